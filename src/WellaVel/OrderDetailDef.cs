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
    public class OrderDetailDef : TransactionalDetailFields
    {
        private int? itemId;
        private int? expenseId;
        private DateTime? deliveryDate;
        private DateTime? shippingDate;

        [XmlElement(IsNullable = true, Order = 0)]
        public int? ItemId
        {
            get { return itemId; }
            set { itemId = value; RaisePropertyChanged("ItemId"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public int? ExpenseId
        {
            get { return expenseId; }
            set { expenseId = value; RaisePropertyChanged("ExpenseId"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public DateTime? DeliveryDate
        {
            get { return deliveryDate; }
            set { deliveryDate = value; RaisePropertyChanged("DeliveryDate"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public DateTime? ShippingDate
        {
            get { return shippingDate; }
            set { shippingDate = value; RaisePropertyChanged("ShippingDate"); }
        }
    }
}
