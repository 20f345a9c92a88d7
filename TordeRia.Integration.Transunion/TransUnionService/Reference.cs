#pragma warning disable 1591

namespace TordeRia.Integration.Transunion.TransUnionService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class BusinessDeedsSummaryDA : BureauSegment {
        
        private string majorProductField;
        
        private string deedsOfficeField;
        
        private string numberPropertiesField;
        
        private string totalValueField;
        
        private string totalBondField;
        
        private string totalOwnedField;
        
        private string commentField;
        
        private string oldestPropertyDateField;
        
        private string oldestPropertyValueField;
        
        private string bondCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MajorProduct {
            get {
                return this.majorProductField;
            }
            set {
                this.majorProductField = value;
                this.RaisePropertyChanged("MajorProduct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DeedsOffice {
            get {
                return this.deedsOfficeField;
            }
            set {
                this.deedsOfficeField = value;
                this.RaisePropertyChanged("DeedsOffice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumberProperties {
            get {
                return this.numberPropertiesField;
            }
            set {
                this.numberPropertiesField = value;
                this.RaisePropertyChanged("NumberProperties");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TotalBond {
            get {
                return this.totalBondField;
            }
            set {
                this.totalBondField = value;
                this.RaisePropertyChanged("TotalBond");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TotalOwned {
            get {
                return this.totalOwnedField;
            }
            set {
                this.totalOwnedField = value;
                this.RaisePropertyChanged("TotalOwned");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OldestPropertyDate {
            get {
                return this.oldestPropertyDateField;
            }
            set {
                this.oldestPropertyDateField = value;
                this.RaisePropertyChanged("OldestPropertyDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string OldestPropertyValue {
            get {
                return this.oldestPropertyValueField;
            }
            set {
                this.oldestPropertyValueField = value;
                this.RaisePropertyChanged("OldestPropertyValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string BondCount {
            get {
                return this.bondCountField;
            }
            set {
                this.bondCountField = value;
                this.RaisePropertyChanged("BondCount");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class CCASummaryMX01 : BureauSegment {
        
        private string consumerNoField;
        
        private string totalActiveAccountsField;
        
        private string totalClosedAccounts24MthsField;
        
        private string totalAdverseAccounts24MthsField;
        
        private string highestActualMonths24MthsField;
        
        private string noRevolvingAccountsField;
        
        private string noCurrentInstallmentAccountsField;
        
        private string noCurrentOpenAccountsField;
        
        private string currentBalanceField;
        
        private string currentBalanceIndField;
        
        private string currentMonthlyInstallmentField;
        
        private string currentMonthlyInstallmentBalIndField;
        
        private string cumulativeArrearsAmountField;
        
        private string cumulativeArrearsAmountBalanceIndField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TotalActiveAccounts {
            get {
                return this.totalActiveAccountsField;
            }
            set {
                this.totalActiveAccountsField = value;
                this.RaisePropertyChanged("TotalActiveAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TotalClosedAccounts24Mths {
            get {
                return this.totalClosedAccounts24MthsField;
            }
            set {
                this.totalClosedAccounts24MthsField = value;
                this.RaisePropertyChanged("TotalClosedAccounts24Mths");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TotalAdverseAccounts24Mths {
            get {
                return this.totalAdverseAccounts24MthsField;
            }
            set {
                this.totalAdverseAccounts24MthsField = value;
                this.RaisePropertyChanged("TotalAdverseAccounts24Mths");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string HighestActualMonths24Mths {
            get {
                return this.highestActualMonths24MthsField;
            }
            set {
                this.highestActualMonths24MthsField = value;
                this.RaisePropertyChanged("HighestActualMonths24Mths");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NoRevolvingAccounts {
            get {
                return this.noRevolvingAccountsField;
            }
            set {
                this.noRevolvingAccountsField = value;
                this.RaisePropertyChanged("NoRevolvingAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string NoCurrentInstallmentAccounts {
            get {
                return this.noCurrentInstallmentAccountsField;
            }
            set {
                this.noCurrentInstallmentAccountsField = value;
                this.RaisePropertyChanged("NoCurrentInstallmentAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NoCurrentOpenAccounts {
            get {
                return this.noCurrentOpenAccountsField;
            }
            set {
                this.noCurrentOpenAccountsField = value;
                this.RaisePropertyChanged("NoCurrentOpenAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
                this.RaisePropertyChanged("CurrentBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CurrentBalanceInd {
            get {
                return this.currentBalanceIndField;
            }
            set {
                this.currentBalanceIndField = value;
                this.RaisePropertyChanged("CurrentBalanceInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CurrentMonthlyInstallment {
            get {
                return this.currentMonthlyInstallmentField;
            }
            set {
                this.currentMonthlyInstallmentField = value;
                this.RaisePropertyChanged("CurrentMonthlyInstallment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CurrentMonthlyInstallmentBalInd {
            get {
                return this.currentMonthlyInstallmentBalIndField;
            }
            set {
                this.currentMonthlyInstallmentBalIndField = value;
                this.RaisePropertyChanged("CurrentMonthlyInstallmentBalInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CumulativeArrearsAmount {
            get {
                return this.cumulativeArrearsAmountField;
            }
            set {
                this.cumulativeArrearsAmountField = value;
                this.RaisePropertyChanged("CumulativeArrearsAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CumulativeArrearsAmountBalanceInd {
            get {
                return this.cumulativeArrearsAmountBalanceIndField;
            }
            set {
                this.cumulativeArrearsAmountBalanceIndField = value;
                this.RaisePropertyChanged("CumulativeArrearsAmountBalanceInd");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class CCASummaryMX50 : BureauSegment {
        
        private string consumerNoField;
        
        private string totalActiveAccountsField;
        
        private string totalClosedAccounts24MthsField;
        
        private string totalAdverseAccounts24MthsField;
        
        private string highestActualMonths24MthsField;
        
        private string noRevolvingAccountsField;
        
        private string noCurrentInstallmentAccountsField;
        
        private string noCurrentOpenAccountsField;
        
        private string currentBalanceField;
        
        private string currentBalanceIndField;
        
        private string currentMonthlyInstallmentField;
        
        private string currentMonthlyInstallmentBalIndField;
        
        private string cumulativeArrearsAmountField;
        
        private string cumulativeArrearsAmountBalanceIndField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TotalActiveAccounts {
            get {
                return this.totalActiveAccountsField;
            }
            set {
                this.totalActiveAccountsField = value;
                this.RaisePropertyChanged("TotalActiveAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TotalClosedAccounts24Mths {
            get {
                return this.totalClosedAccounts24MthsField;
            }
            set {
                this.totalClosedAccounts24MthsField = value;
                this.RaisePropertyChanged("TotalClosedAccounts24Mths");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TotalAdverseAccounts24Mths {
            get {
                return this.totalAdverseAccounts24MthsField;
            }
            set {
                this.totalAdverseAccounts24MthsField = value;
                this.RaisePropertyChanged("TotalAdverseAccounts24Mths");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string HighestActualMonths24Mths {
            get {
                return this.highestActualMonths24MthsField;
            }
            set {
                this.highestActualMonths24MthsField = value;
                this.RaisePropertyChanged("HighestActualMonths24Mths");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NoRevolvingAccounts {
            get {
                return this.noRevolvingAccountsField;
            }
            set {
                this.noRevolvingAccountsField = value;
                this.RaisePropertyChanged("NoRevolvingAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string NoCurrentInstallmentAccounts {
            get {
                return this.noCurrentInstallmentAccountsField;
            }
            set {
                this.noCurrentInstallmentAccountsField = value;
                this.RaisePropertyChanged("NoCurrentInstallmentAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NoCurrentOpenAccounts {
            get {
                return this.noCurrentOpenAccountsField;
            }
            set {
                this.noCurrentOpenAccountsField = value;
                this.RaisePropertyChanged("NoCurrentOpenAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
                this.RaisePropertyChanged("CurrentBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CurrentBalanceInd {
            get {
                return this.currentBalanceIndField;
            }
            set {
                this.currentBalanceIndField = value;
                this.RaisePropertyChanged("CurrentBalanceInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CurrentMonthlyInstallment {
            get {
                return this.currentMonthlyInstallmentField;
            }
            set {
                this.currentMonthlyInstallmentField = value;
                this.RaisePropertyChanged("CurrentMonthlyInstallment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CurrentMonthlyInstallmentBalInd {
            get {
                return this.currentMonthlyInstallmentBalIndField;
            }
            set {
                this.currentMonthlyInstallmentBalIndField = value;
                this.RaisePropertyChanged("CurrentMonthlyInstallmentBalInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CumulativeArrearsAmount {
            get {
                return this.cumulativeArrearsAmountField;
            }
            set {
                this.cumulativeArrearsAmountField = value;
                this.RaisePropertyChanged("CumulativeArrearsAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CumulativeArrearsAmountBalanceInd {
            get {
                return this.cumulativeArrearsAmountBalanceIndField;
            }
            set {
                this.cumulativeArrearsAmountBalanceIndField = value;
                this.RaisePropertyChanged("CumulativeArrearsAmountBalanceInd");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class CellphoneValidationNZ01 : BureauSegment {
        
        private string consumerNoField;
        
        private string cellNoField;
        
        private string cellVerificationDescField;
        
        private string cellDateFirstUsedField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CellNo {
            get {
                return this.cellNoField;
            }
            set {
                this.cellNoField = value;
                this.RaisePropertyChanged("CellNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CellVerificationDesc {
            get {
                return this.cellVerificationDescField;
            }
            set {
                this.cellVerificationDescField = value;
                this.RaisePropertyChanged("CellVerificationDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CellDateFirstUsed {
            get {
                return this.cellDateFirstUsedField;
            }
            set {
                this.cellDateFirstUsedField = value;
                this.RaisePropertyChanged("CellDateFirstUsed");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class ConsEnqTransInfo0102 : BureauSegment {
        
        private string definiteMatchCountField;
        
        private string possibleMatchCountField;
        
        private string matchedConsumerNoField;
        
        private string[] possibleConsumerNoField;
        
        private string[] possibleAdverseIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DefiniteMatchCount {
            get {
                return this.definiteMatchCountField;
            }
            set {
                this.definiteMatchCountField = value;
                this.RaisePropertyChanged("DefiniteMatchCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PossibleMatchCount {
            get {
                return this.possibleMatchCountField;
            }
            set {
                this.possibleMatchCountField = value;
                this.RaisePropertyChanged("PossibleMatchCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MatchedConsumerNo {
            get {
                return this.matchedConsumerNoField;
            }
            set {
                this.matchedConsumerNoField = value;
                this.RaisePropertyChanged("MatchedConsumerNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public string[] PossibleConsumerNo {
            get {
                return this.possibleConsumerNoField;
            }
            set {
                this.possibleConsumerNoField = value;
                this.RaisePropertyChanged("PossibleConsumerNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] PossibleAdverseIndicator {
            get {
                return this.possibleAdverseIndicatorField;
            }
            set {
                this.possibleAdverseIndicatorField = value;
                this.RaisePropertyChanged("PossibleAdverseIndicator");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class ConsumerCountersNC04 : BureauSegment {
        
        private string consumerNoField;
        
        private string ownEnquiries1YrBackField;
        
        private string ownEnquiries2YrsBackField;
        
        private string ownEnquiriesMoreThen2YrsBackField;
        
        private string otherEnquiries1YrBackField;
        
        private string otherEnquiries2YrsBackField;
        
        private string otherEnquiriesMoreThen2YrsBackField;
        
        private string judgements1YrBackField;
        
        private string judgements2YrsBackField;
        
        private string judgementsMoreThen2YrsBackField;
        
        private string notices1YrBackField;
        
        private string notices2YrsBackField;
        
        private string noticesMoreThen2YrsBackField;
        
        private string defaults1YrBackField;
        
        private string defaults2YrsBackField;
        
        private string defaultsMoreThen2YrsBackField;
        
        private string paymentProfiles1YrBackField;
        
        private string paymentProfiles2YrsBackField;
        
        private string paymentProfilesMoreThen2YrsBackField;
        
        private string traceAlerts1YrBackField;
        
        private string traceAlerts2YrsBackField;
        
        private string traceAlertsMoreThen2YrsBackField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OwnEnquiries1YrBack {
            get {
                return this.ownEnquiries1YrBackField;
            }
            set {
                this.ownEnquiries1YrBackField = value;
                this.RaisePropertyChanged("OwnEnquiries1YrBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OwnEnquiries2YrsBack {
            get {
                return this.ownEnquiries2YrsBackField;
            }
            set {
                this.ownEnquiries2YrsBackField = value;
                this.RaisePropertyChanged("OwnEnquiries2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OwnEnquiriesMoreThen2YrsBack {
            get {
                return this.ownEnquiriesMoreThen2YrsBackField;
            }
            set {
                this.ownEnquiriesMoreThen2YrsBackField = value;
                this.RaisePropertyChanged("OwnEnquiriesMoreThen2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OtherEnquiries1YrBack {
            get {
                return this.otherEnquiries1YrBackField;
            }
            set {
                this.otherEnquiries1YrBackField = value;
                this.RaisePropertyChanged("OtherEnquiries1YrBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OtherEnquiries2YrsBack {
            get {
                return this.otherEnquiries2YrsBackField;
            }
            set {
                this.otherEnquiries2YrsBackField = value;
                this.RaisePropertyChanged("OtherEnquiries2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OtherEnquiriesMoreThen2YrsBack {
            get {
                return this.otherEnquiriesMoreThen2YrsBackField;
            }
            set {
                this.otherEnquiriesMoreThen2YrsBackField = value;
                this.RaisePropertyChanged("OtherEnquiriesMoreThen2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Judgements1YrBack {
            get {
                return this.judgements1YrBackField;
            }
            set {
                this.judgements1YrBackField = value;
                this.RaisePropertyChanged("Judgements1YrBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Judgements2YrsBack {
            get {
                return this.judgements2YrsBackField;
            }
            set {
                this.judgements2YrsBackField = value;
                this.RaisePropertyChanged("Judgements2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string JudgementsMoreThen2YrsBack {
            get {
                return this.judgementsMoreThen2YrsBackField;
            }
            set {
                this.judgementsMoreThen2YrsBackField = value;
                this.RaisePropertyChanged("JudgementsMoreThen2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Notices1YrBack {
            get {
                return this.notices1YrBackField;
            }
            set {
                this.notices1YrBackField = value;
                this.RaisePropertyChanged("Notices1YrBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Notices2YrsBack {
            get {
                return this.notices2YrsBackField;
            }
            set {
                this.notices2YrsBackField = value;
                this.RaisePropertyChanged("Notices2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NoticesMoreThen2YrsBack {
            get {
                return this.noticesMoreThen2YrsBackField;
            }
            set {
                this.noticesMoreThen2YrsBackField = value;
                this.RaisePropertyChanged("NoticesMoreThen2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Defaults1YrBack {
            get {
                return this.defaults1YrBackField;
            }
            set {
                this.defaults1YrBackField = value;
                this.RaisePropertyChanged("Defaults1YrBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Defaults2YrsBack {
            get {
                return this.defaults2YrsBackField;
            }
            set {
                this.defaults2YrsBackField = value;
                this.RaisePropertyChanged("Defaults2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DefaultsMoreThen2YrsBack {
            get {
                return this.defaultsMoreThen2YrsBackField;
            }
            set {
                this.defaultsMoreThen2YrsBackField = value;
                this.RaisePropertyChanged("DefaultsMoreThen2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PaymentProfiles1YrBack {
            get {
                return this.paymentProfiles1YrBackField;
            }
            set {
                this.paymentProfiles1YrBackField = value;
                this.RaisePropertyChanged("PaymentProfiles1YrBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PaymentProfiles2YrsBack {
            get {
                return this.paymentProfiles2YrsBackField;
            }
            set {
                this.paymentProfiles2YrsBackField = value;
                this.RaisePropertyChanged("PaymentProfiles2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PaymentProfilesMoreThen2YrsBack {
            get {
                return this.paymentProfilesMoreThen2YrsBackField;
            }
            set {
                this.paymentProfilesMoreThen2YrsBackField = value;
                this.RaisePropertyChanged("PaymentProfilesMoreThen2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string TraceAlerts1YrBack {
            get {
                return this.traceAlerts1YrBackField;
            }
            set {
                this.traceAlerts1YrBackField = value;
                this.RaisePropertyChanged("TraceAlerts1YrBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TraceAlerts2YrsBack {
            get {
                return this.traceAlerts2YrsBackField;
            }
            set {
                this.traceAlerts2YrsBackField = value;
                this.RaisePropertyChanged("TraceAlerts2YrsBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TraceAlertsMoreThen2YrsBack {
            get {
                return this.traceAlertsMoreThen2YrsBackField;
            }
            set {
                this.traceAlertsMoreThen2YrsBackField = value;
                this.RaisePropertyChanged("TraceAlertsMoreThen2YrsBack");
            }
        }
    }
}

#pragma warning restore 1591
