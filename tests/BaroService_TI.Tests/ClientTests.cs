using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using TaxInvoiceStandIn;
using UniMarc.BaroService_TI;
using Xunit;

// The stand-in service, started once for the test class on a free localhost port.
public class StandIn : IDisposable {
    public readonly string Ftp = Path.Combine(Path.GetTempPath(), "ti-ftp-" + Guid.NewGuid().ToString("N"));
    public readonly string Address;
    readonly TaxInvoiceService service;

    public StandIn() {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Directory.CreateDirectory(Ftp);
        service = new TaxInvoiceService("http://localhost:" + port + "/", Ftp);
        service.Start();
        Address = service.Prefix + "TI.asmx";
    }

    public void Dispose() {
        service.Stop();
        Directory.Delete(Ftp, true);
    }
}

public class ClientTests : IClassFixture<StandIn> {
    const string Key = "TEST-CERTKEY";
    const string InvoicerCorp = "1000000001";
    const string InvoiceeCorp = "2000000002";
    const string BrokerCorp = "3000000003";

    readonly StandIn standIn;
    readonly BaroService_TISoapClient client;

    public ClientTests(StandIn standIn) {
        this.standIn = standIn;
        client = new BaroService_TISoapClient(new BasicHttpBinding(), new EndpointAddress(standIn.Address));
    }

    static InvoiceParty Party(string corpNum, string mgtNum, string name) {
        return new InvoiceParty { CorpNum = corpNum, MgtNum = mgtNum, CorpName = name, CEOName = "Lee", ContactName = name + " clerk", Email = "clerk@example.com" };
    }

    static TaxInvoice Invoice(string mgtKey, string brokerCorp = BrokerCorp) {
        return new TaxInvoice {
            IssueDirection = 1, TaxInvoiceType = 3, TaxType = 1, TaxCalcType = 1, PurposeType = 2,
            WriteDate = DateTime.Today.ToString("yyyyMMdd"), AmountTotal = "30000", TaxTotal = "3000", TotalAmount = "33000", Remark1 = "first",
            InvoicerParty = Party(InvoicerCorp, mgtKey, "Invoicer Co"),
            InvoiceeParty = Party(InvoiceeCorp, mgtKey, "Invoicee Co"),
            BrokerParty = Party(brokerCorp, mgtKey, "Broker Co"),
            TaxInvoiceTradeLineItems = new[] {
                new TaxInvoiceTradeLineItem { Name = "Paper", UnitPrice = "1000", Amount = "10000", Tax = "1000" },
                new TaxInvoiceTradeLineItem { Name = "Ink", UnitPrice = "2000", Amount = "20000", Tax = "2000" },
            },
        };
    }

    string Issued(string mgtKey, string corpNum) {
        Assert.Equal(1, client.RegistAndIssueBrokerTaxInvoice(Key, corpNum, Invoice(mgtKey, corpNum), false, true, "issued"));
        return client.GetTaxInvoiceState(Key, corpNum, mgtKey).NTSSendKey;
    }

    static TaxInvoice Modified(string mgtKey, string brokerCorp = BrokerCorp) {
        TaxInvoice invoice = Invoice(mgtKey, brokerCorp);
        invoice.ModifyCode = "1";
        return invoice;
    }

    string Memos(string corpNum, string mgtKey) {
        return string.Join("|", client.GetTaxInvoiceLog(Key, corpNum, mgtKey).Select(l => l.Memo));
    }

#if NETFRAMEWORK
    [Fact]
    public void CreatesClientsFromTheAppConfig() {
        var fromConfig = new BaroService_TISoapClient();
        var configured = new TaxInvoiceService(fromConfig.Endpoint.Address.Uri.GetLeftPart(UriPartial.Authority) + "/", standIn.Ftp);
        configured.Start();
        try {
            Assert.Equal(0, fromConfig.CheckMgtNumIsExists(Key, InvoicerCorp, "CFG-1"));
            Assert.Equal(0, new BaroService_TISoapClient("BaroService_TISoap").CheckMgtNumIsExists(Key, InvoicerCorp, "CFG-1"));
        } finally {
            configured.Stop();
        }
        Assert.Equal(1, client.RegistTaxInvoice(Key, InvoicerCorp, Invoice("CFG-2")));
        Assert.Equal(1, new BaroService_TISoapClient("BaroService_TISoap", standIn.Address).CheckMgtNumIsExists(Key, InvoicerCorp, "CFG-2"));
        Assert.Equal(1, new BaroService_TISoapClient("BaroService_TISoap", new EndpointAddress(standIn.Address)).CheckMgtNumIsExists(Key, InvoicerCorp, "CFG-2"));
    }
#endif

