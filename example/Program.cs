// A caller's use of navonline.onlineinvoice: builds a 3.0 invoice, submits it, asks for its status and reads it back.
// Start the NAV stand-in first:  dotnet run --project stubs/navapi -- http://127.0.0.1:8800/
// then:                          dotnet run --project example -- http://127.0.0.1:8800
using System;
using System.Xml.Serialization;
using navonline;
using navonline30;

// the settings of the first user in stubs/navapi/taxpayers.txt
var nav = new onlineinvoice
{
    baseurl = args.Length > 0 ? args[0] : "http://127.0.0.1:8800",
    username = "mintauser01",
    password = "Minta#Jelszo1",
    taxnumber = "12345676",
    key = "ce-8f5e-215119fa7dd621DLMRHRLH2S",
    keyexch = "CE8F5E215119FA7D",
    softwareId = "HU12345676EXAMPLE1",
    softwareName = "navonline example",
    softwareOperation = "LOCAL_SOFTWARE",
    softwareMainVersion = "1.0",
    softwareDevName = "Minta Szállító Kft.",
    softwareDevContact = "info@minta.example",
};

// Its supplier taxpayerId must equal the taxnumber set on nav above, because the server in
// stubs/navapi compares the first eight characters of supplierTaxNumber with the user's taxpayer
// when finding outbound invoices. The number uses the current time to the second, so runs a second
// or more apart get distinct numbers. paymentMethodSpecified must be true for XmlSerializer to
// write paymentMethod, and ItemElementName picks the element name that Item is written under.
var invoice = new navonline30.InvoiceData
{
    invoiceNumber = "EX/" + DateTime.Now.ToString("yyyyMMddHHmmss"),
    invoiceIssueDate = DateTime.Today,
    invoiceMain = new InvoiceMainType
    {
        invoice = new InvoiceType
        {
            invoiceHead = new InvoiceHeadType
            {
                supplierInfo = new SupplierInfoType
                {
                    supplierTaxNumber = new TaxNumberType { taxpayerId = "12345676", vatCode = "2", countyCode = "41" },
                    supplierName = "Minta Szállító Kft.",
                    supplierAddress = new AddressType { simpleAddress = new SimpleAddressType { countryCode = "HU", postalCode = "1011", city = "Budapest", additionalAddressDetail = "Fő utca 1." } },
                },
                customerInfo = new CustomerInfoType
                {
                    customerVatStatus = CustomerVatStatusType.DOMESTIC,
                    customerVatData = new CustomerVatDataType { Item = new CustomerTaxNumberType { taxpayerId = "24555339", vatCode = "2", countyCode = "13" }, ItemElementName = ItemChoiceType.customerTaxNumber },
                    customerName = "Példa Vevő Bt.",
                },
                invoiceDetail = new InvoiceDetailType
                {
                    invoiceCategory = InvoiceCategoryType.NORMAL,
                    invoiceDeliveryDate = DateTime.Today.ToString("yyyy-MM-dd"),
                    currencyCode = "HUF",
                    exchangeRate = "1",
                    paymentMethod = PaymentMethodType.TRANSFER,
                    paymentMethodSpecified = true,
                    invoiceAppearance = InvoiceAppearanceType.ELECTRONIC,
                },
            },
            invoiceLines = new LinesType
            {
                line = new[] { new LineType { lineNumber = "1", lineDescription = "Tanácsadás", quantity = 2, unitOfMeasure = onlineinvoice.GetUnitOfMeasureType30("HOUR"), unitPrice = 15000 } },
            },
        },
    },
};
// An empty prefix makes the 3.0 data namespace the default, so InvoiceData and its elements are
// written unprefixed; the stub server tags a stored invoice 3.0 because its root namespace has no
// /2.0/ in it.
var names = new XmlSerializerNamespaces();
names.Add("", "http://schemas.nav.gov.hu/OSA/3.0/data");
names.Add("base", "http://schemas.nav.gov.hu/OSA/3.0/base");
var xml = new StringWriterUtf8();
// PostInvoice receives this text only after Base64Encode, and the server decodes it with
// Convert.FromBase64String before parsing.
new XmlSerializer(typeof(navonline30.InvoiceData)).Serialize(xml, invoice, names);

// The result text is a lambda, run only when ok is true, so nothing is read from a response that a
// failed call may not have filled; on failure the server's errorCode is preferred over LastError.
void Show(string call, bool ok, Func<string> result)
{
    Console.WriteLine(call + ": " + (ok ? result() : "failed " + (nav.ErrorResponse?.result?.errorCode ?? nav.LastError)));
}

// The token comes first: the server takes manageInvoice only with an unused, unexpired exchange
// token of the same user, and marks it used.
Show("GetToken", nav.GetToken(), () => "token " + nav.token);
Show("PostInvoice", nav.PostInvoice(onlineinvoice.Base64Encode(xml.ToString()), 0), () => "transactionId " + nav.InvResponse.transactionId);
// The null-conditional passes null after a failed post, which the stub server rejects as
// INVALID_REQUEST; there the status is already final, since operations are processed during
// manageInvoice.
Show("GetStatus", nav.GetStatus(nav.InvResponse?.transactionId), () => "invoiceStatus " + nav.StatusResponse.processingResults.processingResult.invoiceStatus);
Show("GetInvOutbund", nav.GetInvOutbund(invoice.invoiceNumber), () => "invoice " + nav.InvoiceData30.invoiceNumber + " to "
    + nav.InvoiceData30.invoiceMain.invoice.invoiceHead.customerInfo.customerName + ", " + nav.InvoiceData30.invoiceMain.invoice.invoiceLines.line.Length + " line(s)");
