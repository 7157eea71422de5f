namespace JalroVik.WellaVel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class WellaVelRequestOfArrayOfItemDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MitafenToken tokenField;
        
        private ItemDef[] valueField;
        
        private int topField;
        
        private int pageIndexField;
        
        private int pageSizeField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ItemDef[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ItemDetailDef : TransactionalDetailFields {
        
        private System.Nullable<int> reasonIdField;
        
        private string[] serialNoListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> ReasonId {
            get {
                return this.reasonIdField;
            }
            set {
                this.reasonIdField = value;
                this.RaisePropertyChanged("ReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public string[] SerialNoList {
            get {
                return this.serialNoListField;
            }
            set {
                this.serialNoListField = value;
                this.RaisePropertyChanged("SerialNoList");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ItemDef : TransactionalMasterFields {
        
        private System.Nullable<int> entityIdField;
        
        private string entityCodeField;
        
        private string cardCodeField;
        
        private string voucherNoField;
        
        private string voucherSerialField;
        
        private string eDocNoField;
        
        private System.Nullable<int> whouseIdField;
        
        private string whouseCodeField;
        
        private System.Nullable<int> whouseId2Field;
        
        private System.Nullable<int> projectMIdField;
        
        private string whouseCode2Field;
        
        private System.Nullable<decimal> latitudeField;
        
        private System.Nullable<decimal> longitudeField;
        
        private string sourceGuidField;
        
        private System.Nullable<InvoiceStatus> invoiceStatusField;
        
        private System.Nullable<System.DateTime> receiptDateField;
        
        private System.Nullable<bool> isWaybilField;
        
        private System.Nullable<bool> dontControlnegativeField;
        
        private System.Nullable<bool> riskControlField;
        
        private string licensePlateField;
        
        private string driverIdentityNoField;
        
        private string driverNameField;
        
        private string driverNoteField;
        
        private string trailerPlateField;
        
        private string startTimeField;
        
        private System.Nullable<System.DateTime> actualDespatchDateField;
        
        private System.Nullable<EDespatchAdviceType> despatchAdviceTypeCodeField;
        
        private string matbuSerialField;
        
        private string matbuNoField;
        
        private System.Nullable<System.DateTime> matbuDateField;
        
        private ItemDetailDef[] detailsField;
        
        private System.Nullable<bool> forTransferField;
        
        private string eTTNField;
        
        private string promptValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
                this.RaisePropertyChanged("CardCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VoucherNo {
            get {
                return this.voucherNoField;
            }
            set {
                this.voucherNoField = value;
                this.RaisePropertyChanged("VoucherNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VoucherSerial {
            get {
                return this.voucherSerialField;
            }
            set {
                this.voucherSerialField = value;
                this.RaisePropertyChanged("VoucherSerial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EDocNo {
            get {
                return this.eDocNoField;
            }
            set {
                this.eDocNoField = value;
                this.RaisePropertyChanged("EDocNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> WhouseId {
            get {
                return this.whouseIdField;
            }
            set {
                this.whouseIdField = value;
                this.RaisePropertyChanged("WhouseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string WhouseCode {
            get {
                return this.whouseCodeField;
            }
            set {
                this.whouseCodeField = value;
                this.RaisePropertyChanged("WhouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> WhouseId2 {
            get {
                return this.whouseId2Field;
            }
            set {
                this.whouseId2Field = value;
                this.RaisePropertyChanged("WhouseId2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> ProjectMId {
            get {
                return this.projectMIdField;
            }
            set {
                this.projectMIdField = value;
                this.RaisePropertyChanged("ProjectMId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string WhouseCode2 {
            get {
                return this.whouseCode2Field;
            }
            set {
                this.whouseCode2Field = value;
                this.RaisePropertyChanged("WhouseCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SourceGuid {
            get {
                return this.sourceGuidField;
            }
            set {
                this.sourceGuidField = value;
                this.RaisePropertyChanged("SourceGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<InvoiceStatus> InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> ReceiptDate {
            get {
                return this.receiptDateField;
            }
            set {
                this.receiptDateField = value;
                this.RaisePropertyChanged("ReceiptDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsWaybil {
            get {
                return this.isWaybilField;
            }
            set {
                this.isWaybilField = value;
                this.RaisePropertyChanged("IsWaybil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> DontControlnegative {
            get {
                return this.dontControlnegativeField;
            }
            set {
                this.dontControlnegativeField = value;
                this.RaisePropertyChanged("DontControlnegative");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> RiskControl {
            get {
                return this.riskControlField;
            }
            set {
                this.riskControlField = value;
                this.RaisePropertyChanged("RiskControl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string DriverIdentityNo {
            get {
                return this.driverIdentityNoField;
            }
            set {
                this.driverIdentityNoField = value;
                this.RaisePropertyChanged("DriverIdentityNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DriverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.RaisePropertyChanged("DriverName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DriverNote {
            get {
                return this.driverNoteField;
            }
            set {
                this.driverNoteField = value;
                this.RaisePropertyChanged("DriverNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string TrailerPlate {
            get {
                return this.trailerPlateField;
            }
            set {
                this.trailerPlateField = value;
                this.RaisePropertyChanged("TrailerPlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> ActualDespatchDate {
            get {
                return this.actualDespatchDateField;
            }
            set {
                this.actualDespatchDateField = value;
                this.RaisePropertyChanged("ActualDespatchDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<EDespatchAdviceType> DespatchAdviceTypeCode {
            get {
                return this.despatchAdviceTypeCodeField;
            }
            set {
                this.despatchAdviceTypeCodeField = value;
                this.RaisePropertyChanged("DespatchAdviceTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string MatbuSerial {
            get {
                return this.matbuSerialField;
            }
            set {
                this.matbuSerialField = value;
                this.RaisePropertyChanged("MatbuSerial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string MatbuNo {
            get {
                return this.matbuNoField;
            }
            set {
                this.matbuNoField = value;
                this.RaisePropertyChanged("MatbuNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> MatbuDate {
            get {
                return this.matbuDateField;
            }
            set {
                this.matbuDateField = value;
                this.RaisePropertyChanged("MatbuDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public ItemDetailDef[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> ForTransfer {
            get {
                return this.forTransferField;
            }
            set {
                this.forTransferField = value;
                this.RaisePropertyChanged("ForTransfer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ETTN {
            get {
                return this.eTTNField;
            }
            set {
                this.eTTNField = value;
                this.RaisePropertyChanged("ETTN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string PromptValues {
            get {
                return this.promptValuesField;
            }
            set {
                this.promptValuesField = value;
                this.RaisePropertyChanged("PromptValues");
            }
        }
    }
}
