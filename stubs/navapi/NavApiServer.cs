// Stand-in for the NAV Online Számla 3.0 server: a small working replacement written for this project's tests
// and example, not NAV's code. It keeps taxpayers from a file and invoices in memory, and reads and writes the
// library's own request and response classes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using navonline;
using navonline.taxresponse;
using vskalmarcommon;

namespace navapi
{
    /// <summary>
    /// Serves tokenExchange, manageInvoice, queryTransactionStatus, queryTaxpayer, queryInvoiceDigest,
    /// queryInvoiceData and queryInvoiceCheck at any path ending in the operation's name.
    /// </summary>
    public class NavApiServer
    {
        class NavError : Exception
        {
            public readonly string Code;
            public NavError(string code, string message) : base(message) { Code = code; }
        }

        class Taxpayer { public string Id, VatCode, CountyCode, Name, Login, Password, SignKey, ExchangeKey; }

        class Token { public string Login; public DateTime ValidTo; public bool Used; }

        class Transaction { public string Login; public List<QueryTransactionStatusResponseProcessingResultsProcessingResult> Results = new(); }

        class Invoice
        {
            public string Number, Operation, SupplierTaxNumber, SupplierName, CustomerTaxNumber, CustomerName;
            public string Data, Version, TransactionId, Login;
            public DateTime IssueDate, InsDate;
            public bool Compressed;
            public int Index;
        }

        readonly List<Taxpayer> taxpayers;
        readonly Dictionary<string, Token> tokens = new();
        readonly Dictionary<string, Transaction> transactions = new();
        readonly List<Invoice> invoices = new();
        HttpListener listener;
        Thread thread;

        public NavApiServer(string taxpayersFile)
        {
            taxpayers = File.ReadAllLines(taxpayersFile)
                .Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
                .Select(l => l.Split(';'))
                .Select(f => new Taxpayer
                {
                    Id = f[0], VatCode = f[1], CountyCode = f[2], Name = f[3],
                    Login = f.Length > 4 ? f[4] : null, Password = f.Length > 5 ? f[5] : null,
                    SignKey = f.Length > 6 ? f[6] : null, ExchangeKey = f.Length > 7 ? f[7] : null,
                }).ToList();
        }

