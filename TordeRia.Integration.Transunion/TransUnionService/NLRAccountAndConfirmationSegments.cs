namespace TordeRia.Integration.Transunion.TransUnionService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class NLRAccountInformationM703 : BureauSegment {
        
        private string consumerNoField;
        
        private string enquiryReferenceNoField;
        
        private string subscriberCodeField;
        
        private string subscriberNameField;
        
        private string branchCodeField;
        
        private string accountNoField;
        
        private string subAccountNoField;
        
        private string accountTypeField;
        
        private string accountOpenDateField;
        
        private string lastUpdateDateField;
        
        private string loanAmountField;
        
        private string instalmentAmountField;
        
        private string currentBalanceField;
        
        private string balanceOverdueField;
        
        private string paymentDurationField;
        
        private string worstPaymentHistoryField;
        
        private string endUseCodeField;
        
        private string loanRegistrationNoField;
        
        private string ownershipTypeField;
        
        private string noOfParticipantsJointLoanField;
        
        private string paymentTypeField;
        
        private string repaymentFrequencyField;
        
        private string deferredPaymentDateField;
        
        private string accSoldTo3rdPartyField;
        
        private string thirdPartyNameField;
        
        private PaymentHistory[] paymentHistoriesField;
        
        private string lastPaymentDateField;
        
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
        public string EnquiryReferenceNo {
            get {
                return this.enquiryReferenceNoField;
            }
            set {
                this.enquiryReferenceNoField = value;
                this.RaisePropertyChanged("EnquiryReferenceNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SubscriberName {
            get {
                return this.subscriberNameField;
            }
            set {
                this.subscriberNameField = value;
                this.RaisePropertyChanged("SubscriberName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BranchCode {
            get {
                return this.branchCodeField;
            }
            set {
                this.branchCodeField = value;
                this.RaisePropertyChanged("BranchCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SubAccountNo {
            get {
                return this.subAccountNoField;
            }
            set {
                this.subAccountNoField = value;
                this.RaisePropertyChanged("SubAccountNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.RaisePropertyChanged("AccountType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AccountOpenDate {
            get {
                return this.accountOpenDateField;
            }
            set {
                this.accountOpenDateField = value;
                this.RaisePropertyChanged("AccountOpenDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string InstalmentAmount {
            get {
                return this.instalmentAmountField;
            }
            set {
                this.instalmentAmountField = value;
                this.RaisePropertyChanged("InstalmentAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
                this.RaisePropertyChanged("CurrentBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BalanceOverdue {
            get {
                return this.balanceOverdueField;
            }
            set {
                this.balanceOverdueField = value;
                this.RaisePropertyChanged("BalanceOverdue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PaymentDuration {
            get {
                return this.paymentDurationField;
            }
            set {
                this.paymentDurationField = value;
                this.RaisePropertyChanged("PaymentDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string WorstPaymentHistory {
            get {
                return this.worstPaymentHistoryField;
            }
            set {
                this.worstPaymentHistoryField = value;
                this.RaisePropertyChanged("WorstPaymentHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EndUseCode {
            get {
                return this.endUseCodeField;
            }
            set {
                this.endUseCodeField = value;
                this.RaisePropertyChanged("EndUseCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string LoanRegistrationNo {
            get {
                return this.loanRegistrationNoField;
            }
            set {
                this.loanRegistrationNoField = value;
                this.RaisePropertyChanged("LoanRegistrationNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string OwnershipType {
            get {
                return this.ownershipTypeField;
            }
            set {
                this.ownershipTypeField = value;
                this.RaisePropertyChanged("OwnershipType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NoOfParticipantsJointLoan {
            get {
                return this.noOfParticipantsJointLoanField;
            }
            set {
                this.noOfParticipantsJointLoanField = value;
                this.RaisePropertyChanged("NoOfParticipantsJointLoan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string RepaymentFrequency {
            get {
                return this.repaymentFrequencyField;
            }
            set {
                this.repaymentFrequencyField = value;
                this.RaisePropertyChanged("RepaymentFrequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DeferredPaymentDate {
            get {
                return this.deferredPaymentDateField;
            }
            set {
                this.deferredPaymentDateField = value;
                this.RaisePropertyChanged("DeferredPaymentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AccSoldTo3rdParty {
            get {
                return this.accSoldTo3rdPartyField;
            }
            set {
                this.accSoldTo3rdPartyField = value;
                this.RaisePropertyChanged("AccSoldTo3rdParty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ThirdPartyName {
            get {
                return this.thirdPartyNameField;
            }
            set {
                this.thirdPartyNameField = value;
                this.RaisePropertyChanged("ThirdPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public PaymentHistory[] PaymentHistories {
            get {
                return this.paymentHistoriesField;
            }
            set {
                this.paymentHistoriesField = value;
                this.RaisePropertyChanged("PaymentHistories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string LastPaymentDate {
            get {
                return this.lastPaymentDateField;
            }
            set {
                this.lastPaymentDateField = value;
                this.RaisePropertyChanged("LastPaymentDate");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class NLRAccountInformationExtendedM8 : BureauSegment {
        
        private string supplierField;
        
        private string accountField;
        
        private string subAccountField;
        
        private string branchField;
        
        private ExtendedNLRHistory[] extendedNLRHistoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Supplier {
            get {
                return this.supplierField;
            }
            set {
                this.supplierField = value;
                this.RaisePropertyChanged("Supplier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SubAccount {
            get {
                return this.subAccountField;
            }
            set {
                this.subAccountField = value;
                this.RaisePropertyChanged("SubAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
                this.RaisePropertyChanged("Branch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ExtendedNLRHistory[] ExtendedNLRHistory {
            get {
                return this.extendedNLRHistoryField;
            }
            set {
                this.extendedNLRHistoryField = value;
                this.RaisePropertyChanged("ExtendedNLRHistory");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class NLRAccountsInformationM901 : BureauSegment {
        
        private string consumerNoField;
        
        private string enquiryReferenceNoField;
        
        private string subscriberCodeField;
        
        private string subscriberNameField;
        
        private string branchCodeField;
        
        private string accountNoField;
        
        private string subAccountNoField;
        
        private string accountTypeField;
        
        private string accountOpenDateField;
        
        private string lastUpdateDateField;
        
        private string loanAmountField;
        
        private string instalmentAmountField;
        
        private string currentBalanceField;
        
        private string balanceOverdueField;
        
        private string paymentDurationField;
        
        private string worstPaymentHistoryField;
        
        private string endUseCodeField;
        
        private string loanRegistrationNoField;
        
        private string ownershipTypeField;
        
        private string noOfParticipantsJointLoanField;
        
        private string paymentTypeField;
        
        private string repaymentFrequencyField;
        
        private string deferredPaymentDateField;
        
        private string accSoldTo3rdPartyField;
        
        private string thirdPartyNameField;
        
        private PaymentHistoryP9[] paymentHistoriesField;
        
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
        public string EnquiryReferenceNo {
            get {
                return this.enquiryReferenceNoField;
            }
            set {
                this.enquiryReferenceNoField = value;
                this.RaisePropertyChanged("EnquiryReferenceNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SubscriberName {
            get {
                return this.subscriberNameField;
            }
            set {
                this.subscriberNameField = value;
                this.RaisePropertyChanged("SubscriberName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BranchCode {
            get {
                return this.branchCodeField;
            }
            set {
                this.branchCodeField = value;
                this.RaisePropertyChanged("BranchCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SubAccountNo {
            get {
                return this.subAccountNoField;
            }
            set {
                this.subAccountNoField = value;
                this.RaisePropertyChanged("SubAccountNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.RaisePropertyChanged("AccountType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AccountOpenDate {
            get {
                return this.accountOpenDateField;
            }
            set {
                this.accountOpenDateField = value;
                this.RaisePropertyChanged("AccountOpenDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string InstalmentAmount {
            get {
                return this.instalmentAmountField;
            }
            set {
                this.instalmentAmountField = value;
                this.RaisePropertyChanged("InstalmentAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
                this.RaisePropertyChanged("CurrentBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BalanceOverdue {
            get {
                return this.balanceOverdueField;
            }
            set {
                this.balanceOverdueField = value;
                this.RaisePropertyChanged("BalanceOverdue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PaymentDuration {
            get {
                return this.paymentDurationField;
            }
            set {
                this.paymentDurationField = value;
                this.RaisePropertyChanged("PaymentDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string WorstPaymentHistory {
            get {
                return this.worstPaymentHistoryField;
            }
            set {
                this.worstPaymentHistoryField = value;
                this.RaisePropertyChanged("WorstPaymentHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EndUseCode {
            get {
                return this.endUseCodeField;
            }
            set {
                this.endUseCodeField = value;
                this.RaisePropertyChanged("EndUseCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string LoanRegistrationNo {
            get {
                return this.loanRegistrationNoField;
            }
            set {
                this.loanRegistrationNoField = value;
                this.RaisePropertyChanged("LoanRegistrationNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string OwnershipType {
            get {
                return this.ownershipTypeField;
            }
            set {
                this.ownershipTypeField = value;
                this.RaisePropertyChanged("OwnershipType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NoOfParticipantsJointLoan {
            get {
                return this.noOfParticipantsJointLoanField;
            }
            set {
                this.noOfParticipantsJointLoanField = value;
                this.RaisePropertyChanged("NoOfParticipantsJointLoan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string RepaymentFrequency {
            get {
                return this.repaymentFrequencyField;
            }
            set {
                this.repaymentFrequencyField = value;
                this.RaisePropertyChanged("RepaymentFrequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DeferredPaymentDate {
            get {
                return this.deferredPaymentDateField;
            }
            set {
                this.deferredPaymentDateField = value;
                this.RaisePropertyChanged("DeferredPaymentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AccSoldTo3rdParty {
            get {
                return this.accSoldTo3rdPartyField;
            }
            set {
                this.accSoldTo3rdPartyField = value;
                this.RaisePropertyChanged("AccSoldTo3rdParty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ThirdPartyName {
            get {
                return this.thirdPartyNameField;
            }
            set {
                this.thirdPartyNameField = value;
                this.RaisePropertyChanged("ThirdPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public PaymentHistoryP9[] PaymentHistories {
            get {
                return this.paymentHistoriesField;
            }
            set {
                this.paymentHistoriesField = value;
                this.RaisePropertyChanged("PaymentHistories");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class NLRConfirmationMR01 : BureauSegment {
        
        private string consumerNoField;
        
        private string nLREnquiryRefNoField;
        
        private string nLRLoanRegNoField;
        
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
        public string NLREnquiryRefNo {
            get {
                return this.nLREnquiryRefNoField;
            }
            set {
                this.nLREnquiryRefNoField = value;
                this.RaisePropertyChanged("NLREnquiryRefNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NLRLoanRegNo {
            get {
                return this.nLRLoanRegNoField;
            }
            set {
                this.nLRLoanRegNoField = value;
                this.RaisePropertyChanged("NLRLoanRegNo");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class NLRConfirmationMZ01 : BureauSegment {
        
        private string consumerNoField;
        
        private string nLREnquiryRefNoField;
        
        private string nLRLoanRegNoField;
        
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
        public string NLREnquiryRefNo {
            get {
                return this.nLREnquiryRefNoField;
            }
            set {
                this.nLREnquiryRefNoField = value;
                this.RaisePropertyChanged("NLREnquiryRefNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NLRLoanRegNo {
            get {
                return this.nLRLoanRegNoField;
            }
            set {
                this.nLRLoanRegNoField = value;
                this.RaisePropertyChanged("NLRLoanRegNo");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class NLRCounterSeqmentMC01 : BureauSegment {
        
        private string segmentCodeField;
        
        private string consumerNumberField;
        
        private string currentYearEnquiriesClientField;
        
        private string currentYearEnquiriesOtherSubscribersField;
        
        private string currentYearPositiveNLRLoansField;
        
        private string currentYearHighestMonthsInArrearsField;
        
        private string previousYearEnquiriesClientField;
        
        private string previousYearEnquiriesOtherSubscribersField;
        
        private string previousYearPositiveNLRLoansField;
        
        private string previousYearHighestMonthsInArrearsField;
        
        private string allOtherYearEnquiriesClientField;
        
        private string allOtherYearEnquiriesOtherSubscribersField;
        
        private string allOtherYearPositiveNLRLoansField;
        
        private string allOtherYearsHighestMonthsInArrearsField;
        
        private string cumulativeInstalmentValueField;
        
        private string cumulativeOutstandingBalanceField;
        
        private string worstMonthInArrearsEverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SegmentCode {
            get {
                return this.segmentCodeField;
            }
            set {
                this.segmentCodeField = value;
                this.RaisePropertyChanged("SegmentCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ConsumerNumber {
            get {
                return this.consumerNumberField;
            }
            set {
                this.consumerNumberField = value;
                this.RaisePropertyChanged("ConsumerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CurrentYearEnquiriesClient {
            get {
                return this.currentYearEnquiriesClientField;
            }
            set {
                this.currentYearEnquiriesClientField = value;
                this.RaisePropertyChanged("CurrentYearEnquiriesClient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CurrentYearEnquiriesOtherSubscribers {
            get {
                return this.currentYearEnquiriesOtherSubscribersField;
            }
            set {
                this.currentYearEnquiriesOtherSubscribersField = value;
                this.RaisePropertyChanged("CurrentYearEnquiriesOtherSubscribers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CurrentYearPositiveNLRLoans {
            get {
                return this.currentYearPositiveNLRLoansField;
            }
            set {
                this.currentYearPositiveNLRLoansField = value;
                this.RaisePropertyChanged("CurrentYearPositiveNLRLoans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CurrentYearHighestMonthsInArrears {
            get {
                return this.currentYearHighestMonthsInArrearsField;
            }
            set {
                this.currentYearHighestMonthsInArrearsField = value;
                this.RaisePropertyChanged("CurrentYearHighestMonthsInArrears");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PreviousYearEnquiriesClient {
            get {
                return this.previousYearEnquiriesClientField;
            }
            set {
                this.previousYearEnquiriesClientField = value;
                this.RaisePropertyChanged("PreviousYearEnquiriesClient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PreviousYearEnquiriesOtherSubscribers {
            get {
                return this.previousYearEnquiriesOtherSubscribersField;
            }
            set {
                this.previousYearEnquiriesOtherSubscribersField = value;
                this.RaisePropertyChanged("PreviousYearEnquiriesOtherSubscribers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PreviousYearPositiveNLRLoans {
            get {
                return this.previousYearPositiveNLRLoansField;
            }
            set {
                this.previousYearPositiveNLRLoansField = value;
                this.RaisePropertyChanged("PreviousYearPositiveNLRLoans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PreviousYearHighestMonthsInArrears {
            get {
                return this.previousYearHighestMonthsInArrearsField;
            }
            set {
                this.previousYearHighestMonthsInArrearsField = value;
                this.RaisePropertyChanged("PreviousYearHighestMonthsInArrears");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AllOtherYearEnquiriesClient {
            get {
                return this.allOtherYearEnquiriesClientField;
            }
            set {
                this.allOtherYearEnquiriesClientField = value;
                this.RaisePropertyChanged("AllOtherYearEnquiriesClient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AllOtherYearEnquiriesOtherSubscribers {
            get {
                return this.allOtherYearEnquiriesOtherSubscribersField;
            }
            set {
                this.allOtherYearEnquiriesOtherSubscribersField = value;
                this.RaisePropertyChanged("AllOtherYearEnquiriesOtherSubscribers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AllOtherYearPositiveNLRLoans {
            get {
                return this.allOtherYearPositiveNLRLoansField;
            }
            set {
                this.allOtherYearPositiveNLRLoansField = value;
                this.RaisePropertyChanged("AllOtherYearPositiveNLRLoans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AllOtherYearsHighestMonthsInArrears {
            get {
                return this.allOtherYearsHighestMonthsInArrearsField;
            }
            set {
                this.allOtherYearsHighestMonthsInArrearsField = value;
                this.RaisePropertyChanged("AllOtherYearsHighestMonthsInArrears");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CumulativeInstalmentValue {
            get {
                return this.cumulativeInstalmentValueField;
            }
            set {
                this.cumulativeInstalmentValueField = value;
                this.RaisePropertyChanged("CumulativeInstalmentValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CumulativeOutstandingBalance {
            get {
                return this.cumulativeOutstandingBalanceField;
            }
            set {
                this.cumulativeOutstandingBalanceField = value;
                this.RaisePropertyChanged("CumulativeOutstandingBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string WorstMonthInArrearsEver {
            get {
                return this.worstMonthInArrearsEverField;
            }
            set {
                this.worstMonthInArrearsEverField = value;
                this.RaisePropertyChanged("WorstMonthInArrearsEver");
            }
        }
    }
}
