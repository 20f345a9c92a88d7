namespace TordeRia.Integration.Transunion.TransUnionService {
    #pragma warning disable 1591


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class VehicleAlertVA : BureauSegment {
        
        private string alertKindField;
        
        private string alertIndicatorField;
        
        private string alertDateField;
        
        private string alertMessageField;

        private string insuranceCompanyNameField;

        private string insuranceCompanyBranchField;

        private string claimNumberField;

        private string claimSubNumberField;

        private string policyNumberField;

        private string claimStatusField;

        private string claimStatusDateField;

        private string riskTypeOfClaim1Field;

        private string riskTypeOfClaim2Field;

        private string causeOfLossField;

        private string dateOfLossField;

        private string areaOfLossField;

        private string estimatedCostOfClaimField;

        private string costOfClaimGrossSettlementField;

        private string costOfClaimNettSettlementField;

        private string itemInceptionDateField;

        private string registrationNumberField;

        private string vinChassisNumberField;

        private string engineNumberField;

        private string makeField;

        private string modelField;

        private string natisRegistrationNumberField;

        private string meadMcGroutherDealersNmberField;

        private string surnameField;

        private string forename1Field;

        private string forename2Field;

        private string forename3Field;

        private string rSAIDnumberField;

        private string otherIDField;

        private string dateOfBirthField;

        private string titleField;

        private string genderField;

        private string residentialAddress1Line1Field;

        private string residentialAddress1Line2Field;

        private string residentialAddress1Line3Field;

        private string residentialAddress1Line4Field;

        private string residentialAddress1PostalCodeField;

        private string residentialAddress1ProvinceCodeField;

        private string supplierName1Field;

        private string loadDateOfResidentialAddress1Field;

        private string claimPosition1Field;

        private string claimNumber1Field;

        private string residentialAddress2Line1Field;

        private string residentialAddress2Line2Field;

        private string residentialAddress2Line3Field;

        private string residentialAddress2Line4Field;

        private string residentialAddress2PostalCodeField;

        private string residentialAddress2ProvinceCodeField;

        private string supplierName2Field;

        private string loadDateOfResidentialAddress2Field;

        private string claimPosition2Field;

        private string claimNumber2Field;

        private string residentialAddress3Line1Field;

        private string residentialAddress3Line2Field;

        private string residentialAddress3Line3Field;

        private string residentialAddress3Line4Field;

        private string residentialAddress3PostalCodeField;

        private string residentialAddress3ProvinceCodeField;

        private string supplierName3Field;

        private string loadDateOfResidentialAddress3Field;

        private string claimPosition3Field;

        private string claimNumber3Field;

        private string residentialAddress4Line1Field;

        private string residentialAddress4Line2Field;

        private string residentialAddress4Line3Field;

        private string residentialAddress4Line4Field;

        private string residentialAddress4PostalCodeField;

        private string residentialAddress4ProvinceCodeField;

        private string supplierName4Field;

        private string loadDateOfResidentialAddress4Field;

        private string claimPosition4Field;

        private string claimNumber4Field;

        private string residentialAddress5Line1Field;

        private string residentialAddress5Line2Field;

        private string residentialAddress5Line3Field;

        private string residentialAddress5Line4Field;

        private string residentialAddress5PostalCodeField;

        private string residentialAddress5ProvinceCodeField;

        private string supplierName5Field;

        private string loadDateOfResidentialAddress5Field;

        private string claimPosition5Field;

        private string claimNumber5Field;

        private string postalAddress1Line1Field;

        private string postalAddress1Line2Field;

        private string postalAddress1Line3Field;

        private string postalAddress1Line4Field;

        private string postalAddress1PostalCodeField;

        private string postalAddress2Line1Field;

        private string postalAddress2Line2Field;

        private string postalAddress2Line3Field;

        private string postalAddress2Line4Field;

        private string postalAddress2PostalCodeField;

        private string postalAddress3Line1Field;

        private string postalAddress3Line2Field;

        private string postalAddress3Line3Field;

        private string postalAddress3Line4Field;

        private string postalAddress3PostalCodeField;

        private string postalAddress4Line1Field;

        private string postalAddress4Line2Field;

        private string postalAddress4Line3Field;

        private string postalAddress4Line4Field;

        private string postalAddress4PostalCodeField;

        private string postalAddress5Line1Field;

        private string postalAddress5Line2Field;

        private string postalAddress5Line3Field;

        private string postalAddress5Line4Field;

        private string postalAddress5PostalCodeField;

        private string tUITCResidentialAddressLine1Field;

        private string tUITCResidentialAddressLine2Field;

        private string tUITCResidentialAddressLine3Field;

        private string tUITCResidentialAddressLine4Field;

        private string tUITCResidentialAddressPostalCodeField;

        private string tUITCResidentialAddressProvinceCodeField;

        private string dateTransunionITCAddressField;

        private string emailAddressField;

        private string telephoneCodeBusiness1Field;

        private string telephoneNumberBusiness1Field;

        private string telephoneCodeHome1Field;

        private string telephoneNumberHome1Field;

        private string cellularTelephoneNumber1Field;

        private string telephoneCodeBusiness2Field;

        private string telephoneNumberBusiness2Field;

        private string telephoneCodeHome2Field;

        private string telephoneNumberHome2Field;

        private string cellularTelephoneNumber2Field;

        private string telephoneCodeBusiness3Field;

        private string telephoneNumberBusiness3Field;

        private string telephoneCodeHome3Field;

        private string telephoneNumberHome3Field;

        private string cellularTelephoneNumber3Field;

        private string telephoneCodeBusiness4Field;

        private string telephoneNumberBusiness4Field;

        private string telephoneCodeHome4Field;

        private string telephoneNumberHome4Field;

        private string cellularTelephoneNumber4Field;

        private string telephoneCodeBusiness5Field;

        private string telephoneNumberBusiness5Field;

        private string telephoneCodeHome5Field;

        private string telephoneNumberHome5Field;

        private string cellularTelephoneNumber5Field;

        private string tUTelephoneCodeBusinessField;

        private string tUTelephoneNumberBusinessField;

        private string tUTelephoneCodeHomeField;

        private string tUTelephoneNumberHomeField;

        private string tUCellularNumberField;

        private string insuredSurnameField;

        private string insuredForename1Field;

        private string insuredForename2Field;

        private string insuredForename3Field;

        private string insuredRSAIDnumberField;

        private string insuredOtherIDField;

        private string insuredDateOfBirthField;

        private string insuredResidentialAddressLine1Field;

        private string insuredResidentialAddressLine2Field;

        private string insuredResidentialAddressLine3Field;

        private string insuredResidentialAddressLine4Field;

        private string insuredResidentialAddressPostalCodeField;

        private string insuredResidentialAddressProvinceCodeField;

        private string insuredPostalAddressLine1Field;

        private string insuredPostalAddressLine2Field;

        private string insuredPostalAddressLine3Field;

        private string insuredPostalAddressLine4Field;

        private string insuredPostalAddressPostalCodeField;

        private string insuredGenderField;

        private string insuredTitleField;

        private string insuredEmailAddressField;

        private string insuredTelephoneCodeBusinessField;

        private string insuredTelephoneNumberBusinessField;

        private string insuredTelephoneCodeHomeField;

        private string insuredTelephoneNumberHomeField;

        private string insuredCellularNumberField;

        private string driverSurnameField;

        private string driverForename1Field;

        private string driverForename2Field;

        private string driverForename3Field;

        private string driverRSAIDnumberField;

        private string driverOtherIDField;

        private string driverDateOfBirthField;

        private string driverResidentialAddressLine1Field;

        private string driverResidentialAddressLine2Field;

        private string driverResidentialAddressLine3Field;

        private string driverResidentialAddressLine4Field;

        private string driverResidentialAddressPostalCodeField;

        private string driverResidentialAddressProvinceCodeField;

        private string driverPostalAddressLine1Field;

        private string driverPostalAddressLine2Field;

        private string driverPostalAddressLine3Field;

        private string driverPostalAddressLine4Field;

        private string driverPostalAddressPostalCodeField;

        private string driverGenderField;

        private string driverTitleField;

        private string driverEmailAddressField;

        private string driverTelephoneCodeBusinessField;

        private string driverTelephoneNumberBusinessField;

        private string driverTelephoneCodeHomeField;

        private string driverTelephoneNumberHomeField;

        private string driverCellularNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AlertKind {
            get {
                return this.alertKindField;
            }
            set {
                this.alertKindField = value;
                this.RaisePropertyChanged("AlertKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AlertIndicator {
            get {
                return this.alertIndicatorField;
            }
            set {
                this.alertIndicatorField = value;
                this.RaisePropertyChanged("AlertIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AlertDate {
            get {
                return this.alertDateField;
            }
            set {
                this.alertDateField = value;
                this.RaisePropertyChanged("AlertDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AlertMessage {
            get {
                return this.alertMessageField;
            }
            set {
                this.alertMessageField = value;
                this.RaisePropertyChanged("AlertMessage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InsuranceCompanyName {
            get {
                return this.insuranceCompanyNameField;
            }
            set {
                this.insuranceCompanyNameField = value;
                this.RaisePropertyChanged("InsuranceCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string InsuranceCompanyBranch {
            get {
                return this.insuranceCompanyBranchField;
            }
            set {
                this.insuranceCompanyBranchField = value;
                this.RaisePropertyChanged("InsuranceCompanyBranch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ClaimNumber {
            get {
                return this.claimNumberField;
            }
            set {
                this.claimNumberField = value;
                this.RaisePropertyChanged("ClaimNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ClaimSubNumber {
            get {
                return this.claimSubNumberField;
            }
            set {
                this.claimSubNumberField = value;
                this.RaisePropertyChanged("ClaimSubNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PolicyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
                this.RaisePropertyChanged("PolicyNumber");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ClaimStatusDate {
            get {
                return this.claimStatusDateField;
            }
            set {
                this.claimStatusDateField = value;
                this.RaisePropertyChanged("ClaimStatusDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RiskTypeOfClaim1 {
            get {
                return this.riskTypeOfClaim1Field;
            }
            set {
                this.riskTypeOfClaim1Field = value;
                this.RaisePropertyChanged("RiskTypeOfClaim1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RiskTypeOfClaim2 {
            get {
                return this.riskTypeOfClaim2Field;
            }
            set {
                this.riskTypeOfClaim2Field = value;
                this.RaisePropertyChanged("RiskTypeOfClaim2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CauseOfLoss {
            get {
                return this.causeOfLossField;
            }
            set {
                this.causeOfLossField = value;
                this.RaisePropertyChanged("CauseOfLoss");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DateOfLoss {
            get {
                return this.dateOfLossField;
            }
            set {
                this.dateOfLossField = value;
                this.RaisePropertyChanged("DateOfLoss");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AreaOfLoss {
            get {
                return this.areaOfLossField;
            }
            set {
                this.areaOfLossField = value;
                this.RaisePropertyChanged("AreaOfLoss");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EstimatedCostOfClaim {
            get {
                return this.estimatedCostOfClaimField;
            }
            set {
                this.estimatedCostOfClaimField = value;
                this.RaisePropertyChanged("EstimatedCostOfClaim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CostOfClaimGrossSettlement {
            get {
                return this.costOfClaimGrossSettlementField;
            }
            set {
                this.costOfClaimGrossSettlementField = value;
                this.RaisePropertyChanged("CostOfClaimGrossSettlement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CostOfClaimNettSettlement {
            get {
                return this.costOfClaimNettSettlementField;
            }
            set {
                this.costOfClaimNettSettlementField = value;
                this.RaisePropertyChanged("CostOfClaimNettSettlement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ItemInceptionDate {
            get {
                return this.itemInceptionDateField;
            }
            set {
                this.itemInceptionDateField = value;
                this.RaisePropertyChanged("ItemInceptionDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string VinChassisNumber {
            get {
                return this.vinChassisNumberField;
            }
            set {
                this.vinChassisNumberField = value;
                this.RaisePropertyChanged("VinChassisNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
                this.RaisePropertyChanged("EngineNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string NatisRegistrationNumber {
            get {
                return this.natisRegistrationNumberField;
            }
            set {
                this.natisRegistrationNumberField = value;
                this.RaisePropertyChanged("NatisRegistrationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string MeadMcGroutherDealersNmber {
            get {
                return this.meadMcGroutherDealersNmberField;
            }
            set {
                this.meadMcGroutherDealersNmberField = value;
                this.RaisePropertyChanged("MeadMcGroutherDealersNmber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Forename1 {
            get {
                return this.forename1Field;
            }
            set {
                this.forename1Field = value;
                this.RaisePropertyChanged("Forename1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Forename2 {
            get {
                return this.forename2Field;
            }
            set {
                this.forename2Field = value;
                this.RaisePropertyChanged("Forename2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Forename3 {
            get {
                return this.forename3Field;
            }
            set {
                this.forename3Field = value;
                this.RaisePropertyChanged("Forename3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string RSAIDnumber {
            get {
                return this.rSAIDnumberField;
            }
            set {
                this.rSAIDnumberField = value;
                this.RaisePropertyChanged("RSAIDnumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string OtherID {
            get {
                return this.otherIDField;
            }
            set {
                this.otherIDField = value;
                this.RaisePropertyChanged("OtherID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("DateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ResidentialAddress1Line1 {
            get {
                return this.residentialAddress1Line1Field;
            }
            set {
                this.residentialAddress1Line1Field = value;
                this.RaisePropertyChanged("ResidentialAddress1Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ResidentialAddress1Line2 {
            get {
                return this.residentialAddress1Line2Field;
            }
            set {
                this.residentialAddress1Line2Field = value;
                this.RaisePropertyChanged("ResidentialAddress1Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ResidentialAddress1Line3 {
            get {
                return this.residentialAddress1Line3Field;
            }
            set {
                this.residentialAddress1Line3Field = value;
                this.RaisePropertyChanged("ResidentialAddress1Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ResidentialAddress1Line4 {
            get {
                return this.residentialAddress1Line4Field;
            }
            set {
                this.residentialAddress1Line4Field = value;
                this.RaisePropertyChanged("ResidentialAddress1Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string ResidentialAddress1PostalCode {
            get {
                return this.residentialAddress1PostalCodeField;
            }
            set {
                this.residentialAddress1PostalCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress1PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string ResidentialAddress1ProvinceCode {
            get {
                return this.residentialAddress1ProvinceCodeField;
            }
            set {
                this.residentialAddress1ProvinceCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress1ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string SupplierName1 {
            get {
                return this.supplierName1Field;
            }
            set {
                this.supplierName1Field = value;
                this.RaisePropertyChanged("SupplierName1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string LoadDateOfResidentialAddress1 {
            get {
                return this.loadDateOfResidentialAddress1Field;
            }
            set {
                this.loadDateOfResidentialAddress1Field = value;
                this.RaisePropertyChanged("LoadDateOfResidentialAddress1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string ClaimPosition1 {
            get {
                return this.claimPosition1Field;
            }
            set {
                this.claimPosition1Field = value;
                this.RaisePropertyChanged("ClaimPosition1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string ClaimNumber1 {
            get {
                return this.claimNumber1Field;
            }
            set {
                this.claimNumber1Field = value;
                this.RaisePropertyChanged("ClaimNumber1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string ResidentialAddress2Line1 {
            get {
                return this.residentialAddress2Line1Field;
            }
            set {
                this.residentialAddress2Line1Field = value;
                this.RaisePropertyChanged("ResidentialAddress2Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string ResidentialAddress2Line2 {
            get {
                return this.residentialAddress2Line2Field;
            }
            set {
                this.residentialAddress2Line2Field = value;
                this.RaisePropertyChanged("ResidentialAddress2Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string ResidentialAddress2Line3 {
            get {
                return this.residentialAddress2Line3Field;
            }
            set {
                this.residentialAddress2Line3Field = value;
                this.RaisePropertyChanged("ResidentialAddress2Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string ResidentialAddress2Line4 {
            get {
                return this.residentialAddress2Line4Field;
            }
            set {
                this.residentialAddress2Line4Field = value;
                this.RaisePropertyChanged("ResidentialAddress2Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string ResidentialAddress2PostalCode {
            get {
                return this.residentialAddress2PostalCodeField;
            }
            set {
                this.residentialAddress2PostalCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress2PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string ResidentialAddress2ProvinceCode {
            get {
                return this.residentialAddress2ProvinceCodeField;
            }
            set {
                this.residentialAddress2ProvinceCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress2ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string SupplierName2 {
            get {
                return this.supplierName2Field;
            }
            set {
                this.supplierName2Field = value;
                this.RaisePropertyChanged("SupplierName2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string LoadDateOfResidentialAddress2 {
            get {
                return this.loadDateOfResidentialAddress2Field;
            }
            set {
                this.loadDateOfResidentialAddress2Field = value;
                this.RaisePropertyChanged("LoadDateOfResidentialAddress2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string ClaimPosition2 {
            get {
                return this.claimPosition2Field;
            }
            set {
                this.claimPosition2Field = value;
                this.RaisePropertyChanged("ClaimPosition2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string ClaimNumber2 {
            get {
                return this.claimNumber2Field;
            }
            set {
                this.claimNumber2Field = value;
                this.RaisePropertyChanged("ClaimNumber2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string ResidentialAddress3Line1 {
            get {
                return this.residentialAddress3Line1Field;
            }
            set {
                this.residentialAddress3Line1Field = value;
                this.RaisePropertyChanged("ResidentialAddress3Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ResidentialAddress3Line2 {
            get {
                return this.residentialAddress3Line2Field;
            }
            set {
                this.residentialAddress3Line2Field = value;
                this.RaisePropertyChanged("ResidentialAddress3Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string ResidentialAddress3Line3 {
            get {
                return this.residentialAddress3Line3Field;
            }
            set {
                this.residentialAddress3Line3Field = value;
                this.RaisePropertyChanged("ResidentialAddress3Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string ResidentialAddress3Line4 {
            get {
                return this.residentialAddress3Line4Field;
            }
            set {
                this.residentialAddress3Line4Field = value;
                this.RaisePropertyChanged("ResidentialAddress3Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string ResidentialAddress3PostalCode {
            get {
                return this.residentialAddress3PostalCodeField;
            }
            set {
                this.residentialAddress3PostalCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress3PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string ResidentialAddress3ProvinceCode {
            get {
                return this.residentialAddress3ProvinceCodeField;
            }
            set {
                this.residentialAddress3ProvinceCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress3ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string SupplierName3 {
            get {
                return this.supplierName3Field;
            }
            set {
                this.supplierName3Field = value;
                this.RaisePropertyChanged("SupplierName3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string LoadDateOfResidentialAddress3 {
            get {
                return this.loadDateOfResidentialAddress3Field;
            }
            set {
                this.loadDateOfResidentialAddress3Field = value;
                this.RaisePropertyChanged("LoadDateOfResidentialAddress3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string ClaimPosition3 {
            get {
                return this.claimPosition3Field;
            }
            set {
                this.claimPosition3Field = value;
                this.RaisePropertyChanged("ClaimPosition3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string ClaimNumber3 {
            get {
                return this.claimNumber3Field;
            }
            set {
                this.claimNumber3Field = value;
                this.RaisePropertyChanged("ClaimNumber3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string ResidentialAddress4Line1 {
            get {
                return this.residentialAddress4Line1Field;
            }
            set {
                this.residentialAddress4Line1Field = value;
                this.RaisePropertyChanged("ResidentialAddress4Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string ResidentialAddress4Line2 {
            get {
                return this.residentialAddress4Line2Field;
            }
            set {
                this.residentialAddress4Line2Field = value;
                this.RaisePropertyChanged("ResidentialAddress4Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string ResidentialAddress4Line3 {
            get {
                return this.residentialAddress4Line3Field;
            }
            set {
                this.residentialAddress4Line3Field = value;
                this.RaisePropertyChanged("ResidentialAddress4Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string ResidentialAddress4Line4 {
            get {
                return this.residentialAddress4Line4Field;
            }
            set {
                this.residentialAddress4Line4Field = value;
                this.RaisePropertyChanged("ResidentialAddress4Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string ResidentialAddress4PostalCode {
            get {
                return this.residentialAddress4PostalCodeField;
            }
            set {
                this.residentialAddress4PostalCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress4PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string ResidentialAddress4ProvinceCode {
            get {
                return this.residentialAddress4ProvinceCodeField;
            }
            set {
                this.residentialAddress4ProvinceCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress4ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string SupplierName4 {
            get {
                return this.supplierName4Field;
            }
            set {
                this.supplierName4Field = value;
                this.RaisePropertyChanged("SupplierName4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string LoadDateOfResidentialAddress4 {
            get {
                return this.loadDateOfResidentialAddress4Field;
            }
            set {
                this.loadDateOfResidentialAddress4Field = value;
                this.RaisePropertyChanged("LoadDateOfResidentialAddress4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string ClaimPosition4 {
            get {
                return this.claimPosition4Field;
            }
            set {
                this.claimPosition4Field = value;
                this.RaisePropertyChanged("ClaimPosition4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string ClaimNumber4 {
            get {
                return this.claimNumber4Field;
            }
            set {
                this.claimNumber4Field = value;
                this.RaisePropertyChanged("ClaimNumber4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string ResidentialAddress5Line1 {
            get {
                return this.residentialAddress5Line1Field;
            }
            set {
                this.residentialAddress5Line1Field = value;
                this.RaisePropertyChanged("ResidentialAddress5Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string ResidentialAddress5Line2 {
            get {
                return this.residentialAddress5Line2Field;
            }
            set {
                this.residentialAddress5Line2Field = value;
                this.RaisePropertyChanged("ResidentialAddress5Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string ResidentialAddress5Line3 {
            get {
                return this.residentialAddress5Line3Field;
            }
            set {
                this.residentialAddress5Line3Field = value;
                this.RaisePropertyChanged("ResidentialAddress5Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string ResidentialAddress5Line4 {
            get {
                return this.residentialAddress5Line4Field;
            }
            set {
                this.residentialAddress5Line4Field = value;
                this.RaisePropertyChanged("ResidentialAddress5Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string ResidentialAddress5PostalCode {
            get {
                return this.residentialAddress5PostalCodeField;
            }
            set {
                this.residentialAddress5PostalCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress5PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string ResidentialAddress5ProvinceCode {
            get {
                return this.residentialAddress5ProvinceCodeField;
            }
            set {
                this.residentialAddress5ProvinceCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress5ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string SupplierName5 {
            get {
                return this.supplierName5Field;
            }
            set {
                this.supplierName5Field = value;
                this.RaisePropertyChanged("SupplierName5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string LoadDateOfResidentialAddress5 {
            get {
                return this.loadDateOfResidentialAddress5Field;
            }
            set {
                this.loadDateOfResidentialAddress5Field = value;
                this.RaisePropertyChanged("LoadDateOfResidentialAddress5");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string ClaimPosition5 {
            get {
                return this.claimPosition5Field;
            }
            set {
                this.claimPosition5Field = value;
                this.RaisePropertyChanged("ClaimPosition5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string ClaimNumber5 {
            get {
                return this.claimNumber5Field;
            }
            set {
                this.claimNumber5Field = value;
                this.RaisePropertyChanged("ClaimNumber5");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string PostalAddress1Line1 {
            get {
                return this.postalAddress1Line1Field;
            }
            set {
                this.postalAddress1Line1Field = value;
                this.RaisePropertyChanged("PostalAddress1Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string PostalAddress1Line2 {
            get {
                return this.postalAddress1Line2Field;
            }
            set {
                this.postalAddress1Line2Field = value;
                this.RaisePropertyChanged("PostalAddress1Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string PostalAddress1Line3 {
            get {
                return this.postalAddress1Line3Field;
            }
            set {
                this.postalAddress1Line3Field = value;
                this.RaisePropertyChanged("PostalAddress1Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string PostalAddress1Line4 {
            get {
                return this.postalAddress1Line4Field;
            }
            set {
                this.postalAddress1Line4Field = value;
                this.RaisePropertyChanged("PostalAddress1Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string PostalAddress1PostalCode {
            get {
                return this.postalAddress1PostalCodeField;
            }
            set {
                this.postalAddress1PostalCodeField = value;
                this.RaisePropertyChanged("PostalAddress1PostalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string PostalAddress2Line1 {
            get {
                return this.postalAddress2Line1Field;
            }
            set {
                this.postalAddress2Line1Field = value;
                this.RaisePropertyChanged("PostalAddress2Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string PostalAddress2Line2 {
            get {
                return this.postalAddress2Line2Field;
            }
            set {
                this.postalAddress2Line2Field = value;
                this.RaisePropertyChanged("PostalAddress2Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string PostalAddress2Line3 {
            get {
                return this.postalAddress2Line3Field;
            }
            set {
                this.postalAddress2Line3Field = value;
                this.RaisePropertyChanged("PostalAddress2Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string PostalAddress2Line4 {
            get {
                return this.postalAddress2Line4Field;
            }
            set {
                this.postalAddress2Line4Field = value;
                this.RaisePropertyChanged("PostalAddress2Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string PostalAddress2PostalCode {
            get {
                return this.postalAddress2PostalCodeField;
            }
            set {
                this.postalAddress2PostalCodeField = value;
                this.RaisePropertyChanged("PostalAddress2PostalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string PostalAddress3Line1 {
            get {
                return this.postalAddress3Line1Field;
            }
            set {
                this.postalAddress3Line1Field = value;
                this.RaisePropertyChanged("PostalAddress3Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string PostalAddress3Line2 {
            get {
                return this.postalAddress3Line2Field;
            }
            set {
                this.postalAddress3Line2Field = value;
                this.RaisePropertyChanged("PostalAddress3Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string PostalAddress3Line3 {
            get {
                return this.postalAddress3Line3Field;
            }
            set {
                this.postalAddress3Line3Field = value;
                this.RaisePropertyChanged("PostalAddress3Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string PostalAddress3Line4 {
            get {
                return this.postalAddress3Line4Field;
            }
            set {
                this.postalAddress3Line4Field = value;
                this.RaisePropertyChanged("PostalAddress3Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string PostalAddress3PostalCode {
            get {
                return this.postalAddress3PostalCodeField;
            }
            set {
                this.postalAddress3PostalCodeField = value;
                this.RaisePropertyChanged("PostalAddress3PostalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string PostalAddress4Line1 {
            get {
                return this.postalAddress4Line1Field;
            }
            set {
                this.postalAddress4Line1Field = value;
                this.RaisePropertyChanged("PostalAddress4Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string PostalAddress4Line2 {
            get {
                return this.postalAddress4Line2Field;
            }
            set {
                this.postalAddress4Line2Field = value;
                this.RaisePropertyChanged("PostalAddress4Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string PostalAddress4Line3 {
            get {
                return this.postalAddress4Line3Field;
            }
            set {
                this.postalAddress4Line3Field = value;
                this.RaisePropertyChanged("PostalAddress4Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string PostalAddress4Line4 {
            get {
                return this.postalAddress4Line4Field;
            }
            set {
                this.postalAddress4Line4Field = value;
                this.RaisePropertyChanged("PostalAddress4Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string PostalAddress4PostalCode {
            get {
                return this.postalAddress4PostalCodeField;
            }
            set {
                this.postalAddress4PostalCodeField = value;
                this.RaisePropertyChanged("PostalAddress4PostalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string PostalAddress5Line1 {
            get {
                return this.postalAddress5Line1Field;
            }
            set {
                this.postalAddress5Line1Field = value;
                this.RaisePropertyChanged("PostalAddress5Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string PostalAddress5Line2 {
            get {
                return this.postalAddress5Line2Field;
            }
            set {
                this.postalAddress5Line2Field = value;
                this.RaisePropertyChanged("PostalAddress5Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string PostalAddress5Line3 {
            get {
                return this.postalAddress5Line3Field;
            }
            set {
                this.postalAddress5Line3Field = value;
                this.RaisePropertyChanged("PostalAddress5Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string PostalAddress5Line4 {
            get {
                return this.postalAddress5Line4Field;
            }
            set {
                this.postalAddress5Line4Field = value;
                this.RaisePropertyChanged("PostalAddress5Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string PostalAddress5PostalCode {
            get {
                return this.postalAddress5PostalCodeField;
            }
            set {
                this.postalAddress5PostalCodeField = value;
                this.RaisePropertyChanged("PostalAddress5PostalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string TUITCResidentialAddressLine1 {
            get {
                return this.tUITCResidentialAddressLine1Field;
            }
            set {
                this.tUITCResidentialAddressLine1Field = value;
                this.RaisePropertyChanged("TUITCResidentialAddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string TUITCResidentialAddressLine2 {
            get {
                return this.tUITCResidentialAddressLine2Field;
            }
            set {
                this.tUITCResidentialAddressLine2Field = value;
                this.RaisePropertyChanged("TUITCResidentialAddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string TUITCResidentialAddressLine3 {
            get {
                return this.tUITCResidentialAddressLine3Field;
            }
            set {
                this.tUITCResidentialAddressLine3Field = value;
                this.RaisePropertyChanged("TUITCResidentialAddressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string TUITCResidentialAddressLine4 {
            get {
                return this.tUITCResidentialAddressLine4Field;
            }
            set {
                this.tUITCResidentialAddressLine4Field = value;
                this.RaisePropertyChanged("TUITCResidentialAddressLine4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public string TUITCResidentialAddressPostalCode {
            get {
                return this.tUITCResidentialAddressPostalCodeField;
            }
            set {
                this.tUITCResidentialAddressPostalCodeField = value;
                this.RaisePropertyChanged("TUITCResidentialAddressPostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string TUITCResidentialAddressProvinceCode {
            get {
                return this.tUITCResidentialAddressProvinceCodeField;
            }
            set {
                this.tUITCResidentialAddressProvinceCodeField = value;
                this.RaisePropertyChanged("TUITCResidentialAddressProvinceCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string DateTransunionITCAddress {
            get {
                return this.dateTransunionITCAddressField;
            }
            set {
                this.dateTransunionITCAddressField = value;
                this.RaisePropertyChanged("DateTransunionITCAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public string TelephoneCodeBusiness1 {
            get {
                return this.telephoneCodeBusiness1Field;
            }
            set {
                this.telephoneCodeBusiness1Field = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public string TelephoneNumberBusiness1 {
            get {
                return this.telephoneNumberBusiness1Field;
            }
            set {
                this.telephoneNumberBusiness1Field = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string TelephoneCodeHome1 {
            get {
                return this.telephoneCodeHome1Field;
            }
            set {
                this.telephoneCodeHome1Field = value;
                this.RaisePropertyChanged("TelephoneCodeHome1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string TelephoneNumberHome1 {
            get {
                return this.telephoneNumberHome1Field;
            }
            set {
                this.telephoneNumberHome1Field = value;
                this.RaisePropertyChanged("TelephoneNumberHome1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string CellularTelephoneNumber1 {
            get {
                return this.cellularTelephoneNumber1Field;
            }
            set {
                this.cellularTelephoneNumber1Field = value;
                this.RaisePropertyChanged("CellularTelephoneNumber1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public string TelephoneCodeBusiness2 {
            get {
                return this.telephoneCodeBusiness2Field;
            }
            set {
                this.telephoneCodeBusiness2Field = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public string TelephoneNumberBusiness2 {
            get {
                return this.telephoneNumberBusiness2Field;
            }
            set {
                this.telephoneNumberBusiness2Field = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string TelephoneCodeHome2 {
            get {
                return this.telephoneCodeHome2Field;
            }
            set {
                this.telephoneCodeHome2Field = value;
                this.RaisePropertyChanged("TelephoneCodeHome2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public string TelephoneNumberHome2 {
            get {
                return this.telephoneNumberHome2Field;
            }
            set {
                this.telephoneNumberHome2Field = value;
                this.RaisePropertyChanged("TelephoneNumberHome2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public string CellularTelephoneNumber2 {
            get {
                return this.cellularTelephoneNumber2Field;
            }
            set {
                this.cellularTelephoneNumber2Field = value;
                this.RaisePropertyChanged("CellularTelephoneNumber2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public string TelephoneCodeBusiness3 {
            get {
                return this.telephoneCodeBusiness3Field;
            }
            set {
                this.telephoneCodeBusiness3Field = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string TelephoneNumberBusiness3 {
            get {
                return this.telephoneNumberBusiness3Field;
            }
            set {
                this.telephoneNumberBusiness3Field = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public string TelephoneCodeHome3 {
            get {
                return this.telephoneCodeHome3Field;
            }
            set {
                this.telephoneCodeHome3Field = value;
                this.RaisePropertyChanged("TelephoneCodeHome3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public string TelephoneNumberHome3 {
            get {
                return this.telephoneNumberHome3Field;
            }
            set {
                this.telephoneNumberHome3Field = value;
                this.RaisePropertyChanged("TelephoneNumberHome3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public string CellularTelephoneNumber3 {
            get {
                return this.cellularTelephoneNumber3Field;
            }
            set {
                this.cellularTelephoneNumber3Field = value;
                this.RaisePropertyChanged("CellularTelephoneNumber3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public string TelephoneCodeBusiness4 {
            get {
                return this.telephoneCodeBusiness4Field;
            }
            set {
                this.telephoneCodeBusiness4Field = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public string TelephoneNumberBusiness4 {
            get {
                return this.telephoneNumberBusiness4Field;
            }
            set {
                this.telephoneNumberBusiness4Field = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public string TelephoneCodeHome4 {
            get {
                return this.telephoneCodeHome4Field;
            }
            set {
                this.telephoneCodeHome4Field = value;
                this.RaisePropertyChanged("TelephoneCodeHome4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public string TelephoneNumberHome4 {
            get {
                return this.telephoneNumberHome4Field;
            }
            set {
                this.telephoneNumberHome4Field = value;
                this.RaisePropertyChanged("TelephoneNumberHome4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public string CellularTelephoneNumber4 {
            get {
                return this.cellularTelephoneNumber4Field;
            }
            set {
                this.cellularTelephoneNumber4Field = value;
                this.RaisePropertyChanged("CellularTelephoneNumber4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public string TelephoneCodeBusiness5 {
            get {
                return this.telephoneCodeBusiness5Field;
            }
            set {
                this.telephoneCodeBusiness5Field = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public string TelephoneNumberBusiness5 {
            get {
                return this.telephoneNumberBusiness5Field;
            }
            set {
                this.telephoneNumberBusiness5Field = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public string TelephoneCodeHome5 {
            get {
                return this.telephoneCodeHome5Field;
            }
            set {
                this.telephoneCodeHome5Field = value;
                this.RaisePropertyChanged("TelephoneCodeHome5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public string TelephoneNumberHome5 {
            get {
                return this.telephoneNumberHome5Field;
            }
            set {
                this.telephoneNumberHome5Field = value;
                this.RaisePropertyChanged("TelephoneNumberHome5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public string CellularTelephoneNumber5 {
            get {
                return this.cellularTelephoneNumber5Field;
            }
            set {
                this.cellularTelephoneNumber5Field = value;
                this.RaisePropertyChanged("CellularTelephoneNumber5");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public string TUTelephoneCodeBusiness {
            get {
                return this.tUTelephoneCodeBusinessField;
            }
            set {
                this.tUTelephoneCodeBusinessField = value;
                this.RaisePropertyChanged("TUTelephoneCodeBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public string TUTelephoneNumberBusiness {
            get {
                return this.tUTelephoneNumberBusinessField;
            }
            set {
                this.tUTelephoneNumberBusinessField = value;
                this.RaisePropertyChanged("TUTelephoneNumberBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public string TUTelephoneCodeHome {
            get {
                return this.tUTelephoneCodeHomeField;
            }
            set {
                this.tUTelephoneCodeHomeField = value;
                this.RaisePropertyChanged("TUTelephoneCodeHome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public string TUTelephoneNumberHome {
            get {
                return this.tUTelephoneNumberHomeField;
            }
            set {
                this.tUTelephoneNumberHomeField = value;
                this.RaisePropertyChanged("TUTelephoneNumberHome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public string TUCellularNumber {
            get {
                return this.tUCellularNumberField;
            }
            set {
                this.tUCellularNumberField = value;
                this.RaisePropertyChanged("TUCellularNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public string InsuredSurname {
            get {
                return this.insuredSurnameField;
            }
            set {
                this.insuredSurnameField = value;
                this.RaisePropertyChanged("InsuredSurname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public string InsuredForename1 {
            get {
                return this.insuredForename1Field;
            }
            set {
                this.insuredForename1Field = value;
                this.RaisePropertyChanged("InsuredForename1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public string InsuredForename2 {
            get {
                return this.insuredForename2Field;
            }
            set {
                this.insuredForename2Field = value;
                this.RaisePropertyChanged("InsuredForename2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public string InsuredForename3 {
            get {
                return this.insuredForename3Field;
            }
            set {
                this.insuredForename3Field = value;
                this.RaisePropertyChanged("InsuredForename3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public string InsuredRSAIDnumber {
            get {
                return this.insuredRSAIDnumberField;
            }
            set {
                this.insuredRSAIDnumberField = value;
                this.RaisePropertyChanged("InsuredRSAIDnumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public string InsuredOtherID {
            get {
                return this.insuredOtherIDField;
            }
            set {
                this.insuredOtherIDField = value;
                this.RaisePropertyChanged("InsuredOtherID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public string InsuredDateOfBirth {
            get {
                return this.insuredDateOfBirthField;
            }
            set {
                this.insuredDateOfBirthField = value;
                this.RaisePropertyChanged("InsuredDateOfBirth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public string InsuredResidentialAddressLine1 {
            get {
                return this.insuredResidentialAddressLine1Field;
            }
            set {
                this.insuredResidentialAddressLine1Field = value;
                this.RaisePropertyChanged("InsuredResidentialAddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public string InsuredResidentialAddressLine2 {
            get {
                return this.insuredResidentialAddressLine2Field;
            }
            set {
                this.insuredResidentialAddressLine2Field = value;
                this.RaisePropertyChanged("InsuredResidentialAddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public string InsuredResidentialAddressLine3 {
            get {
                return this.insuredResidentialAddressLine3Field;
            }
            set {
                this.insuredResidentialAddressLine3Field = value;
                this.RaisePropertyChanged("InsuredResidentialAddressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public string InsuredResidentialAddressLine4 {
            get {
                return this.insuredResidentialAddressLine4Field;
            }
            set {
                this.insuredResidentialAddressLine4Field = value;
                this.RaisePropertyChanged("InsuredResidentialAddressLine4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public string InsuredResidentialAddressPostalCode {
            get {
                return this.insuredResidentialAddressPostalCodeField;
            }
            set {
                this.insuredResidentialAddressPostalCodeField = value;
                this.RaisePropertyChanged("InsuredResidentialAddressPostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public string InsuredResidentialAddressProvinceCode {
            get {
                return this.insuredResidentialAddressProvinceCodeField;
            }
            set {
                this.insuredResidentialAddressProvinceCodeField = value;
                this.RaisePropertyChanged("InsuredResidentialAddressProvinceCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public string InsuredPostalAddressLine1 {
            get {
                return this.insuredPostalAddressLine1Field;
            }
            set {
                this.insuredPostalAddressLine1Field = value;
                this.RaisePropertyChanged("InsuredPostalAddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public string InsuredPostalAddressLine2 {
            get {
                return this.insuredPostalAddressLine2Field;
            }
            set {
                this.insuredPostalAddressLine2Field = value;
                this.RaisePropertyChanged("InsuredPostalAddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public string InsuredPostalAddressLine3 {
            get {
                return this.insuredPostalAddressLine3Field;
            }
            set {
                this.insuredPostalAddressLine3Field = value;
                this.RaisePropertyChanged("InsuredPostalAddressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public string InsuredPostalAddressLine4 {
            get {
                return this.insuredPostalAddressLine4Field;
            }
            set {
                this.insuredPostalAddressLine4Field = value;
                this.RaisePropertyChanged("InsuredPostalAddressLine4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public string InsuredPostalAddressPostalCode {
            get {
                return this.insuredPostalAddressPostalCodeField;
            }
            set {
                this.insuredPostalAddressPostalCodeField = value;
                this.RaisePropertyChanged("InsuredPostalAddressPostalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
        public string InsuredGender {
            get {
                return this.insuredGenderField;
            }
            set {
                this.insuredGenderField = value;
                this.RaisePropertyChanged("InsuredGender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public string InsuredTitle {
            get {
                return this.insuredTitleField;
            }
            set {
                this.insuredTitleField = value;
                this.RaisePropertyChanged("InsuredTitle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public string InsuredEmailAddress {
            get {
                return this.insuredEmailAddressField;
            }
            set {
                this.insuredEmailAddressField = value;
                this.RaisePropertyChanged("InsuredEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public string InsuredTelephoneCodeBusiness {
            get {
                return this.insuredTelephoneCodeBusinessField;
            }
            set {
                this.insuredTelephoneCodeBusinessField = value;
                this.RaisePropertyChanged("InsuredTelephoneCodeBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public string InsuredTelephoneNumberBusiness {
            get {
                return this.insuredTelephoneNumberBusinessField;
            }
            set {
                this.insuredTelephoneNumberBusinessField = value;
                this.RaisePropertyChanged("InsuredTelephoneNumberBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public string InsuredTelephoneCodeHome {
            get {
                return this.insuredTelephoneCodeHomeField;
            }
            set {
                this.insuredTelephoneCodeHomeField = value;
                this.RaisePropertyChanged("InsuredTelephoneCodeHome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public string InsuredTelephoneNumberHome {
            get {
                return this.insuredTelephoneNumberHomeField;
            }
            set {
                this.insuredTelephoneNumberHomeField = value;
                this.RaisePropertyChanged("InsuredTelephoneNumberHome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public string InsuredCellularNumber {
            get {
                return this.insuredCellularNumberField;
            }
            set {
                this.insuredCellularNumberField = value;
                this.RaisePropertyChanged("InsuredCellularNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public string DriverSurname {
            get {
                return this.driverSurnameField;
            }
            set {
                this.driverSurnameField = value;
                this.RaisePropertyChanged("DriverSurname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public string DriverForename1 {
            get {
                return this.driverForename1Field;
            }
            set {
                this.driverForename1Field = value;
                this.RaisePropertyChanged("DriverForename1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public string DriverForename2 {
            get {
                return this.driverForename2Field;
            }
            set {
                this.driverForename2Field = value;
                this.RaisePropertyChanged("DriverForename2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public string DriverForename3 {
            get {
                return this.driverForename3Field;
            }
            set {
                this.driverForename3Field = value;
                this.RaisePropertyChanged("DriverForename3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public string DriverRSAIDnumber {
            get {
                return this.driverRSAIDnumberField;
            }
            set {
                this.driverRSAIDnumberField = value;
                this.RaisePropertyChanged("DriverRSAIDnumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=180)]
        public string DriverOtherID {
            get {
                return this.driverOtherIDField;
            }
            set {
                this.driverOtherIDField = value;
                this.RaisePropertyChanged("DriverOtherID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
        public string DriverDateOfBirth {
            get {
                return this.driverDateOfBirthField;
            }
            set {
                this.driverDateOfBirthField = value;
                this.RaisePropertyChanged("DriverDateOfBirth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public string DriverResidentialAddressLine1 {
            get {
                return this.driverResidentialAddressLine1Field;
            }
            set {
                this.driverResidentialAddressLine1Field = value;
                this.RaisePropertyChanged("DriverResidentialAddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=183)]
        public string DriverResidentialAddressLine2 {
            get {
                return this.driverResidentialAddressLine2Field;
            }
            set {
                this.driverResidentialAddressLine2Field = value;
                this.RaisePropertyChanged("DriverResidentialAddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=184)]
        public string DriverResidentialAddressLine3 {
            get {
                return this.driverResidentialAddressLine3Field;
            }
            set {
                this.driverResidentialAddressLine3Field = value;
                this.RaisePropertyChanged("DriverResidentialAddressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=185)]
        public string DriverResidentialAddressLine4 {
            get {
                return this.driverResidentialAddressLine4Field;
            }
            set {
                this.driverResidentialAddressLine4Field = value;
                this.RaisePropertyChanged("DriverResidentialAddressLine4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=186)]
        public string DriverResidentialAddressPostalCode {
            get {
                return this.driverResidentialAddressPostalCodeField;
            }
            set {
                this.driverResidentialAddressPostalCodeField = value;
                this.RaisePropertyChanged("DriverResidentialAddressPostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=187)]
        public string DriverResidentialAddressProvinceCode {
            get {
                return this.driverResidentialAddressProvinceCodeField;
            }
            set {
                this.driverResidentialAddressProvinceCodeField = value;
                this.RaisePropertyChanged("DriverResidentialAddressProvinceCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=188)]
        public string DriverPostalAddressLine1 {
            get {
                return this.driverPostalAddressLine1Field;
            }
            set {
                this.driverPostalAddressLine1Field = value;
                this.RaisePropertyChanged("DriverPostalAddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=189)]
        public string DriverPostalAddressLine2 {
            get {
                return this.driverPostalAddressLine2Field;
            }
            set {
                this.driverPostalAddressLine2Field = value;
                this.RaisePropertyChanged("DriverPostalAddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
        public string DriverPostalAddressLine3 {
            get {
                return this.driverPostalAddressLine3Field;
            }
            set {
                this.driverPostalAddressLine3Field = value;
                this.RaisePropertyChanged("DriverPostalAddressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=191)]
        public string DriverPostalAddressLine4 {
            get {
                return this.driverPostalAddressLine4Field;
            }
            set {
                this.driverPostalAddressLine4Field = value;
                this.RaisePropertyChanged("DriverPostalAddressLine4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public string DriverPostalAddressPostalCode {
            get {
                return this.driverPostalAddressPostalCodeField;
            }
            set {
                this.driverPostalAddressPostalCodeField = value;
                this.RaisePropertyChanged("DriverPostalAddressPostalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public string DriverGender {
            get {
                return this.driverGenderField;
            }
            set {
                this.driverGenderField = value;
                this.RaisePropertyChanged("DriverGender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=194)]
        public string DriverTitle {
            get {
                return this.driverTitleField;
            }
            set {
                this.driverTitleField = value;
                this.RaisePropertyChanged("DriverTitle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
        public string DriverEmailAddress {
            get {
                return this.driverEmailAddressField;
            }
            set {
                this.driverEmailAddressField = value;
                this.RaisePropertyChanged("DriverEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=196)]
        public string DriverTelephoneCodeBusiness {
            get {
                return this.driverTelephoneCodeBusinessField;
            }
            set {
                this.driverTelephoneCodeBusinessField = value;
                this.RaisePropertyChanged("DriverTelephoneCodeBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=197)]
        public string DriverTelephoneNumberBusiness {
            get {
                return this.driverTelephoneNumberBusinessField;
            }
            set {
                this.driverTelephoneNumberBusinessField = value;
                this.RaisePropertyChanged("DriverTelephoneNumberBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=198)]
        public string DriverTelephoneCodeHome {
            get {
                return this.driverTelephoneCodeHomeField;
            }
            set {
                this.driverTelephoneCodeHomeField = value;
                this.RaisePropertyChanged("DriverTelephoneCodeHome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=199)]
        public string DriverTelephoneNumberHome {
            get {
                return this.driverTelephoneNumberHomeField;
            }
            set {
                this.driverTelephoneNumberHomeField = value;
                this.RaisePropertyChanged("DriverTelephoneNumberHome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
        public string DriverCellularNumber {
            get {
                return this.driverCellularNumberField;
            }
            set {
                this.driverCellularNumberField = value;
                this.RaisePropertyChanged("DriverCellularNumber");
            }
        }
    }

#pragma warning restore 1591
}