    [Fact]
    public async Task ChecksWhetherAMgtKeyIsInUse() {
        Assert.Equal(0, client.CheckMgtNumIsExists(Key, InvoicerCorp, "EX-1"));
        Assert.Equal(1, client.RegistTaxInvoice(Key, InvoicerCorp, Invoice("EX-1")));
        Assert.Equal(1, client.CheckMgtNumIsExists(Key, InvoicerCorp, "EX-1"));
        Assert.Equal(0, client.CheckMgtNumIsExists(Key, InvoiceeCorp, "EX-1"));
#if NET
        Assert.Equal(1, (await client.CheckMgtNumIsExistsAsync(Key, InvoicerCorp, "EX-1")).Body.CheckMgtNumIsExistsResult);
#endif
    }

    [Fact]
    public async Task ValidatesAnInvoice() {
        Assert.Equal(1, client.CheckIsValidTaxInvoice(Key, InvoiceeCorp, Invoice("V-1")));
        TaxInvoice wrong = Invoice("V-1");
        wrong.TotalAmount = "33001";
        Assert.Equal(TaxInvoiceService.BadAmounts, client.CheckIsValidTaxInvoice(Key, InvoicerCorp, wrong));
#if NET
        Assert.Equal(1, (await client.CheckIsValidTaxInvoiceAsync(Key, BrokerCorp, Invoice("V-1"))).Body.CheckIsValidTaxInvoiceResult);
#endif
    }

    [Fact]
    public async Task RegistersAnInvoice() {
        Assert.Equal(1, client.RegistTaxInvoice(Key, InvoicerCorp, Invoice("R-1")));
        Assert.Equal(1, client.RegistTaxInvoiceEX(Key, InvoicerCorp, Invoice("R-2"), 2));
        Assert.Equal("IssueTiming 2", Memos(InvoicerCorp, "R-2"));
        Assert.Equal("Invoicer Co", client.GetTaxInvoiceLog(Key, InvoicerCorp, "R-1")[0].ProcCorpName);
#if NET
        Assert.Equal(1, (await client.RegistTaxInvoiceAsync(Key, InvoicerCorp, Invoice("R-3"))).Body.RegistTaxInvoiceResult);
        Assert.Equal(1, (await client.RegistTaxInvoiceEXAsync(Key, InvoicerCorp, Invoice("R-4"), 3)).Body.RegistTaxInvoiceEXResult);
        Assert.Equal("IssueTiming 3", Memos(InvoicerCorp, "R-4"));
#endif
    }

    [Fact]
    public async Task RegistersAModifiedInvoice() {
        string original = Issued("M-0", InvoicerCorp);
        Assert.Equal(1, client.RegistModifyTaxInvoice(Key, InvoicerCorp, Modified("M-1"), original));
        Assert.Equal(1, client.RegistModifyTaxInvoiceEX(Key, InvoicerCorp, Modified("M-2"), original, 1));
        Assert.Equal("IssueTiming 1, Original NTSSendKey " + original, Memos(InvoicerCorp, "M-2"));
#if NET
        Assert.Equal(1, (await client.RegistModifyTaxInvoiceAsync(Key, InvoicerCorp, Modified("M-3"), original)).Body.RegistModifyTaxInvoiceResult);
        Assert.Equal(1, (await client.RegistModifyTaxInvoiceEXAsync(Key, InvoicerCorp, Modified("M-4"), original, 2)).Body.RegistModifyTaxInvoiceEXResult);
        Assert.Equal(1, client.CheckMgtNumIsExists(Key, InvoicerCorp, "M-4"));
#endif
    }

