namespace TordeRia.Integration.Transunion.TransUnionService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TUVehicleAlertRecordedVG : BureauSegment {
        private string recordDescriptionField;
        
        private string alertReferenceNumberField;
        
        private string subscriberNameField;
        
        private string alertTelephoneContactCodeField;
        
        private string alertTelephoneContactNumberField;
        
        private string alertTelephoneContactExtensionField;
        
        private string alertReasonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordDescription {
            get {
                return this.recordDescriptionField;
            }
            set {
                this.recordDescriptionField = value;
                this.RaisePropertyChanged("RecordDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AlertReferenceNumber {
            get {
                return this.alertReferenceNumberField;
            }
            set {
                this.alertReferenceNumberField = value;
                this.RaisePropertyChanged("AlertReferenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AlertTelephoneContactCode {
            get {
                return this.alertTelephoneContactCodeField;
            }
            set {
                this.alertTelephoneContactCodeField = value;
                this.RaisePropertyChanged("AlertTelephoneContactCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AlertTelephoneContactNumber {
            get {
                return this.alertTelephoneContactNumberField;
            }
            set {
                this.alertTelephoneContactNumberField = value;
                this.RaisePropertyChanged("AlertTelephoneContactNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AlertTelephoneContactExtension {
            get {
                return this.alertTelephoneContactExtensionField;
            }
            set {
                this.alertTelephoneContactExtensionField = value;
                this.RaisePropertyChanged("AlertTelephoneContactExtension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AlertReason {
            get {
                return this.alertReasonField;
            }
            set {
                this.alertReasonField = value;
                this.RaisePropertyChanged("AlertReason");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TUVehicleStolenRecordedVM : BureauSegment {
        private string recordDescriptionField;
        
        private string policeCaseNumberField;
        
        private string policeStationNameField;
        
        private string dateStolenField;
        
        private string timeStolenField;
        
        private string contactTelephoneNumberField;
        
        private string alertReasonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordDescription {
            get {
                return this.recordDescriptionField;
            }
            set {
                this.recordDescriptionField = value;
                this.RaisePropertyChanged("RecordDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PoliceCaseNumber {
            get {
                return this.policeCaseNumberField;
            }
            set {
                this.policeCaseNumberField = value;
                this.RaisePropertyChanged("PoliceCaseNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PoliceStationName {
            get {
                return this.policeStationNameField;
            }
            set {
                this.policeStationNameField = value;
                this.RaisePropertyChanged("PoliceStationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DateStolen {
            get {
                return this.dateStolenField;
            }
            set {
                this.dateStolenField = value;
                this.RaisePropertyChanged("DateStolen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TimeStolen {
            get {
                return this.timeStolenField;
            }
            set {
                this.timeStolenField = value;
                this.RaisePropertyChanged("TimeStolen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ContactTelephoneNumber {
            get {
                return this.contactTelephoneNumberField;
            }
            set {
                this.contactTelephoneNumberField = value;
                this.RaisePropertyChanged("ContactTelephoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AlertReason {
            get {
                return this.alertReasonField;
            }
            set {
                this.alertReasonField = value;
                this.RaisePropertyChanged("AlertReason");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TUVehicleRegistrationAuthorityHistoryRecordedVI : BureauSegment {
        private string recordDescriptionField;
        
        private string registrationAuthorityField;
        
        private string deregistrationDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordDescription {
            get {
                return this.recordDescriptionField;
            }
            set {
                this.recordDescriptionField = value;
                this.RaisePropertyChanged("RecordDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RegistrationAuthority {
            get {
                return this.registrationAuthorityField;
            }
            set {
                this.registrationAuthorityField = value;
                this.RaisePropertyChanged("RegistrationAuthority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DeregistrationDate {
            get {
                return this.deregistrationDateField;
            }
            set {
                this.deregistrationDateField = value;
                this.RaisePropertyChanged("DeregistrationDate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TUVehicleInsuranceClaimsRecordedVJ : BureauSegment {
        private string recordDescriptionField;
        
        private string insuranceCompanyNameField;
        
        private string policyNumberField;
        
        private string dateOfClaimField;
        
        private string claimTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordDescription {
            get {
                return this.recordDescriptionField;
            }
            set {
                this.recordDescriptionField = value;
                this.RaisePropertyChanged("RecordDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InsuranceCompanyName {
            get {
                return this.insuranceCompanyNameField;
            }
            set {
                this.insuranceCompanyNameField = value;
                this.RaisePropertyChanged("InsuranceCompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DateOfClaim {
            get {
                return this.dateOfClaimField;
            }
            set {
                this.dateOfClaimField = value;
                this.RaisePropertyChanged("DateOfClaim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ClaimType {
            get {
                return this.claimTypeField;
            }
            set {
                this.claimTypeField = value;
                this.RaisePropertyChanged("ClaimType");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TUVehicleInsurancePoliciesRecordedVK : BureauSegment {
        private string recordDescriptionField;
        
        private string insuranceCompanyNameField;
        
        private string policyNumberField;
        
        private string insuranceStartDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordDescription {
            get {
                return this.recordDescriptionField;
            }
            set {
                this.recordDescriptionField = value;
                this.RaisePropertyChanged("RecordDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InsuranceCompanyName {
            get {
                return this.insuranceCompanyNameField;
            }
            set {
                this.insuranceCompanyNameField = value;
                this.RaisePropertyChanged("InsuranceCompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InsuranceStartDate {
            get {
                return this.insuranceStartDateField;
            }
            set {
                this.insuranceStartDateField = value;
                this.RaisePropertyChanged("InsuranceStartDate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class NatisInputVerificationUT : BureauSegment {
        private string vINChassisMatchedField;
        
        private string licenceNumberMatchedField;
        
        private string registerNumberMatchedField;
        
        private string engineNumbersMatchedField;
        
        private string vehicleMakeMatchedField;
        
        private string vehicleModelMatchedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VINChassisMatched {
            get {
                return this.vINChassisMatchedField;
            }
            set {
                this.vINChassisMatchedField = value;
                this.RaisePropertyChanged("VINChassisMatched");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LicenceNumberMatched {
            get {
                return this.licenceNumberMatchedField;
            }
            set {
                this.licenceNumberMatchedField = value;
                this.RaisePropertyChanged("LicenceNumberMatched");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RegisterNumberMatched {
            get {
                return this.registerNumberMatchedField;
            }
            set {
                this.registerNumberMatchedField = value;
                this.RaisePropertyChanged("RegisterNumberMatched");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EngineNumbersMatched {
            get {
                return this.engineNumbersMatchedField;
            }
            set {
                this.engineNumbersMatchedField = value;
                this.RaisePropertyChanged("EngineNumbersMatched");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VehicleMakeMatched {
            get {
                return this.vehicleMakeMatchedField;
            }
            set {
                this.vehicleMakeMatchedField = value;
                this.RaisePropertyChanged("VehicleMakeMatched");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string VehicleModelMatched {
            get {
                return this.vehicleModelMatchedField;
            }
            set {
                this.vehicleModelMatchedField = value;
                this.RaisePropertyChanged("VehicleModelMatched");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class TUInputVerificationUV : BureauSegment {
        private string transUnionAutoTransactionNumberField;
        
        private string vehicleRecordedAtTransUnionAutoAndInfoRegisteredByManufacturerField;
        
        private string vehicleVINChassisMatchToAutoIndicatorField;
        
        private string vehicleEngineNumberMatchAutoIndicatorField;
        
        private string vehicleLicenseNumberMatchAutoIndicatorField;
        
        private string vehicleMakeMatchAutoIndicatorField;
        
        private string transUnionAutoVehicleMakeField;
        
        private string vehicleModelMatchAutoIndicatorField;
        
        private string transUnionAutoVehicleModelField;
        
        private string yearOfManufactureMatchAutoIndicatorField;
        
        private string transUnionAutoYearOfManufactureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TransUnionAutoTransactionNumber {
            get {
                return this.transUnionAutoTransactionNumberField;
            }
            set {
                this.transUnionAutoTransactionNumberField = value;
                this.RaisePropertyChanged("TransUnionAutoTransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VehicleRecordedAtTransUnionAutoAndInfoRegisteredByManufacturer {
            get {
                return this.vehicleRecordedAtTransUnionAutoAndInfoRegisteredByManufacturerField;
            }
            set {
                this.vehicleRecordedAtTransUnionAutoAndInfoRegisteredByManufacturerField = value;
                this.RaisePropertyChanged("VehicleRecordedAtTransUnionAutoAndInfoRegisteredByManufacturer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VehicleVINChassisMatchToAutoIndicator {
            get {
                return this.vehicleVINChassisMatchToAutoIndicatorField;
            }
            set {
                this.vehicleVINChassisMatchToAutoIndicatorField = value;
                this.RaisePropertyChanged("VehicleVINChassisMatchToAutoIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VehicleEngineNumberMatchAutoIndicator {
            get {
                return this.vehicleEngineNumberMatchAutoIndicatorField;
            }
            set {
                this.vehicleEngineNumberMatchAutoIndicatorField = value;
                this.RaisePropertyChanged("VehicleEngineNumberMatchAutoIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VehicleLicenseNumberMatchAutoIndicator {
            get {
                return this.vehicleLicenseNumberMatchAutoIndicatorField;
            }
            set {
                this.vehicleLicenseNumberMatchAutoIndicatorField = value;
                this.RaisePropertyChanged("VehicleLicenseNumberMatchAutoIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string VehicleMakeMatchAutoIndicator {
            get {
                return this.vehicleMakeMatchAutoIndicatorField;
            }
            set {
                this.vehicleMakeMatchAutoIndicatorField = value;
                this.RaisePropertyChanged("VehicleMakeMatchAutoIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TransUnionAutoVehicleMake {
            get {
                return this.transUnionAutoVehicleMakeField;
            }
            set {
                this.transUnionAutoVehicleMakeField = value;
                this.RaisePropertyChanged("TransUnionAutoVehicleMake");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string VehicleModelMatchAutoIndicator {
            get {
                return this.vehicleModelMatchAutoIndicatorField;
            }
            set {
                this.vehicleModelMatchAutoIndicatorField = value;
                this.RaisePropertyChanged("VehicleModelMatchAutoIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TransUnionAutoVehicleModel {
            get {
                return this.transUnionAutoVehicleModelField;
            }
            set {
                this.transUnionAutoVehicleModelField = value;
                this.RaisePropertyChanged("TransUnionAutoVehicleModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string YearOfManufactureMatchAutoIndicator {
            get {
                return this.yearOfManufactureMatchAutoIndicatorField;
            }
            set {
                this.yearOfManufactureMatchAutoIndicatorField = value;
                this.RaisePropertyChanged("YearOfManufactureMatchAutoIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TransUnionAutoYearOfManufacture {
            get {
                return this.transUnionAutoYearOfManufactureField;
            }
            set {
                this.transUnionAutoYearOfManufactureField = value;
                this.RaisePropertyChanged("TransUnionAutoYearOfManufacture");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class VehicleInformationUR : BureauSegment {
        private string sAPS_Mark_CodeField;
        
        private string sAPS_Mark_DescriptionField;
        
        private string sAPS_Mark_DateField;
        
        private string sAPS_Clearance_Status_CodeField;
        
        private string sAPS_Clearance_Status_DescriptionField;
        
        private string sAPS_Clearance_Status_DateField;
        
        private string life_Cycle_Status_CodeField;
        
        private string life_Cycle_Status_DescriptionField;
        
        private string vehicle_State_CodeField;
        
        private string vehicle_State_DescriptionField;
        
        private string date_Of_Last_State_ChangeField;
        
        private string roadworthy_Status_CodeField;
        
        private string roadworthy_Status_DescriptionField;
        
        private string date_Of_Last_Roadworthy_StatusField;
        
        private string license_Expiry_DateField;
        
        private string current_License_NumberField;
        
        private string previous_License_NumberField;
        
        private string pre_Previous_License_NumberField;
        
        private string pre_Pre_Previous_License_NumberField;
        
        private string date_Of_First_LicensingField;
        
        private string engine_CapacityField;
        
        private string vehicle_Category_CodeField;
        
        private string vehicle_Category_DescriptionField;
        
        private string naTIS_Enquiry_Date_Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SAPS_Mark_Code {
            get {
                return this.sAPS_Mark_CodeField;
            }
            set {
                this.sAPS_Mark_CodeField = value;
                this.RaisePropertyChanged("SAPS_Mark_Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SAPS_Mark_Description {
            get {
                return this.sAPS_Mark_DescriptionField;
            }
            set {
                this.sAPS_Mark_DescriptionField = value;
                this.RaisePropertyChanged("SAPS_Mark_Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SAPS_Mark_Date {
            get {
                return this.sAPS_Mark_DateField;
            }
            set {
                this.sAPS_Mark_DateField = value;
                this.RaisePropertyChanged("SAPS_Mark_Date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SAPS_Clearance_Status_Code {
            get {
                return this.sAPS_Clearance_Status_CodeField;
            }
            set {
                this.sAPS_Clearance_Status_CodeField = value;
                this.RaisePropertyChanged("SAPS_Clearance_Status_Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SAPS_Clearance_Status_Description {
            get {
                return this.sAPS_Clearance_Status_DescriptionField;
            }
            set {
                this.sAPS_Clearance_Status_DescriptionField = value;
                this.RaisePropertyChanged("SAPS_Clearance_Status_Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SAPS_Clearance_Status_Date {
            get {
                return this.sAPS_Clearance_Status_DateField;
            }
            set {
                this.sAPS_Clearance_Status_DateField = value;
                this.RaisePropertyChanged("SAPS_Clearance_Status_Date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Life_Cycle_Status_Code {
            get {
                return this.life_Cycle_Status_CodeField;
            }
            set {
                this.life_Cycle_Status_CodeField = value;
                this.RaisePropertyChanged("Life_Cycle_Status_Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Life_Cycle_Status_Description {
            get {
                return this.life_Cycle_Status_DescriptionField;
            }
            set {
                this.life_Cycle_Status_DescriptionField = value;
                this.RaisePropertyChanged("Life_Cycle_Status_Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Vehicle_State_Code {
            get {
                return this.vehicle_State_CodeField;
            }
            set {
                this.vehicle_State_CodeField = value;
                this.RaisePropertyChanged("Vehicle_State_Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Vehicle_State_Description {
            get {
                return this.vehicle_State_DescriptionField;
            }
            set {
                this.vehicle_State_DescriptionField = value;
                this.RaisePropertyChanged("Vehicle_State_Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Date_Of_Last_State_Change {
            get {
                return this.date_Of_Last_State_ChangeField;
            }
            set {
                this.date_Of_Last_State_ChangeField = value;
                this.RaisePropertyChanged("Date_Of_Last_State_Change");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Roadworthy_Status_Code {
            get {
                return this.roadworthy_Status_CodeField;
            }
            set {
                this.roadworthy_Status_CodeField = value;
                this.RaisePropertyChanged("Roadworthy_Status_Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Roadworthy_Status_Description {
            get {
                return this.roadworthy_Status_DescriptionField;
            }
            set {
                this.roadworthy_Status_DescriptionField = value;
                this.RaisePropertyChanged("Roadworthy_Status_Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Date_Of_Last_Roadworthy_Status {
            get {
                return this.date_Of_Last_Roadworthy_StatusField;
            }
            set {
                this.date_Of_Last_Roadworthy_StatusField = value;
                this.RaisePropertyChanged("Date_Of_Last_Roadworthy_Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string License_Expiry_Date {
            get {
                return this.license_Expiry_DateField;
            }
            set {
                this.license_Expiry_DateField = value;
                this.RaisePropertyChanged("License_Expiry_Date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Current_License_Number {
            get {
                return this.current_License_NumberField;
            }
            set {
                this.current_License_NumberField = value;
                this.RaisePropertyChanged("Current_License_Number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Previous_License_Number {
            get {
                return this.previous_License_NumberField;
            }
            set {
                this.previous_License_NumberField = value;
                this.RaisePropertyChanged("Previous_License_Number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Pre_Previous_License_Number {
            get {
                return this.pre_Previous_License_NumberField;
            }
            set {
                this.pre_Previous_License_NumberField = value;
                this.RaisePropertyChanged("Pre_Previous_License_Number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Pre_Pre_Previous_License_Number {
            get {
                return this.pre_Pre_Previous_License_NumberField;
            }
            set {
                this.pre_Pre_Previous_License_NumberField = value;
                this.RaisePropertyChanged("Pre_Pre_Previous_License_Number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Date_Of_First_Licensing {
            get {
                return this.date_Of_First_LicensingField;
            }
            set {
                this.date_Of_First_LicensingField = value;
                this.RaisePropertyChanged("Date_Of_First_Licensing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Engine_Capacity {
            get {
                return this.engine_CapacityField;
            }
            set {
                this.engine_CapacityField = value;
                this.RaisePropertyChanged("Engine_Capacity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Vehicle_Category_Code {
            get {
                return this.vehicle_Category_CodeField;
            }
            set {
                this.vehicle_Category_CodeField = value;
                this.RaisePropertyChanged("Vehicle_Category_Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Vehicle_Category_Description {
            get {
                return this.vehicle_Category_DescriptionField;
            }
            set {
                this.vehicle_Category_DescriptionField = value;
                this.RaisePropertyChanged("Vehicle_Category_Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string NaTIS_Enquiry_Date_ {
            get {
                return this.naTIS_Enquiry_Date_Field;
            }
            set {
                this.naTIS_Enquiry_Date_Field = value;
                this.RaisePropertyChanged("NaTIS_Enquiry_Date_");
            }
        }
    }
}
