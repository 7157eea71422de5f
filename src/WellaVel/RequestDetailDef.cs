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
    public class RequestDetailDef : DetailFields
    {
        private LineType lineType;
        private int? dcardId;
        private string dcardCode;
        private int? unitId;
        private string unitCode;
        private decimal qty;
        private decimal unitPriceTra;
        private decimal? vatRate;
        private string vatCode;
        private int? vatId;
        private decimal amtVat;
        private string abtActCode;
        private int? abtActId;
        private int? abtBudgetId;
        private string abtBudgetCode;
        private string otvCode;
        private string oivCode;
        private VatStatus vatStatus;
        private bool? useExpBudget;
        private RequestStatus? requestStatus;

        [XmlElement(Order = 0)]
        public LineType LineType
        {
            get { return lineType; }
            set { lineType = value; RaisePropertyChanged("LineType"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public int? DcardId
        {
            get { return dcardId; }
            set { dcardId = value; RaisePropertyChanged("DcardId"); }
        }

        [XmlElement(Order = 2)]
        public string DcardCode
        {
            get { return dcardCode; }
            set { dcardCode = value; RaisePropertyChanged("DcardCode"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public int? UnitId
        {
            get { return unitId; }
            set { unitId = value; RaisePropertyChanged("UnitId"); }
        }

        [XmlElement(Order = 4)]
        public string UnitCode
        {
            get { return unitCode; }
            set { unitCode = value; RaisePropertyChanged("UnitCode"); }
        }

        [XmlElement(Order = 5)]
        public decimal Qty
        {
            get { return qty; }
            set { qty = value; RaisePropertyChanged("Qty"); }
        }
        
        [XmlElement(Order = 6)]
        public decimal UnitPriceTra
        {
            get { return unitPriceTra; }
            set { unitPriceTra = value; RaisePropertyChanged("UnitPriceTra"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public decimal? VatRate
        {
            get { return vatRate; }
            set { vatRate = value; RaisePropertyChanged("VatRate"); }
        }

        [XmlElement(Order = 8)]
        public string VatCode
        {
            get { return vatCode; }
            set { vatCode = value; RaisePropertyChanged("VatCode"); }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public int? VatId
        {
            get { return vatId; }
            set { vatId = value; RaisePropertyChanged("VatId"); }
        }

        [XmlElement(Order = 10)]
        public decimal AmtVat
        {
            get { return amtVat; }
            set { amtVat = value; RaisePropertyChanged("AmtVat"); }
        }

        [XmlElement(Order = 11)]
        public string AbtActCode
        {
            get { return abtActCode; }
            set { abtActCode = value; RaisePropertyChanged("AbtActCode"); }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public int? AbtActId
        {
            get { return abtActId; }
            set { abtActId = value; RaisePropertyChanged("AbtActId"); }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public int? AbtBudgetId
        {
            get { return abtBudgetId; }
            set { abtBudgetId = value; RaisePropertyChanged("AbtBudgetId"); }
        }

        [XmlElement(Order = 14)]
        public string AbtBudgetCode
        {
            get { return abtBudgetCode; }
            set { abtBudgetCode = value; RaisePropertyChanged("AbtBudgetCode"); }
        }

        [XmlElement(Order = 15)]
        public string OTVCode
        {
            get { return otvCode; }
            set { otvCode = value; RaisePropertyChanged("OTVCode"); }
        }

        [XmlElement(Order = 16)]
        public string OIVCode
        {
            get { return oivCode; }
            set { oivCode = value; RaisePropertyChanged("OIVCode"); }
        }
        
        [XmlElement(Order = 17)]
        public VatStatus VatStatus
        {
            get { return vatStatus; }
            set { vatStatus = value; RaisePropertyChanged("VatStatus"); }
        }

        [XmlElement(IsNullable = true, Order = 18)]
        public bool? UseExpBudget
        {
            get { return useExpBudget; }
            set { useExpBudget = value; RaisePropertyChanged("UseExpBudget"); }
        }

        [XmlElement(IsNullable = true, Order = 19)]
        public RequestStatus? RequestStatus
        {
            get { return requestStatus; }
            set { requestStatus = value; RaisePropertyChanged("RequestStatus"); }
        }
    }
}
