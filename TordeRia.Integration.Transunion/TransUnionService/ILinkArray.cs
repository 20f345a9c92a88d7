namespace TordeRia.Integration.Transunion.TransUnionService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class ILinkArray : object, System.ComponentModel.INotifyPropertyChanged {
        private string iLinkConsumerNumberField;

        private string iLinkSurnameField;

        private string iLinkForenameField;

        private string iLinkCellCommonField;

        private string iLinkHomeTelephoneCommonField;

        private string iLinkWorkTelephoneCommonField;

        private string iLinkAddressCommonField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ILinkConsumerNumber {
            get {
                return this.iLinkConsumerNumberField;
            }
            set {
                this.iLinkConsumerNumberField = value;
                this.RaisePropertyChanged("ILinkConsumerNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ILinkSurname {
            get {
                return this.iLinkSurnameField;
            }
            set {
                this.iLinkSurnameField = value;
                this.RaisePropertyChanged("ILinkSurname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ILinkForename {
            get {
                return this.iLinkForenameField;
            }
            set {
                this.iLinkForenameField = value;
                this.RaisePropertyChanged("ILinkForename");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ILinkCellCommon {
            get {
                return this.iLinkCellCommonField;
            }
            set {
                this.iLinkCellCommonField = value;
                this.RaisePropertyChanged("ILinkCellCommon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ILinkHomeTelephoneCommon {
            get {
                return this.iLinkHomeTelephoneCommonField;
            }
            set {
                this.iLinkHomeTelephoneCommonField = value;
                this.RaisePropertyChanged("ILinkHomeTelephoneCommon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ILinkWorkTelephoneCommon {
            get {
                return this.iLinkWorkTelephoneCommonField;
            }
            set {
                this.iLinkWorkTelephoneCommonField = value;
                this.RaisePropertyChanged("ILinkWorkTelephoneCommon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ILinkAddressCommon {
            get {
                return this.iLinkAddressCommonField;
            }
            set {
                this.iLinkAddressCommonField = value;
                this.RaisePropertyChanged("ILinkAddressCommon");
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