    [Fact]
    public async Task RegistersAReverseIssueInvoice() {
        Assert.Equal(1, client.RegistTaxInvoiceReverse(Key, InvoiceeCorp, Invoice("RV-1")));
        Assert.Equal(1, client.RegistTaxInvoiceReverseEX(Key, InvoiceeCorp, Invoice("RV-2"), 2));
        Assert.Equal("ChargeDirection 2", Memos(InvoiceeCorp, "RV-2"));
        Assert.Equal("Invoicee Co", client.GetTaxInvoiceLog(Key, InvoiceeCorp, "RV-1")[0].ProcCorpName);
#if NET
        Assert.Equal(1, (await client.RegistTaxInvoiceReverseAsync(Key, InvoiceeCorp, Invoice("RV-3"))).Body.RegistTaxInvoiceReverseResult);
        Assert.Equal(1, (await client.RegistTaxInvoiceReverseEXAsync(Key, InvoiceeCorp, Invoice("RV-4"), 1)).Body.RegistTaxInvoiceReverseEXResult);
        Assert.Equal("ChargeDirection 1", Memos(InvoiceeCorp, "RV-4"));
#endif
    }

    [Fact]
    public async Task RegistersABrokerInvoice() {
        Assert.Equal(1, client.RegistBrokerTaxInvoice(Key, BrokerCorp, Invoice("B-1")));
        Assert.Equal(1, client.RegistBrokerTaxInvoiceEX(Key, BrokerCorp, Invoice("B-2"), 2));
        Assert.Equal("IssueTiming 2", Memos(BrokerCorp, "B-2"));
        string original = Issued("B-0", BrokerCorp);
        Assert.Equal(1, client.RegistModifyBrokerTaxInvoice(Key, BrokerCorp, Modified("B-3"), original));
        Assert.Equal(1, client.RegistModifyBrokerTaxInvoiceEX(Key, BrokerCorp, Modified("B-4"), original, 1));
        Assert.Equal("IssueTiming 1, Original NTSSendKey " + original, Memos(BrokerCorp, "B-4"));
#if NET
        Assert.Equal(1, (await client.RegistBrokerTaxInvoiceAsync(Key, BrokerCorp, Invoice("B-5"))).Body.RegistBrokerTaxInvoiceResult);
        Assert.Equal(1, (await client.RegistBrokerTaxInvoiceEXAsync(Key, BrokerCorp, Invoice("B-6"), 3)).Body.RegistBrokerTaxInvoiceEXResult);
        Assert.Equal(1, (await client.RegistModifyBrokerTaxInvoiceAsync(Key, BrokerCorp, Modified("B-7"), original)).Body.RegistModifyBrokerTaxInvoiceResult);
        Assert.Equal(1, (await client.RegistModifyBrokerTaxInvoiceEXAsync(Key, BrokerCorp, Modified("B-8"), original, 3)).Body.RegistModifyBrokerTaxInvoiceEXResult);
        Assert.Equal("IssueTiming 3", Memos(BrokerCorp, "B-6"));
        Assert.Equal("IssueTiming 3, Original NTSSendKey " + original, Memos(BrokerCorp, "B-8"));
#endif
    }

    [Fact]
    public async Task ChangesAnUnissuedInvoice() {
        Assert.Equal(1, client.RegistTaxInvoice(Key, InvoicerCorp, Invoice("U-1")));
        string invoiceKey = client.GetTaxInvoice(Key, InvoicerCorp, "U-1").InvoiceKey;
        TaxInvoice changed = Invoice("U-1");
        changed.Remark1 = "changed";
        Assert.Equal(1, client.UpdateTaxInvoice(Key, InvoicerCorp, changed));
        Assert.Equal("changed", client.GetTaxInvoiceIK(Key, InvoicerCorp, invoiceKey).Remark1);
        changed.Remark1 = "again";
        Assert.Equal(1, client.UpdateTaxInvoiceEX(Key, InvoicerCorp, changed, 2));
        Assert.Equal(1, client.UpdateTaxInvoiceFooterString(Key, InvoicerCorp, "U-1", "footer text"));
        Assert.Equal("again", client.GetTaxInvoice(Key, InvoicerCorp, "U-1").Remark1);
        Assert.Equal("||IssueTiming 2|footer text", Memos(InvoicerCorp, "U-1"));
#if NET
        changed.Remark1 = "third";
        Assert.Equal(1, (await client.UpdateTaxInvoiceAsync(Key, InvoicerCorp, changed)).Body.UpdateTaxInvoiceResult);
        Assert.Equal(1, (await client.UpdateTaxInvoiceEXAsync(Key, InvoicerCorp, changed, 3)).Body.UpdateTaxInvoiceEXResult);
        Assert.Equal(1, (await client.UpdateTaxInvoiceFooterStringAsync(Key, InvoicerCorp, "U-1", "second footer")).Body.UpdateTaxInvoiceFooterStringResult);
        Assert.Equal("||IssueTiming 2|footer text||IssueTiming 3|second footer", Memos(InvoicerCorp, "U-1"));
#endif
    }

