// Stand-in for the tax-invoice web service (namespace http://ws.baroservice.com/), which can't be reached
// from here. It answers the client's SOAP 1.1 calls over HTTP, keeps invoices in memory and does their
// bookkeeping (registration, issue, states, logs, attachments) with its own result codes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using UniMarc.BaroService_TI;

namespace TaxInvoiceStandIn {

    public class TaxInvoiceService {

        public const int Success = 1;
        public const int NoCertKey = -10001;
        public const int PartyNotOfCorp = -10002;
        public const int BadWriteDate = -10003;
        public const int BadAmounts = -10004;
        public const int NoLineItems = -10005;
        public const int DuplicateMgtKey = -10006;
        public const int UnknownInvoice = -10007;
        public const int NotEditable = -10008;
        public const int NoModifyCode = -10009;
        public const int UnknownOriginal = -10010;
        public const int DeadlinePassed = -10011;
        public const int NoSuchFile = -10012;
        public const int FileIndexOutOfRange = -10013;

        const string Ns = "http://ws.baroservice.com/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        class Refused : Exception {
            public readonly int Code;
            public Refused(int code) { Code = code; }
        }

        class Record {
            public string CorpNum;
            public TaxInvoice Invoice;
            public InvoiceParty Actor;
            public TaxInvoiceStateEX State;
            public string Footer;
            public List<string[]> Files = new List<string[]>();
            public List<InvoiceLog> Log = new List<InvoiceLog>();
        }

        readonly HttpListener listener = new HttpListener();
        readonly List<Record> records = new List<Record>();
        readonly string ftpFolder;
        long ntsSerial;

        public string Prefix { get; }

