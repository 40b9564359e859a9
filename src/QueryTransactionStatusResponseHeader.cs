/*
 * Maps the header of a transaction status response, which XmlSerializer reads from XML into four
 * string properties. No field is parsed, so timestamp keeps the exact text received and must be
 * converted by whoever reads it.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryTransactionStatusResponseHeader {
        
        private string requestIdField;
        
        private string timestampField;
        
        private string requestVersionField;
        
        private string headerVersionField;
        
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
        
        /// <summary>
        /// Because the timestamp is kept as text, a missing element leaves it null rather than a
        /// default time.
        /// </summary>
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }

        /// <summary>
        /// requestVersion and headerVersion are separate elements, and requestVersion comes first
        /// in the element order.
        /// </summary>
        public string requestVersion {
            get {
                return this.requestVersionField;
            }
            set {
                this.requestVersionField = value;
            }
        }
        
        public string headerVersion {
            get {
                return this.headerVersionField;
            }
            set {
                this.headerVersionField = value;
            }
        }
    }
}