    [Fact]
    public async Task RegistersAndIssuesInOneCall() {
        Assert.Equal(1, client.RegistAndIssueBrokerTaxInvoice(Key, BrokerCorp, Invoice("I-1"), true, false, "Mail 1"));
        TaxInvoiceState issued = client.GetTaxInvoiceState(Key, BrokerCorp, "I-1");
        Assert.Equal(3000, issued.BarobillState);
        Assert.Equal(24, issued.NTSSendKey.Length);
        Assert.StartsWith(DateTime.Today.ToString("yyyyMMdd"), issued.NTSSendKey);
        Assert.Contains("SendSMS True, MailTitle Mail 1", Memos(BrokerCorp, "I-1"));
        Assert.Equal(1, client.RegistAndPreIssueBrokerTaxInvoice(Key, BrokerCorp, Invoice("I-2"), false, 2, "Mail 2"));
        Assert.Equal(2000, client.GetTaxInvoiceState(Key, BrokerCorp, "I-2").BarobillState);
        Assert.Contains("IssueTiming 2, SendSMS False, MailTitle Mail 2", Memos(BrokerCorp, "I-2"));
        Assert.Equal(1, client.RegistAndReverseIssueTaxInvoice(Key, InvoiceeCorp, Invoice("I-3"), false, true, "Mail 3"));
        Assert.Equal(4000, client.GetTaxInvoiceState(Key, InvoiceeCorp, "I-3").BarobillState);
#if NET
        Assert.Equal(1, (await client.RegistAndIssueBrokerTaxInvoiceAsync(Key, BrokerCorp, Invoice("I-4"), false, true, "Mail 4")).Body.RegistAndIssueBrokerTaxInvoiceResult);
        Assert.Equal(1, (await client.RegistAndPreIssueBrokerTaxInvoiceAsync(Key, BrokerCorp, Invoice("I-5"), true, 1, "Mail 5")).Body.RegistAndPreIssueBrokerTaxInvoiceResult);
        Assert.Equal(1, (await client.RegistAndReverseIssueTaxInvoiceAsync(Key, InvoiceeCorp, Invoice("I-6"), true, false, "Mail 6")).Body.RegistAndReverseIssueTaxInvoiceResult);
        Assert.Equal(new[] { 3000, 2000 }, client.GetTaxInvoiceStates(Key, BrokerCorp, new ArrayOfString { "I-4", "I-5" }).Select(s => s.BarobillState));
        Assert.Equal(4000, client.GetTaxInvoiceState(Key, InvoiceeCorp, "I-6").BarobillState);
#endif
    }

    static void AssertIntact(TaxInvoice invoice) {
        Assert.Equal("Invoicer Co", invoice.InvoicerParty.CorpName);
        Assert.Equal(InvoiceeCorp, invoice.InvoiceeParty.CorpNum);
        Assert.Equal("G-1", invoice.BrokerParty.MgtNum);
        Assert.Equal(new[] { "Paper", "Ink" }, invoice.TaxInvoiceTradeLineItems.Select(i => i.Name));
        Assert.Equal("20000", invoice.TaxInvoiceTradeLineItems[1].Amount);
        Assert.Equal(3, invoice.TaxInvoiceType);
        Assert.Equal("33000", invoice.TotalAmount);
    }

