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
    public class ScorecardS701 : BureauSegment {
        
        private string consumerNoField;
        
        private string bXMiwayCustomMotorLossRatioScoreField;
        
        private string bXMiwayCustomMotorLossRatioScoreBandField;
        
        private string subscriberCodeField;
        
        private string bXPolicyFilter1Field;
        
        private string bXPolicyFilter2Field;
        
        private string bXPolicyFilter3Field;
        
        private string bXPolicyFilter4Field;
        
        private string bXPolicyFilter5Field;
        
        private string nQ001GNField;
        
        private string pP071INField;
        
        private string nV036CLField;
        
        private string pP068INField;
        
        private string nQ002INField;
        
        private string pP085VFField;
        
        private string nV026CLField;
        
        private string pP066MPField;
        
        private string pP044MBField;
        
        private string pP067NLField;
        
        private string pP007CCField;
        
        private string pP083INField;
        
        private string nG008ALField;
        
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
        public string BXMiwayCustomMotorLossRatioScore {
            get {
                return this.bXMiwayCustomMotorLossRatioScoreField;
            }
            set {
                this.bXMiwayCustomMotorLossRatioScoreField = value;
                this.RaisePropertyChanged("BXMiwayCustomMotorLossRatioScore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BXMiwayCustomMotorLossRatioScoreBand {
            get {
                return this.bXMiwayCustomMotorLossRatioScoreBandField;
            }
            set {
                this.bXMiwayCustomMotorLossRatioScoreBandField = value;
                this.RaisePropertyChanged("BXMiwayCustomMotorLossRatioScoreBand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SubscriberCode {
            get {
                return this.subscriberCodeField;
            }
            set {
                this.subscriberCodeField = value;
                this.RaisePropertyChanged("SubscriberCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BXPolicyFilter1 {
            get {
                return this.bXPolicyFilter1Field;
            }
            set {
                this.bXPolicyFilter1Field = value;
                this.RaisePropertyChanged("BXPolicyFilter1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BXPolicyFilter2 {
            get {
                return this.bXPolicyFilter2Field;
            }
            set {
                this.bXPolicyFilter2Field = value;
                this.RaisePropertyChanged("BXPolicyFilter2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BXPolicyFilter3 {
            get {
                return this.bXPolicyFilter3Field;
            }
            set {
                this.bXPolicyFilter3Field = value;
                this.RaisePropertyChanged("BXPolicyFilter3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BXPolicyFilter4 {
            get {
                return this.bXPolicyFilter4Field;
            }
            set {
                this.bXPolicyFilter4Field = value;
                this.RaisePropertyChanged("BXPolicyFilter4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BXPolicyFilter5 {
            get {
                return this.bXPolicyFilter5Field;
            }
            set {
                this.bXPolicyFilter5Field = value;
                this.RaisePropertyChanged("BXPolicyFilter5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NQ001GN {
            get {
                return this.nQ001GNField;
            }
            set {
                this.nQ001GNField = value;
                this.RaisePropertyChanged("NQ001GN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PP071IN {
            get {
                return this.pP071INField;
            }
            set {
                this.pP071INField = value;
                this.RaisePropertyChanged("PP071IN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NV036CL {
            get {
                return this.nV036CLField;
            }
            set {
                this.nV036CLField = value;
                this.RaisePropertyChanged("NV036CL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PP068IN {
            get {
                return this.pP068INField;
            }
            set {
                this.pP068INField = value;
                this.RaisePropertyChanged("PP068IN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string NQ002IN {
            get {
                return this.nQ002INField;
            }
            set {
                this.nQ002INField = value;
                this.RaisePropertyChanged("NQ002IN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PP085VF {
            get {
                return this.pP085VFField;
            }
            set {
                this.pP085VFField = value;
                this.RaisePropertyChanged("PP085VF");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string NV026CL {
            get {
                return this.nV026CLField;
            }
            set {
                this.nV026CLField = value;
                this.RaisePropertyChanged("NV026CL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PP066MP {
            get {
                return this.pP066MPField;
            }
            set {
                this.pP066MPField = value;
                this.RaisePropertyChanged("PP066MP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PP044MB {
            get {
                return this.pP044MBField;
            }
            set {
                this.pP044MBField = value;
                this.RaisePropertyChanged("PP044MB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PP067NL {
            get {
                return this.pP067NLField;
            }
            set {
                this.pP067NLField = value;
                this.RaisePropertyChanged("PP067NL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PP007CC {
            get {
                return this.pP007CCField;
            }
            set {
                this.pP007CCField = value;
                this.RaisePropertyChanged("PP007CC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PP083IN {
            get {
                return this.pP083INField;
            }
            set {
                this.pP083INField = value;
                this.RaisePropertyChanged("PP083IN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string NG008AL {
            get {
                return this.nG008ALField;
            }
            set {
                this.nG008ALField = value;
                this.RaisePropertyChanged("NG008AL");
            }
        }
    }
}
