/*
 * Declares the XML element shapes for the token-exchange call, together with the two parts of
 * GeneralErrorResponse. TokenExchangeRequest is a root element holding header and user, which its
 * XmlElement attributes place in the common namespace, and a TokenExchangeRequestSoftware block
 * describing the calling software. TokenExchangeResponse is the matching root, holding its own
 * header, a result, a software id, the encoded token and two validity timestamps. Every other
 * class here is marked anonymous, so XmlSerializer treats it only as the content of the element
 * named by the property that references it, never as a root.
 */
namespace navonline {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class TokenExchangeRequestSoftware {

        /// <summary>
        /// No length or character check is made here; any string that is set is serialized
        /// unchanged, and null leaves the softwareId element out.
        /// </summary>
        private string softwareIdField;

        /// <summary>
        /// As with every string field in this class, null omits the element on serialization, and
        /// an absent element leaves the field null on deserialization.
        /// </summary>
        private string softwareNameField;

        /// <summary>
        /// A string rather than an enum, so any value is written as given and no set of allowed
        /// operations is enforced in this class.
        /// </summary>
        private string softwareOperationField;

        /// <summary>
        /// The version is kept as free text, so no numeric parsing or comparison happens on it
        /// here.
        /// </summary>
        private string softwareMainVersionField;

        private string softwareDevNameField;

        private string softwareDevContactField;

        /// <summary>
        /// No two-letter or other format check is made here; the value is written exactly as set.
        /// </summary>
        private string softwareDevCountryCodeField;

        /// <summary>
        /// Null omits the element; nothing here validates the tax number's format.
        /// </summary>
        private string softwareDevTaxNumberField;

        /// <remarks/>
        public string softwareId {
            get {
                return this.softwareIdField;
            }
            set {
                this.softwareIdField = value;
            }
        }

        /// <remarks/>
        public string softwareName {
            get {
                return this.softwareNameField;
            }
            set {
                this.softwareNameField = value;
            }
        }

        /// <remarks/>
        public string softwareOperation {
            get {
                return this.softwareOperationField;
            }
            set {
                this.softwareOperationField = value;
            }
        }

        /// <remarks/>
        public string softwareMainVersion {
            get {
                return this.softwareMainVersionField;
            }
            set {
                this.softwareMainVersionField = value;
            }
        }

        /// <remarks/>
        public string softwareDevName {
            get {
                return this.softwareDevNameField;
            }
            set {
                this.softwareDevNameField = value;
            }
        }

        /// <remarks/>
        public string softwareDevContact {
            get {
                return this.softwareDevContactField;
            }
            set {
                this.softwareDevContactField = value;
            }
        }

        /// <remarks/>
        public string softwareDevCountryCode {
            get {
                return this.softwareDevCountryCodeField;
            }
            set {
                this.softwareDevCountryCodeField = value;
            }
        }

