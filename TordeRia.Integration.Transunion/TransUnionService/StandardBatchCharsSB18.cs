namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class StandardBatchCharsSB18 : BureauSegment {
        
        private string consumerNoField;
        
        private string aT002Field;
        
        private string aT036Field;
        
        private string aT037Field;
        
        private string aT038Field;
        
        private string aT039Field;
        
        private string aT040Field;
        
        private string aT162Field;
        
        private string aT163Field;
        
        private string aT164Field;
        
        private string g010Field;
        
        private string g014Field;
        
        private string g030Field;
        
        private string g043Field;
        
        private string g044Field;
        
        private string g057Field;
        
        private string mL036Field;
        
        private string mL037Field;
        
        private string mL038Field;
        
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
        public string AT036 {
            get {
                return this.aT036Field;
            }
            set {
                this.aT036Field = value;
                this.RaisePropertyChanged("AT036");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AT037 {
            get {
                return this.aT037Field;
            }
            set {
                this.aT037Field = value;
                this.RaisePropertyChanged("AT037");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AT038 {
            get {
                return this.aT038Field;
            }
            set {
                this.aT038Field = value;
                this.RaisePropertyChanged("AT038");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AT039 {
            get {
                return this.aT039Field;
            }
            set {
                this.aT039Field = value;
                this.RaisePropertyChanged("AT039");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AT040 {
            get {
                return this.aT040Field;
            }
            set {
                this.aT040Field = value;
                this.RaisePropertyChanged("AT040");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AT162 {
            get {
                return this.aT162Field;
            }
            set {
                this.aT162Field = value;
                this.RaisePropertyChanged("AT162");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AT163 {
            get {
                return this.aT163Field;
            }
            set {
                this.aT163Field = value;
                this.RaisePropertyChanged("AT163");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string G014 {
            get {
                return this.g014Field;
            }
            set {
                this.g014Field = value;
                this.RaisePropertyChanged("G014");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string G043 {
            get {
                return this.g043Field;
            }
            set {
                this.g043Field = value;
                this.RaisePropertyChanged("G043");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string G057 {
            get {
                return this.g057Field;
            }
            set {
                this.g057Field = value;
                this.RaisePropertyChanged("G057");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ML036 {
            get {
                return this.mL036Field;
            }
            set {
                this.mL036Field = value;
                this.RaisePropertyChanged("ML036");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ML037 {
            get {
                return this.mL037Field;
            }
            set {
                this.mL037Field = value;
                this.RaisePropertyChanged("ML037");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ML038 {
            get {
                return this.mL038Field;
            }
            set {
                this.mL038Field = value;
                this.RaisePropertyChanged("ML038");
            }
        }
    }
}
