namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TraceRepeatDetailsTR : BureauSegment {
        
        private string iLinkSurnameOField;
        
        private string iLinkForenameOField;
        
        private string iLinkCellphoneNumberField;
        
        private string iLinkHomeTelephoneNumberField;
        
        private string iLinkWorkTelephoneNumberField;
        
        private string iLinkAddressField;
        
        private string iAddressLine1Field;
        
        private string iAddressLine2Field;
        
        private string iAddressSuburbField;
        
        private string iAddressTownField;
        
        private string iAddressCodeField;
        
        private ILinkArray[] iLinkConsumerArraysField;
        
        private string iLinkSurnameField;
        
        private string iLinkForenameField;
        
        private string iLinkCellCommonField;
        
        private string iLinkHomeTelephoneCommonField;
        
        private string iLinkWorkTelephoneCommonField;
        
        private string iLinkAddressCommonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ILinkSurnameO {
            get {
                return this.iLinkSurnameOField;
            }
            set {
                this.iLinkSurnameOField = value;
                this.RaisePropertyChanged("ILinkSurnameO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ILinkForenameO {
            get {
                return this.iLinkForenameOField;
            }
            set {
                this.iLinkForenameOField = value;
                this.RaisePropertyChanged("ILinkForenameO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ILinkCellphoneNumber {
            get {
                return this.iLinkCellphoneNumberField;
            }
            set {
                this.iLinkCellphoneNumberField = value;
                this.RaisePropertyChanged("ILinkCellphoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ILinkHomeTelephoneNumber {
            get {
                return this.iLinkHomeTelephoneNumberField;
            }
            set {
                this.iLinkHomeTelephoneNumberField = value;
                this.RaisePropertyChanged("ILinkHomeTelephoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ILinkWorkTelephoneNumber {
            get {
                return this.iLinkWorkTelephoneNumberField;
            }
            set {
                this.iLinkWorkTelephoneNumberField = value;
                this.RaisePropertyChanged("ILinkWorkTelephoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ILinkAddress {
            get {
                return this.iLinkAddressField;
            }
            set {
                this.iLinkAddressField = value;
                this.RaisePropertyChanged("ILinkAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IAddressLine1 {
            get {
                return this.iAddressLine1Field;
            }
            set {
                this.iAddressLine1Field = value;
                this.RaisePropertyChanged("IAddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IAddressLine2 {
            get {
                return this.iAddressLine2Field;
            }
            set {
                this.iAddressLine2Field = value;
                this.RaisePropertyChanged("IAddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IAddressSuburb {
            get {
                return this.iAddressSuburbField;
            }
            set {
                this.iAddressSuburbField = value;
                this.RaisePropertyChanged("IAddressSuburb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IAddressTown {
            get {
                return this.iAddressTownField;
            }
            set {
                this.iAddressTownField = value;
                this.RaisePropertyChanged("IAddressTown");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string IAddressCode {
            get {
                return this.iAddressCodeField;
            }
            set {
                this.iAddressCodeField = value;
                this.RaisePropertyChanged("IAddressCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public ILinkArray[] ILinkConsumerArrays {
            get {
                return this.iLinkConsumerArraysField;
            }
            set {
                this.iLinkConsumerArraysField = value;
                this.RaisePropertyChanged("ILinkConsumerArrays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ILinkSurname {
            get {
                return this.iLinkSurnameField;
            }
            set {
                this.iLinkSurnameField = value;
                this.RaisePropertyChanged("ILinkSurname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ILinkForename {
            get {
                return this.iLinkForenameField;
            }
            set {
                this.iLinkForenameField = value;
                this.RaisePropertyChanged("ILinkForename");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ILinkCellCommon {
            get {
                return this.iLinkCellCommonField;
            }
            set {
                this.iLinkCellCommonField = value;
                this.RaisePropertyChanged("ILinkCellCommon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ILinkHomeTelephoneCommon {
            get {
                return this.iLinkHomeTelephoneCommonField;
            }
            set {
                this.iLinkHomeTelephoneCommonField = value;
                this.RaisePropertyChanged("ILinkHomeTelephoneCommon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ILinkWorkTelephoneCommon {
            get {
                return this.iLinkWorkTelephoneCommonField;
            }
            set {
                this.iLinkWorkTelephoneCommonField = value;
                this.RaisePropertyChanged("ILinkWorkTelephoneCommon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ILinkAddressCommon {
            get {
                return this.iLinkAddressCommonField;
            }
            set {
                this.iLinkAddressCommonField = value;
                this.RaisePropertyChanged("ILinkAddressCommon");
            }
        }
    }
}
