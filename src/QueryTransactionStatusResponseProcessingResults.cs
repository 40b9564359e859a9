/*
 * Wraps the processing results of a transaction status response, holding the processingResult
 * element.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryTransactionStatusResponseProcessingResults {
        
        private QueryTransactionStatusResponseProcessingResultsProcessingResult processingResultField;
        
        /// <summary>
        /// processingResult is a single object, not an array, so at most one processing result is
        /// held here. If the element is absent, it stays null.
        /// </summary>
        public QueryTransactionStatusResponseProcessingResultsProcessingResult processingResult {
            get {
                return this.processingResultField;
            }
            set {
                this.processingResultField = value;
            }
        }
    }
}
