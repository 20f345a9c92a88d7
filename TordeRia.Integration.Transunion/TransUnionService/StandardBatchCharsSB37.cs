namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class StandardBatchCharsSB37 : BureauSegment {
        
        private string consumerNoField;
        
        private string aT040Field;
        
        private string aT163Field;
        
        private string aT179Field;
        
        private string g021Field;
        
        private string g030Field;
        
        private string g044Field;
        
        private string g057Field;
        
        private string mL001Field;
        
        private string mL040Field;
        
        private string mL163Field;
        
        private string mL179Field;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string G021 {
            get {
                return this.g021Field;
            }
            set {
                this.g021Field = value;
                this.RaisePropertyChanged("G021");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ML001 {
            get {
                return this.mL001Field;
            }
            set {
                this.mL001Field = value;
                this.RaisePropertyChanged("ML001");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ML040 {
            get {
                return this.mL040Field;
            }
            set {
                this.mL040Field = value;
                this.RaisePropertyChanged("ML040");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ML163 {
            get {
                return this.mL163Field;
            }
            set {
                this.mL163Field = value;
                this.RaisePropertyChanged("ML163");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ML179 {
            get {
                return this.mL179Field;
            }
            set {
                this.mL179Field = value;
                this.RaisePropertyChanged("ML179");
            }
        }
    }
}
