namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TraceInformationTI : BureauSegment {
        
        private string oSearchTypeField;
        
        private string oTicketNumberField;
        
        private string oMoreDetailsField;
        
        private string oErrorMessageField;
        
        private string oArrayOccuranceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OSearchType {
            get {
                return this.oSearchTypeField;
            }
            set {
                this.oSearchTypeField = value;
                this.RaisePropertyChanged("OSearchType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OTicketNumber {
            get {
                return this.oTicketNumberField;
            }
            set {
                this.oTicketNumberField = value;
                this.RaisePropertyChanged("OTicketNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OMoreDetails {
            get {
                return this.oMoreDetailsField;
            }
            set {
                this.oMoreDetailsField = value;
                this.RaisePropertyChanged("OMoreDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OErrorMessage {
            get {
                return this.oErrorMessageField;
            }
            set {
                this.oErrorMessageField = value;
                this.RaisePropertyChanged("OErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OArrayOccurance {
            get {
                return this.oArrayOccuranceField;
            }
            set {
                this.oArrayOccuranceField = value;
                this.RaisePropertyChanged("OArrayOccurance");
            }
        }
    }
}
