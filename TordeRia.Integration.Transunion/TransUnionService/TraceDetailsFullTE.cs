namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TraceDetailsFullTE : BureauSegment {
        
        private string detailsFullField;
        
        private string countField;
        
        private string occuranceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DetailsFull {
            get {
                return this.detailsFullField;
            }
            set {
                this.detailsFullField = value;
                this.RaisePropertyChanged("DetailsFull");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Occurance {
            get {
                return this.occuranceField;
            }
            set {
                this.occuranceField = value;
                this.RaisePropertyChanged("Occurance");
            }
        }
    }
}