        public TaxInvoiceService(string prefix, string ftpFolder) {
            Prefix = prefix;
            this.ftpFolder = ftpFolder;
            listener.Prefixes.Add(prefix);
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() => listener.Close();

        public static void Main(string[] args) {
            var service = new TaxInvoiceService(args.Length > 0 ? args[0] : "http://localhost:8089/", args.Length > 1 ? args[1] : "./ftp");
            Directory.CreateDirectory(service.ftpFolder);
            service.Start();
            Console.WriteLine("Tax-invoice stand-in listening on " + service.Prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (Exception) { return; }
                try { Answer(context); } catch (Exception) { context.Response.Abort(); }
            }
        }

        void Answer(HttpListenerContext context) {
            XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string op = call.Name.LocalName;
            Assembly contracts = typeof(TaxInvoice).Assembly;
            Type requestType = contracts.GetType("UniMarc.BaroService_TI." + op + "RequestBody");
            Type responseType = contracts.GetType("UniMarc.BaroService_TI." + op + "ResponseBody");
            MethodInfo handler = GetType().GetMethod(op, BindingFlags.NonPublic | BindingFlags.Instance);
            object answer = null;
            int status = 200;
            if (requestType == null || responseType == null || handler == null) {
                status = 500;
            } else {
                object request = new DataContractSerializer(requestType, op, Ns).ReadObject(call.CreateReader());
                FieldInfo result = responseType.GetField(op + "Result");
                answer = Activator.CreateInstance(responseType);
                try {
                    result.SetValue(answer, handler.Invoke(this, new[] { request }));
                } catch (TargetInvocationException e) when (e.InnerException is Refused) {
                    result.SetValue(answer, Failure(result.FieldType, ((Refused)e.InnerException).Code));
                }
            }
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) })) {
                writer.WriteStartElement("s", "Envelope", Soap.NamespaceName);
                writer.WriteStartElement("s", "Body", Soap.NamespaceName);
                if (answer != null) {
                    new DataContractSerializer(responseType, op + "Response", Ns).WriteObject(writer, answer);
                } else {
                    writer.WriteStartElement("s", "Fault", Soap.NamespaceName);
                    writer.WriteElementString("faultcode", "s:Client");
                    writer.WriteElementString("faultstring", "Unknown operation " + op);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.Close();
        }

        static object Failure(Type resultType, int code) {
            if (resultType == typeof(TaxInvoice)) return new TaxInvoice { TaxInvoiceType = code };
            if (resultType == typeof(InvoiceLog[])) return new[] { new InvoiceLog { Seq = code } };
            return code;
        }

        static void Check(bool condition, int code) {
            if (!condition) throw new Refused(code);
        }

        static string Now => DateTime.Now.ToString("yyyyMMddHHmmss");

        /// <summary>
        /// Any non-empty key is accepted here. The real service checks the key against the keys it
        /// has issued and refuses unknown ones.
        /// </summary>
        static void SignIn(string certKey) => Check(!string.IsNullOrEmpty(certKey), NoCertKey);

        static InvoiceParty Invoicer(TaxInvoice invoice) => invoice.InvoicerParty;
        static InvoiceParty Invoicee(TaxInvoice invoice) => invoice.InvoiceeParty;
        static InvoiceParty Broker(TaxInvoice invoice) => invoice.BrokerParty;

        static InvoiceParty PartyOf(TaxInvoice invoice, string corpNum) {
            InvoiceParty party = new[] { invoice.InvoicerParty, invoice.InvoiceeParty, invoice.BrokerParty }.FirstOrDefault(p => p != null && p.CorpNum == corpNum);
            Check(party != null && !string.IsNullOrEmpty(party.MgtNum), PartyNotOfCorp);
            return party;
        }

        static DateTime Validate(TaxInvoice invoice) {
            DateTime writeDate;
            Check(DateTime.TryParseExact(invoice.WriteDate, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out writeDate), BadWriteDate);
            long amount, tax, total;
            Check(long.TryParse(invoice.AmountTotal, NumberStyles.Integer, CultureInfo.InvariantCulture, out amount)
                && long.TryParse(invoice.TaxTotal, NumberStyles.Integer, CultureInfo.InvariantCulture, out tax)
                && long.TryParse(invoice.TotalAmount, NumberStyles.Integer, CultureInfo.InvariantCulture, out total)
                && amount + tax == total, BadAmounts);
            Check(invoice.TaxInvoiceTradeLineItems != null && invoice.TaxInvoiceTradeLineItems.Length > 0, NoLineItems);
            return writeDate;
        }

        Record Find(string certKey, string corpNum, Func<Record, bool> match) {
            SignIn(certKey);
            Record record = records.FirstOrDefault(r => r.CorpNum == corpNum && match(r));
            Check(record != null, UnknownInvoice);
            return record;
        }

        Record Find(string certKey, string corpNum, string mgtKey) => Find(certKey, corpNum, r => r.State.MgtKey == mgtKey);

        static void Log(Record record, string logType, string memo) {
            record.Log.Add(new InvoiceLog { Seq = record.Log.Count + 1, LogType = logType, ProcCorpName = record.Actor.CorpName, ProcContactName = record.Actor.ContactName, LogDateTime = Now, Memo = memo });
        }

        Record Register(string certKey, string corpNum, TaxInvoice invoice, Func<TaxInvoice, InvoiceParty> actingParty, string memo, bool keepIssueDeadline = false) {
            SignIn(certKey);
            InvoiceParty party = invoice == null ? null : actingParty(invoice);
            Check(party != null && party.CorpNum == corpNum && !string.IsNullOrEmpty(party.MgtNum), PartyNotOfCorp);
            DateTime writeDate = Validate(invoice);
            Check(!records.Any(r => r.CorpNum == corpNum && r.State.MgtKey == party.MgtNum), DuplicateMgtKey);
            Check(!keepIssueDeadline || DateTime.Today <= new DateTime(writeDate.Year, writeDate.Month, 10).AddMonths(1), DeadlinePassed);
            invoice.InvoiceKey = Guid.NewGuid().ToString("N");
            var record = new Record { CorpNum = corpNum, Invoice = invoice, Actor = party };
            record.State = new TaxInvoiceStateEX { MgtKey = party.MgtNum, InvoiceKey = invoice.InvoiceKey, BarobillState = 1000, RegistDT = Now, WriteDate = invoice.WriteDate };
            records.Add(record);
            Log(record, "Regist", memo);
            return record;
        }

        Record RegisterModified(string certKey, string corpNum, TaxInvoice invoice, string originalNTSSendKey, Func<TaxInvoice, InvoiceParty> actingParty, string memo) {
            SignIn(certKey);
            Check(invoice != null && !string.IsNullOrEmpty(invoice.ModifyCode), NoModifyCode);
            Check(!string.IsNullOrEmpty(originalNTSSendKey) && records.Any(r => r.CorpNum == corpNum && r.State.NTSSendKey == originalNTSSendKey), UnknownOriginal);
            return Register(certKey, corpNum, invoice, actingParty, memo + "Original NTSSendKey " + originalNTSSendKey);
        }

        static string IssueMemo(bool sendSMS, string mailTitle) => "SendSMS " + sendSMS + ", MailTitle " + mailTitle;

        int CheckMgtNumIsExists(CheckMgtNumIsExistsRequestBody b) {
            SignIn(b.CERTKEY);
            return records.Any(r => r.CorpNum == b.CorpNum && r.State.MgtKey == b.MgtKey) ? 1 : 0;
        }

        int CheckIsValidTaxInvoice(CheckIsValidTaxInvoiceRequestBody b) {
            SignIn(b.CERTKEY);
            PartyOf(b.Invoice, b.CorpNum);
            Validate(b.Invoice);
            return Success;
        }

        int RegistTaxInvoice(RegistTaxInvoiceRequestBody b) { Register(b.CERTKEY, b.CorpNum, b.Invoice, Invoicer, ""); return Success; }
        int RegistTaxInvoiceEX(RegistTaxInvoiceEXRequestBody b) { Register(b.CERTKEY, b.CorpNum, b.Invoice, Invoicer, "IssueTiming " + b.IssueTiming); return Success; }
        int RegistModifyTaxInvoice(RegistModifyTaxInvoiceRequestBody b) { RegisterModified(b.CERTKEY, b.CorpNum, b.Invoice, b.OriginalNTSSendKey, Invoicer, ""); return Success; }
        int RegistModifyTaxInvoiceEX(RegistModifyTaxInvoiceEXRequestBody b) { RegisterModified(b.CERTKEY, b.CorpNum, b.Invoice, b.OriginalNTSSendKey, Invoicer, "IssueTiming " + b.IssueTiming + ", "); return Success; }
        int RegistTaxInvoiceReverse(RegistTaxInvoiceReverseRequestBody b) { Register(b.CERTKEY, b.CorpNum, b.Invoice, Invoicee, ""); return Success; }
        int RegistTaxInvoiceReverseEX(RegistTaxInvoiceReverseEXRequestBody b) { Register(b.CERTKEY, b.CorpNum, b.Invoice, Invoicee, "ChargeDirection " + b.ChargeDirection); return Success; }
        int RegistBrokerTaxInvoice(RegistBrokerTaxInvoiceRequestBody b) { Register(b.CERTKEY, b.CorpNum, b.Invoice, Broker, ""); return Success; }
        int RegistBrokerTaxInvoiceEX(RegistBrokerTaxInvoiceEXRequestBody b) { Register(b.CERTKEY, b.CorpNum, b.Invoice, Broker, "IssueTiming " + b.IssueTiming); return Success; }
        int RegistModifyBrokerTaxInvoice(RegistModifyBrokerTaxInvoiceRequestBody b) { RegisterModified(b.CERTKEY, b.CorpNum, b.Invoice, b.OriginalNTSSendKey, Broker, ""); return Success; }
        int RegistModifyBrokerTaxInvoiceEX(RegistModifyBrokerTaxInvoiceEXRequestBody b) { RegisterModified(b.CERTKEY, b.CorpNum, b.Invoice, b.OriginalNTSSendKey, Broker, "IssueTiming " + b.IssueTiming + ", "); return Success; }

        int UpdateTaxInvoiceFooterString(UpdateTaxInvoiceFooterStringRequestBody b) {
            Record record = Find(b.CERTKEY, b.CorpNum, b.MgtKey);
            record.Footer = b.FooterString;
            Log(record, "Footer", b.FooterString);
            return Success;
        }

        int Update(string certKey, string corpNum, TaxInvoice invoice, string memo) {
            SignIn(certKey);
            Check(invoice != null, PartyNotOfCorp);
            InvoiceParty party = PartyOf(invoice, corpNum);
            Record record = Find(certKey, corpNum, party.MgtNum);
            Validate(invoice);
            Check(record.State.BarobillState == 1000, NotEditable);
            invoice.InvoiceKey = record.Invoice.InvoiceKey;
            record.Invoice = invoice;
            record.State.WriteDate = invoice.WriteDate;
            Log(record, "Update", memo);
            return Success;
        }

        int UpdateTaxInvoice(UpdateTaxInvoiceRequestBody b) => Update(b.CERTKEY, b.CorpNum, b.Invoice, "");
        int UpdateTaxInvoiceEX(UpdateTaxInvoiceEXRequestBody b) => Update(b.CERTKEY, b.CorpNum, b.Invoice, "IssueTiming " + b.IssueTiming);

        int RegistAndIssueBrokerTaxInvoice(RegistAndIssueBrokerTaxInvoiceRequestBody b) {
            Record record = Register(b.CERTKEY, b.CorpNum, b.Invoice, Broker, "", !b.ForceIssue);
            TaxInvoiceStateEX state = record.State;
            state.BarobillState = 3000;
            state.IssueDT = state.NTSSendDT = state.NTSResultDT = Now;
            state.NTSSendState = 1;
            state.NTSSendKey = b.Invoice.WriteDate + (++ntsSerial).ToString("D16");
            state.NTSSendResult = "SUCCESS";
            Log(record, "Issue", IssueMemo(b.SendSMS, b.MailTitle));
            Log(record, "NTSSend", state.NTSSendKey);
            return Success;
        }

        int RegistAndPreIssueBrokerTaxInvoice(RegistAndPreIssueBrokerTaxInvoiceRequestBody b) {
            Record record = Register(b.CERTKEY, b.CorpNum, b.Invoice, Broker, "");
            record.State.BarobillState = 2000;
            record.State.PreIssueDT = Now;
            Log(record, "PreIssue", "IssueTiming " + b.IssueTiming + ", " + IssueMemo(b.SendSMS, b.MailTitle));
            return Success;
        }

        int RegistAndReverseIssueTaxInvoice(RegistAndReverseIssueTaxInvoiceRequestBody b) {
            Record record = Register(b.CERTKEY, b.CorpNum, b.Invoice, Invoicee, "", !b.ForceIssue);
            record.State.BarobillState = 4000;
            Log(record, "ReverseIssue", IssueMemo(b.SendSMS, b.MailTitle));
            return Success;
        }

        TaxInvoice GetTaxInvoice(GetTaxInvoiceRequestBody b) => Find(b.CERTKEY, b.CorpNum, b.MgtKey).Invoice;
        TaxInvoice GetTaxInvoiceIK(GetTaxInvoiceIKRequestBody b) => Find(b.CERTKEY, b.CorpNum, r => r.State.InvoiceKey == b.InvoiceKey).Invoice;
        TaxInvoice GetTaxInvoiceNK(GetTaxInvoiceNKRequestBody b) => Find(b.CERTKEY, b.CorpNum, r => r.State.NTSSendKey == b.NTSConfirmNum).Invoice;

        TaxInvoiceStateEX StateEX(string certKey, string corpNum, string key, bool byInvoiceKey = false) {
            try {
                Record record = Find(certKey, corpNum, r => (byInvoiceKey ? r.State.InvoiceKey : r.State.MgtKey) == key);
                record.State.Remark1 = record.Invoice.Remark1;
                record.State.Remark2 = record.Invoice.Remark2;
                return record.State;
            } catch (Refused e) {
                return byInvoiceKey ? new TaxInvoiceStateEX { InvoiceKey = key, BarobillState = e.Code } : new TaxInvoiceStateEX { MgtKey = key, BarobillState = e.Code };
            }
        }

        static TaxInvoiceState Plain(TaxInvoiceStateEX state) {
            var plain = new TaxInvoiceState();
            foreach (PropertyInfo p in typeof(TaxInvoiceState).GetProperties()) {
                p.SetValue(plain, typeof(TaxInvoiceStateEX).GetProperty(p.Name).GetValue(state));
            }
            return plain;
        }

        TaxInvoiceState GetTaxInvoiceState(GetTaxInvoiceStateRequestBody b) => Plain(StateEX(b.CERTKEY, b.CorpNum, b.MgtKey));
        TaxInvoiceStateEX GetTaxInvoiceStateEX(GetTaxInvoiceStateEXRequestBody b) => StateEX(b.CERTKEY, b.CorpNum, b.MgtKey);
        TaxInvoiceState[] GetTaxInvoiceStates(GetTaxInvoiceStatesRequestBody b) => b.MgtKeyList.Select(k => Plain(StateEX(b.CERTKEY, b.CorpNum, k))).ToArray();
        TaxInvoiceStateEX[] GetTaxInvoiceStatesEX(GetTaxInvoiceStatesEXRequestBody b) => b.MgtKeyList.Select(k => StateEX(b.CERTKEY, b.CorpNum, k)).ToArray();
        TaxInvoiceState[] GetTaxInvoiceStatesIK(GetTaxInvoiceStatesIKRequestBody b) => b.InvoiceKeyList.Select(k => Plain(StateEX(b.CERTKEY, b.CorpNum, k, true))).ToArray();

        InvoiceLog[] GetTaxInvoiceLog(GetTaxInvoiceLogRequestBody b) => Find(b.CERTKEY, b.CorpNum, b.MgtKey).Log.ToArray();
        InvoiceLog[] GetTaxInvoiceLogIK(GetTaxInvoiceLogIKRequestBody b) => Find(b.CERTKEY, b.CorpNum, r => r.State.InvoiceKey == b.InvoiceKey).Log.ToArray();

        int AttachFileByFTP(AttachFileByFTPRequestBody b) {
            Record record = Find(b.CERTKEY, b.CorpNum, b.MgtKey);
            // The file is looked up in a local folder given at start-up. The real service looks
            // for it among the files uploaded to it by FTP.
            Check(!string.IsNullOrEmpty(b.FileName) && File.Exists(Path.Combine(ftpFolder, b.FileName)), NoSuchFile);
            record.Files.Add(new[] { b.FileName, b.DisplayFileName });
            Log(record, "Attach", b.FileName + " as " + b.DisplayFileName);
            return Success;
        }

        int DeleteAttachFile(DeleteAttachFileRequestBody b) {
            Record record = Find(b.CERTKEY, b.CorpNum, b.MgtKey);
            Log(record, "DeleteFiles", string.Join(", ", record.Files.Select(f => f[1])));
            record.Files.Clear();
            return Success;
        }

        int DeleteAttachFileWithFileIndex(DeleteAttachFileWithFileIndexRequestBody b) {
            Record record = Find(b.CERTKEY, b.CorpNum, b.MgtKey);
            Check(b.FileIndex >= 1 && b.FileIndex <= record.Files.Count, FileIndexOutOfRange);
            Log(record, "DeleteFile", b.FileIndex + ": " + record.Files[b.FileIndex - 1][1]);
            record.Files.RemoveAt(b.FileIndex - 1);
            return Success;
        }
    }
}
