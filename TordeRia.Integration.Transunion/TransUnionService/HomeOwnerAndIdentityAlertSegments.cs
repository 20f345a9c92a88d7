namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class HomeOwnersAO : BureauSegment {
        
        private string riskAddress1Field;
        
        private string riskAddress2Field;
        
        private string riskAddress3Field;
        
        private string riskAddress4Field;
        
        private string riskAddressPostalCodeField;
        
        private string riskAddressProvinceCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RiskAddress1 {
            get {
                return this.riskAddress1Field;
            }
            set {
                this.riskAddress1Field = value;
                this.RaisePropertyChanged("RiskAddress1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RiskAddress2 {
            get {
                return this.riskAddress2Field;
            }
            set {
                this.riskAddress2Field = value;
                this.RaisePropertyChanged("RiskAddress2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RiskAddress3 {
            get {
                return this.riskAddress3Field;
            }
            set {
                this.riskAddress3Field = value;
                this.RaisePropertyChanged("RiskAddress3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RiskAddress4 {
            get {
                return this.riskAddress4Field;
            }
            set {
                this.riskAddress4Field = value;
                this.RaisePropertyChanged("RiskAddress4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RiskAddressPostalCode {
            get {
                return this.riskAddressPostalCodeField;
            }
            set {
                this.riskAddressPostalCodeField = value;
                this.RaisePropertyChanged("RiskAddressPostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RiskAddressProvinceCode {
            get {
                return this.riskAddressProvinceCodeField;
            }
            set {
                this.riskAddressProvinceCodeField = value;
                this.RaisePropertyChanged("RiskAddressProvinceCode");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class IdentityVerficationAlertHI : BureauSegment {
        
        private string alertDateField;
        
        private string inputIDNumberField;
        
        private string idVerifiedCodeField;
        
        private string descriptionField;
        
        private string oldIDConversionCodeField;
        
        private string oldIDConversionDescriptionField;
        
        private string verifiedSurnameField;
        
        private string verifiedForename1Field;
        
        private string verifiedForename2Field;
        
        private string deceasedDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AlertDate {
            get {
                return this.alertDateField;
            }
            set {
                this.alertDateField = value;
                this.RaisePropertyChanged("AlertDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InputIDNumber {
            get {
                return this.inputIDNumberField;
            }
            set {
                this.inputIDNumberField = value;
                this.RaisePropertyChanged("InputIDNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdVerifiedCode {
            get {
                return this.idVerifiedCodeField;
            }
            set {
                this.idVerifiedCodeField = value;
                this.RaisePropertyChanged("IdVerifiedCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OldIDConversionCode {
            get {
                return this.oldIDConversionCodeField;
            }
            set {
                this.oldIDConversionCodeField = value;
                this.RaisePropertyChanged("OldIDConversionCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OldIDConversionDescription {
            get {
                return this.oldIDConversionDescriptionField;
            }
            set {
                this.oldIDConversionDescriptionField = value;
                this.RaisePropertyChanged("OldIDConversionDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VerifiedSurname {
            get {
                return this.verifiedSurnameField;
            }
            set {
                this.verifiedSurnameField = value;
                this.RaisePropertyChanged("VerifiedSurname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string VerifiedForename1 {
            get {
                return this.verifiedForename1Field;
            }
            set {
                this.verifiedForename1Field = value;
                this.RaisePropertyChanged("VerifiedForename1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VerifiedForename2 {
            get {
                return this.verifiedForename2Field;
            }
            set {
                this.verifiedForename2Field = value;
                this.RaisePropertyChanged("VerifiedForename2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DeceasedDate {
            get {
                return this.deceasedDateField;
            }
            set {
                this.deceasedDateField = value;
                this.RaisePropertyChanged("DeceasedDate");
            }
        }
    }
}
