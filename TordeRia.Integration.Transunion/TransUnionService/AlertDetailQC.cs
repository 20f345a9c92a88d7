namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AlertDetailQC : BureauSegment {
        
        private ushort alertTypeField;
        
        private System.DateTime dateAlertField;
        
        private string consumerNameField;
        
        private string iDNumberField;
        
        private uint consumerNumberField;
        
        private string dateFlaggedField;
        
        private string actionTypeField;
        
        private string subscriberNumberField;
        
        private string actionDateField;
        
        private string natureOfDebtField;
        
        private string natureOfDebtDescriptionField;
        
        private string judgementTypeField;
        
        private string judgementTypeDescriptionField;
        
        private string amountField;
        
        private string updatedJudgementTypeField;
        
        private string updatedJudgementTypeDescriptionField;
        
        private string updatedAmountField;
        
        private string subscriberReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort AlertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.RaisePropertyChanged("AlertType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DateAlert {
            get {
                return this.dateAlertField;
            }
            set {
                this.dateAlertField = value;
                this.RaisePropertyChanged("DateAlert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ConsumerName {
            get {
                return this.consumerNameField;
            }
            set {
                this.consumerNameField = value;
                this.RaisePropertyChanged("ConsumerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                this.iDNumberField = value;
                this.RaisePropertyChanged("IDNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public uint ConsumerNumber {
            get {
                return this.consumerNumberField;
            }
            set {
                this.consumerNumberField = value;
                this.RaisePropertyChanged("ConsumerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DateFlagged {
            get {
                return this.dateFlaggedField;
            }
            set {
                this.dateFlaggedField = value;
                this.RaisePropertyChanged("DateFlagged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ActionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.RaisePropertyChanged("ActionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SubscriberNumber {
            get {
                return this.subscriberNumberField;
            }
            set {
                this.subscriberNumberField = value;
                this.RaisePropertyChanged("SubscriberNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ActionDate {
            get {
                return this.actionDateField;
            }
            set {
                this.actionDateField = value;
                this.RaisePropertyChanged("ActionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NatureOfDebt {
            get {
                return this.natureOfDebtField;
            }
            set {
                this.natureOfDebtField = value;
                this.RaisePropertyChanged("NatureOfDebt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string NatureOfDebtDescription {
            get {
                return this.natureOfDebtDescriptionField;
            }
            set {
                this.natureOfDebtDescriptionField = value;
                this.RaisePropertyChanged("NatureOfDebtDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string JudgementType {
            get {
                return this.judgementTypeField;
            }
            set {
                this.judgementTypeField = value;
                this.RaisePropertyChanged("JudgementType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string JudgementTypeDescription {
            get {
                return this.judgementTypeDescriptionField;
            }
            set {
                this.judgementTypeDescriptionField = value;
                this.RaisePropertyChanged("JudgementTypeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string UpdatedJudgementType {
            get {
                return this.updatedJudgementTypeField;
            }
            set {
                this.updatedJudgementTypeField = value;
                this.RaisePropertyChanged("UpdatedJudgementType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string UpdatedJudgementTypeDescription {
            get {
                return this.updatedJudgementTypeDescriptionField;
            }
            set {
                this.updatedJudgementTypeDescriptionField = value;
                this.RaisePropertyChanged("UpdatedJudgementTypeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UpdatedAmount {
            get {
                return this.updatedAmountField;
            }
            set {
                this.updatedAmountField = value;
                this.RaisePropertyChanged("UpdatedAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SubscriberReference {
            get {
                return this.subscriberReferenceField;
            }
            set {
                this.subscriberReferenceField = value;
                this.RaisePropertyChanged("SubscriberReference");
            }
        }
    }
}
