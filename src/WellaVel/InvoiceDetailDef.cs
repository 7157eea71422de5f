using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace JalroVik.WellaVel
{
    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class InvoiceDetailDef : TransactionalDetailFields
    {
        private bool? useExpBudget;
        private string itemNameManuel;
        private int? reasonId;
        private DeclarationTempType? otherInvoiceDeclaration;
        private DateTime? pogStartDate;
        private DateTime? pogEndDate;

        [XmlElement(IsNullable = true, Order = 0)]
        public bool? UseExpBudget
        {
            get { return useExpBudget; }
            set { useExpBudget = value; RaisePropertyChanged("UseExpBudget"); }
        }

        [XmlElement(Order = 1)]
        public string ItemNameManuel
        {
            get { return itemNameManuel; }
            set { itemNameManuel = value; RaisePropertyChanged("ItemNameManuel"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public int? ReasonId
        {
            get { return reasonId; }
            set { reasonId = value; RaisePropertyChanged("ReasonId"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public DeclarationTempType? OtherInvoiceDeclaration
        {
            get { return otherInvoiceDeclaration; }
            set { otherInvoiceDeclaration = value; RaisePropertyChanged("OtherInvoiceDeclaration"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public DateTime? PogStartDate
        {
            get { return pogStartDate; }
            set { pogStartDate = value; RaisePropertyChanged("PogStartDate"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public DateTime? PogEndDate
        {
            get { return pogEndDate; }
            set { pogEndDate = value; RaisePropertyChanged("PogEndDate"); }
        }
    }
}
