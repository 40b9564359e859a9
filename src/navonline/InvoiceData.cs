/*
 * Maps NAV Online Számla 2.0 data-namespace XML for XmlSerializer: an InvoiceData root that
 * carries only an invoice number and issue date, and enums for product code categories and units
 * of measure whose member names are written verbatim as element text. Nothing here checks values;
 * each public property becomes a child element of the same name.
 */
namespace navonline {
    using System.Xml.Serialization;

    /// <summary>
    /// The element and namespace must match when reading, so a document whose root is in the 3.0
    /// namespace makes XmlSerializer throw InvalidOperationException with this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/2.0/data")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/2.0/data", IsNullable=false)]
    public class InvoiceData {
        
        private string invoiceNumberField;
        
        private System.DateTime invoiceIssueDateField;
        
        public string invoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <summary>
        /// The date data type writes only yyyy-MM-dd, so any time of day is dropped on
        /// serialization and reads back as midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime invoiceIssueDate {
            get {
                return this.invoiceIssueDateField;
            }
            set {
                this.invoiceIssueDateField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum ProductCodeCategoryType {
        VTSZ,
        SZJ,
        KN,
        AHK,
        CSK,
        KT,
        EJ,
        TESZOR,
        OWN,
        OTHER,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/2.0/data")]
    public enum UnitOfMeasureType {
        PIECE,
        KILOGRAM,
        TON,
        KWH,
        DAY,
        HOUR,
        MINUTE,
        MONTH,
        LITER,
        KILOMETER,
        CUBIC_METER,
        METER,
        LINEAR_METER,
        CARTON,
        PACK,
        OWN,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OSA/2.0/data", IncludeInSchema=false)]
    public enum ItemsChoiceType {
    }
}
