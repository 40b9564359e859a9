/*
 * Defines the XML-bound data shapes for an invoice digest query: the optional filter groups a
 * request carries, and the response returned for it. Each class is a plain holder of a private
 * field and a public property, and XmlSerializer reads and writes it through reflection. The
 * property names, their declaration order and the attributes define the XML; the classes contain
 * no logic. QueryInvoiceDigestResponse is the only class marked as a document root. Deserializing
 * it fills header, result, software and the digest result page through their properties, and the
 * nested classes are reached only through those typed properties.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace navonline
{
    /// <summary>
    /// Optional free-text filters for the digest query. Every property is a string, so
    /// XmlSerializer writes no element for one left null. Only the filters that were set appear, in
    /// the declaration order below. No value is checked, trimmed or formatted here, so any string
    /// is written exactly as given.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsAdditionalQueryParams
    {
        /// <summary>
        /// Backing field for taxNumber; like every field in this class it starts null, which keeps
        /// the filter out of the XML until a value is assigned.
        /// </summary>
        private string taxNumberField;

        private string groupMemberTaxNumberField;

        private string nameField;

        private string invoiceCategoryField;

        private string paymentMethodField;

        private string invoiceAppearanceField;

        private string sourceField;

        private string currencyField;

        /// <summary>
        /// The property name is the element name, because no XmlElement attribute renames it;
        /// renaming the property changes the XML.
        /// </summary>
        public string taxNumber
        {
            get
            {
                return this.taxNumberField;
            }
            set
            {
                this.taxNumberField = value;
            }
        }

        public string groupMemberTaxNumber
        {
            get
            {
                return this.groupMemberTaxNumberField;
            }
            set
            {
                this.groupMemberTaxNumberField = value;
            }
        }

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string invoiceCategory
        {
            get
            {
                return this.invoiceCategoryField;
            }
            set
            {
                this.invoiceCategoryField = value;
            }
        }

        public string paymentMethod
        {
            get
            {
                return this.paymentMethodField;
            }
            set
            {
                this.paymentMethodField = value;
            }
        }

        public string invoiceAppearance
        {
            get
            {
                return this.invoiceAppearanceField;
            }
            set
            {
                this.invoiceAppearanceField = value;
            }
        }

        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }
    }

    /// <summary>
    /// Groups up to six comparison filters, each held by its own class with an operator and a
    /// value. A null property writes no element, so only the comparisons that are assigned are
    /// sent.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParams
    {
        /// <summary>
        /// Each comparison is a separate type, so an amount comparison object cannot be assigned to
        /// the date properties or to a different amount property, even where the shapes match.
        /// </summary>
        private QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceDelivery invoiceDeliveryField;

        private QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsPaymentDate paymentDateField;

        private QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceNetAmount invoiceNetAmountField;

        /// <summary>
        /// invoiceNetAmount and invoiceNetAmountHUF are independent filters; setting both sends
        /// both elements.
        /// </summary>
        private QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceNetAmountHUF invoiceNetAmountHUFField;

        private QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceVatAmount invoiceVatAmountField;

        private QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceVatAmountHUF invoiceVatAmountHUFField;

        public QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceDelivery invoiceDelivery
        {
            get
            {
                return this.invoiceDeliveryField;
            }
            set
            {
                this.invoiceDeliveryField = value;
            }
        }

        public QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsPaymentDate paymentDate
        {
            get
            {
                return this.paymentDateField;
            }
            set
            {
                this.paymentDateField = value;
            }
        }

        public QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceNetAmount invoiceNetAmount
        {
            get
            {
                return this.invoiceNetAmountField;
            }
            set
            {
                this.invoiceNetAmountField = value;
            }
        }

        public QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceNetAmountHUF invoiceNetAmountHUF
        {
            get
            {
                return this.invoiceNetAmountHUFField;
            }
            set
            {
                this.invoiceNetAmountHUFField = value;
            }
        }

        public QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceVatAmount invoiceVatAmount
        {
            get
            {
                return this.invoiceVatAmountField;
            }
            set
            {
                this.invoiceVatAmountField = value;
            }
        }

        public QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceVatAmountHUF invoiceVatAmountHUF
        {
            get
            {
                return this.invoiceVatAmountHUFField;
            }
            set
            {
                this.invoiceVatAmountHUFField = value;
            }
        }
    }

    /// <summary>
    /// One date comparison. queryOperator names the comparison as free text, and queryValue is the
    /// date it applies to; nothing here limits the operator to a known set of values.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceDelivery
    {
        private string queryOperatorField;

        /// <summary>
        /// DateTime is a value type and has no companion Specified flag, so an attached but
        /// unfilled object still writes DateTime.MinValue; set queryValue whenever this object is
        /// assigned.
        /// </summary>
        private System.DateTime queryValueField;

        public string queryOperator
        {
            get
            {
                return this.queryOperatorField;
            }
            set
            {
                this.queryOperatorField = value;
            }
        }

        /// <summary>
        /// DataType date makes XmlSerializer write only the calendar part. A value holding an
        /// afternoon time is written as the date alone and reads back at midnight.
        /// </summary>
        [XmlElement(DataType = "date")]
        public System.DateTime queryValue
        {
            get
            {
                return this.queryValueField;
            }
            set
            {
                this.queryValueField = value;
            }
        }
    }

    /// <summary>
    /// Has the same operator-and-date shape as the delivery filter but is bound to its own element,
    /// so the two cannot be swapped.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsPaymentDate
    {
        private string queryOperatorField;

        private System.DateTime queryValueField;

        public string queryOperator
        {
            get
            {
                return this.queryOperatorField;
            }
            set
            {
                this.queryOperatorField = value;
            }
        }

        /// <summary>
        /// Date-only like the delivery filter: any time of day is dropped on writing.
        /// </summary>
        [XmlElement(DataType = "date")]
        public System.DateTime queryValue
        {
            get
            {
                return this.queryValueField;
            }
            set
            {
                this.queryValueField = value;
            }
        }
    }

    /// <summary>
    /// Amount comparison. queryValue is a decimal, which XmlSerializer writes with
    /// invariant-culture digits and a dot separator, so 1250.50 goes out as 1250.50 on any machine
    /// locale.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceNetAmount
    {
        private string queryOperatorField;

        /// <summary>
        /// As a value type this defaults to 0, and 0 is written whenever the object is attached, so
        /// attaching an unfilled comparison sends a comparison against zero.
        /// </summary>
        private decimal queryValueField;

        public string queryOperator
        {
            get
            {
                return this.queryOperatorField;
            }
            set
            {
                this.queryOperatorField = value;
            }
        }

        public decimal queryValue
        {
            get
            {
                return this.queryValueField;
            }
            set
            {
                this.queryValueField = value;
            }
        }
    }

    /// <summary>
    /// HUF-suffixed twin of the net amount filter, with the same operator-and-decimal shape and the
    /// same default of 0.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceNetAmountHUF
    {
        private string queryOperatorField;

        private decimal queryValueField;

        public string queryOperator
        {
            get
            {
                return this.queryOperatorField;
            }
            set
            {
                this.queryOperatorField = value;
            }
        }

        public decimal queryValue
        {
            get
            {
                return this.queryValueField;
            }
            set
            {
                this.queryValueField = value;
            }
        }
    }

    /// <summary>
    /// VAT amount comparison. As with every decimal filter here, the value is always written once
    /// the object is attached.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceVatAmount
    {
        private string queryOperatorField;

        private decimal queryValueField;

        public string queryOperator
        {
            get
            {
                return this.queryOperatorField;
            }
            set
            {
                this.queryOperatorField = value;
            }
        }

        public decimal queryValue
        {
            get
            {
                return this.queryValueField;
            }
            set
            {
                this.queryValueField = value;
            }
        }
    }

    /// <summary>
    /// HUF-suffixed twin of the VAT amount filter, with its own element and type.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsRelationalQueryParamsInvoiceVatAmountHUF
    {
        private string queryOperatorField;

        private decimal queryValueField;

        public string queryOperator
        {
            get
            {
                return this.queryOperatorField;
            }
            set
            {
                this.queryOperatorField = value;
            }
        }

        public decimal queryValue
        {
            get
            {
                return this.queryValueField;
            }
            set
            {
                this.queryValueField = value;
            }
        }
    }

    /// <summary>
    /// Three filters keyed on a transaction: an id string, a byte index and an operation name as
    /// free text. Null strings are omitted on writing, but index is always written.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestRequestInvoiceQueryParamsTransactionQueryParams
    {
        private string transactionIdField;

        /// <summary>
        /// A byte limits index to 0 through 255. An unset index is written as 0, and XML text
        /// outside that range makes deserialization fail instead of wrapping.
        /// </summary>
        private byte indexField;

        private string invoiceOperationField;

        public string transactionId
        {
            get
            {
                return this.transactionIdField;
            }
            set
            {
                this.transactionIdField = value;
            }
        }

        public byte index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }

        public string invoiceOperation
        {
            get
            {
                return this.invoiceOperationField;
            }
            set
            {
                this.invoiceOperationField = value;
            }
        }
    }

    /// <summary>
    /// Root of the response document. XmlRoot fixes the namespace the top element must carry, so a
    /// serializer built for this type throws on a document whose root is in another namespace.
    /// IsNullable false means a null instance is never written with xsi:nil.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class QueryInvoiceDigestResponse
    {
        /// <summary>
        /// Each child property stays null when its element is absent from the XML, so readers must
        /// null-check header, result, software and invoiceDigestResult before dereferencing them.
        /// </summary>
        private QueryInvoiceDigestResponseHeader headerField;

        private QueryInvoiceDigestResponseResult resultField;

        private QueryInvoiceDigestResponseSoftware softwareField;

        /// <summary>
        /// Holds the page of matching digests along with the page counters.
        /// </summary>
        private QueryInvoiceDigestResponseInvoiceDigestResult invoiceDigestResultField;

        public QueryInvoiceDigestResponseHeader header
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

        public QueryInvoiceDigestResponseResult result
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

        public QueryInvoiceDigestResponseSoftware software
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

        public QueryInvoiceDigestResponseInvoiceDigestResult invoiceDigestResult
        {
            get
            {
                return this.invoiceDigestResultField;
            }
            set
            {
                this.invoiceDigestResultField = value;
            }
        }
    }

    /// <summary>
    /// Header values read from the response. Both version fields are numbers, so their text must
    /// parse as decimals.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestResponseHeader
    {
        private string requestIdField;

        /// <summary>
        /// Without a DataType override this is an xs:dateTime, so the time of day is kept, unlike
        /// the date-only filter values.
        /// </summary>
        private System.DateTime timestampField;

        /// <summary>
        /// Versions are decimals, so text such as 3.0 is read as a number and compared numerically,
        /// not as text. A non-numeric version string makes deserialization throw.
        /// </summary>
        private decimal requestVersionField;

        private decimal headerVersionField;

        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
            }
        }

        public System.DateTime timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
            }
        }

        public decimal requestVersion
        {
            get
            {
                return this.requestVersionField;
            }
            set
            {
                this.requestVersionField = value;
            }
        }

        public decimal headerVersion
        {
            get
            {
                return this.headerVersionField;
            }
            set
            {
                this.headerVersionField = value;
            }
        }
    }

    /// <summary>
    /// Holds only funcCode. Any other children of the result element have no property, so
    /// XmlSerializer skips them by default and they are lost on a read-write round trip.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestResponseResult
    {
        /// <summary>
        /// funcCode is free text here; no set of allowed codes is enforced by this class.
        /// </summary>
        private string funcCodeField;

        public string funcCode
        {
            get
            {
                return this.funcCodeField;
            }
            set
            {
                this.funcCodeField = value;
            }
        }
    }

    /// <summary>
    /// Software identification block made of six free-text strings. None of them is checked, and
    /// any left null are omitted when writing.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestResponseSoftware
    {
        private string softwareIdField;

        private string softwareNameField;

        private string softwareOperationField;

        private string softwareMainVersionField;

        private string softwareDevNameField;

        private string softwareDevContactField;

        public string softwareId
        {
            get
            {
                return this.softwareIdField;
            }
            set
            {
                this.softwareIdField = value;
            }
        }

        public string softwareName
        {
            get
            {
                return this.softwareNameField;
            }
            set
            {
                this.softwareNameField = value;
            }
        }

        public string softwareOperation
        {
            get
            {
                return this.softwareOperationField;
            }
            set
            {
                this.softwareOperationField = value;
            }
        }

        public string softwareMainVersion
        {
            get
            {
                return this.softwareMainVersionField;
            }
            set
            {
                this.softwareMainVersionField = value;
            }
        }

        public string softwareDevName
        {
            get
            {
                return this.softwareDevNameField;
            }
            set
            {
                this.softwareDevNameField = value;
            }
        }

        public string softwareDevContact
        {
            get
            {
                return this.softwareDevContactField;
            }
            set
            {
                this.softwareDevContactField = value;
            }
        }
    }

    /// <summary>
    /// One page of the digest query result: two page counters followed by the digest items.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class QueryInvoiceDigestResponseInvoiceDigestResult
    {
        /// <summary>
        /// Read straight from the XML as ints, with no check that currentPage is positive or at
        /// most availablePage. A value that is not an integer makes deserialization throw.
        /// </summary>
        private int currentPageField;

        private int availablePageField;

        /// <summary>
        /// Stays null when the response carries no invoiceDigest elements, so iterate it only after
        /// a null check.
        /// </summary>
        private QueryInvoiceDigestResponseInvoiceDigestResultInvoiceDigest[] invoiceDigestField;

        public int currentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                this.currentPageField = value;
            }
        }

        public int availablePage
        {
            get
            {
                return this.availablePageField;
            }
            set
            {
                this.availablePageField = value;
            }
        }

        /// <summary>
        /// XmlElement on an array makes each invoiceDigest child one item placed directly inside
        /// this element, with no wrapper around the list. Items keep their document order, and a
        /// wrapped list layout would not fill the array.
        /// </summary>
        [XmlElement("invoiceDigest")]
        public QueryInvoiceDigestResponseInvoiceDigestResultInvoiceDigest[] invoiceDigest
        {
            get
            {
                return this.invoiceDigestField;
            }
            set
            {
                this.invoiceDigestField = value;
            }
        }
    }
}
