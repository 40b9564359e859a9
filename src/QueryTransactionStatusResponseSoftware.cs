/*
 * Maps the software element of a transaction status response, binding only its softwareId.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryTransactionStatusResponseSoftware {
        
        private string softwareIdField;
        
        /// <summary>
        /// Any other child element of software in the response has no property here, so
        /// XmlSerializer skips it when reading.
        /// </summary>
        public string softwareId {
            get {
                return this.softwareIdField;
            }
            set {
                this.softwareIdField = value;
            }
        }
    }
}
