/*
 * Maps the XML of an invoice-check request and its reply onto classes that XmlSerializer can write
 * and read, plus an invoice-data result block with its audit details. A caller fills a
 * QueryInvoiceCheckRequest with a header, user credentials, software details and the invoice
 * number to check, then serializes it. The reply is read into QueryInvoiceCheckResponse, whose
 * invoiceCheckResult carries the answer. The header, user and result types sit in the common
 * namespace and are referenced by name from the message types, which sit in the api namespace.
 * None of the classes holds logic: each property only wraps its backing field, so any rule about
 * content is up to the caller or the receiving schema.
 */
namespace navonline {
	using System.Xml.Serialization;

	/// <summary>
	/// Has no XmlRoot, so it is meant to be read or written as a child element of an enclosing
	/// message. invoiceData is held as raw text and is not parsed here. compressedContentIndicator
	/// is a separate flag next to it, so any decoding of invoiceData is left to the caller.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
	public class QueryInvoiceDataResponseInvoiceDataResult {
		
		private string invoiceDataField;
		
		private QueryInvoiceDataResponseInvoiceDataResultAuditData auditDataField;
		
		/// <summary>
		/// A bool is value-typed, so when the element is absent from the XML this stays false
		/// rather than null.
		/// </summary>
		private bool compressedContentIndicatorField;
		
		public string invoiceData {
			get {
				return this.invoiceDataField;
			}
			set {
				this.invoiceDataField = value;
			}
		}
		
		public QueryInvoiceDataResponseInvoiceDataResultAuditData auditData {
			get {
				return this.auditDataField;
			}
			set {
				this.auditDataField = value;
			}
		}
		
		public bool compressedContentIndicator {
			get {
				return this.compressedContentIndicatorField;
			}
			set {
				this.compressedContentIndicatorField = value;
			}
		}
	}
	
	/// <summary>
	/// Audit details attached to an invoice-data result; every value is copied straight from the
	/// XML without checks.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
	public class QueryInvoiceDataResponseInvoiceDataResultAuditData {
		
		/// <summary>
		/// Read as an xs:dateTime, so text that is not a valid date-time makes deserialization
		/// throw instead of leaving a default.
		/// </summary>
		private System.DateTime insdateField;
		
		private string insCusUserField;
		
		private string sourceField;
		
		private string transactionIdField;
		
		/// <summary>
		/// Declared as byte, so only 0 to 255 can be read into it; a larger number in the XML makes
		/// deserialization fail.
		/// </summary>
		private byte indexField;
		
		private string originalRequestVersionField;
		
		public System.DateTime insdate {
			get {
				return this.insdateField;
			}
			set {
				this.insdateField = value;
			}
		}
		
		public string insCusUser {
			get {
				return this.insCusUserField;
			}
			set {
				this.insCusUserField = value;
			}
		}
		
		public string source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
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
		
		public byte index {
			get {
				return this.indexField;
			}
			set {
				this.indexField = value;
			}
		}
		
		public string originalRequestVersion {
			get {
				return this.originalRequestVersionField;
			}
			set {
				this.originalRequestVersionField = value;
			}
		}
	}
	
	/// <summary>
	/// Root element of the check request. XmlSerializer writes its child elements in the order the
	/// properties are declared, so moving a property here changes the element order in the outgoing
	/// XML.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
	public class QueryInvoiceCheckRequest {
		
		private header headerField;
		
		private user userField;
		
		private QueryInvoiceCheckRequestSoftware softwareField;
		
		private QueryInvoiceCheckRequestInvoiceNumberQuery invoiceNumberQueryField;
		
		/// <summary>
		/// The XmlElement namespace override places header and user in the common namespace.
		/// Without it they would take the api namespace of this root element.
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
		/// software and invoiceNumberQuery carry no override, so they are written in the api
		/// namespace of the enclosing root.
		/// </summary>
		public QueryInvoiceCheckRequestSoftware software {
			get {
				return this.softwareField;
			}
			set {
				this.softwareField = value;
			}
		}
		
		public QueryInvoiceCheckRequestInvoiceNumberQuery invoiceNumberQuery {
			get {
				return this.invoiceNumberQueryField;
			}
			set {
				this.invoiceNumberQueryField = value;
			}
		}
	}
	
	/// <summary>
	/// Shared by the request and the response. A null string property is left out of the output
	/// rather than written as an empty element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common", IsNullable=false)]
	public class header {
		
		private string requestIdField;
		
