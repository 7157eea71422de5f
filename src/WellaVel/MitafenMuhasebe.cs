namespace JalroVik.WellaVel
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccDetailDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FinanceDetailDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestDetailDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionalDetailFields))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemDetailDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OfferDetailDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDetailDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDetailDef))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class DetailFields : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int? lineNoField;

        private int? curTraIdField;

        private string curCodeField;

        private int? curRateTypeIdField;

        private decimal curRateTraField;

        private string note1Field;

        private string note2Field;

        private string note3Field;

        private string noteLargeField;

        private int? catCode1IdField;

        private string catCode1Field;

        private int? catCode2IdField;

        private string catCode2Field;

        private int? sourceMIdField;

        private int? sourceDIdField;

        private int? sourceD3IdField;

        private int? sourceOrderMIdField;

        private int? sourceOrderDIdField;

        private int? costCenterIdField;

        private string costCenterCodeField;

        private int? projectMIdField;

        private string projectCodeField;

        private int? gainLossTypeIdField;

        private string gainLossTypeCodeField;

        private string analysisCodeField;

        private int? analysisIdField;

        private string taxTemplateNameField;

        private int? taxTemplateMIdField;

        private PlusMinus? plusMinusField;

        private string contactNameField;

        private int? contactIdField;

        private SourceApplication sourceAppField;

        private SourceApplication? sourceApp2Field;

        private SourceApplication? sourceApp3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0, IsNullable = true)]
        public int? LineNo
        {
            get
            {
                return this.lineNoField;
            }
            set
            {
                this.lineNoField = value;
                this.RaisePropertyChanged("LineNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1, IsNullable = true)]
        public int? CurTraId
        {
            get
            {
                return this.curTraIdField;
            }
            set
            {
                this.curTraIdField = value;
                this.RaisePropertyChanged("CurTraId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string CurCode
        {
            get
            {
                return this.curCodeField;
            }
            set
            {
                this.curCodeField = value;
                this.RaisePropertyChanged("CurCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3, IsNullable = true)]
        public int? CurRateTypeId
        {
            get
            {
                return this.curRateTypeIdField;
            }
            set
            {
                this.curRateTypeIdField = value;
                this.RaisePropertyChanged("CurRateTypeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public decimal CurRateTra
        {
            get
            {
                return this.curRateTraField;
            }
            set
            {
                this.curRateTraField = value;
                this.RaisePropertyChanged("CurRateTra");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Note1
        {
            get
            {
                return this.note1Field;
            }
            set
            {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Note2
        {
            get
            {
                return this.note2Field;
            }
            set
            {
                this.note2Field = value;
                this.RaisePropertyChanged("Note2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Note3
        {
            get
            {
                return this.note3Field;
            }
            set
            {
                this.note3Field = value;
                this.RaisePropertyChanged("Note3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string NoteLarge
        {
            get
            {
                return this.noteLargeField;
            }
            set
            {
                this.noteLargeField = value;
                this.RaisePropertyChanged("NoteLarge");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9, IsNullable = true)]
        public int? CatCode1Id
        {
            get
            {
                return this.catCode1IdField;
            }
            set
            {
                this.catCode1IdField = value;
                this.RaisePropertyChanged("CatCode1Id");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string CatCode1
        {
            get
            {
                return this.catCode1Field;
            }
            set
            {
                this.catCode1Field = value;
                this.RaisePropertyChanged("CatCode1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11, IsNullable = true)]
        public int? CatCode2Id
        {
            get
            {
                return this.catCode2IdField;
            }
            set
            {
                this.catCode2IdField = value;
                this.RaisePropertyChanged("CatCode2Id");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string CatCode2
        {
            get
            {
                return this.catCode2Field;
            }
            set
            {
                this.catCode2Field = value;
                this.RaisePropertyChanged("CatCode2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13, IsNullable = true)]
        public int? SourceMId
        {
            get
            {
                return this.sourceMIdField;
            }
            set
            {
                this.sourceMIdField = value;
                this.RaisePropertyChanged("SourceMId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14, IsNullable = true)]
        public int? SourceDId
        {
            get
            {
                return this.sourceDIdField;
            }
            set
            {
                this.sourceDIdField = value;
                this.RaisePropertyChanged("SourceDId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15, IsNullable = true)]
        public int? SourceD3Id
        {
            get
            {
                return this.sourceD3IdField;
            }
            set
            {
                this.sourceD3IdField = value;
                this.RaisePropertyChanged("SourceD3Id");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16, IsNullable = true)]
        public int? SourceOrderMId
        {
            get
            {
                return this.sourceOrderMIdField;
            }
            set
            {
                this.sourceOrderMIdField = value;
                this.RaisePropertyChanged("SourceOrderMId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17, IsNullable = true)]
        public int? SourceOrderDId
        {
            get
            {
                return this.sourceOrderDIdField;
            }
            set
            {
                this.sourceOrderDIdField = value;
                this.RaisePropertyChanged("SourceOrderDId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18, IsNullable = true)]
        public int? CostCenterId
        {
            get
            {
                return this.costCenterIdField;
            }
            set
            {
                this.costCenterIdField = value;
                this.RaisePropertyChanged("CostCenterId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string CostCenterCode
        {
            get
            {
                return this.costCenterCodeField;
            }
            set
            {
                this.costCenterCodeField = value;
                this.RaisePropertyChanged("CostCenterCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20, IsNullable = true)]
        public int? ProjectMId
        {
            get
            {
                return this.projectMIdField;
            }
            set
            {
                this.projectMIdField = value;
                this.RaisePropertyChanged("ProjectMId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string ProjectCode
        {
            get
            {
                return this.projectCodeField;
            }
            set
            {
                this.projectCodeField = value;
                this.RaisePropertyChanged("ProjectCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22, IsNullable = true)]
        public int? GainLossTypeId
        {
            get
            {
                return this.gainLossTypeIdField;
            }
            set
            {
                this.gainLossTypeIdField = value;
                this.RaisePropertyChanged("GainLossTypeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string GainLossTypeCode
        {
            get
            {
                return this.gainLossTypeCodeField;
            }
            set
            {
                this.gainLossTypeCodeField = value;
                this.RaisePropertyChanged("GainLossTypeCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string AnalysisCode
        {
            get
            {
                return this.analysisCodeField;
            }
            set
            {
                this.analysisCodeField = value;
                this.RaisePropertyChanged("AnalysisCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25, IsNullable = true)]
        public int? AnalysisId
        {
            get
            {
                return this.analysisIdField;
            }
            set
            {
                this.analysisIdField = value;
                this.RaisePropertyChanged("AnalysisId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string TaxTemplateName
        {
            get
            {
                return this.taxTemplateNameField;
            }
            set
            {
                this.taxTemplateNameField = value;
                this.RaisePropertyChanged("TaxTemplateName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27, IsNullable = true)]
        public int? TaxTemplateMId
        {
            get
            {
                return this.taxTemplateMIdField;
            }
            set
            {
                this.taxTemplateMIdField = value;
                this.RaisePropertyChanged("TaxTemplateMId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28, IsNullable = true)]
        public PlusMinus? PlusMinus
        {
            get
            {
                return this.plusMinusField;
            }
            set
            {
                this.plusMinusField = value;
                this.RaisePropertyChanged("PlusMinus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string ContactName
        {
            get
            {
                return this.contactNameField;
            }
            set
            {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30, IsNullable = true)]
        public int? ContactId
        {
            get
            {
                return this.contactIdField;
            }
            set
            {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public SourceApplication SourceApp
        {
            get
            {
                return this.sourceAppField;
            }
            set
            {
                this.sourceAppField = value;
                this.RaisePropertyChanged("SourceApp");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32, IsNullable = true)]
        public SourceApplication? SourceApp2
        {
            get
            {
                return this.sourceApp2Field;
            }
            set
            {
                this.sourceApp2Field = value;
                this.RaisePropertyChanged("SourceApp2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 33, IsNullable = true)]
        public SourceApplication? SourceApp3
        {
            get
            {
                return this.sourceApp3Field;
            }
            set
            {
                this.sourceApp3Field = value;
                this.RaisePropertyChanged("SourceApp3");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class AccDetailDef : DetailFields
    {
        private System.DateTime createDateField;

        private int? accIdField;

        private string accCodeField;

        private string accDescField;

        private string taxNoField;

        private string identifyNoField;

        private decimal amtField;

        private decimal? amtTraField;

        private decimal amtDebitField;

        private decimal amtCreditField;

        private int? traTypeIdField;

        private string traTypeCodeField;

        private int? ebookDocumentTypeField;

        private int? ebookPaymentMethodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public System.DateTime CreateDate
        {
            get
            {
                return this.createDateField;
            }
            set
            {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1, IsNullable = true)]
        public int? AccId
        {
            get
            {
                return this.accIdField;
            }
            set
            {
                this.accIdField = value;
                this.RaisePropertyChanged("AccId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string AccCode
        {
            get
            {
                return this.accCodeField;
            }
            set
            {
                this.accCodeField = value;
                this.RaisePropertyChanged("AccCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string AccDesc
        {
            get
            {
                return this.accDescField;
            }
            set
            {
                this.accDescField = value;
                this.RaisePropertyChanged("AccDesc");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string TaxNo
        {
            get
            {
                return this.taxNoField;
            }
            set
            {
                this.taxNoField = value;
                this.RaisePropertyChanged("TaxNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string IdentifyNo
        {
            get
            {
                return this.identifyNoField;
            }
            set
            {
                this.identifyNoField = value;
                this.RaisePropertyChanged("IdentifyNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public decimal Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7, IsNullable = true)]
        public decimal? AmtTra
        {
            get
            {
                return this.amtTraField;
            }
            set
            {
                this.amtTraField = value;
                this.RaisePropertyChanged("AmtTra");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public decimal AmtDebit
        {
            get
            {
                return this.amtDebitField;
            }
            set
            {
                this.amtDebitField = value;
                this.RaisePropertyChanged("AmtDebit");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public decimal AmtCredit
        {
            get
            {
                return this.amtCreditField;
            }
            set
            {
                this.amtCreditField = value;
                this.RaisePropertyChanged("AmtCredit");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10, IsNullable = true)]
        public int? TraTypeId
        {
            get
            {
                return this.traTypeIdField;
            }
            set
            {
                this.traTypeIdField = value;
                this.RaisePropertyChanged("TraTypeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string TraTypeCode
        {
            get
            {
                return this.traTypeCodeField;
            }
            set
            {
                this.traTypeCodeField = value;
                this.RaisePropertyChanged("TraTypeCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12, IsNullable = true)]
        public int? EbookDocumentType
        {
            get
            {
                return this.ebookDocumentTypeField;
            }
            set
            {
                this.ebookDocumentTypeField = value;
                this.RaisePropertyChanged("EbookDocumentType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13, IsNullable = true)]
        public int? EbookPaymentMethod
        {
            get
            {
                return this.ebookPaymentMethodField;
            }
            set
            {
                this.ebookPaymentMethodField = value;
                this.RaisePropertyChanged("EbookPaymentMethod");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class FinanceDetailDef : DetailFields
    {
        private int? traTypeIdField;

        private string traTypeCodeField;

        private int? finDCardIdField;

        private string cardCodeField;

        private string docNoField;

        private decimal amtField;

        private decimal amtTraField;

        private System.DateTime dueDateField;

        private EntityDef entityInfoField;

        private string cardIntgCodePrefixField;

        private int? abtBudgetIdField;

        private string abtBudgetCodeField;

        private string abtActCodeField;

        private string salesPersonCodeField;

        private int? salesPersonIdField;

        private AbtOperation? abtOperationField;

        private int? createUserIdField;

        private int? formContractMIdField;

        private string formContractCodeField;

        private int? cashDocTraIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0, IsNullable = true)]
        public int? TraTypeId
        {
            get
            {
                return this.traTypeIdField;
            }
            set
            {
                this.traTypeIdField = value;
                this.RaisePropertyChanged("TraTypeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string TraTypeCode
        {
            get
            {
                return this.traTypeCodeField;
            }
            set
            {
                this.traTypeCodeField = value;
                this.RaisePropertyChanged("TraTypeCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2, IsNullable = true)]
        public int? FinDCardId
        {
            get
            {
                return this.finDCardIdField;
            }
            set
            {
                this.finDCardIdField = value;
                this.RaisePropertyChanged("FinDCardId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string CardCode
        {
            get
            {
                return this.cardCodeField;
            }
            set
            {
                this.cardCodeField = value;
                this.RaisePropertyChanged("CardCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string DocNo
        {
            get
            {
                return this.docNoField;
            }
            set
            {
                this.docNoField = value;
                this.RaisePropertyChanged("DocNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public decimal Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public decimal AmtTra
        {
            get
            {
                return this.amtTraField;
            }
            set
            {
                this.amtTraField = value;
                this.RaisePropertyChanged("AmtTra");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public System.DateTime DueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public EntityDef EntityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.RaisePropertyChanged("EntityInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string CardIntgCodePrefix
        {
            get
            {
                return this.cardIntgCodePrefixField;
            }
            set
            {
                this.cardIntgCodePrefixField = value;
                this.RaisePropertyChanged("CardIntgCodePrefix");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10, IsNullable = true)]
        public int? AbtBudgetId
        {
            get
            {
                return this.abtBudgetIdField;
            }
            set
            {
                this.abtBudgetIdField = value;
                this.RaisePropertyChanged("AbtBudgetId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string AbtBudgetCode
        {
            get
            {
                return this.abtBudgetCodeField;
            }
            set
            {
                this.abtBudgetCodeField = value;
                this.RaisePropertyChanged("AbtBudgetCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string AbtActCode
        {
            get
            {
                return this.abtActCodeField;
            }
            set
            {
                this.abtActCodeField = value;
                this.RaisePropertyChanged("AbtActCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string SalesPersonCode
        {
            get
            {
                return this.salesPersonCodeField;
            }
            set
            {
                this.salesPersonCodeField = value;
                this.RaisePropertyChanged("SalesPersonCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14, IsNullable = true)]
        public int? SalesPersonId
        {
            get
            {
                return this.salesPersonIdField;
            }
            set
            {
                this.salesPersonIdField = value;
                this.RaisePropertyChanged("SalesPersonId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15, IsNullable = true)]
        public AbtOperation? AbtOperation
        {
            get
            {
                return this.abtOperationField;
            }
            set
            {
                this.abtOperationField = value;
                this.RaisePropertyChanged("AbtOperation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16, IsNullable = true)]
        public int? CreateUserId
        {
            get
            {
                return this.createUserIdField;
            }
            set
            {
                this.createUserIdField = value;
                this.RaisePropertyChanged("CreateUserId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17, IsNullable = true)]
        public int? FormContractMId
        {
            get
            {
                return this.formContractMIdField;
            }
            set
            {
                this.formContractMIdField = value;
                this.RaisePropertyChanged("FormContractMId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string FormContractCode
        {
            get
            {
                return this.formContractCodeField;
            }
            set
            {
                this.formContractCodeField = value;
                this.RaisePropertyChanged("FormContractCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19, IsNullable = true)]
        public int? CashDocTraId
        {
            get
            {
                return this.cashDocTraIdField;
            }
            set
            {
                this.cashDocTraIdField = value;
                this.RaisePropertyChanged("CashDocTraId");
            }
        }
    }
}
