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
    public class CoEntityIntegration : INotifyPropertyChanged
    {
        private string cardIntgCode;
        private string accCode;
        private string note1;

        [XmlElement(Order = 0)]
        public string CardIntgCode
        {
            get { return cardIntgCode; }
            set { cardIntgCode = value; RaisePropertyChanged("CardIntgCode"); }
        }

        [XmlElement(Order = 1)]
        public string AccCode
        {
            get { return accCode; }
            set { accCode = value; RaisePropertyChanged("AccCode"); }
        }

        [XmlElement(Order = 2)]
        public string Note1
        {
            get { return note1; }
            set { note1 = value; RaisePropertyChanged("Note1"); }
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
