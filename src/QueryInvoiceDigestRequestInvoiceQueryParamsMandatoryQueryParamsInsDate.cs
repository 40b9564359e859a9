/*
 * Holds the from and to bounds of the insertion-date filter as two strings, written as dateFrom
 * and then dateTo.
 */
namespace navonline {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsMandatoryQueryParamsInsDate {
        
        private string dateFromField;
        
        private string dateToField;
        
        /// <summary>
        /// DataType string makes the serializer copy the text verbatim. The caller must already
        /// have formatted the date, because no parsing or range check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="string")]
        public string dateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="string")]
        public string dateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
}
