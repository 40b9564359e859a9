/*
 * Carries the mandatory filter of an invoice digest query: an issue-date range, an insertion-date
 * range and an invoice number, serialized as child elements in that order. Nothing in the class
 * requires exactly one of them, or any of them, to be set; whatever is non-null is written.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsMandatoryQueryParams {
        
        private QueryInvoiceDigestRequestInvoiceQueryParamsMandatoryQueryParamsInvoiceIssueDate invoiceIssueDateField;
        
        private QueryInvoiceDigestRequestInvoiceQueryParamsMandatoryQueryParamsInsDate insDateField;
        
        private string originalInvoiceNumberField;
        
        public QueryInvoiceDigestRequestInvoiceQueryParamsMandatoryQueryParamsInvoiceIssueDate invoiceIssueDate {
            get {
                return this.invoiceIssueDateField;
            }
            set {
                this.invoiceIssueDateField = value;
            }
        }
        
        /// <summary>
        /// The insertion-date range has its own class, separate from the issue-date one, although
        /// both hold dateFrom and dateTo strings.
        /// </summary>
        public QueryInvoiceDigestRequestInvoiceQueryParamsMandatoryQueryParamsInsDate insDate {
            get {
                return this.insDateField;
            }
            set {
                this.insDateField = value;
            }
        }
        
        /// <summary>
        /// originalInvoiceNumber is plain text, written as given with no format check.
        /// </summary>
        public string originalInvoiceNumber {
            get {
                return this.originalInvoiceNumberField;
            }
            set {
                this.originalInvoiceNumberField = value;
            }
        }
    }
}
