// Registers and issues a broker tax invoice through the client, then prints its state and its log.
// Usage: Example.exe CERTKEY CORPNUM MGTKEY (CORPNUM is the broker's; the endpoint comes from App.config).
using System;
using UniMarc.BaroService_TI;

/// <summary>
/// Console entry point that builds one invoice in memory and sends it through four service calls,
/// all keyed by the same broker CorpNum and management key.
/// </summary>
class Program {
    /// <summary>
    /// Only the four arguments vary between parties; CEOName and Email are the same fixed values
    /// for all three parties this program builds.
    /// </summary>
    static InvoiceParty Party(string corpNum, string mgtNum, string corpName, string contactName) {
        return new InvoiceParty { CorpNum = corpNum, MgtNum = mgtNum, CorpName = corpName, CEOName = "Hong Gildong", ContactName = contactName, Email = "tax@example.com" };
    }

    static void Main(string[] args) {
        // Fewer than three arguments throw IndexOutOfRangeException here, before any service call
        // is made.
        string certKey = args[0], corpNum = args[1], mgtKey = args[2];
        // One client instance serves all four calls below.
        var client = new BaroService_TISoapClient();
        // The totals match the line items: each Amount is ChargeableUnit times UnitPrice (10 x
        // 10000 = 100000, 5 x 10000 = 50000), each Tax is a tenth of its Amount, AmountTotal is
        // 100000 + 50000 = 150000, TaxTotal is 10000 + 5000 = 15000 and TotalAmount is 150000 +
        // 15000 = 165000. Only the broker party carries mgtKey as its MgtNum, and the later state
        // and log lookups reuse that key. WriteDate is today's local date as eight digits.
        var invoice = new TaxInvoice {
            IssueDirection = 1, TaxInvoiceType = 3, TaxType = 1, TaxCalcType = 1, PurposeType = 2,
            WriteDate = DateTime.Today.ToString("yyyyMMdd"), AmountTotal = "150000", TaxTotal = "15000", TotalAmount = "165000",
            InvoicerParty = Party("1234567890", "", "Seller Co", "Kim"),
            InvoiceeParty = Party("2345678901", "", "Buyer Co", "Park"),
            BrokerParty = Party(corpNum, mgtKey, "Broker Co", "Lee"),
            TaxInvoiceTradeLineItems = new[] {
                new TaxInvoiceTradeLineItem { Name = "Books", ChargeableUnit = "10", UnitPrice = "10000", Amount = "100000", Tax = "10000" },
                new TaxInvoiceTradeLineItem { Name = "Binding", ChargeableUnit = "5", UnitPrice = "10000", Amount = "50000", Tax = "5000" },
            },
        };
        // The validation result is only printed; registration below runs whatever value it
        // returns.
        Console.WriteLine("CheckIsValidTaxInvoice: " + client.CheckIsValidTaxInvoice(certKey, corpNum, invoice));
        // The two false values and the title fill the positions the request body declares as
        // SendSMS, ForceIssue and MailTitle, and the title embeds the management key.
        Console.WriteLine("RegistAndIssueBrokerTaxInvoice: " + client.RegistAndIssueBrokerTaxInvoice(certKey, corpNum, invoice, false, false, "Tax invoice " + mgtKey));
        // Looks the invoice up by the same broker CorpNum and mgtKey that it was registered under.
        TaxInvoiceState state = client.GetTaxInvoiceState(certKey, corpNum, mgtKey);
        // The seven placeholders match the seven state fields positionally.
        Console.WriteLine("State: MgtKey {0}, InvoiceKey {1}, BarobillState {2}, NTSSendState {3}, NTSSendKey {4}, NTSSendResult {5}, NTSSendDT {6}",
            state.MgtKey, state.InvoiceKey, state.BarobillState, state.NTSSendState, state.NTSSendKey, state.NTSSendResult, state.NTSSendDT);
        // The log is fetched by the same key pair, and one line is printed per entry.
        foreach (InvoiceLog log in client.GetTaxInvoiceLog(certKey, corpNum, mgtKey)) {
            Console.WriteLine("Log {0}: {1} {2} by {3} ({4}) {5}", log.Seq, log.LogDateTime, log.LogType, log.ProcCorpName, log.ProcContactName, log.Memo);
        }
    }
}
