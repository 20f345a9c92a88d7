namespace TordeRia.Integration.Transunion.TransUnionService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class EvolutionCC01 : BureauSegment {
        
        private string consumerNoField;
        
        private string curr_own_enqField;
        
        private string prev_own_enqField;
        
        private string curr_other_enqField;
        
        private string prev_other_enqField;
        
        private string curr_jdgmntField;
        
        private string prev_jdgmntField;
        
        private string other_jdgmntField;
        
        private string curr_noticesField;
        
        private string prev_noticesField;
        
        private string other_noticesField;
        
        private string curr_defaultField;
        
        private string prev_defaultField;
        
        private string curr_trace_alertsField;
        
        private string prev_trace_alertsField;
        
        private string active_accountsField;
        
        private string curr_positive_loansField;
        
        private string curr_higest_miaField;
        
        private string prev_positive_accountsField;
        
        private string prev_higest_miaField;
        
        private string closed_accountsField;
        
        private string adverse_accountsField;
        
        private string mnths_in_arrearsField;
        
        private string curr_balanceField;
        
        private string curr_monthly_installmentField;
        
        private string cummulative_arrears_amountField;
        
        private string fillerField;
        
        private EvolutionPaymentHistory[] evolutionPaymentHistoryField;
        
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
        public string Curr_own_enq {
            get {
                return this.curr_own_enqField;
            }
            set {
                this.curr_own_enqField = value;
                this.RaisePropertyChanged("Curr_own_enq");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string prev_own_enq {
            get {
                return this.prev_own_enqField;
            }
            set {
                this.prev_own_enqField = value;
                this.RaisePropertyChanged("prev_own_enq");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Curr_other_enq {
            get {
                return this.curr_other_enqField;
            }
            set {
                this.curr_other_enqField = value;
                this.RaisePropertyChanged("Curr_other_enq");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string prev_other_enq {
            get {
                return this.prev_other_enqField;
            }
            set {
                this.prev_other_enqField = value;
                this.RaisePropertyChanged("prev_other_enq");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Curr_jdgmnt {
            get {
                return this.curr_jdgmntField;
            }
            set {
                this.curr_jdgmntField = value;
                this.RaisePropertyChanged("Curr_jdgmnt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string prev_jdgmnt {
            get {
                return this.prev_jdgmntField;
            }
            set {
                this.prev_jdgmntField = value;
                this.RaisePropertyChanged("prev_jdgmnt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string other_jdgmnt {
            get {
                return this.other_jdgmntField;
            }
            set {
                this.other_jdgmntField = value;
                this.RaisePropertyChanged("other_jdgmnt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Curr_notices {
            get {
                return this.curr_noticesField;
            }
            set {
                this.curr_noticesField = value;
                this.RaisePropertyChanged("Curr_notices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string prev_notices {
            get {
                return this.prev_noticesField;
            }
            set {
                this.prev_noticesField = value;
                this.RaisePropertyChanged("prev_notices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string other_notices {
            get {
                return this.other_noticesField;
            }
            set {
                this.other_noticesField = value;
                this.RaisePropertyChanged("other_notices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Curr_default {
            get {
                return this.curr_defaultField;
            }
            set {
                this.curr_defaultField = value;
                this.RaisePropertyChanged("Curr_default");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string prev_default {
            get {
                return this.prev_defaultField;
            }
            set {
                this.prev_defaultField = value;
                this.RaisePropertyChanged("prev_default");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Curr_trace_alerts {
            get {
                return this.curr_trace_alertsField;
            }
            set {
                this.curr_trace_alertsField = value;
                this.RaisePropertyChanged("Curr_trace_alerts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string prev_trace_alerts {
            get {
                return this.prev_trace_alertsField;
            }
            set {
                this.prev_trace_alertsField = value;
                this.RaisePropertyChanged("prev_trace_alerts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string active_accounts {
            get {
                return this.active_accountsField;
            }
            set {
                this.active_accountsField = value;
                this.RaisePropertyChanged("active_accounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string curr_positive_loans {
            get {
                return this.curr_positive_loansField;
            }
            set {
                this.curr_positive_loansField = value;
                this.RaisePropertyChanged("curr_positive_loans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string curr_higest_mia {
            get {
                return this.curr_higest_miaField;
            }
            set {
                this.curr_higest_miaField = value;
                this.RaisePropertyChanged("curr_higest_mia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string prev_positive_accounts {
            get {
                return this.prev_positive_accountsField;
            }
            set {
                this.prev_positive_accountsField = value;
                this.RaisePropertyChanged("prev_positive_accounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string prev_higest_mia {
            get {
                return this.prev_higest_miaField;
            }
            set {
                this.prev_higest_miaField = value;
                this.RaisePropertyChanged("prev_higest_mia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string closed_accounts {
            get {
                return this.closed_accountsField;
            }
            set {
                this.closed_accountsField = value;
                this.RaisePropertyChanged("closed_accounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string adverse_accounts {
            get {
                return this.adverse_accountsField;
            }
            set {
                this.adverse_accountsField = value;
                this.RaisePropertyChanged("adverse_accounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string mnths_in_arrears {
            get {
                return this.mnths_in_arrearsField;
            }
            set {
                this.mnths_in_arrearsField = value;
                this.RaisePropertyChanged("mnths_in_arrears");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string curr_balance {
            get {
                return this.curr_balanceField;
            }
            set {
                this.curr_balanceField = value;
                this.RaisePropertyChanged("curr_balance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string curr_monthly_installment {
            get {
                return this.curr_monthly_installmentField;
            }
            set {
                this.curr_monthly_installmentField = value;
                this.RaisePropertyChanged("curr_monthly_installment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string cummulative_arrears_amount {
            get {
                return this.cummulative_arrears_amountField;
            }
            set {
                this.cummulative_arrears_amountField = value;
                this.RaisePropertyChanged("cummulative_arrears_amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string filler {
            get {
                return this.fillerField;
            }
            set {
                this.fillerField = value;
                this.RaisePropertyChanged("filler");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public EvolutionPaymentHistory[] EvolutionPaymentHistory {
            get {
                return this.evolutionPaymentHistoryField;
            }
            set {
                this.evolutionPaymentHistoryField = value;
                this.RaisePropertyChanged("EvolutionPaymentHistory");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class EvolutionEN01 : BureauSegment {
        
        private string consumerNoField;
        
        private string date_of_enquiryField;
        
        private string enq_subscriber_nameField;
        
        private string enq_subscriber_contactField;
        
        private string enq_type_cdField;
        
        private string enq_type_descField;
        
        private string own_accountField;
        
        private string loan_reason_cdField;
        
        private string loan_reason_descField;
        
        private string enq_ref_noField;
        
        private string industry_cdField;
        
        private string industry_descField;
        
        private string messageField;
        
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
        public string date_of_enquiry {
            get {
                return this.date_of_enquiryField;
            }
            set {
                this.date_of_enquiryField = value;
                this.RaisePropertyChanged("date_of_enquiry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string enq_subscriber_name {
            get {
                return this.enq_subscriber_nameField;
            }
            set {
                this.enq_subscriber_nameField = value;
                this.RaisePropertyChanged("enq_subscriber_name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string enq_subscriber_contact {
            get {
                return this.enq_subscriber_contactField;
            }
            set {
                this.enq_subscriber_contactField = value;
                this.RaisePropertyChanged("enq_subscriber_contact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string enq_type_cd {
            get {
                return this.enq_type_cdField;
            }
            set {
                this.enq_type_cdField = value;
                this.RaisePropertyChanged("enq_type_cd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string enq_type_desc {
            get {
                return this.enq_type_descField;
            }
            set {
                this.enq_type_descField = value;
                this.RaisePropertyChanged("enq_type_desc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string own_account {
            get {
                return this.own_accountField;
            }
            set {
                this.own_accountField = value;
                this.RaisePropertyChanged("own_account");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string loan_reason_cd {
            get {
                return this.loan_reason_cdField;
            }
            set {
                this.loan_reason_cdField = value;
                this.RaisePropertyChanged("loan_reason_cd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string loan_reason_desc {
            get {
                return this.loan_reason_descField;
            }
            set {
                this.loan_reason_descField = value;
                this.RaisePropertyChanged("loan_reason_desc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string enq_ref_no {
            get {
                return this.enq_ref_noField;
            }
            set {
                this.enq_ref_noField = value;
                this.RaisePropertyChanged("enq_ref_no");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string industry_cd {
            get {
                return this.industry_cdField;
            }
            set {
                this.industry_cdField = value;
                this.RaisePropertyChanged("industry_cd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string industry_desc {
            get {
                return this.industry_descField;
            }
            set {
                this.industry_descField = value;
                this.RaisePropertyChanged("industry_desc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class EvolutionPM01 : BureauSegment {
        
        private string supplier_ref_nameField;
        
        private string account_noField;
        
        private string sub_accountField;
        
        private string branch_cdField;
        
        private string opening_balance_1Field;
        
        private string current_balance_1Field;
        
        private string overdue_amount_1Field;
        
        private EvolutionPM[] evolutionPMHistoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string supplier_ref_name {
            get {
                return this.supplier_ref_nameField;
            }
            set {
                this.supplier_ref_nameField = value;
                this.RaisePropertyChanged("supplier_ref_name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string account_no {
            get {
                return this.account_noField;
            }
            set {
                this.account_noField = value;
                this.RaisePropertyChanged("account_no");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sub_account {
            get {
                return this.sub_accountField;
            }
            set {
                this.sub_accountField = value;
                this.RaisePropertyChanged("sub_account");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string branch_cd {
            get {
                return this.branch_cdField;
            }
            set {
                this.branch_cdField = value;
                this.RaisePropertyChanged("branch_cd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string opening_balance_1 {
            get {
                return this.opening_balance_1Field;
            }
            set {
                this.opening_balance_1Field = value;
                this.RaisePropertyChanged("opening_balance_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string current_balance_1 {
            get {
                return this.current_balance_1Field;
            }
            set {
                this.current_balance_1Field = value;
                this.RaisePropertyChanged("current_balance_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string overdue_amount_1 {
            get {
                return this.overdue_amount_1Field;
            }
            set {
                this.overdue_amount_1Field = value;
                this.RaisePropertyChanged("overdue_amount_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public EvolutionPM[] EvolutionPMHistory {
            get {
                return this.evolutionPMHistoryField;
            }
            set {
                this.evolutionPMHistoryField = value;
                this.RaisePropertyChanged("EvolutionPMHistory");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class CustomisedScorecardGS01 : BureauSegment {
        
        private string consumerNumberField;
        
        private PolicyFilters[] policyFiltersField;
        
        private string scorecardIDField;
        
        private string scoreField;
        
        private string riskBandField;
        
        private ScorecardVariables[] scorecardVariablesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PolicyFilters[] PolicyFilters {
            get {
                return this.policyFiltersField;
            }
            set {
                this.policyFiltersField = value;
                this.RaisePropertyChanged("PolicyFilters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ScorecardID {
            get {
                return this.scorecardIDField;
            }
            set {
                this.scorecardIDField = value;
                this.RaisePropertyChanged("ScorecardID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public ScorecardVariables[] ScorecardVariables {
            get {
                return this.scorecardVariablesField;
            }
            set {
                this.scorecardVariablesField = value;
                this.RaisePropertyChanged("ScorecardVariables");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class DebtCounsellingDC01 : BureauSegment {
        
        private string consumerNoField;
        
        private string debtCounsellingDateField;
        
        private string debtCounsellingCodeField;
        
        private string debtCounsellingDescriptionField;
        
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
        public string DebtCounsellingDate {
            get {
                return this.debtCounsellingDateField;
            }
            set {
                this.debtCounsellingDateField = value;
                this.RaisePropertyChanged("DebtCounsellingDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DebtCounsellingCode {
            get {
                return this.debtCounsellingCodeField;
            }
            set {
                this.debtCounsellingCodeField = value;
                this.RaisePropertyChanged("DebtCounsellingCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DebtCounsellingDescription {
            get {
                return this.debtCounsellingDescriptionField;
            }
            set {
                this.debtCounsellingDescriptionField = value;
                this.RaisePropertyChanged("DebtCounsellingDescription");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class DebtReviewDR01 : BureauSegment {
        
        private string consumerNoField;
        
        private string finalScoreField;
        
        private string bandField;
        
        private string subscriberField;
        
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
        public string FinalScore {
            get {
                return this.finalScoreField;
            }
            set {
                this.finalScoreField = value;
                this.RaisePropertyChanged("FinalScore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Band {
            get {
                return this.bandField;
            }
            set {
                this.bandField = value;
                this.RaisePropertyChanged("Band");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Subscriber {
            get {
                return this.subscriberField;
            }
            set {
                this.subscriberField = value;
                this.RaisePropertyChanged("Subscriber");
            }
        }
    }
}
