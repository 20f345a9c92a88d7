namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AddressVerificationNR01 : BureauSegment {
        
        private string last24HoursField;
        
        private string last48HoursField;
        
        private string last96HoursField;
        
        private string last30DaysField;
        
        private string addressMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Last24Hours {
            get {
                return this.last24HoursField;
            }
            set {
                this.last24HoursField = value;
                this.RaisePropertyChanged("Last24Hours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Last48Hours {
            get {
                return this.last48HoursField;
            }
            set {
                this.last48HoursField = value;
                this.RaisePropertyChanged("Last48Hours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Last96Hours {
            get {
                return this.last96HoursField;
            }
            set {
                this.last96HoursField = value;
                this.RaisePropertyChanged("Last96Hours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Last30Days {
            get {
                return this.last30DaysField;
            }
            set {
                this.last30DaysField = value;
                this.RaisePropertyChanged("Last30Days");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AddressMessage {
            get {
                return this.addressMessageField;
            }
            set {
                this.addressMessageField = value;
                this.RaisePropertyChanged("AddressMessage");
            }
        }
    }
}
