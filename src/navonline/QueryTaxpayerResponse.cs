/*
 * Maps the 3.0 api-namespace queryTaxpayer answer for XmlSerializer: a common result, a validity
 * flag and, when the taxpayer is found, its name and split tax number. The stub server in this
 * document fills it from its taxpayers file and leaves taxpayerData null for an unknown number, so
 * no taxpayerData element is written.
 */
namespace navonline.taxresponse {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable=false)]
    public class QueryTaxpayerResponse {
        
        private navonline.result resultField;
        
        private bool taxpayerValidityField;
        
        private QueryTaxpayerResponseTaxpayerData taxpayerDataField;
        
        /// <summary>
        /// The result element belongs to the NTCA common namespace, not the api one; a result
        /// element in any other namespace is skipped by XmlSerializer, leaving this property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
        public navonline.result result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <summary>
        /// A bool has no Specified companion, so it is always written, and a missing element reads
        /// back as false, the same as an invalid taxpayer.
        /// </summary>
        public bool taxpayerValidity {
            get {
                return this.taxpayerValidityField;
            }
            set {
                this.taxpayerValidityField = value;
            }
        }
        
        public QueryTaxpayerResponseTaxpayerData taxpayerData {
            get {
                return this.taxpayerDataField;
            }
            set {
                this.taxpayerDataField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryTaxpayerResponseTaxpayerData {
        
        private string taxpayerNameField;
        
        private navonline30.TaxNumberType taxNumberDetailField;
        
        public string taxpayerName {
            get {
                return this.taxpayerNameField;
            }
            set {
                this.taxpayerNameField = value;
            }
        }
        
        /// <summary>
        /// Reuses the 3.0 tax number type, so the eight-digit taxpayerId, vatCode and countyCode
        /// arrive as separate elements, for example 12345676, 2 and 41.
        /// </summary>
        public navonline30.TaxNumberType taxNumberDetail {
            get {
                return this.taxNumberDetailField;
            }
            set {
                this.taxNumberDetailField = value;
            }
        }
    }
}
