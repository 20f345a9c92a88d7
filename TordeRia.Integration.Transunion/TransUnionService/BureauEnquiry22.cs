namespace TordeRia.Integration.Transunion.TransUnionService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class BureauEnquiry22 : BureauEnquiry {
        
        private string loanRegistrationNoField;
        
        private string supplierReferenceNoField;
        
        private string enquiryReferenceNoField;
        
        private string consumerSurnameField;
        
        private string forename1Field;
        
        private string forename2Field;
        
        private string forename3Field;
        
        private string spouseCurrentSurnameField;
        
        private string spouseForename1Field;
        
        private string spouseForename2Field;
        
        private string consumerBirthDateField;
        
        private string consumerIdentityNumberField;
        
        private string currentAddressLine1Field;
        
        private string currentAddressLine2Field;
        
        private string currentAddressLine3Field;
        
        private string currentAddressLine4Field;
        
        private string currentAddressPostalCodeField;
        
        private string periodCurrentAddressField;
        
        private string otherAddressLine1Field;
        
        private string otherAddressLine2Field;
        
        private string otherAddressLine3Field;
        
        private string otherAddressLine4Field;
        
        private string otherAddressPostalCodeField;
        
        private string ownerTenantCurrentAddressField;
        
        private string consumerOccupationField;
        
        private string consumerEmployerField;
        
        private string consumerMaidenNameField;
        
        private string consumerAliasNameField;
        
        private string genderField;
        
        private string consumerMaritalStatusField;
        
        private string consumerHomeTelephoneCodeField;
        
        private string consumerHomeTelephoneNumberField;
        
        private string consumerWorkTelephoneCodeField;
        
        private string consumerWorkTelephoneNumberField;
        
        private string consumerCellularNumberField;
        
        private string loanAmountField;
        
        private string instalmentAmountField;
        
        private string grossMonthlySalaryField;
        
        private string salaryFrequencyField;
        
        private string repaymentPeriodField;
        
        private string enquiryReasonField;
        
        private string branchCodeField;
        
        private string accountNumberField;
        
        private string subAccountNumberField;
        
        private string loanTypeField;
        
        private string dateLoanDisbursedField;
        
        private string loanAmount2Field;
        
        private string loanAmountBalanceIndField;
        
        private string currentBalanceField;
        
        private string currentBalanceIndField;
        
        private string monthlyInstallmentField;
        
        private string loadIndicatorField;
        
        private string repaymentPeriod2Field;
        
        private string loanPurposeField;
        
        private string totalAmountRepayableField;
        
        private string interestTypeField;
        
        private string annualRateForTotalChargeOfCreditField;
        
        private string randValueOfInterestChargesField;
        
        private string randValueOfTotalChargeOfCreditField;
        
        private string settlementAmountField;
        
        private string reAdvanceIndicatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SupplierReferenceNo {
            get {
                return this.supplierReferenceNoField;
            }
            set {
                this.supplierReferenceNoField = value;
                this.RaisePropertyChanged("SupplierReferenceNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ConsumerSurname {
            get {
                return this.consumerSurnameField;
            }
            set {
                this.consumerSurnameField = value;
                this.RaisePropertyChanged("ConsumerSurname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Forename1 {
            get {
                return this.forename1Field;
            }
            set {
                this.forename1Field = value;
                this.RaisePropertyChanged("Forename1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Forename2 {
            get {
                return this.forename2Field;
            }
            set {
                this.forename2Field = value;
                this.RaisePropertyChanged("Forename2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Forename3 {
            get {
                return this.forename3Field;
            }
            set {
                this.forename3Field = value;
                this.RaisePropertyChanged("Forename3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SpouseCurrentSurname {
            get {
                return this.spouseCurrentSurnameField;
            }
            set {
                this.spouseCurrentSurnameField = value;
                this.RaisePropertyChanged("SpouseCurrentSurname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SpouseForename1 {
            get {
                return this.spouseForename1Field;
            }
            set {
                this.spouseForename1Field = value;
                this.RaisePropertyChanged("SpouseForename1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SpouseForename2 {
            get {
                return this.spouseForename2Field;
            }
            set {
                this.spouseForename2Field = value;
                this.RaisePropertyChanged("SpouseForename2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ConsumerBirthDate {
            get {
                return this.consumerBirthDateField;
            }
            set {
                this.consumerBirthDateField = value;
                this.RaisePropertyChanged("ConsumerBirthDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ConsumerIdentityNumber {
            get {
                return this.consumerIdentityNumberField;
            }
            set {
                this.consumerIdentityNumberField = value;
                this.RaisePropertyChanged("ConsumerIdentityNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CurrentAddressLine1 {
            get {
                return this.currentAddressLine1Field;
            }
            set {
                this.currentAddressLine1Field = value;
                this.RaisePropertyChanged("CurrentAddressLine1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CurrentAddressLine2 {
            get {
                return this.currentAddressLine2Field;
            }
            set {
                this.currentAddressLine2Field = value;
                this.RaisePropertyChanged("CurrentAddressLine2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CurrentAddressLine3 {
            get {
                return this.currentAddressLine3Field;
            }
            set {
                this.currentAddressLine3Field = value;
                this.RaisePropertyChanged("CurrentAddressLine3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CurrentAddressLine4 {
            get {
                return this.currentAddressLine4Field;
            }
            set {
                this.currentAddressLine4Field = value;
                this.RaisePropertyChanged("CurrentAddressLine4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CurrentAddressPostalCode {
            get {
                return this.currentAddressPostalCodeField;
            }
            set {
                this.currentAddressPostalCodeField = value;
                this.RaisePropertyChanged("CurrentAddressPostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PeriodCurrentAddress {
            get {
                return this.periodCurrentAddressField;
            }
            set {
                this.periodCurrentAddressField = value;
                this.RaisePropertyChanged("PeriodCurrentAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string OtherAddressLine1 {
            get {
                return this.otherAddressLine1Field;
            }
            set {
                this.otherAddressLine1Field = value;
                this.RaisePropertyChanged("OtherAddressLine1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string OtherAddressLine2 {
            get {
                return this.otherAddressLine2Field;
            }
            set {
                this.otherAddressLine2Field = value;
                this.RaisePropertyChanged("OtherAddressLine2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string OtherAddressLine3 {
            get {
                return this.otherAddressLine3Field;
            }
            set {
                this.otherAddressLine3Field = value;
                this.RaisePropertyChanged("OtherAddressLine3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OtherAddressLine4 {
            get {
                return this.otherAddressLine4Field;
            }
            set {
                this.otherAddressLine4Field = value;
                this.RaisePropertyChanged("OtherAddressLine4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string OtherAddressPostalCode {
            get {
                return this.otherAddressPostalCodeField;
            }
            set {
                this.otherAddressPostalCodeField = value;
                this.RaisePropertyChanged("OtherAddressPostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string OwnerTenantCurrentAddress {
            get {
                return this.ownerTenantCurrentAddressField;
            }
            set {
                this.ownerTenantCurrentAddressField = value;
                this.RaisePropertyChanged("OwnerTenantCurrentAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ConsumerOccupation {
            get {
                return this.consumerOccupationField;
            }
            set {
                this.consumerOccupationField = value;
                this.RaisePropertyChanged("ConsumerOccupation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ConsumerEmployer {
            get {
                return this.consumerEmployerField;
            }
            set {
                this.consumerEmployerField = value;
                this.RaisePropertyChanged("ConsumerEmployer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ConsumerMaidenName {
            get {
                return this.consumerMaidenNameField;
            }
            set {
                this.consumerMaidenNameField = value;
                this.RaisePropertyChanged("ConsumerMaidenName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ConsumerAliasName {
            get {
                return this.consumerAliasNameField;
            }
            set {
                this.consumerAliasNameField = value;
                this.RaisePropertyChanged("ConsumerAliasName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ConsumerMaritalStatus {
            get {
                return this.consumerMaritalStatusField;
            }
            set {
                this.consumerMaritalStatusField = value;
                this.RaisePropertyChanged("ConsumerMaritalStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ConsumerHomeTelephoneCode {
            get {
                return this.consumerHomeTelephoneCodeField;
            }
            set {
                this.consumerHomeTelephoneCodeField = value;
                this.RaisePropertyChanged("ConsumerHomeTelephoneCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ConsumerHomeTelephoneNumber {
            get {
                return this.consumerHomeTelephoneNumberField;
            }
            set {
                this.consumerHomeTelephoneNumberField = value;
                this.RaisePropertyChanged("ConsumerHomeTelephoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
		public string ConsumerWorkTelephoneCode {
            get {
                return this.consumerWorkTelephoneCodeField;
            }
            set {
                this.consumerWorkTelephoneCodeField = value;
                this.RaisePropertyChanged("ConsumerWorkTelephoneCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ConsumerWorkTelephoneNumber {
            get {
                return this.consumerWorkTelephoneNumberField;
            }
            set {
                this.consumerWorkTelephoneNumberField = value;
                this.RaisePropertyChanged("ConsumerWorkTelephoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ConsumerCellularNumber {
            get {
                return this.consumerCellularNumberField;
            }
            set {
                this.consumerCellularNumberField = value;
                this.RaisePropertyChanged("ConsumerCellularNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string GrossMonthlySalary {
            get {
                return this.grossMonthlySalaryField;
            }
            set {
                this.grossMonthlySalaryField = value;
                this.RaisePropertyChanged("GrossMonthlySalary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string SalaryFrequency {
            get {
                return this.salaryFrequencyField;
            }
            set {
                this.salaryFrequencyField = value;
                this.RaisePropertyChanged("SalaryFrequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string RepaymentPeriod {
            get {
                return this.repaymentPeriodField;
            }
            set {
                this.repaymentPeriodField = value;
                this.RaisePropertyChanged("RepaymentPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string DateLoanDisbursed {
            get {
                return this.dateLoanDisbursedField;
            }
            set {
                this.dateLoanDisbursedField = value;
                this.RaisePropertyChanged("DateLoanDisbursed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string LoanAmount2 {
            get {
                return this.loanAmount2Field;
            }
            set {
                this.loanAmount2Field = value;
                this.RaisePropertyChanged("LoanAmount2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string LoanAmountBalanceInd {
            get {
                return this.loanAmountBalanceIndField;
            }
            set {
                this.loanAmountBalanceIndField = value;
                this.RaisePropertyChanged("LoanAmountBalanceInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string MonthlyInstallment {
            get {
                return this.monthlyInstallmentField;
            }
            set {
                this.monthlyInstallmentField = value;
                this.RaisePropertyChanged("MonthlyInstallment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string LoadIndicator {
            get {
                return this.loadIndicatorField;
            }
            set {
                this.loadIndicatorField = value;
                this.RaisePropertyChanged("LoadIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string RepaymentPeriod2 {
            get {
                return this.repaymentPeriod2Field;
            }
            set {
                this.repaymentPeriod2Field = value;
                this.RaisePropertyChanged("RepaymentPeriod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string LoanPurpose {
            get {
                return this.loanPurposeField;
            }
            set {
                this.loanPurposeField = value;
                this.RaisePropertyChanged("LoanPurpose");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string InterestType {
            get {
                return this.interestTypeField;
            }
            set {
                this.interestTypeField = value;
                this.RaisePropertyChanged("InterestType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string AnnualRateForTotalChargeOfCredit {
            get {
                return this.annualRateForTotalChargeOfCreditField;
            }
            set {
                this.annualRateForTotalChargeOfCreditField = value;
                this.RaisePropertyChanged("AnnualRateForTotalChargeOfCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string RandValueOfInterestCharges {
            get {
                return this.randValueOfInterestChargesField;
            }
            set {
                this.randValueOfInterestChargesField = value;
                this.RaisePropertyChanged("RandValueOfInterestCharges");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string RandValueOfTotalChargeOfCredit {
            get {
                return this.randValueOfTotalChargeOfCreditField;
            }
            set {
                this.randValueOfTotalChargeOfCreditField = value;
                this.RaisePropertyChanged("RandValueOfTotalChargeOfCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string ReAdvanceIndicator {
            get {
                return this.reAdvanceIndicatorField;
            }
            set {
                this.reAdvanceIndicatorField = value;
                this.RaisePropertyChanged("ReAdvanceIndicator");
            }
        }
    }
}
