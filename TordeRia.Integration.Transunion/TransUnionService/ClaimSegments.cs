#pragma warning disable 1591

namespace TordeRia.Integration.Transunion.TransUnionService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class ClaimantSummaryCS : BureauSegment {
        
        private string totalNumberRegisteredCurrentField;
        
        private string totalNumberRegisteredMonths4to6Field;
        
        private string totalNumberRegisteredMonths7to9Field;
        
        private string totalNumberRegisteredMonths10to12Field;
        
        private string totalNumberRegisteredMonths13to24Field;
        
        private string totalNumberRegisteredMonths25to36Field;
        
        private string totalNumberRegisteredGrandTotal36MonthsField;
        
        private string valueCurrentField;
        
        private string valueMonths4to6Field;
        
        private string valueMonths7to9Field;
        
        private string valueMonths10to12Field;
        
        private string valueMonths13to24Field;
        
        private string valueMonths25to36Field;
        
        private string valueGrandTotal36MonthsField;
        
        private string numberOfClaimsWithValueCurrentField;
        
        private string numberOfClaimsWithValueMonths4to6Field;
        
        private string numberOfClaimsWithValueMonths7to9Field;
        
        private string numberOfClaimsWithValueMonths10to12Field;
        
        private string numberOfClaimsWithValueMonths13to24Field;
        
        private string numberOfClaimsWithValueMonths25to36Field;
        
        private string numberOfClaimsWithValueGrandTotal36MonthsField;
        
        private string numberOfClaimsWithNoValueCurrentField;
        
        private string numberOfClaimsWithNoValueMonths4to6Field;
        
        private string numberOfClaimsWithNoValueMonths7to9Field;
        
        private string numberOfClaimsWithNoValueMonths10to12Field;
        
        private string numberOfClaimsWithNoValueMonths13to24Field;
        
        private string numberOfClaimsWithNoValueMonths25to36Field;
        
        private string numberOfClaimsWithNoValueGrandTotal36MonthsField;
        
        private string registeredField;
        
        private string finalisedField;
        
        private string repudiatedField;
        
        private string reOpenedField;
        
        private string repudiatedFinalisedField;
        
