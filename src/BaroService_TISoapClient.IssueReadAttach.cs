/*
 * Lets callers register and issue tax invoices, read invoices, their states and logs, and attach
 * or delete files through a SOAP service contract by passing plain arguments. Every operation
 * appears as four members: an explicit interface implementation that hands a request wrapper to
 * the WCF channel, a public synchronous overload that builds that wrapper from its arguments and
 * unwraps the result, and asynchronous counterparts of both. The public overloads reach the
 * explicit implementations by casting this to the contract interface, so every call leaves through
 * base.Channel, which ClientBase supplies. Nothing here keeps state of its own or checks, trims or
 * alters an argument before it is sent.
 */
namespace UniMarc.BaroService_TI {
    public partial class BaroService_TISoapClient : System.ServiceModel.ClientBase<UniMarc.BaroService_TI.BaroService_TISoap>, UniMarc.BaroService_TI.BaroService_TISoap {
        
        /// <summary>
        /// Explicit implementation of the contract member. It only forwards the request wrapper to
        /// base.Channel, the proxy that ClientBase creates, and returns the whole response wrapper.
        /// The Advanced marker lets editors hide it from member lists, and it can be reached only
        /// through a reference typed as the contract interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceResponse UniMarc.BaroService_TI.BaroService_TISoap.RegistAndIssueBrokerTaxInvoice(UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceRequest request) {
            // Nothing here catches exceptions, so communication errors, timeouts and SOAP faults
            // raised by the channel reach the caller unchanged.
            return base.Channel.RegistAndIssueBrokerTaxInvoice(request);
        }
        
