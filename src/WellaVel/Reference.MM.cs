/*
 * Types of the accounting service that the program fills and reads: the token, the result, the
 * account and the voucher (AccDefMM with AccDetailDefMM lines), and the requests that carry them
 * to SaveAccMM and SaveAcccountMM. Each holds only the members the program uses.
 */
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
    public class MitafenToken : INotifyPropertyChanged
    {
        private string userName;
        private string password;

        [XmlElement(Order = 0)]
        public string UserName
        {
            get { return userName; }
            set { userName = value; RaisePropertyChanged("UserName"); }
        }

        [XmlElement(Order = 1)]
        public string Password
        {
            get { return password; }
            set { password = value; RaisePropertyChanged("Password"); }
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

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ServiceResultOfBoolean : INotifyPropertyChanged
    {
        private bool result;
        private string message;

        [XmlElement(Order = 0)]
        public bool Result
        {
            get { return result; }
            set { result = value; RaisePropertyChanged("Result"); }
        }

        [XmlElement(Order = 1)]
        public string Message
        {
            get { return message; }
            set { message = value; RaisePropertyChanged("Message"); }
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

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class AccountMMDef : INotifyPropertyChanged
    {
        private string coCode;
        private string accCode;
        private string accDesc;

        [XmlElement(Order = 0)]
        public string CoCode
        {
            get { return coCode; }
            set { coCode = value; RaisePropertyChanged("CoCode"); }
        }

        [XmlElement(Order = 1)]
        public string AccCode
        {
            get { return accCode; }
            set { accCode = value; RaisePropertyChanged("AccCode"); }
        }

        [XmlElement(Order = 2)]
        public string AccDesc
        {
            get { return accDesc; }
            set { accDesc = value; RaisePropertyChanged("AccDesc"); }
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

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class AccDefMM : INotifyPropertyChanged
    {
        private int? createUserId;
        private string coCode;
        private int accItemNo;
        private DateTime docDate;
        private string docNo;
        private int? sourceMId;
        private string note1;
        private AccReceipt accReceipt;
        private AccDetailDefMM[] details;

        [XmlElement(IsNullable = true, Order = 0)]
        public int? CreateUserId
        {
            get { return createUserId; }
            set { createUserId = value; RaisePropertyChanged("CreateUserId"); }
        }

        [XmlElement(Order = 1)]
        public string CoCode
        {
            get { return coCode; }
            set { coCode = value; RaisePropertyChanged("CoCode"); }
        }

        [XmlElement(Order = 2)]
        public int AccItemNo
        {
            get { return accItemNo; }
            set { accItemNo = value; RaisePropertyChanged("AccItemNo"); }
        }

        [XmlElement(Order = 3)]
        public DateTime DocDate
        {
            get { return docDate; }
            set { docDate = value; RaisePropertyChanged("DocDate"); }
        }

        [XmlElement(Order = 4)]
        public string DocNo
        {
            get { return docNo; }
            set { docNo = value; RaisePropertyChanged("DocNo"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public int? SourceMId
        {
            get { return sourceMId; }
            set { sourceMId = value; RaisePropertyChanged("SourceMId"); }
        }

        [XmlElement(Order = 6)]
        public string Note1
        {
            get { return note1; }
            set { note1 = value; RaisePropertyChanged("Note1"); }
        }

        [XmlElement(Order = 7)]
        public AccReceipt AccReceipt
        {
            get { return accReceipt; }
            set { accReceipt = value; RaisePropertyChanged("AccReceipt"); }
        }

        [XmlArray(Order = 8)]
        public AccDetailDefMM[] Details
        {
            get { return details; }
            set { details = value; RaisePropertyChanged("Details"); }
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

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class AccDetailDefMM : INotifyPropertyChanged
    {
        private int? lineNo;
        private string curCode;
        private decimal curRateTra;
        private decimal amtDebit;
        private decimal amtCredit;
        private decimal amtTraDebit;
        private decimal amtTraCredit;
        private string note1;
        private int? sourceMId;
        private int? sourceDId;
        private int? accId;
        private string accCode;
        private string accDesc;
        private int? traTypeId;
        private string traTypeCode;
        private int? ebookPaymentMethod;
        private string docNo;
        private DateTime? documentDate;
        private decimal qty;
        private string itemCode;
        private string itemName;
        private string unitCode;
        private string title;
        private string taxNo;
        private string identifyNo;

        [XmlElement(IsNullable = true, Order = 0)]
        public int? LineNo
        {
            get { return lineNo; }
            set { lineNo = value; RaisePropertyChanged("LineNo"); }
        }

        [XmlElement(Order = 1)]
        public string CurCode
        {
            get { return curCode; }
            set { curCode = value; RaisePropertyChanged("CurCode"); }
        }

        [XmlElement(Order = 2)]
        public decimal CurRateTra
        {
            get { return curRateTra; }
            set { curRateTra = value; RaisePropertyChanged("CurRateTra"); }
        }

        [XmlElement(Order = 3)]
        public decimal AmtDebit
        {
            get { return amtDebit; }
            set { amtDebit = value; RaisePropertyChanged("AmtDebit"); }
        }

        [XmlElement(Order = 4)]
        public decimal AmtCredit
        {
            get { return amtCredit; }
            set { amtCredit = value; RaisePropertyChanged("AmtCredit"); }
        }

        [XmlElement(Order = 5)]
        public decimal AmtTraDebit
        {
            get { return amtTraDebit; }
            set { amtTraDebit = value; RaisePropertyChanged("AmtTraDebit"); }
        }

        [XmlElement(Order = 6)]
        public decimal AmtTraCredit
        {
            get { return amtTraCredit; }
            set { amtTraCredit = value; RaisePropertyChanged("AmtTraCredit"); }
        }

        [XmlElement(Order = 7)]
        public string Note1
        {
            get { return note1; }
            set { note1 = value; RaisePropertyChanged("Note1"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public int? SourceMId
        {
            get { return sourceMId; }
            set { sourceMId = value; RaisePropertyChanged("SourceMId"); }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public int? SourceDId
        {
            get { return sourceDId; }
            set { sourceDId = value; RaisePropertyChanged("SourceDId"); }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public int? AccId
        {
            get { return accId; }
            set { accId = value; RaisePropertyChanged("AccId"); }
        }

        [XmlElement(Order = 11)]
        public string AccCode
        {
            get { return accCode; }
            set { accCode = value; RaisePropertyChanged("AccCode"); }
        }

        [XmlElement(Order = 12)]
        public string AccDesc
        {
            get { return accDesc; }
            set { accDesc = value; RaisePropertyChanged("AccDesc"); }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public int? TraTypeId
        {
            get { return traTypeId; }
            set { traTypeId = value; RaisePropertyChanged("TraTypeId"); }
        }

        [XmlElement(Order = 14)]
        public string TraTypeCode
        {
            get { return traTypeCode; }
            set { traTypeCode = value; RaisePropertyChanged("TraTypeCode"); }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public int? EbookPaymentMethod
        {
            get { return ebookPaymentMethod; }
            set { ebookPaymentMethod = value; RaisePropertyChanged("EbookPaymentMethod"); }
        }

        [XmlElement(Order = 16)]
        public string DocNo
        {
            get { return docNo; }
            set { docNo = value; RaisePropertyChanged("DocNo"); }
        }

        [XmlElement(IsNullable = true, Order = 17)]
        public DateTime? DocumentDate
        {
            get { return documentDate; }
            set { documentDate = value; RaisePropertyChanged("DocumentDate"); }
        }

        [XmlElement(Order = 18)]
        public decimal Qty
        {
            get { return qty; }
            set { qty = value; RaisePropertyChanged("Qty"); }
        }

        [XmlElement(Order = 19)]
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; RaisePropertyChanged("ItemCode"); }
        }

        [XmlElement(Order = 20)]
        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; RaisePropertyChanged("ItemName"); }
        }

        [XmlElement(Order = 21)]
        public string UnitCode
        {
            get { return unitCode; }
            set { unitCode = value; RaisePropertyChanged("UnitCode"); }
        }

        [XmlElement(Order = 22)]
        public string Title
        {
            get { return title; }
            set { title = value; RaisePropertyChanged("Title"); }
        }

        [XmlElement(Order = 23)]
        public string TaxNo
        {
            get { return taxNo; }
            set { taxNo = value; RaisePropertyChanged("TaxNo"); }
        }

        [XmlElement(Order = 24)]
        public string IdentifyNo
        {
            get { return identifyNo; }
            set { identifyNo = value; RaisePropertyChanged("IdentifyNo"); }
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

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class WellaVelRequestOfAccDefMM : INotifyPropertyChanged
    {
        private MitafenToken token;
        private AccDefMM value;
        private int top;
        private int pageIndex;
        private int pageSize;

        [XmlElement(Order = 0)]
        public MitafenToken Token
        {
            get { return token; }
            set { token = value; RaisePropertyChanged("Token"); }
        }

        [XmlElement(Order = 1)]
        public AccDefMM Value
        {
            get { return this.value; }
            set { this.value = value; RaisePropertyChanged("Value"); }
        }

        [XmlElement(Order = 2)]
        public int Top
        {
            get { return top; }
            set { top = value; RaisePropertyChanged("Top"); }
        }

        [XmlElement(Order = 3)]
        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; RaisePropertyChanged("PageIndex"); }
        }

        [XmlElement(Order = 4)]
        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; RaisePropertyChanged("PageSize"); }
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

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class WellaVelRequestOfArrayOfAccountMMDef : INotifyPropertyChanged
    {
        private MitafenToken token;
        private AccountMMDef[] value;
        private int top;
        private int pageIndex;
        private int pageSize;

        [XmlElement(Order = 0)]
        public MitafenToken Token
        {
            get { return token; }
            set { token = value; RaisePropertyChanged("Token"); }
        }

        [XmlArray(Order = 1)]
        public AccountMMDef[] Value
        {
            get { return this.value; }
            set { this.value = value; RaisePropertyChanged("Value"); }
        }

        [XmlElement(Order = 2)]
        public int Top
        {
            get { return top; }
            set { top = value; RaisePropertyChanged("Top"); }
        }

        [XmlElement(Order = 3)]
        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; RaisePropertyChanged("PageIndex"); }
        }

        [XmlElement(Order = 4)]
        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; RaisePropertyChanged("PageSize"); }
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
