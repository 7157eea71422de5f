namespace JalroVik.WellaVel {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CycleCountDDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int itemIdField;
        
        private string itemCodeField;
        
        private decimal qtyPrmField;
        
        private int bwhLocationIdField;
        
        private string locationCodeField;
        
        private int lotIdField;
        
        private string lotCodeField;
        
        private int qualityIdField;
        
        private string qualityCodeField;
        
        private decimal qtyFreePrmField;
        
        private int freePrmMIdField;
        
        private string freePrmMCodeField;
        
        private int freeSecMIdField;
        
        private string freeSecMCodeField;
        
        private decimal qtyFreeSecField;
        
        private int itemAttribute1IdField;
        
        private string itemAttributeCode1Field;
        
        private int itemAttribute2IdField;
        
        private string itemAttributeCode2Field;
        
        private int itemAttribute3IdField;
        
        private string itemAttributeCode3Field;
        
        private int dimCardId1Field;
        
        private string dimCardCode1Field;
        
        private int dimCardId2Field;
        
        private string dimCardCode2Field;
        
        private ReservationType reservationTypeField;
        
        private int salesOrderItemIdField;
        
        private string salesOrderItemCodeField;
        
        private int serialMIdField;
        
        private string serialNoField;
        
        private string note1Field;
        
        private string barcodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("ItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal QtyPrm {
            get {
                return this.qtyPrmField;
            }
            set {
                this.qtyPrmField = value;
                this.RaisePropertyChanged("QtyPrm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int BwhLocationId {
            get {
                return this.bwhLocationIdField;
            }
            set {
                this.bwhLocationIdField = value;
                this.RaisePropertyChanged("BwhLocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int LotId {
            get {
                return this.lotIdField;
            }
            set {
                this.lotIdField = value;
                this.RaisePropertyChanged("LotId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LotCode {
            get {
                return this.lotCodeField;
            }
            set {
                this.lotCodeField = value;
                this.RaisePropertyChanged("LotCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int QualityId {
            get {
                return this.qualityIdField;
            }
            set {
                this.qualityIdField = value;
                this.RaisePropertyChanged("QualityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string QualityCode {
            get {
                return this.qualityCodeField;
            }
            set {
                this.qualityCodeField = value;
                this.RaisePropertyChanged("QualityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal QtyFreePrm {
            get {
                return this.qtyFreePrmField;
            }
            set {
                this.qtyFreePrmField = value;
                this.RaisePropertyChanged("QtyFreePrm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int FreePrmMId {
            get {
                return this.freePrmMIdField;
            }
            set {
                this.freePrmMIdField = value;
                this.RaisePropertyChanged("FreePrmMId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FreePrmMCode {
            get {
                return this.freePrmMCodeField;
            }
            set {
                this.freePrmMCodeField = value;
                this.RaisePropertyChanged("FreePrmMCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int FreeSecMId {
            get {
                return this.freeSecMIdField;
            }
            set {
                this.freeSecMIdField = value;
                this.RaisePropertyChanged("FreeSecMId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string FreeSecMCode {
            get {
                return this.freeSecMCodeField;
            }
            set {
                this.freeSecMCodeField = value;
                this.RaisePropertyChanged("FreeSecMCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal QtyFreeSec {
            get {
                return this.qtyFreeSecField;
            }
            set {
                this.qtyFreeSecField = value;
                this.RaisePropertyChanged("QtyFreeSec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ItemAttribute1Id {
            get {
                return this.itemAttribute1IdField;
            }
            set {
                this.itemAttribute1IdField = value;
                this.RaisePropertyChanged("ItemAttribute1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ItemAttributeCode1 {
            get {
                return this.itemAttributeCode1Field;
            }
            set {
                this.itemAttributeCode1Field = value;
                this.RaisePropertyChanged("ItemAttributeCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ItemAttribute2Id {
            get {
                return this.itemAttribute2IdField;
            }
            set {
                this.itemAttribute2IdField = value;
                this.RaisePropertyChanged("ItemAttribute2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ItemAttributeCode2 {
            get {
                return this.itemAttributeCode2Field;
            }
            set {
                this.itemAttributeCode2Field = value;
                this.RaisePropertyChanged("ItemAttributeCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int ItemAttribute3Id {
            get {
                return this.itemAttribute3IdField;
            }
            set {
                this.itemAttribute3IdField = value;
                this.RaisePropertyChanged("ItemAttribute3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ItemAttributeCode3 {
            get {
                return this.itemAttributeCode3Field;
            }
            set {
                this.itemAttributeCode3Field = value;
                this.RaisePropertyChanged("ItemAttributeCode3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int DimCardId1 {
            get {
                return this.dimCardId1Field;
            }
            set {
                this.dimCardId1Field = value;
                this.RaisePropertyChanged("DimCardId1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DimCardCode1 {
            get {
                return this.dimCardCode1Field;
            }
            set {
                this.dimCardCode1Field = value;
                this.RaisePropertyChanged("DimCardCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int DimCardId2 {
            get {
                return this.dimCardId2Field;
            }
            set {
                this.dimCardId2Field = value;
                this.RaisePropertyChanged("DimCardId2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string DimCardCode2 {
            get {
                return this.dimCardCode2Field;
            }
            set {
                this.dimCardCode2Field = value;
                this.RaisePropertyChanged("DimCardCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReservationType ReservationType {
            get {
                return this.reservationTypeField;
            }
            set {
                this.reservationTypeField = value;
                this.RaisePropertyChanged("ReservationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int SalesOrderItemId {
            get {
                return this.salesOrderItemIdField;
            }
            set {
                this.salesOrderItemIdField = value;
                this.RaisePropertyChanged("SalesOrderItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SalesOrderItemCode {
            get {
                return this.salesOrderItemCodeField;
            }
            set {
                this.salesOrderItemCodeField = value;
                this.RaisePropertyChanged("SalesOrderItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int SerialMId {
            get {
                return this.serialMIdField;
            }
            set {
                this.serialMIdField = value;
                this.RaisePropertyChanged("SerialMId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string SerialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.RaisePropertyChanged("SerialNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
    public class CycleCountMDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int coIdField;
        
        private string coCodeField;
        
        private int branchIdField;
        
        private string branchCodeField;
        
        private int whouseIdField;
        
        private string whouseCodeField;
        
        private string docNoField;
        
        private System.DateTime docDateField;
        
        private string note1Field;
        
        private CycleCountDDef[] cycleCountDListField;
        
        private CycleCountPersonelDef[] cyclePersonelListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CoId {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BranchId {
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
        public int WhouseId {
            get {
                return this.whouseIdField;
            }
            set {
                this.whouseIdField = value;
                this.RaisePropertyChanged("WhouseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string WhouseCode {
            get {
                return this.whouseCodeField;
            }
            set {
                this.whouseCodeField = value;
                this.RaisePropertyChanged("WhouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DocNo {
            get {
                return this.docNoField;
            }
            set {
                this.docNoField = value;
                this.RaisePropertyChanged("DocNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
                this.RaisePropertyChanged("DocDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public CycleCountDDef[] CycleCountDList {
            get {
                return this.cycleCountDListField;
            }
            set {
                this.cycleCountDListField = value;
                this.RaisePropertyChanged("CycleCountDList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public CycleCountPersonelDef[] CyclePersonelList {
            get {
                return this.cyclePersonelListField;
            }
            set {
                this.cyclePersonelListField = value;
                this.RaisePropertyChanged("CyclePersonelList");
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
    public class WellaVelRequestOfCycleCountMDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MitafenToken tokenField;
        
        private CycleCountMDef valueField;
        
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
        public CycleCountMDef Value {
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
    public class ItemBarcodeDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int lineNoField;
        
        private int itemIdField;
        
        private string itemCodeField;
        
        private string barcodeField;
        
        private int colorIdField;
        
        private string colorCodeField;
        
        private int unitIdField;
        
        private string unitCodeField;
        
        private int lotIdField;
        
        private string lotCodeField;
        
        private int qualityIdField;
        
        private string qualityCodeField;
        
        private int brandIdField;
        
        private string brandCodeField;
        
        private int curIdField;
        
        private string curCodeField;
        
        private int packageTypeIdField;
        
        private string packageTypeCodeField;
        
        private decimal qtyField;
        
        private int itemAttribute1IdField;
        
        private int itemAttribute2IdField;
        
        private int itemAttribute3IdField;
        
        private string itemAttributeCode1Field;
        
        private string itemAttributeCode2Field;
        
        private string itemAttributeCode3Field;

        private string itemGnlAttributeCode1Field;
        
        private string itemGnlAttributeCode2Field;
        
        private string itemGnlAttributeCode3Field;
        
        private int itemGnlAttribute1IdField;
        
        private int itemGnlAttribute2IdField;
        
        private int itemGnlAttribute3IdField;
        
        private int invBarcodeTypeIdField;
        
        private string invBarcodeTypeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LineNo {
            get {
                return this.lineNoField;
            }
            set {
                this.lineNoField = value;
                this.RaisePropertyChanged("LineNo");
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
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
                this.RaisePropertyChanged("ColorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ColorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
                this.RaisePropertyChanged("ColorCode");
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
        public int LotId {
            get {
                return this.lotIdField;
            }
            set {
                this.lotIdField = value;
                this.RaisePropertyChanged("LotId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LotCode {
            get {
                return this.lotCodeField;
            }
            set {
                this.lotCodeField = value;
                this.RaisePropertyChanged("LotCode");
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
        public string QualityCode {
            get {
                return this.qualityCodeField;
            }
            set {
                this.qualityCodeField = value;
                this.RaisePropertyChanged("QualityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
                this.RaisePropertyChanged("BrandCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int CurId {
            get {
                return this.curIdField;
            }
            set {
                this.curIdField = value;
                this.RaisePropertyChanged("CurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CurCode {
            get {
                return this.curCodeField;
            }
            set {
                this.curCodeField = value;
                this.RaisePropertyChanged("CurCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int PackageTypeId {
            get {
                return this.packageTypeIdField;
            }
            set {
                this.packageTypeIdField = value;
                this.RaisePropertyChanged("PackageTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PackageTypeCode {
            get {
                return this.packageTypeCodeField;
            }
            set {
                this.packageTypeCodeField = value;
                this.RaisePropertyChanged("PackageTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
                this.RaisePropertyChanged("Qty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int ItemAttribute1Id {
            get {
                return this.itemAttribute1IdField;
            }
            set {
                this.itemAttribute1IdField = value;
                this.RaisePropertyChanged("ItemAttribute1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ItemAttribute2Id {
            get {
                return this.itemAttribute2IdField;
            }
            set {
                this.itemAttribute2IdField = value;
                this.RaisePropertyChanged("ItemAttribute2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int ItemAttribute3Id {
            get {
                return this.itemAttribute3IdField;
            }
            set {
                this.itemAttribute3IdField = value;
                this.RaisePropertyChanged("ItemAttribute3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ItemAttributeCode1 {
            get {
                return this.itemAttributeCode1Field;
            }
            set {
                this.itemAttributeCode1Field = value;
                this.RaisePropertyChanged("ItemAttributeCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ItemAttributeCode2 {
            get {
                return this.itemAttributeCode2Field;
            }
            set {
                this.itemAttributeCode2Field = value;
                this.RaisePropertyChanged("ItemAttributeCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ItemAttributeCode3 {
            get {
                return this.itemAttributeCode3Field;
            }
            set {
                this.itemAttributeCode3Field = value;
                this.RaisePropertyChanged("ItemAttributeCode3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ItemGnlAttributeCode1 {
            get {
                return this.itemGnlAttributeCode1Field;
            }
            set {
                this.itemGnlAttributeCode1Field = value;
                this.RaisePropertyChanged("ItemGnlAttributeCode1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ItemGnlAttributeCode2 {
            get {
                return this.itemGnlAttributeCode2Field;
            }
            set {
                this.itemGnlAttributeCode2Field = value;
                this.RaisePropertyChanged("ItemGnlAttributeCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ItemGnlAttributeCode3 {
            get {
                return this.itemGnlAttributeCode3Field;
            }
            set {
                this.itemGnlAttributeCode3Field = value;
                this.RaisePropertyChanged("ItemGnlAttributeCode3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int ItemGnlAttribute1Id {
            get {
                return this.itemGnlAttribute1IdField;
            }
            set {
                this.itemGnlAttribute1IdField = value;
                this.RaisePropertyChanged("ItemGnlAttribute1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int ItemGnlAttribute2Id {
            get {
                return this.itemGnlAttribute2IdField;
            }
            set {
                this.itemGnlAttribute2IdField = value;
                this.RaisePropertyChanged("ItemGnlAttribute2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int ItemGnlAttribute3Id {
            get {
                return this.itemGnlAttribute3IdField;
            }
            set {
                this.itemGnlAttribute3IdField = value;
                this.RaisePropertyChanged("ItemGnlAttribute3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int InvBarcodeTypeId {
            get {
                return this.invBarcodeTypeIdField;
            }
            set {
                this.invBarcodeTypeIdField = value;
                this.RaisePropertyChanged("InvBarcodeTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string InvBarcodeTypeCode {
            get {
                return this.invBarcodeTypeCodeField;
            }
            set {
                this.invBarcodeTypeCodeField = value;
                this.RaisePropertyChanged("InvBarcodeTypeCode");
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
    public class WellaVelRequestOfItemBarcodeDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MitafenToken tokenField;
        
        private ItemBarcodeDef valueField;
        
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
        public ItemBarcodeDef Value {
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
    public class ExpenseTaxCardDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int countryIdField;
        
        private string countryCodeField;
        
        private System.Nullable<int> taxIdField;
        
        private string taxCodeField;
        
        private PurchaseSales purchaseSalesField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string note1Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PurchaseSales PurchaseSales {
            get {
                return this.purchaseSalesField;
            }
            set {
                this.purchaseSalesField = value;
                this.RaisePropertyChanged("PurchaseSales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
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
