namespace navonline
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
    public class QueryInvoiceDataResponse {
        
        private QueryInvoiceDataResponseHeader headerField;
        
        private QueryInvoiceDataResponseResult resultField;
        
        private QueryInvoiceDataResponseSoftware softwareField;
        
        private QueryInvoiceDataResponseInvoiceDataResult invoiceDataResultField;

        public QueryInvoiceDataResponseHeader header
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return headerField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { headerField = value; }
        }
        
        public QueryInvoiceDataResponseResult result
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return resultField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { resultField = value; }
        }
        
        public QueryInvoiceDataResponseSoftware software
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return softwareField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { softwareField = value; }
        }
        
        public QueryInvoiceDataResponseInvoiceDataResult invoiceDataResult
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return invoiceDataResultField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { invoiceDataResultField = value; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        public QueryInvoiceDataResponse() { }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDataResponseHeader {
        
        private string requestIdField;
        
        private System.DateTime timestampField;
        
        private string requestVersionField;
        
        private string headerVersionField;

        public string requestId
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return requestIdField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { requestIdField = value; }
        }
        
        public System.DateTime timestamp
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return timestampField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { timestampField = value; }
        }
        
        public string requestVersion
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return requestVersionField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { requestVersionField = value; }
        }
        
        public string headerVersion
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return headerVersionField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { headerVersionField = value; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        public QueryInvoiceDataResponseHeader() { }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDataResponseResult {
        
        private string funcCodeField;

        public string funcCode
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            get { return funcCodeField; }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
            set { funcCodeField = value; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        public QueryInvoiceDataResponseResult() { }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDataResponseSoftware {
        
        private string softwareIdField;
        
        private string softwareNameField;
        
        private string softwareOperationField;
        
        private string softwareMainVersionField;
        
        private string softwareDevNameField;
        
        private string softwareDevContactField;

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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1038.0")]
        public QueryInvoiceDataResponseSoftware() { }
    }
}
