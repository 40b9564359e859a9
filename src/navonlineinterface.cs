/*
 * Talks to the NAV online invoice interface, version 3.0. Each public request method stamps a
 * fresh request id and UTC time, then builds a header, a user block and a software block from the
 * configured properties. The user block carries a SHA-512 password hash and a SHA3-512 request
 * signature. The request is serialized to XML and posted through Poststring, and GetResponse hands
 * the HTTP reply to ProcessStatusCode, which keeps the formatted reply text in response and
 * deserializes it into the result property chosen by the operation number. That same number
 * indexes opurl in geturi, so both must agree, and GetToken must run before PostInvoice because
 * PostInvoice sends token, which every other request method empties.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml;
using vskalmarcommon;
using navonline.taxresponse;
using navonline30;

namespace navonline
{
    /// <summary>
    /// A NAV online Számla 3.0 interfésze
    /// </summary>
    public class onlineinvoice
    {
        /// <summary>
        /// A kommunikációs szolgáltatás URL része
        /// </summary>
        public string baseurl {get; set;}
        /// <summary>
        /// A felhasználó azonosító
        /// </summary>
        public string username {get; set;}
        /// <summary>
        /// A felhasználó jelszava
        /// </summary>
        public string password {get; set;}
        /// <summary>
        /// Az adózó adószáma
        /// </summary>
        public string taxnumber {get; set;}
        /// <summary>
        /// A számlázó program kulcsa
        /// </summary>
        public string key {get; set;}
        /// <summary>
        /// A tokencsere kulcsa
        /// </summary>
        public string keyexch {get; set;}
       /// <summary>
        /// Kérés azonosító
        /// </summary>
        public string requestId {get; set;}
        /// <summary>
        /// Softwer azonosító
        /// </summary>
        public string softwareId {get; set;}
        /// <summary>
        /// Softwer név
        /// </summary>
        public string softwareName {get; set;}
        /// <summary>
        /// Softwer fejlesztő email
        /// </summary>
        public string softwareDevContact {get; set;}
        /// <summary>
        /// Softwer fejlesztő név
        /// </summary>
        public string softwareDevName {get; set;}
        /// <summary>
        /// Softwer verzió
        /// </summary>
        public string softwareMainVersion {get; set;}
        /// <summary>
        /// Softwer művelet
        /// </summary>
        public string softwareOperation {get; set;}
        /// <summary>
        /// Timestamp maszk
        /// </summary>
        public string timestampmask;
        /// <summary>
        /// Utolsó ellenirzési hiba
        /// </summary>
        public string LastError;
        /// <summary>
        /// Kérésazonosító
        /// </summary>
        public string request {get; set;}
        /// <summary>
        /// Válasz azonosító
        /// </summary>
        public string response {get; set;}
        /// <summary>
        /// Átjárás tokenazonosító
        /// </summary>
        public string token {get; set;}
        /// <summary>
        /// Válaszbeli token 
        /// </summary>
        public TokenExchangeResponse TokenResponse {get; set;}
        /// <summary>
        /// Válaszbeli hiba
        /// </summary>
        public GeneralErrorResponse ErrorResponse {get; set;}
        /// <summary>
        /// Válaszbeli számla sikeresség
        /// </summary>
        public ManageInvoiceResponse InvResponse {get; set;}
		/// <summary>
        /// Adószám lekérdezés válasz
        /// </summary>
        public navonline.taxresponse.QueryTaxpayerResponse TaxResponse {get; set;}
		/// <summary>
        /// Számlaállapot lekérdezés
        /// </summary>
        public QueryTransactionStatusResponse StatusResponse {get; set;}
		/// <summary>
        /// Számlák lekérése eredménye
        /// </summary>
        public QueryInvoiceDigestResponse digest {get; set;}
		/// <summary>
        /// Számla lekérési eredmény
        /// </summary>
        public QueryInvoiceDataResponse invoice {get; set;}
		/// <summary>
        /// Számlaellenőrzési eredmény
        /// </summary>
        public QueryInvoiceCheckResponse checkdata {get; set;}
		/// <summary>
        /// Számla adatok
        /// </summary>
        public InvoiceData InvoiceData {get; set;}
        /// <summary>
        /// Számla adatok 3.0
        /// </summary>
        public navonline30.InvoiceData InvoiceData30 {get; set;}
        /// <summary>
        /// 3.0 interfész
        /// </summary>
        public bool v3 {get; set;}
        /// <summary>
        /// Lekért számlaxml
        /// </summary>
        public string Invoicexml {get; set;}
        /// <summary>
        /// A szolgáltatás útvonala
        /// </summary>
        private string serviceurl {get; set;}
        /// <summary>
        /// API url részei
        /// </summary>
        private string[] opurl;
        /// <summary>
        /// Instant of the current request, in UTC. NewRequestid refreshes it, Getheader formats it
        /// with timestampmask, and Getuser formats it as yyyyMMddHHmmss for the signature, so
        /// within one request the header time and the signed time come from the same value.
        /// </summary>
        private DateTime timeStamp;
        /// <summary>
        /// Sent as the header requestVersion and also used by the constructor to build the service
        /// path, so changing it moves every endpoint: "3.0" gives "api/3.0".
        /// </summary>
        private string requestVersion;
        /// <summary>
        /// Header version that Getheader writes into every request header.
        /// </summary>
        private string headerVersion;
        /// <summary>
        /// Osztály létrehozása
        /// </summary>
        public onlineinvoice()
        {
            // The T in the mask is not a format specifier and is copied literally between date and
            // time, and zzz appends a signed hours:minutes offset.
            this.timestampmask = "yyyy-MM-ddTHH:mm:sszzz";
            this.LastError = String.Empty;
            // Array positions are operation numbers: 0 token exchange, 1 manage invoice, 2
            // taxpayer, 3 transaction status, 4 digest, 5 invoice data, 6 invoice check. The same
            // number is passed to Poststring as tip, and ProcessStatusCode uses it to pick the
            // response type, so reordering this array breaks the matching between paths and
            // deserializers.
            this.opurl =  new string[7]{ "tokenExchange","manageInvoice","queryTaxpayer","queryTransactionStatus","queryInvoiceDigest","queryInvoiceData","queryInvoiceCheck"}; 
            this.timeStamp = System.DateTime.UtcNow;
            this.requestVersion = "3.0";
            this.headerVersion = "1.0";
            // Built from requestVersion, so the path follows the version. geturi puts it between
            // baseurl and the operation name.
            this.serviceurl = "api/" + this.requestVersion;
            // Gives a new instance a requestId and timeStamp before any request runs. Each request
            // method calls it again, so every request gets its own id and time.
            this.NewRequestid();
        }
        /// <summary>
        /// API url összeállítása
        /// </summary>
        /// <param name="type">URL tipusa: 0-tokencsere</param>
        /// <returns>URL</returns>
        public String geturi(short type)
        {
            // Joins the parts with single slashes: type 3 gives baseurl +
            // "/api/3.0/queryTransactionStatus". A baseurl that already ends in a slash produces a
            // double slash, and a type outside 0..6 throws IndexOutOfRangeException.
            return baseurl + "/" + this.serviceurl + "/" + this.opurl[type];
        }
        /// <summary>
        /// requestSignature  előállítása
        /// </summary>
        /// <param name="id">Kérésazonosító</param>
        /// <param name="ts">Belső idő string</param>
        /// <param name="key">Service  Kulcs</param>
        /// <param name="crc">32 bites checksum</param>
        /// <returns>Aláírás</returns>
        public String GetrequestSignature(String id, String ts, String key, String crc)
        {
            // Every signature in the class, from Getuser and from PostInvoice, passes through here
            // to GetrequestSignature20.
            return this.GetrequestSignature20(id,ts,key,crc);
        }
        /// <summary>
        /// 2.0-25 szerintí requestSignature  előállítása
        /// </summary>
        /// <param name="id">Kérésazonosító</param>
        /// <param name="ts">Belső idő string</param>
        /// <param name="key">Service Kulcs</param>
        /// <param name="crc">32 bites checksum</param>
        /// <returns>Aláírás</returns>
        public String GetrequestSignature20(String id, String ts, String key, String crc)
        {
            // A null, empty or whitespace crc adds nothing. Otherwise its SHA3-512 digest is
            // appended as 128 uppercase hex characters; PostInvoice, for example, passes the
            // operation name followed by the Base64 invoice.
            String ch = !String.IsNullOrWhiteSpace(crc) ? this.Hash3_512(crc).ToUpper() : String.Empty;
            String hash = id + ts + key + ch;
            // The hashed string is the request id, then the 14-digit yyyyMMddHHmmss time, then the
            // signing key, then the optional crc digest. Its SHA3-512 digest is returned as 128
            // uppercase hex characters, and any change in order or letter case gives a different
            // signature.
            return this.Hash3_512(hash).ToUpper();
        }
        /// <summary>
        /// Token lekérése exchange key alapján
        /// </summary>
        /// <returns>Igaz, ha siker</returns>
        public bool GetToken()
        {
            bool ret = true;
            // Refreshes id and time first, because Getheader and Getuser below both read them.
            this.NewRequestid();
            string s = String.Empty;
            TokenExchangeRequest rq = new TokenExchangeRequest();
            rq.header = this.Getheader();
            // An empty crc, so the signature covers only id, time and key.
            rq.user = this.Getuser(String.Empty);
            rq.software = new TokenExchangeRequestSoftware();
            rq.software.softwareId = this.softwareId;
            rq.software.softwareName = this.softwareName;
            rq.software.softwareDevContact = this.softwareDevContact;
            rq.software.softwareDevName = this.softwareDevName;
            rq.software.softwareMainVersion = this.softwareMainVersion;
            rq.software.softwareOperation = this.softwareOperation;
            // Indented output, so the posted body contains line breaks and indentation between
            // elements.
            System.Xml.XmlWriterSettings xmlsettings = new System.Xml.XmlWriterSettings();
            xmlsettings.Indent = true;
            System.Xml.Serialization.XmlSerializerNamespaces names = new System.Xml.Serialization.XmlSerializerNamespaces();
            // Binds the common prefix to the shared common schema namespace, the prefix that
            // clearxsi later looks for.
            names.Add("common", "http://schemas.nav.gov.hu/NTCA/1.0/common");
            // The second argument is the default namespace for the root, the 3.0 api schema; every
            // query method passes the same one.
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(TokenExchangeRequest),"http://schemas.nav.gov.hu/OSA/3.0/api");
            using (StringWriterUtf8 stringWriter = new StringWriterUtf8())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, xmlsettings))
                {
                    ser.Serialize(writer, rq, names);
                    s = stringWriter.ToString();
                }
            }
            // request keeps a copy with some namespace declarations removed by clearxsi, while the
            // unmodified string s is what Poststring sends.
            this.request = this.clearxsi(s);
            // Cleared before posting so a failed exchange leaves no earlier token behind. On an OK
            // reply, ProcessStatusCode fills it with the decrypted exchange token.
            this.token = String.Empty;
            this.response = String.Empty;
            // Operation 0 selects both the tokenExchange path and the token branch in
            // ProcessStatusCode.
            ret = this.Poststring(this.geturi(0), s,0);
            return ret;
        }
		/// <summary>
        /// Számlaállapot lekérdezés
        /// </summary>
        /// <param name="trid">Tranzakció azonosító</param>
        /// <returns>Igaz, ha siker</returns>
        public bool GetStatus(string trid)
        {
            bool ret = true;
            this.NewRequestid();
            string s = String.Empty;
            // Same envelope as GetToken (header, user with empty crc, software block), plus the
            // transaction id to query.
            QueryTransactionStatusRequest rq = new QueryTransactionStatusRequest();
            rq.header = this.Getheader();
            rq.user = this.Getuser(String.Empty);
            rq.software = new QueryTransactionStatusRequestSoftware();
            rq.software.softwareId = this.softwareId;
            rq.software.softwareName = this.softwareName;
            rq.software.softwareDevContact = this.softwareDevContact;
            rq.software.softwareDevName = this.softwareDevName;
            rq.software.softwareMainVersion = this.softwareMainVersion;
            rq.software.softwareOperation = this.softwareOperation;
            rq.returnOriginalRequest = false;
            rq.transactionId = trid;
            System.Xml.XmlWriterSettings xmlsettings = new System.Xml.XmlWriterSettings();
            xmlsettings.Indent = true;
            System.Xml.Serialization.XmlSerializerNamespaces names = new System.Xml.Serialization.XmlSerializerNamespaces();
            names.Add("common", "http://schemas.nav.gov.hu/NTCA/1.0/common");
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(QueryTransactionStatusRequest), "http://schemas.nav.gov.hu/OSA/3.0/api");
            using (StringWriterUtf8 stringWriter = new StringWriterUtf8())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, xmlsettings))
                {
                    ser.Serialize(writer, rq, names);
                    s = stringWriter.ToString();
                }
            }
            this.request = this.clearxsi(s);
            // This empties the exchange token as well, so after a status query a new GetToken is
            // needed before PostInvoice.
            this.token = String.Empty;
            this.response = String.Empty;
            // Operation 3: the queryTransactionStatus path, with the reply stored in
            // StatusResponse.
            ret = this.Poststring(this.geturi(3), s, 3);
            return ret;
        }
		/// <summary>
        /// Számla beküldés
        /// </summary>
        /// <param name="szlaxmlbase64">Számla XML-je Base64 kódolva</param>
        /// <param name="mit">Művelet: 0-CREATE, 1-MODIFY, 2-STORNO</param>
        /// <returns>Igaz, ha siker</returns>
        public bool PostInvoice(string szlaxmlbase64,short mit)
        {
            this.NewRequestid();
            bool ret = true;
            String s = String.Empty;
            ManageInvoiceRequest rq = new ManageInvoiceRequest();
            rq.header = this.Getheader();
            // Passing the Base64 invoice as crc gives a provisional signature. It is replaced
            // below once the operation name is known.
            rq.user = this.Getuser(szlaxmlbase64);
            rq.software = new ManageInvoiceRequestSoftware();
            rq.software.softwareId = this.softwareId;
            rq.software.softwareName = this.softwareName;
            rq.software.softwareDevContact = this.softwareDevContact;
            rq.software.softwareDevName = this.softwareDevName;
            rq.software.softwareMainVersion = this.softwareMainVersion;
            rq.software.softwareOperation = this.softwareOperation;
            // Sends whatever token holds now. GetToken must have succeeded, with no other request
            // method run in between, since those clear it.
            rq.exchangeToken = this.token;
            rq.invoiceOperations = new ManageInvoiceRequestInvoiceOperations();
            // The invoice goes as plain Base64, not gzip, so the compressed flag is false.
            rq.invoiceOperations.compressedContent = false;
            ManageInvoiceRequestInvoiceOperationsInvoiceOperation op = new ManageInvoiceRequestInvoiceOperationsInvoiceOperation();
            // A single operation in the batch, hence index 1 and a one-slot array.
            op.index = 1;
            // mit chooses the operation name. Any value other than 0, 1 or 2 leaves
            // invoiceOperation unset, and the crc below then starts with nothing before the data,
            // because concatenating a null string adds nothing.
            if (mit == 0) op.invoiceOperation = "CREATE";
            if (mit == 1) op.invoiceOperation = "MODIFY";
            if (mit == 2) op.invoiceOperation = "STORNO";
            op.invoiceData = szlaxmlbase64;
            // The signed tail is the operation name followed directly by the Base64 data: for mit
            // 1 it is "MODIFY" plus the data.
            string crc = op.invoiceOperation + szlaxmlbase64;
            // Overwrites the signature built in Getuser. Id, time and key are the same, so only
            // the crc part differs.
            rq.user.requestSignature.Value = this.GetrequestSignature(this.requestId, this.timeStamp.ToString("yyyyMMddHHmmss"), this.key, crc);
            rq.invoiceOperations.invoiceOperation = new ManageInvoiceRequestInvoiceOperationsInvoiceOperation[1];
            rq.invoiceOperations.invoiceOperation[0] = op;
            System.Xml.XmlWriterSettings xmlsettings = new System.Xml.XmlWriterSettings();
            xmlsettings.Indent = true;
            System.Xml.Serialization.XmlSerializerNamespaces names = new System.Xml.Serialization.XmlSerializerNamespaces();
            names.Add("common", "http://schemas.nav.gov.hu/NTCA/1.0/common");
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(ManageInvoiceRequest));
            using (StringWriterUtf8 stringWriter = new StringWriterUtf8())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, xmlsettings))
                {
                    ser.Serialize(writer, rq, names);
                    s = stringWriter.ToString();
                }
            }
            this.request = this.clearxsi(s);
            // token is not cleared here, so it still holds the exchange token after the call.
            this.response = String.Empty;
            // Operation 1: the manageInvoice path, with the reply stored in InvResponse.
            ret = this.Poststring(this.geturi(1), s, 1);
            return ret;
        }
		/// <summary>
        /// Adószám lekérdezés
        /// </summary>
        /// <param name="taxnumbersrc">Adószám</param>
        /// <returns>Igaz, ha siker</returns>
        public bool GetTaxnumberinfo(string taxnumbersrc)
        {
            this.NewRequestid();
            bool ret = true;
            String s = String.Empty;
            QueryTaxpayerRequest rq = new QueryTaxpayerRequest();
            rq.header = this.Getheader();
            rq.user = this.Getuser(String.Empty);
            // The taxpayer being queried. This is separate from the caller's own taxnumber, which
            // Getuser places in the user block.
            rq.taxNumber = taxnumbersrc;
            rq.software = new QueryTaxpayerRequestSoftware();
            rq.software.softwareId = this.softwareId;
            rq.software.softwareName = this.softwareName;
            rq.software.softwareDevContact = this.softwareDevContact;
            rq.software.softwareDevName = this.softwareDevName;
            rq.software.softwareMainVersion = this.softwareMainVersion;
            rq.software.softwareOperation = this.softwareOperation;
            System.Xml.XmlWriterSettings xmlsettings = new System.Xml.XmlWriterSettings();
            xmlsettings.Indent = true;
            System.Xml.Serialization.XmlSerializerNamespaces names = new System.Xml.Serialization.XmlSerializerNamespaces();
            names.Add("common", "http://schemas.nav.gov.hu/NTCA/1.0/common");
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(QueryTaxpayerRequest), "http://schemas.nav.gov.hu/OSA/3.0/api");
            using (StringWriterUtf8 stringWriter = new StringWriterUtf8())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, xmlsettings))
                {
                    ser.Serialize(writer, rq, names);
                    s = stringWriter.ToString();
                }
            }
            this.request = this.clearxsi(s);
            this.token = String.Empty;
            this.response = String.Empty;
            // Operation 2: the queryTaxpayer path; an OK reply fills TaxResponse.
            ret = this.Poststring(this.geturi(2), s, 2);
            return ret;
        }
        /// <summary>
        /// Számlák lekérése
        /// </summary>
        /// <param name="page">Lapszám</param>
        /// <param name="df">Kelt, tól</param>
        /// <param name="dt">Kelt, ig</param>
        /// <param name="Direction">Irány</param>
        /// <returns>Igaz, ha siker</returns>
        public bool GetDigest(int page, DateTime df, DateTime dt, string Direction="INBOUND")
        {
            this.NewRequestid();
            bool ret = true;
            String s = String.Empty;
            QueryInvoiceDigestRequest rq = new QueryInvoiceDigestRequest();
            rq.header = this.Getheader();
            rq.user = this.Getuser(String.Empty);
            // Defaults to INBOUND, and the string is sent exactly as given.
            rq.invoiceDirection = Direction;
            rq.page = page;
            rq.invoiceQueryParams = new QueryInvoiceDigestRequestInvoiceQueryParams();
            rq.invoiceQueryParams.mandatoryQueryParams = new QueryInvoiceDigestRequestInvoiceQueryParamsMandatoryQueryParams();
            rq.invoiceQueryParams.mandatoryQueryParams.invoiceIssueDate = new QueryInvoiceDigestRequestInvoiceQueryParamsMandatoryQueryParamsInvoiceIssueDate();
            // Only the date part of df and dt is sent, as yyyy-MM-dd; any time of day is dropped.
            rq.invoiceQueryParams.mandatoryQueryParams.invoiceIssueDate.dateFrom = df.ToString("yyyy-MM-dd");
            rq.invoiceQueryParams.mandatoryQueryParams.invoiceIssueDate.dateTo = dt.ToString("yyyy-MM-dd");
            rq.software = new QueryInvoiceDigestRequestSoftware();
            rq.software.softwareId = this.softwareId;
            rq.software.softwareName = this.softwareName;
            rq.software.softwareDevContact = this.softwareDevContact;
            rq.software.softwareDevName = this.softwareDevName;
            rq.software.softwareMainVersion = this.softwareMainVersion;
            rq.software.softwareOperation = this.softwareOperation;
            System.Xml.XmlWriterSettings xmlsettings = new System.Xml.XmlWriterSettings();
            xmlsettings.Indent = true;
            System.Xml.Serialization.XmlSerializerNamespaces names = new System.Xml.Serialization.XmlSerializerNamespaces();
            names.Add("common", "http://schemas.nav.gov.hu/NTCA/1.0/common");
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(QueryInvoiceDigestRequest), "http://schemas.nav.gov.hu/OSA/3.0/api");
            using (StringWriterUtf8 stringWriter = new StringWriterUtf8())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, xmlsettings))
                {
                    ser.Serialize(writer, rq, names);
                    s = stringWriter.ToString();
                }
            }
            this.request = this.clearxsi(s);
            this.token = String.Empty;
            this.response = String.Empty;
            // Operation 4: the queryInvoiceDigest path; an OK reply fills digest for the requested
            // page.
            ret = this.Poststring(this.geturi(4), s, 4);
            return ret;
        }
        /// <summary>
        /// Sorszám alapján
        /// </summary>
        /// <param name="bszam">Sorszám</param>
        /// <param name="asz">Kibocsátó adószáma (küldő)</param>
        /// <returns>Igaz, ha siker</returns>
        public bool GetInv(string bszam, string asz)
        {
            this.NewRequestid();
            bool ret = true;
            String s = String.Empty;
            QueryInvoiceDataRequest rq = new QueryInvoiceDataRequest();
            rq.header = this.Getheader();
            rq.user = this.Getuser(String.Empty);
            rq.invoiceNumberQuery = new QueryInvoiceDataRequestInvoiceNumberQuery();
            rq.invoiceNumberQuery.invoiceNumber = bszam;
            // Direction is fixed to INBOUND and the supplier tax number comes from asz.
            // GetInvOutbund is the OUTBOUND variant, which sets no supplier number.
            rq.invoiceNumberQuery.invoiceDirection = "INBOUND";
            rq.invoiceNumberQuery.supplierTaxNumber = asz;
            rq.software = new QueryInvoiceDataRequestSoftware();
            rq.software.softwareId = this.softwareId;
            rq.software.softwareName = this.softwareName;
            rq.software.softwareDevContact = this.softwareDevContact;
            rq.software.softwareDevName = this.softwareDevName;
            rq.software.softwareMainVersion = this.softwareMainVersion;
            rq.software.softwareOperation = this.softwareOperation;
            System.Xml.XmlWriterSettings xmlsettings = new System.Xml.XmlWriterSettings();
            xmlsettings.Indent = true;
            System.Xml.Serialization.XmlSerializerNamespaces names = new System.Xml.Serialization.XmlSerializerNamespaces();
            names.Add("common", "http://schemas.nav.gov.hu/NTCA/1.0/common");
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(QueryInvoiceDataRequest), "http://schemas.nav.gov.hu/OSA/3.0/api");
            using (StringWriterUtf8 stringWriter = new StringWriterUtf8())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, xmlsettings))
                {
                    ser.Serialize(writer, rq, names);
                    s = stringWriter.ToString();
                }
            }
            this.request = this.clearxsi(s);
            this.token = String.Empty;
            this.response = String.Empty;
            // Operation 5. ProcessStatusCode decodes the returned invoice into Invoicexml and into
            // InvoiceData or InvoiceData30.
            ret = this.Poststring(this.geturi(5), s, 5);
            return ret;
        }
        /// <summary>
        /// Kimenő számla lekérdezése sorszámmal
        /// </summary>
        /// <param name="bszam">Sorszám</param>
        /// <returns>Igaz, ha siker</returns>
        public bool GetInvOutbund(string bszam)
        {
            this.NewRequestid();
            bool ret = true;
            String s = String.Empty;
            QueryInvoiceDataRequest rq = new QueryInvoiceDataRequest();
            rq.header = this.Getheader();
            rq.user = this.Getuser(String.Empty);
            rq.invoiceNumberQuery = new QueryInvoiceDataRequestInvoiceNumberQuery();
            rq.invoiceNumberQuery.invoiceNumber = bszam;
            // OUTBOUND, and supplierTaxNumber is left unset.
            rq.invoiceNumberQuery.invoiceDirection = "OUTBOUND";
            rq.software = new QueryInvoiceDataRequestSoftware();
            rq.software.softwareId = this.softwareId;
            rq.software.softwareName = this.softwareName;
            rq.software.softwareDevContact = this.softwareDevContact;
            rq.software.softwareDevName = this.softwareDevName;
            rq.software.softwareMainVersion = this.softwareMainVersion;
            rq.software.softwareOperation = this.softwareOperation;
            System.Xml.XmlWriterSettings xmlsettings = new System.Xml.XmlWriterSettings();
            xmlsettings.Indent = true;
            System.Xml.Serialization.XmlSerializerNamespaces names = new System.Xml.Serialization.XmlSerializerNamespaces();
            names.Add("common", "http://schemas.nav.gov.hu/NTCA/1.0/common");
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(QueryInvoiceDataRequest), "http://schemas.nav.gov.hu/OSA/3.0/api");
            using (StringWriterUtf8 stringWriter = new StringWriterUtf8())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, xmlsettings))
                {
                    ser.Serialize(writer, rq, names);
                    s = stringWriter.ToString();
                }
            }
            this.request = this.clearxsi(s);
            this.token = String.Empty;
            this.response = String.Empty;
            // Same path and reply handling as GetInv, so the same invoice fields are overwritten.
            ret = this.Poststring(this.geturi(5), s, 5);
            return ret;
        }
        /// <summary>
        /// Számla ellenőrzés
        /// </summary>
        /// <param name="bszam">Sorszám</param>
        /// <param name="bound">Irány: INBOUND v OUTBOUND</param>
        /// <param name="asz">Adószám</param>
        public bool CheckInv(string bszam, string bound, string asz)
        {
            bool ret = true;
            this.NewRequestid();
            String s = String.Empty;
            QueryInvoiceCheckRequest rq = new QueryInvoiceCheckRequest();
            rq.header = this.Getheader();
            rq.user = this.Getuser(String.Empty);
            rq.software = new QueryInvoiceCheckRequestSoftware();
            rq.software.softwareId = this.softwareId;
            rq.software.softwareName = this.softwareName;
            rq.software.softwareDevContact = this.softwareDevContact;
            rq.software.softwareDevName = this.softwareDevName;
            rq.software.softwareMainVersion = this.softwareMainVersion;
            rq.software.softwareOperation = this.softwareOperation;
            rq.invoiceNumberQuery = new QueryInvoiceCheckRequestInvoiceNumberQuery();
            rq.invoiceNumberQuery.invoiceNumber = bszam;
            // bound is sent unchanged. The parameter documentation expects INBOUND or OUTBOUND.
            rq.invoiceNumberQuery.invoiceDirection = bound;
            rq.invoiceNumberQuery.supplierTaxNumber = asz;
            System.Xml.XmlWriterSettings xmlsettings = new System.Xml.XmlWriterSettings();
            xmlsettings.Indent = true;
            System.Xml.Serialization.XmlSerializerNamespaces names = new System.Xml.Serialization.XmlSerializerNamespaces();
            names.Add("common", "http://schemas.nav.gov.hu/NTCA/1.0/common");
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(QueryInvoiceCheckRequest), "http://schemas.nav.gov.hu/OSA/3.0/api");
            using (StringWriterUtf8 stringWriter = new StringWriterUtf8())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, xmlsettings))
                {
                    ser.Serialize(writer, rq, names);
                    s = stringWriter.ToString();
                }
            }
            this.request = this.clearxsi(s);
            this.token = String.Empty;
            this.response = String.Empty;
            // Operation 6: the queryInvoiceCheck path; an OK reply fills checkdata.
            ret = this.Poststring(this.geturi(6), s, 6);
            return ret;
        }
        /// <summary>
        /// XSI névtér törlése
        /// </summary>
        /// <param name="xml">XML</param>
        /// <returns>Törölt XML</returns>
        public string clearxsi(string xml)
        {
            // Plain string replacement, so each pattern matches only with exactly this spacing,
            // quoting and attribute order.
            xml = xml.Replace(" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
            // The xsi declaration is removed only when the common declaration follows it directly.
            // The common declaration itself is kept.
            xml = xml.Replace(" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:common=\"http://schemas.nav.gov.hu/NTCA/1.0/common\"", " xmlns:common=\"http://schemas.nav.gov.hu/NTCA/1.0/common\"");
            // Removes a default namespace declaration for the base schema wherever it appears in
            // the text.
            return xml.Replace(" xmlns=\"http://schemas.nav.gov.hu/OSA/3.0/base\"", String.Empty);
        }
        /// <summary>
        /// Tétellista bővítése
        /// </summary>
        /// <param name="titem">Tételek object tömb</param>
        /// <param name="item">Hozzáadandó tétel</param>
        /// <param name="ctype">Típustömb</param>
        /// <param name="itemtype">Tétel típusa</param>
        public void AddObjectArrayTetel(ref Object[] titem, Object item, ref ItemsChoiceType[] ctype, ItemsChoiceType itemtype)
        {
            // Array.Resize on a null array creates a new one, so a null list starts at length 1.
            // Otherwise the array grows by one, for example from 2 to 3 with item placed at index
            // 2. Each call copies the whole array.
            Array.Resize(ref titem, titem == null ? 1 : titem.Length + 1);
            titem[titem.Length - 1] = item;
            // ctype grows in step with titem, so ctype[i] is paired with titem[i]. Both arrays
            // must start at the same length to stay paired.
            Array.Resize(ref ctype, ctype == null ? 1 : ctype.Length + 1);
            ctype[ctype.Length - 1] = itemtype;
        }
        /// <summary>
        /// Adóazonosítójel ellenőrzés 8 karakteren
        /// </summary>
        /// <param name="taxnumber">Adóazonosítójel de a 9 és 10. elemben megadott kódok nélkül</param>
        /// <returns>Érvényes-e CDV alapján</returns>
        public static bool TaxNumberCDVCheck(string taxnumber)
        {
            bool r = false;
            try
            {
                // Null, blank or shorter than eight characters returns false. Longer input is
                // accepted, and only the first eight characters are checked.
                if (!String.IsNullOrWhiteSpace(taxnumber) && taxnumber.Length >= 8)
                {
                    string t = taxnumber.SafeSubstring(0, 8);
                    // Char.IsDigit also accepts non-ASCII decimal digits. Convert.ToInt32 then
                    // fails on them, and the catch returns false.
                    if (t.All(Char.IsDigit))
                    {
                        // Weights 9, 7, 3, 1, 9, 7, 3 on the first seven digits, with the sum
                        // taken modulo 10. For 12345676 the terms are 9+14+9+4+45+42+21 = 144, so
                        // a = 4.
                        int a = (Convert.ToInt32(t.Substring(0, 1)) * 9 + Convert.ToInt32(t.Substring(1, 1)) * 7 + Convert.ToInt32(t.Substring(2, 1)) * 3 + Convert.ToInt32(t.Substring(3, 1)) + Convert.ToInt32(t.Substring(4, 1)) * 9 + Convert.ToInt32(t.Substring(5, 1)) * 7 + Convert.ToInt32(t.Substring(6, 1)) * 3) % 10;
                        // The check digit is 10 minus a, except that a = 0 gives 10, which becomes
                        // 0. For a = 4 it is 6, which matches the eighth digit of 12345676, so
                        // that string passes.
                        int p = 10 - a;
                        if (p == 10) p = 0;
                        if (p == Convert.ToInt32(t.Substring(7, 1)))
                        {
                            r = true;
                        }
                    }
                }
                return r;
            }
            catch
            {
                // Any exception returns false, the value r still holds.
                return r;
            }
        }
        /// <summary>
        /// Átadja a belsőrendszeri ÁFA kulcstípust
        /// </summary>
        /// <param name="vat">Adat objektum</param>
        /// <param name="altpar">Alt_param mezőértéke</param>
        /// <param name="eutip">Az EU-s áfa típusa</param>
        /// <param name="afa">ÁFA prcent</param>
        /// <param name="afatipusid">ÁFA típus azonosító</param>
        public void Getvatratetype(navonline30.VatRateType vat,string altpar,short eutip, double afa, int afatipusid)
        {
            // Branches are tried top to bottom and the first match wins. Each compares afatipusid
            // with the integer strproc.FindIntegerParam returns for a named key in altpar, and
            // most also require a given eutip and afa == 0. Every branch sets Item and
            // ItemElementName together, because the element name tells the serializer which choice
            // Item holds.
            if (eutip == 0 && afa == 0 && strproc.FindIntegerParam(altpar, "hunatk", 0) == afatipusid)
            {
                navonline30.DetailedReasonType drt = new navonline30.DetailedReasonType();
                drt.@case = "AAM";
                drt.reason = "ÁFA t. 86. § (1) bek.  c) pont 7e alpont";
                vat.Item = drt;
                vat.ItemElementName = navonline30.ItemChoiceType2.vatExemption;
            }
            else if (eutip == 0 && afa == 0 && strproc.FindIntegerParam(altpar, "hunatk86", 0) == afatipusid)
            {
                navonline30.DetailedReasonType drt = new navonline30.DetailedReasonType();
                drt.@case = "AAM";
                drt.reason = "ÁFA t. 86. § (1) bek. c) pont 7e alpont";
                vat.Item = drt;
                vat.ItemElementName = navonline30.ItemChoiceType2.vatExemption;
            }
            else                            if (eutip == 1 && afa == 0 && strproc.FindIntegerParam(altpar, "grupp", 0) == afatipusid)
            {
                navonline30.DetailedReasonType drt = new navonline30.DetailedReasonType();
                drt.@case = "TEHK";
                drt.reason = "ÁFA tv. 90/C. §";
                vat.Item = drt;
                vat.ItemElementName = navonline30.ItemChoiceType2.vatExemption;                
            }
            else if (eutip == 1 && afa == 0 && strproc.FindIntegerParam(altpar, "EUELO", 0) == afatipusid)
            {
                navonline30.DetailedReasonType drt = new navonline30.DetailedReasonType();
                drt.@case = "EUFAD38";
                drt.reason = "90/P. §";
                vat.Item = drt;
                vat.ItemElementName = navonline30.ItemChoiceType2.vatOutOfScope;                    
            }
            else if (eutip == 1 && afa == 0 && strproc.FindIntegerParam(altpar, "munkaer", 0) == afatipusid)
            {
                navonline30.DetailedReasonType drt = new navonline30.DetailedReasonType();
                drt.@case = "EUFAD37";
                drt.reason = "90/H. § (1) bek.";
                vat.Item = drt;
                vat.ItemElementName = navonline30.ItemChoiceType2.vatOutOfScope;                    
            }
            else if (eutip == 2 && afa == 0 && strproc.FindIntegerParam(altpar, "eutamhk", 0) == afatipusid)
            {
                navonline30.DetailedReasonType drt = new navonline30.DetailedReasonType();
                drt.@case = "AAM";
                drt.reason = "88/A §";
                vat.Item = drt;
                vat.ItemElementName = navonline30.ItemChoiceType2.vatExemption;                     
            }
            else if (eutip == 2 && afa == 0 && strproc.FindIntegerParam(altpar, "munkaer", 0) == afatipusid)
            {
                navonline30.DetailedReasonType drt = new navonline30.DetailedReasonType();
                drt.@case = "EUFAD37";
                drt.reason = "90/H. § (1) bek.";
                vat.Item = drt;
                vat.ItemElementName = navonline30.ItemChoiceType2.vatOutOfScope;   
            }
            else if (strproc.FindIntegerParam(altpar, "ada", 0) == afatipusid)
            {
                navonline30.DetailedReasonType drt = new navonline30.DetailedReasonType();
                drt.@case = "AAM";
                drt.reason = "ÁFA t. 86. § (1) bek.  c) pont 7e alpont";
                vat.Item = drt;
                vat.ItemElementName = navonline30.ItemChoiceType2.vatExemption;
            }
            else if (strproc.FindIntegerParam(altpar, "munkaer", 0) == afatipusid)
            {
                navonline30.DetailedReasonType drt = new navonline30.DetailedReasonType();
                drt.@case = "EUFAD37";
                drt.reason = "90/H. § (1) bek.";
                vat.Item = drt;
                vat.ItemElementName = navonline30.ItemChoiceType2.vatOutOfScope;
            }
            else if (eutip == 3)
            {
                vat.Item  = "ÁFA törvény 142.§ g) pontja";
                vat.ItemElementName = navonline30.ItemChoiceType2.vatDomesticReverseCharge;                
            }
            else if (strproc.FindIntegerParam(altpar, "botalany", 0) == afatipusid)
            {
                vat.Item = navonline30.MarginSchemeType.TRAVEL_AGENCY;
                vat.ItemElementName = navonline30.ItemChoiceType2.marginSchemeIndicator;
            }
            else if (strproc.FindIntegerParam(altpar, "atkoltny", 0) == afatipusid)
            {
                vat.Item = navonline30.MarginSchemeType.ANTIQUES;
                vat.ItemElementName = navonline30.ItemChoiceType2.marginSchemeIndicator;
            }
            else if (strproc.FindIntegerParam(altpar, "mukoalkny", 0) == afatipusid)
            {
                vat.Item = navonline30.MarginSchemeType.ARTWORK;
                vat.ItemElementName = navonline30.ItemChoiceType2.marginSchemeIndicator;
            }
            else if (strproc.FindIntegerParam(altpar, "hasznny", 0) == afatipusid)
            {
                vat.Item = navonline30.MarginSchemeType.SECOND_HAND;
                vat.ItemElementName = navonline30.ItemChoiceType2.marginSchemeIndicator;
            }
            else if (strproc.FindIntegerParam(altpar, "utnevny", 0) == afatipusid)
            {
                vat.Item = navonline30.MarginSchemeType.TRAVEL_AGENCY;
                vat.ItemElementName = navonline30.ItemChoiceType2.marginSchemeIndicator;
            }
            else
            {
                // Fallback: the rate is sent as a fraction, so afa 27 gives 0.27 and afa 5 gives
                // 0.05, converted from double to decimal.
                vat.Item = Convert.ToDecimal(afa / 100);
                vat.ItemElementName = navonline30.ItemChoiceType2.vatPercentage;
            }
        }
        /// <summary>
        /// SHA512 üzenet lenyomat
        /// </summary>
        /// <param name="par">Forrás szöveg</param>
        /// <returns>Üzenet lenyomat</returns>
        string getsha512(string par)
        {
            // UTF-8 bytes, so an accented character in the password is hashed as a multi-byte
            // sequence.
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(par);
            using (System.Security.Cryptography.SHA512 shaM = new System.Security.Cryptography.SHA512Managed())
            {
                byte[] hash = shaM.ComputeHash(bytes);
                // BitConverter writes uppercase hex pairs joined by hyphens. Removing the hyphens
                // leaves 128 uppercase characters for the 64-byte digest.
                string hs = BitConverter.ToString(hash);
                return hs.Replace("-", "");
            }
        }
        /// <summary>
        /// Kriptográfiai lenyomat SHA3/512 bit
        /// </summary>
        /// <param name="src">Forrás szöveg</param>
        /// <returns>Kriptográfiai lenyomat</returns>
        string Hash3_512(string src)
        {
            string hash = String.Empty;
            // SHA3 with 512-bit output, which is 64 bytes, the size of res below.
            Org.BouncyCastle.Crypto.Digests.Sha3Digest d = new Org.BouncyCastle.Crypto.Digests.Sha3Digest(512);
            // ASCII encoding: any character outside ASCII becomes '?' before hashing.
            byte[] bt = System.Text.Encoding.ASCII.GetBytes(src);
            d.BlockUpdate(bt, 0, bt.Length);
            byte[] res = new byte[64];
            d.DoFinal(res, 0);
            string hs = BitConverter.ToString(res);
            // Lowercase here; GetrequestSignature20 uppercases both digests it uses.
            hash = hs.Replace("-", "").ToLowerInvariant();
            return hash;
        }
        /// <summary>
        /// Xml dokumentum formázása
        /// </summary>
        /// <param name="xml">Xml</param>
        /// <returns>Formázott XML, ha a szöveg nem XML, akkor változatlanul</returns>
        string FormatXml(string xml)
        {
            string xmlString = "";
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.Unicode);
            System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
            try
            {
                // Input that is not well-formed XML, such as an empty or HTML body, throws here,
                // and the catch returns it unchanged.
                xmlDocument.LoadXml(xml);
                // Indented re-serialization, so response holds the reply as multi-line XML.
                xmlTextWriter.Formatting = Formatting.Indented;
                xmlDocument.WriteContentTo(xmlTextWriter);
                xmlTextWriter.Flush();
                memoryStream.Flush();
                // Rewinds so the reader starts at the first byte written.
                memoryStream.Position = 0;
                StreamReader streamReader = new StreamReader(memoryStream);
                xmlString = streamReader.ReadToEnd();
                memoryStream.Close();
                xmlTextWriter.Close();
            }
            catch (System.Exception)
            {
                xmlString = xml;
            }
            return xmlString;
        }
        /// <summary>
        /// Új kérésazonosító
        /// </summary>
        private void NewRequestid()
        {
            var guid = System.Guid.NewGuid();
            var shortGuid = (ShortGuid)guid;
            // requestId is the Value of the ShortGuid conversion with any hyphens removed, and a
            // new one is made for each request.
            this.requestId = shortGuid.Value.Replace("-","");
            // The time is refreshed together with the id, and both feed the header and the
            // signature.
            this.timeStamp = System.DateTime.UtcNow;
        }
        /// <summary>
        /// A post művelet végrehajtása
        /// </summary>
        /// <param name="uri">URL</param>
        /// <param name="xmlstring">Post XML string</param>
        /// <returns>Igaz, ha siker</returns>
        private bool Poststring(string uri, string xmlstring,short tip)
        {
            this.LastError = String.Empty;
            try
            {
                // ServicePointManager is process-wide, so this sets TLS 1.2 for every later
                // HttpWebRequest in the process, not only this one.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Net.HttpWebRequest request =(System.Net.HttpWebRequest)WebRequest.Create(uri);
                request.Method = "POST";
                request.Accept = "application/xml";
                request.ContentType = "application/xml";
                // Byte count of the UTF-8 body. GetResponse encodes the same string the same way,
                // so the bytes written match ContentLength.
                byte[] slen = System.Text.Encoding.UTF8.GetBytes(xmlstring);
                request.ContentLength = slen.Length;
                // tip passes unchanged to ProcessStatusCode.
                return this.GetResponse(request, xmlstring,tip);         
            }
            catch (System.Exception ex)
            {
                // Exceptions not handled deeper end here as LastError text and false. Examples are
                // a malformed URI or a reply that fails to deserialize in ProcessStatusCode.
                this.LastError = GetExceptionMessages(ex, "");
                return false;
            }               
        }
        /// <summary>
        /// Válaszüzenet feldolgozása
        /// </summary>
        /// <param name="request">Web request</param>
        /// <param name="xmlstring">Szöveg, amit a posztban küldtünk</param>
        /// <returns>Igaz, ha siker</returns>
        private bool GetResponse(WebRequest request, string xmlstring,short tip)
        {
            byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xmlstring);
            try
            {
                // Writing the body sends the request. A connection failure here raises a
                // WebException, which the outer catch turns into LastError.
                Stream newStream = request.GetRequestStream();
                newStream.Write(byteArray, 0, byteArray.Length);
                newStream.Close();
                try
                {
                    // HttpWebRequest throws WebException for error status codes, so reaching the
                    // next line means a success status; the body is parsed and true is returned.
                    HttpWebResponse wr = (HttpWebResponse)request.GetResponse();
                    this.ProcessStatusCode(wr, tip);                    
                    return true;
                }
                catch (WebException wex)
                {
                    HttpWebResponse wres = (HttpWebResponse)wex.Response;
                    // No response at all, for example a name or connection failure: rethrown to
                    // the outer catch, which records the message.
                    if (wres == null) throw;
                    switch (wres.StatusCode)
                    {
                        // For 400 and 500 the error body is parsed into ErrorResponse and false is
                        // returned, with LastError left empty from Poststring.
                        case HttpStatusCode.BadRequest: //400
                            this.ProcessStatusCode(wres, tip);
                            break;
                        case HttpStatusCode.InternalServerError: //500
                            this.ProcessStatusCode(wres, tip);
                            break;
                        // Other status codes are parsed as well, then rethrown to the outer catch,
                        // which sets LastError and returns false.
                        default:
                            this.ProcessStatusCode(wres,tip);
                            throw;
                    }
                    return false;
                    
                }                
            }
            catch (WebException ex)
            {
                this.LastError= GetExceptionMessages(ex, "");
                return false;
            }           
        }
        /// <summary>
        /// Test állapotkód
        /// </summary>
        /// <param name="wr">Http response</param>
        /// <param name="tip">Művelettipus</param>
        private void ProcessStatusCode(HttpWebResponse wr,short tip)
        {
            Stream receiveStream = wr.GetResponseStream();
            StreamReader readStream = new StreamReader(receiveStream, System.Text.Encoding.UTF8);
            // The formatted body is stored in response before any deserialization, so the text is
            // kept even if parsing then throws.
            string s = this.FormatXml(readStream.ReadToEnd());
            readStream.Close();
            this.response = s;
            // Only status 200 has the name OK. Any other code, including other 2xx codes, goes to
            // the GeneralErrorResponse branch.
            if (wr.StatusCode.ToString() == "OK")
            {
                // tip selects which result property is filled. Properties of other operations are
                // not cleared and may still hold values from earlier calls.
                if (tip == 0)
                {
                    System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(TokenExchangeResponse));
                    this.TokenResponse = (TokenExchangeResponse)xs.Deserialize(new System.IO.StringReader(s));
                    // The exchange token arrives Base64-encoded and AES-encrypted, and is
                    // decrypted with the ASCII bytes of keyexch. AES needs a 16, 24 or 32 byte
                    // key; on failure EncryptAES returns null, Trim throws, and Poststring records
                    // the message.
                    this.token = EncryptAES(Convert.FromBase64String(this.TokenResponse.encodedExchangeToken), System.Text.Encoding.ASCII.GetBytes(keyexch), false).Trim();
                    // Removes NUL characters from the decrypted text, since Trim above does not
                    // treat them as whitespace.
                    this.token = this.token.Replace("\0", "");
                }
                if (tip == 1)
                {
                    System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(ManageInvoiceResponse));
                    this.InvResponse = (ManageInvoiceResponse)xs.Deserialize(new System.IO.StringReader(s));
                }
                if (tip == 2)
                {
                    System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(navonline.taxresponse.QueryTaxpayerResponse));
                    this.TaxResponse = (navonline.taxresponse.QueryTaxpayerResponse)xs.Deserialize(new System.IO.StringReader(s));
                }
                if (tip == 3)
                {
                    System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(QueryTransactionStatusResponse));
                    this.StatusResponse = (QueryTransactionStatusResponse)xs.Deserialize(new System.IO.StringReader(s));
                }
                if (tip == 4)
                {
                    System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(QueryInvoiceDigestResponse));
                    this.digest = (QueryInvoiceDigestResponse)xs.Deserialize(new System.IO.StringReader(s));
                }
                if (tip == 5)
                {
                    System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(QueryInvoiceDataResponse));
                    this.invoice = (QueryInvoiceDataResponse)xs.Deserialize(new System.IO.StringReader(s));
                    // No invoice in the reply: the decoded fields are emptied and the method
                    // returns.
                    if (this.invoice.invoiceDataResult == null)
                    {
                        this.Invoicexml = String.Empty;
                        this.InvoiceData = null;
                        this.InvoiceData30 = null;
                        return;
                    }
                    string xx = string.Empty;
                    // Compressed content is Base64 of gzip data. Otherwise the field is Base64 of
                    // the UTF-8 XML itself.
                    if (this.invoice.invoiceDataResult.compressedContentIndicator)
                    {
                        byte[] gzBuffer = Convert.FromBase64String(this.invoice.invoiceDataResult.invoiceData);
                        xx = Unzip(gzBuffer);
                    }
                    else
                    {
                        xx = Base64Decode(this.invoice.invoiceDataResult.invoiceData);
                    }
                    this.Invoicexml = xx;
                    // The original request version chooses the model. "3.0" goes into
                    // InvoiceData30 and anything else into InvoiceData; the other field is nulled,
                    // and v3 records which one holds data.
                    if (this.invoice.invoiceDataResult.auditData.originalRequestVersion == "3.0")
                    {
                        System.Xml.Serialization.XmlSerializer xs3 = new System.Xml.Serialization.XmlSerializer(typeof(navonline30.InvoiceData));
                        this.InvoiceData30 = (navonline30.InvoiceData)xs3.Deserialize(new System.IO.StringReader(xx));
                        this.InvoiceData = null;
                        this.v3 = true;
                    }
                    else
                    {
                        System.Xml.Serialization.XmlSerializer xs2 = new System.Xml.Serialization.XmlSerializer(typeof(InvoiceData));
                        this.InvoiceData = (InvoiceData)xs2.Deserialize(new System.IO.StringReader(xx));
                        this.InvoiceData30 = null;
                        this.v3 = false;
                    }
                }
                if (tip == 6)
                {
                    System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(QueryInvoiceCheckResponse));
                    this.checkdata = (QueryInvoiceCheckResponse)xs.Deserialize(new System.IO.StringReader(s));
                }
            }
            else
            {
                // Non-OK bodies are read as GeneralErrorResponse. A body of another shape makes
                // Deserialize throw, and Poststring records that in LastError.
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(GeneralErrorResponse));
                this.ErrorResponse = (GeneralErrorResponse)xs.Deserialize(new System.IO.StringReader(s));
            }
        }

        #region Zippelés
        /// <summary>
        /// Adatfolyam másolása
        /// </summary>
        /// <param name="src">Forrás</param>
        /// <param name="dest">Cél</param>
        public static void CopyTo(Stream src, Stream dest)
        {
            // Copies in 4096-byte chunks until Read returns 0 at end of stream, writing only the
            // cnt bytes actually read each time.
            byte[] bytes = new byte[4096];

            int cnt;

            while ((cnt = src.Read(bytes, 0, bytes.Length)) != 0)
            {
                dest.Write(bytes, 0, cnt);
            }
        }
        /// <summary>
        /// Szöveg GZip tömörítése
        /// </summary>
        /// <param name="str">Szöveg</param>
        /// <returns>Tömörített adat</returns>
        public static byte[] Zip(string str)
        {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(str);

            using (var msi = new MemoryStream(bytes))
            using (var mso = new MemoryStream())
            {
                using (var gs = new System.IO.Compression.GZipStream(mso, System.IO.Compression.CompressionMode.Compress))
                {
                    // The gzip stream is disposed at the end of this block, before ToArray, which
                    // writes the gzip footer into mso. Reading mso inside the block would give
                    // incomplete data.
                    CopyTo(msi, gs);
                }
                // Disposing gs also closed mso, but MemoryStream.ToArray still works on a closed
                // stream.
                return mso.ToArray();
            }
        }
        /// <summary>
        /// GZip adat kitömörítése
        /// </summary>
        /// <param name="bytes">Tömörített adat</param>
        /// <returns>Szöveg</returns>
        public static string Unzip(byte[] bytes)
        {
            using (var msi = new MemoryStream(bytes))
            using (var mso = new MemoryStream())
            {
                // Decompresses all of msi into mso. Data that is not valid gzip throws
                // InvalidDataException.
                using (var gs = new System.IO.Compression.GZipStream(msi, System.IO.Compression.CompressionMode.Decompress))
                {
                    CopyTo(gs, mso);
                }

                // The decompressed bytes are decoded as UTF-8 text.
                return System.Text.Encoding.UTF8.GetString(mso.ToArray());
            }
        }
        /// <summary>
        /// AES titkosítás vagy visszafejtés
        /// </summary>
        /// <param name="message">Adat</param>
        /// <param name="key">Kulcs</param>
        /// <param name="doEncryption">Igaz: titkosítás, hamis: visszafejtés</param>
        /// <returns>Eredmény szöveg, hiba esetén null</returns>
        public static string EncryptAES(byte[] message, byte[] key, bool doEncryption)
        {
            try
            {
                System.Security.Cryptography.Aes aes = new System.Security.Cryptography.AesManaged();
                aes.Key = key;
                // ECB mode does not use the IV.
                aes.IV = new byte[16];
                aes.Mode = System.Security.Cryptography.CipherMode.ECB;
                // With no padding, the message length must be a multiple of 16 bytes, such as 32
                // or 48. Otherwise TransformFinalBlock throws and null is returned.
                aes.Padding = System.Security.Cryptography.PaddingMode.None;
                System.Security.Cryptography.ICryptoTransform transform;
                if (doEncryption)
                    transform = aes.CreateEncryptor();
                else
                    transform = aes.CreateDecryptor();
                // The transformed bytes are returned as UTF-8 text.
                return System.Text.Encoding.UTF8.GetString(transform.TransformFinalBlock(message, 0, message.Length));
            }
            catch (System.Exception)
            {
                // Any failure, including a key that is not 16, 24 or 32 bytes, returns null.
                return null;
            }
        }
        /// <summary>
        /// Base64 visszakódolás
        /// </summary>
        /// <param name="cont">Base64 szöveg</param>
        /// <returns>Szöveg</returns>
        public static string Base64Decode(string cont)
        {
            // Invalid Base64 throws FormatException. In ProcessStatusCode that reaches
            // Poststring's catch.
            var base64EncodedBytes = System.Convert.FromBase64String(cont);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }
        /// <summary>
        /// Base64 kódolás
        /// </summary>
        /// <param name="cont">Szöveg</param>
        /// <returns>Base64 szöveg</returns>
        public static string Base64Encode(string cont)
        {
            // Inverse of Base64Decode: UTF-8 bytes to Base64 text.
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(cont);
            return System.Convert.ToBase64String(bytes);
        }
        /// <summary>
        /// CRC32 ellenőrzőösszeg
        /// </summary>
        /// <param name="s">Szöveg</param>
        /// <returns>Ellenőrzőösszeg</returns>
        public static UInt32 GetCrc32(String s)
        {
            // ASCII encoding, so each non-ASCII character counts as '?' in the checksum.
            return DamienG.Security.Cryptography.navonline.Crc32.Compute(System.Text.Encoding.ASCII.GetBytes(s));
        }

        #endregion
        /// <summary>
        /// Kivételuzenet információ
        /// </summary>
        /// <param name="e">kivétel</param>
        /// <param name="msgs">Kivételt kezdetű szöveg</param>
        /// <returns>Kivételt leíró szöveg</returns>
        public static string GetExceptionMessages(Exception e, string msgs = "")
        {
            if (e == null) return String.Empty;
            else
            {
                // A non-empty msgs from the caller replaces this exception's own message; inner
                // messages are still appended.
                if (msgs == "") msgs = e.Message;
                // Walks the InnerException chain recursively, joining with a comma and space: an
                // outer "A" with inner "B" gives "A, B".
                if (e.InnerException != null) msgs = msgs + ", " + GetExceptionMessages(e.InnerException, "");
                return msgs;
            }
        }
        /// <summary>
        /// Fejléc összeállítása
        /// </summary>
        /// <returns>Fejléc</returns>
        private header Getheader()
        {
            header h1 = new header();
            // Formats timeStamp with timestampmask, so NewRequestid must already have run for this
            // request.
            h1.timestamp = this.timeStamp.ToString(this.timestampmask);
            h1.requestVersion = this.requestVersion;
            h1.headerVersion = this.headerVersion;
            h1.requestId = this.requestId;
            return h1;
        }
        /// <summary>
        /// Felhasználó objektum
        /// </summary>
        /// <returns>Felhasználó</returns>
        private user Getuser(string crc)
        {
            user u1 = new user();
            u1.login = this.username;
            u1.passwordHash = new userPasswordHash();
            // The password is sent only as its SHA-512 digest, 128 uppercase hex characters.
            u1.passwordHash.Value = this.getsha512(this.password);
            u1.passwordHash.cryptoType = "SHA-512";
            u1.taxNumber = this.taxnumber;
            u1.requestSignature = new userRequestSignature();
            // Uses the same id and time as the header. crc is empty for every request except
            // PostInvoice, which replaces this value afterwards.
            u1.requestSignature.Value = this.GetrequestSignature(this.requestId, this.timeStamp.ToString("yyyyMMddHHmmss"), this.key, crc);
            u1.requestSignature.cryptoType = "SHA3-512";
            return u1;
        }

		/// <summary>
        /// TESZOR azonosítő elem: EU-s séma
        /// </summary>
        /// <param name="code">Belsöben használt érték</param>
        /// <returns>Számla XML értéke</returns>
		public static ProductCodeCategoryType GetProductCodeCategoryType(string code)
        {
            // Exact, case-sensitive match. Null, lowercase or unknown codes fall through to OWN.
            switch (code)
            {
                case "AHK":
                    return ProductCodeCategoryType.AHK;
                case "TESZOR":
                    return ProductCodeCategoryType.TESZOR;
                case "KT":
                    return ProductCodeCategoryType.KT;
                case "CSK":
                    return ProductCodeCategoryType.CSK;
                case "SZJ":
                    return ProductCodeCategoryType.SZJ;
                case "KN":
                    return ProductCodeCategoryType.KN;
                case "EJ":
                    return ProductCodeCategoryType.EJ;
                case "VTSZ":
                    return ProductCodeCategoryType.VTSZ;
                case "OWN":
                    return ProductCodeCategoryType.OWN;
                case "OTHER":
                    return ProductCodeCategoryType.OTHER;
                default:
                    return ProductCodeCategoryType.OWN;
            }
        }
		/// <summary>
        /// TESZOR azonosítő elem: 3.0-ás séma
        /// </summary>
        /// <param name="code">Belsöben használt érték</param>
        /// <returns>Számla XML értéke</returns>
        public static navonline30.ProductCodeCategoryType GetProductCodeCategoryType30(string code)
        {
            // Same codes and OWN fallback as GetProductCodeCategoryType, returning the navonline30
            // enum.
            switch (code)
            {
                case "AHK":
                    return navonline30.ProductCodeCategoryType.AHK;
                case "TESZOR":
                    return navonline30.ProductCodeCategoryType.TESZOR;
                case "KT":
                    return navonline30.ProductCodeCategoryType.KT;
                case "CSK":
                    return navonline30.ProductCodeCategoryType.CSK;
                case "SZJ":
                    return navonline30.ProductCodeCategoryType.SZJ;
                case "KN":
                    return navonline30.ProductCodeCategoryType.KN;
                case "EJ":
                    return navonline30.ProductCodeCategoryType.EJ;
                case "VTSZ":
                    return navonline30.ProductCodeCategoryType.VTSZ;
                case "OWN":
                    return navonline30.ProductCodeCategoryType.OWN;
                case "OTHER":
                    return navonline30.ProductCodeCategoryType.OTHER;
                default:
                    return navonline30.ProductCodeCategoryType.OWN;
            }
        }
        /// <summary>
        /// Az alapegység mértékegysége
        /// </summary>
        /// <param name="code">Belső érték</param>
        /// <returns>Mértékegység</returns>
		public static UnitOfMeasureType GetUnitOfMeasureType(string code)
        {
            // Case-sensitive; null and unlisted codes become OWN, so a misspelled unit is not
            // reported.
            switch (code)
            {
                case "CARTON":
                    return UnitOfMeasureType.CARTON;
                case "OWN":
                    return UnitOfMeasureType.OWN;
                case "CUBIC_METER":
                    return UnitOfMeasureType.CUBIC_METER;
                case "DAY":
                    return UnitOfMeasureType.DAY;
                case "HOUR":
                    return UnitOfMeasureType.HOUR;
                case "KILOGRAM":
                    return UnitOfMeasureType.KILOGRAM;
                case "KILOMETER":
                    return UnitOfMeasureType.KILOMETER;
                case "KWH":
                    return UnitOfMeasureType.KWH;
                case "LINEAR_METER":
                    return UnitOfMeasureType.LINEAR_METER;
                case "LITER":
                    return UnitOfMeasureType.LITER;
                case "METER":
                    return UnitOfMeasureType.METER;
                case "MINUTE":
                    return UnitOfMeasureType.MINUTE;
                case "MONTH":
                    return UnitOfMeasureType.MONTH;
                case "PACK":
                    return UnitOfMeasureType.PACK;
                case "PIECE":
                    return UnitOfMeasureType.PIECE;
                case "TON":
                    return UnitOfMeasureType.TON;
                default:
                    return UnitOfMeasureType.OWN;
            }
        }

        /// <summary>
        /// Az alapegység mértékegysége 3.0 (navonline30) séma
        /// </summary>
        /// <param name="code">belsőben használt érték</param>
        /// <returns>Mértékegység</returns>
        public static navonline30.UnitOfMeasureType GetUnitOfMeasureType30(string code)
        {
            // Same table and OWN fallback as GetUnitOfMeasureType, returning the navonline30 enum.
            switch (code)
            {
                case "CARTON":
                    return navonline30.UnitOfMeasureType.CARTON;
                case "OWN":
                    return navonline30.UnitOfMeasureType.OWN;
                case "CUBIC_METER":
                    return navonline30.UnitOfMeasureType.CUBIC_METER;
                case "DAY":
                    return navonline30.UnitOfMeasureType.DAY;
                case "HOUR":
                    return navonline30.UnitOfMeasureType.HOUR;
                case "KILOGRAM":
                    return navonline30.UnitOfMeasureType.KILOGRAM;
                case "KILOMETER":
                    return navonline30.UnitOfMeasureType.KILOMETER;
                case "KWH":
                    return navonline30.UnitOfMeasureType.KWH;
                case "LINEAR_METER":
                    return navonline30.UnitOfMeasureType.LINEAR_METER;
                case "LITER":
                    return navonline30.UnitOfMeasureType.LITER;
                case "METER":
                    return navonline30.UnitOfMeasureType.METER;
                case "MINUTE":
                    return navonline30.UnitOfMeasureType.MINUTE;
                case "MONTH":
                    return navonline30.UnitOfMeasureType.MONTH;
                case "PACK":
                    return navonline30.UnitOfMeasureType.PACK;
                case "PIECE":
                    return navonline30.UnitOfMeasureType.PIECE;
                case "TON":
                    return navonline30.UnitOfMeasureType.TON;
                default:
                    return navonline30.UnitOfMeasureType.OWN;
            }
        }
    }
}
