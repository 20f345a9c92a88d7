namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AggregateNX33 : BureauSegment {
        
        private string totalJudgmentsField;
        
        private string monthsSinceOldestCPAProfileField;
        
        private string percentage0ArrearsLast24MonthsField;
        
        private string worstNLRArrearsField;
        
        private string worstCPAArrearsLast90DaysField;
        
        private string percentageZeroArrearsLast3MonthsField;
        
        private string numberOfNLRPaymentProfilesOpenedLastYearField;
        
        private string totalJudgementsLastYearField;
        
        private string monthsSinceHighestNegativeField;
        
        private string percentage3PlusArrearsLast3MonthsField;
        
        private string percentage3PlusArrearsLast24MonthsField;
        
        private string worstArrearsLastYearField;
        
        private string totalAdverseEverField;
        
        private string totalNoticesEverField;
        
        private string totalAccountsCPAField;
        
        private string totalAccountsNLRField;
        
        private string iDVerificationField;
        
        private string enquiriesEverField;
        
        private string negativeEverField;
        
        private string totalInstallmentNLROpenAccountsField;
        
        private string totalInstallmentCPAOpenAccountsField;
        
        private string recentNegativeMonthsField;
        
        private string recentNegativeValueField;
        
        private string worstMPSAArrearsLast90DaysField;
        
        private string highestJudgementValueField;
        
        private string highestAdverseValueField;
        
        private string worstArrearsCPAProfileField;
        
        private string arrears0Last6MonthsField;
        
        private string percentage0Last12MonthsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TotalJudgments {
            get {
                return this.totalJudgmentsField;
            }
            set {
                this.totalJudgmentsField = value;
                this.RaisePropertyChanged("TotalJudgments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MonthsSinceOldestCPAProfile {
            get {
                return this.monthsSinceOldestCPAProfileField;
            }
            set {
                this.monthsSinceOldestCPAProfileField = value;
                this.RaisePropertyChanged("MonthsSinceOldestCPAProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Percentage0ArrearsLast24Months {
            get {
                return this.percentage0ArrearsLast24MonthsField;
            }
            set {
                this.percentage0ArrearsLast24MonthsField = value;
                this.RaisePropertyChanged("Percentage0ArrearsLast24Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string WorstNLRArrears {
            get {
                return this.worstNLRArrearsField;
            }
            set {
                this.worstNLRArrearsField = value;
                this.RaisePropertyChanged("WorstNLRArrears");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string WorstCPAArrearsLast90Days {
            get {
                return this.worstCPAArrearsLast90DaysField;
            }
            set {
                this.worstCPAArrearsLast90DaysField = value;
                this.RaisePropertyChanged("WorstCPAArrearsLast90Days");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PercentageZeroArrearsLast3Months {
            get {
                return this.percentageZeroArrearsLast3MonthsField;
            }
            set {
                this.percentageZeroArrearsLast3MonthsField = value;
                this.RaisePropertyChanged("PercentageZeroArrearsLast3Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string NumberOfNLRPaymentProfilesOpenedLastYear {
            get {
                return this.numberOfNLRPaymentProfilesOpenedLastYearField;
            }
            set {
                this.numberOfNLRPaymentProfilesOpenedLastYearField = value;
                this.RaisePropertyChanged("NumberOfNLRPaymentProfilesOpenedLastYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TotalJudgementsLastYear {
            get {
                return this.totalJudgementsLastYearField;
            }
            set {
                this.totalJudgementsLastYearField = value;
                this.RaisePropertyChanged("TotalJudgementsLastYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MonthsSinceHighestNegative {
            get {
                return this.monthsSinceHighestNegativeField;
            }
            set {
                this.monthsSinceHighestNegativeField = value;
                this.RaisePropertyChanged("MonthsSinceHighestNegative");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Percentage3PlusArrearsLast3Months {
            get {
                return this.percentage3PlusArrearsLast3MonthsField;
            }
            set {
                this.percentage3PlusArrearsLast3MonthsField = value;
                this.RaisePropertyChanged("Percentage3PlusArrearsLast3Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Percentage3PlusArrearsLast24Months {
            get {
                return this.percentage3PlusArrearsLast24MonthsField;
            }
            set {
                this.percentage3PlusArrearsLast24MonthsField = value;
                this.RaisePropertyChanged("Percentage3PlusArrearsLast24Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string WorstArrearsLastYear {
            get {
                return this.worstArrearsLastYearField;
            }
            set {
                this.worstArrearsLastYearField = value;
                this.RaisePropertyChanged("WorstArrearsLastYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TotalAdverseEver {
            get {
                return this.totalAdverseEverField;
            }
            set {
                this.totalAdverseEverField = value;
                this.RaisePropertyChanged("TotalAdverseEver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TotalNoticesEver {
            get {
                return this.totalNoticesEverField;
            }
            set {
                this.totalNoticesEverField = value;
                this.RaisePropertyChanged("TotalNoticesEver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string TotalAccountsCPA {
            get {
                return this.totalAccountsCPAField;
            }
            set {
                this.totalAccountsCPAField = value;
                this.RaisePropertyChanged("TotalAccountsCPA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TotalAccountsNLR {
            get {
                return this.totalAccountsNLRField;
            }
            set {
                this.totalAccountsNLRField = value;
                this.RaisePropertyChanged("TotalAccountsNLR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string IDVerification {
            get {
                return this.iDVerificationField;
            }
            set {
                this.iDVerificationField = value;
                this.RaisePropertyChanged("IDVerification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string EnquiriesEver {
            get {
                return this.enquiriesEverField;
            }
            set {
                this.enquiriesEverField = value;
                this.RaisePropertyChanged("EnquiriesEver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string NegativeEver {
            get {
                return this.negativeEverField;
            }
            set {
                this.negativeEverField = value;
                this.RaisePropertyChanged("NegativeEver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string TotalInstallmentNLROpenAccounts {
            get {
                return this.totalInstallmentNLROpenAccountsField;
            }
            set {
                this.totalInstallmentNLROpenAccountsField = value;
                this.RaisePropertyChanged("TotalInstallmentNLROpenAccounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TotalInstallmentCPAOpenAccounts {
            get {
                return this.totalInstallmentCPAOpenAccountsField;
            }
            set {
                this.totalInstallmentCPAOpenAccountsField = value;
                this.RaisePropertyChanged("TotalInstallmentCPAOpenAccounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string RecentNegativeMonths {
            get {
                return this.recentNegativeMonthsField;
            }
            set {
                this.recentNegativeMonthsField = value;
                this.RaisePropertyChanged("RecentNegativeMonths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string RecentNegativeValue {
            get {
                return this.recentNegativeValueField;
            }
            set {
                this.recentNegativeValueField = value;
                this.RaisePropertyChanged("RecentNegativeValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string WorstMPSAArrearsLast90Days {
            get {
                return this.worstMPSAArrearsLast90DaysField;
            }
            set {
                this.worstMPSAArrearsLast90DaysField = value;
                this.RaisePropertyChanged("WorstMPSAArrearsLast90Days");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string HighestJudgementValue {
            get {
                return this.highestJudgementValueField;
            }
            set {
                this.highestJudgementValueField = value;
                this.RaisePropertyChanged("HighestJudgementValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string HighestAdverseValue {
            get {
                return this.highestAdverseValueField;
            }
            set {
                this.highestAdverseValueField = value;
                this.RaisePropertyChanged("HighestAdverseValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string WorstArrearsCPAProfile {
            get {
                return this.worstArrearsCPAProfileField;
            }
            set {
                this.worstArrearsCPAProfileField = value;
                this.RaisePropertyChanged("WorstArrearsCPAProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Arrears0Last6Months {
            get {
                return this.arrears0Last6MonthsField;
            }
            set {
                this.arrears0Last6MonthsField = value;
                this.RaisePropertyChanged("Arrears0Last6Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Percentage0Last12Months {
            get {
                return this.percentage0Last12MonthsField;
            }
            set {
                this.percentage0Last12MonthsField = value;
                this.RaisePropertyChanged("Percentage0Last12Months");
            }
        }
    }
}
