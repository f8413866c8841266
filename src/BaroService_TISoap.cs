/*
 * Declares a WCF client contract for a SOAP tax-invoice service with 31 operations, each exposed
 * as a synchronous method and a Task-returning method, together with four message types per
 * operation: request, request body, response and response body. A call hands over a Request whose
 * single Body member is written as the operation-named element in the service namespace, with that
 * body's fields ordered by their Order values. The reply's element, named after the operation plus
 * Response, is read into a ResponseBody that holds one Result field. Every request body starts
 * with CERTKEY and CorpNum. Because the classes hold no logic, the wire layout depends entirely on
 * attribute names, namespaces and Order values.
 */
namespace UniMarc.BaroService_TI {
    
    
    /// <summary>
    /// A client endpoint entry in configuration must name the contract by ConfigurationName, and
    /// Namespace qualifies the actions and body elements below; changing either breaks the match
    /// with configuration or with the service's messages.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.baroservice.com/", ConfigurationName="BaroService_TI.BaroService_TISoap")]
    public interface BaroService_TISoap {
        
        /// <summary>
        /// Sends CERTKEY, CorpNum and a single MgtKey, and returns an int in
        /// CheckMgtNumIsExistsResult whose meaning this contract does not define.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/CheckMgtNumIsExists", ReplyAction="*")]
        CheckMgtNumIsExistsResponse CheckMgtNumIsExists(CheckMgtNumIsExistsRequest request);
        
        /// <summary>
        /// Task-returning twin with the same Action; WCF treats the pair as one operation, so
        /// callers may use either form on the same channel.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/CheckMgtNumIsExists", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckMgtNumIsExistsResponse> CheckMgtNumIsExistsAsync(CheckMgtNumIsExistsRequest request);
        
        /// <summary>
        /// Submits an entire TaxInvoice with no key member of its own and receives an int back; the
        /// example program calls this before registering.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/CheckIsValidTaxInvoice", ReplyAction="*")]
        CheckIsValidTaxInvoiceResponse CheckIsValidTaxInvoice(CheckIsValidTaxInvoiceRequest request);
        
        /// <summary>
        /// Awaitable form of the validation call, sharing its Action and message types with the
        /// synchronous form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/CheckIsValidTaxInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckIsValidTaxInvoiceResponse> CheckIsValidTaxInvoiceAsync(CheckIsValidTaxInvoiceRequest request);
        
        /// <summary>
        /// Registers from CERTKEY, CorpNum and the TaxInvoice only; no separate key member exists,
        /// so anything identifying the invoice has to travel inside it, as the example does with a
        /// party MgtNum.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistTaxInvoice", ReplyAction="*")]
        RegistTaxInvoiceResponse RegistTaxInvoice(RegistTaxInvoiceRequest request);
        
        /// <summary>
        /// Asynchronous registration; the task completes with the same int-bodied response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistTaxInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistTaxInvoiceResponse> RegistTaxInvoiceAsync(RegistTaxInvoiceRequest request);
        
        /// <summary>
        /// Same payload as RegistTaxInvoice plus an IssueTiming int at Order 3, which is always
        /// serialized, so leaving it unset sends 0.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistTaxInvoiceEX", ReplyAction="*")]
        RegistTaxInvoiceEXResponse RegistTaxInvoiceEX(RegistTaxInvoiceEXRequest request);
        
        /// <summary>
        /// Task form of the IssueTiming registration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistTaxInvoiceEX", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistTaxInvoiceEXResponse> RegistTaxInvoiceEXAsync(RegistTaxInvoiceEXRequest request);
        
        /// <summary>
        /// Adds an OriginalNTSSendKey string after the invoice; as a reference with
        /// EmitDefaultValue=false, a null key is left out of the message rather than sent empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistModifyTaxInvoice", ReplyAction="*")]
        RegistModifyTaxInvoiceResponse RegistModifyTaxInvoice(RegistModifyTaxInvoiceRequest request);
        
        /// <summary>
        /// Awaitable variant of the modify registration, same Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistModifyTaxInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistModifyTaxInvoiceResponse> RegistModifyTaxInvoiceAsync(RegistModifyTaxInvoiceRequest request);
        
        /// <summary>
        /// Merges the modify body with IssueTiming, giving five members in order: CERTKEY, CorpNum,
        /// Invoice, OriginalNTSSendKey, IssueTiming.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistModifyTaxInvoiceEX", ReplyAction="*")]
        RegistModifyTaxInvoiceEXResponse RegistModifyTaxInvoiceEX(RegistModifyTaxInvoiceEXRequest request);
        
        /// <summary>
        /// Task form; its request carries the same five members.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistModifyTaxInvoiceEX", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistModifyTaxInvoiceEXResponse> RegistModifyTaxInvoiceEXAsync(RegistModifyTaxInvoiceEXRequest request);
        
