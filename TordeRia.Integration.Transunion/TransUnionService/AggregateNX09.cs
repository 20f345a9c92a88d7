namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AggregateNX09 : BureauSegment {
        
        private string consumerNoField;
        
        private string pPWorstArrears6MonthsField;
        
        private string pPWorstArrears24MonthsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PPWorstArrears6Months {
            get {
                return this.pPWorstArrears6MonthsField;
            }
            set {
                this.pPWorstArrears6MonthsField = value;
                this.RaisePropertyChanged("PPWorstArrears6Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PPWorstArrears24Months {
            get {
                return this.pPWorstArrears24MonthsField;
            }
            set {
                this.pPWorstArrears24MonthsField = value;
                this.RaisePropertyChanged("PPWorstArrears24Months");
            }
        }
    }
}
