namespace JalroVik.WellaVel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FinanceDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OfferDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionalMasterFields))]
    public class MasterFields : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<int> coIdField;

        private string coCodeField;

        private System.Nullable<int> branchIdField;

        private string branchCodeField;

        private System.DateTime docDateField;

        private string docNoField;

        private System.Nullable<int> docNumberDIdField;

        private System.Nullable<int> catCode1IdField;

        private string catCode1Field;

        private System.Nullable<int> catCode2IdField;

        private string catCode2Field;

        private SourceApplication sourceAppField;

        private System.Nullable<SourceApplication> sourceApp2Field;

        private System.Nullable<SourceApplication> sourceApp3Field;

        private System.Nullable<int> sourceMIdField;

        private System.Nullable<int> sourceDIdField;

        private DocController controllerField;

        private string note1Field;

        private string note2Field;

        private string note3Field;

        private System.Nullable<int> createUserIdField;

        private System.Nullable<CurrencyOption> currencyOptionField;

        private string entityOrderNoField;

        private System.Nullable<System.DateTime> entityOrderDateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> CoId {
            get {
                return this.coIdField;
            }
            set {
                this.coIdField = value;
                this.RaisePropertyChanged("CoId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CoCode {
            get {
                return this.coCodeField;
            }
            set {
                this.coCodeField = value;
                this.RaisePropertyChanged("CoCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
                this.RaisePropertyChanged("BranchId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BranchCode {
            get {
                return this.branchCodeField;
            }
            set {
                this.branchCodeField = value;
                this.RaisePropertyChanged("BranchCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
                this.RaisePropertyChanged("DocDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DocNo {
            get {
                return this.docNoField;
            }
            set {
                this.docNoField = value;
                this.RaisePropertyChanged("DocNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> DocNumberDId {
            get {
                return this.docNumberDIdField;
            }
            set {
                this.docNumberDIdField = value;
                this.RaisePropertyChanged("DocNumberDId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> CatCode1Id {
            get {
                return this.catCode1IdField;
            }
            set {
                this.catCode1IdField = value;
                this.RaisePropertyChanged("CatCode1Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CatCode1 {
            get {
                return this.catCode1Field;
            }
            set {
                this.catCode1Field = value;
                this.RaisePropertyChanged("CatCode1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> CatCode2Id {
            get {
                return this.catCode2IdField;
            }
            set {
                this.catCode2IdField = value;
                this.RaisePropertyChanged("CatCode2Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CatCode2 {
            get {
                return this.catCode2Field;
            }
            set {
                this.catCode2Field = value;
                this.RaisePropertyChanged("CatCode2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SourceApplication SourceApp {
            get {
                return this.sourceAppField;
            }
            set {
                this.sourceAppField = value;
                this.RaisePropertyChanged("SourceApp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<SourceApplication> SourceApp2 {
            get {
                return this.sourceApp2Field;
            }
            set {
                this.sourceApp2Field = value;
                this.RaisePropertyChanged("SourceApp2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<SourceApplication> SourceApp3 {
            get {
                return this.sourceApp3Field;
            }
            set {
                this.sourceApp3Field = value;
                this.RaisePropertyChanged("SourceApp3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> SourceMId {
            get {
                return this.sourceMIdField;
            }
            set {
                this.sourceMIdField = value;
                this.RaisePropertyChanged("SourceMId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> SourceDId {
            get {
                return this.sourceDIdField;
            }
            set {
                this.sourceDIdField = value;
                this.RaisePropertyChanged("SourceDId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public DocController Controller {
            get {
                return this.controllerField;
            }
            set {
                this.controllerField = value;
                this.RaisePropertyChanged("Controller");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
                this.RaisePropertyChanged("Note2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
                this.RaisePropertyChanged("Note3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> CreateUserId {
            get {
                return this.createUserIdField;
            }
            set {
                this.createUserIdField = value;
                this.RaisePropertyChanged("CreateUserId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<CurrencyOption> CurrencyOption {
            get {
                return this.currencyOptionField;
            }
            set {
                this.currencyOptionField = value;
                this.RaisePropertyChanged("CurrencyOption");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string EntityOrderNo {
            get {
                return this.entityOrderNoField;
            }
            set {
                this.entityOrderNoField = value;
                this.RaisePropertyChanged("EntityOrderNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> EntityOrderDate {
            get {
                return this.entityOrderDateField;
            }
            set {
                this.entityOrderDateField = value;
                this.RaisePropertyChanged("EntityOrderDate");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OfferDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDef))]
    public class TransactionalMasterFields : MasterFields {
        
        private System.Nullable<int> docTraIdField;
        
        private string docTraCodeField;
        
        private System.Nullable<decimal> amtVatTraField;
        
        private System.Nullable<decimal> amtVatField;
        
        private System.Nullable<decimal> amtTraField;
        
        private System.Nullable<decimal> amtField;
        
        private System.Nullable<decimal> amtReceiptTraField;
        
        private System.Nullable<decimal> amtReceiptField;
        
        private System.Nullable<decimal> amtRoundTraField;
        
        private System.Nullable<decimal> amtRoundField;
        
        private decimal curTraField;
        
        private string curCodeField;
        
        private System.Nullable<int> curIdField;
        
        private System.Nullable<int> curRateTypeIdField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private System.Nullable<int> dueDayField;
        
        private System.Nullable<System.DateTime> shippingDateField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private string salesPersonCodeField;
        
        private System.Nullable<int> salesPersonIdField;
        
        private System.Nullable<int> paymentPlanMIdField;
        
        private string paymentPlanCodeField;
        
        private string transportTypeCodeField;
        
        private System.Nullable<int> transportTypeIdField;
        
        private string transporterCodeField;
        
        private System.Nullable<int> transporterIdField;
        
        private System.Nullable<int> incotermsIdField;
        
        private string incotermsNameField;
        
        private System.Nullable<int> paymentMethodIdField;
        
        private string paymentMethodCodeField;
        
        private string gnlNote1Field;
        
        private string gnlNote2Field;
        
        private string gnlNote3Field;
        
        private string gnlNote4Field;
        
        private string gnlNote5Field;
        
        private string gnlNote6Field;
        
        private string gnlNote7Field;
        
        private string gnlNote8Field;
        
        private string gnlNote9Field;
        
        private string gnlNote10Field;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private System.Nullable<int> cityIdField;
        
        private System.Nullable<int> townIdField;
        
        private System.Nullable<int> countyIdField;
        
        private string shippingAddress1Field;
        
        private string shippingAddress2Field;
        
        private string shippingAddress3Field;
        
        private System.Nullable<int> shippingCityIdField;
        
        private System.Nullable<int> shippingTownIdField;
        
        private System.Nullable<int> shippingCountyIdField;
        
        private string shippingEntityCodeField;
        
        private System.Nullable<int> shippingEntityIdField;
        
        private System.Nullable<int> coEntityAddressIdField;
        
        private string webAddressField;
        
        private string firstNameField;
        
        private string familyNameField;
        
        private string emailField;
        
        private System.Nullable<bool> isDocDifferentCurField;
        
        private string zipCodeField;
        
        private string shippingZipCodeField;
        
        private string vehicleCodeField;
        
        private System.Nullable<int> vehicleIdField;
        
        private string driverIdentifyNoField;
        
        private string driverGsmNoField;
        
        private string shippingDesc1Field;
        
        private string transportEquipmentField;
        
        private string driverFamilyNameField;
        
        private string licencePlateField;
        
        private System.Nullable<int> disc0IdField;
        
        private string discCode0Field;
        
        private System.Nullable<decimal> disc0RateField;
        
        private System.Nullable<decimal> amtDisc0TraField;
        
        private System.Nullable<DiscTypes> discCalcType0Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DocTraId {
            get {
                return this.docTraIdField;
            }
            set {
                this.docTraIdField = value;
                this.RaisePropertyChanged("DocTraId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> AmtVatTra {
            get {
                return this.amtVatTraField;
            }
            set {
                this.amtVatTraField = value;
                this.RaisePropertyChanged("AmtVatTra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> AmtVat {
            get {
                return this.amtVatField;
            }
            set {
                this.amtVatField = value;
                this.RaisePropertyChanged("AmtVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> AmtTra {
            get {
                return this.amtTraField;
            }
            set {
                this.amtTraField = value;
                this.RaisePropertyChanged("AmtTra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> AmtReceiptTra {
            get {
                return this.amtReceiptTraField;
            }
            set {
                this.amtReceiptTraField = value;
                this.RaisePropertyChanged("AmtReceiptTra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> AmtReceipt {
            get {
                return this.amtReceiptField;
            }
            set {
                this.amtReceiptField = value;
                this.RaisePropertyChanged("AmtReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> AmtRoundTra {
            get {
                return this.amtRoundTraField;
            }
            set {
                this.amtRoundTraField = value;
                this.RaisePropertyChanged("AmtRoundTra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> AmtRound {
            get {
                return this.amtRoundField;
            }
            set {
                this.amtRoundField = value;
                this.RaisePropertyChanged("AmtRound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal CurTra {
            get {
                return this.curTraField;
            }
            set {
                this.curTraField = value;
                this.RaisePropertyChanged("CurTra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CurCode {
            get {
                return this.curCodeField;
            }
            set {
                this.curCodeField = value;
                this.RaisePropertyChanged("CurCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> CurId {
            get {
                return this.curIdField;
            }
            set {
                this.curIdField = value;
                this.RaisePropertyChanged("CurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> CurRateTypeId {
            get {
                return this.curRateTypeIdField;
            }
            set {
                this.curRateTypeIdField = value;
                this.RaisePropertyChanged("CurRateTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> DueDay {
            get {
                return this.dueDayField;
            }
            set {
                this.dueDayField = value;
                this.RaisePropertyChanged("DueDay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> ShippingDate {
            get {
                return this.shippingDateField;
            }
            set {
                this.shippingDateField = value;
                this.RaisePropertyChanged("ShippingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SalesPersonCode {
            get {
                return this.salesPersonCodeField;
            }
            set {
                this.salesPersonCodeField = value;
                this.RaisePropertyChanged("SalesPersonCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> SalesPersonId {
            get {
                return this.salesPersonIdField;
            }
            set {
                this.salesPersonIdField = value;
                this.RaisePropertyChanged("SalesPersonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> PaymentPlanMId {
            get {
                return this.paymentPlanMIdField;
            }
            set {
                this.paymentPlanMIdField = value;
                this.RaisePropertyChanged("PaymentPlanMId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PaymentPlanCode {
            get {
                return this.paymentPlanCodeField;
            }
            set {
                this.paymentPlanCodeField = value;
                this.RaisePropertyChanged("PaymentPlanCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string TransportTypeCode {
            get {
                return this.transportTypeCodeField;
            }
            set {
                this.transportTypeCodeField = value;
                this.RaisePropertyChanged("TransportTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
                this.RaisePropertyChanged("TransportTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TransporterCode {
            get {
                return this.transporterCodeField;
            }
            set {
                this.transporterCodeField = value;
                this.RaisePropertyChanged("TransporterCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> TransporterId {
            get {
                return this.transporterIdField;
            }
            set {
                this.transporterIdField = value;
                this.RaisePropertyChanged("TransporterId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> IncotermsId {
            get {
                return this.incotermsIdField;
            }
            set {
                this.incotermsIdField = value;
                this.RaisePropertyChanged("IncotermsId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string IncotermsName {
            get {
                return this.incotermsNameField;
            }
            set {
                this.incotermsNameField = value;
                this.RaisePropertyChanged("IncotermsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> PaymentMethodId {
            get {
                return this.paymentMethodIdField;
            }
            set {
                this.paymentMethodIdField = value;
                this.RaisePropertyChanged("PaymentMethodId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string PaymentMethodCode {
            get {
                return this.paymentMethodCodeField;
            }
            set {
                this.paymentMethodCodeField = value;
                this.RaisePropertyChanged("PaymentMethodCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string GnlNote1 {
            get {
                return this.gnlNote1Field;
            }
            set {
                this.gnlNote1Field = value;
                this.RaisePropertyChanged("GnlNote1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string GnlNote2 {
            get {
                return this.gnlNote2Field;
            }
            set {
                this.gnlNote2Field = value;
                this.RaisePropertyChanged("GnlNote2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string GnlNote3 {
            get {
                return this.gnlNote3Field;
            }
            set {
                this.gnlNote3Field = value;
                this.RaisePropertyChanged("GnlNote3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string GnlNote4 {
            get {
                return this.gnlNote4Field;
            }
            set {
                this.gnlNote4Field = value;
                this.RaisePropertyChanged("GnlNote4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string GnlNote5 {
            get {
                return this.gnlNote5Field;
            }
            set {
                this.gnlNote5Field = value;
                this.RaisePropertyChanged("GnlNote5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string GnlNote6 {
            get {
                return this.gnlNote6Field;
            }
            set {
                this.gnlNote6Field = value;
                this.RaisePropertyChanged("GnlNote6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string GnlNote7 {
            get {
                return this.gnlNote7Field;
            }
            set {
                this.gnlNote7Field = value;
                this.RaisePropertyChanged("GnlNote7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string GnlNote8 {
            get {
                return this.gnlNote8Field;
            }
            set {
                this.gnlNote8Field = value;
                this.RaisePropertyChanged("GnlNote8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string GnlNote9 {
            get {
                return this.gnlNote9Field;
            }
            set {
                this.gnlNote9Field = value;
                this.RaisePropertyChanged("GnlNote9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string GnlNote10 {
            get {
                return this.gnlNote10Field;
            }
            set {
                this.gnlNote10Field = value;
                this.RaisePropertyChanged("GnlNote10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.RaisePropertyChanged("Address1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
                this.RaisePropertyChanged("Address3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<int> CityId {
            get {
                return this.cityIdField;
            }
            set {
                this.cityIdField = value;
                this.RaisePropertyChanged("CityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<int> TownId {
            get {
                return this.townIdField;
            }
            set {
                this.townIdField = value;
                this.RaisePropertyChanged("TownId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<int> CountyId {
            get {
                return this.countyIdField;
            }
            set {
                this.countyIdField = value;
                this.RaisePropertyChanged("CountyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string ShippingAddress1 {
            get {
                return this.shippingAddress1Field;
            }
            set {
                this.shippingAddress1Field = value;
                this.RaisePropertyChanged("ShippingAddress1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string ShippingAddress2 {
            get {
                return this.shippingAddress2Field;
            }
            set {
                this.shippingAddress2Field = value;
                this.RaisePropertyChanged("ShippingAddress2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string ShippingAddress3 {
            get {
                return this.shippingAddress3Field;
            }
            set {
                this.shippingAddress3Field = value;
                this.RaisePropertyChanged("ShippingAddress3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<int> ShippingCityId {
            get {
                return this.shippingCityIdField;
            }
            set {
                this.shippingCityIdField = value;
                this.RaisePropertyChanged("ShippingCityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<int> ShippingTownId {
            get {
                return this.shippingTownIdField;
            }
            set {
                this.shippingTownIdField = value;
                this.RaisePropertyChanged("ShippingTownId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<int> ShippingCountyId {
            get {
                return this.shippingCountyIdField;
            }
            set {
                this.shippingCountyIdField = value;
                this.RaisePropertyChanged("ShippingCountyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string ShippingEntityCode {
            get {
                return this.shippingEntityCodeField;
            }
            set {
                this.shippingEntityCodeField = value;
                this.RaisePropertyChanged("ShippingEntityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<int> ShippingEntityId {
            get {
                return this.shippingEntityIdField;
            }
            set {
                this.shippingEntityIdField = value;
                this.RaisePropertyChanged("ShippingEntityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<int> CoEntityAddressId {
            get {
                return this.coEntityAddressIdField;
            }
            set {
                this.coEntityAddressIdField = value;
                this.RaisePropertyChanged("CoEntityAddressId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string WebAddress {
            get {
                return this.webAddressField;
            }
            set {
                this.webAddressField = value;
                this.RaisePropertyChanged("WebAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
                this.RaisePropertyChanged("FamilyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> IsDocDifferentCur {
            get {
                return this.isDocDifferentCurField;
            }
            set {
                this.isDocDifferentCurField = value;
                this.RaisePropertyChanged("IsDocDifferentCur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string ShippingZipCode {
            get {
                return this.shippingZipCodeField;
            }
            set {
                this.shippingZipCodeField = value;
                this.RaisePropertyChanged("ShippingZipCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string VehicleCode {
            get {
                return this.vehicleCodeField;
            }
            set {
                this.vehicleCodeField = value;
                this.RaisePropertyChanged("VehicleCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<int> VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string DriverIdentifyNo {
            get {
                return this.driverIdentifyNoField;
            }
            set {
                this.driverIdentifyNoField = value;
                this.RaisePropertyChanged("DriverIdentifyNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string DriverGsmNo {
            get {
                return this.driverGsmNoField;
            }
            set {
                this.driverGsmNoField = value;
                this.RaisePropertyChanged("DriverGsmNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string ShippingDesc1 {
            get {
                return this.shippingDesc1Field;
            }
            set {
                this.shippingDesc1Field = value;
                this.RaisePropertyChanged("ShippingDesc1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string TransportEquipment {
            get {
                return this.transportEquipmentField;
            }
            set {
                this.transportEquipmentField = value;
                this.RaisePropertyChanged("TransportEquipment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string DriverFamilyName {
            get {
                return this.driverFamilyNameField;
            }
            set {
                this.driverFamilyNameField = value;
                this.RaisePropertyChanged("DriverFamilyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string LicencePlate {
            get {
                return this.licencePlateField;
            }
            set {
                this.licencePlateField = value;
                this.RaisePropertyChanged("LicencePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<int> Disc0Id {
            get {
                return this.disc0IdField;
            }
            set {
                this.disc0IdField = value;
                this.RaisePropertyChanged("Disc0Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string DiscCode0 {
            get {
                return this.discCode0Field;
            }
            set {
                this.discCode0Field = value;
                this.RaisePropertyChanged("DiscCode0");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> Disc0Rate {
            get {
                return this.disc0RateField;
            }
            set {
                this.disc0RateField = value;
                this.RaisePropertyChanged("Disc0Rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<decimal> AmtDisc0Tra {
            get {
                return this.amtDisc0TraField;
            }
            set {
                this.amtDisc0TraField = value;
                this.RaisePropertyChanged("AmtDisc0Tra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<DiscTypes> DiscCalcType0 {
            get {
                return this.discCalcType0Field;
            }
            set {
                this.discCalcType0Field = value;
                this.RaisePropertyChanged("DiscCalcType0");
            }
        }
    }
}
