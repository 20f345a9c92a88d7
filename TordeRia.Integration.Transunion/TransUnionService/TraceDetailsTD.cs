namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TraceDetailsTD : BureauSegment {
        
        private string oConsumerNumberField;
        
        private string oIdentityNumberField;
        
        private string oForenameField;
        
        private string oSurnameField;
        
        private string oTelephoneAreaCodeField;
        
        private string oTelephoneNumberField;
        
        private string oCellphoneNumberField;
        
        private string oDateOfBirthField;
        
        private string oGenderField;
        
        private string oEmailAddressField;
        
        private string oEmployerField;
        
        private string oAddressField;
        
        private string oExactMatchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OConsumerNumber {
            get {
                return this.oConsumerNumberField;
            }
            set {
                this.oConsumerNumberField = value;
                this.RaisePropertyChanged("OConsumerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OIdentityNumber {
            get {
                return this.oIdentityNumberField;
            }
            set {
                this.oIdentityNumberField = value;
                this.RaisePropertyChanged("OIdentityNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OForename {
            get {
                return this.oForenameField;
            }
            set {
                this.oForenameField = value;
                this.RaisePropertyChanged("OForename");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OSurname {
            get {
                return this.oSurnameField;
            }
            set {
                this.oSurnameField = value;
                this.RaisePropertyChanged("OSurname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OTelephoneAreaCode {
            get {
                return this.oTelephoneAreaCodeField;
            }
            set {
                this.oTelephoneAreaCodeField = value;
                this.RaisePropertyChanged("OTelephoneAreaCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OTelephoneNumber {
            get {
                return this.oTelephoneNumberField;
            }
            set {
                this.oTelephoneNumberField = value;
                this.RaisePropertyChanged("OTelephoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OCellphoneNumber {
            get {
                return this.oCellphoneNumberField;
            }
            set {
                this.oCellphoneNumberField = value;
                this.RaisePropertyChanged("OCellphoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ODateOfBirth {
            get {
                return this.oDateOfBirthField;
            }
            set {
                this.oDateOfBirthField = value;
                this.RaisePropertyChanged("ODateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string OGender {
            get {
                return this.oGenderField;
            }
            set {
                this.oGenderField = value;
                this.RaisePropertyChanged("OGender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string OEmailAddress {
            get {
                return this.oEmailAddressField;
            }
            set {
                this.oEmailAddressField = value;
                this.RaisePropertyChanged("OEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OEmployer {
            get {
                return this.oEmployerField;
            }
            set {
                this.oEmployerField = value;
                this.RaisePropertyChanged("OEmployer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OAddress {
            get {
                return this.oAddressField;
            }
            set {
                this.oAddressField = value;
                this.RaisePropertyChanged("OAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string OExactMatch {
            get {
                return this.oExactMatchField;
            }
            set {
                this.oExactMatchField = value;
                this.RaisePropertyChanged("OExactMatch");
            }
        }
    }
}
