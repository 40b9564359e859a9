/*
 * Maps the API's general error element for XmlSerializer. Reading a response yields one object
 * whose result holds a function code, an error code and a message, and whose
 * schemaValidationMessages holds a validation code and a message; both part types are declared
 * next to the token-exchange types.
 */
namespace navonline
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class GeneralErrorResponse
    {

        /// <summary>
        /// Null when the result element is absent from the XML.
        /// </summary>
        private GeneralErrorResponseResult resultField;

        /// <summary>
        /// Also null when absent, so check before reading its message.
        /// </summary>
        private GeneralErrorResponseSchemaValidationMessages schemaValidationMessagesField;

        /// <remarks/>
        public GeneralErrorResponseResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        /// <remarks/>
        public GeneralErrorResponseSchemaValidationMessages schemaValidationMessages
        {
            get
            {
                return this.schemaValidationMessagesField;
            }
            set
            {
                this.schemaValidationMessagesField = value;
            }
        }
    }
}