        private string repudiatedReopenedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TotalNumberRegisteredCurrent {
            get {
                return this.totalNumberRegisteredCurrentField;
            }
            set {
                this.totalNumberRegisteredCurrentField = value;
                this.RaisePropertyChanged("TotalNumberRegisteredCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TotalNumberRegisteredMonths4to6 {
            get {
                return this.totalNumberRegisteredMonths4to6Field;
            }
            set {
                this.totalNumberRegisteredMonths4to6Field = value;
                this.RaisePropertyChanged("TotalNumberRegisteredMonths4to6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TotalNumberRegisteredMonths7to9 {
            get {
                return this.totalNumberRegisteredMonths7to9Field;
            }
            set {
                this.totalNumberRegisteredMonths7to9Field = value;
                this.RaisePropertyChanged("TotalNumberRegisteredMonths7to9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TotalNumberRegisteredMonths10to12 {
            get {
                return this.totalNumberRegisteredMonths10to12Field;
            }
            set {
                this.totalNumberRegisteredMonths10to12Field = value;
                this.RaisePropertyChanged("TotalNumberRegisteredMonths10to12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TotalNumberRegisteredMonths13to24 {
            get {
                return this.totalNumberRegisteredMonths13to24Field;
            }
            set {
                this.totalNumberRegisteredMonths13to24Field = value;
                this.RaisePropertyChanged("TotalNumberRegisteredMonths13to24");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TotalNumberRegisteredMonths25to36 {
            get {
                return this.totalNumberRegisteredMonths25to36Field;
            }
            set {
                this.totalNumberRegisteredMonths25to36Field = value;
                this.RaisePropertyChanged("TotalNumberRegisteredMonths25to36");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TotalNumberRegisteredGrandTotal36Months {
            get {
                return this.totalNumberRegisteredGrandTotal36MonthsField;
            }
            set {
                this.totalNumberRegisteredGrandTotal36MonthsField = value;
                this.RaisePropertyChanged("TotalNumberRegisteredGrandTotal36Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ValueCurrent {
            get {
                return this.valueCurrentField;
            }
            set {
                this.valueCurrentField = value;
                this.RaisePropertyChanged("ValueCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ValueMonths4to6 {
            get {
                return this.valueMonths4to6Field;
            }
            set {
                this.valueMonths4to6Field = value;
                this.RaisePropertyChanged("ValueMonths4to6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ValueMonths7to9 {
            get {
                return this.valueMonths7to9Field;
            }
            set {
                this.valueMonths7to9Field = value;
                this.RaisePropertyChanged("ValueMonths7to9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ValueMonths10to12 {
            get {
                return this.valueMonths10to12Field;
            }
            set {
                this.valueMonths10to12Field = value;
                this.RaisePropertyChanged("ValueMonths10to12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ValueMonths13to24 {
            get {
                return this.valueMonths13to24Field;
            }
            set {
                this.valueMonths13to24Field = value;
                this.RaisePropertyChanged("ValueMonths13to24");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ValueMonths25to36 {
            get {
                return this.valueMonths25to36Field;
            }
            set {
                this.valueMonths25to36Field = value;
                this.RaisePropertyChanged("ValueMonths25to36");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ValueGrandTotal36Months {
            get {
                return this.valueGrandTotal36MonthsField;
            }
            set {
                this.valueGrandTotal36MonthsField = value;
                this.RaisePropertyChanged("ValueGrandTotal36Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string NumberOfClaimsWithValueCurrent {
            get {
                return this.numberOfClaimsWithValueCurrentField;
            }
            set {
                this.numberOfClaimsWithValueCurrentField = value;
                this.RaisePropertyChanged("NumberOfClaimsWithValueCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string NumberOfClaimsWithValueMonths4to6 {
            get {
                return this.numberOfClaimsWithValueMonths4to6Field;
            }
            set {
                this.numberOfClaimsWithValueMonths4to6Field = value;
                this.RaisePropertyChanged("NumberOfClaimsWithValueMonths4to6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string NumberOfClaimsWithValueMonths7to9 {
            get {
                return this.numberOfClaimsWithValueMonths7to9Field;
            }
            set {
                this.numberOfClaimsWithValueMonths7to9Field = value;
                this.RaisePropertyChanged("NumberOfClaimsWithValueMonths7to9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string NumberOfClaimsWithValueMonths10to12 {
            get {
                return this.numberOfClaimsWithValueMonths10to12Field;
            }
            set {
                this.numberOfClaimsWithValueMonths10to12Field = value;
                this.RaisePropertyChanged("NumberOfClaimsWithValueMonths10to12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string NumberOfClaimsWithValueMonths13to24 {
            get {
                return this.numberOfClaimsWithValueMonths13to24Field;
            }
            set {
                this.numberOfClaimsWithValueMonths13to24Field = value;
                this.RaisePropertyChanged("NumberOfClaimsWithValueMonths13to24");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NumberOfClaimsWithValueMonths25to36 {
            get {
                return this.numberOfClaimsWithValueMonths25to36Field;
            }
            set {
                this.numberOfClaimsWithValueMonths25to36Field = value;
                this.RaisePropertyChanged("NumberOfClaimsWithValueMonths25to36");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NumberOfClaimsWithValueGrandTotal36Months {
            get {
                return this.numberOfClaimsWithValueGrandTotal36MonthsField;
            }
            set {
                this.numberOfClaimsWithValueGrandTotal36MonthsField = value;
                this.RaisePropertyChanged("NumberOfClaimsWithValueGrandTotal36Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string NumberOfClaimsWithNoValueCurrent {
            get {
                return this.numberOfClaimsWithNoValueCurrentField;
            }
            set {
                this.numberOfClaimsWithNoValueCurrentField = value;
                this.RaisePropertyChanged("NumberOfClaimsWithNoValueCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string NumberOfClaimsWithNoValueMonths4to6 {
            get {
                return this.numberOfClaimsWithNoValueMonths4to6Field;
            }
            set {
                this.numberOfClaimsWithNoValueMonths4to6Field = value;
                this.RaisePropertyChanged("NumberOfClaimsWithNoValueMonths4to6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string NumberOfClaimsWithNoValueMonths7to9 {
            get {
                return this.numberOfClaimsWithNoValueMonths7to9Field;
            }
            set {
                this.numberOfClaimsWithNoValueMonths7to9Field = value;
                this.RaisePropertyChanged("NumberOfClaimsWithNoValueMonths7to9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string NumberOfClaimsWithNoValueMonths10to12 {
            get {
                return this.numberOfClaimsWithNoValueMonths10to12Field;
            }
            set {
                this.numberOfClaimsWithNoValueMonths10to12Field = value;
                this.RaisePropertyChanged("NumberOfClaimsWithNoValueMonths10to12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string NumberOfClaimsWithNoValueMonths13to24 {
            get {
                return this.numberOfClaimsWithNoValueMonths13to24Field;
            }
            set {
                this.numberOfClaimsWithNoValueMonths13to24Field = value;
                this.RaisePropertyChanged("NumberOfClaimsWithNoValueMonths13to24");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string NumberOfClaimsWithNoValueMonths25to36 {
            get {
                return this.numberOfClaimsWithNoValueMonths25to36Field;
            }
            set {
                this.numberOfClaimsWithNoValueMonths25to36Field = value;
                this.RaisePropertyChanged("NumberOfClaimsWithNoValueMonths25to36");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string NumberOfClaimsWithNoValueGrandTotal36Months {
            get {
                return this.numberOfClaimsWithNoValueGrandTotal36MonthsField;
            }
            set {
                this.numberOfClaimsWithNoValueGrandTotal36MonthsField = value;
                this.RaisePropertyChanged("NumberOfClaimsWithNoValueGrandTotal36Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Registered {
            get {
                return this.registeredField;
            }
            set {
                this.registeredField = value;
                this.RaisePropertyChanged("Registered");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Finalised {
            get {
                return this.finalisedField;
            }
            set {
                this.finalisedField = value;
                this.RaisePropertyChanged("Finalised");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Repudiated {
            get {
                return this.repudiatedField;
            }
            set {
                this.repudiatedField = value;
                this.RaisePropertyChanged("Repudiated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ReOpened {
            get {
                return this.reOpenedField;
            }
            set {
                this.reOpenedField = value;
                this.RaisePropertyChanged("ReOpened");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string RepudiatedFinalised {
            get {
                return this.repudiatedFinalisedField;
            }
            set {
                this.repudiatedFinalisedField = value;
                this.RaisePropertyChanged("RepudiatedFinalised");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string RepudiatedReopened {
            get {
                return this.repudiatedReopenedField;
            }
            set {
                this.repudiatedReopenedField = value;
                this.RaisePropertyChanged("RepudiatedReopened");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class ClaimDetailsCR : BureauSegment {
        
        private string supplierNameField;
        
        private string claimNumberField;
        
        private string claimSubNumberField;
        
        private string classOfClaim1Field;
        
        private string classOfClaim2Field;
        
        private string causeOfLossField;
        
        private string dateOfLossField;
        
        private string areaOfLossField;
        
        private string sAPSStationField;
        
        private string sAPSCaseNumberField;
        
        private string estimatedCostOfClaimField;
        
        private string costOfClaimGrossSettlementField;
        
        private string costOfClaimNettSettlementField;
        
        private string claimStatusDateField;
        
        private string claimStatusField;
        
        private string claimStatusRepudiatedIndicatorField;
        
        private string repudiatedReasonCodeField;
        
        private string claimantAtFaultField;
        
        private string policyNumberField;
        
        private string claimPosition1Field;
        
        private string claimPosition2Field;
        
        private string claimPosition3Field;
        
        private string claimPosition4Field;
        
        private string itemInceptionDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClaimNumber {
            get {
                return this.claimNumberField;
            }
            set {
                this.claimNumberField = value;
                this.RaisePropertyChanged("ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ClaimSubNumber {
            get {
                return this.claimSubNumberField;
            }
            set {
                this.claimSubNumberField = value;
                this.RaisePropertyChanged("ClaimSubNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ClassOfClaim1 {
            get {
                return this.classOfClaim1Field;
            }
            set {
                this.classOfClaim1Field = value;
                this.RaisePropertyChanged("ClassOfClaim1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ClassOfClaim2 {
            get {
                return this.classOfClaim2Field;
            }
            set {
                this.classOfClaim2Field = value;
                this.RaisePropertyChanged("ClassOfClaim2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CauseOfLoss {
            get {
                return this.causeOfLossField;
            }
            set {
                this.causeOfLossField = value;
                this.RaisePropertyChanged("CauseOfLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DateOfLoss {
            get {
                return this.dateOfLossField;
            }
            set {
                this.dateOfLossField = value;
                this.RaisePropertyChanged("DateOfLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AreaOfLoss {
            get {
                return this.areaOfLossField;
            }
            set {
                this.areaOfLossField = value;
                this.RaisePropertyChanged("AreaOfLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SAPSStation {
            get {
                return this.sAPSStationField;
            }
            set {
                this.sAPSStationField = value;
                this.RaisePropertyChanged("SAPSStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SAPSCaseNumber {
            get {
                return this.sAPSCaseNumberField;
            }
            set {
                this.sAPSCaseNumberField = value;
                this.RaisePropertyChanged("SAPSCaseNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EstimatedCostOfClaim {
            get {
                return this.estimatedCostOfClaimField;
            }
            set {
                this.estimatedCostOfClaimField = value;
                this.RaisePropertyChanged("EstimatedCostOfClaim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CostOfClaimGrossSettlement {
            get {
                return this.costOfClaimGrossSettlementField;
            }
            set {
                this.costOfClaimGrossSettlementField = value;
                this.RaisePropertyChanged("CostOfClaimGrossSettlement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CostOfClaimNettSettlement {
            get {
                return this.costOfClaimNettSettlementField;
            }
            set {
                this.costOfClaimNettSettlementField = value;
                this.RaisePropertyChanged("CostOfClaimNettSettlement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ClaimStatusDate {
            get {
                return this.claimStatusDateField;
            }
            set {
                this.claimStatusDateField = value;
                this.RaisePropertyChanged("ClaimStatusDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ClaimStatus {
            get {
                return this.claimStatusField;
            }
            set {
                this.claimStatusField = value;
                this.RaisePropertyChanged("ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ClaimStatusRepudiatedIndicator {
            get {
                return this.claimStatusRepudiatedIndicatorField;
            }
            set {
                this.claimStatusRepudiatedIndicatorField = value;
                this.RaisePropertyChanged("ClaimStatusRepudiatedIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RepudiatedReasonCode {
            get {
                return this.repudiatedReasonCodeField;
            }
            set {
                this.repudiatedReasonCodeField = value;
                this.RaisePropertyChanged("RepudiatedReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ClaimantAtFault {
            get {
                return this.claimantAtFaultField;
            }
            set {
                this.claimantAtFaultField = value;
                this.RaisePropertyChanged("ClaimantAtFault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PolicyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
                this.RaisePropertyChanged("PolicyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ClaimPosition1 {
            get {
                return this.claimPosition1Field;
            }
            set {
                this.claimPosition1Field = value;
                this.RaisePropertyChanged("ClaimPosition1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ClaimPosition2 {
            get {
                return this.claimPosition2Field;
            }
            set {
                this.claimPosition2Field = value;
                this.RaisePropertyChanged("ClaimPosition2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ClaimPosition3 {
            get {
                return this.claimPosition3Field;
            }
            set {
                this.claimPosition3Field = value;
                this.RaisePropertyChanged("ClaimPosition3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ClaimPosition4 {
            get {
                return this.claimPosition4Field;
            }
            set {
                this.claimPosition4Field = value;
                this.RaisePropertyChanged("ClaimPosition4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ItemInceptionDate {
            get {
                return this.itemInceptionDateField;
            }
            set {
                this.itemInceptionDateField = value;
                this.RaisePropertyChanged("ItemInceptionDate");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class ClaimsLinkedCL : BureauSegment {
        
        private string supplierNameField;
        
        private string claimNumberField;
        
        private string claimSubNumberField;
        
        private string claimLoadDateField;
        
        private string claimPositionField;
        
        private string classOfClaim1Field;
        
        private string classOfClaim2Field;
        
        private string causeOfLossField;
        
        private string dateOfLossField;
        
        private string claimStatusField;
        
        private string estimatedCostOfClaimField;
        
        private string costOfClaimGrossSettlementField;
        
        private string costOfClaimNettSettlementField;
        
        private string itemInceptionDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClaimNumber {
            get {
                return this.claimNumberField;
            }
            set {
                this.claimNumberField = value;
                this.RaisePropertyChanged("ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ClaimSubNumber {
            get {
                return this.claimSubNumberField;
            }
            set {
                this.claimSubNumberField = value;
                this.RaisePropertyChanged("ClaimSubNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ClaimLoadDate {
            get {
                return this.claimLoadDateField;
            }
            set {
                this.claimLoadDateField = value;
                this.RaisePropertyChanged("ClaimLoadDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ClaimPosition {
            get {
                return this.claimPositionField;
            }
            set {
                this.claimPositionField = value;
                this.RaisePropertyChanged("ClaimPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ClassOfClaim1 {
            get {
                return this.classOfClaim1Field;
            }
            set {
                this.classOfClaim1Field = value;
                this.RaisePropertyChanged("ClassOfClaim1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ClassOfClaim2 {
            get {
                return this.classOfClaim2Field;
            }
            set {
                this.classOfClaim2Field = value;
                this.RaisePropertyChanged("ClassOfClaim2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CauseOfLoss {
            get {
                return this.causeOfLossField;
            }
            set {
                this.causeOfLossField = value;
                this.RaisePropertyChanged("CauseOfLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DateOfLoss {
            get {
                return this.dateOfLossField;
            }
            set {
                this.dateOfLossField = value;
                this.RaisePropertyChanged("DateOfLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ClaimStatus {
            get {
                return this.claimStatusField;
            }
            set {
                this.claimStatusField = value;
                this.RaisePropertyChanged("ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EstimatedCostOfClaim {
            get {
                return this.estimatedCostOfClaimField;
            }
            set {
                this.estimatedCostOfClaimField = value;
                this.RaisePropertyChanged("EstimatedCostOfClaim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CostOfClaimGrossSettlement {
            get {
                return this.costOfClaimGrossSettlementField;
            }
            set {
                this.costOfClaimGrossSettlementField = value;
                this.RaisePropertyChanged("CostOfClaimGrossSettlement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CostOfClaimNettSettlement {
            get {
                return this.costOfClaimNettSettlementField;
            }
            set {
                this.costOfClaimNettSettlementField = value;
                this.RaisePropertyChanged("CostOfClaimNettSettlement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ItemInceptionDate {
            get {
                return this.itemInceptionDateField;
            }
            set {
                this.itemInceptionDateField = value;
                this.RaisePropertyChanged("ItemInceptionDate");
            }
        }
    }
}

#pragma warning restore 1591
