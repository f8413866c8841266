namespace UniMarc.BaroService_TI {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleTaxInvoiceEx", Namespace="http://ws.baroservice.com/")]
    [System.SerializableAttribute()]
    public class SimpleTaxInvoiceEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSSendKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSSendDTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueDTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WriteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifyCodeField;
        
        private int TaxTypeField;
        
        private int PurposeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoicerCorpNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoicerTaxRegIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoicerCorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoicerCEONameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoicerAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoicerBizTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoicerBizClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoicerContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoicerEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceeCorpNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceeTaxRegIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceeCorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceeCEONameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceeAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceeBizTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceeBizClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceeContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceeEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerCorpNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerTaxRegIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerCorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerCEONameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerBizTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerBizClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChkBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Remark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Remark2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Remark3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorpNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxRegIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CEONameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NTSSendKey {
            get {
                return this.NTSSendKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSSendKeyField, value) != true)) {
                    this.NTSSendKeyField = value;
                    this.RaisePropertyChanged("NTSSendKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string NTSSendDT {
            get {
                return this.NTSSendDTField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSSendDTField, value) != true)) {
                    this.NTSSendDTField = value;
                    this.RaisePropertyChanged("NTSSendDT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IssueDT {
            get {
                return this.IssueDTField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueDTField, value) != true)) {
                    this.IssueDTField = value;
                    this.RaisePropertyChanged("IssueDT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string WriteDate {
            get {
                return this.WriteDateField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteDateField, value) != true)) {
                    this.WriteDateField = value;
                    this.RaisePropertyChanged("WriteDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ModifyCode {
            get {
                return this.ModifyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifyCodeField, value) != true)) {
                    this.ModifyCodeField = value;
                    this.RaisePropertyChanged("ModifyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int TaxType {
            get {
                return this.TaxTypeField;
            }
            set {
                if ((this.TaxTypeField.Equals(value) != true)) {
                    this.TaxTypeField = value;
                    this.RaisePropertyChanged("TaxType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int PurposeType {
            get {
                return this.PurposeTypeField;
            }
            set {
                if ((this.PurposeTypeField.Equals(value) != true)) {
                    this.PurposeTypeField = value;
                    this.RaisePropertyChanged("PurposeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string InvoicerCorpNum {
            get {
                return this.InvoicerCorpNumField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicerCorpNumField, value) != true)) {
                    this.InvoicerCorpNumField = value;
                    this.RaisePropertyChanged("InvoicerCorpNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string InvoicerTaxRegID {
            get {
                return this.InvoicerTaxRegIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicerTaxRegIDField, value) != true)) {
                    this.InvoicerTaxRegIDField = value;
                    this.RaisePropertyChanged("InvoicerTaxRegID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string InvoicerCorpName {
            get {
                return this.InvoicerCorpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicerCorpNameField, value) != true)) {
                    this.InvoicerCorpNameField = value;
                    this.RaisePropertyChanged("InvoicerCorpName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string InvoicerCEOName {
            get {
                return this.InvoicerCEONameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicerCEONameField, value) != true)) {
                    this.InvoicerCEONameField = value;
                    this.RaisePropertyChanged("InvoicerCEOName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string InvoicerAddr {
            get {
                return this.InvoicerAddrField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicerAddrField, value) != true)) {
                    this.InvoicerAddrField = value;
                    this.RaisePropertyChanged("InvoicerAddr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string InvoicerBizType {
            get {
                return this.InvoicerBizTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicerBizTypeField, value) != true)) {
                    this.InvoicerBizTypeField = value;
                    this.RaisePropertyChanged("InvoicerBizType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string InvoicerBizClass {
            get {
                return this.InvoicerBizClassField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicerBizClassField, value) != true)) {
                    this.InvoicerBizClassField = value;
                    this.RaisePropertyChanged("InvoicerBizClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string InvoicerContactName {
            get {
                return this.InvoicerContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicerContactNameField, value) != true)) {
                    this.InvoicerContactNameField = value;
                    this.RaisePropertyChanged("InvoicerContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string InvoicerEmail {
            get {
                return this.InvoicerEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicerEmailField, value) != true)) {
                    this.InvoicerEmailField = value;
                    this.RaisePropertyChanged("InvoicerEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string InvoiceeCorpNum {
            get {
                return this.InvoiceeCorpNumField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceeCorpNumField, value) != true)) {
                    this.InvoiceeCorpNumField = value;
                    this.RaisePropertyChanged("InvoiceeCorpNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string InvoiceeTaxRegID {
            get {
                return this.InvoiceeTaxRegIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceeTaxRegIDField, value) != true)) {
                    this.InvoiceeTaxRegIDField = value;
                    this.RaisePropertyChanged("InvoiceeTaxRegID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string InvoiceeCorpName {
            get {
                return this.InvoiceeCorpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceeCorpNameField, value) != true)) {
                    this.InvoiceeCorpNameField = value;
                    this.RaisePropertyChanged("InvoiceeCorpName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string InvoiceeCEOName {
            get {
                return this.InvoiceeCEONameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceeCEONameField, value) != true)) {
                    this.InvoiceeCEONameField = value;
                    this.RaisePropertyChanged("InvoiceeCEOName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string InvoiceeAddr {
            get {
                return this.InvoiceeAddrField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceeAddrField, value) != true)) {
                    this.InvoiceeAddrField = value;
                    this.RaisePropertyChanged("InvoiceeAddr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string InvoiceeBizType {
            get {
                return this.InvoiceeBizTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceeBizTypeField, value) != true)) {
                    this.InvoiceeBizTypeField = value;
                    this.RaisePropertyChanged("InvoiceeBizType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string InvoiceeBizClass {
            get {
                return this.InvoiceeBizClassField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceeBizClassField, value) != true)) {
                    this.InvoiceeBizClassField = value;
                    this.RaisePropertyChanged("InvoiceeBizClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string InvoiceeContactName {
            get {
                return this.InvoiceeContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceeContactNameField, value) != true)) {
                    this.InvoiceeContactNameField = value;
                    this.RaisePropertyChanged("InvoiceeContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string InvoiceeEmail {
            get {
                return this.InvoiceeEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceeEmailField, value) != true)) {
                    this.InvoiceeEmailField = value;
                    this.RaisePropertyChanged("InvoiceeEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string BrokerCorpNum {
            get {
                return this.BrokerCorpNumField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerCorpNumField, value) != true)) {
                    this.BrokerCorpNumField = value;
                    this.RaisePropertyChanged("BrokerCorpNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string BrokerTaxRegID {
            get {
                return this.BrokerTaxRegIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerTaxRegIDField, value) != true)) {
                    this.BrokerTaxRegIDField = value;
                    this.RaisePropertyChanged("BrokerTaxRegID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string BrokerCorpName {
            get {
                return this.BrokerCorpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerCorpNameField, value) != true)) {
                    this.BrokerCorpNameField = value;
                    this.RaisePropertyChanged("BrokerCorpName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string BrokerCEOName {
            get {
                return this.BrokerCEONameField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerCEONameField, value) != true)) {
                    this.BrokerCEONameField = value;
                    this.RaisePropertyChanged("BrokerCEOName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string BrokerAddr {
            get {
                return this.BrokerAddrField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerAddrField, value) != true)) {
                    this.BrokerAddrField = value;
                    this.RaisePropertyChanged("BrokerAddr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string BrokerBizType {
            get {
                return this.BrokerBizTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerBizTypeField, value) != true)) {
                    this.BrokerBizTypeField = value;
                    this.RaisePropertyChanged("BrokerBizType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string BrokerBizClass {
            get {
                return this.BrokerBizClassField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerBizClassField, value) != true)) {
                    this.BrokerBizClassField = value;
                    this.RaisePropertyChanged("BrokerBizClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string BrokerContactName {
            get {
                return this.BrokerContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerContactNameField, value) != true)) {
                    this.BrokerContactNameField = value;
                    this.RaisePropertyChanged("BrokerContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string BrokerEmail {
            get {
                return this.BrokerEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerEmailField, value) != true)) {
                    this.BrokerEmailField = value;
                    this.RaisePropertyChanged("BrokerEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string AmountTotal {
            get {
                return this.AmountTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountTotalField, value) != true)) {
                    this.AmountTotalField = value;
                    this.RaisePropertyChanged("AmountTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string TaxTotal {
            get {
                return this.TaxTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxTotalField, value) != true)) {
                    this.TaxTotalField = value;
                    this.RaisePropertyChanged("TaxTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalAmountField, value) != true)) {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string Cash {
            get {
                return this.CashField;
            }
            set {
                if ((object.ReferenceEquals(this.CashField, value) != true)) {
                    this.CashField = value;
                    this.RaisePropertyChanged("Cash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string ChkBill {
            get {
                return this.ChkBillField;
            }
            set {
                if ((object.ReferenceEquals(this.ChkBillField, value) != true)) {
                    this.ChkBillField = value;
                    this.RaisePropertyChanged("ChkBill");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string Credit {
            get {
                return this.CreditField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditField, value) != true)) {
                    this.CreditField = value;
                    this.RaisePropertyChanged("Credit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string Remark1 {
            get {
                return this.Remark1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Remark1Field, value) != true)) {
                    this.Remark1Field = value;
                    this.RaisePropertyChanged("Remark1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string Remark2 {
            get {
                return this.Remark2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Remark2Field, value) != true)) {
                    this.Remark2Field = value;
                    this.RaisePropertyChanged("Remark2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string Remark3 {
            get {
                return this.Remark3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Remark3Field, value) != true)) {
                    this.Remark3Field = value;
                    this.RaisePropertyChanged("Remark3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string ItemName {
            get {
                return this.ItemNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemNameField, value) != true)) {
                    this.ItemNameField = value;
                    this.RaisePropertyChanged("ItemName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string CorpNum {
            get {
                return this.CorpNumField;
            }
            set {
                if ((object.ReferenceEquals(this.CorpNumField, value) != true)) {
                    this.CorpNumField = value;
                    this.RaisePropertyChanged("CorpNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string TaxRegID {
            get {
                return this.TaxRegIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxRegIDField, value) != true)) {
                    this.TaxRegIDField = value;
                    this.RaisePropertyChanged("TaxRegID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string CorpName {
            get {
                return this.CorpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CorpNameField, value) != true)) {
                    this.CorpNameField = value;
                    this.RaisePropertyChanged("CorpName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string CEOName {
            get {
                return this.CEONameField;
            }
            set {
                if ((object.ReferenceEquals(this.CEONameField, value) != true)) {
                    this.CEONameField = value;
                    this.RaisePropertyChanged("CEOName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NTSSendOption", Namespace="http://ws.baroservice.com/")]
    [System.SerializableAttribute()]
    public class NTSSendOption : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int TaxationOptionField;
        
        private int TaxationAddTaxAllowYNField;
        
        private int TaxExemptionOptionField;
        
        private int TaxExemptionAddTaxAllowYNField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TaxationOption {
            get {
                return this.TaxationOptionField;
            }
            set {
                if ((this.TaxationOptionField.Equals(value) != true)) {
                    this.TaxationOptionField = value;
                    this.RaisePropertyChanged("TaxationOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int TaxationAddTaxAllowYN {
            get {
                return this.TaxationAddTaxAllowYNField;
            }
            set {
                if ((this.TaxationAddTaxAllowYNField.Equals(value) != true)) {
                    this.TaxationAddTaxAllowYNField = value;
                    this.RaisePropertyChanged("TaxationAddTaxAllowYN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int TaxExemptionOption {
            get {
                return this.TaxExemptionOptionField;
            }
            set {
                if ((this.TaxExemptionOptionField.Equals(value) != true)) {
                    this.TaxExemptionOptionField = value;
                    this.RaisePropertyChanged("TaxExemptionOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int TaxExemptionAddTaxAllowYN {
            get {
                return this.TaxExemptionAddTaxAllowYNField;
            }
            set {
                if ((this.TaxExemptionAddTaxAllowYNField.Equals(value) != true)) {
                    this.TaxExemptionAddTaxAllowYNField = value;
                    this.RaisePropertyChanged("TaxExemptionAddTaxAllowYN");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EMAILPUBLICKEY", Namespace="http://ws.baroservice.com/")]
    public class EMAILPUBLICKEY : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSCertNumField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PK {
            get {
                return this.PKField;
            }
            set {
                if ((object.ReferenceEquals(this.PKField, value) != true)) {
                    this.PKField = value;
                    this.RaisePropertyChanged("PK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string NTSCertNum {
            get {
                return this.NTSCertNumField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSCertNumField, value) != true)) {
                    this.NTSCertNumField = value;
                    this.RaisePropertyChanged("NTSCertNum");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkedDoc", Namespace="http://ws.baroservice.com/")]
    [System.SerializableAttribute()]
    public class LinkedDoc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int DocTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MgtKeyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DocType {
            get {
                return this.DocTypeField;
            }
            set {
                if ((this.DocTypeField.Equals(value) != true)) {
                    this.DocTypeField = value;
                    this.RaisePropertyChanged("DocType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceKey {
            get {
                return this.InvoiceKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceKeyField, value) != true)) {
                    this.InvoiceKeyField = value;
                    this.RaisePropertyChanged("InvoiceKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MgtKey {
            get {
                return this.MgtKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MgtKeyField, value) != true)) {
                    this.MgtKeyField = value;
                    this.RaisePropertyChanged("MgtKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxInvoice", Namespace="http://ws.baroservice.com/")]
    [System.SerializableAttribute()]
    public class TaxInvoice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceParty InvoicerPartyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceParty InvoiceePartyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceParty BrokerPartyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceeASPEmailField;
        
        private int IssueDirectionField;
        
        private int TaxInvoiceTypeField;
        
        private int TaxTypeField;
        
        private int TaxCalcTypeField;
        
        private int PurposeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KwonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChkBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WriteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Remark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Remark2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Remark3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxInvoiceTradeLineItem[] TaxInvoiceTradeLineItemsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceKey {
            get {
                return this.InvoiceKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceKeyField, value) != true)) {
                    this.InvoiceKeyField = value;
                    this.RaisePropertyChanged("InvoiceKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public InvoiceParty InvoicerParty {
            get {
                return this.InvoicerPartyField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicerPartyField, value) != true)) {
                    this.InvoicerPartyField = value;
                    this.RaisePropertyChanged("InvoicerParty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public InvoiceParty InvoiceeParty {
            get {
                return this.InvoiceePartyField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceePartyField, value) != true)) {
                    this.InvoiceePartyField = value;
                    this.RaisePropertyChanged("InvoiceeParty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public InvoiceParty BrokerParty {
            get {
                return this.BrokerPartyField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerPartyField, value) != true)) {
                    this.BrokerPartyField = value;
                    this.RaisePropertyChanged("BrokerParty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string InvoiceeASPEmail {
            get {
                return this.InvoiceeASPEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceeASPEmailField, value) != true)) {
                    this.InvoiceeASPEmailField = value;
                    this.RaisePropertyChanged("InvoiceeASPEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int IssueDirection {
            get {
                return this.IssueDirectionField;
            }
            set {
                if ((this.IssueDirectionField.Equals(value) != true)) {
                    this.IssueDirectionField = value;
                    this.RaisePropertyChanged("IssueDirection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int TaxInvoiceType {
            get {
                return this.TaxInvoiceTypeField;
            }
            set {
                if ((this.TaxInvoiceTypeField.Equals(value) != true)) {
                    this.TaxInvoiceTypeField = value;
                    this.RaisePropertyChanged("TaxInvoiceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int TaxType {
            get {
                return this.TaxTypeField;
            }
            set {
                if ((this.TaxTypeField.Equals(value) != true)) {
                    this.TaxTypeField = value;
                    this.RaisePropertyChanged("TaxType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int TaxCalcType {
            get {
                return this.TaxCalcTypeField;
            }
            set {
                if ((this.TaxCalcTypeField.Equals(value) != true)) {
                    this.TaxCalcTypeField = value;
                    this.RaisePropertyChanged("TaxCalcType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int PurposeType {
            get {
                return this.PurposeTypeField;
            }
            set {
                if ((this.PurposeTypeField.Equals(value) != true)) {
                    this.PurposeTypeField = value;
                    this.RaisePropertyChanged("PurposeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ModifyCode {
            get {
                return this.ModifyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifyCodeField, value) != true)) {
                    this.ModifyCodeField = value;
                    this.RaisePropertyChanged("ModifyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Kwon {
            get {
                return this.KwonField;
            }
            set {
                if ((object.ReferenceEquals(this.KwonField, value) != true)) {
                    this.KwonField = value;
                    this.RaisePropertyChanged("Kwon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Ho {
            get {
                return this.HoField;
            }
            set {
                if ((object.ReferenceEquals(this.HoField, value) != true)) {
                    this.HoField = value;
                    this.RaisePropertyChanged("Ho");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string SerialNum {
            get {
                return this.SerialNumField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumField, value) != true)) {
                    this.SerialNumField = value;
                    this.RaisePropertyChanged("SerialNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Cash {
            get {
                return this.CashField;
            }
            set {
                if ((object.ReferenceEquals(this.CashField, value) != true)) {
                    this.CashField = value;
                    this.RaisePropertyChanged("Cash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ChkBill {
            get {
                return this.ChkBillField;
            }
            set {
                if ((object.ReferenceEquals(this.ChkBillField, value) != true)) {
                    this.ChkBillField = value;
                    this.RaisePropertyChanged("ChkBill");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Credit {
            get {
                return this.CreditField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditField, value) != true)) {
                    this.CreditField = value;
                    this.RaisePropertyChanged("Credit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string WriteDate {
            get {
                return this.WriteDateField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteDateField, value) != true)) {
                    this.WriteDateField = value;
                    this.RaisePropertyChanged("WriteDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string AmountTotal {
            get {
                return this.AmountTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountTotalField, value) != true)) {
                    this.AmountTotalField = value;
                    this.RaisePropertyChanged("AmountTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string TaxTotal {
            get {
                return this.TaxTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxTotalField, value) != true)) {
                    this.TaxTotalField = value;
                    this.RaisePropertyChanged("TaxTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalAmountField, value) != true)) {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Remark1 {
            get {
                return this.Remark1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Remark1Field, value) != true)) {
                    this.Remark1Field = value;
                    this.RaisePropertyChanged("Remark1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string Remark2 {
            get {
                return this.Remark2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Remark2Field, value) != true)) {
                    this.Remark2Field = value;
                    this.RaisePropertyChanged("Remark2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string Remark3 {
            get {
                return this.Remark3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Remark3Field, value) != true)) {
                    this.Remark3Field = value;
                    this.RaisePropertyChanged("Remark3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public TaxInvoiceTradeLineItem[] TaxInvoiceTradeLineItems {
            get {
                return this.TaxInvoiceTradeLineItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxInvoiceTradeLineItemsField, value) != true)) {
                    this.TaxInvoiceTradeLineItemsField = value;
                    this.RaisePropertyChanged("TaxInvoiceTradeLineItems");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceParty", Namespace="http://ws.baroservice.com/")]
    [System.SerializableAttribute()]
    public class InvoiceParty : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MgtNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorpNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxRegIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CEONameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BizTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BizClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MgtNum {
            get {
                return this.MgtNumField;
            }
            set {
                if ((object.ReferenceEquals(this.MgtNumField, value) != true)) {
                    this.MgtNumField = value;
                    this.RaisePropertyChanged("MgtNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorpNum {
            get {
                return this.CorpNumField;
            }
            set {
                if ((object.ReferenceEquals(this.CorpNumField, value) != true)) {
                    this.CorpNumField = value;
                    this.RaisePropertyChanged("CorpNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TaxRegID {
            get {
                return this.TaxRegIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxRegIDField, value) != true)) {
                    this.TaxRegIDField = value;
                    this.RaisePropertyChanged("TaxRegID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CorpName {
            get {
                return this.CorpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CorpNameField, value) != true)) {
                    this.CorpNameField = value;
                    this.RaisePropertyChanged("CorpName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CEOName {
            get {
                return this.CEONameField;
            }
            set {
                if ((object.ReferenceEquals(this.CEONameField, value) != true)) {
                    this.CEONameField = value;
                    this.RaisePropertyChanged("CEOName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Addr {
            get {
                return this.AddrField;
            }
            set {
                if ((object.ReferenceEquals(this.AddrField, value) != true)) {
                    this.AddrField = value;
                    this.RaisePropertyChanged("Addr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string BizType {
            get {
                return this.BizTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BizTypeField, value) != true)) {
                    this.BizTypeField = value;
                    this.RaisePropertyChanged("BizType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string BizClass {
            get {
                return this.BizClassField;
            }
            set {
                if ((object.ReferenceEquals(this.BizClassField, value) != true)) {
                    this.BizClassField = value;
                    this.RaisePropertyChanged("BizClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ContactID {
            get {
                return this.ContactIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactIDField, value) != true)) {
                    this.ContactIDField = value;
                    this.RaisePropertyChanged("ContactID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string TEL {
            get {
                return this.TELField;
            }
            set {
                if ((object.ReferenceEquals(this.TELField, value) != true)) {
                    this.TELField = value;
                    this.RaisePropertyChanged("TEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string HP {
            get {
                return this.HPField;
            }
            set {
                if ((object.ReferenceEquals(this.HPField, value) != true)) {
                    this.HPField = value;
                    this.RaisePropertyChanged("HP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxInvoiceTradeLineItem", Namespace="http://ws.baroservice.com/")]
    [System.SerializableAttribute()]
    public class TaxInvoiceTradeLineItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeableUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PurchaseExpiry {
            get {
                return this.PurchaseExpiryField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseExpiryField, value) != true)) {
                    this.PurchaseExpiryField = value;
                    this.RaisePropertyChanged("PurchaseExpiry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Information {
            get {
                return this.InformationField;
            }
            set {
                if ((object.ReferenceEquals(this.InformationField, value) != true)) {
                    this.InformationField = value;
                    this.RaisePropertyChanged("Information");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ChargeableUnit {
            get {
                return this.ChargeableUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeableUnitField, value) != true)) {
                    this.ChargeableUnitField = value;
                    this.RaisePropertyChanged("ChargeableUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitPriceField, value) != true)) {
                    this.UnitPriceField = value;
                    this.RaisePropertyChanged("UnitPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountField, value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Tax {
            get {
                return this.TaxField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxField, value) != true)) {
                    this.TaxField = value;
                    this.RaisePropertyChanged("Tax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxInvoiceState", Namespace="http://ws.baroservice.com/")]
    [System.SerializableAttribute()]
    public class TaxInvoiceState : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MgtKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Remark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Remark2Field;
        
        private int BarobillStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceKeyField;
        
        private int IsOpenedField;
        
        private int NTSSendStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSSendKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSSendResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSSendDTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSResultDTField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MgtKey {
            get {
                return this.MgtKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MgtKeyField, value) != true)) {
                    this.MgtKeyField = value;
                    this.RaisePropertyChanged("MgtKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Remark1 {
            get {
                return this.Remark1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Remark1Field, value) != true)) {
                    this.Remark1Field = value;
                    this.RaisePropertyChanged("Remark1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Remark2 {
            get {
                return this.Remark2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Remark2Field, value) != true)) {
                    this.Remark2Field = value;
                    this.RaisePropertyChanged("Remark2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int BarobillState {
            get {
                return this.BarobillStateField;
            }
            set {
                if ((this.BarobillStateField.Equals(value) != true)) {
                    this.BarobillStateField = value;
                    this.RaisePropertyChanged("BarobillState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string InvoiceKey {
            get {
                return this.InvoiceKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceKeyField, value) != true)) {
                    this.InvoiceKeyField = value;
                    this.RaisePropertyChanged("InvoiceKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int IsOpened {
            get {
                return this.IsOpenedField;
            }
            set {
                if ((this.IsOpenedField.Equals(value) != true)) {
                    this.IsOpenedField = value;
                    this.RaisePropertyChanged("IsOpened");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int NTSSendState {
            get {
                return this.NTSSendStateField;
            }
            set {
                if ((this.NTSSendStateField.Equals(value) != true)) {
                    this.NTSSendStateField = value;
                    this.RaisePropertyChanged("NTSSendState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string NTSSendKey {
            get {
                return this.NTSSendKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSSendKeyField, value) != true)) {
                    this.NTSSendKeyField = value;
                    this.RaisePropertyChanged("NTSSendKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string NTSSendResult {
            get {
                return this.NTSSendResultField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSSendResultField, value) != true)) {
                    this.NTSSendResultField = value;
                    this.RaisePropertyChanged("NTSSendResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string NTSSendDT {
            get {
                return this.NTSSendDTField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSSendDTField, value) != true)) {
                    this.NTSSendDTField = value;
                    this.RaisePropertyChanged("NTSSendDT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string NTSResultDT {
            get {
                return this.NTSResultDTField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSResultDTField, value) != true)) {
                    this.NTSResultDTField = value;
                    this.RaisePropertyChanged("NTSResultDT");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxInvoiceStateEX", Namespace="http://ws.baroservice.com/")]
    [System.SerializableAttribute()]
    public class TaxInvoiceStateEX : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MgtKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceKeyField;
        
        private int BarobillStateField;
        
        private int IsOpenedField;
        
        private int IsConfirmedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegistDTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WriteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreIssueDTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueDTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Remark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Remark2Field;
        
        private int NTSSendStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSSendKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSSendResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSSendDTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTSResultDTField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MgtKey {
            get {
                return this.MgtKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MgtKeyField, value) != true)) {
                    this.MgtKeyField = value;
                    this.RaisePropertyChanged("MgtKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string InvoiceKey {
            get {
                return this.InvoiceKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceKeyField, value) != true)) {
                    this.InvoiceKeyField = value;
                    this.RaisePropertyChanged("InvoiceKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int BarobillState {
            get {
                return this.BarobillStateField;
            }
            set {
                if ((this.BarobillStateField.Equals(value) != true)) {
                    this.BarobillStateField = value;
                    this.RaisePropertyChanged("BarobillState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int IsOpened {
            get {
                return this.IsOpenedField;
            }
            set {
                if ((this.IsOpenedField.Equals(value) != true)) {
                    this.IsOpenedField = value;
                    this.RaisePropertyChanged("IsOpened");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int IsConfirmed {
            get {
                return this.IsConfirmedField;
            }
            set {
                if ((this.IsConfirmedField.Equals(value) != true)) {
                    this.IsConfirmedField = value;
                    this.RaisePropertyChanged("IsConfirmed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RegistDT {
            get {
                return this.RegistDTField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistDTField, value) != true)) {
                    this.RegistDTField = value;
                    this.RaisePropertyChanged("RegistDT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string WriteDate {
            get {
                return this.WriteDateField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteDateField, value) != true)) {
                    this.WriteDateField = value;
                    this.RaisePropertyChanged("WriteDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string PreIssueDT {
            get {
                return this.PreIssueDTField;
            }
            set {
                if ((object.ReferenceEquals(this.PreIssueDTField, value) != true)) {
                    this.PreIssueDTField = value;
                    this.RaisePropertyChanged("PreIssueDT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string IssueDT {
            get {
                return this.IssueDTField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueDTField, value) != true)) {
                    this.IssueDTField = value;
                    this.RaisePropertyChanged("IssueDT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Remark1 {
            get {
                return this.Remark1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Remark1Field, value) != true)) {
                    this.Remark1Field = value;
                    this.RaisePropertyChanged("Remark1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Remark2 {
            get {
                return this.Remark2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Remark2Field, value) != true)) {
                    this.Remark2Field = value;
                    this.RaisePropertyChanged("Remark2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int NTSSendState {
            get {
                return this.NTSSendStateField;
            }
            set {
                if ((this.NTSSendStateField.Equals(value) != true)) {
                    this.NTSSendStateField = value;
                    this.RaisePropertyChanged("NTSSendState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string NTSSendKey {
            get {
                return this.NTSSendKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSSendKeyField, value) != true)) {
                    this.NTSSendKeyField = value;
                    this.RaisePropertyChanged("NTSSendKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string NTSSendResult {
            get {
                return this.NTSSendResultField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSSendResultField, value) != true)) {
                    this.NTSSendResultField = value;
                    this.RaisePropertyChanged("NTSSendResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string NTSSendDT {
            get {
                return this.NTSSendDTField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSSendDTField, value) != true)) {
                    this.NTSSendDTField = value;
                    this.RaisePropertyChanged("NTSSendDT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string NTSResultDT {
            get {
                return this.NTSResultDTField;
            }
            set {
                if ((object.ReferenceEquals(this.NTSResultDTField, value) != true)) {
                    this.NTSResultDTField = value;
                    this.RaisePropertyChanged("NTSResultDT");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceLog", Namespace="http://ws.baroservice.com/")]
    [System.SerializableAttribute()]
    public class InvoiceLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int SeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcCorpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Seq {
            get {
                return this.SeqField;
            }
            set {
                if ((this.SeqField.Equals(value) != true)) {
                    this.SeqField = value;
                    this.RaisePropertyChanged("Seq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LogType {
            get {
                return this.LogTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.LogTypeField, value) != true)) {
                    this.LogTypeField = value;
                    this.RaisePropertyChanged("LogType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ProcCorpName {
            get {
                return this.ProcCorpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcCorpNameField, value) != true)) {
                    this.ProcCorpNameField = value;
                    this.RaisePropertyChanged("ProcCorpName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProcContactName {
            get {
                return this.ProcContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcContactNameField, value) != true)) {
                    this.ProcContactNameField = value;
                    this.RaisePropertyChanged("ProcContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string LogDateTime {
            get {
                return this.LogDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.LogDateTimeField, value) != true)) {
                    this.LogDateTimeField = value;
                    this.RaisePropertyChanged("LogDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Memo {
            get {
                return this.MemoField;
            }
            set {
                if ((object.ReferenceEquals(this.MemoField, value) != true)) {
                    this.MemoField = value;
                    this.RaisePropertyChanged("Memo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://ws.baroservice.com/", ItemName="string")]
    [System.SerializableAttribute()]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
}
