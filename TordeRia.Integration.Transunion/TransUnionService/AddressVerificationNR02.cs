namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AddressVerificationNR02 : BureauSegment {
        
        private string transactionNumberField;
        
        private string recordIdField;
        
        private string recordSequenceField;
        
        private string partField;
        
        private string partSequenceField;
        
        private string last24HoursField;
        
        private string last48HoursField;
        
        private string last96HoursField;
        
        private string last30DaysField;
        
        private string addressMessageField;
        
        private string addressLine1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.RaisePropertyChanged("RecordId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RecordSequence {
            get {
                return this.recordSequenceField;
            }
            set {
                this.recordSequenceField = value;
                this.RaisePropertyChanged("RecordSequence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
                this.RaisePropertyChanged("Part");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PartSequence {
            get {
                return this.partSequenceField;
            }
            set {
                this.partSequenceField = value;
                this.RaisePropertyChanged("PartSequence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AddressMessage {
            get {
                return this.addressMessageField;
            }
            set {
                this.addressMessageField = value;
                this.RaisePropertyChanged("AddressMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
    }
}
