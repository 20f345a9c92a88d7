namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class StandardBatchCharsSB30 : BureauSegment {
        
        private string consumerNoField;
        
        private string aT001Field;
        
        private string aT006Field;
        
        private string aT022Field;
        
        private string aT025Field;
        
        private string aT041Field;
        
        private string aT043Field;
        
        private string aT092Field;
        
        private string aT093Field;
        
        private string aT103Field;
        
        private string aT107Field;
        
        private string aT121Field;
        
        private string aT140Field;
        
        private string aT141Field;
        
        private string aT152Field;
        
        private string aT156Field;
        
        private string aT164Field;
        
        private string aT167Field;
        
        private string g002Field;

        private string g011Field;
        
        private string g031Field;
        
        private string g057Field;
        
        private string iN001Field;
        
        private string iN180Field;
        
        private string iN181Field;
        
        private string mL001Field;
        
        private string mL006Field;
        
        private string mL042Field;
        
        private string mL093Field;
        
        private string mL094Field;
        
        private string mL104Field;
        
        private string mL140Field;
        
        private string mL160Field;
        
        private string mL181Field;
        
        private string oT001Field;
        
        private string rE001Field;
        
        private string rE003Field;
        
        private string rE022Field;
        
        private string rE107Field;
        
        private string rE121Field;
        
        private string rE156Field;
        
        private string rE180Field;
        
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
        public string AT022 {
            get {
                return this.aT022Field;
            }
            set {
                this.aT022Field = value;
                this.RaisePropertyChanged("AT022");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AT025 {
            get {
                return this.aT025Field;
            }
            set {
                this.aT025Field = value;
                this.RaisePropertyChanged("AT025");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AT041 {
            get {
                return this.aT041Field;
            }
            set {
                this.aT041Field = value;
                this.RaisePropertyChanged("AT041");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AT103 {
            get {
                return this.aT103Field;
            }
            set {
                this.aT103Field = value;
                this.RaisePropertyChanged("AT103");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AT121 {
            get {
                return this.aT121Field;
            }
            set {
                this.aT121Field = value;
                this.RaisePropertyChanged("AT121");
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
        public string AT141 {
            get {
                return this.aT141Field;
            }
            set {
                this.aT141Field = value;
                this.RaisePropertyChanged("AT141");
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
        public string AT156 {
            get {
                return this.aT156Field;
            }
            set {
                this.aT156Field = value;
                this.RaisePropertyChanged("AT156");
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
        public string AT167 {
            get {
                return this.aT167Field;
            }
            set {
                this.aT167Field = value;
                this.RaisePropertyChanged("AT167");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string G002 {
            get {
                return this.g002Field;
            }
            set {
                this.g002Field = value;
                this.RaisePropertyChanged("G002");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string IN001 {
            get {
                return this.iN001Field;
            }
            set {
                this.iN001Field = value;
                this.RaisePropertyChanged("IN001");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string IN180 {
            get {
                return this.iN180Field;
            }
            set {
                this.iN180Field = value;
                this.RaisePropertyChanged("IN180");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string IN181 {
            get {
                return this.iN181Field;
            }
            set {
                this.iN181Field = value;
                this.RaisePropertyChanged("IN181");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ML042 {
            get {
                return this.mL042Field;
            }
            set {
                this.mL042Field = value;
                this.RaisePropertyChanged("ML042");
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
        public string ML094 {
            get {
                return this.mL094Field;
            }
            set {
                this.mL094Field = value;
                this.RaisePropertyChanged("ML094");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ML140 {
            get {
                return this.mL140Field;
            }
            set {
                this.mL140Field = value;
                this.RaisePropertyChanged("ML140");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ML160 {
            get {
                return this.mL160Field;
            }
            set {
                this.mL160Field = value;
                this.RaisePropertyChanged("ML160");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ML181 {
            get {
                return this.mL181Field;
            }
            set {
                this.mL181Field = value;
                this.RaisePropertyChanged("ML181");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string OT001 {
            get {
                return this.oT001Field;
            }
            set {
                this.oT001Field = value;
                this.RaisePropertyChanged("OT001");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string RE003 {
            get {
                return this.rE003Field;
            }
            set {
                this.rE003Field = value;
                this.RaisePropertyChanged("RE003");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string RE022 {
            get {
                return this.rE022Field;
            }
            set {
                this.rE022Field = value;
                this.RaisePropertyChanged("RE022");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string RE121 {
            get {
                return this.rE121Field;
            }
            set {
                this.rE121Field = value;
                this.RaisePropertyChanged("RE121");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string RE156 {
            get {
                return this.rE156Field;
            }
            set {
                this.rE156Field = value;
                this.RaisePropertyChanged("RE156");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string RE180 {
            get {
                return this.rE180Field;
            }
            set {
                this.rE180Field = value;
                this.RaisePropertyChanged("RE180");
            }
        }
    }
}
