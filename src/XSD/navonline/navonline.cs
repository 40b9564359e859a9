/*
 * Defines plain data classes that XmlSerializer maps to and from XML messages in the OSA 3.0 api
 * namespace: a manage-invoice response, a taxpayer query request, and a transaction-status request
 * and response, plus the child types they contain. Each class keeps one private backing field per
 * public read/write property, and the serializer turns each property into a child element named
 * after it, written in declaration order. Types with XmlRoot can be the top element of a document,
 * while the others appear only nested inside a parent. Element members take the api namespace of
 * their declaring type, except header and user, which are moved to the common namespace. No member
 * validates, trims or converts anything, so values are read and written exactly as stored.
 */
namespace navonline {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds eight strings describing the calling software. AnonymousType=true maps it to an inline
    /// schema type, and with no XmlRoot it is written only as the child element of whatever
    /// property holds it. DesignerCategory("code") keeps Visual Studio from opening the class in a
    /// designer, and Serializable only affects runtime serialization, not XmlSerializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class ManageInvoiceRequestSoftware {
        
        /// <summary>
        /// Backing fields carry no initializers, so every string starts as null until a caller sets
        /// it.
        /// </summary>
        private string softwareIdField;
        
        private string softwareNameField;
        
        private string softwareOperationField;
        
        private string softwareMainVersionField;
        
        private string softwareDevNameField;
        
        private string softwareDevContactField;
        
        private string softwareDevCountryCodeField;
        
        private string softwareDevTaxNumberField;
        
        /// <summary>
        /// A null value makes XmlSerializer leave the element out entirely, while an empty string
        /// is still written as an empty element.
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
        
        public string softwareOperation {
            get {
                return this.softwareOperationField;
            }
            set {
                this.softwareOperationField = value;
            }
        }
        
        /// <summary>
        /// Kept as free text: the serializer neither checks nor parses a version format here.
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
        
