using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace TordeRia.Integration.Transunion.TransUnionService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class NLREnquiryME50 : BureauSegment {
        
        private string consumerNoField;
        
        private string enquiryStatusField;
        
        private string enquiryReasonField;
        
        private string enquiryReferenceNumberField;
        
        private string enquiryTypeField;
        
        private string enquiryDateField;
        
        private string enquirySubscriberNumberField;
        
        private string enquirySubscriberNameField;
        
        private string enquirySubscriberContactField;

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
        public string EnquiryStatus {
            get {
                return this.enquiryStatusField;
            }
            set {
                this.enquiryStatusField = value;
                this.RaisePropertyChanged("EnquiryStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EnquiryReason {
            get {
                return this.enquiryReasonField;
            }
            set {
                this.enquiryReasonField = value;
                this.RaisePropertyChanged("EnquiryReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EnquiryType {
            get {
                return this.enquiryTypeField;
            }
            set {
                this.enquiryTypeField = value;
                this.RaisePropertyChanged("EnquiryType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EnquiryDate {
            get {
                return this.enquiryDateField;
            }
            set {
                this.enquiryDateField = value;
                this.RaisePropertyChanged("EnquiryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EnquirySubscriberNumber {
            get {
                return this.enquirySubscriberNumberField;
            }
            set {
                this.enquirySubscriberNumberField = value;
                this.RaisePropertyChanged("EnquirySubscriberNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EnquirySubscriberName {
            get {
                return this.enquirySubscriberNameField;
            }
            set {
                this.enquirySubscriberNameField = value;
                this.RaisePropertyChanged("EnquirySubscriberName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EnquirySubscriberContact {
            get {
                return this.enquirySubscriberContactField;
            }
            set {
                this.enquirySubscriberContactField = value;
                this.RaisePropertyChanged("EnquirySubscriberContact");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class NLRSummaryMY50 : BureauSegment {
        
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
        public string TotalActiveAccounts {
            get {
                return this.totalActiveAccountsField;
            }
            set {
                this.totalActiveAccountsField = value;
                this.RaisePropertyChanged("TotalActiveAccounts");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class NLRSummaryMY01 : BureauSegment {
        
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
        public string TotalActiveAccounts {
            get {
                return this.totalActiveAccountsField;
            }
            set {
                this.totalActiveAccountsField = value;
                this.RaisePropertyChanged("TotalActiveAccounts");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class NLREnquiriesME01 : BureauSegment {
        
        private string consumerNoField;
        
        private string enquiryStatusField;
        
        private string enquiryReasonField;
        
        private string enquiryReferenceNoField;
        
        private string enquiryTypeField;
        
        private string enquiryDateField;
        
        private string enquirySubscriberNoField;
        
        private string enquirySubscriberNameField;
        
        private string enquirySubscriberContactField;
        
        private string enquiryLoanAmountField;
        
        private string enquiryInstallmentAmountField;
        
        private string enquiryMonthlySalaryField;
        
        private string repaymentPeriodField;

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
        public string EnquiryStatus {
            get {
                return this.enquiryStatusField;
            }
            set {
                this.enquiryStatusField = value;
                this.RaisePropertyChanged("EnquiryStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EnquiryReason {
            get {
                return this.enquiryReasonField;
            }
            set {
                this.enquiryReasonField = value;
                this.RaisePropertyChanged("EnquiryReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EnquiryType {
            get {
                return this.enquiryTypeField;
            }
            set {
                this.enquiryTypeField = value;
                this.RaisePropertyChanged("EnquiryType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EnquiryDate {
            get {
                return this.enquiryDateField;
            }
            set {
                this.enquiryDateField = value;
                this.RaisePropertyChanged("EnquiryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EnquirySubscriberNo {
            get {
                return this.enquirySubscriberNoField;
            }
            set {
                this.enquirySubscriberNoField = value;
                this.RaisePropertyChanged("EnquirySubscriberNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EnquirySubscriberName {
            get {
                return this.enquirySubscriberNameField;
            }
            set {
                this.enquirySubscriberNameField = value;
                this.RaisePropertyChanged("EnquirySubscriberName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EnquirySubscriberContact {
            get {
                return this.enquirySubscriberContactField;
            }
            set {
                this.enquirySubscriberContactField = value;
                this.RaisePropertyChanged("EnquirySubscriberContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EnquiryLoanAmount {
            get {
                return this.enquiryLoanAmountField;
            }
            set {
                this.enquiryLoanAmountField = value;
                this.RaisePropertyChanged("EnquiryLoanAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EnquiryInstallmentAmount {
            get {
                return this.enquiryInstallmentAmountField;
            }
            set {
                this.enquiryInstallmentAmountField = value;
                this.RaisePropertyChanged("EnquiryInstallmentAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EnquiryMonthlySalary {
            get {
                return this.enquiryMonthlySalaryField;
            }
            set {
                this.enquiryMonthlySalaryField = value;
                this.RaisePropertyChanged("EnquiryMonthlySalary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RepaymentPeriod {
            get {
                return this.repaymentPeriodField;
            }
            set {
                this.repaymentPeriodField = value;
                this.RaisePropertyChanged("RepaymentPeriod");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class NLRCounterSegmentMC50 : BureauSegment {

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
