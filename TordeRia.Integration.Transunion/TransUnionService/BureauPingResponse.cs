namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class BureauPingResponse : ServiceResponse {
        
        private PingRepeatedString pingRepeatedStringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PingRepeatedString PingRepeatedString {
            get {
                return this.pingRepeatedStringField;
            }
            set {
                this.pingRepeatedStringField = value;
                this.RaisePropertyChanged("PingRepeatedString");
            }
        }
    }
}
