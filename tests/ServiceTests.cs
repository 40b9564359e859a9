/*
 * Integration tests that run onlineinvoice against the NavApiServer of stubs/navapi in the same
 * process, over HTTP on loopback. NavStandIn starts the server on a free port, and xUnit shares
 * that one fixture across every test of ServiceTests. Because server state therefore builds up
 * between tests, each test posts invoices with fresh numbers from NewNumber. Each test builds its
 * own supplier or customer client, and Post fetches a new exchange token before each
 * manageInvoice, since a spent token is refused. Results are read back through GetStatus,
 * GetDigest, GetInv, GetInvOutbund and CheckInv.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;
using navapi;
using navonline;
using Xunit;

namespace navonline.Tests
{
    /// <summary>The NAV stand-in of stubs/navapi, started in-process on a free port.</summary>
    public sealed class NavStandIn : IDisposable
    {
        /// <summary>
        /// The URL has no trailing slash. Clients append paths such as /api/3.0/manageInvoice to
        /// it, while Start is given it with a slash added.
        /// </summary>
        public readonly string BaseUrl = "http://127.0.0.1:" + FreePort();
        private readonly NavApiServer server = new NavApiServer(Path.Combine(AppContext.BaseDirectory, "taxpayers.txt"));

        public NavStandIn() { server.Start(BaseUrl + "/"); }

        public static int FreePort()
        {
            // Binding to port 0 lets the system pick an unused port. The listener is stopped at
            // once and only the number is kept.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>
        /// xUnit disposes the fixture after the last test of the class, which stops the server.
        /// </summary>
        public void Dispose() { server.Stop(); }
    }

    public class ServiceTests : IClassFixture<NavStandIn>
    {
        /// <summary>
        /// Tax number of the supplier user. Invoice30 also writes it into every invoice it builds,
        /// and the GetInv and CheckInv lookups use it.
        /// </summary>
        private const string SupplierTaxNumber = "12345676";
        private readonly NavStandIn nav;

        public ServiceTests(NavStandIn nav) { this.nav = nav; }

        // the two users of stubs/navapi/taxpayers.txt
        private onlineinvoice Supplier() { return Client("mintauser01", "Minta#Jelszo1", SupplierTaxNumber, "ce-8f5e-215119fa7dd621DLMRHRLH2S", "CE8F5E215119FA7D"); }

        /// <summary>
        /// Tax number 24555339 is the customer on every invoice Invoice30 builds, which is what
        /// lets this client's inbound queries find them.
        /// </summary>
        private onlineinvoice Customer() { return Client("peldauser02", "Pelda#Jelszo2", "24555339", "a3-41c7-9be02d5f8c1a77KQWZTRPN4X", "A341C79BE02D5F8C"); }

        private onlineinvoice Client(string login, string password, string taxNumber, string key, string keyexch)
        {
            // Each call builds a new client, so no token, response or error carries over from
            // another client. Every client points at the fixture's BaseUrl.
            return new onlineinvoice { baseurl = nav.BaseUrl, username = login, password = password, taxnumber = taxNumber, key = key, keyexch = keyexch, softwareId = "HU12345676TESTS001" };
        }

        /// <summary>
        /// T/ plus the first 12 hex digits of a new Guid, for example T/3f2a9c0b1d7e, so invoice
        /// numbers do not repeat on the shared server.
        /// </summary>
        private static string NewNumber() { return "T/" + Guid.NewGuid().ToString("N").Substring(0, 12); }

        /// <summary>A 3.0 invoice of the supplier to the customer, built with the navonline30 classes.</summary>
        private static string Invoice30(string number, DateTime issued)
        {
            var data = new navonline30.InvoiceData
            {
                invoiceNumber = number,
                invoiceIssueDate = issued,
                invoiceMain = new navonline30.InvoiceMainType { invoice = new navonline30.InvoiceType
                {
                    invoiceHead = new navonline30.InvoiceHeadType
                    {
                        supplierInfo = new navonline30.SupplierInfoType { supplierTaxNumber = new navonline30.TaxNumberType { taxpayerId = SupplierTaxNumber, vatCode = "2", countyCode = "41" }, supplierName = "Minta Szállító Kft." },
                        customerInfo = new navonline30.CustomerInfoType
                        {
                            customerVatData = new navonline30.CustomerVatDataType { Item = new navonline30.CustomerTaxNumberType { taxpayerId = "24555339" }, ItemElementName = navonline30.ItemChoiceType.customerTaxNumber },
                            customerName = "Példa Vevő Bt.",
                        },
                        invoiceDetail = new navonline30.InvoiceDetailType { currencyCode = "HUF", invoiceAppearance = navonline30.InvoiceAppearanceType.ELECTRONIC },
                    },
                    invoiceLines = new navonline30.LinesType { line = new[] { new navonline30.LineType { lineNumber = "1", lineDescription = "Csavar", quantity = 12.5m, unitOfMeasure = navonline30.UnitOfMeasureType.KILOGRAM, unitPrice = 800 } } },
                } },
            };
            // Serializing the object gives the XML that Post sends through Base64Encode. Its one
            // line of 12.5 KILOGRAM at 800 is read back in GetInv_Reads30And20AndCompressedData.
            var xml = new StringWriterUtf8();
            new XmlSerializer(typeof(navonline30.InvoiceData)).Serialize(xml, data);
            return xml.ToString();
        }

        private static string Post(onlineinvoice client, string xml, short operation = 0)
        {
            // A fresh token is fetched for every post, because the post test shows that a token
            // which has served one manageInvoice is refused with INVALID_EXCHANGE_TOKEN.
            Assert.True(client.GetToken(), client.LastError);
            // operation goes straight to PostInvoice, and the digest test shows that 2 yields a
            // STORNO entry. The returned transaction id is what GetStatus takes.
            Assert.True(client.PostInvoice(onlineinvoice.Base64Encode(xml), operation), client.response + client.LastError);
            return client.InvResponse.transactionId;
        }

        [Fact]
        public void GetToken_DecryptsTheExchangeToken_AndRefusesAWrongPassword()
        {
            var client = Supplier();
            Assert.True(client.GetToken(), client.LastError);
            // The decrypted token is expected to be exactly 32 lowercase hex digits.
            Assert.Matches("^[0-9a-f]{32}$", client.token);

            // an instance used a while after it was built stamps the request with the time it is sent
            System.Threading.Thread.Sleep(1100);
            // After the pause of over a second, a timestamp taken when the client was built would
            // fail the check below, which allows one second of slack.
            DateTime sent = DateTime.UtcNow;
            Assert.True(client.GetToken(), client.LastError);
            // The regex takes the stamp from the raw request XML, using the text of the first
            // element whose name ends in timestamp.
            string stamp = System.Text.RegularExpressions.Regex.Match(client.request, "timestamp>([^<]+)<").Groups[1].Value;
            Assert.True(DateTimeOffset.Parse(stamp).UtcDateTime > sent.AddSeconds(-1), stamp);

            var wrong = Supplier();
            wrong.password = "wrong";
            // A wrong password gives false, and ErrorResponse holds the parsed error code from the
            // server.
            Assert.False(wrong.GetToken());
            Assert.Equal("INVALID_SECURITY_USER", wrong.ErrorResponse.result.errorCode);
        }

        [Fact]
        public void PostInvoice_ThenGetStatus_DoneAbortedAndUsedToken()
        {
            var client = Supplier();
            string done = Post(client, Invoice30(NewNumber(), DateTime.Today));
            Assert.True(client.GetStatus(done));
            Assert.Equal("DONE", client.StatusResponse.processingResults.processingResult.invoiceStatus);

            // Text that is not XML is still accepted and gets a transaction id. The failure only
            // shows later, as ABORTED status with technical validation messages.
            string aborted = Post(client, "this is no invoice");
            Assert.True(client.GetStatus(aborted));
            var result = client.StatusResponse.processingResults.processingResult;
            Assert.Equal("ABORTED", result.invoiceStatus);
            Assert.NotEmpty(result.technicalValidationMessages);

            // This post spends the token, so posting again on the same client without GetToken is
            // expected to fail.
            Post(client, Invoice30(NewNumber(), DateTime.Today));
            Assert.False(client.PostInvoice(onlineinvoice.Base64Encode(Invoice30(NewNumber(), DateTime.Today)), 0));
            Assert.Equal("INVALID_EXCHANGE_TOKEN", client.ErrorResponse.result.errorCode);
        }

        [Fact]
        public void GetTaxnumberinfo_ListedAndUnlisted()
        {
            var client = Supplier();
            Assert.True(client.GetTaxnumberinfo("24555339"), client.LastError);
            Assert.True(client.TaxResponse.taxpayerValidity);
            Assert.Equal("Példa Vevő Bt.", client.TaxResponse.taxpayerData.taxpayerName);
            Assert.Equal("13", client.TaxResponse.taxpayerData.taxNumberDetail.countyCode);

            // An unlisted number does not make the call fail: it returns true, and the answer
            // reports validity false.
            Assert.True(client.GetTaxnumberinfo("10000005"));
            Assert.False(client.TaxResponse.taxpayerValidity);
        }

        [Fact]
        public void GetDigest_ListsInvoicesWithinTheDatesForEachDirection()
        {
            var supplier = Supplier();
            string inside = NewNumber(), storno = NewNumber(), outside = NewNumber();
            // Issue dates 10 and 31 March fall in the 1 to 31 March range, the 31st on its end
            // date, which the expected result counts as inside. 1 April falls outside.
            Post(supplier, Invoice30(inside, new DateTime(2011, 3, 10)));
            Post(supplier, Invoice30(storno, new DateTime(2011, 3, 31)), 2);
            Post(supplier, Invoice30(outside, new DateTime(2011, 4, 1)));

            Assert.True(supplier.GetDigest(1, new DateTime(2011, 3, 1), new DateTime(2011, 3, 31), "OUTBOUND"), supplier.LastError);
            var digests = supplier.digest.invoiceDigestResult.invoiceDigest;
            // The digests are expected in posting order, with the storno second.
            Assert.Equal(new[] { inside, storno }, digests.Select(d => d.invoiceNumber).ToArray());
            Assert.Equal("STORNO", digests[1].invoiceOperation);
            Assert.Equal("Példa Vevő Bt.", digests[0].customerName);

            var customer = Customer();
            // Called without a direction argument, the customer's query is expected to return the
            // same two invoices.
            Assert.True(customer.GetDigest(1, new DateTime(2011, 3, 1), new DateTime(2011, 3, 31)), customer.LastError);
            Assert.Equal(new[] { inside, storno }, customer.digest.invoiceDigestResult.invoiceDigest.Select(d => d.invoiceNumber).ToArray());
        }

        [Fact]
        public void GetInv_Reads30And20AndCompressedData()
        {
            var supplier = Supplier();
            string number = NewNumber();
            Post(supplier, Invoice30(number, DateTime.Today));
            // GetInvOutbund reads the supplier's own invoice by its number, and for 3.0 data it
            // sets v3 and fills InvoiceData30.
            Assert.True(supplier.GetInvOutbund(number), supplier.LastError);
            Assert.True(supplier.v3);
            var invoice = supplier.InvoiceData30.invoiceMain.invoice;
            Assert.Equal(SupplierTaxNumber, invoice.invoiceHead.supplierInfo.supplierTaxNumber.taxpayerId);
            Assert.Equal(12.5m, invoice.invoiceLines.line[0].quantity);
            Assert.Equal(navonline30.UnitOfMeasureType.KILOGRAM, invoice.invoiceLines.line[0].unitOfMeasure);

            var customer = Customer();
            // The customer reads the same invoice by its number plus the supplier's tax number.
            Assert.True(customer.GetInv(number, SupplierTaxNumber), customer.LastError);
            Assert.Equal(number, customer.InvoiceData30.invoiceNumber);

            string number20 = NewNumber();
            // A minimal 2.0 document, marked by its OSA 2.0 data namespace. Reading it back clears
            // v3 and InvoiceData30 and fills InvoiceData instead.
            Post(supplier, "<InvoiceData xmlns=\"http://schemas.nav.gov.hu/OSA/2.0/data\"><invoiceNumber>" + number20
                + "</invoiceNumber><invoiceIssueDate>2020-05-04</invoiceIssueDate><supplierTaxNumber><taxpayerId>" + SupplierTaxNumber
                + "</taxpayerId></supplierTaxNumber></InvoiceData>");
            Assert.True(supplier.GetInvOutbund(number20), supplier.LastError);
            Assert.False(supplier.v3);
            Assert.Null(supplier.InvoiceData30);
            Assert.Equal(new DateTime(2020, 5, 4), supplier.InvoiceData.invoiceIssueDate);

            string numberZipped = NewNumber(), xml = Invoice30(numberZipped, DateTime.Today);
            // The compressed invoice is posted by hand. Reading it back is expected to show the
            // compressed indicator and to give Invoicexml equal to the original unzipped text.
            PostCompressed(supplier, xml);
            Assert.True(supplier.GetInvOutbund(numberZipped), supplier.LastError);
            Assert.True(supplier.invoice.invoiceDataResult.compressedContentIndicator);
            Assert.Equal(xml, supplier.Invoicexml);
        }

        /// <summary>A manageInvoice with compressedContent true, which PostInvoice never sends.</summary>
        private void PostCompressed(onlineinvoice client, string xml)
        {
            Assert.True(client.GetToken(), client.LastError);
            // One instant feeds both the header timestamp and the yyyyMMddHHmmss form in the
            // signature. Two separate clock reads could fall on different seconds and make them
            // disagree.
            DateTime now = DateTime.UtcNow;
            // The requestId is RQ plus 20 hex digits, 22 characters in all. The data is the XML
            // zipped and then Base64 encoded.
            string requestId = "RQ" + Guid.NewGuid().ToString("N").Substring(0, 20), data = Convert.ToBase64String(onlineinvoice.Zip(xml));
            // The password goes as an uppercase hex SHA-512 hash. The signature covers the
            // requestId, the timestamp, the key, and CREATE followed by the data.
            var rq = new ManageInvoiceRequest
            {
                header = new header { requestId = requestId, timestamp = now.ToString("yyyy-MM-ddTHH:mm:ssZ"), requestVersion = "3.0", headerVersion = "1.0" },
                user = new user
                {
                    login = client.username,
                    taxNumber = client.taxnumber,
                    passwordHash = new userPasswordHash { cryptoType = "SHA-512", Value = Convert.ToHexString(SHA512.HashData(Encoding.UTF8.GetBytes(client.password))) },
                    requestSignature = new userRequestSignature { cryptoType = "SHA3-512", Value = client.GetrequestSignature(requestId, now.ToString("yyyyMMddHHmmss"), client.key, "CREATE" + data) },
                },
                exchangeToken = client.token,
                invoiceOperations = new ManageInvoiceRequestInvoiceOperations
                {
                    compressedContent = true,
                    invoiceOperation = new[] { new ManageInvoiceRequestInvoiceOperationsInvoiceOperation { index = 1, invoiceOperation = "CREATE", invoiceData = data } },
                },
            };
            var body = new StringWriterUtf8();
            new XmlSerializer(typeof(ManageInvoiceRequest)).Serialize(body, rq);
            using (var http = new HttpClient())
            {
                // The body goes straight to manageInvoice on the fixture, and only the HTTP status
                // is checked. The .Result calls block until the answer arrives.
                var answer = http.PostAsync(nav.BaseUrl + "/api/3.0/manageInvoice", new StringContent(body.ToString(), Encoding.UTF8, "application/xml")).Result;
                Assert.True(answer.IsSuccessStatusCode, answer.Content.ReadAsStringAsync().Result);
            }
        }

        [Fact]
        public void CheckInv_FindsTheInvoiceForSupplierAndCustomer()
        {
            var supplier = Supplier();
            string number = NewNumber();
            Post(supplier, Invoice30(number, DateTime.Today));
            // The supplier checks with OUTBOUND and the customer with INBOUND, both naming the
            // supplier's tax number.
            Assert.True(supplier.CheckInv(number, "OUTBOUND", SupplierTaxNumber), supplier.LastError);
            Assert.True(supplier.checkdata.invoiceCheckResult);

            var customer = Customer();
            Assert.True(customer.CheckInv(number, "INBOUND", SupplierTaxNumber), customer.LastError);
            Assert.True(customer.checkdata.invoiceCheckResult);
            // An unknown number still gives a successful call, but with invoiceCheckResult false.
            Assert.True(customer.CheckInv(NewNumber(), "INBOUND", SupplierTaxNumber));
            Assert.False(customer.checkdata.invoiceCheckResult);
        }

        [Fact]
        public void ServiceCalls_FailWithLastErrorWhereNothingListens()
        {
            var client = Supplier();
            // Nothing listens on the freshly freed port, so the request cannot connect.
            client.baseurl = "http://127.0.0.1:" + NavStandIn.FreePort();
            Assert.False(client.GetTaxnumberinfo(SupplierTaxNumber));
            Assert.NotEqual(String.Empty, client.LastError);
            // No answer arrives, so LastError is set and ErrorResponse stays null, unlike the
            // refused password in the GetToken test.
            Assert.Null(client.ErrorResponse);
        }
    }
}
