namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class SuburbCodeGR01 : BureauSegment {
        
        private string consumerNoField;
        
        private string suburbCodeField;
        
        private string dataDateField;
        
        private string loadDateField;
        
        private string[] codesField;
        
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
        public string SuburbCode {
            get {
                return this.suburbCodeField;
            }
            set {
                this.suburbCodeField = value;
                this.RaisePropertyChanged("SuburbCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DataDate {
            get {
                return this.dataDateField;
            }
            set {
                this.dataDateField = value;
                this.RaisePropertyChanged("DataDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LoadDate {
            get {
                return this.loadDateField;
            }
            set {
                this.loadDateField = value;
                this.RaisePropertyChanged("LoadDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] Codes {
            get {
                return this.codesField;
            }
            set {
                this.codesField = value;
                this.RaisePropertyChanged("Codes");
            }
        }
    }
}
