namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TraceMoreDetailsTM : BureauSegment {
        
        private string oCounterField;
        
        private string oMoreCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OCounter {
            get {
                return this.oCounterField;
            }
            set {
                this.oCounterField = value;
                this.RaisePropertyChanged("OCounter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OMoreCount {
            get {
                return this.oMoreCountField;
            }
            set {
                this.oMoreCountField = value;
                this.RaisePropertyChanged("OMoreCount");
            }
        }
    }
}
