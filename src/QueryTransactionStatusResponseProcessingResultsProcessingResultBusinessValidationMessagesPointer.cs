/*
 * Holds the pointer of a business validation message as a tag name, a value and a line number.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryTransactionStatusResponseProcessingResultsProcessingResultBusinessValidationMessagesPointer {
        
        private string tagField;
        
        private string valueField;
        
        private int lineField;
        
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        /// <summary>
        /// Because this property is named value, the setter writes through this.valueField, and the
        /// bare value keyword means the incoming value.
        /// </summary>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <summary>
        /// line is read as an int, so an absent line leaves 0, which cannot be told apart from a
        /// line element that holds 0.
        /// </summary>
        public int line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
    }
}