        /// <summary>
        /// The body has the same three members as RegistTaxInvoice; only the Action and element
        /// names differ, so the server can tell the two apart only by those names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistTaxInvoiceReverse", ReplyAction="*")]
        RegistTaxInvoiceReverseResponse RegistTaxInvoiceReverse(RegistTaxInvoiceReverseRequest request);
        
        /// <summary>
        /// Asynchronous reverse registration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistTaxInvoiceReverse", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistTaxInvoiceReverseResponse> RegistTaxInvoiceReverseAsync(RegistTaxInvoiceReverseRequest request);
        
        /// <summary>
        /// The extra int here is ChargeDirection, not the IssueTiming that the other EX
        /// registrations carry.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistTaxInvoiceReverseEX", ReplyAction="*")]
        RegistTaxInvoiceReverseEXResponse RegistTaxInvoiceReverseEX(RegistTaxInvoiceReverseEXRequest request);
        
        /// <summary>
        /// Task form of the ChargeDirection variant.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistTaxInvoiceReverseEX", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistTaxInvoiceReverseEXResponse> RegistTaxInvoiceReverseEXAsync(RegistTaxInvoiceReverseEXRequest request);
        
        /// <summary>
        /// Broker registration with the plain three-member body; the example program uses the
        /// combined RegistAndIssueBrokerTaxInvoice instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistBrokerTaxInvoice", ReplyAction="*")]
        RegistBrokerTaxInvoiceResponse RegistBrokerTaxInvoice(RegistBrokerTaxInvoiceRequest request);
        
        /// <summary>
        /// Awaitable broker registration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistBrokerTaxInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistBrokerTaxInvoiceResponse> RegistBrokerTaxInvoiceAsync(RegistBrokerTaxInvoiceRequest request);
        
        /// <summary>
        /// Adds IssueTiming to the broker registration, mirroring the non-broker EX operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistBrokerTaxInvoiceEX", ReplyAction="*")]
        RegistBrokerTaxInvoiceEXResponse RegistBrokerTaxInvoiceEX(RegistBrokerTaxInvoiceEXRequest request);
        
        /// <summary>
        /// Task form of the broker IssueTiming registration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistBrokerTaxInvoiceEX", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistBrokerTaxInvoiceEXResponse> RegistBrokerTaxInvoiceEXAsync(RegistBrokerTaxInvoiceEXRequest request);
        
        /// <summary>
        /// Broker counterpart of RegistModifyTaxInvoice, with the same OriginalNTSSendKey member at
        /// Order 3.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistModifyBrokerTaxInvoice", ReplyAction="*")]
        RegistModifyBrokerTaxInvoiceResponse RegistModifyBrokerTaxInvoice(RegistModifyBrokerTaxInvoiceRequest request);
        
        /// <summary>
        /// Asynchronous broker modify registration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistModifyBrokerTaxInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistModifyBrokerTaxInvoiceResponse> RegistModifyBrokerTaxInvoiceAsync(RegistModifyBrokerTaxInvoiceRequest request);
        
        /// <summary>
        /// Broker counterpart of RegistModifyTaxInvoiceEX; IssueTiming comes last, at Order 4,
        /// after OriginalNTSSendKey.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistModifyBrokerTaxInvoiceEX", ReplyAction="*")]
        RegistModifyBrokerTaxInvoiceEXResponse RegistModifyBrokerTaxInvoiceEX(RegistModifyBrokerTaxInvoiceEXRequest request);
        
        /// <summary>
        /// Task form of the five-member broker modify call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistModifyBrokerTaxInvoiceEX", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistModifyBrokerTaxInvoiceEXResponse> RegistModifyBrokerTaxInvoiceEXAsync(RegistModifyBrokerTaxInvoiceEXRequest request);
        
        /// <summary>
        /// Targets one invoice by MgtKey and sends only a FooterString, not a full TaxInvoice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/UpdateTaxInvoiceFooterString", ReplyAction="*")]
        UpdateTaxInvoiceFooterStringResponse UpdateTaxInvoiceFooterString(UpdateTaxInvoiceFooterStringRequest request);
        
        /// <summary>
        /// Awaitable footer update.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/UpdateTaxInvoiceFooterString", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateTaxInvoiceFooterStringResponse> UpdateTaxInvoiceFooterStringAsync(UpdateTaxInvoiceFooterStringRequest request);
        
        /// <summary>
        /// Sends a whole TaxInvoice with no separate key member, so only the invoice object can
        /// identify what it applies to.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/UpdateTaxInvoice", ReplyAction="*")]
        UpdateTaxInvoiceResponse UpdateTaxInvoice(UpdateTaxInvoiceRequest request);
        
        /// <summary>
        /// Task form of the invoice update.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/UpdateTaxInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateTaxInvoiceResponse> UpdateTaxInvoiceAsync(UpdateTaxInvoiceRequest request);
        
        /// <summary>
        /// Invoice update plus an always-sent IssueTiming int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/UpdateTaxInvoiceEX", ReplyAction="*")]
        UpdateTaxInvoiceEXResponse UpdateTaxInvoiceEX(UpdateTaxInvoiceEXRequest request);
        
