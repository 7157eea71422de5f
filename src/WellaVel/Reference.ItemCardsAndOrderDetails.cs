namespace JalroVik.WellaVel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ItemCardDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> brandIdField;
        
        private string brandCodeField;
        
        private string brandDescField;
        
        private string itemCodeField;
        
        private string itemNameField;
        
        private string itemName2Field;
        
        private System.Nullable<int> unitIdField;
        
        private string unitCodeField;
        
        private string isoUnitCodeField;
        
        private System.Nullable<int> categories1IdField;
        
        private System.Nullable<int> categories2IdField;
        
        private System.Nullable<int> categories3IdField;
        
        private System.Nullable<int> categories4IdField;
        
        private System.Nullable<int> categories5IdField;
        
        private System.Nullable<int> categories11IdField;
        
        private System.Nullable<int> categories12IdField;
        
        private int categories13IdField;
        
        private System.Nullable<int> categories14IdField;
        
        private System.Nullable<int> categories15IdField;
        
        private string categories1CodeField;
        
        private string categories2CodeField;
        
        private string categories3CodeField;
        
        private string categories4CodeField;
        
        private string categories5CodeField;
        
        private string categories11CodeField;
        
        private string categories12CodeField;
        
        private string categories13CodeField;
        
        private string categories14CodeField;
        
        private string categories15CodeField;
        
        private System.Nullable<int> branchIdField;
        
        private string branchCodeField;
        
        private System.Nullable<int> itemPriceGrpIdField;
        
        private string itemPriceGrpCodeField;
        
        private System.Nullable<decimal> qtyField;
        
        private System.Nullable<int> coIdField;
        
        private string coCodeField;
        
        private string addString01Field;
        
        private string addString02Field;
        
        private string addString03Field;
        
        private System.Nullable<decimal> addDec01Field;
        
        private System.Nullable<decimal> addDec02Field;
        
        private System.Nullable<decimal> addDec03Field;
        
        private System.Nullable<System.DateTime> addDate01Field;
        
        private System.Nullable<System.DateTime> addDate02Field;
        
        private System.Nullable<System.DateTime> addDate03Field;
        
        private System.Nullable<int> whouseIdField;
        
        private string whouseCodeField;
        
        private string oldItemCodeField;
        
        private string originalCodeField;
        
        private string manufacturerCodeField;
        
        private System.Nullable<decimal> toleranceMaxSoField;
        
        private System.Nullable<decimal> toleranceMinSoField;
        
        private System.Nullable<decimal> toleranceMaxPoField;
        
        private System.Nullable<decimal> toleranceMinPoField;
        
        private System.Nullable<int> leadTimeField;
        
        private System.Nullable<int> bomUnitIdField;
        
        private string bomUnitCodeField;
        
        private System.Nullable<int> consumptionUnitIdField;
        
        private string consumptionUnitField;
        
        private System.Nullable<int> itemClassIdField;
        
        private string itemClassCodeField;
        
        private System.Nullable<int> cccnIdField;
        
        private System.Nullable<int> defaultTaxIdField;
        
        private System.Nullable<int> iaccIntgTypeCodeIdField;
        
        private ItemTaxCardDef[] itemTaxCardDefField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
                this.RaisePropertyChanged("BrandCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BrandDesc {
            get {
                return this.brandDescField;
            }
            set {
                this.brandDescField = value;
                this.RaisePropertyChanged("BrandDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("ItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
                this.RaisePropertyChanged("ItemName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ItemName2 {
            get {
                return this.itemName2Field;
            }
            set {
                this.itemName2Field = value;
                this.RaisePropertyChanged("ItemName2");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Categories1Id {
            get {
                return this.categories1IdField;
            }
            set {
                this.categories1IdField = value;
                this.RaisePropertyChanged("Categories1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Categories2Id {
            get {
                return this.categories2IdField;
            }
            set {
                this.categories2IdField = value;
                this.RaisePropertyChanged("Categories2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Categories3Id {
            get {
                return this.categories3IdField;
            }
            set {
                this.categories3IdField = value;
                this.RaisePropertyChanged("Categories3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Categories4Id {
            get {
                return this.categories4IdField;
            }
            set {
                this.categories4IdField = value;
                this.RaisePropertyChanged("Categories4Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> Categories5Id {
            get {
                return this.categories5IdField;
            }
            set {
                this.categories5IdField = value;
                this.RaisePropertyChanged("Categories5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Categories11Id {
            get {
                return this.categories11IdField;
            }
            set {
                this.categories11IdField = value;
                this.RaisePropertyChanged("Categories11Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Categories12Id {
            get {
                return this.categories12IdField;
            }
            set {
                this.categories12IdField = value;
                this.RaisePropertyChanged("Categories12Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int Categories13Id {
            get {
                return this.categories13IdField;
            }
            set {
                this.categories13IdField = value;
                this.RaisePropertyChanged("Categories13Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Categories14Id {
            get {
                return this.categories14IdField;
            }
            set {
                this.categories14IdField = value;
                this.RaisePropertyChanged("Categories14Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> Categories15Id {
            get {
                return this.categories15IdField;
            }
            set {
                this.categories15IdField = value;
                this.RaisePropertyChanged("Categories15Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Categories1Code {
            get {
                return this.categories1CodeField;
            }
            set {
                this.categories1CodeField = value;
                this.RaisePropertyChanged("Categories1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Categories2Code {
            get {
                return this.categories2CodeField;
            }
            set {
                this.categories2CodeField = value;
                this.RaisePropertyChanged("Categories2Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Categories3Code {
            get {
                return this.categories3CodeField;
            }
            set {
                this.categories3CodeField = value;
                this.RaisePropertyChanged("Categories3Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Categories4Code {
            get {
                return this.categories4CodeField;
            }
            set {
                this.categories4CodeField = value;
                this.RaisePropertyChanged("Categories4Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Categories5Code {
            get {
                return this.categories5CodeField;
            }
            set {
                this.categories5CodeField = value;
                this.RaisePropertyChanged("Categories5Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Categories11Code {
            get {
                return this.categories11CodeField;
            }
            set {
                this.categories11CodeField = value;
                this.RaisePropertyChanged("Categories11Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Categories12Code {
            get {
                return this.categories12CodeField;
            }
            set {
                this.categories12CodeField = value;
                this.RaisePropertyChanged("Categories12Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Categories13Code {
            get {
                return this.categories13CodeField;
            }
            set {
                this.categories13CodeField = value;
                this.RaisePropertyChanged("Categories13Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Categories14Code {
            get {
                return this.categories14CodeField;
            }
            set {
                this.categories14CodeField = value;
                this.RaisePropertyChanged("Categories14Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Categories15Code {
            get {
                return this.categories15CodeField;
            }
            set {
                this.categories15CodeField = value;
                this.RaisePropertyChanged("Categories15Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
                this.RaisePropertyChanged("BranchId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string BranchCode {
            get {
                return this.branchCodeField;
            }
            set {
                this.branchCodeField = value;
                this.RaisePropertyChanged("BranchCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<int> ItemPriceGrpId {
            get {
                return this.itemPriceGrpIdField;
            }
            set {
                this.itemPriceGrpIdField = value;
                this.RaisePropertyChanged("ItemPriceGrpId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ItemPriceGrpCode {
            get {
                return this.itemPriceGrpCodeField;
            }
            set {
                this.itemPriceGrpCodeField = value;
                this.RaisePropertyChanged("ItemPriceGrpCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
                this.RaisePropertyChanged("Qty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> CoId {
            get {
                return this.coIdField;
            }
            set {
                this.coIdField = value;
                this.RaisePropertyChanged("CoId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CoCode {
            get {
                return this.coCodeField;
            }
            set {
                this.coCodeField = value;
                this.RaisePropertyChanged("CoCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string AddString01 {
            get {
                return this.addString01Field;
            }
            set {
                this.addString01Field = value;
                this.RaisePropertyChanged("AddString01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string AddString02 {
            get {
                return this.addString02Field;
            }
            set {
                this.addString02Field = value;
                this.RaisePropertyChanged("AddString02");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string AddString03 {
            get {
                return this.addString03Field;
            }
            set {
                this.addString03Field = value;
                this.RaisePropertyChanged("AddString03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> AddDec01 {
            get {
                return this.addDec01Field;
            }
            set {
                this.addDec01Field = value;
                this.RaisePropertyChanged("AddDec01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> AddDec02 {
            get {
                return this.addDec02Field;
            }
            set {
                this.addDec02Field = value;
                this.RaisePropertyChanged("AddDec02");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> AddDec03 {
            get {
                return this.addDec03Field;
            }
            set {
                this.addDec03Field = value;
                this.RaisePropertyChanged("AddDec03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<System.DateTime> AddDate01 {
            get {
                return this.addDate01Field;
            }
            set {
                this.addDate01Field = value;
                this.RaisePropertyChanged("AddDate01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> AddDate02 {
            get {
                return this.addDate02Field;
            }
            set {
                this.addDate02Field = value;
                this.RaisePropertyChanged("AddDate02");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<System.DateTime> AddDate03 {
            get {
                return this.addDate03Field;
            }
            set {
                this.addDate03Field = value;
                this.RaisePropertyChanged("AddDate03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<int> WhouseId {
            get {
                return this.whouseIdField;
            }
            set {
                this.whouseIdField = value;
                this.RaisePropertyChanged("WhouseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string WhouseCode {
            get {
                return this.whouseCodeField;
            }
            set {
                this.whouseCodeField = value;
                this.RaisePropertyChanged("WhouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string OldItemCode {
            get {
                return this.oldItemCodeField;
            }
            set {
                this.oldItemCodeField = value;
                this.RaisePropertyChanged("OldItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string OriginalCode {
            get {
                return this.originalCodeField;
            }
            set {
                this.originalCodeField = value;
                this.RaisePropertyChanged("OriginalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string ManufacturerCode {
            get {
                return this.manufacturerCodeField;
            }
            set {
                this.manufacturerCodeField = value;
                this.RaisePropertyChanged("ManufacturerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> ToleranceMaxSo {
            get {
                return this.toleranceMaxSoField;
            }
            set {
                this.toleranceMaxSoField = value;
                this.RaisePropertyChanged("ToleranceMaxSo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> ToleranceMinSo {
            get {
                return this.toleranceMinSoField;
            }
            set {
                this.toleranceMinSoField = value;
                this.RaisePropertyChanged("ToleranceMinSo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> ToleranceMaxPo {
            get {
                return this.toleranceMaxPoField;
            }
            set {
                this.toleranceMaxPoField = value;
                this.RaisePropertyChanged("ToleranceMaxPo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> ToleranceMinPo {
            get {
                return this.toleranceMinPoField;
            }
            set {
                this.toleranceMinPoField = value;
                this.RaisePropertyChanged("ToleranceMinPo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<int> LeadTime {
            get {
                return this.leadTimeField;
            }
            set {
                this.leadTimeField = value;
                this.RaisePropertyChanged("LeadTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<int> BomUnitId {
            get {
                return this.bomUnitIdField;
            }
            set {
                this.bomUnitIdField = value;
                this.RaisePropertyChanged("BomUnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string BomUnitCode {
            get {
                return this.bomUnitCodeField;
            }
            set {
                this.bomUnitCodeField = value;
                this.RaisePropertyChanged("BomUnitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<int> ConsumptionUnitId {
            get {
                return this.consumptionUnitIdField;
            }
            set {
                this.consumptionUnitIdField = value;
                this.RaisePropertyChanged("ConsumptionUnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string ConsumptionUnit {
            get {
                return this.consumptionUnitField;
            }
            set {
                this.consumptionUnitField = value;
                this.RaisePropertyChanged("ConsumptionUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<int> ItemClassId {
            get {
                return this.itemClassIdField;
            }
            set {
                this.itemClassIdField = value;
                this.RaisePropertyChanged("ItemClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string ItemClassCode {
            get {
                return this.itemClassCodeField;
            }
            set {
                this.itemClassCodeField = value;
                this.RaisePropertyChanged("ItemClassCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<int> CccnId {
            get {
                return this.cccnIdField;
            }
            set {
                this.cccnIdField = value;
                this.RaisePropertyChanged("CccnId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<int> DefaultTaxId {
            get {
                return this.defaultTaxIdField;
            }
            set {
                this.defaultTaxIdField = value;
                this.RaisePropertyChanged("DefaultTaxId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<int> IaccIntgTypeCodeId {
            get {
                return this.iaccIntgTypeCodeIdField;
            }
            set {
                this.iaccIntgTypeCodeIdField = value;
                this.RaisePropertyChanged("IaccIntgTypeCodeId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=64)]
        public ItemTaxCardDef[] itemTaxCardDef {
            get {
                return this.itemTaxCardDefField;
            }
            set {
                this.itemTaxCardDefField = value;
                this.RaisePropertyChanged("itemTaxCardDef");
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
    public class WellaVelRequestOfItemCardDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MitafenToken tokenField;
        
        private ItemCardDef valueField;
        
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
        public ItemCardDef Value {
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
    public class WellaVelRequestOfInt32 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MitafenToken tokenField;
        
        private int valueField;
        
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
        public int Value {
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
    public class OrderDetailBarcode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int orderDetailIdField;
        
        private string barcodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrderDetailId {
            get {
                return this.orderDetailIdField;
            }
            set {
                this.orderDetailIdField = value;
                this.RaisePropertyChanged("OrderDetailId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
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
    public class OrderDetailInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int orderDetailIdField;
        
        private int itemIdField;
        
        private string itemCodeField;
        
        private string itemNameField;
        
        private decimal qtyField;
        
        private int whouseIdField;
        
        private System.DateTime arrivalDateField;
        
        private int itemAttr1IdField;
        
        private int itemAttr2IdField;
        
        private int itemAttr3IdField;
        
        private int qualityIdField;
        
        private int lotIdField;
        
        private int packageTypeIdField;
        
        private string orderNoField;
        
        private int orderMIdField;
        
        private int unitIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrderDetailId {
            get {
                return this.orderDetailIdField;
            }
            set {
                this.orderDetailIdField = value;
                this.RaisePropertyChanged("OrderDetailId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("ItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
                this.RaisePropertyChanged("ItemName");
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
        public int WhouseId {
            get {
                return this.whouseIdField;
            }
            set {
                this.whouseIdField = value;
                this.RaisePropertyChanged("WhouseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ItemAttr1Id {
            get {
                return this.itemAttr1IdField;
            }
            set {
                this.itemAttr1IdField = value;
                this.RaisePropertyChanged("ItemAttr1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ItemAttr2Id {
            get {
                return this.itemAttr2IdField;
            }
            set {
                this.itemAttr2IdField = value;
                this.RaisePropertyChanged("ItemAttr2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ItemAttr3Id {
            get {
                return this.itemAttr3IdField;
            }
            set {
                this.itemAttr3IdField = value;
                this.RaisePropertyChanged("ItemAttr3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int QualityId {
            get {
                return this.qualityIdField;
            }
            set {
                this.qualityIdField = value;
                this.RaisePropertyChanged("QualityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int LotId {
            get {
                return this.lotIdField;
            }
            set {
                this.lotIdField = value;
                this.RaisePropertyChanged("LotId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int PackageTypeId {
            get {
                return this.packageTypeIdField;
            }
            set {
                this.packageTypeIdField = value;
                this.RaisePropertyChanged("PackageTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int OrderMId {
            get {
                return this.orderMIdField;
            }
            set {
                this.orderMIdField = value;
                this.RaisePropertyChanged("OrderMId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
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
