namespace JalroVik.WellaVel {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemDetailDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OfferDetailDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDetailDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDetailDef))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TransactionalDetailFields : DetailFields {
        
        private int? colorIdField;
        
        private string colorCodeField;
        
        private string packageTypeCodeField;
        
        private int? packageTypeIdField;
        
        private LineType lineTypeField;
        
        private int? dcardIdField;
        
        private string dcardCodeField;
        
        private int? unitIdField;
        
        private string unitCodeField;
        
        private decimal qtyField;
        
        private decimal? qtyPrmField;
        
        private decimal? qtyFreePrmField;
        
        private decimal? qtyFreeSecField;
        
        private int? dueDayField;
        
        private int? campaignIdField;
        
        private decimal unitPriceTraField;
        
        private decimal? unitPriceField;
        
        private VatStatus? vatStatusField;
        
        private int? vatIdField;
        
        private string vatCodeField;
        
        private decimal? vatRateField;
        
        private decimal? amtVatField;
        
        private string abtActCodeField;
        
        private int? abtActIdField;
        
        private int? abtBudgetIdField;
        
        private string abtBudgetCodeField;
        
        private string oTVCodeField;
        
        private string oIVCodeField;
        
        private string vatDiscCodeField;
        
        private string priceListCodeField;
        
        private int? priceListIdField;
        
        private int? priceListDIdField;
        
        private int? whouseIdField;
        
        private string whouseCodeField;
        
        private int? abtBudgetD2IdField;
        
        private int? disc1IdField;
        
        private string disc1CodeField;
        
        private decimal? disc1RateField;
        
        private decimal? amtDisc1Field;
        
        private decimal? amtDisc1TraField;
        
        private int? disc2IdField;
        
        private string disc2CodeField;
        
        private decimal? disc2RateField;
        
        private decimal? amtDisc2Field;
        
        private decimal? amtDisc2TraField;
        
        private int? disc3IdField;
        
        private string disc3CodeField;
        
        private decimal? disc3RateField;
        
        private decimal? amtDisc3Field;
        
        private decimal? amtDisc3TraField;
        
        private decimal? amtDiscField;
        
        private decimal? amtWithDiscField;
        
        private decimal? amtField;
        
        private decimal? amtTraField;

        private int? formContractMIdField;

        private string formContractCodeField;
        
        private int? itemAttribute1IdField;
        
        private string itemAttributeCode1Field;
        
        private int? itemAttribute2IdField;
        
        private string itemAttributeCode2Field;
        
        private int? itemAttribute3IdField;
        
        private string itemAttributeCode3Field;
        
        private int? itemGnlAttribute1IdField;
        
        private string itemGnlAttributeCode1Field;
        
        private int? itemGnlAttribute2IdField;
        
        private string itemGnlAttributeCode2Field;
        
        private int? itemGnlAttribute3IdField;
        
        private string itemGnlAttributeCode3Field;
        
        private DiscTypes? discCalcType1Field;
        
        private DiscTypes? discCalcType2Field;
        
        private DiscTypes? discCalcType3Field;

        private string referanceDocNoField;
        
        private int? lotIdField;
        
        private string lotCodeField;
        
        private int? qualityIdField;
        
        private string qualityCodeField;
        
        private string barcodeField;
        
        private string itemNameManualField;
        
        private int? salesPersonIdField;
        
        private bool? isItemAttributeField;
        
        private bool? isLotGenerateField;
        
        private int? registerIdField;
        
