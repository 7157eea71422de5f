namespace JalroVik.MitafenServisSMM {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EntityDef : object, System.ComponentModel.INotifyPropertyChanged {
        private string entityCodeField;

        private string entityNameField;

        private System.Nullable<int> entityIdField;

        private System.Nullable<bool> searchByEntityIdField;

        private System.Nullable<bool> putByEntityIdField;

        private System.Nullable<bool> searchByEntityCodeField;

        private System.Nullable<bool> putByEntityCodeField;

        private string entityNameShortField;

        private System.Nullable<bool> searchByEntityPhoneField;

        private System.Nullable<int> taxOfficeIdField;

        private string taxOfficeCodeField;

        private string taxOfficeNameField;

        private string taxNoField;

        private string telField;

        private string tel2Field;

        private string faxField;

        private string webSiteField;

        private string address1Field;

        private string address2Field;

        private string address3Field;

        private System.Nullable<int> countryIdField;

        private string countryNameField;

        private string countryCodeField;

        private string isoCountryCodeField;

        private System.Nullable<int> cityIdField;

        private string cityNameField;

        private System.Nullable<int> townIdField;

        private string townNameField;

        private System.Nullable<int> coIdField;

        private string coCodeField;

        private System.Nullable<EntityType> entityTypeField;

        private System.Nullable<Domestic_Foreign> domesticForeignField;

        private System.Nullable<bool> otomaticCreateEntityCodeField;

        private string cardIntgGroupCodeField;

        private string accCodeField;

        private string entityGrpCodeField;

        private string entityGrpCode2Field;

        private string entityGrpCode3Field;

        private System.Nullable<int> categories1IdField;

        private System.Nullable<int> categories2IdField;

        private System.Nullable<int> categories20IdField;

        private string categories1CodeField;

        private string categories2CodeField;

        private System.Nullable<decimal> addDec01Field;

        private System.Nullable<decimal> addDec02Field;

        private System.Nullable<decimal> addDec03Field;

        private System.Nullable<decimal> addDec04Field;

        private System.Nullable<decimal> addDec05Field;

        private System.Nullable<decimal> addDec06Field;

        private System.Nullable<decimal> addDec07Field;

        private System.Nullable<decimal> addDec08Field;

        private System.Nullable<decimal> addDec09Field;

        private System.Nullable<decimal> addDec10Field;

        private string contactFirstNameField;

        private string contactLastNameField;

        private System.Nullable<int> contactIdField;

        private string contactTelField;

        private string contactFaxField;

        private string contactMailField;

        private System.Nullable<InvoiceProfile> eInvoiceProfileField;

        private System.Nullable<bool> iseInvoiceEntityField;

        private System.Nullable<int> dueDayField;

        private string firstNameField;

        private string familyNameField;

        private string contactCodeField;

        private System.Nullable<int> contactGrpIdField;

        private string contactGrpCodeField;

        private System.Nullable<DueDateBase> dueDateBaseField;

        private System.Nullable<int> paymentMethodId2Field;

        private string paymentMethodCode2Field;

        private string emailField;

        private System.Nullable<int> salesPersonIdField;

        private string salesPersonCodeField;

        private System.Nullable<int> parentEntityIdField;

        private string parentEntityCodeField;

        private System.Nullable<int> riskGrpIdField;

        private string riskGrpCodeField;

        private string addString10Field;

        private string addString09Field;

        private string addString08Field;

        private System.Nullable<bool> otomaticCreateAccCodeField;

        private System.Nullable<eInvDeliveryType> invDeliveryTypeField;

        private System.Nullable<MailAttachmentInfo> mailAttachmentInfField;

        private System.Nullable<bool> ispassiveField;

        private string ibanNoField;

        private System.Nullable<int> sectorIdField;

        private string identifyNoField;

        private string entityB2BCodeField;

        private System.Nullable<int> purchasePersonIdField;

        private string purchasePersonCodeField;

        private System.Nullable<int> entityPriceGrpPIdField;

        private System.Nullable<int> entityPriceGrpSIdField;

        private EntityBanks[] entityBankListField;

        private System.Nullable<bool> isUseGnlEntField;

        private System.Nullable<bool> isUseGnlEntityField;

        private string gnlEntityCodeField;

        private string entityPrefixField;

        private System.Nullable<bool> cashFlowInclusionField;

        private EntityContact[] entityContactListField;

        private CoEntityIntegration[] coEntityIntegrationListField;

        private string zipCodeField;

        private string passportNoField;

        private string mobilePhoneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EntityCode {
            get {
                return this.entityCodeField;
            }
            set {
                this.entityCodeField = value;
                this.RaisePropertyChanged("EntityCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.RaisePropertyChanged("EntityName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> SearchByEntityId {
            get {
                return this.searchByEntityIdField;
            }
            set {
                this.searchByEntityIdField = value;
                this.RaisePropertyChanged("SearchByEntityId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> PutByEntityId {
            get {
                return this.putByEntityIdField;
            }
            set {
                this.putByEntityIdField = value;
                this.RaisePropertyChanged("PutByEntityId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> SearchByEntityCode {
            get {
                return this.searchByEntityCodeField;
            }
            set {
                this.searchByEntityCodeField = value;
                this.RaisePropertyChanged("SearchByEntityCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> PutByEntityCode {
            get {
                return this.putByEntityCodeField;
            }
            set {
                this.putByEntityCodeField = value;
                this.RaisePropertyChanged("PutByEntityCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EntityNameShort {
            get {
                return this.entityNameShortField;
            }
            set {
                this.entityNameShortField = value;
                this.RaisePropertyChanged("EntityNameShort");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> SearchByEntityPhone {
            get {
                return this.searchByEntityPhoneField;
            }
            set {
                this.searchByEntityPhoneField = value;
                this.RaisePropertyChanged("SearchByEntityPhone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> TaxOfficeId {
            get {
                return this.taxOfficeIdField;
            }
            set {
                this.taxOfficeIdField = value;
                this.RaisePropertyChanged("TaxOfficeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TaxOfficeCode {
            get {
                return this.taxOfficeCodeField;
            }
            set {
                this.taxOfficeCodeField = value;
                this.RaisePropertyChanged("TaxOfficeCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TaxOfficeName {
            get {
                return this.taxOfficeNameField;
            }
            set {
                this.taxOfficeNameField = value;
                this.RaisePropertyChanged("TaxOfficeName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TaxNo {
            get {
                return this.taxNoField;
            }
            set {
                this.taxNoField = value;
                this.RaisePropertyChanged("TaxNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
                this.RaisePropertyChanged("Tel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Tel2 {
            get {
                return this.tel2Field;
            }
            set {
                this.tel2Field = value;
                this.RaisePropertyChanged("Tel2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
                this.RaisePropertyChanged("WebSite");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.RaisePropertyChanged("Address1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
                this.RaisePropertyChanged("Address3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
                this.RaisePropertyChanged("CountryName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
                this.RaisePropertyChanged("IsoCountryCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> CityId {
            get {
                return this.cityIdField;
            }
            set {
                this.cityIdField = value;
                this.RaisePropertyChanged("CityId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
                this.RaisePropertyChanged("CityName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> TownId {
            get {
                return this.townIdField;
            }
            set {
                this.townIdField = value;
                this.RaisePropertyChanged("TownId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string TownName {
            get {
                return this.townNameField;
            }
            set {
                this.townNameField = value;
                this.RaisePropertyChanged("TownName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> CoId {
            get {
                return this.coIdField;
            }
            set {
                this.coIdField = value;
                this.RaisePropertyChanged("CoId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CoCode {
            get {
                return this.coCodeField;
            }
            set {
                this.coCodeField = value;
                this.RaisePropertyChanged("CoCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<EntityType> EntityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.RaisePropertyChanged("EntityType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<Domestic_Foreign> DomesticForeign {
            get {
                return this.domesticForeignField;
            }
            set {
                this.domesticForeignField = value;
                this.RaisePropertyChanged("DomesticForeign");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> OtomaticCreateEntityCode {
            get {
                return this.otomaticCreateEntityCodeField;
            }
            set {
                this.otomaticCreateEntityCodeField = value;
                this.RaisePropertyChanged("OtomaticCreateEntityCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CardIntgGroupCode {
            get {
                return this.cardIntgGroupCodeField;
            }
            set {
                this.cardIntgGroupCodeField = value;
                this.RaisePropertyChanged("CardIntgGroupCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string AccCode {
            get {
                return this.accCodeField;
            }
            set {
                this.accCodeField = value;
                this.RaisePropertyChanged("AccCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string EntityGrpCode {
            get {
                return this.entityGrpCodeField;
            }
            set {
                this.entityGrpCodeField = value;
                this.RaisePropertyChanged("EntityGrpCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string EntityGrpCode2 {
            get {
                return this.entityGrpCode2Field;
            }
            set {
                this.entityGrpCode2Field = value;
                this.RaisePropertyChanged("EntityGrpCode2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string EntityGrpCode3 {
            get {
                return this.entityGrpCode3Field;
            }
            set {
                this.entityGrpCode3Field = value;
                this.RaisePropertyChanged("EntityGrpCode3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> Categories1Id {
            get {
                return this.categories1IdField;
            }
            set {
                this.categories1IdField = value;
                this.RaisePropertyChanged("Categories1Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> Categories2Id {
            get {
                return this.categories2IdField;
            }
            set {
                this.categories2IdField = value;
                this.RaisePropertyChanged("Categories2Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> Categories20Id {
            get {
                return this.categories20IdField;
            }
            set {
                this.categories20IdField = value;
                this.RaisePropertyChanged("Categories20Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Categories1Code {
            get {
                return this.categories1CodeField;
            }
            set {
                this.categories1CodeField = value;
                this.RaisePropertyChanged("Categories1Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Categories2Code {
            get {
                return this.categories2CodeField;
            }
            set {
                this.categories2CodeField = value;
                this.RaisePropertyChanged("Categories2Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> AddDec01 {
            get {
                return this.addDec01Field;
            }
            set {
                this.addDec01Field = value;
                this.RaisePropertyChanged("AddDec01");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> AddDec02 {
            get {
                return this.addDec02Field;
            }
            set {
                this.addDec02Field = value;
                this.RaisePropertyChanged("AddDec02");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> AddDec03 {
            get {
                return this.addDec03Field;
            }
            set {
                this.addDec03Field = value;
                this.RaisePropertyChanged("AddDec03");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> AddDec04 {
            get {
                return this.addDec04Field;
            }
            set {
                this.addDec04Field = value;
                this.RaisePropertyChanged("AddDec04");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> AddDec05 {
            get {
                return this.addDec05Field;
            }
            set {
                this.addDec05Field = value;
                this.RaisePropertyChanged("AddDec05");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> AddDec06 {
            get {
                return this.addDec06Field;
            }
            set {
                this.addDec06Field = value;
                this.RaisePropertyChanged("AddDec06");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> AddDec07 {
            get {
                return this.addDec07Field;
            }
            set {
                this.addDec07Field = value;
                this.RaisePropertyChanged("AddDec07");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> AddDec08 {
            get {
                return this.addDec08Field;
            }
            set {
                this.addDec08Field = value;
                this.RaisePropertyChanged("AddDec08");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> AddDec09 {
            get {
                return this.addDec09Field;
            }
            set {
                this.addDec09Field = value;
                this.RaisePropertyChanged("AddDec09");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> AddDec10 {
            get {
                return this.addDec10Field;
            }
            set {
                this.addDec10Field = value;
                this.RaisePropertyChanged("AddDec10");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string ContactFirstName {
            get {
                return this.contactFirstNameField;
            }
            set {
                this.contactFirstNameField = value;
                this.RaisePropertyChanged("ContactFirstName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string ContactLastName {
            get {
                return this.contactLastNameField;
            }
            set {
                this.contactLastNameField = value;
                this.RaisePropertyChanged("ContactLastName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<int> ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string ContactTel {
            get {
                return this.contactTelField;
            }
            set {
                this.contactTelField = value;
                this.RaisePropertyChanged("ContactTel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ContactFax {
            get {
                return this.contactFaxField;
            }
            set {
                this.contactFaxField = value;
                this.RaisePropertyChanged("ContactFax");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string ContactMail {
            get {
                return this.contactMailField;
            }
            set {
                this.contactMailField = value;
                this.RaisePropertyChanged("ContactMail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<InvoiceProfile> EInvoiceProfile {
            get {
                return this.eInvoiceProfileField;
            }
            set {
                this.eInvoiceProfileField = value;
                this.RaisePropertyChanged("EInvoiceProfile");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> IseInvoiceEntity {
            get {
                return this.iseInvoiceEntityField;
            }
            set {
                this.iseInvoiceEntityField = value;
                this.RaisePropertyChanged("IseInvoiceEntity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<int> DueDay {
            get {
                return this.dueDayField;
            }
            set {
                this.dueDayField = value;
                this.RaisePropertyChanged("DueDay");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
                this.RaisePropertyChanged("FamilyName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string ContactCode {
            get {
                return this.contactCodeField;
            }
            set {
                this.contactCodeField = value;
                this.RaisePropertyChanged("ContactCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<int> ContactGrpId {
            get {
                return this.contactGrpIdField;
            }
            set {
                this.contactGrpIdField = value;
                this.RaisePropertyChanged("ContactGrpId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string ContactGrpCode {
            get {
                return this.contactGrpCodeField;
            }
            set {
                this.contactGrpCodeField = value;
                this.RaisePropertyChanged("ContactGrpCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<DueDateBase> DueDateBase {
            get {
                return this.dueDateBaseField;
            }
            set {
                this.dueDateBaseField = value;
                this.RaisePropertyChanged("DueDateBase");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<int> PaymentMethodId2 {
            get {
                return this.paymentMethodId2Field;
            }
            set {
                this.paymentMethodId2Field = value;
                this.RaisePropertyChanged("PaymentMethodId2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string PaymentMethodCode2 {
            get {
                return this.paymentMethodCode2Field;
            }
            set {
                this.paymentMethodCode2Field = value;
                this.RaisePropertyChanged("PaymentMethodCode2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<int> SalesPersonId {
            get {
                return this.salesPersonIdField;
            }
            set {
                this.salesPersonIdField = value;
                this.RaisePropertyChanged("SalesPersonId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string SalesPersonCode {
            get {
                return this.salesPersonCodeField;
            }
            set {
                this.salesPersonCodeField = value;
                this.RaisePropertyChanged("SalesPersonCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<int> ParentEntityId {
            get {
                return this.parentEntityIdField;
            }
            set {
                this.parentEntityIdField = value;
                this.RaisePropertyChanged("ParentEntityId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string ParentEntityCode {
            get {
                return this.parentEntityCodeField;
            }
            set {
                this.parentEntityCodeField = value;
                this.RaisePropertyChanged("ParentEntityCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<int> RiskGrpId {
            get {
                return this.riskGrpIdField;
            }
            set {
                this.riskGrpIdField = value;
                this.RaisePropertyChanged("RiskGrpId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string RiskGrpCode {
            get {
                return this.riskGrpCodeField;
            }
            set {
                this.riskGrpCodeField = value;
                this.RaisePropertyChanged("RiskGrpCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string AddString10 {
            get {
                return this.addString10Field;
            }
            set {
                this.addString10Field = value;
                this.RaisePropertyChanged("AddString10");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string AddString09 {
            get {
                return this.addString09Field;
            }
            set {
                this.addString09Field = value;
                this.RaisePropertyChanged("AddString09");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string AddString08 {
            get {
                return this.addString08Field;
            }
            set {
                this.addString08Field = value;
                this.RaisePropertyChanged("AddString08");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<bool> OtomaticCreateAccCode {
            get {
                return this.otomaticCreateAccCodeField;
            }
            set {
                this.otomaticCreateAccCodeField = value;
                this.RaisePropertyChanged("OtomaticCreateAccCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<eInvDeliveryType> InvDeliveryType {
            get {
                return this.invDeliveryTypeField;
            }
            set {
                this.invDeliveryTypeField = value;
                this.RaisePropertyChanged("InvDeliveryType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<MailAttachmentInfo> MailAttachmentInf {
            get {
                return this.mailAttachmentInfField;
            }
            set {
                this.mailAttachmentInfField = value;
                this.RaisePropertyChanged("MailAttachmentInf");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<bool> Ispassive {
            get {
                return this.ispassiveField;
            }
            set {
                this.ispassiveField = value;
                this.RaisePropertyChanged("Ispassive");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string IbanNo {
            get {
                return this.ibanNoField;
            }
            set {
                this.ibanNoField = value;
                this.RaisePropertyChanged("IbanNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<int> SectorId {
            get {
                return this.sectorIdField;
            }
            set {
                this.sectorIdField = value;
                this.RaisePropertyChanged("SectorId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string IdentifyNo {
            get {
                return this.identifyNoField;
            }
            set {
                this.identifyNoField = value;
                this.RaisePropertyChanged("IdentifyNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string EntityB2BCode {
            get {
                return this.entityB2BCodeField;
            }
            set {
                this.entityB2BCodeField = value;
                this.RaisePropertyChanged("EntityB2BCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<int> PurchasePersonId {
            get {
                return this.purchasePersonIdField;
            }
            set {
                this.purchasePersonIdField = value;
                this.RaisePropertyChanged("PurchasePersonId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string PurchasePersonCode {
            get {
                return this.purchasePersonCodeField;
            }
            set {
                this.purchasePersonCodeField = value;
                this.RaisePropertyChanged("PurchasePersonCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<int> EntityPriceGrpPId {
            get {
                return this.entityPriceGrpPIdField;
            }
            set {
                this.entityPriceGrpPIdField = value;
                this.RaisePropertyChanged("EntityPriceGrpPId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<int> EntityPriceGrpSId {
            get {
                return this.entityPriceGrpSIdField;
            }
            set {
                this.entityPriceGrpSIdField = value;
                this.RaisePropertyChanged("EntityPriceGrpSId");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=92)]
        public EntityBanks[] EntityBankList {
            get {
                return this.entityBankListField;
            }
            set {
                this.entityBankListField = value;
                this.RaisePropertyChanged("EntityBankList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> IsUseGnlEnt {
            get {
                return this.isUseGnlEntField;
            }
            set {
                this.isUseGnlEntField = value;
                this.RaisePropertyChanged("IsUseGnlEnt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<bool> IsUseGnlEntity {
            get {
                return this.isUseGnlEntityField;
            }
            set {
                this.isUseGnlEntityField = value;
                this.RaisePropertyChanged("IsUseGnlEntity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string GnlEntityCode {
            get {
                return this.gnlEntityCodeField;
            }
            set {
                this.gnlEntityCodeField = value;
                this.RaisePropertyChanged("GnlEntityCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string EntityPrefix {
            get {
                return this.entityPrefixField;
            }
            set {
                this.entityPrefixField = value;
                this.RaisePropertyChanged("EntityPrefix");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> CashFlowInclusion {
            get {
                return this.cashFlowInclusionField;
            }
            set {
                this.cashFlowInclusionField = value;
                this.RaisePropertyChanged("CashFlowInclusion");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=98)]
        public EntityContact[] EntityContactList {
            get {
                return this.entityContactListField;
            }
            set {
                this.entityContactListField = value;
                this.RaisePropertyChanged("EntityContactList");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=99)]
        public CoEntityIntegration[] CoEntityIntegrationList {
            get {
                return this.coEntityIntegrationListField;
            }
            set {
                this.coEntityIntegrationListField = value;
                this.RaisePropertyChanged("CoEntityIntegrationList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string PassportNo {
            get {
                return this.passportNoField;
            }
            set {
                this.passportNoField = value;
                this.RaisePropertyChanged("PassportNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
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
