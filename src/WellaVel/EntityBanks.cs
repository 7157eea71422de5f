using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace JalroVik.WellaVel
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class EntityBanks : INotifyPropertyChanged
    {
        private string ibanNo;
        private int? bankId;
        private string bankCode;
        private int? bankBranchId;
        private string bankBranchCode;
        private string bankAccNo;
        private int? curTraId;
        private string curTraCode;
        private string description;

        [XmlElement(Order = 0)]
        public string IbanNo
        {
            get { return ibanNo; }
            set { ibanNo = value; RaisePropertyChanged("IbanNo"); }
        }
        
        [XmlElement(IsNullable = true, Order = 1)]
        public int? BankId
        {
            get { return bankId; }
            set { bankId = value; RaisePropertyChanged("BankId"); }
        }

        [XmlElement(Order = 2)]
        public string BankCode
        {
            get { return bankCode; }
            set { bankCode = value; RaisePropertyChanged("BankCode"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public int? BankBranchId
        {
            get { return bankBranchId; }
            set { bankBranchId = value; RaisePropertyChanged("BankBranchId"); }
        }

        [XmlElement(Order = 4)]
        public string BankBranchCode
        {
            get { return bankBranchCode; }
            set { bankBranchCode = value; RaisePropertyChanged("BankBranchCode"); }
        }

        [XmlElement(Order = 5)]
        public string BankAccNo
        {
            get { return bankAccNo; }
            set { bankAccNo = value; RaisePropertyChanged("BankAccNo"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public int? CurTraId
        {
            get { return curTraId; }
            set { curTraId = value; RaisePropertyChanged("CurTraId"); }
        }

        [XmlElement(Order = 7)]
        public string CurTraCode
        {
            get { return curTraCode; }
            set { curTraCode = value; RaisePropertyChanged("CurTraCode"); }
        }

        [XmlElement(Order = 8)]
        public string Description
        {
            get { return description; }
            set { description = value; RaisePropertyChanged("Description"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