        private string registerFullNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
                this.RaisePropertyChanged("ColorId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ColorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
                this.RaisePropertyChanged("ColorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PackageTypeCode {
            get {
                return this.packageTypeCodeField;
            }
            set {
                this.packageTypeCodeField = value;
                this.RaisePropertyChanged("PackageTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public int? PackageTypeId {
            get {
                return this.packageTypeIdField;
            }
            set {
                this.packageTypeIdField = value;
                this.RaisePropertyChanged("PackageTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LineType LineType {
            get {
                return this.lineTypeField;
            }
            set {
                this.lineTypeField = value;
                this.RaisePropertyChanged("LineType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public int? DcardId {
            get {
                return this.dcardIdField;
            }
            set {
                this.dcardIdField = value;
                this.RaisePropertyChanged("DcardId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DcardCode {
            get {
                return this.dcardCodeField;
            }
            set {
                this.dcardCodeField = value;
                this.RaisePropertyChanged("DcardCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public int? UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
                this.RaisePropertyChanged("UnitCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
                this.RaisePropertyChanged("Qty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public decimal? QtyPrm {
            get {
                return this.qtyPrmField;
            }
            set {
                this.qtyPrmField = value;
                this.RaisePropertyChanged("QtyPrm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public decimal? QtyFreePrm {
            get {
                return this.qtyFreePrmField;
            }
            set {
                this.qtyFreePrmField = value;
                this.RaisePropertyChanged("QtyFreePrm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public decimal? QtyFreeSec {
            get {
                return this.qtyFreeSecField;
            }
            set {
                this.qtyFreeSecField = value;
                this.RaisePropertyChanged("QtyFreeSec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public int? DueDay {
            get {
                return this.dueDayField;
            }
            set {
                this.dueDayField = value;
                this.RaisePropertyChanged("DueDay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public int? CampaignId {
            get {
                return this.campaignIdField;
            }
            set {
                this.campaignIdField = value;
                this.RaisePropertyChanged("CampaignId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal UnitPriceTra {
            get {
                return this.unitPriceTraField;
            }
            set {
                this.unitPriceTraField = value;
                this.RaisePropertyChanged("UnitPriceTra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public decimal? UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public VatStatus? VatStatus {
            get {
                return this.vatStatusField;
            }
            set {
                this.vatStatusField = value;
                this.RaisePropertyChanged("VatStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public int? VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public decimal? VatRate {
            get {
                return this.vatRateField;
            }
            set {
                this.vatRateField = value;
                this.RaisePropertyChanged("VatRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public decimal? AmtVat {
            get {
                return this.amtVatField;
            }
            set {
                this.amtVatField = value;
                this.RaisePropertyChanged("AmtVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AbtActCode {
            get {
                return this.abtActCodeField;
            }
            set {
                this.abtActCodeField = value;
                this.RaisePropertyChanged("AbtActCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public int? AbtActId {
            get {
                return this.abtActIdField;
            }
            set {
                this.abtActIdField = value;
                this.RaisePropertyChanged("AbtActId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public int? AbtBudgetId {
            get {
                return this.abtBudgetIdField;
            }
            set {
                this.abtBudgetIdField = value;
                this.RaisePropertyChanged("AbtBudgetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AbtBudgetCode {
            get {
                return this.abtBudgetCodeField;
            }
            set {
                this.abtBudgetCodeField = value;
                this.RaisePropertyChanged("AbtBudgetCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string OTVCode {
            get {
                return this.oTVCodeField;
            }
            set {
                this.oTVCodeField = value;
                this.RaisePropertyChanged("OTVCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string OIVCode {
            get {
                return this.oIVCodeField;
            }
            set {
                this.oIVCodeField = value;
                this.RaisePropertyChanged("OIVCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string VatDiscCode {
            get {
                return this.vatDiscCodeField;
            }
            set {
                this.vatDiscCodeField = value;
                this.RaisePropertyChanged("VatDiscCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string PriceListCode {
            get {
                return this.priceListCodeField;
            }
            set {
                this.priceListCodeField = value;
                this.RaisePropertyChanged("PriceListCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public int? PriceListId {
            get {
                return this.priceListIdField;
            }
            set {
                this.priceListIdField = value;
                this.RaisePropertyChanged("PriceListId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public int? PriceListDId {
            get {
                return this.priceListDIdField;
            }
            set {
                this.priceListDIdField = value;
                this.RaisePropertyChanged("PriceListDId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public int? AbtBudgetD2Id {
            get {
                return this.abtBudgetD2IdField;
            }
            set {
                this.abtBudgetD2IdField = value;
                this.RaisePropertyChanged("AbtBudgetD2Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public int? Disc1Id {
            get {
                return this.disc1IdField;
            }
            set {
                this.disc1IdField = value;
                this.RaisePropertyChanged("Disc1Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Disc1Code {
            get {
                return this.disc1CodeField;
            }
            set {
                this.disc1CodeField = value;
                this.RaisePropertyChanged("Disc1Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public decimal? Disc1Rate {
            get {
                return this.disc1RateField;
            }
            set {
                this.disc1RateField = value;
                this.RaisePropertyChanged("Disc1Rate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public decimal? AmtDisc1 {
            get {
                return this.amtDisc1Field;
            }
            set {
                this.amtDisc1Field = value;
                this.RaisePropertyChanged("AmtDisc1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public decimal? AmtDisc1Tra {
            get {
                return this.amtDisc1TraField;
            }
            set {
                this.amtDisc1TraField = value;
                this.RaisePropertyChanged("AmtDisc1Tra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public int? Disc2Id {
            get {
                return this.disc2IdField;
            }
            set {
                this.disc2IdField = value;
                this.RaisePropertyChanged("Disc2Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Disc2Code {
            get {
                return this.disc2CodeField;
            }
            set {
                this.disc2CodeField = value;
                this.RaisePropertyChanged("Disc2Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public decimal? Disc2Rate {
            get {
                return this.disc2RateField;
            }
            set {
                this.disc2RateField = value;
                this.RaisePropertyChanged("Disc2Rate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public decimal? AmtDisc2 {
            get {
                return this.amtDisc2Field;
            }
            set {
                this.amtDisc2Field = value;
                this.RaisePropertyChanged("AmtDisc2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public decimal? AmtDisc2Tra {
            get {
                return this.amtDisc2TraField;
            }
            set {
                this.amtDisc2TraField = value;
                this.RaisePropertyChanged("AmtDisc2Tra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public int? Disc3Id {
            get {
                return this.disc3IdField;
            }
            set {
                this.disc3IdField = value;
                this.RaisePropertyChanged("Disc3Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Disc3Code {
            get {
                return this.disc3CodeField;
            }
            set {
                this.disc3CodeField = value;
                this.RaisePropertyChanged("Disc3Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public decimal? Disc3Rate {
            get {
                return this.disc3RateField;
            }
            set {
                this.disc3RateField = value;
                this.RaisePropertyChanged("Disc3Rate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public decimal? AmtDisc3 {
            get {
                return this.amtDisc3Field;
            }
            set {
                this.amtDisc3Field = value;
                this.RaisePropertyChanged("AmtDisc3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public decimal? AmtDisc3Tra {
            get {
                return this.amtDisc3TraField;
            }
            set {
                this.amtDisc3TraField = value;
                this.RaisePropertyChanged("AmtDisc3Tra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public decimal? AmtDisc {
            get {
                return this.amtDiscField;
            }
            set {
                this.amtDiscField = value;
                this.RaisePropertyChanged("AmtDisc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public decimal? AmtWithDisc {
            get {
                return this.amtWithDiscField;
            }
            set {
                this.amtWithDiscField = value;
                this.RaisePropertyChanged("AmtWithDisc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public decimal? Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public decimal? AmtTra {
            get {
                return this.amtTraField;
            }
            set {
                this.amtTraField = value;
                this.RaisePropertyChanged("AmtTra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string FormContractCode {
            get {
                return this.formContractCodeField;
            }
            set {
                this.formContractCodeField = value;
                this.RaisePropertyChanged("FormContractCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public int? ItemAttribute1Id {
            get {
                return this.itemAttribute1IdField;
            }
            set {
                this.itemAttribute1IdField = value;
                this.RaisePropertyChanged("ItemAttribute1Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ItemAttributeCode1 {
            get {
                return this.itemAttributeCode1Field;
            }
            set {
                this.itemAttributeCode1Field = value;
                this.RaisePropertyChanged("ItemAttributeCode1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public int? ItemAttribute2Id {
            get {
                return this.itemAttribute2IdField;
            }
            set {
                this.itemAttribute2IdField = value;
                this.RaisePropertyChanged("ItemAttribute2Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string ItemAttributeCode2 {
            get {
                return this.itemAttributeCode2Field;
            }
            set {
                this.itemAttributeCode2Field = value;
                this.RaisePropertyChanged("ItemAttributeCode2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public int? ItemAttribute3Id {
            get {
                return this.itemAttribute3IdField;
            }
            set {
                this.itemAttribute3IdField = value;
                this.RaisePropertyChanged("ItemAttribute3Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string ItemAttributeCode3 {
            get {
                return this.itemAttributeCode3Field;
            }
            set {
                this.itemAttributeCode3Field = value;
                this.RaisePropertyChanged("ItemAttributeCode3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public int? ItemGnlAttribute1Id {
            get {
                return this.itemGnlAttribute1IdField;
            }
            set {
                this.itemGnlAttribute1IdField = value;
                this.RaisePropertyChanged("ItemGnlAttribute1Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string ItemGnlAttributeCode1 {
            get {
                return this.itemGnlAttributeCode1Field;
            }
            set {
                this.itemGnlAttributeCode1Field = value;
                this.RaisePropertyChanged("ItemGnlAttributeCode1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public int? ItemGnlAttribute2Id {
            get {
                return this.itemGnlAttribute2IdField;
            }
            set {
                this.itemGnlAttribute2IdField = value;
                this.RaisePropertyChanged("ItemGnlAttribute2Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string ItemGnlAttributeCode2 {
            get {
                return this.itemGnlAttributeCode2Field;
            }
            set {
                this.itemGnlAttributeCode2Field = value;
                this.RaisePropertyChanged("ItemGnlAttributeCode2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public int? ItemGnlAttribute3Id {
            get {
                return this.itemGnlAttribute3IdField;
            }
            set {
                this.itemGnlAttribute3IdField = value;
                this.RaisePropertyChanged("ItemGnlAttribute3Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string ItemGnlAttributeCode3 {
            get {
                return this.itemGnlAttributeCode3Field;
            }
            set {
                this.itemGnlAttributeCode3Field = value;
                this.RaisePropertyChanged("ItemGnlAttributeCode3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public DiscTypes? DiscCalcType1 {
            get {
                return this.discCalcType1Field;
            }
            set {
                this.discCalcType1Field = value;
                this.RaisePropertyChanged("DiscCalcType1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public DiscTypes? DiscCalcType2 {
            get {
                return this.discCalcType2Field;
            }
            set {
                this.discCalcType2Field = value;
                this.RaisePropertyChanged("DiscCalcType2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public DiscTypes? DiscCalcType3 {
            get {
                return this.discCalcType3Field;
            }
            set {
                this.discCalcType3Field = value;
                this.RaisePropertyChanged("DiscCalcType3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string ReferanceDocNo {
            get {
                return this.referanceDocNoField;
            }
            set {
                this.referanceDocNoField = value;
                this.RaisePropertyChanged("ReferanceDocNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public int? LotId {
            get {
                return this.lotIdField;
            }
            set {
                this.lotIdField = value;
                this.RaisePropertyChanged("LotId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string LotCode {
            get {
                return this.lotCodeField;
            }
            set {
                this.lotCodeField = value;
                this.RaisePropertyChanged("LotCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public int? QualityId {
            get {
                return this.qualityIdField;
            }
            set {
                this.qualityIdField = value;
                this.RaisePropertyChanged("QualityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string QualityCode {
            get {
                return this.qualityCodeField;
            }
            set {
                this.qualityCodeField = value;
                this.RaisePropertyChanged("QualityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string ItemNameManual {
            get {
                return this.itemNameManualField;
            }
            set {
                this.itemNameManualField = value;
                this.RaisePropertyChanged("ItemNameManual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public int? SalesPersonId {
            get {
                return this.salesPersonIdField;
            }
            set {
                this.salesPersonIdField = value;
                this.RaisePropertyChanged("SalesPersonId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public bool? IsItemAttribute {
            get {
                return this.isItemAttributeField;
            }
            set {
                this.isItemAttributeField = value;
                this.RaisePropertyChanged("IsItemAttribute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public bool? IsLotGenerate {
            get {
                return this.isLotGenerateField;
            }
            set {
                this.isLotGenerateField = value;
                this.RaisePropertyChanged("IsLotGenerate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public int? RegisterId {
            get {
                return this.registerIdField;
            }
            set {
                this.registerIdField = value;
                this.RaisePropertyChanged("RegisterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string RegisterFullName {
            get {
                return this.registerFullNameField;
            }
            set {
                this.registerFullNameField = value;
                this.RaisePropertyChanged("RegisterFullName");
            }
        }
    }
}
