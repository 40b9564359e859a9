/*
 * Groups the four kinds of filter an invoice digest query carries, and is serialized as the
 * invoiceQueryParams child of QueryInvoiceDigestRequest. Each group is its own class. Any group
 * left null is not written, so a caller sets only the groups it uses. The children appear in
 * declaration order: mandatory, additional, relational, then transaction.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParams {
        
        private QueryInvoiceDigestRequestInvoiceQueryParamsMandatoryQueryParams mandatoryQueryParamsField;
        
        private QueryInvoiceDigestRequestInvoiceQueryParamsAdditionalQueryParams additionalQueryParamsField;
        
        private QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParams relationalQueryParamsField;
        
        private QueryInvoiceDigestRequestInvoiceQueryParamsTransactionQueryParams transactionQueryParamsField;
        
        /// <summary>
        /// This property is declared first, so it is written first. Moving any of these four
        /// properties changes the element order in the request.
        /// </summary>
        public QueryInvoiceDigestRequestInvoiceQueryParamsMandatoryQueryParams mandatoryQueryParams {
            get {
                return this.mandatoryQueryParamsField;
            }
            set {
                this.mandatoryQueryParamsField = value;
            }
        }
        
        public QueryInvoiceDigestRequestInvoiceQueryParamsAdditionalQueryParams additionalQueryParams {
            get {
                return this.additionalQueryParamsField;
            }
            set {
                this.additionalQueryParamsField = value;
            }
        }
        
        public QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParams relationalQueryParams {
            get {
                return this.relationalQueryParamsField;
            }
            set {
                this.relationalQueryParamsField = value;
            }
        }
        
        public QueryInvoiceDigestRequestInvoiceQueryParamsTransactionQueryParams transactionQueryParams {
            get {
                return this.transactionQueryParamsField;
            }
            set {
                this.transactionQueryParamsField = value;
            }
        }
    }
}
