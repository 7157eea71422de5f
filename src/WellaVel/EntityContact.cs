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
    public class EntityContact : INotifyPropertyChanged
    {
        private string contactFirstName;
        private string contactLastName;
        private int? contactId;
        private string contactTel;
        private string contactFax;
        private string contactMail;
        private string contactCode;
        private string salutation;
        private bool? isAuthorized;

        [XmlElement(Order = 0)]
        public string ContactFirstName
        {
            get { return contactFirstName; }
            set { contactFirstName = value; RaisePropertyChanged("ContactFirstName"); }
        }

        [XmlElement(Order = 1)]
        public string ContactLastName
        {
            get { return contactLastName; }
            set { contactLastName = value; RaisePropertyChanged("ContactLastName"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public int? ContactId
        {
            get { return contactId; }
            set { contactId = value; RaisePropertyChanged("ContactId"); }
        }

        [XmlElement(Order = 3)]
        public string ContactTel
        {
            get { return contactTel; }
            set { contactTel = value; RaisePropertyChanged("ContactTel"); }
        }

        [XmlElement(Order = 4)]
        public string ContactFax
        {
            get { return contactFax; }
            set { contactFax = value; RaisePropertyChanged("ContactFax"); }
        }

        [XmlElement(Order = 5)]
        public string ContactMail
        {
            get { return contactMail; }
            set { contactMail = value; RaisePropertyChanged("ContactMail"); }
        }

        [XmlElement(Order = 6)]
        public string ContactCode
        {
            get { return contactCode; }
            set { contactCode = value; RaisePropertyChanged("ContactCode"); }
        }

        [XmlElement(Order = 7)]
        public string Salutation
        {
            get { return salutation; }
            set { salutation = value; RaisePropertyChanged("Salutation"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public bool? IsAuthorized
        {
            get { return isAuthorized; }
            set { isAuthorized = value; RaisePropertyChanged("IsAuthorized"); }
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
