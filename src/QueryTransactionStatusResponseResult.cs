/*
 * Maps the result element of a transaction status response, holding only its funcCode as text.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryTransactionStatusResponseResult {
        
        private string funcCodeField;
        
        /// <summary>
        /// funcCode is a string rather than an enum, so an unexpected code still deserializes.
        /// </summary>
        public string funcCode {
            get {
                return this.funcCodeField;
            }
            set {
                this.funcCodeField = value;
            }
        }
    }
}