        /// <summary>
        /// Asynchronous IssueTiming update.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/UpdateTaxInvoiceEX", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateTaxInvoiceEXResponse> UpdateTaxInvoiceEXAsync(UpdateTaxInvoiceEXRequest request);
        
        /// <summary>
        /// The one registration call the example program makes; besides the invoice it takes
        /// SendSMS, ForceIssue and MailTitle, and both bools are written even when false because
        /// they lack EmitDefaultValue=false.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistAndIssueBrokerTaxInvoice", ReplyAction="*")]
        RegistAndIssueBrokerTaxInvoiceResponse RegistAndIssueBrokerTaxInvoice(RegistAndIssueBrokerTaxInvoiceRequest request);
        
        /// <summary>
        /// Awaitable form of the register-and-issue broker call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistAndIssueBrokerTaxInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistAndIssueBrokerTaxInvoiceResponse> RegistAndIssueBrokerTaxInvoiceAsync(RegistAndIssueBrokerTaxInvoiceRequest request);
        
        /// <summary>
        /// Shaped like RegistAndIssueBrokerTaxInvoice, except that Order 4 holds an int IssueTiming
        /// instead of the bool ForceIssue.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistAndPreIssueBrokerTaxInvoice", ReplyAction="*")]
        RegistAndPreIssueBrokerTaxInvoiceResponse RegistAndPreIssueBrokerTaxInvoice(RegistAndPreIssueBrokerTaxInvoiceRequest request);
        
        /// <summary>
        /// Task form of the pre-issue broker call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistAndPreIssueBrokerTaxInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistAndPreIssueBrokerTaxInvoiceResponse> RegistAndPreIssueBrokerTaxInvoiceAsync(RegistAndPreIssueBrokerTaxInvoiceRequest request);
        
        /// <summary>
        /// Its body members match the broker register-and-issue body in name, type and order; only
        /// the operation and element names differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistAndReverseIssueTaxInvoice", ReplyAction="*")]
        RegistAndReverseIssueTaxInvoiceResponse RegistAndReverseIssueTaxInvoice(RegistAndReverseIssueTaxInvoiceRequest request);
        
        /// <summary>
        /// Asynchronous reverse register-and-issue.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/RegistAndReverseIssueTaxInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistAndReverseIssueTaxInvoiceResponse> RegistAndReverseIssueTaxInvoiceAsync(RegistAndReverseIssueTaxInvoiceRequest request);
        
        /// <summary>
        /// Reads a stored invoice back by MgtKey; the result is a TaxInvoice reference and is null
        /// when the reply omits the element.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoice", ReplyAction="*")]
        GetTaxInvoiceResponse GetTaxInvoice(GetTaxInvoiceRequest request);
        
        /// <summary>
        /// Awaitable invoice read by MgtKey.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxInvoiceResponse> GetTaxInvoiceAsync(GetTaxInvoiceRequest request);
        
        /// <summary>
        /// Same read, keyed by InvoiceKey, which is a field TaxInvoiceState also carries next to
        /// MgtKey.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceIK", ReplyAction="*")]
        GetTaxInvoiceIKResponse GetTaxInvoiceIK(GetTaxInvoiceIKRequest request);
        
        /// <summary>
        /// Task form of the InvoiceKey read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceIK", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxInvoiceIKResponse> GetTaxInvoiceIKAsync(GetTaxInvoiceIKRequest request);
        
        /// <summary>
        /// Same read, keyed by an NTSConfirmNum string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceNK", ReplyAction="*")]
        GetTaxInvoiceNKResponse GetTaxInvoiceNK(GetTaxInvoiceNKRequest request);
        
        /// <summary>
        /// Asynchronous NTSConfirmNum read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceNK", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxInvoiceNKResponse> GetTaxInvoiceNKAsync(GetTaxInvoiceNKRequest request);
        
        /// <summary>
        /// Returns one TaxInvoiceState for a MgtKey; the example reads MgtKey, InvoiceKey,
        /// BarobillState and the NTSSend fields from it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceState", ReplyAction="*")]
        GetTaxInvoiceStateResponse GetTaxInvoiceState(GetTaxInvoiceStateRequest request);
        
        /// <summary>
        /// Awaitable single-state lookup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceState", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxInvoiceStateResponse> GetTaxInvoiceStateAsync(GetTaxInvoiceStateRequest request);
        
        /// <summary>
        /// Batch form: an ArrayOfString of MgtKeys goes in and a TaxInvoiceState array comes out,
        /// so one round trip covers many invoices.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceStates", ReplyAction="*")]
        GetTaxInvoiceStatesResponse GetTaxInvoiceStates(GetTaxInvoiceStatesRequest request);
        
        /// <summary>
        /// Task form of the batch state lookup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceStates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxInvoiceStatesResponse> GetTaxInvoiceStatesAsync(GetTaxInvoiceStatesRequest request);
        
