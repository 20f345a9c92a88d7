namespace TordeRia.Integration.Transunion.TransUnionService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class NLRAccountInformationMP01 : BureauSegment {
        
        private string consumerNoField;
        
        private string nLRAccountTypeField;
        
        private string enquiryReferenceNumberField;
        
        private string subscriberCodeField;
        
        private string subscriberNameField;
        
        private string branchCodeField;
        
        private string accountNumberField;
        
        private string subAccountNumberField;
        
        private string loanTypeField;
        
        private string accountOpenDateField;
        
        private string lastUpdateDateField;
        
        private string dateOfWriteOffClosureField;
        
        private string loanAmountField;
        
        private string totalAmountRepayableField;
        
        private string randValueInterestChargesField;
        
        private string randValueTotalChargeCreditField;
        
        private string installmentAmountField;
        
        private string currentBalanceField;
        
        private string balanceOverdueField;
        
        private string settlementAmountField;
        
        private string termsPaymentTypeField;
        
        private string paymentTermsField;
        
        private string paymentProfileHistoryField;
        
        private string worstPaymentHistoryField;
        
        private string statusCodeField;
        
        private string endUseCodeField;
        
        private string interestRateTypeField;
        
        private string annualRateTotalChargeOfCreditField;
        
        private string dataSubmissionCategoryField;
        
        private string loanRegistrationNumberField;
        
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
        public string NLRAccountType {
            get {
                return this.nLRAccountTypeField;
            }
            set {
                this.nLRAccountTypeField = value;
                this.RaisePropertyChanged("NLRAccountType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EnquiryReferenceNumber {
            get {
                return this.enquiryReferenceNumberField;
            }
            set {
                this.enquiryReferenceNumberField = value;
                this.RaisePropertyChanged("EnquiryReferenceNumber");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SubAccountNumber {
            get {
                return this.subAccountNumberField;
            }
            set {
                this.subAccountNumberField = value;
                this.RaisePropertyChanged("SubAccountNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string LoanType {
            get {
                return this.loanTypeField;
            }
            set {
                this.loanTypeField = value;
                this.RaisePropertyChanged("LoanType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DateOfWriteOffClosure {
            get {
                return this.dateOfWriteOffClosureField;
            }
            set {
                this.dateOfWriteOffClosureField = value;
                this.RaisePropertyChanged("DateOfWriteOffClosure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TotalAmountRepayable {
            get {
                return this.totalAmountRepayableField;
            }
            set {
                this.totalAmountRepayableField = value;
                this.RaisePropertyChanged("TotalAmountRepayable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RandValueInterestCharges {
            get {
                return this.randValueInterestChargesField;
            }
            set {
                this.randValueInterestChargesField = value;
                this.RaisePropertyChanged("RandValueInterestCharges");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RandValueTotalChargeCredit {
            get {
                return this.randValueTotalChargeCreditField;
            }
            set {
                this.randValueTotalChargeCreditField = value;
                this.RaisePropertyChanged("RandValueTotalChargeCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string InstallmentAmount {
            get {
                return this.installmentAmountField;
            }
            set {
                this.installmentAmountField = value;
                this.RaisePropertyChanged("InstallmentAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SettlementAmount {
            get {
                return this.settlementAmountField;
            }
            set {
                this.settlementAmountField = value;
                this.RaisePropertyChanged("SettlementAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TermsPaymentType {
            get {
                return this.termsPaymentTypeField;
            }
            set {
                this.termsPaymentTypeField = value;
                this.RaisePropertyChanged("TermsPaymentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
                this.RaisePropertyChanged("PaymentTerms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PaymentProfileHistory {
            get {
                return this.paymentProfileHistoryField;
            }
            set {
                this.paymentProfileHistoryField = value;
                this.RaisePropertyChanged("PaymentProfileHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string InterestRateType {
            get {
                return this.interestRateTypeField;
            }
            set {
                this.interestRateTypeField = value;
                this.RaisePropertyChanged("InterestRateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AnnualRateTotalChargeOfCredit {
            get {
                return this.annualRateTotalChargeOfCreditField;
            }
            set {
                this.annualRateTotalChargeOfCreditField = value;
                this.RaisePropertyChanged("AnnualRateTotalChargeOfCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DataSubmissionCategory {
            get {
                return this.dataSubmissionCategoryField;
            }
            set {
                this.dataSubmissionCategoryField = value;
                this.RaisePropertyChanged("DataSubmissionCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string LoanRegistrationNumber {
            get {
                return this.loanRegistrationNumberField;
            }
            set {
                this.loanRegistrationNumberField = value;
                this.RaisePropertyChanged("LoanRegistrationNumber");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class NLRAccountInformationMP03 : BureauSegment {
        
        private string consumerNoField;
        
        private string nLRAccountTypeField;
        
        private string enquiryReferenceNumberField;
        
        private string subscriberCodeField;
        
        private string subscriberNameField;
        
        private string branchCodeField;
        
        private string accountNumberField;
        
        private string subAccountNumberField;
        
        private string loanTypeField;
        
        private string accountOpenDateField;
        
        private string lastUpdateDateField;
        
        private string dateOfWriteOffClosureField;
        
        private string loanAmountField;
        
        private string totalAmountRepayableField;
        
        private string randValueInterestChargesField;
        
        private string randValueTotalChargeCreditField;
        
        private string installmentAmountField;
        
        private string currentBalanceField;
        
        private string balanceOverdueField;
        
        private string settlementAmountField;
        
        private string termsPaymentTypeField;
        
        private string paymentTermsField;
        
        private string paymentProfileHistoryField;
        
        private string worstPaymentHistoryField;
        
        private string statusCodeField;
        
        private string endUseCodeField;
        
        private string interestRateTypeField;
        
        private string annualRateTotalChargeOfCreditField;
        
        private string dataSubmissionCategoryField;
        
        private string loanRegistrationNumberField;
        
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
        public string NLRAccountType {
            get {
                return this.nLRAccountTypeField;
            }
            set {
                this.nLRAccountTypeField = value;
                this.RaisePropertyChanged("NLRAccountType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EnquiryReferenceNumber {
            get {
                return this.enquiryReferenceNumberField;
            }
            set {
                this.enquiryReferenceNumberField = value;
                this.RaisePropertyChanged("EnquiryReferenceNumber");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SubAccountNumber {
            get {
                return this.subAccountNumberField;
            }
            set {
                this.subAccountNumberField = value;
                this.RaisePropertyChanged("SubAccountNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string LoanType {
            get {
                return this.loanTypeField;
            }
            set {
                this.loanTypeField = value;
                this.RaisePropertyChanged("LoanType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DateOfWriteOffClosure {
            get {
                return this.dateOfWriteOffClosureField;
            }
            set {
                this.dateOfWriteOffClosureField = value;
                this.RaisePropertyChanged("DateOfWriteOffClosure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TotalAmountRepayable {
            get {
                return this.totalAmountRepayableField;
            }
            set {
                this.totalAmountRepayableField = value;
                this.RaisePropertyChanged("TotalAmountRepayable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RandValueInterestCharges {
            get {
                return this.randValueInterestChargesField;
            }
            set {
                this.randValueInterestChargesField = value;
                this.RaisePropertyChanged("RandValueInterestCharges");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RandValueTotalChargeCredit {
            get {
                return this.randValueTotalChargeCreditField;
            }
            set {
                this.randValueTotalChargeCreditField = value;
                this.RaisePropertyChanged("RandValueTotalChargeCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string InstallmentAmount {
            get {
                return this.installmentAmountField;
            }
            set {
                this.installmentAmountField = value;
                this.RaisePropertyChanged("InstallmentAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SettlementAmount {
            get {
                return this.settlementAmountField;
            }
            set {
                this.settlementAmountField = value;
                this.RaisePropertyChanged("SettlementAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TermsPaymentType {
            get {
                return this.termsPaymentTypeField;
            }
            set {
                this.termsPaymentTypeField = value;
                this.RaisePropertyChanged("TermsPaymentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
                this.RaisePropertyChanged("PaymentTerms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PaymentProfileHistory {
            get {
                return this.paymentProfileHistoryField;
            }
            set {
                this.paymentProfileHistoryField = value;
                this.RaisePropertyChanged("PaymentProfileHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string InterestRateType {
            get {
                return this.interestRateTypeField;
            }
            set {
                this.interestRateTypeField = value;
                this.RaisePropertyChanged("InterestRateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AnnualRateTotalChargeOfCredit {
            get {
                return this.annualRateTotalChargeOfCreditField;
            }
            set {
                this.annualRateTotalChargeOfCreditField = value;
                this.RaisePropertyChanged("AnnualRateTotalChargeOfCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DataSubmissionCategory {
            get {
                return this.dataSubmissionCategoryField;
            }
            set {
                this.dataSubmissionCategoryField = value;
                this.RaisePropertyChanged("DataSubmissionCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string LoanRegistrationNumber {
            get {
                return this.loanRegistrationNumberField;
            }
            set {
                this.loanRegistrationNumberField = value;
                this.RaisePropertyChanged("LoanRegistrationNumber");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class NLRAccountInformationM701 : BureauSegment {
        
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
    }
}
