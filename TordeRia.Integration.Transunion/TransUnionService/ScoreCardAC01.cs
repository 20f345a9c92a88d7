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
    public class ScoreCardAC01 : BureauSegment {
        
        private int consumerNoField;
        
        private string scoreTypeField;
        
        private int creditScoreField;
        
        private string affordabilityReferTriggerField;
        
        private string installmentDifferenceDebitCreditIndicatorField;
        
        private int installmentDifferenceField;
        
        private int utilisationScoreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ConsumerNo {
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
        public string ScoreType {
            get {
                return this.scoreTypeField;
            }
            set {
                this.scoreTypeField = value;
                this.RaisePropertyChanged("ScoreType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CreditScore {
            get {
                return this.creditScoreField;
            }
            set {
                this.creditScoreField = value;
                this.RaisePropertyChanged("CreditScore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AffordabilityReferTrigger {
            get {
                return this.affordabilityReferTriggerField;
            }
            set {
                this.affordabilityReferTriggerField = value;
                this.RaisePropertyChanged("AffordabilityReferTrigger");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InstallmentDifferenceDebitCreditIndicator {
            get {
                return this.installmentDifferenceDebitCreditIndicatorField;
            }
            set {
                this.installmentDifferenceDebitCreditIndicatorField = value;
                this.RaisePropertyChanged("InstallmentDifferenceDebitCreditIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int InstallmentDifference {
            get {
                return this.installmentDifferenceField;
            }
            set {
                this.installmentDifferenceField = value;
                this.RaisePropertyChanged("InstallmentDifference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UtilisationScore {
            get {
                return this.utilisationScoreField;
            }
            set {
                this.utilisationScoreField = value;
                this.RaisePropertyChanged("UtilisationScore");
            }
        }
    }
}
