namespace navonline
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestResponseInvoiceDigestResultInvoiceDigest {
        
        private string invoiceNumberField;
        
        private string invoiceOperationField;
        
        private string invoiceCategoryField;
        
        private System.DateTime invoiceIssueDateField;
        
        private string supplierTaxNumberField;
        
        private string supplierGroupTaxNumberField;

        private bool supplierGroupTaxNumberFieldSpecified;
        
        private string supplierNameField;
        
        private string customerTaxNumberField;
        
        private string customerNameField;
        
        private System.DateTime paymentDateField;
        
        private bool paymentDateFieldSpecified;
        
        private string invoiceAppearanceField;
        
        private string sourceField;
        
        private System.DateTime invoiceDeliveryDateField;
        
        private string currencyField;
        
        private decimal invoiceNetAmountField;
        
        private decimal invoiceNetAmountHUFField;
        
        private decimal invoiceVatAmountField;
        
        private decimal invoiceVatAmountHUFField;
        
        private string transactionIdField;
        
        private int indexField;
        
        private string originalInvoiceNumberField;
        
        private int modificationIndexField;

        private bool modificationIndexFieldSpecified;
        
        private System.DateTime insDateField;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        public QueryInvoiceDigestResponseInvoiceDigestResultInvoiceDigest() { }
        
        public string invoiceNumber
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceNumberField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceNumberField = value; }
        }
        
        public string invoiceOperation
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceOperationField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceOperationField = value; }
        }
        
        public string invoiceCategory
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceCategoryField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceCategoryField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime invoiceIssueDate
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceIssueDateField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceIssueDateField = value; }
        }
        
        public string supplierTaxNumber
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return supplierTaxNumberField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { supplierTaxNumberField = value; }
        }
        
        public string supplierGroupTaxNumber
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return supplierGroupTaxNumberField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { supplierGroupTaxNumberField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supplierGroupTaxNumberSpecified
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return supplierGroupTaxNumberFieldSpecified; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { supplierGroupTaxNumberFieldSpecified = value; }
        }
        
        public string supplierName
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return supplierNameField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { supplierNameField = value; }
        }
        
        public string customerTaxNumber
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return customerTaxNumberField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { customerTaxNumberField = value; }
        }
        
        public string customerName
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return customerNameField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { customerNameField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime paymentDate
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return paymentDateField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { paymentDateField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentDateSpecified {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return paymentDateFieldSpecified; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { paymentDateFieldSpecified = value; }
        }
        
        public string invoiceAppearance
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceAppearanceField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceAppearanceField = value; }
        }
        
        public string source
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return sourceField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { sourceField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime invoiceDeliveryDate
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceDeliveryDateField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceDeliveryDateField = value; }
        }
        
        public string currency
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return currencyField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { currencyField = value; }
        }
        
        public decimal invoiceNetAmount
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceNetAmountField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceNetAmountField = value; }
        }
        
        public decimal invoiceNetAmountHUF
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceNetAmountHUFField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceNetAmountHUFField = value; }
        }
        
        public decimal invoiceVatAmount
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceVatAmountField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceVatAmountField = value; }
        }
        
        public decimal invoiceVatAmountHUF
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceVatAmountHUFField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceVatAmountHUFField = value; }
        }
        
        public string transactionId
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return transactionIdField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { transactionIdField = value; }
        }
        
        public int index
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return indexField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { indexField = value; }
        }
        
        public string originalInvoiceNumber
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return originalInvoiceNumberField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { originalInvoiceNumberField = value; }
        }
        
        public int modificationIndex
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return modificationIndexField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { modificationIndexField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modificationIndexSpecified {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return modificationIndexFieldSpecified; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { modificationIndexFieldSpecified = value; }
        }
        
        public System.DateTime insDate
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return insDateField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { insDateField = value; }
        }
    }
}