    [Fact]
    public async Task ReadsAnInvoiceBack() {
        string ntsKey = Issued("G-1", BrokerCorp);
        TaxInvoice byMgtKey = client.GetTaxInvoice(Key, BrokerCorp, "G-1");
        AssertIntact(byMgtKey);
        AssertIntact(client.GetTaxInvoiceIK(Key, BrokerCorp, byMgtKey.InvoiceKey));
        AssertIntact(client.GetTaxInvoiceNK(Key, BrokerCorp, ntsKey));
#if NET
        AssertIntact((await client.GetTaxInvoiceAsync(Key, BrokerCorp, "G-1")).Body.GetTaxInvoiceResult);
        AssertIntact((await client.GetTaxInvoiceIKAsync(Key, BrokerCorp, byMgtKey.InvoiceKey)).Body.GetTaxInvoiceIKResult);
        AssertIntact((await client.GetTaxInvoiceNKAsync(Key, BrokerCorp, ntsKey)).Body.GetTaxInvoiceNKResult);
#endif
    }

    [Fact]
    public async Task ReadsStates() {
        Assert.Equal(1, client.RegistBrokerTaxInvoice(Key, BrokerCorp, Invoice("S-1")));
        Issued("S-2", BrokerCorp);
        Assert.Equal(1000, client.GetTaxInvoiceState(Key, BrokerCorp, "S-1").BarobillState);
        var keys = new ArrayOfString { "S-2", "S-1", "S-none" };
        TaxInvoiceState[] states = client.GetTaxInvoiceStates(Key, BrokerCorp, keys);
        Assert.Equal(keys, states.Select(s => s.MgtKey));
        Assert.Equal(new[] { 3000, 1000, TaxInvoiceService.UnknownInvoice }, states.Select(s => s.BarobillState));
        Assert.Equal("SUCCESS", states[0].NTSSendResult);
        Assert.Equal("first", states[0].Remark1);
        TaxInvoiceStateEX ex = client.GetTaxInvoiceStateEX(Key, BrokerCorp, "S-2");
        Assert.Equal(states[0].InvoiceKey, ex.InvoiceKey);
        Assert.Equal(14, ex.IssueDT.Length);
        Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), ex.WriteDate);
        Assert.Equal(new[] { 3000, 1000, TaxInvoiceService.UnknownInvoice }, client.GetTaxInvoiceStatesEX(Key, BrokerCorp, keys).Select(s => s.BarobillState));
        var invoiceKeys = new ArrayOfString { states[1].InvoiceKey, states[0].InvoiceKey };
        Assert.Equal(new[] { "S-1", "S-2" }, client.GetTaxInvoiceStatesIK(Key, BrokerCorp, invoiceKeys).Select(s => s.MgtKey));
#if NET
        Assert.Equal(1000, (await client.GetTaxInvoiceStateAsync(Key, BrokerCorp, "S-1")).Body.GetTaxInvoiceStateResult.BarobillState);
        Assert.Equal(keys, (await client.GetTaxInvoiceStatesAsync(Key, BrokerCorp, keys)).Body.GetTaxInvoiceStatesResult.Select(s => s.MgtKey));
        Assert.Equal(ex.IssueDT, (await client.GetTaxInvoiceStateEXAsync(Key, BrokerCorp, "S-2")).Body.GetTaxInvoiceStateEXResult.IssueDT);
        Assert.Equal(keys, (await client.GetTaxInvoiceStatesEXAsync(Key, BrokerCorp, keys)).Body.GetTaxInvoiceStatesEXResult.Select(s => s.MgtKey));
        Assert.Equal(new[] { "S-1", "S-2" }, (await client.GetTaxInvoiceStatesIKAsync(Key, BrokerCorp, invoiceKeys)).Body.GetTaxInvoiceStatesIKResult.Select(s => s.MgtKey));
