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
    public class ScoreCardBX03 : BureauSegment {
        
        private string consumerNoField;
        
        private string[] policyFiltersField;
        
        private BX03[] indicatorsField;
        
        private string[] scoreReasonsField;
        
        private string riskBandField;
        
        private string referRiskBandField;
        
        private string recommendedField;
        
        private string ruleDescriptionField;
        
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
        public string[] PolicyFilters {
            get {
                return this.policyFiltersField;
            }
            set {
                this.policyFiltersField = value;
                this.RaisePropertyChanged("PolicyFilters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public BX03[] Indicators {
            get {
                return this.indicatorsField;
            }
            set {
                this.indicatorsField = value;
                this.RaisePropertyChanged("Indicators");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public string[] ScoreReasons {
            get {
                return this.scoreReasonsField;
            }
            set {
                this.scoreReasonsField = value;
                this.RaisePropertyChanged("ScoreReasons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RiskBand {
            get {
                return this.riskBandField;
            }
            set {
                this.riskBandField = value;
                this.RaisePropertyChanged("RiskBand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ReferRiskBand {
            get {
                return this.referRiskBandField;
            }
            set {
                this.referRiskBandField = value;
                this.RaisePropertyChanged("ReferRiskBand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Recommended {
            get {
                return this.recommendedField;
            }
            set {
                this.recommendedField = value;
                this.RaisePropertyChanged("Recommended");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
                this.RaisePropertyChanged("RuleDescription");
            }
        }
    }
}
