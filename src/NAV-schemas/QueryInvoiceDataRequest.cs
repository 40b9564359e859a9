namespace navonline
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
    public class QueryInvoiceDataRequest {
        
        private header headerField;
        
        private user userField;
        
        private QueryInvoiceDataRequestSoftware softwareField;
        
        private QueryInvoiceDataRequestInvoiceNumberQuery invoiceNumberQueryField;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public header header
        {
            get { return headerField; }
            set { headerField = value; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public user user
        {
            get { return userField; }
            set { userField = value; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        public QueryInvoiceDataRequestSoftware software
        {
            get { return softwareField; }
            set { softwareField = value; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        public QueryInvoiceDataRequestInvoiceNumberQuery invoiceNumberQuery
        {
            get { return invoiceNumberQueryField; }
            set { invoiceNumberQueryField = value; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        public QueryInvoiceDataRequest() { }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDataRequestSoftware {
        
        private string softwareIdField;
        
        private string softwareNameField;
        
        private string softwareOperationField;
        
        private string softwareMainVersionField;
        
        private string softwareDevNameField;
        
        private string softwareDevContactField;
        
        private string softwareDevCountryCodeField;
        
        private string softwareDevTaxNumberField;

        public string softwareId
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return softwareIdField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { softwareIdField = value; }
        }
        
        public string softwareName
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return softwareNameField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { softwareNameField = value; }
        }
        
        public string softwareOperation
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return softwareOperationField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { softwareOperationField = value; }
        }
        
        public string softwareMainVersion
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return softwareMainVersionField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { softwareMainVersionField = value; }
        }
        
        public string softwareDevName
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return softwareDevNameField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { softwareDevNameField = value; }
        }
        
        public string softwareDevContact
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return softwareDevContactField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { softwareDevContactField = value; }
        }
        
        public string softwareDevCountryCode
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return softwareDevCountryCodeField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { softwareDevCountryCodeField = value; }
        }
        
        public string softwareDevTaxNumber
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return softwareDevTaxNumberField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { softwareDevTaxNumberField = value; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        public QueryInvoiceDataRequestSoftware() { }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDataRequestInvoiceNumberQuery {
        
        private string invoiceNumberField;
        
        private string invoiceDirectionField;
        
        private string batchIndexField;
        
        private string supplierTaxNumberField;

        public string invoiceNumber
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceNumberField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceNumberField = value; }
        }
        
        public string invoiceDirection
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceDirectionField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceDirectionField = value; }
        }
        
        public string batchIndex
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return batchIndexField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { batchIndexField = value; }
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        public QueryInvoiceDataRequestInvoiceNumberQuery() { }
    }
}
