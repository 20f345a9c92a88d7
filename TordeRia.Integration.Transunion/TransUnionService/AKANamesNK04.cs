namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AKANamesNK04 : BureauSegment {
        
        private string recordSeqField;
        
        private string partField;
        
        private string partSeqField;
        
        private string consumerNoField;
        
        private string informationDateField;
        
        private string aKANameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordSeq {
            get {
                return this.recordSeqField;
            }
            set {
                this.recordSeqField = value;
                this.RaisePropertyChanged("RecordSeq");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
                this.RaisePropertyChanged("Part");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PartSeq {
            get {
                return this.partSeqField;
            }
            set {
                this.partSeqField = value;
                this.RaisePropertyChanged("PartSeq");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InformationDate {
            get {
                return this.informationDateField;
            }
            set {
                this.informationDateField = value;
                this.RaisePropertyChanged("InformationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AKAName {
            get {
                return this.aKANameField;
            }
            set {
                this.aKANameField = value;
                this.RaisePropertyChanged("AKAName");
            }
        }
    }
}
