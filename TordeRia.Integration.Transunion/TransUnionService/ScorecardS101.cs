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
    public class ScorecardS101 : BureauSegment {
        
        private string scorecardField;
        
        private string consumerNoField;
        
        private string scoreField;
        
        private string bandField;
        
        private string subscriberNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Scorecard {
            get {
                return this.scorecardField;
            }
            set {
                this.scorecardField = value;
                this.RaisePropertyChanged("Scorecard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Band {
            get {
                return this.bandField;
            }
            set {
                this.bandField = value;
                this.RaisePropertyChanged("Band");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SubscriberNo {
            get {
                return this.subscriberNoField;
            }
            set {
                this.subscriberNoField = value;
                this.RaisePropertyChanged("SubscriberNo");
            }
        }
    }
}
