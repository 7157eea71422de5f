namespace JalroVik.WellaVel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorderAcBomDDetailFields))]
    public partial class WorderAcBomDBaseFields : ItemPropertiesFields {
        
        private System.Nullable<int> lineNoField;
        
        private System.Nullable<int> whouseIdField;
        
        private string whouseCodeField;
        
        private System.Nullable<int> itemIdField;
        
        private string itemCodeField;
        
        private string itemNameField;
        
        private System.Nullable<int> unitIdField;
        
        private string unitCodeField;
        
        private System.Nullable<decimal> qtyField;
        
        private string note1Field;
        
        private string noteLarge1Field;
        
        private string noteLarge2Field;
        
        private string noteLarge3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> LineNo {
            get {
                return this.lineNoField;
            }
            set {
                this.lineNoField = value;
                this.RaisePropertyChanged("LineNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> WhouseId {
            get {
                return this.whouseIdField;
            }
            set {
                this.whouseIdField = value;
                this.RaisePropertyChanged("WhouseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WhouseCode {
            get {
                return this.whouseCodeField;
            }
            set {
                this.whouseCodeField = value;
                this.RaisePropertyChanged("WhouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("ItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
                this.RaisePropertyChanged("ItemName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
                this.RaisePropertyChanged("UnitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
                this.RaisePropertyChanged("Qty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string NoteLarge1 {
            get {
                return this.noteLarge1Field;
            }
            set {
                this.noteLarge1Field = value;
                this.RaisePropertyChanged("NoteLarge1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NoteLarge2 {
            get {
                return this.noteLarge2Field;
            }
            set {
                this.noteLarge2Field = value;
                this.RaisePropertyChanged("NoteLarge2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NoteLarge3 {
            get {
                return this.noteLarge3Field;
            }
            set {
                this.noteLarge3Field = value;
                this.RaisePropertyChanged("NoteLarge3");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WorderAcBomDDetailFields : WorderAcBomDBaseFields {
        
        private BomLineType2 bomLineTypeField;
        
        private System.Nullable<int> itemBomMIdField;
        
        private string itemBomAlternativeNoField;
        
        private QtyType qtyTypeField;
        
        private System.Nullable<decimal> qtyScrapField;
        
        private System.Nullable<decimal> qtyGrossField;
        
        private System.Nullable<decimal> qtyNetField;
        
        private System.Nullable<decimal> qtyBaseBomField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BomLineType2 BomLineType {
            get {
                return this.bomLineTypeField;
            }
            set {
                this.bomLineTypeField = value;
                this.RaisePropertyChanged("BomLineType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> ItemBomMId {
            get {
                return this.itemBomMIdField;
            }
            set {
                this.itemBomMIdField = value;
                this.RaisePropertyChanged("ItemBomMId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemBomAlternativeNo {
            get {
                return this.itemBomAlternativeNoField;
            }
            set {
                this.itemBomAlternativeNoField = value;
                this.RaisePropertyChanged("ItemBomAlternativeNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public QtyType QtyType {
            get {
                return this.qtyTypeField;
            }
            set {
                this.qtyTypeField = value;
                this.RaisePropertyChanged("QtyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> QtyScrap {
            get {
                return this.qtyScrapField;
            }
            set {
                this.qtyScrapField = value;
                this.RaisePropertyChanged("QtyScrap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> QtyGross {
            get {
                return this.qtyGrossField;
            }
            set {
                this.qtyGrossField = value;
                this.RaisePropertyChanged("QtyGross");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> QtyNet {
            get {
                return this.qtyNetField;
            }
            set {
                this.qtyNetField = value;
                this.RaisePropertyChanged("QtyNet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> QtyBaseBom {
            get {
                return this.qtyBaseBomField;
            }
            set {
                this.qtyBaseBomField = value;
                this.RaisePropertyChanged("QtyBaseBom");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PrdWorderDef : ItemPropertiesFields {
        
        private int worderMIdField;
        
        private int worderOpDIdField;
        
        private int wstationIdField;
        
        private int unitIdField;
        
        private decimal qtyField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private int prdEmployeeIdField;
        
        private int scrapReasonIdField;
        
        private decimal scrapQtyField;
        
        private int sourceMIdField;
        
        private int sourceDIdField;
        
        private int sourceM2IdField;
        
        private int sourceD2IdField;
        
        private System.Nullable<decimal> qtyFreePrmField;
        
        private System.Nullable<decimal> qtyFreeSecField;
        
        private System.Nullable<decimal> costMultiplier1Field;
        
        private System.Nullable<decimal> costMultiplier2Field;
        
        private System.Nullable<bool> isUseSendMaterialListField;
        
        private WorderEmployeeFields[] worderEmployeeListField;
        
        private WorderAcBomDDetailFields[] worderAcBomDMaterialListField;
        
        private System.Nullable<bool> isLotGenerateField;
        
        private int shiftsIdField;
        
        private string noteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int WorderMId {
            get {
                return this.worderMIdField;
            }
            set {
                this.worderMIdField = value;
                this.RaisePropertyChanged("WorderMId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int WorderOpDId {
            get {
                return this.worderOpDIdField;
            }
            set {
                this.worderOpDIdField = value;
                this.RaisePropertyChanged("WorderOpDId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int WstationId {
            get {
                return this.wstationIdField;
            }
            set {
                this.wstationIdField = value;
                this.RaisePropertyChanged("WstationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
                this.RaisePropertyChanged("Qty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int PrdEmployeeId {
            get {
                return this.prdEmployeeIdField;
            }
            set {
                this.prdEmployeeIdField = value;
                this.RaisePropertyChanged("PrdEmployeeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ScrapReasonId {
            get {
                return this.scrapReasonIdField;
            }
            set {
                this.scrapReasonIdField = value;
                this.RaisePropertyChanged("ScrapReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal ScrapQty {
            get {
                return this.scrapQtyField;
            }
            set {
                this.scrapQtyField = value;
                this.RaisePropertyChanged("ScrapQty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int SourceMId {
            get {
                return this.sourceMIdField;
            }
            set {
                this.sourceMIdField = value;
                this.RaisePropertyChanged("SourceMId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int SourceDId {
            get {
                return this.sourceDIdField;
            }
            set {
                this.sourceDIdField = value;
                this.RaisePropertyChanged("SourceDId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int SourceM2Id {
            get {
                return this.sourceM2IdField;
            }
            set {
                this.sourceM2IdField = value;
                this.RaisePropertyChanged("SourceM2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int SourceD2Id {
            get {
                return this.sourceD2IdField;
            }
            set {
                this.sourceD2IdField = value;
                this.RaisePropertyChanged("SourceD2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> QtyFreePrm {
            get {
                return this.qtyFreePrmField;
            }
            set {
                this.qtyFreePrmField = value;
                this.RaisePropertyChanged("QtyFreePrm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> QtyFreeSec {
            get {
                return this.qtyFreeSecField;
            }
            set {
                this.qtyFreeSecField = value;
                this.RaisePropertyChanged("QtyFreeSec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> CostMultiplier1 {
            get {
                return this.costMultiplier1Field;
            }
            set {
                this.costMultiplier1Field = value;
                this.RaisePropertyChanged("CostMultiplier1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> CostMultiplier2 {
            get {
                return this.costMultiplier2Field;
            }
            set {
                this.costMultiplier2Field = value;
                this.RaisePropertyChanged("CostMultiplier2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsUseSendMaterialList {
            get {
                return this.isUseSendMaterialListField;
            }
            set {
                this.isUseSendMaterialListField = value;
                this.RaisePropertyChanged("IsUseSendMaterialList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public WorderEmployeeFields[] WorderEmployeeList {
            get {
                return this.worderEmployeeListField;
            }
            set {
                this.worderEmployeeListField = value;
                this.RaisePropertyChanged("WorderEmployeeList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public WorderAcBomDDetailFields[] WorderAcBomDMaterialList {
            get {
                return this.worderAcBomDMaterialListField;
            }
            set {
                this.worderAcBomDMaterialListField = value;
                this.RaisePropertyChanged("WorderAcBomDMaterialList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> IsLotGenerate {
            get {
                return this.isLotGenerateField;
            }
            set {
                this.isLotGenerateField = value;
                this.RaisePropertyChanged("IsLotGenerate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int ShiftsId {
            get {
                return this.shiftsIdField;
            }
            set {
                this.shiftsIdField = value;
                this.RaisePropertyChanged("ShiftsId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WellaVelRequestOfPrdWorderDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MitafenToken tokenField;
        
        private PrdWorderDef valueField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PrdWorderDef Value {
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
    public partial class CrmPriceListDetailDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private LineType lineTypeField;
        
        private int dcardIdField;
        
        private int itemIdField;
        
        private string dcardCodeField;
        
        private string dcardNameField;
        
        private int unitIdField;
        
        private string unitCodeField;
        
        private string isoUnitCodeField;
        
        private string itemCodeField;
        
        private decimal unitPriceTraField;
        
        private int curTraIdField;
        
        private string curCodeField;
        
        private string isoCurrencyCodeField;
        
        private int disc1IdField;
        
        private string discCode1Field;
        
        private decimal disc1RateField;
        
        private VatStatus vatStatusField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private bool ispassiveField;
        
        private SourceApplication sourceAppField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LineType LineType {
            get {
                return this.lineTypeField;
            }
            set {
                this.lineTypeField = value;
                this.RaisePropertyChanged("LineType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DcardId {
            get {
                return this.dcardIdField;
            }
            set {
                this.dcardIdField = value;
                this.RaisePropertyChanged("DcardId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DcardCode {
            get {
                return this.dcardCodeField;
            }
            set {
                this.dcardCodeField = value;
                this.RaisePropertyChanged("DcardCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DcardName {
            get {
                return this.dcardNameField;
            }
            set {
                this.dcardNameField = value;
                this.RaisePropertyChanged("DcardName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
                this.RaisePropertyChanged("UnitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IsoUnitCode {
            get {
                return this.isoUnitCodeField;
            }
            set {
                this.isoUnitCodeField = value;
                this.RaisePropertyChanged("IsoUnitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("ItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal UnitPriceTra {
            get {
                return this.unitPriceTraField;
            }
            set {
                this.unitPriceTraField = value;
                this.RaisePropertyChanged("UnitPriceTra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CurTraId {
            get {
                return this.curTraIdField;
            }
            set {
                this.curTraIdField = value;
                this.RaisePropertyChanged("CurTraId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CurCode {
            get {
                return this.curCodeField;
            }
            set {
                this.curCodeField = value;
                this.RaisePropertyChanged("CurCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IsoCurrencyCode {
            get {
                return this.isoCurrencyCodeField;
            }
            set {
                this.isoCurrencyCodeField = value;
                this.RaisePropertyChanged("IsoCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int Disc1Id {
            get {
                return this.disc1IdField;
            }
            set {
                this.disc1IdField = value;
                this.RaisePropertyChanged("Disc1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DiscCode1 {
            get {
                return this.discCode1Field;
            }
            set {
                this.discCode1Field = value;
                this.RaisePropertyChanged("DiscCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal Disc1Rate {
            get {
                return this.disc1RateField;
            }
            set {
                this.disc1RateField = value;
                this.RaisePropertyChanged("Disc1Rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public VatStatus VatStatus {
            get {
                return this.vatStatusField;
            }
            set {
                this.vatStatusField = value;
                this.RaisePropertyChanged("VatStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool Ispassive {
            get {
                return this.ispassiveField;
            }
            set {
                this.ispassiveField = value;
                this.RaisePropertyChanged("Ispassive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SourceApplication SourceApp {
            get {
                return this.sourceAppField;
            }
            set {
                this.sourceAppField = value;
                this.RaisePropertyChanged("SourceApp");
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
    public partial class CrmPriceListDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int coIdField;
        
        private string coCodeField;
        
        private int branchIdField;
        
        private string branchCodeField;
        
        private int entityIdField;
        
        private string entityCodeField;
        
        private int priceListIdField;
        
        private string priceListCodeField;
        
        private string priceListDescField;
        
        private PurchaseSalesType purchaseSalesField;
        
        private bool ispassiveField;
        
        private string description1Field;
        
        private CrmPriceListDetailDef[] detailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CoId {
            get {
                return this.coIdField;
            }
            set {
                this.coIdField = value;
                this.RaisePropertyChanged("CoId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CoCode {
            get {
                return this.coCodeField;
            }
            set {
                this.coCodeField = value;
                this.RaisePropertyChanged("CoCode");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BranchCode {
            get {
                return this.branchCodeField;
            }
            set {
                this.branchCodeField = value;
                this.RaisePropertyChanged("BranchCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EntityCode {
            get {
                return this.entityCodeField;
            }
            set {
                this.entityCodeField = value;
                this.RaisePropertyChanged("EntityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int PriceListId {
            get {
                return this.priceListIdField;
            }
            set {
                this.priceListIdField = value;
                this.RaisePropertyChanged("PriceListId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PriceListCode {
            get {
                return this.priceListCodeField;
            }
            set {
                this.priceListCodeField = value;
                this.RaisePropertyChanged("PriceListCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PriceListDesc {
            get {
                return this.priceListDescField;
            }
            set {
                this.priceListDescField = value;
                this.RaisePropertyChanged("PriceListDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PurchaseSalesType PurchaseSales {
            get {
                return this.purchaseSalesField;
            }
            set {
                this.purchaseSalesField = value;
                this.RaisePropertyChanged("PurchaseSales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Ispassive {
            get {
                return this.ispassiveField;
            }
            set {
                this.ispassiveField = value;
                this.RaisePropertyChanged("Ispassive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Description1 {
            get {
                return this.description1Field;
            }
            set {
                this.description1Field = value;
                this.RaisePropertyChanged("Description1");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public CrmPriceListDetailDef[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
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
    public partial class WellaVelRequestOfCrmPriceListDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MitafenToken tokenField;
        
        private CrmPriceListDef valueField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmPriceListDef Value {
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
    public partial class CycleCountPersonelDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int registerIdField;
        
        private string registerFullNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RegisterId {
            get {
                return this.registerIdField;
            }
            set {
                this.registerIdField = value;
                this.RaisePropertyChanged("RegisterId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RegisterFullName {
            get {
                return this.registerFullNameField;
            }
            set {
                this.registerFullNameField = value;
                this.RaisePropertyChanged("RegisterFullName");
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
