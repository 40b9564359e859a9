/*
 * Defines the root XML element of an invoice digest query. XmlSerializer writes it as a request
 * body with header, user, software, page, invoiceDirection and invoiceQueryParams children, in
 * that declaration order. The class only holds values: callers fill each property before
 * serializing, and any null reference property is left out of the output. The nested query
 * criteria come from QueryInvoiceDigestRequestInvoiceQueryParams, and the description of the
 * calling program comes from QueryInvoiceDigestRequestSoftware.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
    public class QueryInvoiceDigestRequest {
        
        private header headerField;
        
        private user userField;
        
        private QueryInvoiceDigestRequestSoftware softwareField;
        
        private int pageField;
        
        private string invoiceDirectionField;
        
        private QueryInvoiceDigestRequestInvoiceQueryParams invoiceQueryParamsField;
        
        /// <summary>
        /// The header and user children are written in the common namespace, not in the API
        /// namespace of the surrounding element. Their XML namespace therefore differs from that of
        /// their siblings.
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
        
        public QueryInvoiceDigestRequestSoftware software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }
        
        /// <summary>
        /// Because page is a value type, it is always serialized, and an unset page is written as
        /// 0.
        /// </summary>
        public int page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        /// <summary>
        /// invoiceDirection is a plain string that goes out as given, with no check against a set
        /// of allowed values.
        /// </summary>
        public string invoiceDirection {
            get {
                return this.invoiceDirectionField;
            }
            set {
                this.invoiceDirectionField = value;
            }
        }
        
        public QueryInvoiceDigestRequestInvoiceQueryParams invoiceQueryParams {
            get {
                return this.invoiceQueryParamsField;
            }
            set {
                this.invoiceQueryParamsField = value;
            }
        }
    }
}
