namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AlertDetailC3 : BureauSegment {
        
        private ushort alertTypeField;
        
        private System.DateTime dateAlertField;
        
        private string consumerNameField;
        
        private string iDNumberField;
        
        private uint consumerNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort AlertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.RaisePropertyChanged("AlertType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DateAlert {
            get {
                return this.dateAlertField;
            }
            set {
                this.dateAlertField = value;
                this.RaisePropertyChanged("DateAlert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ConsumerName {
            get {
                return this.consumerNameField;
            }
            set {
                this.consumerNameField = value;
                this.RaisePropertyChanged("ConsumerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                this.iDNumberField = value;
                this.RaisePropertyChanged("IDNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public uint ConsumerNumber {
            get {
                return this.consumerNumberField;
            }
            set {
                this.consumerNumberField = value;
                this.RaisePropertyChanged("ConsumerNumber");
            }
        }
    }
}
