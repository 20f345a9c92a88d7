namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class StandardBatchCharsSB33 : BureauSegment {
        
        private string consumerNoField;
        
        private string aT094Field;
        
        private string aT107Field;
        
        private string aT164Field;
        
        private string aT179Field;
        
        private string g012Field;
        
        private string g032Field;
        
        private string g044Field;
        
        private string iN106Field;
        
        private string iN141Field;
        
        private string mL179Field;
        
        private string oT007Field;
        
        private string oT041Field;
        
        private string rE105Field;
        
        private string rE140Field;
        
        private string wEPP_StatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ConsumerNo {
            get {
                return this.consumerNoField;
            }
            set {
                this.consumerNoField = value;
                this.RaisePropertyChanged("ConsumerNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AT094 {
            get {
                return this.aT094Field;
            }
            set {
                this.aT094Field = value;
                this.RaisePropertyChanged("AT094");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AT107 {
            get {
                return this.aT107Field;
            }
            set {
                this.aT107Field = value;
                this.RaisePropertyChanged("AT107");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AT164 {
            get {
                return this.aT164Field;
            }
            set {
                this.aT164Field = value;
                this.RaisePropertyChanged("AT164");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AT179 {
            get {
                return this.aT179Field;
            }
            set {
                this.aT179Field = value;
                this.RaisePropertyChanged("AT179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string G012 {
            get {
                return this.g012Field;
            }
            set {
                this.g012Field = value;
                this.RaisePropertyChanged("G012");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string G032 {
            get {
                return this.g032Field;
            }
            set {
                this.g032Field = value;
                this.RaisePropertyChanged("G032");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string G044 {
            get {
                return this.g044Field;
            }
            set {
                this.g044Field = value;
                this.RaisePropertyChanged("G044");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IN106 {
            get {
                return this.iN106Field;
            }
            set {
                this.iN106Field = value;
                this.RaisePropertyChanged("IN106");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IN141 {
            get {
                return this.iN141Field;
            }
            set {
                this.iN141Field = value;
                this.RaisePropertyChanged("IN141");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ML179 {
            get {
                return this.mL179Field;
            }
            set {
                this.mL179Field = value;
                this.RaisePropertyChanged("ML179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OT007 {
            get {
                return this.oT007Field;
            }
            set {
                this.oT007Field = value;
                this.RaisePropertyChanged("OT007");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string OT041 {
            get {
                return this.oT041Field;
            }
            set {
                this.oT041Field = value;
                this.RaisePropertyChanged("OT041");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RE105 {
            get {
                return this.rE105Field;
            }
            set {
                this.rE105Field = value;
                this.RaisePropertyChanged("RE105");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RE140 {
            get {
                return this.rE140Field;
            }
            set {
                this.rE140Field = value;
                this.RaisePropertyChanged("RE140");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string WEPP_Status {
            get {
                return this.wEPP_StatusField;
            }
            set {
                this.wEPP_StatusField = value;
                this.RaisePropertyChanged("WEPP_Status");
            }
        }
    }
}