		/// <summary>
		/// Held as a string, not a DateTime, so the caller must supply text already in the format
		/// the receiver expects; no conversion happens here.
		/// </summary>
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
	/// Credentials block of the request. passwordHash and requestSignature are nested types so that
	/// each can carry its own cryptoType attribute next to its value.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common", IsNullable=false)]
	public class user {
		
		private string loginField;
		
		private userPasswordHash passwordHashField;
		
		private string taxNumberField;
		
		private userRequestSignature requestSignatureField;
		
		public string login {
			get {
				return this.loginField;
			}
			set {
				this.loginField = value;
			}
		}
		
		public userPasswordHash passwordHash {
			get {
				return this.passwordHashField;
			}
			set {
				this.passwordHashField = value;
			}
		}
		
		public string taxNumber {
			get {
				return this.taxNumberField;
			}
			set {
				this.taxNumberField = value;
			}
		}
		
		public userRequestSignature requestSignature {
			get {
				return this.requestSignatureField;
			}
			set {
				this.requestSignatureField = value;
			}
		}
	}
	
	/// <summary>
	/// Written as one element whose cryptoType becomes an XML attribute and whose Value becomes the
	/// element's text. For example, cryptoType "A" with Value "abc" serializes as &lt;passwordHash
	/// cryptoType="A"&gt;abc&lt;/passwordHash&gt;.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
	public class userPasswordHash {
		
		private string cryptoTypeField;
		
		private string valueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string cryptoType {
			get {
				return this.cryptoTypeField;
			}
			set {
				this.cryptoTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
	
	/// <summary>
	/// Same shape and attribute/text split as userPasswordHash, but a distinct type, so an instance
	/// of one cannot be assigned to the other property.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
	public class userRequestSignature {
		
		private string cryptoTypeField;
		
		private string valueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string cryptoType {
			get {
				return this.cryptoTypeField;
			}
			set {
				this.cryptoTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
	
	/// <summary>
	/// Describes the calling software inside the request. Every member is a string, so no length or
	/// format is enforced here, and a member left null is omitted from the serialized request.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
	public class QueryInvoiceCheckRequestSoftware {
		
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
	/// Identifies the invoice to check. batchIndex is a string, not a number, so an empty string is
	/// written as an empty element, while null leaves the element out entirely.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
	public class QueryInvoiceCheckRequestInvoiceNumberQuery {
		
		private string invoiceNumberField;
		
		private string invoiceDirectionField;
		
		private string batchIndexField;
		
		private string supplierTaxNumberField;
		
		public string invoiceNumber {
			get {
				return this.invoiceNumberField;
			}
			set {
				this.invoiceNumberField = value;
			}
		}
		
		public string invoiceDirection {
			get {
				return this.invoiceDirectionField;
			}
			set {
				this.invoiceDirectionField = value;
			}
		}
		
		public string batchIndex {
			get {
				return this.batchIndexField;
			}
			set {
				this.batchIndexField = value;
			}
		}
		
		public string supplierTaxNumber {
			get {
				return this.supplierTaxNumberField;
			}
			set {
				this.supplierTaxNumberField = value;
			}
		}
	}
	
	/// <summary>
	/// Root element of the reply. Deserializing needs the root name and api namespace to match;
	/// otherwise XmlSerializer throws before any property is filled.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
	public class QueryInvoiceCheckResponse {
		
		private header headerField;
		
		private result resultField;
		
		private QueryInvoiceCheckResponseSoftware softwareField;
		
		/// <summary>
		/// The answer to the check. If the element is missing from the reply, this reads as false,
		/// the same as an explicit negative answer.
		/// </summary>
		private bool invoiceCheckResultField;
		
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
		/// result, like header, is read from the common namespace; an element with the right name
		/// but in another namespace is not matched and leaves this null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
		public result result {
			get {
				return this.resultField;
			}
			set {
				this.resultField = value;
			}
		}
		
		public QueryInvoiceCheckResponseSoftware software {
			get {
				return this.softwareField;
			}
			set {
				this.softwareField = value;
			}
		}
		
		public bool invoiceCheckResult {
			get {
				return this.invoiceCheckResultField;
			}
			set {
				this.invoiceCheckResultField = value;
			}
		}
	}
	
	/// <summary>
	/// Only funcCode is mapped. XmlSerializer skips other child elements inside result when
	/// reading, so their content is lost unless more properties are added.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common", IsNullable=false)]
	public class result {
		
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
	/// Has the same members as QueryInvoiceCheckRequestSoftware but is a separate type. Echoing the
	/// request's software block back needs a member-by-member copy, not an assignment.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
	public class QueryInvoiceCheckResponseSoftware {
		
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
}
