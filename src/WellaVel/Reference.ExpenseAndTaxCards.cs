namespace JalroVik.WellaVel {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ExpenseCardDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string expenseCodeField;
        
        private string expenseNameField;
        
        private string expenseName2Field;
        
        private System.Nullable<int> unitIdField;
        
        private string unitCodeField;
        
        private System.Nullable<int> categories1IdField;
        
        private System.Nullable<int> categories2IdField;
        
        private System.Nullable<int> categories3IdField;
        
        private System.Nullable<int> categories4IdField;
        
        private System.Nullable<int> categories5IdField;
        
        private string categories1CodeField;
        
        private string categories2CodeField;
        
        private string categories3CodeField;
        
        private string categories4CodeField;
        
        private string categories5CodeField;
        
        private System.Nullable<int> branchIdField;
        
        private string branchCodeField;
        
        private System.Nullable<int> coIdField;
        
        private string coCodeField;
        
        private string note1Field;
        
        private string note2Field;
        
        private JalroVik.WellaVel.NonMaterialType expenseTypeField;
        
        private System.Nullable<int> iaccIntgTypeCodeIdField;
        
        private ExpenseTaxCardDef[] expenseTaxesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ExpenseCode {
            get {
                return this.expenseCodeField;
            }
            set {
                this.expenseCodeField = value;
                this.RaisePropertyChanged("ExpenseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExpenseName {
            get {
                return this.expenseNameField;
            }
            set {
                this.expenseNameField = value;
                this.RaisePropertyChanged("ExpenseName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExpenseName2 {
            get {
                return this.expenseName2Field;
            }
            set {
                this.expenseName2Field = value;
                this.RaisePropertyChanged("ExpenseName2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
                this.RaisePropertyChanged("UnitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Categories1Id {
            get {
                return this.categories1IdField;
            }
            set {
                this.categories1IdField = value;
                this.RaisePropertyChanged("Categories1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Categories2Id {
            get {
                return this.categories2IdField;
            }
            set {
                this.categories2IdField = value;
                this.RaisePropertyChanged("Categories2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Categories3Id {
            get {
                return this.categories3IdField;
            }
            set {
                this.categories3IdField = value;
                this.RaisePropertyChanged("Categories3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Categories4Id {
            get {
                return this.categories4IdField;
            }
            set {
                this.categories4IdField = value;
                this.RaisePropertyChanged("Categories4Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Categories5Id {
            get {
                return this.categories5IdField;
            }
            set {
                this.categories5IdField = value;
                this.RaisePropertyChanged("Categories5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Categories1Code {
            get {
                return this.categories1CodeField;
            }
            set {
                this.categories1CodeField = value;
                this.RaisePropertyChanged("Categories1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Categories2Code {
            get {
                return this.categories2CodeField;
            }
            set {
                this.categories2CodeField = value;
                this.RaisePropertyChanged("Categories2Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Categories3Code {
            get {
                return this.categories3CodeField;
            }
            set {
                this.categories3CodeField = value;
                this.RaisePropertyChanged("Categories3Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Categories4Code {
            get {
                return this.categories4CodeField;
            }
            set {
                this.categories4CodeField = value;
                this.RaisePropertyChanged("Categories4Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Categories5Code {
            get {
                return this.categories5CodeField;
            }
            set {
                this.categories5CodeField = value;
                this.RaisePropertyChanged("Categories5Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
                this.RaisePropertyChanged("BranchId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BranchCode {
            get {
                return this.branchCodeField;
            }
            set {
                this.branchCodeField = value;
                this.RaisePropertyChanged("BranchCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> CoId {
            get {
                return this.coIdField;
            }
            set {
                this.coIdField = value;
                this.RaisePropertyChanged("CoId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CoCode {
            get {
                return this.coCodeField;
            }
            set {
                this.coCodeField = value;
                this.RaisePropertyChanged("CoCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
                this.RaisePropertyChanged("Note2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public JalroVik.WellaVel.NonMaterialType ExpenseType {
            get {
                return this.expenseTypeField;
            }
            set {
                this.expenseTypeField = value;
                this.RaisePropertyChanged("ExpenseType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> IaccIntgTypeCodeId {
            get {
                return this.iaccIntgTypeCodeIdField;
            }
            set {
                this.iaccIntgTypeCodeIdField = value;
                this.RaisePropertyChanged("IaccIntgTypeCodeId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public ExpenseTaxCardDef[] ExpenseTaxes {
            get {
                return this.expenseTaxesField;
            }
            set {
                this.expenseTaxesField = value;
                this.RaisePropertyChanged("ExpenseTaxes");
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class WellaVelRequestOfExpenseCardDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MitafenToken tokenField;
        
        private ExpenseCardDef valueField;
        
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
        public ExpenseCardDef Value {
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ItemTaxCardDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> countryIdField;
        
        private string countryCodeField;
        
        private string isoCountryCodeField;
        
        private System.Nullable<int> taxIdField;
        
        private string taxCodeField;
        
        private System.Nullable<JalroVik.WellaVel.PurchaseSales> purchaseSalesField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> CountryId {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
                this.RaisePropertyChanged("IsoCountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<JalroVik.WellaVel.PurchaseSales> PurchaseSales {
            get {
                return this.purchaseSalesField;
            }
            set {
                this.purchaseSalesField = value;
                this.RaisePropertyChanged("PurchaseSales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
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
