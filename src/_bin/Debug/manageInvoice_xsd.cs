/*
 * Holds the fields of the invoice-management request root element, which XmlSerializer writes as
 * child elements in declaration order: header, user, software, exchangeToken, then
 * invoiceOperations. The XmlElement attributes on header and user put those two in the common
 * namespace, while the other three stay in the root's API namespace. Any property left null is
 * left out of the serialized XML.
 */
namespace navonline
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class ManageInvoiceRequest
    {

        /// <summary>
        /// Written under the common namespace given by the XmlElement attribute on its property,
        /// not under the root's namespace.
        /// </summary>
        private header headerField;

        /// <summary>
        /// Same namespace override as header; changing either attribute changes the element names
        /// the serializer writes.
        /// </summary>
        private user userField;

        private ManageInvoiceRequestSoftware softwareField;

        /// <summary>
        /// Written as the text of the exchangeToken element, with XML escaping and no other change;
        /// null omits the element.
        /// </summary>
        private string exchangeTokenField;

        /// <summary>
        /// Null omits the whole invoiceOperations element.
        /// </summary>
        private ManageInvoiceRequestInvoiceOperations invoiceOperationsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public user user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        /// <remarks/>
        public ManageInvoiceRequestSoftware software
        {
            get
            {
                return this.softwareField;
            }
            set
            {
                this.softwareField = value;
            }
        }

        /// <remarks/>
        public string exchangeToken
        {
            get
            {
                return this.exchangeTokenField;
            }
            set
            {
                this.exchangeTokenField = value;
            }
        }

        /// <remarks/>
        public ManageInvoiceRequestInvoiceOperations invoiceOperations
        {
            get
            {
                return this.invoiceOperationsField;
            }
            set
            {
                this.invoiceOperationsField = value;
            }
        }
    }
}