        /// <summary>Serves the prefix (such as http://127.0.0.1:8800/) on a background thread.</summary>
        public void Start(string prefix)
        {
            listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
            thread.Join();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; } // the listener was stopped
                int status = 200;
                object answer;
                try
                {
                    string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    answer = Answer(ctx.Request.Url.Segments.Last(), body);
                }
                catch (NavError e) { status = 400; answer = Error(e.Code, e.Message); }
                catch (Exception e) { status = 500; answer = Error("OPERATION_FAILED", e.Message); }
                Write(ctx.Response, status, answer);
            }
        }

        object Answer(string operation, string body)
        {
            switch (operation)
            {
                case "tokenExchange":
                {
                    var rq = Read<TokenExchangeRequest>(body);
                    return TokenExchange(Check(rq.header, rq.user, ""));
                }
                case "manageInvoice":
                {
                    var rq = Read<ManageInvoiceRequest>(body);
                    // A request with no invoiceOperations passes here as an empty batch and still
                    // gets a transactionId, unlike NAV, whose request schema requires at least one
                    // invoice operation.
                    var ops = rq.invoiceOperations?.invoiceOperation ?? new ManageInvoiceRequestInvoiceOperationsInvoiceOperation[0];
                    return ManageInvoice(rq, ops, Check(rq.header, rq.user, string.Concat(ops.Select(o => Sha3(o.invoiceOperation + o.invoiceData)))));
                }
                case "queryTransactionStatus":
                {
                    var rq = Read<QueryTransactionStatusRequest>(body);
                    return TransactionStatus(rq.transactionId, Check(rq.header, rq.user, ""));
                }
                case "queryTaxpayer":
                {
                    var rq = Read<QueryTaxpayerRequest>(body);
                    Check(rq.header, rq.user, "");
                    return QueryTaxpayer(rq.taxNumber);
                }
                case "queryInvoiceDigest":
                {
                    var rq = Read<QueryInvoiceDigestRequest>(body);
                    return InvoiceDigest(rq, Check(rq.header, rq.user, ""));
                }
                case "queryInvoiceData":
                {
                    var rq = Read<QueryInvoiceDataRequest>(body);
                    var q = rq.invoiceNumberQuery;
                    var inv = FindInvoice(q?.invoiceNumber, q?.invoiceDirection, q?.supplierTaxNumber, Check(rq.header, rq.user, ""));
                    return new QueryInvoiceDataResponse
                    {
                        result = new QueryInvoiceDataResponseResult { funcCode = "OK" },
                        invoiceDataResult = inv == null ? null : new QueryInvoiceDataResponseInvoiceDataResult
                        {
                            invoiceData = inv.Data,
                            compressedContentIndicator = inv.Compressed,
                            auditData = new QueryInvoiceDataResponseInvoiceDataResultAuditData
                            {
                                insdate = inv.InsDate, insCusUser = inv.Login, transactionId = inv.TransactionId,
                                index = (byte)inv.Index, originalRequestVersion = inv.Version,
                            },
                        },
                    };
                }
                case "queryInvoiceCheck":
                {
                    var rq = Read<QueryInvoiceCheckRequest>(body);
                    var q = rq.invoiceNumberQuery;
                    var inv = FindInvoice(q?.invoiceNumber, q?.invoiceDirection, q?.supplierTaxNumber, Check(rq.header, rq.user, ""));
                    return new QueryInvoiceCheckResponse { result = new result { funcCode = "OK" }, invoiceCheckResult = inv != null };
                }
                default:
                    throw new NavError("INVALID_REQUEST", "Unknown operation: " + operation);
            }
        }

        static T Read<T>(string body)
        {
            try { return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(body)); }
            catch (InvalidOperationException e) { throw new NavError("INVALID_REQUEST", onlineinvoice.GetExceptionMessages(e)); }
        }

        /// <summary>The user's login, password and tax number, then the request signature; the user's taxpayer.</summary>
        Taxpayer Check(header h, user u, string operationHashes)
        {
            var tp = taxpayers.FirstOrDefault(t => t.Login != null && t.Login == u?.login);
            if (tp == null || u.passwordHash?.Value != Convert.ToHexString(SHA512.HashData(Encoding.UTF8.GetBytes(tp.Password))) || u.taxNumber != tp.Id)
                throw new NavError("INVALID_SECURITY_USER", "Unknown user, wrong password or tax number");
            string stamp = DateTimeOffset.TryParse(h?.timestamp, CultureInfo.InvariantCulture, DateTimeStyles.None, out var ts)
                ? ts.UtcDateTime.ToString("yyyyMMddHHmmss") : "";
            if (u.requestSignature?.Value != Sha3(h?.requestId + stamp + tp.SignKey + operationHashes))
                throw new NavError("INVALID_REQUEST_SIGNATURE", "Wrong request signature");
            return tp;
        }

        object TokenExchange(Taxpayer tp)
        {
            string token = Guid.NewGuid().ToString("N");
            var t = new Token { Login = tp.Login, ValidTo = DateTime.UtcNow.AddMinutes(5) };
            tokens[token] = t;
            byte[] plain = new byte[(token.Length + 15) / 16 * 16];
            Encoding.ASCII.GetBytes(token).CopyTo(plain, 0);
            using var aes = Aes.Create();
            aes.Key = Encoding.ASCII.GetBytes(tp.ExchangeKey);
            return new TokenExchangeResponse
            {
                result = new TokenExchangeResponseResult { funcCode = "OK" },
                encodedExchangeToken = Convert.ToBase64String(aes.EncryptEcb(plain, PaddingMode.None)),
                tokenValidityFrom = DateTime.UtcNow,
                tokenValidityTo = t.ValidTo,
            };
        }

        object ManageInvoice(ManageInvoiceRequest rq, ManageInvoiceRequestInvoiceOperationsInvoiceOperation[] ops, Taxpayer tp)
        {
            if (rq.exchangeToken == null || !tokens.TryGetValue(rq.exchangeToken, out var t) || t.Login != tp.Login || t.Used || t.ValidTo < DateTime.UtcNow)
                throw new NavError("INVALID_EXCHANGE_TOKEN", "The exchange token is unknown, expired or used");
            t.Used = true;
            string trid = Guid.NewGuid().ToString("N").Substring(0, 16).ToUpperInvariant();
            var tr = new Transaction { Login = tp.Login };
            foreach (var op in ops)
                tr.Results.Add(Process(op, rq.invoiceOperations.compressedContent, trid, tp.Login));
            transactions[trid] = tr;
            return new ManageInvoiceResponse { result = new ManageInvoiceResponseResult { funcCode = "OK" }, transactionId = trid };
        }

        QueryTransactionStatusResponseProcessingResultsProcessingResult Process(ManageInvoiceRequestInvoiceOperationsInvoiceOperation op, bool compressed, string trid, string login)
        {
            // In this stub every operation whose data decodes and holds an invoiceNumber is marked
            // DONE during the request itself, with no schema or business validation, unlike NAV,
            // which processes manageInvoice asynchronously, can report RECEIVED or PROCESSING
            // first, and validates the invoice against its schema and business rules.
            var result = new QueryTransactionStatusResponseProcessingResultsProcessingResult
            {
                index = op.index, invoiceStatus = "DONE", compressedContentIndicator = compressed,
            };
            try
            {
                byte[] raw = Convert.FromBase64String(op.invoiceData);
                Stream data = new MemoryStream(raw);
                if (compressed) data = new GZipStream(data, CompressionMode.Decompress);
                var doc = new XmlDocument();
                doc.LoadXml(new StreamReader(data, Encoding.UTF8).ReadToEnd());
                XmlElement root = doc.DocumentElement;
                string number = Find(root, "invoiceNumber") ?? throw new XmlException("The invoice data has no invoiceNumber");
                DateTime.TryParse(Find(root, "invoiceIssueDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out var issueDate);
                invoices.Add(new Invoice
                {
                    Number = number, Operation = op.invoiceOperation, IssueDate = issueDate,
                    SupplierTaxNumber = Find(root, "supplierTaxNumber", "taxpayerId").SafeSubstring(0, 8), SupplierName = Find(root, "supplierName"),
                    CustomerTaxNumber = Find(root, "customerTaxNumber", "taxpayerId").SafeSubstring(0, 8), CustomerName = Find(root, "customerName"),
                    Data = op.invoiceData, Compressed = compressed, Version = root.NamespaceURI.Contains("/2.0/") ? "2.0" : "3.0",
                    TransactionId = trid, Index = op.index, InsDate = DateTime.UtcNow, Login = login,
                });
            }
            catch (Exception e)
            {
                result.invoiceStatus = "ABORTED";
                result.technicalValidationMessages = new[]
                {
                    new QueryTransactionStatusResponseProcessingResultsProcessingResultTechnicalValidationMessages
                    {
                        validationResultCode = "ERROR", validationErrorCode = "SCHEMA_VIOLATION", message = e.Message,
                    },
                };
            }
            return result;
        }

        object TransactionStatus(string transactionId, Taxpayer tp)
        {
            if (transactionId == null || !transactions.TryGetValue(transactionId, out var tr) || tr.Login != tp.Login)
                throw new NavError("INVALID_REQUEST", "Unknown transactionId: " + transactionId);
            // the response class holds one processing result: that of the transaction's first operation
            return new QueryTransactionStatusResponse
            {
                result = new QueryTransactionStatusResponseResult { funcCode = "OK" },
                processingResults = new QueryTransactionStatusResponseProcessingResults { processingResult = tr.Results.FirstOrDefault() },
            };
        }

        object QueryTaxpayer(string taxNumber)
        {
            var found = taxpayers.FirstOrDefault(t => t.Id == taxNumber.SafeSubstring(0, 8));
            return new QueryTaxpayerResponse
            {
                result = new result { funcCode = "OK" },
                taxpayerValidity = found != null,
                taxpayerData = found == null ? null : new QueryTaxpayerResponseTaxpayerData
                {
                    taxpayerName = found.Name,
                    taxNumberDetail = new navonline30.TaxNumberType { taxpayerId = found.Id, vatCode = found.VatCode, countyCode = found.CountyCode },
                },
            };
        }

        object InvoiceDigest(QueryInvoiceDigestRequest rq, Taxpayer tp)
        {
            var dates = rq.invoiceQueryParams?.mandatoryQueryParams?.invoiceIssueDate
                ?? throw new NavError("INVALID_REQUEST", "mandatoryQueryParams.invoiceIssueDate is missing");
            DateTime from = DateTime.Parse(dates.dateFrom, CultureInfo.InvariantCulture), to = DateTime.Parse(dates.dateTo, CultureInfo.InvariantCulture);
            var found = invoices.Where(i => (rq.invoiceDirection == "OUTBOUND" ? i.SupplierTaxNumber : i.CustomerTaxNumber) == tp.Id
                && i.IssueDate >= from && i.IssueDate <= to).ToList();
            return new QueryInvoiceDigestResponse
            {
                result = new QueryInvoiceDigestResponseResult { funcCode = "OK" },
                invoiceDigestResult = new QueryInvoiceDigestResponseInvoiceDigestResult
                {
                    currentPage = rq.page,
                    availablePage = Math.Max(1, (found.Count + 99) / 100),
                    invoiceDigest = found.Skip((rq.page - 1) * 100).Take(100).Select(i => new QueryInvoiceDigestResponseInvoiceDigestResultInvoiceDigest
                    {
                        invoiceNumber = i.Number, invoiceOperation = i.Operation, invoiceIssueDate = i.IssueDate,
                        supplierTaxNumber = i.SupplierTaxNumber, supplierName = i.SupplierName,
                        customerTaxNumber = i.CustomerTaxNumber, customerName = i.CustomerName,
                        transactionId = i.TransactionId, index = i.Index, insDate = i.InsDate,
                    }).ToArray(),
                },
            };
        }

        /// <summary>OUTBOUND: supplied by the user's taxpayer; INBOUND: supplied to it by the supplier named.</summary>
        Invoice FindInvoice(string number, string direction, string supplierTaxNumber, Taxpayer tp)
        {
            return invoices.LastOrDefault(i => i.Number == number && (direction == "OUTBOUND"
                ? i.SupplierTaxNumber == tp.Id
                : i.CustomerTaxNumber == tp.Id && i.SupplierTaxNumber == supplierTaxNumber.SafeSubstring(0, 8)));
        }

        /// <summary>The text of the first element along the path of local names, in any namespace.</summary>
        static string Find(XmlElement e, params string[] localNames)
        {
            foreach (string name in localNames)
                e = e?.GetElementsByTagName(name, "*").OfType<XmlElement>().FirstOrDefault();
            return e?.InnerText;
        }

        static string Sha3(string s) => Convert.ToHexString(SHA3_512.HashData(Encoding.UTF8.GetBytes(s)));

        static GeneralErrorResponse Error(string code, string message)
        {
            return new GeneralErrorResponse { result = new GeneralErrorResponseResult { funcCode = "ERROR", errorCode = code, message = message } };
        }

        static void Write(HttpListenerResponse response, int status, object answer)
        {
            var ms = new MemoryStream();
            using (var w = new StreamWriter(ms, new UTF8Encoding(false)))
                new XmlSerializer(answer.GetType()).Serialize(w, answer);
            byte[] bytes = ms.ToArray();
            response.StatusCode = status;
            response.ContentType = "application/xml";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
