/*
 * Describes the calling software inside an invoice digest request as eight string elements,
 * serialized in declaration order from softwareId to softwareDevTaxNumber. Every property passes
 * its value straight through with no validation, so lengths, formats and required values are left
 * to the caller and the service. A null property is omitted from the XML rather than written as an
 * empty element.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestSoftware {
        
        private string softwareIdField;
        
        private string softwareNameField;
        
        private string softwareOperationField;
        
        private string softwareMainVersionField;
        
        private string softwareDevNameField;
        
        private string softwareDevContactField;
        
        private string softwareDevCountryCodeField;
        
        private string softwareDevTaxNumberField;
        
        /// <summary>
        /// softwareId is written exactly as set; the class checks neither its length nor its
        /// pattern.
        /// </summary>
        public string softwareId {
            get {
                return this.softwareIdField;
            }
            set {
                this.softwareIdField = value;
            }
        }

        public string softwareName {
            get {
                return this.softwareNameField;
            }
            set {
                this.softwareNameField = value;
            }
        }
        
        /// <summary>
        /// softwareOperation is a free string here, and this property enforces no set of allowed
        /// values.
        /// </summary>
        public string softwareOperation {
            get {
                return this.softwareOperationField;
            }
            set {
                this.softwareOperationField = value;
            }
        }
        
        /// <summary>
        /// The version is held as a string, not a number, so text such as leading zeros is kept
        /// unchanged.
        /// </summary>
        public string softwareMainVersion {
            get {
                return this.softwareMainVersionField;
            }
            set {
                this.softwareMainVersionField = value;
            }
        }
        
        public string softwareDevName {
            get {
                return this.softwareDevNameField;
            }
            set {
                this.softwareDevNameField = value;
            }
        }
        
        public string softwareDevContact {
            get {
                return this.softwareDevContactField;
            }
            set {
                this.softwareDevContactField = value;
            }
        }
        
        /// <summary>
        /// The country code is stored as text, with no case or length check.
        /// </summary>
        public string softwareDevCountryCode {
            get {
                return this.softwareDevCountryCodeField;
            }
            set {
                this.softwareDevCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// This element is written after the contact and the country code. Swapping the property
        /// declarations would change that order in the output.
        /// </summary>
        public string softwareDevTaxNumber {
            get {
                return this.softwareDevTaxNumberField;
            }
            set {
                this.softwareDevTaxNumberField = value;
            }
        }
    }
}
