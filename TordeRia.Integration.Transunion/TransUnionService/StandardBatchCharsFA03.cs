using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TordeRia.Integration.Transunion.TransUnionService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StandardBatchCharsFA03 : BureauSegment {
        
        private string consumerNoField;
        
        private SBC[] standardBatchCharsField;
        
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
        public SBC[] StandardBatchChars {
            get {
                return this.standardBatchCharsField;
            }
            set {
                this.standardBatchCharsField = value;
                this.RaisePropertyChanged("StandardBatchChars");
            }
        }
    }
}
