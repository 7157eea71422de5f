namespace JalroVik.WellaVel {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DocController : object, System.ComponentModel.INotifyPropertyChanged {
        private string register1Field;
        
        private string register2Field;
        
        private string register3Field;
        
        private string register4Field;
        
        private string generalNote1Field;
        
        private string generalNote2Field;
        
        private string generalNote3Field;
        
        private string generalNote4Field;
        
        private string generalNote5Field;
        
        private string generalNote6Field;
        
        private string generalNote7Field;
        
        private string generalNote8Field;
        
        private string generalNote9Field;
        
        private string generalNote10Field;
        
        private string noteLargeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Register1 {
            get {
                return this.register1Field;
            }
            set {
                this.register1Field = value;
                this.RaisePropertyChanged("Register1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Register2 {
            get {
                return this.register2Field;
            }
            set {
                this.register2Field = value;
                this.RaisePropertyChanged("Register2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Register3 {
            get {
                return this.register3Field;
            }
            set {
                this.register3Field = value;
                this.RaisePropertyChanged("Register3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Register4 {
            get {
                return this.register4Field;
            }
            set {
                this.register4Field = value;
                this.RaisePropertyChanged("Register4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GeneralNote1 {
            get {
                return this.generalNote1Field;
            }
            set {
                this.generalNote1Field = value;
                this.RaisePropertyChanged("GeneralNote1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string GeneralNote2 {
            get {
                return this.generalNote2Field;
            }
            set {
                this.generalNote2Field = value;
                this.RaisePropertyChanged("GeneralNote2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GeneralNote3 {
            get {
                return this.generalNote3Field;
            }
            set {
                this.generalNote3Field = value;
                this.RaisePropertyChanged("GeneralNote3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string GeneralNote4 {
            get {
                return this.generalNote4Field;
            }
            set {
                this.generalNote4Field = value;
                this.RaisePropertyChanged("GeneralNote4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GeneralNote5 {
            get {
                return this.generalNote5Field;
            }
            set {
                this.generalNote5Field = value;
                this.RaisePropertyChanged("GeneralNote5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string GeneralNote6 {
            get {
                return this.generalNote6Field;
            }
            set {
                this.generalNote6Field = value;
                this.RaisePropertyChanged("GeneralNote6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GeneralNote7 {
            get {
                return this.generalNote7Field;
            }
            set {
                this.generalNote7Field = value;
                this.RaisePropertyChanged("GeneralNote7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string GeneralNote8 {
            get {
                return this.generalNote8Field;
            }
            set {
                this.generalNote8Field = value;
                this.RaisePropertyChanged("GeneralNote8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GeneralNote9 {
            get {
                return this.generalNote9Field;
            }
            set {
                this.generalNote9Field = value;
                this.RaisePropertyChanged("GeneralNote9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string GeneralNote10 {
            get {
                return this.generalNote10Field;
            }
            set {
                this.generalNote10Field = value;
                this.RaisePropertyChanged("GeneralNote10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string NoteLarge {
            get {
                return this.noteLargeField;
            }
            set {
                this.noteLargeField = value;
                this.RaisePropertyChanged("NoteLarge");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AccDef : MasterFields {
        
        private int? accMIdField;
        
        private AccReceipt accReceiptField;
        
        private decimal amtCreditField;
        
        private decimal amtDebitField;
        
        private AccDetailDef[] detailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? AccMId {
            get {
                return this.accMIdField;
            }
            set {
                this.accMIdField = value;
                this.RaisePropertyChanged("AccMId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AccReceipt AccReceipt {
            get {
                return this.accReceiptField;
            }
            set {
                this.accReceiptField = value;
                this.RaisePropertyChanged("AccReceipt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal AmtCredit {
            get {
                return this.amtCreditField;
            }
            set {
                this.amtCreditField = value;
                this.RaisePropertyChanged("AmtCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal AmtDebit {
            get {
                return this.amtDebitField;
            }
            set {
                this.amtDebitField = value;
                this.RaisePropertyChanged("AmtDebit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public AccDetailDef[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FinanceDef : MasterFields {
        
        private int? receiptTypeIdField;
        
        private string receiptTypeCodeField;
        
        private decimal amtCreditField;
        
        private decimal amtDebitField;
        
        private FinanceDetailDef[] detailsField;
        
        private int? cardIdField;
        
        private string cardCodeField;
        
        private string cardNameField;
        
        private EntityDef entityInfoField;
        
        private bool? useCardIntgIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? ReceiptTypeId {
            get {
                return this.receiptTypeIdField;
            }
            set {
                this.receiptTypeIdField = value;
                this.RaisePropertyChanged("ReceiptTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ReceiptTypeCode {
            get {
                return this.receiptTypeCodeField;
            }
            set {
                this.receiptTypeCodeField = value;
                this.RaisePropertyChanged("ReceiptTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal AmtCredit {
            get {
                return this.amtCreditField;
            }
            set {
                this.amtCreditField = value;
                this.RaisePropertyChanged("AmtCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal AmtDebit {
            get {
                return this.amtDebitField;
            }
            set {
                this.amtDebitField = value;
                this.RaisePropertyChanged("AmtDebit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public FinanceDetailDef[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public int? CardId {
            get {
                return this.cardIdField;
            }
            set {
                this.cardIdField = value;
                this.RaisePropertyChanged("CardId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
                this.RaisePropertyChanged("CardCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CardName {
            get {
                return this.cardNameField;
            }
            set {
                this.cardNameField = value;
                this.RaisePropertyChanged("CardName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EntityDef EntityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.RaisePropertyChanged("EntityInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public bool? UseCardIntgId {
            get {
                return this.useCardIntgIdField;
            }
            set {
                this.useCardIntgIdField = value;
                this.RaisePropertyChanged("UseCardIntgId");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RequestDef : MasterFields {
        
        private int? docTraIdField;
        
        private string docTraCodeField;
        
        private string requestUserNameField;
        
        private string userNameField;
        
        private string allocationsCodeField;
        
        private int? allocationsIdField;
        
        private int? costCenterIdField;
        
        private string costCenterCodeField;
        
        private int? whouseIdField;
        
        private string whouseCodeField;
        
        private int? requestUserIdField;
        
        private int? userIdField;
        
        private RequestDetailDef[] detailsField;
        
        private RequestStatus? requestStatusField;
        
        private string openCloseNoteField;
        
        private string noteLargeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? DocTraId {
            get {
                return this.docTraIdField;
            }
            set {
                this.docTraIdField = value;
                this.RaisePropertyChanged("DocTraId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DocTraCode {
            get {
                return this.docTraCodeField;
            }
            set {
                this.docTraCodeField = value;
                this.RaisePropertyChanged("DocTraCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RequestUserName {
            get {
                return this.requestUserNameField;
            }
            set {
                this.requestUserNameField = value;
                this.RaisePropertyChanged("RequestUserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AllocationsCode {
            get {
                return this.allocationsCodeField;
            }
            set {
                this.allocationsCodeField = value;
                this.RaisePropertyChanged("AllocationsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public int? AllocationsId {
            get {
                return this.allocationsIdField;
            }
            set {
                this.allocationsIdField = value;
                this.RaisePropertyChanged("AllocationsId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public int? CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
                this.RaisePropertyChanged("CostCenterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CostCenterCode {
            get {
                return this.costCenterCodeField;
            }
            set {
                this.costCenterCodeField = value;
                this.RaisePropertyChanged("CostCenterCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public int? WhouseId {
            get {
                return this.whouseIdField;
            }
            set {
                this.whouseIdField = value;
                this.RaisePropertyChanged("WhouseId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string WhouseCode {
            get {
                return this.whouseCodeField;
            }
            set {
                this.whouseCodeField = value;
                this.RaisePropertyChanged("WhouseCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public int? RequestUserId {
            get {
                return this.requestUserIdField;
            }
            set {
                this.requestUserIdField = value;
                this.RaisePropertyChanged("RequestUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public int? UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public RequestDetailDef[] details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("details");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public RequestStatus? RequestStatus {
            get {
                return this.requestStatusField;
            }
            set {
                this.requestStatusField = value;
                this.RaisePropertyChanged("RequestStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OpenCloseNote {
            get {
                return this.openCloseNoteField;
            }
            set {
                this.openCloseNoteField = value;
                this.RaisePropertyChanged("OpenCloseNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string NoteLarge {
            get {
                return this.noteLargeField;
            }
            set {
                this.noteLargeField = value;
                this.RaisePropertyChanged("NoteLarge");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OfferDef : TransactionalMasterFields {
        
        private int? entityIdField;
        
        private string entityCodeField;
        
        private OfferDetailDef[] detailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EntityCode {
            get {
                return this.entityCodeField;
            }
            set {
                this.entityCodeField = value;
                this.RaisePropertyChanged("EntityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public OfferDetailDef[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceDef : TransactionalMasterFields {
        
        private string taxNoField;
        
        private int? entityIdField;
        
        private CardType cardTypeField;
        
        private int? mCardIdField;
        
        private string cardCodeField;
        
        private string voucherNoField;
        
        private string voucherSerialField;
        
        private bool? isChangeVatField;
        
        private EntityDef entityInfoField;
        
        private decimal? latitudeField;
        
        private decimal? longitudeField;
        
        private string sourceGuidField;
        
        private decimal? amtDiscTotalField;
        
        private InvoiceDetailDef[] detailsField;
        
        private InvoiceProfile? eInvoiceProfileField;
        
        private string cashDocTraCodeField;
        
        private int? cashDocTraIdField;
        
        private CashInvoiceType? isCashInvoiceField;
        
        private CardType? cashCardTypeField;
        
        private string cashCardCodeField;
        
        private int? cashCardIdField;
        
        private int? cashCardIntgIdField;
        
        private string cashCardIntgCodeField;
        
        private string guIDField;
        
        private string eDocNoField;
        
        private bool? isLocalCurActionField;
        
        private decimal? forceAmtReceiptField;
        
        private bool? dontControlnegativeField;
        
        private int? cardIntgIdField;
        
        private string cardIntgCodeField;
        
        private string sipIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TaxNo {
            get {
                return this.taxNoField;
            }
            set {
                this.taxNoField = value;
                this.RaisePropertyChanged("TaxNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CardType CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
                this.RaisePropertyChanged("CardType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public int? MCardId {
            get {
                return this.mCardIdField;
            }
            set {
                this.mCardIdField = value;
                this.RaisePropertyChanged("MCardId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
                this.RaisePropertyChanged("CardCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string VoucherNo {
            get {
                return this.voucherNoField;
            }
            set {
                this.voucherNoField = value;
                this.RaisePropertyChanged("VoucherNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VoucherSerial {
            get {
                return this.voucherSerialField;
            }
            set {
                this.voucherSerialField = value;
                this.RaisePropertyChanged("VoucherSerial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public bool? IsChangeVat {
            get {
                return this.isChangeVatField;
            }
            set {
                this.isChangeVatField = value;
                this.RaisePropertyChanged("IsChangeVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EntityDef EntityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.RaisePropertyChanged("EntityInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public decimal? Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public decimal? Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SourceGuid {
            get {
                return this.sourceGuidField;
            }
            set {
                this.sourceGuidField = value;
                this.RaisePropertyChanged("SourceGuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public decimal? AmtDiscTotal {
            get {
                return this.amtDiscTotalField;
            }
            set {
                this.amtDiscTotalField = value;
                this.RaisePropertyChanged("AmtDiscTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public InvoiceDetailDef[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public InvoiceProfile? EInvoiceProfile {
            get {
                return this.eInvoiceProfileField;
            }
            set {
                this.eInvoiceProfileField = value;
                this.RaisePropertyChanged("EInvoiceProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CashDocTraCode {
            get {
                return this.cashDocTraCodeField;
            }
            set {
                this.cashDocTraCodeField = value;
                this.RaisePropertyChanged("CashDocTraCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public int? CashDocTraId {
            get {
                return this.cashDocTraIdField;
            }
            set {
                this.cashDocTraIdField = value;
                this.RaisePropertyChanged("CashDocTraId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public CashInvoiceType? IsCashInvoice {
            get {
                return this.isCashInvoiceField;
            }
            set {
                this.isCashInvoiceField = value;
                this.RaisePropertyChanged("IsCashInvoice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public CardType? CashCardType {
            get {
                return this.cashCardTypeField;
            }
            set {
                this.cashCardTypeField = value;
                this.RaisePropertyChanged("CashCardType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CashCardCode {
            get {
                return this.cashCardCodeField;
            }
            set {
                this.cashCardCodeField = value;
                this.RaisePropertyChanged("CashCardCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public int? CashCardId {
            get {
                return this.cashCardIdField;
            }
            set {
                this.cashCardIdField = value;
                this.RaisePropertyChanged("CashCardId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public int? CashCardIntgId {
            get {
                return this.cashCardIntgIdField;
            }
            set {
                this.cashCardIntgIdField = value;
                this.RaisePropertyChanged("CashCardIntgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CashCardIntgCode {
            get {
                return this.cashCardIntgCodeField;
            }
            set {
                this.cashCardIntgCodeField = value;
                this.RaisePropertyChanged("CashCardIntgCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string GuID {
            get {
                return this.guIDField;
            }
            set {
                this.guIDField = value;
                this.RaisePropertyChanged("GuID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string EDocNo {
            get {
                return this.eDocNoField;
            }
            set {
                this.eDocNoField = value;
                this.RaisePropertyChanged("EDocNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public bool? IsLocalCurAction {
            get {
                return this.isLocalCurActionField;
            }
            set {
                this.isLocalCurActionField = value;
                this.RaisePropertyChanged("IsLocalCurAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public decimal? ForceAmtReceipt {
            get {
                return this.forceAmtReceiptField;
            }
            set {
                this.forceAmtReceiptField = value;
                this.RaisePropertyChanged("ForceAmtReceipt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public bool? DontControlnegative {
            get {
                return this.dontControlnegativeField;
            }
            set {
                this.dontControlnegativeField = value;
                this.RaisePropertyChanged("DontControlnegative");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public int? CardIntgId {
            get {
                return this.cardIntgIdField;
            }
            set {
                this.cardIntgIdField = value;
                this.RaisePropertyChanged("CardIntgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CardIntgCode {
            get {
                return this.cardIntgCodeField;
            }
            set {
                this.cardIntgCodeField = value;
                this.RaisePropertyChanged("CardIntgCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string SipID {
            get {
                return this.sipIDField;
            }
            set {
                this.sipIDField = value;
                this.RaisePropertyChanged("SipID");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OrderDef : TransactionalMasterFields {
        
        private int? entityIdField;
        
        private string entityCodeField;
        
        private bool? isLocalCurActionField;
        
        private bool? isApproveByMasterField;
        
        private int? formContractMIdField;
        
        private OrderStatus? orderStatusField;
        
        private OrderDetailDef[] detailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EntityCode {
            get {
                return this.entityCodeField;
            }
            set {
                this.entityCodeField = value;
                this.RaisePropertyChanged("EntityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public bool? isLocalCurAction {
            get {
                return this.isLocalCurActionField;
            }
            set {
                this.isLocalCurActionField = value;
                this.RaisePropertyChanged("isLocalCurAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public bool? IsApproveByMaster {
            get {
                return this.isApproveByMasterField;
            }
            set {
                this.isApproveByMasterField = value;
                this.RaisePropertyChanged("IsApproveByMaster");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public int? FormContractMId {
            get {
                return this.formContractMIdField;
            }
            set {
                this.formContractMIdField = value;
                this.RaisePropertyChanged("FormContractMId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public OrderStatus? OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public OrderDetailDef[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class WellaVelRequestOfItemDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MitafenToken tokenField;
        
        private ItemDef valueField;
        
        private int topField;
        
        private int pageIndexField;
        
        private int pageSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MitafenToken Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemDef Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Top {
            get {
                return this.topField;
            }
            set {
                this.topField = value;
                this.RaisePropertyChanged("Top");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
                this.RaisePropertyChanged("PageIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
