namespace UniMarc.BaroService_TI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BaroService_TISoapClient : System.ServiceModel.ClientBase<BaroService_TISoap>, BaroService_TISoap {
        
        public BaroService_TISoapClient() {
        }
        
        public BaroService_TISoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BaroService_TISoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BaroService_TISoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BaroService_TISoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckMgtNumIsExistsResponse BaroService_TI.BaroService_TISoap.CheckMgtNumIsExists(CheckMgtNumIsExistsRequest request) {
            return base.Channel.CheckMgtNumIsExists(request);
        }
        
        public int CheckMgtNumIsExists(string CERTKEY, string CorpNum, string MgtKey) {
            CheckMgtNumIsExistsRequest inValue = new CheckMgtNumIsExistsRequest();
            inValue.Body = new CheckMgtNumIsExistsRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            CheckMgtNumIsExistsResponse retVal = ((BaroService_TISoap)(this)).CheckMgtNumIsExists(inValue);
            return retVal.Body.CheckMgtNumIsExistsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckMgtNumIsExistsResponse> BaroService_TI.BaroService_TISoap.CheckMgtNumIsExistsAsync(CheckMgtNumIsExistsRequest request) {
            return base.Channel.CheckMgtNumIsExistsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckMgtNumIsExistsResponse> CheckMgtNumIsExistsAsync(string CERTKEY, string CorpNum, string MgtKey) {
            CheckMgtNumIsExistsRequest inValue = new CheckMgtNumIsExistsRequest();
            inValue.Body = new CheckMgtNumIsExistsRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            return ((BaroService_TISoap)(this)).CheckMgtNumIsExistsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckIsValidTaxInvoiceResponse BaroService_TI.BaroService_TISoap.CheckIsValidTaxInvoice(CheckIsValidTaxInvoiceRequest request) {
            return base.Channel.CheckIsValidTaxInvoice(request);
        }
        
        public int CheckIsValidTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            CheckIsValidTaxInvoiceRequest inValue = new CheckIsValidTaxInvoiceRequest();
            inValue.Body = new CheckIsValidTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            CheckIsValidTaxInvoiceResponse retVal = ((BaroService_TISoap)(this)).CheckIsValidTaxInvoice(inValue);
            return retVal.Body.CheckIsValidTaxInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckIsValidTaxInvoiceResponse> BaroService_TI.BaroService_TISoap.CheckIsValidTaxInvoiceAsync(CheckIsValidTaxInvoiceRequest request) {
            return base.Channel.CheckIsValidTaxInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckIsValidTaxInvoiceResponse> CheckIsValidTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            CheckIsValidTaxInvoiceRequest inValue = new CheckIsValidTaxInvoiceRequest();
            inValue.Body = new CheckIsValidTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            return ((BaroService_TISoap)(this)).CheckIsValidTaxInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistTaxInvoiceResponse BaroService_TI.BaroService_TISoap.RegistTaxInvoice(RegistTaxInvoiceRequest request) {
            return base.Channel.RegistTaxInvoice(request);
        }
        
        public int RegistTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            RegistTaxInvoiceRequest inValue = new RegistTaxInvoiceRequest();
            inValue.Body = new RegistTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            RegistTaxInvoiceResponse retVal = ((BaroService_TISoap)(this)).RegistTaxInvoice(inValue);
            return retVal.Body.RegistTaxInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistTaxInvoiceResponse> BaroService_TI.BaroService_TISoap.RegistTaxInvoiceAsync(RegistTaxInvoiceRequest request) {
            return base.Channel.RegistTaxInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistTaxInvoiceResponse> RegistTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            RegistTaxInvoiceRequest inValue = new RegistTaxInvoiceRequest();
            inValue.Body = new RegistTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            return ((BaroService_TISoap)(this)).RegistTaxInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistTaxInvoiceEXResponse BaroService_TI.BaroService_TISoap.RegistTaxInvoiceEX(RegistTaxInvoiceEXRequest request) {
            return base.Channel.RegistTaxInvoiceEX(request);
        }
        
        public int RegistTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            RegistTaxInvoiceEXRequest inValue = new RegistTaxInvoiceEXRequest();
            inValue.Body = new RegistTaxInvoiceEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.IssueTiming = IssueTiming;
            RegistTaxInvoiceEXResponse retVal = ((BaroService_TISoap)(this)).RegistTaxInvoiceEX(inValue);
            return retVal.Body.RegistTaxInvoiceEXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistTaxInvoiceEXResponse> BaroService_TI.BaroService_TISoap.RegistTaxInvoiceEXAsync(RegistTaxInvoiceEXRequest request) {
            return base.Channel.RegistTaxInvoiceEXAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistTaxInvoiceEXResponse> RegistTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            RegistTaxInvoiceEXRequest inValue = new RegistTaxInvoiceEXRequest();
            inValue.Body = new RegistTaxInvoiceEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.IssueTiming = IssueTiming;
            return ((BaroService_TISoap)(this)).RegistTaxInvoiceEXAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistModifyTaxInvoiceResponse BaroService_TI.BaroService_TISoap.RegistModifyTaxInvoice(RegistModifyTaxInvoiceRequest request) {
            return base.Channel.RegistModifyTaxInvoice(request);
        }
        
        public int RegistModifyTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey) {
            RegistModifyTaxInvoiceRequest inValue = new RegistModifyTaxInvoiceRequest();
            inValue.Body = new RegistModifyTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.OriginalNTSSendKey = OriginalNTSSendKey;
            RegistModifyTaxInvoiceResponse retVal = ((BaroService_TISoap)(this)).RegistModifyTaxInvoice(inValue);
            return retVal.Body.RegistModifyTaxInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistModifyTaxInvoiceResponse> BaroService_TI.BaroService_TISoap.RegistModifyTaxInvoiceAsync(RegistModifyTaxInvoiceRequest request) {
            return base.Channel.RegistModifyTaxInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistModifyTaxInvoiceResponse> RegistModifyTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey) {
            RegistModifyTaxInvoiceRequest inValue = new RegistModifyTaxInvoiceRequest();
            inValue.Body = new RegistModifyTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.OriginalNTSSendKey = OriginalNTSSendKey;
            return ((BaroService_TISoap)(this)).RegistModifyTaxInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistModifyTaxInvoiceEXResponse BaroService_TI.BaroService_TISoap.RegistModifyTaxInvoiceEX(RegistModifyTaxInvoiceEXRequest request) {
            return base.Channel.RegistModifyTaxInvoiceEX(request);
        }
        
        public int RegistModifyTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, int IssueTiming) {
            RegistModifyTaxInvoiceEXRequest inValue = new RegistModifyTaxInvoiceEXRequest();
            inValue.Body = new RegistModifyTaxInvoiceEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.OriginalNTSSendKey = OriginalNTSSendKey;
            inValue.Body.IssueTiming = IssueTiming;
            RegistModifyTaxInvoiceEXResponse retVal = ((BaroService_TISoap)(this)).RegistModifyTaxInvoiceEX(inValue);
            return retVal.Body.RegistModifyTaxInvoiceEXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistModifyTaxInvoiceEXResponse> BaroService_TI.BaroService_TISoap.RegistModifyTaxInvoiceEXAsync(RegistModifyTaxInvoiceEXRequest request) {
            return base.Channel.RegistModifyTaxInvoiceEXAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistModifyTaxInvoiceEXResponse> RegistModifyTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, int IssueTiming) {
            RegistModifyTaxInvoiceEXRequest inValue = new RegistModifyTaxInvoiceEXRequest();
            inValue.Body = new RegistModifyTaxInvoiceEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.OriginalNTSSendKey = OriginalNTSSendKey;
            inValue.Body.IssueTiming = IssueTiming;
            return ((BaroService_TISoap)(this)).RegistModifyTaxInvoiceEXAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistTaxInvoiceReverseResponse BaroService_TI.BaroService_TISoap.RegistTaxInvoiceReverse(RegistTaxInvoiceReverseRequest request) {
            return base.Channel.RegistTaxInvoiceReverse(request);
        }
        
        public int RegistTaxInvoiceReverse(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            RegistTaxInvoiceReverseRequest inValue = new RegistTaxInvoiceReverseRequest();
            inValue.Body = new RegistTaxInvoiceReverseRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            RegistTaxInvoiceReverseResponse retVal = ((BaroService_TISoap)(this)).RegistTaxInvoiceReverse(inValue);
            return retVal.Body.RegistTaxInvoiceReverseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistTaxInvoiceReverseResponse> BaroService_TI.BaroService_TISoap.RegistTaxInvoiceReverseAsync(RegistTaxInvoiceReverseRequest request) {
            return base.Channel.RegistTaxInvoiceReverseAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistTaxInvoiceReverseResponse> RegistTaxInvoiceReverseAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            RegistTaxInvoiceReverseRequest inValue = new RegistTaxInvoiceReverseRequest();
            inValue.Body = new RegistTaxInvoiceReverseRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            return ((BaroService_TISoap)(this)).RegistTaxInvoiceReverseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistTaxInvoiceReverseEXResponse BaroService_TI.BaroService_TISoap.RegistTaxInvoiceReverseEX(RegistTaxInvoiceReverseEXRequest request) {
            return base.Channel.RegistTaxInvoiceReverseEX(request);
        }
        
        public int RegistTaxInvoiceReverseEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, int ChargeDirection) {
            RegistTaxInvoiceReverseEXRequest inValue = new RegistTaxInvoiceReverseEXRequest();
            inValue.Body = new RegistTaxInvoiceReverseEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.ChargeDirection = ChargeDirection;
            RegistTaxInvoiceReverseEXResponse retVal = ((BaroService_TISoap)(this)).RegistTaxInvoiceReverseEX(inValue);
            return retVal.Body.RegistTaxInvoiceReverseEXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistTaxInvoiceReverseEXResponse> BaroService_TI.BaroService_TISoap.RegistTaxInvoiceReverseEXAsync(RegistTaxInvoiceReverseEXRequest request) {
            return base.Channel.RegistTaxInvoiceReverseEXAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistTaxInvoiceReverseEXResponse> RegistTaxInvoiceReverseEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int ChargeDirection) {
            RegistTaxInvoiceReverseEXRequest inValue = new RegistTaxInvoiceReverseEXRequest();
            inValue.Body = new RegistTaxInvoiceReverseEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.ChargeDirection = ChargeDirection;
            return ((BaroService_TISoap)(this)).RegistTaxInvoiceReverseEXAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistBrokerTaxInvoiceResponse BaroService_TI.BaroService_TISoap.RegistBrokerTaxInvoice(RegistBrokerTaxInvoiceRequest request) {
            return base.Channel.RegistBrokerTaxInvoice(request);
        }
        
        public int RegistBrokerTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            RegistBrokerTaxInvoiceRequest inValue = new RegistBrokerTaxInvoiceRequest();
            inValue.Body = new RegistBrokerTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            RegistBrokerTaxInvoiceResponse retVal = ((BaroService_TISoap)(this)).RegistBrokerTaxInvoice(inValue);
            return retVal.Body.RegistBrokerTaxInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistBrokerTaxInvoiceResponse> BaroService_TI.BaroService_TISoap.RegistBrokerTaxInvoiceAsync(RegistBrokerTaxInvoiceRequest request) {
            return base.Channel.RegistBrokerTaxInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistBrokerTaxInvoiceResponse> RegistBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            RegistBrokerTaxInvoiceRequest inValue = new RegistBrokerTaxInvoiceRequest();
            inValue.Body = new RegistBrokerTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            return ((BaroService_TISoap)(this)).RegistBrokerTaxInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistBrokerTaxInvoiceEXResponse BaroService_TI.BaroService_TISoap.RegistBrokerTaxInvoiceEX(RegistBrokerTaxInvoiceEXRequest request) {
            return base.Channel.RegistBrokerTaxInvoiceEX(request);
        }
        
        public int RegistBrokerTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            RegistBrokerTaxInvoiceEXRequest inValue = new RegistBrokerTaxInvoiceEXRequest();
            inValue.Body = new RegistBrokerTaxInvoiceEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.IssueTiming = IssueTiming;
            RegistBrokerTaxInvoiceEXResponse retVal = ((BaroService_TISoap)(this)).RegistBrokerTaxInvoiceEX(inValue);
            return retVal.Body.RegistBrokerTaxInvoiceEXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistBrokerTaxInvoiceEXResponse> BaroService_TI.BaroService_TISoap.RegistBrokerTaxInvoiceEXAsync(RegistBrokerTaxInvoiceEXRequest request) {
            return base.Channel.RegistBrokerTaxInvoiceEXAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistBrokerTaxInvoiceEXResponse> RegistBrokerTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            RegistBrokerTaxInvoiceEXRequest inValue = new RegistBrokerTaxInvoiceEXRequest();
            inValue.Body = new RegistBrokerTaxInvoiceEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.IssueTiming = IssueTiming;
            return ((BaroService_TISoap)(this)).RegistBrokerTaxInvoiceEXAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistModifyBrokerTaxInvoiceResponse BaroService_TI.BaroService_TISoap.RegistModifyBrokerTaxInvoice(RegistModifyBrokerTaxInvoiceRequest request) {
            return base.Channel.RegistModifyBrokerTaxInvoice(request);
        }
        
        public int RegistModifyBrokerTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey) {
            RegistModifyBrokerTaxInvoiceRequest inValue = new RegistModifyBrokerTaxInvoiceRequest();
            inValue.Body = new RegistModifyBrokerTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.OriginalNTSSendKey = OriginalNTSSendKey;
            RegistModifyBrokerTaxInvoiceResponse retVal = ((BaroService_TISoap)(this)).RegistModifyBrokerTaxInvoice(inValue);
            return retVal.Body.RegistModifyBrokerTaxInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistModifyBrokerTaxInvoiceResponse> BaroService_TI.BaroService_TISoap.RegistModifyBrokerTaxInvoiceAsync(RegistModifyBrokerTaxInvoiceRequest request) {
            return base.Channel.RegistModifyBrokerTaxInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistModifyBrokerTaxInvoiceResponse> RegistModifyBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey) {
            RegistModifyBrokerTaxInvoiceRequest inValue = new RegistModifyBrokerTaxInvoiceRequest();
            inValue.Body = new RegistModifyBrokerTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.OriginalNTSSendKey = OriginalNTSSendKey;
            return ((BaroService_TISoap)(this)).RegistModifyBrokerTaxInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistModifyBrokerTaxInvoiceEXResponse BaroService_TI.BaroService_TISoap.RegistModifyBrokerTaxInvoiceEX(RegistModifyBrokerTaxInvoiceEXRequest request) {
            return base.Channel.RegistModifyBrokerTaxInvoiceEX(request);
        }
        
        public int RegistModifyBrokerTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, int IssueTiming) {
            RegistModifyBrokerTaxInvoiceEXRequest inValue = new RegistModifyBrokerTaxInvoiceEXRequest();
            inValue.Body = new RegistModifyBrokerTaxInvoiceEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.OriginalNTSSendKey = OriginalNTSSendKey;
            inValue.Body.IssueTiming = IssueTiming;
            RegistModifyBrokerTaxInvoiceEXResponse retVal = ((BaroService_TISoap)(this)).RegistModifyBrokerTaxInvoiceEX(inValue);
            return retVal.Body.RegistModifyBrokerTaxInvoiceEXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistModifyBrokerTaxInvoiceEXResponse> BaroService_TI.BaroService_TISoap.RegistModifyBrokerTaxInvoiceEXAsync(RegistModifyBrokerTaxInvoiceEXRequest request) {
            return base.Channel.RegistModifyBrokerTaxInvoiceEXAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistModifyBrokerTaxInvoiceEXResponse> RegistModifyBrokerTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, int IssueTiming) {
            RegistModifyBrokerTaxInvoiceEXRequest inValue = new RegistModifyBrokerTaxInvoiceEXRequest();
            inValue.Body = new RegistModifyBrokerTaxInvoiceEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.OriginalNTSSendKey = OriginalNTSSendKey;
            inValue.Body.IssueTiming = IssueTiming;
            return ((BaroService_TISoap)(this)).RegistModifyBrokerTaxInvoiceEXAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTaxInvoiceFooterStringResponse BaroService_TI.BaroService_TISoap.UpdateTaxInvoiceFooterString(UpdateTaxInvoiceFooterStringRequest request) {
            return base.Channel.UpdateTaxInvoiceFooterString(request);
        }
        
        public int UpdateTaxInvoiceFooterString(string CERTKEY, string CorpNum, string MgtKey, string FooterString) {
            UpdateTaxInvoiceFooterStringRequest inValue = new UpdateTaxInvoiceFooterStringRequest();
            inValue.Body = new UpdateTaxInvoiceFooterStringRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            inValue.Body.FooterString = FooterString;
            UpdateTaxInvoiceFooterStringResponse retVal = ((BaroService_TISoap)(this)).UpdateTaxInvoiceFooterString(inValue);
            return retVal.Body.UpdateTaxInvoiceFooterStringResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTaxInvoiceFooterStringResponse> BaroService_TI.BaroService_TISoap.UpdateTaxInvoiceFooterStringAsync(UpdateTaxInvoiceFooterStringRequest request) {
            return base.Channel.UpdateTaxInvoiceFooterStringAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTaxInvoiceFooterStringResponse> UpdateTaxInvoiceFooterStringAsync(string CERTKEY, string CorpNum, string MgtKey, string FooterString) {
            UpdateTaxInvoiceFooterStringRequest inValue = new UpdateTaxInvoiceFooterStringRequest();
            inValue.Body = new UpdateTaxInvoiceFooterStringRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            inValue.Body.FooterString = FooterString;
            return ((BaroService_TISoap)(this)).UpdateTaxInvoiceFooterStringAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTaxInvoiceResponse BaroService_TI.BaroService_TISoap.UpdateTaxInvoice(UpdateTaxInvoiceRequest request) {
            return base.Channel.UpdateTaxInvoice(request);
        }
        
        public int UpdateTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            UpdateTaxInvoiceRequest inValue = new UpdateTaxInvoiceRequest();
            inValue.Body = new UpdateTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            UpdateTaxInvoiceResponse retVal = ((BaroService_TISoap)(this)).UpdateTaxInvoice(inValue);
            return retVal.Body.UpdateTaxInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTaxInvoiceResponse> BaroService_TI.BaroService_TISoap.UpdateTaxInvoiceAsync(UpdateTaxInvoiceRequest request) {
            return base.Channel.UpdateTaxInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTaxInvoiceResponse> UpdateTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            UpdateTaxInvoiceRequest inValue = new UpdateTaxInvoiceRequest();
            inValue.Body = new UpdateTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            return ((BaroService_TISoap)(this)).UpdateTaxInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTaxInvoiceEXResponse BaroService_TI.BaroService_TISoap.UpdateTaxInvoiceEX(UpdateTaxInvoiceEXRequest request) {
            return base.Channel.UpdateTaxInvoiceEX(request);
        }
        
        public int UpdateTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            UpdateTaxInvoiceEXRequest inValue = new UpdateTaxInvoiceEXRequest();
            inValue.Body = new UpdateTaxInvoiceEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.IssueTiming = IssueTiming;
            UpdateTaxInvoiceEXResponse retVal = ((BaroService_TISoap)(this)).UpdateTaxInvoiceEX(inValue);
            return retVal.Body.UpdateTaxInvoiceEXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTaxInvoiceEXResponse> BaroService_TI.BaroService_TISoap.UpdateTaxInvoiceEXAsync(UpdateTaxInvoiceEXRequest request) {
            return base.Channel.UpdateTaxInvoiceEXAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTaxInvoiceEXResponse> UpdateTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            UpdateTaxInvoiceEXRequest inValue = new UpdateTaxInvoiceEXRequest();
            inValue.Body = new UpdateTaxInvoiceEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.IssueTiming = IssueTiming;
            return ((BaroService_TISoap)(this)).UpdateTaxInvoiceEXAsync(inValue);
        }
    }
}
