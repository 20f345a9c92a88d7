namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AggregateAG01 : BureauSegment {
        
        private string consumerNoField;
        
        private Aggregate[] aggregatesField;
        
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Aggregate[] Aggregates {
            get {
                return this.aggregatesField;
            }
            set {
                this.aggregatesField = value;
                this.RaisePropertyChanged("Aggregates");
            }
        }
    }
}
