namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class StandardBatchCharsSB04 : BureauSegment {
        
        private string consumerNoField;
        
        private string aT002Field;
        
        private string aT006Field;
        
        private string aT042Field;
        
        private string aT044Field;
        
        private string aT046Field;
        
        private string aT090Field;
        
        private string aT091Field;
        
        private string aT092Field;
        
        private string aT093Field;
        
        private string aT094Field;
        
        private string aT097Field;
        
        private string aT140Field;
        
        private string aT150Field;
        
        private string aT153Field;
        
        private string aT159Field;
        
        private string aT161Field;
        
        private string aT179Field;
        
        private string g010Field;
        
        private string g012Field;
        
        private string g024Field;
        
        private string g030Field;
        
        private string g032Field;
        
        private string iN158Field;
        
        private string iN159Field;
        
        private string iN160Field;
        
        private string rE001Field;
        
        private string rE042Field;
        
        private string rE044Field;
        
        private string rE107Field;
        
        private string rE160Field;
        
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
        public string AT002 {
            get {
                return this.aT002Field;
            }
            set {
                this.aT002Field = value;
                this.RaisePropertyChanged("AT002");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AT006 {
            get {
                return this.aT006Field;
            }
            set {
                this.aT006Field = value;
                this.RaisePropertyChanged("AT006");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AT042 {
            get {
                return this.aT042Field;
            }
            set {
                this.aT042Field = value;
                this.RaisePropertyChanged("AT042");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AT044 {
            get {
                return this.aT044Field;
            }
            set {
                this.aT044Field = value;
                this.RaisePropertyChanged("AT044");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AT046 {
            get {
                return this.aT046Field;
            }
            set {
                this.aT046Field = value;
                this.RaisePropertyChanged("AT046");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AT090 {
            get {
                return this.aT090Field;
            }
            set {
                this.aT090Field = value;
                this.RaisePropertyChanged("AT090");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AT091 {
            get {
                return this.aT091Field;
            }
            set {
                this.aT091Field = value;
                this.RaisePropertyChanged("AT091");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AT092 {
            get {
                return this.aT092Field;
            }
            set {
                this.aT092Field = value;
                this.RaisePropertyChanged("AT092");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AT093 {
            get {
                return this.aT093Field;
            }
            set {
                this.aT093Field = value;
                this.RaisePropertyChanged("AT093");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AT097 {
            get {
                return this.aT097Field;
            }
            set {
                this.aT097Field = value;
                this.RaisePropertyChanged("AT097");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AT140 {
            get {
                return this.aT140Field;
            }
            set {
                this.aT140Field = value;
                this.RaisePropertyChanged("AT140");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AT150 {
            get {
                return this.aT150Field;
            }
            set {
                this.aT150Field = value;
                this.RaisePropertyChanged("AT150");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AT153 {
            get {
                return this.aT153Field;
            }
            set {
                this.aT153Field = value;
                this.RaisePropertyChanged("AT153");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AT159 {
            get {
                return this.aT159Field;
            }
            set {
                this.aT159Field = value;
                this.RaisePropertyChanged("AT159");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AT161 {
            get {
                return this.aT161Field;
            }
            set {
                this.aT161Field = value;
                this.RaisePropertyChanged("AT161");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string G010 {
            get {
                return this.g010Field;
            }
            set {
                this.g010Field = value;
                this.RaisePropertyChanged("G010");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string G024 {
            get {
                return this.g024Field;
            }
            set {
                this.g024Field = value;
                this.RaisePropertyChanged("G024");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string G030 {
            get {
                return this.g030Field;
            }
            set {
                this.g030Field = value;
                this.RaisePropertyChanged("G030");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string IN158 {
            get {
                return this.iN158Field;
            }
            set {
                this.iN158Field = value;
                this.RaisePropertyChanged("IN158");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string IN159 {
            get {
                return this.iN159Field;
            }
            set {
                this.iN159Field = value;
                this.RaisePropertyChanged("IN159");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string IN160 {
            get {
                return this.iN160Field;
            }
            set {
                this.iN160Field = value;
                this.RaisePropertyChanged("IN160");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string RE001 {
            get {
                return this.rE001Field;
            }
            set {
                this.rE001Field = value;
                this.RaisePropertyChanged("RE001");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string RE042 {
            get {
                return this.rE042Field;
            }
            set {
                this.rE042Field = value;
                this.RaisePropertyChanged("RE042");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string RE044 {
            get {
                return this.rE044Field;
            }
            set {
                this.rE044Field = value;
                this.RaisePropertyChanged("RE044");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string RE107 {
            get {
                return this.rE107Field;
            }
            set {
                this.rE107Field = value;
                this.RaisePropertyChanged("RE107");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string RE160 {
            get {
                return this.rE160Field;
            }
            set {
                this.rE160Field = value;
                this.RaisePropertyChanged("RE160");
            }
        }
    }
}