        public string softwareDevCountryCode {
            get {
                return this.softwareDevCountryCodeField;
            }
            set {
                this.softwareDevCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Last of the eight elements, so reordering these properties changes the order of the
        /// emitted elements.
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
    
    /// <summary>
    /// Wraps a batch of invoice operations together with a flag describing their content, and is
    /// written only inside a parent element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class ManageInvoiceRequestInvoiceOperations {
        
        /// <summary>
        /// Because bool is a value type with no matching Specified property, the element is always
        /// written, as false when never set. Deserializing XML that omits it also leaves it false.
        /// </summary>
        private bool compressedContentField;
        
        private ManageInvoiceRequestInvoiceOperationsInvoiceOperation[] invoiceOperationField;
        
        public bool compressedContent {
            get {
                return this.compressedContentField;
            }
            set {
                this.compressedContentField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array writes each item as a repeated sibling invoiceOperation element
        /// directly under this element, with no extra wrapper element. A null array emits no items.
        /// The serializer does not check item count or ordering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("invoiceOperation")]
        public ManageInvoiceRequestInvoiceOperationsInvoiceOperation[] invoiceOperation {
            get {
                return this.invoiceOperationField;
            }
            set {
                this.invoiceOperationField = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of the operations array. Its element is named invoiceOperation by the parent
    /// property, and it contains a child that is also named invoiceOperation, taken from its own
    /// string property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class ManageInvoiceRequestInvoiceOperationsInvoiceOperation {
        
        /// <summary>
        /// Backing field for index. An int defaults to 0, so an item whose index is never set is
        /// still written with index 0.
        /// </summary>
        private int indexField;
        
        private string invoiceOperationField;
        
        private string invoiceDataField;
        
        /// <summary>
        /// No code here keeps indexes unique or sequential across the array. Two items given the
        /// same number are serialized as they are.
        /// </summary>
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <summary>
        /// Emitted as an invoiceOperation element nested inside the outer invoiceOperation item
        /// element, so XML for one item holds two levels with the same name.
        /// </summary>
        public string invoiceOperation {
            get {
                return this.invoiceOperationField;
            }
            set {
                this.invoiceOperationField = value;
            }
        }
        
        /// <summary>
        /// Written as element text exactly as stored. XmlSerializer escapes markup characters such
        /// as &lt; and &amp;, but this class applies no encoding or compression of its own.
        /// </summary>
        public string invoiceData {
            get {
                return this.invoiceDataField;
            }
            set {
                this.invoiceDataField = value;
            }
        }
    }
    
    /// <summary>
    /// Root type for the manage-invoice reply. IsNullable=false means a null root instance is never
    /// written with xsi:nil. Its four children are header, result, software and transactionId, in
    /// that order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
    public class ManageInvoiceResponse {
        
        /// <summary>
        /// Each child object reference starts null. After deserialization, any of them stays null
        /// if its element was absent from the XML.
        /// </summary>
        private ManageInvoiceResponseHeader headerField;
        
        private ManageInvoiceResponseResult resultField;
        
        private ManageInvoiceResponseSoftware softwareField;
        
        private string transactionIdField;
        
        public ManageInvoiceResponseHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// Status section of the reply. Callers should check it for null before reading funcCode.
        /// </summary>
        public ManageInvoiceResponseResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <summary>
        /// The reply's software element maps to its own small type, not to the request-side
        /// software classes.
        /// </summary>
        public ManageInvoiceResponseSoftware software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no format check. QueryTransactionStatusRequest carries a string
        /// property with the same name and type.
        /// </summary>
        public string transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Response header holding four strings. None of them are parsed, so malformed values pass
    /// through unnoticed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class ManageInvoiceResponseHeader {
        
        private string requestIdField;
        
        private string timestampField;
        
        private string requestVersionField;
        
        private string headerVersionField;
        
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, so no DateTime conversion or time-zone handling happens when it is
        /// read or written. Callers must parse it themselves.
        /// </summary>
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        public string requestVersion {
            get {
                return this.requestVersionField;
            }
            set {
                this.requestVersionField = value;
            }
        }
        
        public string headerVersion {
            get {
                return this.headerVersionField;
            }
            set {
                this.headerVersionField = value;
            }
        }
    }
    
    /// <summary>
    /// Exposes only funcCode. On read, XmlSerializer skips any other child elements of result by
    /// default (raising its UnknownElement event rather than failing), so their data is lost.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class ManageInvoiceResponseResult {
        
        private string funcCodeField;
        
        public string funcCode {
            get {
                return this.funcCodeField;
            }
            set {
                this.funcCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Exposes only softwareId. Any other software child elements in a reply are skipped on
    /// deserialization in the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class ManageInvoiceResponseSoftware {
        
        private string softwareIdField;
        
        public string softwareId {
            get {
                return this.softwareIdField;
            }
            set {
                this.softwareIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Root type for the taxpayer query. It sends header and user from the common namespace, then
    /// software and taxNumber from the api namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
    public class QueryTaxpayerRequest {
        
        private header headerField;
        
        private user userField;
        
        private QueryTaxpayerRequestSoftware softwareField;
        
        private string taxNumberField;
        
        /// <summary>
        /// The explicit Namespace overrides the api namespace this element would otherwise inherit
        /// from its declaring type. Removing it would change the element's qualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// Placed in the common namespace for the same reason as header. The serializer does not
        /// inspect the user type's content here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public user user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <summary>
        /// Typed as this request's own software class, so an instance built for another request
        /// cannot be assigned without copying it field by field.
        /// </summary>
        public QueryTaxpayerRequestSoftware software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }
        
        /// <summary>
        /// Sent verbatim. Its length and digit content are not checked before serialization.
        /// </summary>
        public string taxNumber {
            get {
                return this.taxNumberField;
            }
            set {
                this.taxNumberField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same eight string members as ManageInvoiceRequestSoftware but is a distinct type.
    /// Edits to one class do not carry over to the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryTaxpayerRequestSoftware {
        
        private string softwareIdField;
        
        private string softwareNameField;
        
        private string softwareOperationField;
        
        private string softwareMainVersionField;
        
        private string softwareDevNameField;
        
        private string softwareDevContactField;
        
        private string softwareDevCountryCodeField;
        
        private string softwareDevTaxNumberField;
        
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
        
        public string softwareOperation {
            get {
                return this.softwareOperationField;
            }
            set {
                this.softwareOperationField = value;
            }
        }
        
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
        
        public string softwareDevCountryCode {
            get {
                return this.softwareDevCountryCodeField;
            }
            set {
                this.softwareDevCountryCodeField = value;
            }
        }
        
        public string softwareDevTaxNumber {
            get {
                return this.softwareDevTaxNumberField;
            }
            set {
                this.softwareDevTaxNumberField = value;
            }
        }
    }
    
    /// <summary>
    /// Root type for the transaction-status query. It sends header, user, software, transactionId
    /// and returnOriginalRequest, in that order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
    public class QueryTransactionStatusRequest {
        
        private header headerField;
        
        private user userField;
        
        private QueryTransactionStatusRequestSoftware softwareField;
        
        private string transactionIdField;
        
        /// <summary>
        /// Backing field for returnOriginalRequest. It starts false, and that value is serialized
        /// whenever the property is never set.
        /// </summary>
        private bool returnOriginalRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public user user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public QueryTransactionStatusRequestSoftware software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }
        
        public string transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
        
        /// <summary>
        /// Always emitted because it is a value type without a Specified companion. Leaving it
        /// unset therefore sends an explicit false rather than omitting the element.
        /// </summary>
        public bool returnOriginalRequest {
            get {
                return this.returnOriginalRequestField;
            }
            set {
                this.returnOriginalRequestField = value;
            }
        }
    }
    
    /// <summary>
    /// A third copy of the eight-string software shape, bound to the transaction-status request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryTransactionStatusRequestSoftware {
        
        private string softwareIdField;
        
        private string softwareNameField;
        
        private string softwareOperationField;
        
        private string softwareMainVersionField;
        
        private string softwareDevNameField;
        
        private string softwareDevContactField;
        
        private string softwareDevCountryCodeField;
        
        private string softwareDevTaxNumberField;
        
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
        
        public string softwareOperation {
            get {
                return this.softwareOperationField;
            }
            set {
                this.softwareOperationField = value;
            }
        }
        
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
        
        public string softwareDevCountryCode {
            get {
                return this.softwareDevCountryCodeField;
            }
            set {
                this.softwareDevCountryCodeField = value;
            }
        }
        
        public string softwareDevTaxNumber {
            get {
                return this.softwareDevTaxNumberField;
            }
            set {
                this.softwareDevTaxNumberField = value;
            }
        }
    }
    
    /// <summary>
    /// Root type for the transaction-status reply. Each child reference is null when its element is
    /// absent, so callers should null-check header, result, software and processingResults before
    /// reading them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
    public class QueryTransactionStatusResponse {
        
        private QueryTransactionStatusResponseHeader headerField;
        
        private QueryTransactionStatusResponseResult resultField;
        
        private QueryTransactionStatusResponseSoftware softwareField;
        
        private QueryTransactionStatusResponseProcessingResults processingResultsField;
        
        public QueryTransactionStatusResponseHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public QueryTransactionStatusResponseResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public QueryTransactionStatusResponseSoftware software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }
        
        /// <summary>
        /// Holds the processing outcome section of the reply. It stays null if the reply carries no
        /// processingResults element.
        /// </summary>
        public QueryTransactionStatusResponseProcessingResults processingResults {
            get {
                return this.processingResultsField;
            }
            set {
                this.processingResultsField = value;
            }
        }
    }
}