        /// <remarks/>
        public string softwareDevTaxNumber {
            get {
                return this.softwareDevTaxNumberField;
            }
            set {
                this.softwareDevTaxNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class TokenExchangeResponseHeader {

        /// <summary>
        /// Deserialized from the response header as raw text; nothing here checks it against the id
        /// sent in the request.
        /// </summary>
        private string requestIdField;

        /// <summary>
        /// DateTime is a value type, so a missing timestamp element leaves DateTime.MinValue
        /// instead of null, and that cannot be told apart from a real minimum value.
        /// </summary>
        private System.DateTime timestampField;

        /// <summary>
        /// Parsed as a decimal, so the text 3.0 becomes 3.0m; a missing element leaves 0.
        /// </summary>
        private decimal requestVersionField;

        /// <summary>
        /// Handled the same way as requestVersion: decimal parsing, and 0 when the element is
        /// absent.
        /// </summary>
        private decimal headerVersionField;

        /// <remarks/>
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }

        /// <remarks/>
        public decimal requestVersion {
            get {
                return this.requestVersionField;
            }
            set {
                this.requestVersionField = value;
            }
        }

        /// <remarks/>
        public decimal headerVersion {
            get {
                return this.headerVersionField;
            }
            set {
                this.headerVersionField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class TokenExchangeResponseResult {

        /// <summary>
        /// A string, not an enum, so a function code the class does not know still deserializes
        /// instead of making XmlSerializer throw.
        /// </summary>
        private string funcCodeField;

        /// <remarks/>
        public string funcCode {
            get {
                return this.funcCodeField;
            }
            set {
                this.funcCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class TokenExchangeResponseSoftware {

        /// <summary>
        /// The response software block holds only the id; the other descriptive fields of the
        /// request's software block have no counterpart here.
        /// </summary>
        private string softwareIdField;

        /// <remarks/>
        public string softwareId {
            get {
                return this.softwareIdField;
            }
            set {
                this.softwareIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class GeneralErrorResponseResult {

        /// <summary>
        /// Also a plain string, as in TokenExchangeResponseResult.funcCode, so any returned code
        /// deserializes.
        /// </summary>
        private string funcCodeField;

        /// <summary>
        /// The error code is kept as raw text; mapping it to behaviour is left to whoever reads
        /// GeneralErrorResponse.result.
        /// </summary>
        private string errorCodeField;

        /// <summary>
        /// Text of the message element; null when that element is absent.
        /// </summary>
        private string messageField;

        /// <remarks/>
        public string funcCode {
            get {
                return this.funcCodeField;
            }
            set {
                this.funcCodeField = value;
            }
        }

        /// <remarks/>
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }

        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class GeneralErrorResponseSchemaValidationMessages {

        /// <summary>
        /// Raw validation result code from the error response; no fixed set of values is enforced
        /// here.
        /// </summary>
        private string validationResultCodeField;

        /// <summary>
        /// Holds a single message string, and GeneralErrorResponse references one instance of this
        /// class, not a list.
        /// </summary>
        private string messageField;

        /// <remarks/>
        public string validationResultCode {
            get {
                return this.validationResultCodeField;
            }
            set {
                this.validationResultCodeField = value;
            }
        }

        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
    public class TokenExchangeResponse {

        /// <summary>
        /// Null if the response carried no header element; the timestamp and versions inside it are
        /// value types, so they take defaults rather than null.
        /// </summary>
        private TokenExchangeResponseHeader headerField;

        /// <summary>
        /// Carries funcCode; null when the result element is absent.
        /// </summary>
        private TokenExchangeResponseResult resultField;

        /// <summary>
        /// Holds only a software id; null if the element is absent.
        /// </summary>
        private TokenExchangeResponseSoftware softwareField;

        /// <summary>
        /// The token is kept in the encoded text form it was received in; nothing in this class
        /// decodes it.
        /// </summary>
        private string encodedExchangeTokenField;

        /// <summary>
        /// A value type, so an absent element leaves DateTime.MinValue; together with
        /// tokenValidityTo it bounds the period the response reports.
        /// </summary>
        private System.DateTime tokenValidityFromField;

        /// <summary>
        /// Also DateTime.MinValue when missing; nothing here checks that it comes after
        /// tokenValidityFrom.
        /// </summary>
        private System.DateTime tokenValidityToField;

        /// <remarks/>
        public TokenExchangeResponseHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        /// <remarks/>
        public TokenExchangeResponseResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        /// <remarks/>
        public TokenExchangeResponseSoftware software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }

        /// <remarks/>
        public string encodedExchangeToken {
            get {
                return this.encodedExchangeTokenField;
            }
            set {
                this.encodedExchangeTokenField = value;
            }
        }

        /// <remarks/>
        public System.DateTime tokenValidityFrom {
            get {
                return this.tokenValidityFromField;
            }
            set {
                this.tokenValidityFromField = value;
            }
        }

        /// <remarks/>
        public System.DateTime tokenValidityTo {
            get {
                return this.tokenValidityToField;
            }
            set {
                this.tokenValidityToField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
    public class TokenExchangeRequest {

        /// <summary>
        /// Written in the common namespace by its XmlElement attribute, rather than in the root's
        /// API namespace; null omits the element.
        /// </summary>
        private header headerField;

        /// <summary>
        /// Same namespace override as header; null omits the user element.
        /// </summary>
        private user userField;

        /// <summary>
        /// Serialized in the root's namespace together with all its fields; null leaves out the
        /// whole software block.
        /// </summary>
        private TokenExchangeRequestSoftware softwareField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public user user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        /// <remarks/>
        public TokenExchangeRequestSoftware software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }
    }
}
