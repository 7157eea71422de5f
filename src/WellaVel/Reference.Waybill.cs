namespace JalroVik.WellaVel {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaybillInfo))]
    public partial class SaveSevkIrsaliyeParam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dateField;
        
        private string belgeNoField;
        
        private int docTraIdField;
        
        private int docNumberDIdField;
        
        private int masterIdField;
        
        private int packageCountField;
        
        private int userIdField;
        
        private int transportTypeIdField;
        
        private int transporterIdField;
        
        private string voucherSerialField;
        
        private string voucherNoField;
        
        private int entityIdField;
        
        private int[] masterIdsField;
        
        private bool useParamDateField;
        
        private int transferWhouseIdField;
        
        private int salesPersonIdField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private bool insertLocationOutputField;
        
        private string frmPageCodeField;
        
        private string frmPageParamField;
        
        private System.Nullable<bool> isLocalCurActionField;
        
        private string startTimeField;
        
        private System.DateTime actualDespatchDateField;
        
        private System.DateTime inventoryDateField;
        
        private string licencePlateField;
        
        private string driverIdentifyNoField;
        
        private string driverNameField;
        
        private string driverFamilyNameField;
        
        private string driverGsmNoField;
        
        private string transportEquipmentField;
        
        private int vehicleIdField;
        
        private string issueTimeField;
        
        private string registerNameField;
        
        private string shippingDesc1Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BelgeNo {
            get {
                return this.belgeNoField;
            }
            set {
                this.belgeNoField = value;
                this.RaisePropertyChanged("BelgeNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DocTraId {
            get {
                return this.docTraIdField;
            }
            set {
                this.docTraIdField = value;
                this.RaisePropertyChanged("DocTraId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int DocNumberDId {
            get {
                return this.docNumberDIdField;
            }
            set {
                this.docNumberDIdField = value;
                this.RaisePropertyChanged("DocNumberDId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int MasterId {
            get {
                return this.masterIdField;
            }
            set {
                this.masterIdField = value;
                this.RaisePropertyChanged("MasterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PackageCount {
            get {
                return this.packageCountField;
            }
            set {
                this.packageCountField = value;
                this.RaisePropertyChanged("PackageCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
                this.RaisePropertyChanged("TransportTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int TransporterId {
            get {
                return this.transporterIdField;
            }
            set {
                this.transporterIdField = value;
                this.RaisePropertyChanged("TransporterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public int[] MasterIds {
            get {
                return this.masterIdsField;
            }
            set {
                this.masterIdsField = value;
                this.RaisePropertyChanged("MasterIds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool UseParamDate {
            get {
                return this.useParamDateField;
            }
            set {
                this.useParamDateField = value;
                this.RaisePropertyChanged("UseParamDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int TransferWhouseId {
            get {
                return this.transferWhouseIdField;
            }
            set {
                this.transferWhouseIdField = value;
                this.RaisePropertyChanged("TransferWhouseId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int SalesPersonId {
            get {
                return this.salesPersonIdField;
            }
            set {
                this.salesPersonIdField = value;
                this.RaisePropertyChanged("SalesPersonId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
                this.RaisePropertyChanged("Note2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
                this.RaisePropertyChanged("Note3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool InsertLocationOutput {
            get {
                return this.insertLocationOutputField;
            }
            set {
                this.insertLocationOutputField = value;
                this.RaisePropertyChanged("InsertLocationOutput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string FrmPageCode {
            get {
                return this.frmPageCodeField;
            }
            set {
                this.frmPageCodeField = value;
                this.RaisePropertyChanged("FrmPageCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string FrmPageParam {
            get {
                return this.frmPageParamField;
            }
            set {
                this.frmPageParamField = value;
                this.RaisePropertyChanged("FrmPageParam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> isLocalCurAction {
            get {
                return this.isLocalCurActionField;
            }
            set {
                this.isLocalCurActionField = value;
                this.RaisePropertyChanged("isLocalCurAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime ActualDespatchDate {
            get {
                return this.actualDespatchDateField;
            }
            set {
                this.actualDespatchDateField = value;
                this.RaisePropertyChanged("ActualDespatchDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime InventoryDate {
            get {
                return this.inventoryDateField;
            }
            set {
                this.inventoryDateField = value;
                this.RaisePropertyChanged("InventoryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string LicencePlate {
            get {
                return this.licencePlateField;
            }
            set {
                this.licencePlateField = value;
                this.RaisePropertyChanged("LicencePlate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DriverIdentifyNo {
            get {
                return this.driverIdentifyNoField;
            }
            set {
                this.driverIdentifyNoField = value;
                this.RaisePropertyChanged("DriverIdentifyNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DriverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.RaisePropertyChanged("DriverName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DriverFamilyName {
            get {
                return this.driverFamilyNameField;
            }
            set {
                this.driverFamilyNameField = value;
                this.RaisePropertyChanged("DriverFamilyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string DriverGsmNo {
            get {
                return this.driverGsmNoField;
            }
            set {
                this.driverGsmNoField = value;
                this.RaisePropertyChanged("DriverGsmNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string TransportEquipment {
            get {
                return this.transportEquipmentField;
            }
            set {
                this.transportEquipmentField = value;
                this.RaisePropertyChanged("TransportEquipment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string IssueTime {
            get {
                return this.issueTimeField;
            }
            set {
                this.issueTimeField = value;
                this.RaisePropertyChanged("IssueTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string RegisterName {
            get {
                return this.registerNameField;
            }
            set {
                this.registerNameField = value;
                this.RaisePropertyChanged("RegisterName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ShippingDesc1 {
            get {
                return this.shippingDesc1Field;
            }
            set {
                this.shippingDesc1Field = value;
                this.RaisePropertyChanged("ShippingDesc1");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WaybillInfo : SaveSevkIrsaliyeParam {
        
        private ReferralDetailInfo[] detailsField;
        
        private OrderDetailInfo[] orderDetailsField;
        
        private OrderDetailBarcode[] barcodeListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ReferralDetailInfo[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public OrderDetailInfo[] OrderDetails {
            get {
                return this.orderDetailsField;
            }
            set {
                this.orderDetailsField = value;
                this.RaisePropertyChanged("OrderDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public OrderDetailBarcode[] BarcodeList {
            get {
                return this.barcodeListField;
            }
            set {
                this.barcodeListField = value;
                this.RaisePropertyChanged("BarcodeList");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ServiceRequestOfWaybillInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Token tokenField;
        
        private WaybillInfo valueField;
        
        private int pageIndexField;
        
        private int pageSizeField;
        
        private string attachmentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Token Token {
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
        public WaybillInfo Value {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
                this.RaisePropertyChanged("Attachment");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Token : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userNameField;
        
        private string passwordField;
        
        private string branchCodeField;
        
        private int branchIdField;
        
        private int coIdField;
        
        private string branchDescField;
        
        private string deviceIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BranchCode {
            get {
                return this.branchCodeField;
            }
            set {
                this.branchCodeField = value;
                this.RaisePropertyChanged("BranchCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
                this.RaisePropertyChanged("BranchId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CoId {
            get {
                return this.coIdField;
            }
            set {
                this.coIdField = value;
                this.RaisePropertyChanged("CoId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BranchDesc {
            get {
                return this.branchDescField;
            }
            set {
                this.branchDescField = value;
                this.RaisePropertyChanged("BranchDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.RaisePropertyChanged("DeviceId");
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
}
