namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TraceAlertsNT06 : BureauSegment {
        
        private string consumerNoField;
        
        private string traceTypeCodeField;
        
        private string traceTypeDescField;
        
        private string contactNameField;
        
        private string contactPhoneField;
        
        private string subscriberNameField;
        
        private string comment1Field;
        
        private string comment2Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TraceTypeCode {
            get {
                return this.traceTypeCodeField;
            }
            set {
                this.traceTypeCodeField = value;
                this.RaisePropertyChanged("TraceTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TraceTypeDesc {
            get {
                return this.traceTypeDescField;
            }
            set {
                this.traceTypeDescField = value;
                this.RaisePropertyChanged("TraceTypeDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
                this.RaisePropertyChanged("ContactPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SubscriberName {
            get {
                return this.subscriberNameField;
            }
            set {
                this.subscriberNameField = value;
                this.RaisePropertyChanged("SubscriberName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Comment1 {
            get {
                return this.comment1Field;
            }
            set {
                this.comment1Field = value;
                this.RaisePropertyChanged("Comment1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Comment2 {
            get {
                return this.comment2Field;
            }
            set {
                this.comment2Field = value;
                this.RaisePropertyChanged("Comment2");
            }
        }
    }
}
