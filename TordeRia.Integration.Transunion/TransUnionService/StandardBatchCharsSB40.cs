namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class StandardBatchCharsSB40 : BureauSegment {
        
        private string consumerNoField;
        
        private string aT001Field;
        
        private string aT002Field;
        
        private string aT006Field;
        
        private string aT021Field;
        
        private string aT042Field;

        private string aT043Field;
        
        private string aT090Field;
        
        private string aT091Field;
        
        private string aT099Field;
        
        private string aT102Field;
        
        private string aT105Field;
        
        private string aT108Field;
        
        private string aT150Field;
        
        private string aT152Field;
        
        private string aT160Field;
        
        private string aT164Field;
        
        private string g011Field;
        
        private string g014Field;
        
        private string g017Field;
        
        private string g022Field;
        
        private string g031Field;
        
        private string g044Field;
        
        private string g057Field;
        
        private string mL002Field;
        
        private string mL006Field;
        
        private string mL007Field;
        
        private string mL043Field;
        
        private string mL093Field;
        
        private string mL104Field;
        
        private string mL108Field;
        
        private string mL120Field;
        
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
        public string AT001 {
            get {
                return this.aT001Field;
            }
            set {
                this.aT001Field = value;
                this.RaisePropertyChanged("AT001");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AT021 {
            get {
                return this.aT021Field;
            }
            set {
                this.aT021Field = value;
                this.RaisePropertyChanged("AT021");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AT043 {
            get {
                return this.aT043Field;
            }
            set {
                this.aT043Field = value;
                this.RaisePropertyChanged("AT043");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AT099 {
            get {
                return this.aT099Field;
            }
            set {
                this.aT099Field = value;
                this.RaisePropertyChanged("AT099");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AT102 {
            get {
                return this.aT102Field;
            }
            set {
                this.aT102Field = value;
                this.RaisePropertyChanged("AT102");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AT105 {
            get {
                return this.aT105Field;
            }
            set {
                this.aT105Field = value;
                this.RaisePropertyChanged("AT105");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AT108 {
            get {
                return this.aT108Field;
            }
            set {
                this.aT108Field = value;
                this.RaisePropertyChanged("AT108");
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
        public string AT152 {
            get {
                return this.aT152Field;
            }
            set {
                this.aT152Field = value;
                this.RaisePropertyChanged("AT152");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AT160 {
            get {
                return this.aT160Field;
            }
            set {
                this.aT160Field = value;
                this.RaisePropertyChanged("AT160");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string G011 {
            get {
                return this.g011Field;
            }
            set {
                this.g011Field = value;
                this.RaisePropertyChanged("G011");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string G017 {
            get {
                return this.g017Field;
            }
            set {
                this.g017Field = value;
                this.RaisePropertyChanged("G017");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string G022 {
            get {
                return this.g022Field;
            }
            set {
                this.g022Field = value;
                this.RaisePropertyChanged("G022");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string G031 {
            get {
                return this.g031Field;
            }
            set {
                this.g031Field = value;
                this.RaisePropertyChanged("G031");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ML002 {
            get {
                return this.mL002Field;
            }
            set {
                this.mL002Field = value;
                this.RaisePropertyChanged("ML002");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ML006 {
            get {
                return this.mL006Field;
            }
            set {
                this.mL006Field = value;
                this.RaisePropertyChanged("ML006");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ML007 {
            get {
                return this.mL007Field;
            }
            set {
                this.mL007Field = value;
                this.RaisePropertyChanged("ML007");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ML043 {
            get {
                return this.mL043Field;
            }
            set {
                this.mL043Field = value;
                this.RaisePropertyChanged("ML043");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ML093 {
            get {
                return this.mL093Field;
            }
            set {
                this.mL093Field = value;
                this.RaisePropertyChanged("ML093");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ML104 {
            get {
                return this.mL104Field;
            }
            set {
                this.mL104Field = value;
                this.RaisePropertyChanged("ML104");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ML108 {
            get {
                return this.mL108Field;
            }
            set {
                this.mL108Field = value;
                this.RaisePropertyChanged("ML108");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ML120 {
            get {
                return this.mL120Field;
            }
            set {
                this.mL120Field = value;
                this.RaisePropertyChanged("ML120");
            }
        }
    }
}