#endif
    }

    [Fact]
    public async Task ReadsAnInvoiceLog() {
        Assert.Equal(1, client.RegistTaxInvoice(Key, InvoicerCorp, Invoice("L-1")));
        Assert.Equal(1, client.UpdateTaxInvoiceFooterString(Key, InvoicerCorp, "L-1", "note"));
        InvoiceLog[] log = client.GetTaxInvoiceLog(Key, InvoicerCorp, "L-1");
        Assert.Equal(new[] { 1, 2 }, log.Select(l => l.Seq));
        Assert.Equal(new[] { "Regist", "Footer" }, log.Select(l => l.LogType));
        Assert.Equal("Invoicer Co clerk", log[1].ProcContactName);
        Assert.Equal(14, log[1].LogDateTime.Length);
        string invoiceKey = client.GetTaxInvoice(Key, InvoicerCorp, "L-1").InvoiceKey;
        Assert.Equal(new[] { "", "note" }, client.GetTaxInvoiceLogIK(Key, InvoicerCorp, invoiceKey).Select(l => l.Memo));
#if NET
        Assert.Equal(2, (await client.GetTaxInvoiceLogAsync(Key, InvoicerCorp, "L-1")).Body.GetTaxInvoiceLogResult.Length);
        Assert.Equal("note", (await client.GetTaxInvoiceLogIKAsync(Key, InvoicerCorp, invoiceKey)).Body.GetTaxInvoiceLogIKResult[1].Memo);
#endif
    }

    [Fact]
    public async Task AttachesAndDeletesFiles() {
        File.WriteAllText(Path.Combine(standIn.Ftp, "a.pdf"), "a");
        File.WriteAllText(Path.Combine(standIn.Ftp, "b.pdf"), "b");
        Assert.Equal(1, client.RegistTaxInvoice(Key, InvoicerCorp, Invoice("F-1")));
        Assert.Equal(1, client.AttachFileByFTP(Key, InvoicerCorp, "F-1", "a.pdf", "Order A"));
        Assert.Equal(1, client.AttachFileByFTP(Key, InvoicerCorp, "F-1", "b.pdf", "Order B"));
        Assert.Equal(1, client.DeleteAttachFileWithFileIndex(Key, InvoicerCorp, "F-1", 1));
        Assert.Equal(TaxInvoiceService.FileIndexOutOfRange, client.DeleteAttachFileWithFileIndex(Key, InvoicerCorp, "F-1", 2));
        Assert.Equal(1, client.DeleteAttachFile(Key, InvoicerCorp, "F-1"));
        Assert.Equal("|a.pdf as Order A|b.pdf as Order B|1: Order A|Order B", Memos(InvoicerCorp, "F-1"));
#if NET
        Assert.Equal(1, (await client.AttachFileByFTPAsync(Key, InvoicerCorp, "F-1", "b.pdf", "Order C")).Body.AttachFileByFTPResult);
        Assert.Equal(1, (await client.AttachFileByFTPAsync(Key, InvoicerCorp, "F-1", "a.pdf", "Order D")).Body.AttachFileByFTPResult);
        Assert.Equal(1, (await client.DeleteAttachFileWithFileIndexAsync(Key, InvoicerCorp, "F-1", 2)).Body.DeleteAttachFileWithFileIndexResult);
        Assert.Equal(1, (await client.DeleteAttachFileAsync(Key, InvoicerCorp, "F-1")).Body.DeleteAttachFileResult);
        Assert.EndsWith("|2: Order D|Order C", Memos(InvoicerCorp, "F-1"));
#endif
    }

    [Fact]
    public void ErrorCodesReachTheCallerUnchanged() {
        Assert.Equal(1, client.RegistTaxInvoice(Key, InvoicerCorp, Invoice("E-1")));
        Assert.Equal(TaxInvoiceService.DuplicateMgtKey, client.RegistTaxInvoice(Key, InvoicerCorp, Invoice("E-1")));
        Assert.Equal(TaxInvoiceService.NoCertKey, client.RegistTaxInvoice("", InvoicerCorp, Invoice("E-2")));
        Assert.Equal(TaxInvoiceService.UnknownInvoice, client.GetTaxInvoice(Key, InvoicerCorp, "E-none").TaxInvoiceType);
        Assert.Equal(TaxInvoiceService.UnknownInvoice, client.GetTaxInvoiceLog(Key, InvoicerCorp, "E-none").Single().Seq);
    }
}