        /// <summary>
        /// Single-key lookup that returns TaxInvoiceStateEX, a type distinct from TaxInvoiceState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceStateEX", ReplyAction="*")]
        GetTaxInvoiceStateEXResponse GetTaxInvoiceStateEX(GetTaxInvoiceStateEXRequest request);
        
        /// <summary>
        /// Asynchronous EX state lookup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceStateEX", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxInvoiceStateEXResponse> GetTaxInvoiceStateEXAsync(GetTaxInvoiceStateEXRequest request);
        
        /// <summary>
        /// Batch version of the EX lookup, returning a TaxInvoiceStateEX array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceStatesEX", ReplyAction="*")]
        GetTaxInvoiceStatesEXResponse GetTaxInvoiceStatesEX(GetTaxInvoiceStatesEXRequest request);
        
        /// <summary>
        /// Task form of the EX batch lookup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceStatesEX", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxInvoiceStatesEXResponse> GetTaxInvoiceStatesEXAsync(GetTaxInvoiceStatesEXRequest request);
        
        /// <summary>
        /// Batch lookup by InvoiceKeyList; it returns plain TaxInvoiceState, not the EX type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceStatesIK", ReplyAction="*")]
        GetTaxInvoiceStatesIKResponse GetTaxInvoiceStatesIK(GetTaxInvoiceStatesIKRequest request);
        
        /// <summary>
        /// Asynchronous InvoiceKey batch lookup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceStatesIK", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxInvoiceStatesIKResponse> GetTaxInvoiceStatesIKAsync(GetTaxInvoiceStatesIKRequest request);
        
        /// <summary>
        /// Returns the InvoiceLog entries for a MgtKey as an array; the example prints Seq,
        /// LogDateTime, LogType, ProcCorpName, ProcContactName and Memo for each entry.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceLog", ReplyAction="*")]
        GetTaxInvoiceLogResponse GetTaxInvoiceLog(GetTaxInvoiceLogRequest request);
        
        /// <summary>
        /// Awaitable log lookup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceLog", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxInvoiceLogResponse> GetTaxInvoiceLogAsync(GetTaxInvoiceLogRequest request);
        
        /// <summary>
        /// Log lookup keyed by InvoiceKey instead of MgtKey.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceLogIK", ReplyAction="*")]
        GetTaxInvoiceLogIKResponse GetTaxInvoiceLogIK(GetTaxInvoiceLogIKRequest request);
        
        /// <summary>
        /// Task form of the InvoiceKey log lookup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/GetTaxInvoiceLogIK", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxInvoiceLogIKResponse> GetTaxInvoiceLogIKAsync(GetTaxInvoiceLogIKRequest request);
        
        /// <summary>
        /// The request carries only FileName and DisplayFileName beside the key, with no file
        /// content in the message itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/AttachFileByFTP", ReplyAction="*")]
        AttachFileByFTPResponse AttachFileByFTP(AttachFileByFTPRequest request);
        
        /// <summary>
        /// Asynchronous attach call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/AttachFileByFTP", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachFileByFTPResponse> AttachFileByFTPAsync(AttachFileByFTPRequest request);
        
        /// <summary>
        /// Names no particular file, only the invoice's MgtKey; DeleteAttachFileWithFileIndex adds
        /// an index to select one file.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/DeleteAttachFile", ReplyAction="*")]
        DeleteAttachFileResponse DeleteAttachFile(DeleteAttachFileRequest request);
        
        /// <summary>
        /// Awaitable attachment delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/DeleteAttachFile", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAttachFileResponse> DeleteAttachFileAsync(DeleteAttachFileRequest request);
        
        /// <summary>
        /// Adds an int FileIndex that is always serialized, so index 0 is sent explicitly rather
        /// than omitted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/DeleteAttachFileWithFileIndex", ReplyAction="*")]
        DeleteAttachFileWithFileIndexResponse DeleteAttachFileWithFileIndex(DeleteAttachFileWithFileIndexRequest request);
        
