namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AlertDetailQM : BureauSegment {
        
        private ushort alertTypeField;
        
        private System.DateTime dateAlertField;
        
        private string consumerNameField;
        
        private string iDNumberField;
        
        private uint consumerNumberField;
        
        private string dateFlaggedField;
        
        private string actionTypeField;
        
        private string subscriberNumberField;
        
        private string subscriberReferenceField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DateFlagged {
            get {
                return this.dateFlaggedField;
            }
            set {
                this.dateFlaggedField = value;
                this.RaisePropertyChanged("DateFlagged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ActionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.RaisePropertyChanged("ActionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SubscriberNumber {
            get {
                return this.subscriberNumberField;
            }
            set {
                this.subscriberNumberField = value;
                this.RaisePropertyChanged("SubscriberNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SubscriberReference {
            get {
                return this.subscriberReferenceField;
            }
            set {
                this.subscriberReferenceField = value;
                this.RaisePropertyChanged("SubscriberReference");
            }
        }
    }
}