        /// <summary>
        /// Synchronous convenience form. It copies the six arguments into a new request Body, sends
        /// it through the explicit member above, and returns the int the service placed in the
        /// response. The calling thread blocks until the reply arrives, and null strings or a null
        /// Invoice are sent exactly as given.
        /// </summary>
        public int RegistAndIssueBrokerTaxInvoice(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle) {
            UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceRequest inValue = new UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceRequest();
            // The request comes from its parameterless constructor, so its Body is created and
            // attached here before any field is written through inValue.Body.
            inValue.Body = new UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            // SendSMS and ForceIssue are copied as plain booleans. No combination is checked on
            // this side.
            inValue.Body.SendSMS = SendSMS;
            inValue.Body.ForceIssue = ForceIssue;
            inValue.Body.MailTitle = MailTitle;
            // The cast to the contract interface is required because the one-argument member is an
            // explicit implementation and cannot be called through the class type.
            UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).RegistAndIssueBrokerTaxInvoice(inValue);
            // The int is returned without interpretation, and this code gives no meaning to
            // particular values. The response Body is read directly, so the call depends on the
            // channel returning one.
            return retVal.Body.RegistAndIssueBrokerTaxInvoiceResult;
        }
        
        /// <summary>
        /// Asynchronous form of the explicit member. It returns the channel's Task for the full
        /// response wrapper without awaiting it, so results and faults from the exchange are
        /// observed through that Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceResponse> UniMarc.BaroService_TI.BaroService_TISoap.RegistAndIssueBrokerTaxInvoiceAsync(UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceRequest request) {
            return base.Channel.RegistAndIssueBrokerTaxInvoiceAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous form, this returns the whole response wrapper. After awaiting, a
        /// caller reads Body.RegistAndIssueBrokerTaxInvoiceResult to get the int.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceResponse> RegistAndIssueBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle) {
            UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceRequest inValue = new UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceRequest();
            inValue.Body = new UniMarc.BaroService_TI.RegistAndIssueBrokerTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.SendSMS = SendSMS;
            inValue.Body.ForceIssue = ForceIssue;
            inValue.Body.MailTitle = MailTitle;
            // The Task is returned without await, so the request object is fully built on the
            // caller's thread before the asynchronous exchange starts.
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).RegistAndIssueBrokerTaxInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the pre-issue request wrapper unchanged to the channel and returns its response
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceResponse UniMarc.BaroService_TI.BaroService_TISoap.RegistAndPreIssueBrokerTaxInvoice(UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceRequest request) {
            return base.Channel.RegistAndPreIssueBrokerTaxInvoice(request);
        }
        
        /// <summary>
        /// Has the same shape as RegistAndIssueBrokerTaxInvoice, except that an int IssueTiming
        /// replaces the bool ForceIssue. No range is enforced here, so any int, including zero or a
        /// negative value, reaches the service.
        /// </summary>
        public int RegistAndPreIssueBrokerTaxInvoice(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.TaxInvoice Invoice, bool SendSMS, int IssueTiming, string MailTitle) {
            UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceRequest inValue = new UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceRequest();
            // The Body is a distinct pre-issue body type. It cannot be shared with the issue
            // operation even though most of its fields have the same names.
            inValue.Body = new UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.SendSMS = SendSMS;
            // IssueTiming is copied verbatim. Any meaning given to its values belongs to the
            // service, not to this code.
            inValue.Body.IssueTiming = IssueTiming;
            inValue.Body.MailTitle = MailTitle;
            UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).RegistAndPreIssueBrokerTaxInvoice(inValue);
            // The unwrapped int comes from the field that matches this operation's name in the
            // pre-issue response Body.
            return retVal.Body.RegistAndPreIssueBrokerTaxInvoiceResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for pre-issue. It hands the wrapper to the channel and
        /// returns the channel's Task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceResponse> UniMarc.BaroService_TI.BaroService_TISoap.RegistAndPreIssueBrokerTaxInvoiceAsync(UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceRequest request) {
            return base.Channel.RegistAndPreIssueBrokerTaxInvoiceAsync(request);
        }
        
        /// <summary>
        /// Builds the same pre-issue request as the synchronous overload but returns a Task of the
        /// full response. The int result stays inside Body until the caller unwraps it.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceResponse> RegistAndPreIssueBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.TaxInvoice Invoice, bool SendSMS, int IssueTiming, string MailTitle) {
            UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceRequest inValue = new UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceRequest();
            inValue.Body = new UniMarc.BaroService_TI.RegistAndPreIssueBrokerTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.SendSMS = SendSMS;
            inValue.Body.IssueTiming = IssueTiming;
            inValue.Body.MailTitle = MailTitle;
            // As in the other async overloads, the Task is returned unawaited, so exceptions from
            // the exchange surface when it is awaited.
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).RegistAndPreIssueBrokerTaxInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the reverse-issue operation. It sends the wrapper through
        /// base.Channel and returns the response wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceResponse UniMarc.BaroService_TI.BaroService_TISoap.RegistAndReverseIssueTaxInvoice(UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceRequest request) {
            return base.Channel.RegistAndReverseIssueTaxInvoice(request);
        }
        
        /// <summary>
        /// Takes the same six arguments as RegistAndIssueBrokerTaxInvoice but builds its own
        /// request type and calls a separate contract operation. Switching between the two
        /// therefore needs the method name and nothing else changed at the call site.
        /// </summary>
        public int RegistAndReverseIssueTaxInvoice(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle) {
            UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceRequest inValue = new UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceRequest();
            inValue.Body = new UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            // The Invoice object is placed into the Body as given. Its fields are neither filled
            // in nor checked on this side.
            inValue.Body.Invoice = Invoice;
            inValue.Body.SendSMS = SendSMS;
            inValue.Body.ForceIssue = ForceIssue;
            inValue.Body.MailTitle = MailTitle;
            UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).RegistAndReverseIssueTaxInvoice(inValue);
            // Returns the reverse-issue result int from the response Body without mapping it to
            // any other value.
            return retVal.Body.RegistAndReverseIssueTaxInvoiceResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for reverse issue. It passes the request to the channel and
        /// returns the Task for the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceResponse> UniMarc.BaroService_TI.BaroService_TISoap.RegistAndReverseIssueTaxInvoiceAsync(UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceRequest request) {
            return base.Channel.RegistAndReverseIssueTaxInvoiceAsync(request);
        }
        
        /// <summary>
        /// Async overload for reverse issue. It returns the full response wrapper, so callers read
        /// Body.RegistAndReverseIssueTaxInvoiceResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceResponse> RegistAndReverseIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle) {
            UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceRequest inValue = new UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceRequest();
            inValue.Body = new UniMarc.BaroService_TI.RegistAndReverseIssueTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.Invoice = Invoice;
            inValue.Body.SendSMS = SendSMS;
            inValue.Body.ForceIssue = ForceIssue;
            inValue.Body.MailTitle = MailTitle;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).RegistAndReverseIssueTaxInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for reading one invoice by MgtKey. It forwards to the channel and
        /// returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.GetTaxInvoiceResponse UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoice(UniMarc.BaroService_TI.GetTaxInvoiceRequest request) {
            return base.Channel.GetTaxInvoice(request);
        }
        
        /// <summary>
        /// Looks up one invoice by the caller's MgtKey together with CERTKEY and CorpNum. It
        /// returns the TaxInvoice exactly as deserialized from the response Body, with no further
        /// processing.
        /// </summary>
        public UniMarc.BaroService_TI.TaxInvoice GetTaxInvoice(string CERTKEY, string CorpNum, string MgtKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            // MgtKey is the only lookup value sent. An empty or null key is passed through without
            // a check.
            inValue.Body.MgtKey = MgtKey;
            UniMarc.BaroService_TI.GetTaxInvoiceResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoice(inValue);
            // The TaxInvoice object inside the response Body is handed to the caller directly
            // rather than copied into a new instance.
            return retVal.Body.GetTaxInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceResponse> UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceAsync(UniMarc.BaroService_TI.GetTaxInvoiceRequest request) {
            // Asynchronous explicit read. It returns the channel's Task for the response wrapper
            // without awaiting it.
            return base.Channel.GetTaxInvoiceAsync(request);
        }
        
        /// <summary>
        /// Async read by MgtKey. The Task yields the response wrapper, and the TaxInvoice sits at
        /// Body.GetTaxInvoiceResult.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceResponse> GetTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for reading an invoice by InvoiceKey. It forwards the wrapper to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.GetTaxInvoiceIKResponse UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceIK(UniMarc.BaroService_TI.GetTaxInvoiceIKRequest request) {
            return base.Channel.GetTaxInvoiceIK(request);
        }
        
        /// <summary>
        /// Works like GetTaxInvoice, but the invoice is identified by InvoiceKey instead of MgtKey,
        /// and it calls its own contract operation with its own request type.
        /// </summary>
        public UniMarc.BaroService_TI.TaxInvoice GetTaxInvoiceIK(string CERTKEY, string CorpNum, string InvoiceKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceIKRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceIKRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceIKRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.InvoiceKey = InvoiceKey;
            UniMarc.BaroService_TI.GetTaxInvoiceIKResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceIK(inValue);
            // Returns the TaxInvoice from the IK response Body as deserialized.
            return retVal.Body.GetTaxInvoiceIKResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceIKResponse> UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceIKAsync(UniMarc.BaroService_TI.GetTaxInvoiceIKRequest request) {
            return base.Channel.GetTaxInvoiceIKAsync(request);
        }
        
        /// <summary>
        /// Async form of the InvoiceKey read. It returns the full response wrapper, which the
        /// caller unwraps after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceIKResponse> GetTaxInvoiceIKAsync(string CERTKEY, string CorpNum, string InvoiceKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceIKRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceIKRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceIKRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.InvoiceKey = InvoiceKey;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceIKAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for reading an invoice by NTSConfirmNum. It passes the wrapper to the
        /// channel and returns its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.GetTaxInvoiceNKResponse UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceNK(UniMarc.BaroService_TI.GetTaxInvoiceNKRequest request) {
            return base.Channel.GetTaxInvoiceNK(request);
        }
        
        /// <summary>
        /// Third lookup variant: the invoice is identified by NTSConfirmNum. The value is sent as a
        /// plain string with no format check here.
        /// </summary>
        public UniMarc.BaroService_TI.TaxInvoice GetTaxInvoiceNK(string CERTKEY, string CorpNum, string NTSConfirmNum) {
            UniMarc.BaroService_TI.GetTaxInvoiceNKRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceNKRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceNKRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.NTSConfirmNum = NTSConfirmNum;
            UniMarc.BaroService_TI.GetTaxInvoiceNKResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceNK(inValue);
            // Unwraps and returns the TaxInvoice from the NK response Body.
            return retVal.Body.GetTaxInvoiceNKResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceNKResponse> UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceNKAsync(UniMarc.BaroService_TI.GetTaxInvoiceNKRequest request) {
            return base.Channel.GetTaxInvoiceNKAsync(request);
        }
        
        /// <summary>
        /// Async NTSConfirmNum read. It builds the same request as the synchronous form and returns
        /// the channel's Task.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceNKResponse> GetTaxInvoiceNKAsync(string CERTKEY, string CorpNum, string NTSConfirmNum) {
            UniMarc.BaroService_TI.GetTaxInvoiceNKRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceNKRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceNKRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.NTSConfirmNum = NTSConfirmNum;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceNKAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for reading one invoice's state. It forwards to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.GetTaxInvoiceStateResponse UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceState(UniMarc.BaroService_TI.GetTaxInvoiceStateRequest request) {
            return base.Channel.GetTaxInvoiceState(request);
        }
        
        /// <summary>
        /// Returns a TaxInvoiceState rather than a full TaxInvoice for the given MgtKey. The
        /// request carries the same three values as GetTaxInvoice but goes to a different
        /// operation.
        /// </summary>
        public UniMarc.BaroService_TI.TaxInvoiceState GetTaxInvoiceState(string CERTKEY, string CorpNum, string MgtKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceStateRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceStateRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceStateRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            UniMarc.BaroService_TI.GetTaxInvoiceStateResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceState(inValue);
            // The TaxInvoiceState object from the response Body is returned directly.
            return retVal.Body.GetTaxInvoiceStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceStateResponse> UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceStateAsync(UniMarc.BaroService_TI.GetTaxInvoiceStateRequest request) {
            return base.Channel.GetTaxInvoiceStateAsync(request);
        }
        
        /// <summary>
        /// Async state read by MgtKey. After awaiting, the caller reads
        /// Body.GetTaxInvoiceStateResult.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceStateResponse> GetTaxInvoiceStateAsync(string CERTKEY, string CorpNum, string MgtKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceStateRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceStateRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceStateRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceStateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the batch state read. It forwards the wrapper holding the key list
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.GetTaxInvoiceStatesResponse UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceStates(UniMarc.BaroService_TI.GetTaxInvoiceStatesRequest request) {
            return base.Channel.GetTaxInvoiceStates(request);
        }
        
        /// <summary>
        /// Batch form of GetTaxInvoiceState: one request carries the whole MgtKeyList, and one
        /// TaxInvoiceState array comes back. This code does not compare the array's length or order
        /// with the keys sent, so a caller that needs that pairing must check it.
        /// </summary>
        public UniMarc.BaroService_TI.TaxInvoiceState[] GetTaxInvoiceStates(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.ArrayOfString MgtKeyList) {
            UniMarc.BaroService_TI.GetTaxInvoiceStatesRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceStatesRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceStatesRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            // The ArrayOfString is placed into the Body as given. An empty list or null is not
            // rejected here.
            inValue.Body.MgtKeyList = MgtKeyList;
            UniMarc.BaroService_TI.GetTaxInvoiceStatesResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceStates(inValue);
            // Returns the state array from the response Body as deserialized, without resizing,
            // filtering or sorting it.
            return retVal.Body.GetTaxInvoiceStatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceStatesResponse> UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceStatesAsync(UniMarc.BaroService_TI.GetTaxInvoiceStatesRequest request) {
            return base.Channel.GetTaxInvoiceStatesAsync(request);
        }
        
        /// <summary>
        /// Async batch state read. It returns the full response wrapper, and the array is at
        /// Body.GetTaxInvoiceStatesResult.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceStatesResponse> GetTaxInvoiceStatesAsync(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.ArrayOfString MgtKeyList) {
            UniMarc.BaroService_TI.GetTaxInvoiceStatesRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceStatesRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceStatesRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKeyList = MgtKeyList;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceStatesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the EX state read. It forwards to the channel and returns the EX
        /// response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.GetTaxInvoiceStateEXResponse UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceStateEX(UniMarc.BaroService_TI.GetTaxInvoiceStateEXRequest request) {
            return base.Channel.GetTaxInvoiceStateEX(request);
        }
        
        /// <summary>
        /// Same request as GetTaxInvoiceState, but it returns a TaxInvoiceStateEX, a separate type,
        /// through its own contract operation.
        /// </summary>
        public UniMarc.BaroService_TI.TaxInvoiceStateEX GetTaxInvoiceStateEX(string CERTKEY, string CorpNum, string MgtKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceStateEXRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceStateEXRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceStateEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            UniMarc.BaroService_TI.GetTaxInvoiceStateEXResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceStateEX(inValue);
            // Hands back the TaxInvoiceStateEX from the response Body unchanged.
            return retVal.Body.GetTaxInvoiceStateEXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceStateEXResponse> UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceStateEXAsync(UniMarc.BaroService_TI.GetTaxInvoiceStateEXRequest request) {
            return base.Channel.GetTaxInvoiceStateEXAsync(request);
        }
        
        /// <summary>
        /// Async EX state read. It builds the request and returns the channel's Task for the EX
        /// response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceStateEXResponse> GetTaxInvoiceStateEXAsync(string CERTKEY, string CorpNum, string MgtKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceStateEXRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceStateEXRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceStateEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceStateEXAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the batch EX state read. It sends the wrapper through base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.GetTaxInvoiceStatesEXResponse UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceStatesEX(UniMarc.BaroService_TI.GetTaxInvoiceStatesEXRequest request) {
            return base.Channel.GetTaxInvoiceStatesEX(request);
        }
        
        /// <summary>
        /// Batch counterpart of GetTaxInvoiceStateEX: it sends a list of MgtKeys and returns a
        /// TaxInvoiceStateEX array. As with the plain batch form, the result is not matched back to
        /// the keys here.
        /// </summary>
        public UniMarc.BaroService_TI.TaxInvoiceStateEX[] GetTaxInvoiceStatesEX(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.ArrayOfString MgtKeyList) {
            UniMarc.BaroService_TI.GetTaxInvoiceStatesEXRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceStatesEXRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceStatesEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKeyList = MgtKeyList;
            UniMarc.BaroService_TI.GetTaxInvoiceStatesEXResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceStatesEX(inValue);
            // Returns the EX state array exactly as it appears in the response Body.
            return retVal.Body.GetTaxInvoiceStatesEXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceStatesEXResponse> UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceStatesEXAsync(UniMarc.BaroService_TI.GetTaxInvoiceStatesEXRequest request) {
            return base.Channel.GetTaxInvoiceStatesEXAsync(request);
        }
        
        /// <summary>
        /// Async batch EX read. It returns the full response wrapper for the caller to unwrap after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceStatesEXResponse> GetTaxInvoiceStatesEXAsync(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.ArrayOfString MgtKeyList) {
            UniMarc.BaroService_TI.GetTaxInvoiceStatesEXRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceStatesEXRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceStatesEXRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKeyList = MgtKeyList;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceStatesEXAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the batch state read keyed by InvoiceKey. It forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.GetTaxInvoiceStatesIKResponse UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceStatesIK(UniMarc.BaroService_TI.GetTaxInvoiceStatesIKRequest request) {
            return base.Channel.GetTaxInvoiceStatesIK(request);
        }
        
        /// <summary>
        /// Batch state read keyed by InvoiceKeyList instead of MgtKeyList. It returns plain
        /// TaxInvoiceState entries, not the EX type.
        /// </summary>
        public UniMarc.BaroService_TI.TaxInvoiceState[] GetTaxInvoiceStatesIK(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.ArrayOfString InvoiceKeyList) {
            UniMarc.BaroService_TI.GetTaxInvoiceStatesIKRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceStatesIKRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceStatesIKRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.InvoiceKeyList = InvoiceKeyList;
            UniMarc.BaroService_TI.GetTaxInvoiceStatesIKResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceStatesIK(inValue);
            // Returns the state array from the IK batch response Body unchanged.
            return retVal.Body.GetTaxInvoiceStatesIKResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceStatesIKResponse> UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceStatesIKAsync(UniMarc.BaroService_TI.GetTaxInvoiceStatesIKRequest request) {
            return base.Channel.GetTaxInvoiceStatesIKAsync(request);
        }
        
        /// <summary>
        /// Async IK batch read. The Task yields the wrapper, and the array is at
        /// Body.GetTaxInvoiceStatesIKResult.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceStatesIKResponse> GetTaxInvoiceStatesIKAsync(string CERTKEY, string CorpNum, UniMarc.BaroService_TI.ArrayOfString InvoiceKeyList) {
            UniMarc.BaroService_TI.GetTaxInvoiceStatesIKRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceStatesIKRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceStatesIKRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.InvoiceKeyList = InvoiceKeyList;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceStatesIKAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for reading an invoice's log. It forwards the wrapper to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.GetTaxInvoiceLogResponse UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceLog(UniMarc.BaroService_TI.GetTaxInvoiceLogRequest request) {
            return base.Channel.GetTaxInvoiceLog(request);
        }
        
        /// <summary>
        /// Fetches the InvoiceLog entries for one MgtKey as an array. This code applies no
        /// ordering, paging or filtering to the returned entries.
        /// </summary>
        public UniMarc.BaroService_TI.InvoiceLog[] GetTaxInvoiceLog(string CERTKEY, string CorpNum, string MgtKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceLogRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceLogRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceLogRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            UniMarc.BaroService_TI.GetTaxInvoiceLogResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceLog(inValue);
            // Returns the InvoiceLog array from the response Body as deserialized.
            return retVal.Body.GetTaxInvoiceLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceLogResponse> UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceLogAsync(UniMarc.BaroService_TI.GetTaxInvoiceLogRequest request) {
            return base.Channel.GetTaxInvoiceLogAsync(request);
        }
        
        /// <summary>
        /// Async log read by MgtKey. It returns the full response wrapper, unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceLogResponse> GetTaxInvoiceLogAsync(string CERTKEY, string CorpNum, string MgtKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceLogRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceLogRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceLogRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceLogAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the log read keyed by InvoiceKey. It forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.GetTaxInvoiceLogIKResponse UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceLogIK(UniMarc.BaroService_TI.GetTaxInvoiceLogIKRequest request) {
            return base.Channel.GetTaxInvoiceLogIK(request);
        }
        
        /// <summary>
        /// Same as GetTaxInvoiceLog, but it is keyed by InvoiceKey and calls its own contract
        /// operation.
        /// </summary>
        public UniMarc.BaroService_TI.InvoiceLog[] GetTaxInvoiceLogIK(string CERTKEY, string CorpNum, string InvoiceKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceLogIKRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceLogIKRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceLogIKRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.InvoiceKey = InvoiceKey;
            UniMarc.BaroService_TI.GetTaxInvoiceLogIKResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceLogIK(inValue);
            // Returns the InvoiceLog array from the IK log response Body.
            return retVal.Body.GetTaxInvoiceLogIKResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceLogIKResponse> UniMarc.BaroService_TI.BaroService_TISoap.GetTaxInvoiceLogIKAsync(UniMarc.BaroService_TI.GetTaxInvoiceLogIKRequest request) {
            return base.Channel.GetTaxInvoiceLogIKAsync(request);
        }
        
        /// <summary>
        /// Async InvoiceKey log read. After awaiting, the caller reads
        /// Body.GetTaxInvoiceLogIKResult.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.GetTaxInvoiceLogIKResponse> GetTaxInvoiceLogIKAsync(string CERTKEY, string CorpNum, string InvoiceKey) {
            UniMarc.BaroService_TI.GetTaxInvoiceLogIKRequest inValue = new UniMarc.BaroService_TI.GetTaxInvoiceLogIKRequest();
            inValue.Body = new UniMarc.BaroService_TI.GetTaxInvoiceLogIKRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.InvoiceKey = InvoiceKey;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).GetTaxInvoiceLogIKAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the attach operation. It forwards the wrapper holding both file
        /// names to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.AttachFileByFTPResponse UniMarc.BaroService_TI.BaroService_TISoap.AttachFileByFTP(UniMarc.BaroService_TI.AttachFileByFTPRequest request) {
            return base.Channel.AttachFileByFTP(request);
        }
        
        /// <summary>
        /// Sends only the FileName and DisplayFileName strings along with the invoice's MgtKey.
        /// This method reads, uploads and checks no local file itself, and it returns the service's
        /// int result uninterpreted.
        /// </summary>
        public int AttachFileByFTP(string CERTKEY, string CorpNum, string MgtKey, string FileName, string DisplayFileName) {
            UniMarc.BaroService_TI.AttachFileByFTPRequest inValue = new UniMarc.BaroService_TI.AttachFileByFTPRequest();
            inValue.Body = new UniMarc.BaroService_TI.AttachFileByFTPRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            inValue.Body.FileName = FileName;
            // DisplayFileName travels as a separate field from FileName. The two are not derived
            // from each other here.
            inValue.Body.DisplayFileName = DisplayFileName;
            UniMarc.BaroService_TI.AttachFileByFTPResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).AttachFileByFTP(inValue);
            // Returns the attach result int from the response Body.
            return retVal.Body.AttachFileByFTPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.AttachFileByFTPResponse> UniMarc.BaroService_TI.BaroService_TISoap.AttachFileByFTPAsync(UniMarc.BaroService_TI.AttachFileByFTPRequest request) {
            return base.Channel.AttachFileByFTPAsync(request);
        }
        
        /// <summary>
        /// Async attach overload. It returns the full response wrapper, so the int is at
        /// Body.AttachFileByFTPResult.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.AttachFileByFTPResponse> AttachFileByFTPAsync(string CERTKEY, string CorpNum, string MgtKey, string FileName, string DisplayFileName) {
            UniMarc.BaroService_TI.AttachFileByFTPRequest inValue = new UniMarc.BaroService_TI.AttachFileByFTPRequest();
            inValue.Body = new UniMarc.BaroService_TI.AttachFileByFTPRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            inValue.Body.FileName = FileName;
            inValue.Body.DisplayFileName = DisplayFileName;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).AttachFileByFTPAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for deleting attachments by MgtKey. It forwards to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.DeleteAttachFileResponse UniMarc.BaroService_TI.BaroService_TISoap.DeleteAttachFile(UniMarc.BaroService_TI.DeleteAttachFileRequest request) {
            return base.Channel.DeleteAttachFile(request);
        }
        
        /// <summary>
        /// Identifies the target only by MgtKey, with no file index, unlike
        /// DeleteAttachFileWithFileIndex below. It returns the service's int result as is.
        /// </summary>
        public int DeleteAttachFile(string CERTKEY, string CorpNum, string MgtKey) {
            UniMarc.BaroService_TI.DeleteAttachFileRequest inValue = new UniMarc.BaroService_TI.DeleteAttachFileRequest();
            inValue.Body = new UniMarc.BaroService_TI.DeleteAttachFileRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            UniMarc.BaroService_TI.DeleteAttachFileResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).DeleteAttachFile(inValue);
            // Returns the delete result int from the response Body without mapping it.
            return retVal.Body.DeleteAttachFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.DeleteAttachFileResponse> UniMarc.BaroService_TI.BaroService_TISoap.DeleteAttachFileAsync(UniMarc.BaroService_TI.DeleteAttachFileRequest request) {
            return base.Channel.DeleteAttachFileAsync(request);
        }
        
        /// <summary>
        /// Async delete by MgtKey. It returns the channel's Task for the full response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.DeleteAttachFileResponse> DeleteAttachFileAsync(string CERTKEY, string CorpNum, string MgtKey) {
            UniMarc.BaroService_TI.DeleteAttachFileRequest inValue = new UniMarc.BaroService_TI.DeleteAttachFileRequest();
            inValue.Body = new UniMarc.BaroService_TI.DeleteAttachFileRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).DeleteAttachFileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for deleting a single attachment by index. It forwards the wrapper to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexResponse UniMarc.BaroService_TI.BaroService_TISoap.DeleteAttachFileWithFileIndex(UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexRequest request) {
            return base.Channel.DeleteAttachFileWithFileIndex(request);
        }
        
        /// <summary>
        /// Same as DeleteAttachFile, plus an int FileIndex naming the attachment. No range check
        /// happens here, so zero, negative or out-of-range indexes are sent as given.
        /// </summary>
        public int DeleteAttachFileWithFileIndex(string CERTKEY, string CorpNum, string MgtKey, int FileIndex) {
            UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexRequest inValue = new UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexRequest();
            inValue.Body = new UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            // FileIndex is copied verbatim. Whether indexes start at zero or one is decided by the
            // service, not by this code.
            inValue.Body.FileIndex = FileIndex;
            UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexResponse retVal = ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).DeleteAttachFileWithFileIndex(inValue);
            // Returns the int result for the indexed delete, read directly from the response Body.
            return retVal.Body.DeleteAttachFileWithFileIndexResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexResponse> UniMarc.BaroService_TI.BaroService_TISoap.DeleteAttachFileWithFileIndexAsync(UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexRequest request) {
            return base.Channel.DeleteAttachFileWithFileIndexAsync(request);
        }
        
        /// <summary>
        /// Async indexed delete. It builds the same request as the synchronous form and returns the
        /// full response wrapper unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexResponse> DeleteAttachFileWithFileIndexAsync(string CERTKEY, string CorpNum, string MgtKey, int FileIndex) {
            UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexRequest inValue = new UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexRequest();
            inValue.Body = new UniMarc.BaroService_TI.DeleteAttachFileWithFileIndexRequestBody();
            inValue.Body.CERTKEY = CERTKEY;
            inValue.Body.CorpNum = CorpNum;
            inValue.Body.MgtKey = MgtKey;
            inValue.Body.FileIndex = FileIndex;
            return ((UniMarc.BaroService_TI.BaroService_TISoap)(this)).DeleteAttachFileWithFileIndexAsync(inValue);
        }
    }
}
