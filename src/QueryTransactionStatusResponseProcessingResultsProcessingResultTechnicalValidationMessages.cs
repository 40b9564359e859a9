/*
 * Maps one technical validation message of a processing result: its result code, error code and
 * message text, all as strings. It matches the business message class member for member, except
 * that it has no pointer.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryTransactionStatusResponseProcessingResultsProcessingResultTechnicalValidationMessages {
        
        private string validationResultCodeField;
        
        private string validationErrorCodeField;
        
        private string messageField;
        
        /// <summary>
        /// All three properties stay null when their elements are missing, and nothing here checks
        /// that they agree with one another.
        /// </summary>
        public string validationResultCode {
            get {
                return this.validationResultCodeField;
            }
            set {
                this.validationResultCodeField = value;
            }
        }
        
        public string validationErrorCode {
            get {
                return this.validationErrorCodeField;
            }
            set {
                this.validationErrorCodeField = value;
            }
        }
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
}
