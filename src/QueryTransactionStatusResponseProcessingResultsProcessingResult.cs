/*
 * Maps one processing result of a transaction status response: its index, its invoiceStatus, lists
 * of technical and business validation messages, and a compressed-content flag. The two message
 * arrays bind to repeated sibling elements, not to a wrapper element, and each message element
 * type is its own class. The value-type members keep 0 and false when their elements are absent.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryTransactionStatusResponseProcessingResultsProcessingResult {
        
        private int indexField;
        
        private string invoiceStatusField;
        
        private QueryTransactionStatusResponseProcessingResultsProcessingResultTechnicalValidationMessages[] technicalValidationMessagesField;
        
        private QueryTransactionStatusResponseProcessingResultsProcessingResultBusinessValidationMessages[] businessValidationMessagesField;
        
        private bool compressedContentIndicatorField;
        
        /// <summary>
        /// index is an int, so a non-numeric index in the XML makes deserialization fail instead of
        /// yielding a string.
        /// </summary>
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        public string invoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
            }
        }
        
        /// <summary>
        /// With XmlElement on an array, each technicalValidationMessages element becomes one array
        /// entry, in document order, with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("technicalValidationMessages")]
        public QueryTransactionStatusResponseProcessingResultsProcessingResultTechnicalValidationMessages[] technicalValidationMessages {
            get {
                return this.technicalValidationMessagesField;
            }
            set {
                this.technicalValidationMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("businessValidationMessages")]
        public QueryTransactionStatusResponseProcessingResultsProcessingResultBusinessValidationMessages[] businessValidationMessages {
            get {
                return this.businessValidationMessagesField;
            }
            set {
                this.businessValidationMessagesField = value;
            }
        }
        
        /// <summary>
        /// compressedContentIndicator is parsed as an XML boolean, so true, false, 1 and 0 are all
        /// accepted.
        /// </summary>
        public bool compressedContentIndicator {
            get {
                return this.compressedContentIndicatorField;
            }
            set {
                this.compressedContentIndicatorField = value;
            }
        }
    }
}
