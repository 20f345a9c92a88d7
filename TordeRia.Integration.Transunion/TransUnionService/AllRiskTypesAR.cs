#pragma warning disable 1591

namespace TordeRia.Integration.Transunion.TransUnionService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class AllRiskTypesAR : BureauSegment {
        
        private string claimItem1Field;
        
        private string claimItem2Field;
        
        private string claimItem3Field;
        
        private string claimItem4Field;
        
        private string claimItem5Field;
        
        private string claimItem6Field;
        
        private string claimItem7Field;
        
        private string claimItem8Field;
        
        private string claimItem9Field;
        
        private string claimItem10Field;
        
        private string claimItem11Field;
        
        private string claimItem12Field;
        
        private string claimItem13Field;
        
        private string claimItem14Field;
        
        private string claimItem15Field;
        
        private string claimItem16Field;
        
        private string claimItem17Field;
        
        private string claimItem18Field;
        
        private string claimItem19Field;
        
        private string claimItem20Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ClaimItem1 {
            get {
                return this.claimItem1Field;
            }
            set {
                this.claimItem1Field = value;
                this.RaisePropertyChanged("ClaimItem1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClaimItem2 {
            get {
                return this.claimItem2Field;
            }
            set {
                this.claimItem2Field = value;
                this.RaisePropertyChanged("ClaimItem2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ClaimItem3 {
            get {
                return this.claimItem3Field;
            }
            set {
                this.claimItem3Field = value;
                this.RaisePropertyChanged("ClaimItem3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ClaimItem4 {
            get {
                return this.claimItem4Field;
            }
            set {
                this.claimItem4Field = value;
                this.RaisePropertyChanged("ClaimItem4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ClaimItem5 {
            get {
                return this.claimItem5Field;
            }
            set {
                this.claimItem5Field = value;
                this.RaisePropertyChanged("ClaimItem5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ClaimItem6 {
            get {
                return this.claimItem6Field;
            }
            set {
                this.claimItem6Field = value;
                this.RaisePropertyChanged("ClaimItem6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ClaimItem7 {
            get {
                return this.claimItem7Field;
            }
            set {
                this.claimItem7Field = value;
                this.RaisePropertyChanged("ClaimItem7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ClaimItem8 {
            get {
                return this.claimItem8Field;
            }
            set {
                this.claimItem8Field = value;
                this.RaisePropertyChanged("ClaimItem8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ClaimItem9 {
            get {
                return this.claimItem9Field;
            }
            set {
                this.claimItem9Field = value;
                this.RaisePropertyChanged("ClaimItem9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ClaimItem10 {
            get {
                return this.claimItem10Field;
            }
            set {
                this.claimItem10Field = value;
                this.RaisePropertyChanged("ClaimItem10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ClaimItem11 {
            get {
                return this.claimItem11Field;
            }
            set {
                this.claimItem11Field = value;
                this.RaisePropertyChanged("ClaimItem11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ClaimItem12 {
            get {
                return this.claimItem12Field;
            }
            set {
                this.claimItem12Field = value;
                this.RaisePropertyChanged("ClaimItem12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ClaimItem13 {
            get {
                return this.claimItem13Field;
            }
            set {
                this.claimItem13Field = value;
                this.RaisePropertyChanged("ClaimItem13");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ClaimItem14 {
            get {
                return this.claimItem14Field;
            }
            set {
                this.claimItem14Field = value;
                this.RaisePropertyChanged("ClaimItem14");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ClaimItem15 {
            get {
                return this.claimItem15Field;
            }
            set {
                this.claimItem15Field = value;
                this.RaisePropertyChanged("ClaimItem15");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ClaimItem16 {
            get {
                return this.claimItem16Field;
            }
            set {
                this.claimItem16Field = value;
                this.RaisePropertyChanged("ClaimItem16");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ClaimItem17 {
            get {
                return this.claimItem17Field;
            }
            set {
                this.claimItem17Field = value;
                this.RaisePropertyChanged("ClaimItem17");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ClaimItem18 {
            get {
                return this.claimItem18Field;
            }
            set {
                this.claimItem18Field = value;
                this.RaisePropertyChanged("ClaimItem18");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ClaimItem19 {
            get {
                return this.claimItem19Field;
            }
            set {
                this.claimItem19Field = value;
                this.RaisePropertyChanged("ClaimItem19");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ClaimItem20 {
            get {
                return this.claimItem20Field;
            }
            set {
                this.claimItem20Field = value;
                this.RaisePropertyChanged("ClaimItem20");
            }
        }
    }
}

#pragma warning restore 1591
