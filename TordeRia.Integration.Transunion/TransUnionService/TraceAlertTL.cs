namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TraceAlertTL : BureauSegment {
        
        private string traceAlertFoundField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TraceAlertFound {
            get {
                return this.traceAlertFoundField;
            }
            set {
                this.traceAlertFoundField = value;
                this.RaisePropertyChanged("TraceAlertFound");
            }
        }
    }
}
