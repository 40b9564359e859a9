namespace navonline30 {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class LinesType {
		
		private bool mergedItemIndicatorField;
		
		private LineType[] lineField;
		
		public bool mergedItemIndicator {
			get {
				return this.mergedItemIndicatorField;
			}
			set {
				this.mergedItemIndicatorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("line")]
		public LineType[] line {
			get {
				return this.lineField;
			}
			set {
				this.lineField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class InvoiceDetailType {
		
		private InvoiceCategoryType invoiceCategoryField;
		
		private string invoiceDeliveryDateField;
		
		private System.DateTime invoiceDeliveryPeriodStartField;
		
		private bool invoiceDeliveryPeriodStartFieldSpecified;
		
		private System.DateTime invoiceDeliveryPeriodEndField;
		
		private bool invoiceDeliveryPeriodEndFieldSpecified;
		
		private string invoiceAccountingDeliveryDateField;
		
		private bool invoiceAccountingDeliveryDateFieldSpecified;
		
		private bool periodicalSettlementField;
		
		private bool periodicalSettlementFieldSpecified;
		
		private bool smallBusinessIndicatorField;
		
		private bool smallBusinessIndicatorFieldSpecified;
		
		private string currencyCodeField;
		
		private string exchangeRateField;
		
		private bool utilitySettlementIndicatorField;
		
		private bool utilitySettlementIndicatorFieldSpecified;
		
		private bool selfBillingIndicatorField;
		
		private bool selfBillingIndicatorFieldSpecified;
		
		private PaymentMethodType paymentMethodField;
		
		private bool paymentMethodFieldSpecified;
		
		private string paymentDateField;
		
		private bool paymentDateFieldSpecified;
		
		private string cashAccountingIndicatorField;
		
		private bool cashAccountingIndicatorFieldSpecified;
		
		private InvoiceAppearanceType invoiceAppearanceField;
		
		private ConventionalInvoiceInfoType conventionalInvoiceInfoField;
		
		private AdditionalDataType[] additionalInvoiceDataField;
		
		public InvoiceCategoryType invoiceCategory {
			get {
				return this.invoiceCategoryField;
			}
			set {
				this.invoiceCategoryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="string")]
		public string invoiceDeliveryDate {
			get {
				return this.invoiceDeliveryDateField;
			}
			set {
				this.invoiceDeliveryDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime invoiceDeliveryPeriodStart {
			get {
				return this.invoiceDeliveryPeriodStartField;
			}
			set {
				this.invoiceDeliveryPeriodStartField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool invoiceDeliveryPeriodStartSpecified {
			get {
				return this.invoiceDeliveryPeriodStartFieldSpecified;
			}
			set {
				this.invoiceDeliveryPeriodStartFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime invoiceDeliveryPeriodEnd {
			get {
				return this.invoiceDeliveryPeriodEndField;
			}
			set {
				this.invoiceDeliveryPeriodEndField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool invoiceDeliveryPeriodEndSpecified {
			get {
				return this.invoiceDeliveryPeriodEndFieldSpecified;
			}
			set {
				this.invoiceDeliveryPeriodEndFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="string")]
		public string invoiceAccountingDeliveryDate {
			get {
				return this.invoiceAccountingDeliveryDateField;
			}
			set {
				this.invoiceAccountingDeliveryDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool invoiceAccountingDeliveryDateSpecified {
			get {
				return this.invoiceAccountingDeliveryDateFieldSpecified;
			}
			set {
				this.invoiceAccountingDeliveryDateFieldSpecified = value;
			}
		}
		
		public bool periodicalSettlement {
			get {
				return this.periodicalSettlementField;
			}
			set {
				this.periodicalSettlementField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool periodicalSettlementSpecified {
			get {
				return this.periodicalSettlementFieldSpecified;
			}
			set {
				this.periodicalSettlementFieldSpecified = value;
			}
		}
		
		public bool smallBusinessIndicator {
			get {
				return this.smallBusinessIndicatorField;
			}
			set {
				this.smallBusinessIndicatorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool smallBusinessIndicatorSpecified {
			get {
				return this.smallBusinessIndicatorFieldSpecified;
			}
			set {
				this.smallBusinessIndicatorFieldSpecified = value;
			}
		}
		
		public string currencyCode {
			get {
				return this.currencyCodeField;
			}
			set {
				this.currencyCodeField = value;
			}
		}
		
		public string exchangeRate {
			get {
				return this.exchangeRateField;
			}
			set {
				this.exchangeRateField = value;
			}
		}
		
		public bool utilitySettlementIndicator {
			get {
				return this.utilitySettlementIndicatorField;
			}
			set {
				this.utilitySettlementIndicatorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool utilitySettlementIndicatorSpecified {
			get {
				return this.utilitySettlementIndicatorFieldSpecified;
			}
			set {
				this.utilitySettlementIndicatorFieldSpecified = value;
			}
		}
		
		public bool selfBillingIndicator {
			get {
				return this.selfBillingIndicatorField;
			}
			set {
				this.selfBillingIndicatorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool selfBillingIndicatorSpecified {
			get {
				return this.selfBillingIndicatorFieldSpecified;
			}
			set {
				this.selfBillingIndicatorFieldSpecified = value;
			}
		}
		
		public PaymentMethodType paymentMethod {
			get {
				return this.paymentMethodField;
			}
			set {
				this.paymentMethodField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool paymentMethodSpecified {
			get {
				return this.paymentMethodFieldSpecified;
			}
			set {
				this.paymentMethodFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="string")]
		public string paymentDate {
			get {
				return this.paymentDateField;
			}
			set {
				this.paymentDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool paymentDateSpecified {
			get {
				return this.paymentDateFieldSpecified;
			}
			set {
				this.paymentDateFieldSpecified = value;
			}
		}
		
		public string cashAccountingIndicator {
			get {
				return this.cashAccountingIndicatorField;
			}
			set {
				this.cashAccountingIndicatorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cashAccountingIndicatorSpecified {
			get {
				return this.cashAccountingIndicatorFieldSpecified;
			}
			set {
				this.cashAccountingIndicatorFieldSpecified = value;
			}
		}
		
		public InvoiceAppearanceType invoiceAppearance {
			get {
				return this.invoiceAppearanceField;
			}
			set {
				this.invoiceAppearanceField = value;
			}
		}
		
		public ConventionalInvoiceInfoType conventionalInvoiceInfo {
			get {
				return this.conventionalInvoiceInfoField;
			}
			set {
				this.conventionalInvoiceInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("additionalInvoiceData")]
		public AdditionalDataType[] additionalInvoiceData {
			get {
				return this.additionalInvoiceDataField;
			}
			set {
				this.additionalInvoiceDataField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class FiscalRepresentativeType {
		
		private TaxNumberType fiscalRepresentativeTaxNumberField;
		
		private string fiscalRepresentativeNameField;
		
		private AddressType fiscalRepresentativeAddressField;
		
		private string fiscalRepresentativeBankAccountNumberField;
		
		public TaxNumberType fiscalRepresentativeTaxNumber {
			get {
				return this.fiscalRepresentativeTaxNumberField;
			}
			set {
				this.fiscalRepresentativeTaxNumberField = value;
			}
		}
		
		public string fiscalRepresentativeName {
			get {
				return this.fiscalRepresentativeNameField;
			}
			set {
				this.fiscalRepresentativeNameField = value;
			}
		}
		
		public AddressType fiscalRepresentativeAddress {
			get {
				return this.fiscalRepresentativeAddressField;
			}
			set {
				this.fiscalRepresentativeAddressField = value;
			}
		}
		
		public string fiscalRepresentativeBankAccountNumber {
			get {
				return this.fiscalRepresentativeBankAccountNumberField;
			}
			set {
				this.fiscalRepresentativeBankAccountNumberField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class CustomerVatDataType {
		
		private object itemField;
		
		private ItemChoiceType itemElementNameField;
		
		[System.Xml.Serialization.XmlElementAttribute("communityVatNumber", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("customerTaxNumber", typeof(CustomerTaxNumberType))]
		[System.Xml.Serialization.XmlElementAttribute("thirdStateTaxId", typeof(string))]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class CustomerInfoType {
		
		private CustomerVatStatusType customerVatStatusField;
		
		private CustomerVatDataType customerVatDataField;
		
		private string customerNameField;
		
		private AddressType customerAddressField;
		
		private string customerBankAccountNumberField;
		
		public CustomerVatStatusType customerVatStatus {
			get {
				return this.customerVatStatusField;
			}
			set {
				this.customerVatStatusField = value;
			}
		}
		
		public CustomerVatDataType customerVatData {
			get {
				return this.customerVatDataField;
			}
			set {
				this.customerVatDataField = value;
			}
		}
		
		public string customerName {
			get {
				return this.customerNameField;
			}
			set {
				this.customerNameField = value;
			}
		}
		
		public AddressType customerAddress {
			get {
				return this.customerAddressField;
			}
			set {
				this.customerAddressField = value;
			}
		}
		
		public string customerBankAccountNumber {
			get {
				return this.customerBankAccountNumberField;
			}
			set {
				this.customerBankAccountNumberField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class SupplierInfoType {
		
		private TaxNumberType supplierTaxNumberField;
		
		private TaxNumberType groupMemberTaxNumberField;
		
		private string communityVatNumberField;
		
		private string supplierNameField;
		
		private AddressType supplierAddressField;
		
		private string supplierBankAccountNumberField;
		
		private bool individualExemptionField;
		
		private bool individualExemptionFieldSpecified;
		
		private string exciseLicenceNumField;
		
		public TaxNumberType supplierTaxNumber {
			get {
				return this.supplierTaxNumberField;
			}
			set {
				this.supplierTaxNumberField = value;
			}
		}
		
		public TaxNumberType groupMemberTaxNumber {
			get {
				return this.groupMemberTaxNumberField;
			}
			set {
				this.groupMemberTaxNumberField = value;
			}
		}
		
		public string communityVatNumber {
			get {
				return this.communityVatNumberField;
			}
			set {
				this.communityVatNumberField = value;
			}
		}
		
		public string supplierName {
			get {
				return this.supplierNameField;
			}
			set {
				this.supplierNameField = value;
			}
		}
		
		public AddressType supplierAddress {
			get {
				return this.supplierAddressField;
			}
			set {
				this.supplierAddressField = value;
			}
		}
		
		public string supplierBankAccountNumber {
			get {
				return this.supplierBankAccountNumberField;
			}
			set {
				this.supplierBankAccountNumberField = value;
			}
		}
		
		public bool individualExemption {
			get {
				return this.individualExemptionField;
			}
			set {
				this.individualExemptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool individualExemptionSpecified {
			get {
				return this.individualExemptionFieldSpecified;
			}
			set {
				this.individualExemptionFieldSpecified = value;
			}
		}
		
		public string exciseLicenceNum {
			get {
				return this.exciseLicenceNumField;
			}
			set {
				this.exciseLicenceNumField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class InvoiceHeadType {
		
		private SupplierInfoType supplierInfoField;
		
		private CustomerInfoType customerInfoField;
		
		private FiscalRepresentativeType fiscalRepresentativeInfoField;
		
		private InvoiceDetailType invoiceDetailField;
		
		public SupplierInfoType supplierInfo {
			get {
				return this.supplierInfoField;
			}
			set {
				this.supplierInfoField = value;
			}
		}
		
		public CustomerInfoType customerInfo {
			get {
				return this.customerInfoField;
			}
			set {
				this.customerInfoField = value;
			}
		}
		
		public FiscalRepresentativeType fiscalRepresentativeInfo {
			get {
				return this.fiscalRepresentativeInfoField;
			}
			set {
				this.fiscalRepresentativeInfoField = value;
			}
		}
		
		public InvoiceDetailType invoiceDetail {
			get {
				return this.invoiceDetailField;
			}
			set {
				this.invoiceDetailField = value;
			}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class GeneralErrorHeaderResponse : GeneralErrorHeaderResponseType {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class InvoiceData {
		
		private string invoiceNumberField;
		
		private System.DateTime invoiceIssueDateField;
		
		private InvoiceMainType invoiceMainField;
		
		public string invoiceNumber {
			get {
				return this.invoiceNumberField;
			}
			set {
				this.invoiceNumberField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime invoiceIssueDate {
			get {
				return this.invoiceIssueDateField;
			}
			set {
				this.invoiceIssueDateField = value;
			}
		}
		
		public InvoiceMainType invoiceMain {
			get {
				return this.invoiceMainField;
			}
			set {
				this.invoiceMainField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class InvoiceMainType {
		
		private InvoiceType invoiceField;
		
		public InvoiceType invoice {
			get {
				return this.invoiceField;
			}
			set {
				this.invoiceField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class InvoiceType {
		
		private InvoiceHeadType invoiceHeadField;
		
		private LinesType invoiceLinesField;
		
		public InvoiceHeadType invoiceHead {
			get {
				return this.invoiceHeadField;
			}
			set {
				this.invoiceHeadField = value;
			}
		}
		
		public LinesType invoiceLines {
			get {
				return this.invoiceLinesField;
			}
			set {
				this.invoiceLinesField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class LineType {
		
		private string lineNumberField;
		
		private string lineDescriptionField;
		
		private decimal quantityField;
		
		private UnitOfMeasureType unitOfMeasureField;
		
		private decimal unitPriceField;
		
		public string lineNumber {
			get {
				return this.lineNumberField;
			}
			set {
				this.lineNumberField = value;
			}
		}
		
		public string lineDescription {
			get {
				return this.lineDescriptionField;
			}
			set {
				this.lineDescriptionField = value;
			}
		}
		
		public decimal quantity {
			get {
				return this.quantityField;
			}
			set {
				this.quantityField = value;
			}
		}
		
		public UnitOfMeasureType unitOfMeasure {
			get {
				return this.unitOfMeasureField;
			}
			set {
				this.unitOfMeasureField = value;
			}
		}
		
		public decimal unitPrice {
			get {
				return this.unitPriceField;
			}
			set {
				this.unitPriceField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/base")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class TaxNumberType {
		
		private string taxpayerIdField;
		
		private string vatCodeField;
		
		private string countyCodeField;
		
		public string taxpayerId {
			get {
				return this.taxpayerIdField;
			}
			set {
				this.taxpayerIdField = value;
			}
		}
		
		public string vatCode {
			get {
				return this.vatCodeField;
			}
			set {
				this.vatCodeField = value;
			}
		}
		
		public string countyCode {
			get {
				return this.countyCodeField;
			}
			set {
				this.countyCodeField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class CustomerTaxNumberType : TaxNumberType {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/base")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class AddressType {
		
		private SimpleAddressType simpleAddressField;
		
		public SimpleAddressType simpleAddress {
			get {
				return this.simpleAddressField;
			}
			set {
				this.simpleAddressField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/base")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class SimpleAddressType {
		
		private string countryCodeField;
		
		private string postalCodeField;
		
		private string cityField;
		
		private string additionalAddressDetailField;
		
		public string countryCode {
			get {
				return this.countryCodeField;
			}
			set {
				this.countryCodeField = value;
			}
		}
		
		public string postalCode {
			get {
				return this.postalCodeField;
			}
			set {
				this.postalCodeField = value;
			}
		}
		
		public string city {
			get {
				return this.cityField;
			}
			set {
				this.cityField = value;
			}
		}
		
		public string additionalAddressDetail {
			get {
				return this.additionalAddressDetailField;
			}
			set {
				this.additionalAddressDetailField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class VatRateType {
		
		private object itemField;
		
		private ItemChoiceType2 itemElementNameField;
		
		[System.Xml.Serialization.XmlElementAttribute("marginSchemeIndicator", typeof(MarginSchemeType))]
		[System.Xml.Serialization.XmlElementAttribute("vatDomesticReverseCharge", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("vatExemption", typeof(DetailedReasonType))]
		[System.Xml.Serialization.XmlElementAttribute("vatOutOfScope", typeof(DetailedReasonType))]
		[System.Xml.Serialization.XmlElementAttribute("vatPercentage", typeof(decimal))]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType2 ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class DetailedReasonType {
		
		private string caseField;
		
		private string reasonField;
		
		public string @case {
			get {
				return this.caseField;
			}
			set {
				this.caseField = value;
			}
		}
		
		public string reason {
			get {
				return this.reasonField;
			}
			set {
				this.reasonField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class ConventionalInvoiceInfoType {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class AdditionalDataType {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	public class GeneralErrorHeaderResponseType {
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	public enum InvoiceCategoryType {
		
		/// <remarks/>
		NORMAL,
		
		/// <remarks/>
		SIMPLIFIED,
		
		/// <remarks/>
		AGGREGATE,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	public enum PaymentMethodType {
		
		/// <remarks/>
		TRANSFER,
		
		/// <remarks/>
		CASH,
		
		/// <remarks/>
		CARD,
		
		/// <remarks/>
		VOUCHER,
		
		/// <remarks/>
		OTHER,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	public enum InvoiceAppearanceType {
		
		/// <remarks/>
		PAPER,
		
		/// <remarks/>
		ELECTRONIC,
		
		/// <remarks/>
		EDI,
		
		/// <remarks/>
		UNKNOWN,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	public enum CustomerVatStatusType {
		
		/// <remarks/>
		DOMESTIC,
		
		/// <remarks/>
		OTHER,
		
		/// <remarks/>
		PRIVATE_PERSON,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	public enum MarginSchemeType {
		
		/// <remarks/>
		TRAVEL_AGENCY,
		
		/// <remarks/>
		SECOND_HAND,
		
		/// <remarks/>
		ARTWORK,
		
		/// <remarks/>
		ANTIQUES,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	public enum ProductCodeCategoryType {
		
		/// <remarks/>
		VTSZ,
		
		/// <remarks/>
		SZJ,
		
		/// <remarks/>
		KN,
		
		/// <remarks/>
		AHK,
		
		/// <remarks/>
		CSK,
		
		/// <remarks/>
		KT,
		
		/// <remarks/>
		EJ,
		
		/// <remarks/>
		TESZOR,
		
		/// <remarks/>
		OWN,
		
		/// <remarks/>
		OTHER,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data")]
	public enum UnitOfMeasureType {
		
		/// <remarks/>
		PIECE,
		
		/// <remarks/>
		KILOGRAM,
		
		/// <remarks/>
		TON,
		
		/// <remarks/>
		KWH,
		
		/// <remarks/>
		DAY,
		
		/// <remarks/>
		HOUR,
		
		/// <remarks/>
		MINUTE,
		
		/// <remarks/>
		MONTH,
		
		/// <remarks/>
		LITER,
		
		/// <remarks/>
		KILOMETER,
		
		/// <remarks/>
		CUBIC_METER,
		
		/// <remarks/>
		METER,
		
		/// <remarks/>
		LINEAR_METER,
		
		/// <remarks/>
		CARTON,
		
		/// <remarks/>
		PACK,
		
		/// <remarks/>
		OWN,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data", IncludeInSchema=false)]
	public enum ItemChoiceType {
		
		/// <remarks/>
		communityVatNumber,
		
		/// <remarks/>
		customerTaxNumber,
		
		/// <remarks/>
		thirdStateTaxId,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/data", IncludeInSchema=false)]
	public enum ItemChoiceType2 {
		
		/// <remarks/>
		vatPercentage,
		
		/// <remarks/>
		vatExemption,
		
		/// <remarks/>
		vatOutOfScope,
		
		/// <remarks/>
		vatDomesticReverseCharge,
		
		/// <remarks/>
		marginSchemeIndicator,
	}
}
