namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AggregateNX05 : BureauSegment {
        
        private string consumerNoField;
        
        private string noJudgementsField;
        
        private string noWriteOffField;
        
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
        public string NoJudgements {
            get {
                return this.noJudgementsField;
            }
            set {
                this.noJudgementsField = value;
                this.RaisePropertyChanged("NoJudgements");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NoWriteOff {
            get {
                return this.noWriteOffField;
            }
            set {
                this.noWriteOffField = value;
                this.RaisePropertyChanged("NoWriteOff");
            }
        }
    }
}
