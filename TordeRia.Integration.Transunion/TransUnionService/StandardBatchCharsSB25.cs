namespace TordeRia.Integration.Transunion.TransUnionService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class StandardBatchCharsSB25 : BureauSegment {
        
        private string consumerNoField;
        
        private string aT021Field;
        
        private string aT022Field;
        
        private string aT043Field;
        
        private string aT044Field;
        
        private string aT045Field;
        
        private string aT046Field;
        
        private string aT090Field;
        
        private string aT091Field;
        
        private string aT092Field;
        
        private string aT093Field;
        
        private string aT096Field;
        
        private string aT097Field;
        
        private string aT104Field;
        
        private string aT106Field;
        
        private string aT108Field;
        
        private string aT109Field;
        
        private string aT111Field;
        
        private string aT120Field;
        
        private string aT123Field;
        
        private string aT140Field;
        
        private string aT150Field;
        
        private string aT159Field;
        
        private string aT160Field;
        
        private string aT161Field;
        
        private string aT164Field;
        
        private string g010Field;
        
        private string g030Field;
        
        private string mL001Field;
        
        private string mL003Field;
        
        private string mL151Field;
        
        private string rE104Field;
        
        private string rE105Field;
        
        private string rE120Field;
        
        private string rE140Field;
        
        private string rE164Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AT021 {
            get {
                return this.aT021Field;
            }
            set {
                this.aT021Field = value;
                this.RaisePropertyChanged("AT021");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AT022 {
            get {
                return this.aT022Field;
            }
            set {
                this.aT022Field = value;
                this.RaisePropertyChanged("AT022");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AT043 {
            get {
                return this.aT043Field;
            }
            set {
                this.aT043Field = value;
                this.RaisePropertyChanged("AT043");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AT045 {
            get {
                return this.aT045Field;
            }
            set {
                this.aT045Field = value;
                this.RaisePropertyChanged("AT045");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AT046 {
            get {
                return this.aT046Field;
            }
            set {
                this.aT046Field = value;
                this.RaisePropertyChanged("AT046");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AT092 {
            get {
                return this.aT092Field;
            }
            set {
                this.aT092Field = value;
                this.RaisePropertyChanged("AT092");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AT093 {
            get {
                return this.aT093Field;
            }
            set {
                this.aT093Field = value;
                this.RaisePropertyChanged("AT093");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AT096 {
            get {
                return this.aT096Field;
            }
            set {
                this.aT096Field = value;
                this.RaisePropertyChanged("AT096");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AT097 {
            get {
                return this.aT097Field;
            }
            set {
                this.aT097Field = value;
                this.RaisePropertyChanged("AT097");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AT104 {
            get {
                return this.aT104Field;
            }
            set {
                this.aT104Field = value;
                this.RaisePropertyChanged("AT104");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AT106 {
            get {
                return this.aT106Field;
            }
            set {
                this.aT106Field = value;
                this.RaisePropertyChanged("AT106");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AT108 {
            get {
                return this.aT108Field;
            }
            set {
                this.aT108Field = value;
                this.RaisePropertyChanged("AT108");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AT109 {
            get {
                return this.aT109Field;
            }
            set {
                this.aT109Field = value;
                this.RaisePropertyChanged("AT109");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AT111 {
            get {
                return this.aT111Field;
            }
            set {
                this.aT111Field = value;
                this.RaisePropertyChanged("AT111");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AT120 {
            get {
                return this.aT120Field;
            }
            set {
                this.aT120Field = value;
                this.RaisePropertyChanged("AT120");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AT123 {
            get {
                return this.aT123Field;
            }
            set {
                this.aT123Field = value;
                this.RaisePropertyChanged("AT123");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AT140 {
            get {
                return this.aT140Field;
            }
            set {
                this.aT140Field = value;
                this.RaisePropertyChanged("AT140");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AT150 {
            get {
                return this.aT150Field;
            }
            set {
                this.aT150Field = value;
                this.RaisePropertyChanged("AT150");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AT159 {
            get {
                return this.aT159Field;
            }
            set {
                this.aT159Field = value;
                this.RaisePropertyChanged("AT159");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AT160 {
            get {
                return this.aT160Field;
            }
            set {
                this.aT160Field = value;
                this.RaisePropertyChanged("AT160");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AT161 {
            get {
                return this.aT161Field;
            }
            set {
                this.aT161Field = value;
                this.RaisePropertyChanged("AT161");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AT164 {
            get {
                return this.aT164Field;
            }
            set {
                this.aT164Field = value;
                this.RaisePropertyChanged("AT164");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string G010 {
            get {
                return this.g010Field;
            }
            set {
                this.g010Field = value;
                this.RaisePropertyChanged("G010");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string G030 {
            get {
                return this.g030Field;
            }
            set {
                this.g030Field = value;
                this.RaisePropertyChanged("G030");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ML001 {
            get {
                return this.mL001Field;
            }
            set {
                this.mL001Field = value;
                this.RaisePropertyChanged("ML001");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ML003 {
            get {
                return this.mL003Field;
            }
            set {
                this.mL003Field = value;
                this.RaisePropertyChanged("ML003");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ML151 {
            get {
                return this.mL151Field;
            }
            set {
                this.mL151Field = value;
                this.RaisePropertyChanged("ML151");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string RE104 {
            get {
                return this.rE104Field;
            }
            set {
                this.rE104Field = value;
                this.RaisePropertyChanged("RE104");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string RE105 {
            get {
                return this.rE105Field;
            }
            set {
                this.rE105Field = value;
                this.RaisePropertyChanged("RE105");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string RE120 {
            get {
                return this.rE120Field;
            }
            set {
                this.rE120Field = value;
                this.RaisePropertyChanged("RE120");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string RE140 {
            get {
                return this.rE140Field;
            }
            set {
                this.rE140Field = value;
                this.RaisePropertyChanged("RE140");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string RE164 {
            get {
                return this.rE164Field;
            }
            set {
                this.rE164Field = value;
                this.RaisePropertyChanged("RE164");
            }
        }
    }
}