        /// <summary>
        /// Task form of the indexed delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.baroservice.com/DeleteAttachFileWithFileIndex", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAttachFileWithFileIndexResponse> DeleteAttachFileWithFileIndexAsync(DeleteAttachFileWithFileIndexRequest request);
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckMgtNumIsExistsRequest {
        
        /// <summary>
        /// Because the message contract has IsWrapped=false, this member is the SOAP body's only
        /// child, and its Name supplies the operation element, so the body reads as a
        /// CheckMgtNumIsExists element in the service namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckMgtNumIsExists", Namespace="http://ws.baroservice.com/", Order=0)]
        public CheckMgtNumIsExistsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class CheckMgtNumIsExistsRequestBody {
        
        /// <summary>
        /// Order 0 places this first in the body; EmitDefaultValue=false drops the element when
        /// null instead of writing a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        /// <summary>
        /// Order 1, second in every request body in this file; the example passes the broker's
        /// number in this position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Order 2 key; a null value leaves the element out entirely, so the server receives no
        /// key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MgtKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckMgtNumIsExistsResponse {
        
        /// <summary>
        /// The Name carries the Response suffix and must match the element in the reply for that
        /// element to be read into this member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckMgtNumIsExistsResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public CheckMgtNumIsExistsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class CheckMgtNumIsExistsResponseBody {
        
        /// <summary>
        /// An int with no EmitDefaultValue=false; on reading, an absent element leaves it at 0
        /// because the member is not marked IsRequired.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int CheckMgtNumIsExistsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckIsValidTaxInvoiceRequest {
        
        /// <summary>
        /// Same unwrapped pattern; here the body element is named CheckIsValidTaxInvoice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckIsValidTaxInvoice", Namespace="http://ws.baroservice.com/", Order=0)]
        public CheckIsValidTaxInvoiceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class CheckIsValidTaxInvoiceRequestBody {
        
        /// <summary>
        /// Comes before CorpNum and Invoice because of its Order value, not its position in the
        /// source.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// The whole TaxInvoice graph is serialized as a data contract at Order 2; a null invoice
        /// is omitted altogether.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckIsValidTaxInvoiceResponse {
        
        /// <summary>
        /// Reply element CheckIsValidTaxInvoiceResponse maps into this member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckIsValidTaxInvoiceResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public CheckIsValidTaxInvoiceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class CheckIsValidTaxInvoiceResponseBody {
        
        /// <summary>
        /// The int verdict for the submitted invoice, which the example prints unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int CheckIsValidTaxInvoiceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistTaxInvoiceRequest {
        
        /// <summary>
        /// Body element named RegistTaxInvoice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistTaxInvoice", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistTaxInvoiceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistTaxInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Sole payload; registration has no key member, so keys travel inside TaxInvoice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistTaxInvoiceResponse {
        
        /// <summary>
        /// Reply body element for plain registration.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistTaxInvoiceResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistTaxInvoiceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistTaxInvoiceResponseBody {
        
        /// <summary>
        /// Int outcome of registration; 0 when the reply lacks the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistTaxInvoiceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistTaxInvoiceEXRequest {
        
        /// <summary>
        /// Body element named RegistTaxInvoiceEX.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistTaxInvoiceEX", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistTaxInvoiceEXRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistTaxInvoiceEXRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Same invoice slot as plain registration, at Order 2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        /// <summary>
        /// Order 3 int with no EmitDefaultValue setting, so 0 is serialized rather than omitted; a
        /// caller that never sets it sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int IssueTiming;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistTaxInvoiceEXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistTaxInvoiceEXResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistTaxInvoiceEXResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistTaxInvoiceEXResponseBody {
        
        /// <summary>
        /// Int outcome of the IssueTiming registration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistTaxInvoiceEXResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistModifyTaxInvoiceRequest {
        
        /// <summary>
        /// Body element named RegistModifyTaxInvoice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistModifyTaxInvoice", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistModifyTaxInvoiceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistModifyTaxInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Invoice describing the modification, at Order 2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        /// <summary>
        /// String at Order 3, after the invoice; it is left out of the XML when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OriginalNTSSendKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistModifyTaxInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistModifyTaxInvoiceResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistModifyTaxInvoiceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistModifyTaxInvoiceResponseBody {
        
        /// <summary>
        /// Int outcome of the modify registration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistModifyTaxInvoiceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistModifyTaxInvoiceEXRequest {
        
        /// <summary>
        /// Body element named RegistModifyTaxInvoiceEX.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistModifyTaxInvoiceEX", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistModifyTaxInvoiceEXRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistModifyTaxInvoiceEXRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        /// <summary>
        /// Sits between Invoice and IssueTiming; reordering would change the element sequence the
        /// service reads.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OriginalNTSSendKey;
        
        /// <summary>
        /// Order 4 places this element last, after OriginalNTSSendKey.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int IssueTiming;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistModifyTaxInvoiceEXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistModifyTaxInvoiceEXResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistModifyTaxInvoiceEXResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistModifyTaxInvoiceEXResponseBody {
        
        /// <summary>
        /// Int outcome of the five-member modify call.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistModifyTaxInvoiceEXResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistTaxInvoiceReverseRequest {
        
        /// <summary>
        /// Body element named RegistTaxInvoiceReverse; the element name alone separates it from
        /// RegistTaxInvoice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistTaxInvoiceReverse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistTaxInvoiceReverseRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistTaxInvoiceReverseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Same Order 2 invoice slot as the forward registration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistTaxInvoiceReverseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistTaxInvoiceReverseResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistTaxInvoiceReverseResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistTaxInvoiceReverseResponseBody {
        
        /// <summary>
        /// Int outcome of reverse registration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistTaxInvoiceReverseResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistTaxInvoiceReverseEXRequest {
        
        /// <summary>
        /// Body element named RegistTaxInvoiceReverseEX.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistTaxInvoiceReverseEX", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistTaxInvoiceReverseEXRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistTaxInvoiceReverseEXRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        /// <summary>
        /// Int at Order 3, always sent and 0 when unset, in the slot other EX bodies use for
        /// IssueTiming.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ChargeDirection;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistTaxInvoiceReverseEXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistTaxInvoiceReverseEXResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistTaxInvoiceReverseEXResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistTaxInvoiceReverseEXResponseBody {
        
        /// <summary>
        /// Int outcome of the ChargeDirection registration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistTaxInvoiceReverseEXResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistBrokerTaxInvoiceRequest {
        
        /// <summary>
        /// Body element named RegistBrokerTaxInvoice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistBrokerTaxInvoice", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistBrokerTaxInvoiceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistBrokerTaxInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Broker, invoicer and invoicee details all travel inside this invoice; the body itself
        /// has no party member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistBrokerTaxInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistBrokerTaxInvoiceResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistBrokerTaxInvoiceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistBrokerTaxInvoiceResponseBody {
        
        /// <summary>
        /// Int outcome of broker registration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistBrokerTaxInvoiceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistBrokerTaxInvoiceEXRequest {
        
        /// <summary>
        /// Body element named RegistBrokerTaxInvoiceEX.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistBrokerTaxInvoiceEX", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistBrokerTaxInvoiceEXRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistBrokerTaxInvoiceEXRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        /// <summary>
        /// Broker IssueTiming; a value of 0 is still written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int IssueTiming;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistBrokerTaxInvoiceEXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistBrokerTaxInvoiceEXResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistBrokerTaxInvoiceEXResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistBrokerTaxInvoiceEXResponseBody {
        
        /// <summary>
        /// Int outcome of broker EX registration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistBrokerTaxInvoiceEXResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistModifyBrokerTaxInvoiceRequest {
        
        /// <summary>
        /// Body element named RegistModifyBrokerTaxInvoice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistModifyBrokerTaxInvoice", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistModifyBrokerTaxInvoiceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistModifyBrokerTaxInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        /// <summary>
        /// Same role and Order as in the non-broker modify body; omitted when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OriginalNTSSendKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistModifyBrokerTaxInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistModifyBrokerTaxInvoiceResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistModifyBrokerTaxInvoiceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistModifyBrokerTaxInvoiceResponseBody {
        
        /// <summary>
        /// Int outcome of broker modify registration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistModifyBrokerTaxInvoiceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistModifyBrokerTaxInvoiceEXRequest {
        
        /// <summary>
        /// Body element named RegistModifyBrokerTaxInvoiceEX.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistModifyBrokerTaxInvoiceEX", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistModifyBrokerTaxInvoiceEXRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistModifyBrokerTaxInvoiceEXRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OriginalNTSSendKey;
        
        /// <summary>
        /// Last element, Order 4; always present in the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int IssueTiming;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistModifyBrokerTaxInvoiceEXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistModifyBrokerTaxInvoiceEXResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistModifyBrokerTaxInvoiceEXResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistModifyBrokerTaxInvoiceEXResponseBody {
        
        /// <summary>
        /// Int outcome of the broker five-member call.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistModifyBrokerTaxInvoiceEXResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaxInvoiceFooterStringRequest {
        
        /// <summary>
        /// Body element named UpdateTaxInvoiceFooterString.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaxInvoiceFooterString", Namespace="http://ws.baroservice.com/", Order=0)]
        public UpdateTaxInvoiceFooterStringRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class UpdateTaxInvoiceFooterStringRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Picks the invoice whose footer changes; this operation sends no TaxInvoice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MgtKey;
        
        /// <summary>
        /// The only text payload of this update; a null value omits the element, so nothing is sent
        /// for the footer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FooterString;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaxInvoiceFooterStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaxInvoiceFooterStringResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public UpdateTaxInvoiceFooterStringResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class UpdateTaxInvoiceFooterStringResponseBody {
        
        /// <summary>
        /// Int outcome of the footer update.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateTaxInvoiceFooterStringResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaxInvoiceRequest {
        
        /// <summary>
        /// Body element named UpdateTaxInvoice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaxInvoice", Namespace="http://ws.baroservice.com/", Order=0)]
        public UpdateTaxInvoiceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class UpdateTaxInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Full replacement invoice; it is the only part of the body that can identify the target.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaxInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaxInvoiceResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public UpdateTaxInvoiceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class UpdateTaxInvoiceResponseBody {
        
        /// <summary>
        /// Int outcome of the update.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateTaxInvoiceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaxInvoiceEXRequest {
        
        /// <summary>
        /// Body element named UpdateTaxInvoiceEX.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaxInvoiceEX", Namespace="http://ws.baroservice.com/", Order=0)]
        public UpdateTaxInvoiceEXRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class UpdateTaxInvoiceEXRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        /// <summary>
        /// Order 3 int written even when 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int IssueTiming;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaxInvoiceEXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaxInvoiceEXResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public UpdateTaxInvoiceEXResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class UpdateTaxInvoiceEXResponseBody {
        
        /// <summary>
        /// Int outcome of the IssueTiming update.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateTaxInvoiceEXResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistAndIssueBrokerTaxInvoiceRequest {
        
        /// <summary>
        /// Body element named RegistAndIssueBrokerTaxInvoice; the example's register-and-issue call
        /// travels in this message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistAndIssueBrokerTaxInvoice", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistAndIssueBrokerTaxInvoiceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistAndIssueBrokerTaxInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Receives the example's invoice, whose broker party carries the management key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        /// <summary>
        /// A bool without EmitDefaultValue=false, so false is written explicitly; the example sends
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool SendSMS;
        
        /// <summary>
        /// Order 4 bool, likewise always written; the example sends false here too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool ForceIssue;
        
        /// <summary>
        /// Order 5 string, omitted when null; the example sends a title that contains the
        /// management key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MailTitle;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistAndIssueBrokerTaxInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistAndIssueBrokerTaxInvoiceResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistAndIssueBrokerTaxInvoiceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistAndIssueBrokerTaxInvoiceResponseBody {
        
        /// <summary>
        /// Int outcome that the example prints after registration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistAndIssueBrokerTaxInvoiceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistAndPreIssueBrokerTaxInvoiceRequest {
        
        /// <summary>
        /// Body element named RegistAndPreIssueBrokerTaxInvoice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistAndPreIssueBrokerTaxInvoice", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistAndPreIssueBrokerTaxInvoiceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistAndPreIssueBrokerTaxInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        /// <summary>
        /// Order 3 bool, in the same slot as in the register-and-issue body.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool SendSMS;
        
        /// <summary>
        /// Int at Order 4, where the register-and-issue body has the bool ForceIssue; the two
        /// bodies differ only in this member and their element names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int IssueTiming;
        
        /// <summary>
        /// Final string member; null drops it from the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MailTitle;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistAndPreIssueBrokerTaxInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistAndPreIssueBrokerTaxInvoiceResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistAndPreIssueBrokerTaxInvoiceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistAndPreIssueBrokerTaxInvoiceResponseBody {
        
        /// <summary>
        /// Int outcome of the pre-issue call.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistAndPreIssueBrokerTaxInvoiceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistAndReverseIssueTaxInvoiceRequest {
        
        /// <summary>
        /// Body element named RegistAndReverseIssueTaxInvoice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistAndReverseIssueTaxInvoice", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistAndReverseIssueTaxInvoiceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistAndReverseIssueTaxInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaxInvoice Invoice;
        
        /// <summary>
        /// Bool sent as false when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool SendSMS;
        
        /// <summary>
        /// Order 4 bool, matching the broker register-and-issue layout.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool ForceIssue;
        
        /// <summary>
        /// Omitted when null, like the other MailTitle members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MailTitle;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistAndReverseIssueTaxInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistAndReverseIssueTaxInvoiceResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public RegistAndReverseIssueTaxInvoiceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class RegistAndReverseIssueTaxInvoiceResponseBody {
        
        /// <summary>
        /// Int outcome of reverse register-and-issue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RegistAndReverseIssueTaxInvoiceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceRequest {
        
        /// <summary>
        /// Body element named GetTaxInvoice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoice", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// The only lookup key in this body; omitted if null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MgtKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceResponseBody {
        
        /// <summary>
        /// Reference result with EmitDefaultValue=false; a reply without the element yields null
        /// here rather than an empty invoice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaxInvoice GetTaxInvoiceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceIKRequest {
        
        /// <summary>
        /// Body element named GetTaxInvoiceIK.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceIK", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceIKRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceIKRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Takes the place MgtKey holds in GetTaxInvoice, at the same Order 2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string InvoiceKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceIKResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceIKResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceIKResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceIKResponseBody {
        
        /// <summary>
        /// Null when the reply omits the invoice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaxInvoice GetTaxInvoiceIKResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceNKRequest {
        
        /// <summary>
        /// Body element named GetTaxInvoiceNK.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceNK", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceNKRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceNKRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Order 2 string key of this lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string NTSConfirmNum;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceNKResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceNKResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceNKResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceNKResponseBody {
        
        /// <summary>
        /// TaxInvoice read back by NTSConfirmNum; null if absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaxInvoice GetTaxInvoiceNKResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceStateRequest {
        
        /// <summary>
        /// Body element named GetTaxInvoiceState.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceState", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceStateRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceStateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// The example passes the key it set as the broker party's MgtNum.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MgtKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceStateResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceStateResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceStateResponseBody {
        
        /// <summary>
        /// A single state record, or null when the reply leaves it out; the example reads its
        /// fields directly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaxInvoiceState GetTaxInvoiceStateResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceStatesRequest {
        
        /// <summary>
        /// Body element named GetTaxInvoiceStates.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceStates", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceStatesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceStatesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Keys go as an ArrayOfString rather than a string array; a null list omits the element
        /// entirely.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString MgtKeyList;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceStatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceStatesResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceStatesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceStatesResponseBody {
        
        /// <summary>
        /// Array of states read from the reply; a missing element leaves it null rather than empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaxInvoiceState[] GetTaxInvoiceStatesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceStateEXRequest {
        
        /// <summary>
        /// Body element named GetTaxInvoiceStateEX.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceStateEX", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceStateEXRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceStateEXRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Single key, as in the non-EX state lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MgtKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceStateEXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceStateEXResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceStateEXResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceStateEXResponseBody {
        
        /// <summary>
        /// Result of the TaxInvoiceStateEX type; null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaxInvoiceStateEX GetTaxInvoiceStateEXResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceStatesEXRequest {
        
        /// <summary>
        /// Body element named GetTaxInvoiceStatesEX.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceStatesEX", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceStatesEXRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceStatesEXRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// Same ArrayOfString key list as the non-EX batch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString MgtKeyList;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceStatesEXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceStatesEXResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceStatesEXResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceStatesEXResponseBody {
        
        /// <summary>
        /// TaxInvoiceStateEX array; null if the reply omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaxInvoiceStateEX[] GetTaxInvoiceStatesEXResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceStatesIKRequest {
        
        /// <summary>
        /// Body element named GetTaxInvoiceStatesIK.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceStatesIK", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceStatesIKRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceStatesIKRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// An ArrayOfString of InvoiceKeys instead of MgtKeys.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString InvoiceKeyList;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceStatesIKResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceStatesIKResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceStatesIKResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceStatesIKResponseBody {
        
        /// <summary>
        /// Plain TaxInvoiceState array, even though the keys differ from the MgtKey batch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaxInvoiceState[] GetTaxInvoiceStatesIKResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceLogRequest {
        
        /// <summary>
        /// Body element named GetTaxInvoiceLog.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceLog", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceLogRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceLogRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// The example passes the same mgtKey it used for the state lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MgtKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceLogResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceLogResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceLogResponseBody {
        
        /// <summary>
        /// The example iterates this array directly; it is null if the reply omits the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public InvoiceLog[] GetTaxInvoiceLogResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceLogIKRequest {
        
        /// <summary>
        /// Body element named GetTaxInvoiceLogIK.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceLogIK", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceLogIKRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceLogIKRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// InvoiceKey in place of MgtKey, at Order 2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string InvoiceKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxInvoiceLogIKResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxInvoiceLogIKResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public GetTaxInvoiceLogIKResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class GetTaxInvoiceLogIKResponseBody {
        
        /// <summary>
        /// InvoiceLog array keyed by InvoiceKey; null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public InvoiceLog[] GetTaxInvoiceLogIKResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AttachFileByFTPRequest {
        
        /// <summary>
        /// Body element named AttachFileByFTP.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AttachFileByFTP", Namespace="http://ws.baroservice.com/", Order=0)]
        public AttachFileByFTPRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class AttachFileByFTPRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// The invoice that the file is attached to.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MgtKey;
        
        /// <summary>
        /// Order 3 string, dropped when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FileName;
        
        /// <summary>
        /// Order 4, a second name alongside FileName; both are strings omitted when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DisplayFileName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AttachFileByFTPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AttachFileByFTPResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public AttachFileByFTPResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class AttachFileByFTPResponseBody {
        
        /// <summary>
        /// Int outcome of the attach call.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int AttachFileByFTPResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAttachFileRequest {
        
        /// <summary>
        /// Body element named DeleteAttachFile.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAttachFile", Namespace="http://ws.baroservice.com/", Order=0)]
        public DeleteAttachFileRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class DeleteAttachFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        /// <summary>
        /// The only target identifier; the body names no file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MgtKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAttachFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAttachFileResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public DeleteAttachFileResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class DeleteAttachFileResponseBody {
        
        /// <summary>
        /// Int outcome of the delete.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int DeleteAttachFileResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAttachFileWithFileIndexRequest {
        
        /// <summary>
        /// Body element named DeleteAttachFileWithFileIndex.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAttachFileWithFileIndex", Namespace="http://ws.baroservice.com/", Order=0)]
        public DeleteAttachFileWithFileIndexRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class DeleteAttachFileWithFileIndexRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CERTKEY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MgtKey;
        
        /// <summary>
        /// Int at Order 3, always written, so an unset index is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int FileIndex;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAttachFileWithFileIndexResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAttachFileWithFileIndexResponse", Namespace="http://ws.baroservice.com/", Order=0)]
        public DeleteAttachFileWithFileIndexResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class DeleteAttachFileWithFileIndexResponseBody {
        
        /// <summary>
        /// Int outcome of the indexed delete; 0 if the reply lacks the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int DeleteAttachFileWithFileIndexResult;
    }
}
