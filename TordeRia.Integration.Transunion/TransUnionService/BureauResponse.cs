namespace TordeRia.Integration.Transunion.TransUnionService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class BureauResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rawDataField;
        
        private ResponseStatus responseStatusField;
        
        private string errorCodeField;
        
        private string errorMessageField;
        
        private System.DateTime processingStartDateField;
        
        private double processingTimeSecsField;
        
        private System.Guid uniqueRefGuidField;
        
        private AddressNA07[] addressNA07Field;
        
        private AddressNA08[] addressNA08Field;
        
        private AddressVerificationNR01 addressVerificationNR01Field;
        
        private AddressVerificationNR02 addressVerificationNR02Field;
        
        private AffordabilityAF01 affordabilityAF01Field;
        
        private AffordStandardBatchCharsXB01 affordStandardBatchCharsXB01Field;
        
        private AggregateAG01 aggregateAG01Field;
        
        private AggregateAG02 aggregateAG02Field;
        
        private AggregateNX05 aggregateNX05Field;
        
        private AggregateNX09 aggregateNX09Field;
        
        private AggregateNX33 aggregateNX33Field;
        
        private AKANamesNK04[] aKANamesNK04Field;
        
        private AlertDetailC3[] alertDetailC3Field;
        
        private AlertDetailQM[] alertDetailQMField;
        
        private AlertDetailQE[] alertDetailQEField;
        
        private AlertDetailQC[] alertDetailQCField;
        
        private AlertDetailQD[] alertDetailQDField;
        
        private AlertDetailQW[] alertDetailQWField;
        
        private AlertDetailQP[] alertDetailQPField;
        
        private AlertDetailQN[] alertDetailQNField;
        
        private AlertDetailQV[] alertDetailQVField;
        
        private AlertDetailQJ[] alertDetailQJField;
        
        private AlertDetailC4 alertDetailC4Field;
        
        private BCCBC01 bCCBC01Field;
        
        private BCCBC03 bCCBC03Field;
        
        private BCCBC04 bCCBC04Field;
        
        private BCCB701 bCCB701Field;
        
        private BCCC1Own bCCC1Field;
        
        private BCCC2Other bCCC2Field;
        
        private BusinessDeedsSummaryDA[] businessDeedsSummaryDAField;
        
        private CCASummaryMX01 cCASummaryMX01Field;
        
        private CCASummaryMX50 cCASummaryMX50Field;
        
        private CellphoneValidationNZ01[] cellphoneValidationNZ01Field;
        
        private ConsEnqTransInfo0102 consEnqTransInfo0102Field;
        
        private ConsumerCountersNC04 consumerCountersNC04Field;
        
        private ConsumerCountersNC50 consumerCountersNC50Field;
        
        private ConsumerDeedsDD01[] consumerDeedsDD01Field;
        
        private ConsumerInfoNO04 consumerInfoNO04Field;
        
        private ConsumerInfoNO05 consumerInfoNO05Field;
        
        private ConsumerMiscellaneousMS[] consumerMiscellaneousMSField;
        
        private ConsumerNumberFrequencyNY01[] consumerNumberFrequencyNY01Field;
        
        private ConsumerTelephoneHistoryNW01 consumerTelephoneHistoryNW01Field;
        
        private CPAAccountInformationExtendedP8[] cPAAccountInformationExtendedP8Field;
        
        private CreditVisionVV01 creditVisionVV01Field;
        
        private EvolutionPO01[] evolutionPO01Field;
        
        private EvolutionCC01[] evolutionCC01Field;
        
        private EvolutionEN01[] evolutionEN01Field;
        
        private EvolutionPM01[] evolutionPM01Field;
        
        private CustomisedScorecardGS01[] customisedScorecardGS01Field;
        
        private DebtCounsellingDC01 debtCounsellingDC01Field;
        
        private DebtReviewDR01[] debtReviewDR01Field;
        
        private DefaultD701Part1[] defaultsD701Part1Field;
        
        private DefaultD701Part2[] defaultsD701Part2Field;
        
        private DefaultD801Part1[] defaultsD801Part1Field;
        
        private DefaultD801Part2[] defaultsD801Part2Field;
        
        private DefaultD703[] defaultD703Field;
        
        private DefaultsND07[] defaultsND07Field;
        
        private DeedsMultipleBond[] deedsMultipleBondField;
        
        private DeedsMultipleOwnerDetail[] deedsMultipleOwnersDetailField;
        
        private DisputeIndicatorDI01 disputeIndicatorDI01Field;
        
        private DriversLicenceUY01[] driversLicenceUY01Field;
        
        private Echo echoData0001Field;
        
        private EmpiricaEM04 empiricaEM04Field;
        
        private EmpiricaEM05 empiricaEM05Field;
        
        private EmpiricaEM07 empiricaEM07Field;
        
        private EmpiricaEX[] empiricaEXField;
        
        private EmploymentNM04[] employmentNM04Field;
        
        private EnquiriesNE09[] enquiriesNE09Field;
        
        private EnquiryNE50[] enquiriesNE50Field;
        
        private EnquiryNE51[] enquiriesNE51Field;
        
        private FSMS201 fSMS201Field;
        
        private FraudScoreFS01 fraudScoreFS01Field;
        
        private FraudScoreFS01Part2 fraudScoreFS01Part2Field;
        
        private ForensicLinkagesHeaderFL[] forensicLinkagesHeaderFLField;
        
        private ForensicLinkagesHomeTelephoneFH[] forensicLinkagesHomeTelephoneFHField;
        
        private ForensicLinkagesWorkTelephoneFW[] forensicLinkagesWorkTelephoneFWField;
        
        private ForensicLinkagesCellphoneNumberFX[] forensicLinkagesCellphoneNumberFXField;
        
        private ForensicLinkagesHomeAddressFZ[] forensicLinkagesHomeAddressFZField;
        
        private ForensicLinkagesJudgementsFJ[] forensicLinkagesJudgementsFJField;
        
        private ForensicLinkagesDefaultsFF[] forensicLinkagesDefaultsFFField;
        
        private HawkHA01[] hawkHA01Field;
        
        private HawkHI01[] hawkHI01Field;
        
        private HawkNH05 hawkNH05Field;
        
        private HistoricContactDetailsHQ[] historicContactDetailsHQField;
        
        private IdvNI01 idvNI01Field;
        
        private IdvNI02 idvNI02Field;
        
        private IdvNI03 idvNI03Field;
        
        private IncomeEstimatorT101 incomeEstimatorT101Field;
        
        private IncomeEstimatorT102 incomeEstimatorT102Field;
        
        private InsuranceClaimsUA01[] insuranceClaimsUA01Field;
        
        private InsuranceClaimsUB01[] insuranceClaimsUB01Field;
        
        private InsuranceClaimsUC01[] insuranceClaimsUC01Field;
        
        private InsuranceClaimsUI01[] insuranceClaimsUI01Field;
        
        private IndividualTrace04[] individualTrace04Field;
        
        private IndividualTrace06[] individualTrace06Field;
        
        private JudgementsNJ06[] judgementsNJ06Field;
        
        private JudgementsNJ07[] judgementsNJ07Field;
        
        private JudgementsNJ09[] judgementsNJ09Field;
        
        private LinkedBusinessHeader[] linkedBusinessHeadersField;
        
        private LinkagesLK linkagesLKField;
        
        private NLRAccountInformationMP01[] nLRAccountInformationMP01Field;
        
        private NLRAccountInformationMP03[] nLRAccountInformationMP03Field;
        
        private NLRAccountInformationM701[] nLRAccountsInformationM701Field;
        
        private NLRAccountInformationM703[] nLRAccountsInformationM703Field;
        
        private NLRAccountInformationExtendedM8[] nLRAccountInformationExtendedM8Field;
        
        private NLRAccountsInformationM901[] nLRAccountsInformationM901Field;
        
        private NLRConfirmationMR01 nLRConfirmationMR01Field;
        
        private NLRConfirmationMZ01 nLRConfirmationMZ01Field;
        
        private NLRCounterSeqmentMC01[] nLRCounterSegmentMC01Field;
        
        private NLRCounterSegmentMC50[] nLRCounterSegmentMC50Field;
        
        private NLREnquiriesME01[] nLREnquiriesME01Field;
        
        private NLREnquiryME50[] nLREnquiriesME50Field;
        
        private NLRSummaryMY01 nLRSummaryMY01Field;
        
        private NLRSummaryMY50 nLRSummaryMY50Field;
        
        private NoticesNN08[] noticesNN08Field;
        
        private NoticesNN10[] noticesNN10Field;
        
        private NoticesNN07[] noticesNN07Field;
        
        private NoticesNN11[] noticesNN11Field;
        
        private PaymentProfileNP09[] paymentProfileNP09Field;
        
        private PaymentProfileNP11[] paymentProfileNP11Field;
        
        private PaymentProfileNP15[] paymentProfileNP15Field;
        
        private PaymentProfileP601[] paymentProfilesP601Field;
        
        private PaymentProfileP701[] paymentProfilesP701Field;
        
        private PaymentProfileP702[] paymentProfilesP702Field;
        
        private PaymentProfileP703[] paymentProfilesP703Field;
        
        private PaymentProfileP704[] paymentProfilesP704Field;
        
        private PaymentProfileP705[] paymentProfilesP705Field;
        
        private PaymentProfileP901[] paymentProfileP901Field;
        
        private PayslipInformation payslipField;
        
        private EmployerInformation employerInformationField;
        
        private PrincipalDeedsComprehensiveCA[] principalDeedsCAField;
        
        private SAFPSNF01[] sAFPSNF01Field;
        
        private ScoreCardAC01 scoreCardAC01Field;
        
        private ScoreCardBX01 scoreCardBX01Field;
        
        private ScoreCardBX03 scoreCardBX03Field;
        
        private ScoreCardBX01[] scoreCardBX04Field;
        
        private ScorecardS101[] scorecardS101Field;
        
        private ScorecardS701[] scorecardS701Field;
        
        private StandardBatchCharsB101 standardBatchCharsB101Field;
        
        private StandardBatchCharsFA01 standardBatchCharsFA01Field;
        
        private StandardBatchCharsFA02 standardBatchCharsFA02Field;
        
        private StandardBatchCharsFA03 standardBatchCharsFA03Field;
        
        private StandardBatchCharsSB04 standardBatchCharsSB04Field;
        
        private StandardBatchCharsSB07 standardBatchCharsSB07Field;
        
        private StandardBatchCharsSB13 standardBatchCharsSB13Field;
        
        private StandardBatchCharsSB18 standardBatchCharsSB18Field;
        
        private StandardBatchCharsSB19 standardBatchCharsSB19Field;
        
        private StandardBatchCharsSB25 standardBatchCharsSB25Field;
        
        private StandardBatchCharsSB27 standardBatchCharsSB27Field;
        
        private StandardBatchCharsSB30 standardBatchCharsSB30Field;
        
        private StandardBatchCharsSB33 standardBatchCharsSB33Field;
        
        private StandardBatchCharsSB37 standardBatchCharsSB37Field;
        
        private StandardBatchCharsSB40 standardBatchCharsSB40Field;
        
        private StandardBatchCharsSB99 standardBatchCharsSB99Field;
        
        private SuburbCodeGR01[] suburbCodesGR01Field;
        
        private TraceAlertsNT04[] traceAlertsNT04Field;
        
        private TraceAlertsNT06[] traceAlertsNT06Field;
        
        private TraceAlertsNT07[] traceAlertsNT07Field;
        
        private TraceAlertTL traceAlertTLField;
        
        private TraceInformationTI[] traceInformationTIField;
        
        private TraceDetailsFullTE[] traceDetailsFullTEField;
        
        private TraceDetailsTD[] traceDetailsTDField;
        
        private TraceMoreDetailsTM[] traceMoreDetailsTMField;
        
        private TraceRepeatDetailsTR[] traceRepeatDetailsTRField;
        
        private PLScorecardUL01[] pLScorecardUL01Field;
        
        private TicketSuccessConfirmationFR ticketSuccessConfirmationFRField;
        
        private UniqueITCRef uniqueITCRefField;
        
        private QualificationValidationNQ[] qualificationValidationNQField;
        
        private V1Segment v1SegmentField;
        
        private VehicleDataUZ01[] vehicleDataUZField;
        
        private AddressAlertRA[] addressAlertRAField;

        private AllRiskTypesAR[] allRiskTypesARField;

        private ClaimantHeaderCH claimantHeaderCHField;

        private ClaimantSummaryCS[] claimantSummaryCSField;

        private ClaimDetailsCR[] claimDetailsCRField;

        private ClaimsLinkedCL[] claimsLinkedCLField;

        private DriverDetailsDR[] driverDetailsDRField;

        private ClaimantHeaderHC claimantHeaderHCField;

        private FraudAlertS6[] fraudAlertS6Field;

        private HawkAlertHA[] hawkAlertHAField;

        private HomeOwnersAO[] homeOwnersAOField;

        private IdentityVerficationAlertHI[] identityVerficationAlertHIField;

        private InsuredDetailsIN[] insuredDetailsINField;

        private PersonalLiabiltyPL[] personalLiabiltyPLField;

        private ServiceProviderSP[] serviceProviderSPField;

        private ThirdPartyTP[] thirdPartyTPField;

        private VehicleAlertVA[] vehicleAlertVAField;

        private VehicleDetailsVH[] vehicleDetailsVHField;

        private NatisEnquiryHistoryUS[] natisEnquiryHistoryUSField;

        private DriversLicenseInformationUX[] driversLicenseInformationUXField;

        private VehicleDataUZ01[] vehicleDataUZ01Field;

        private InternalMessageIM[] internalMessageIMField;

        private ClaimantHeaderSH[] claimantHeaderSHField;

        private ClaimsSummarySC[] claimsSummarySCField;

        private IndivualOwnOtherActivePoliciesPI[] indivualOwnOtherActivePoliciesPIField;

        private IndivualOwnOtherClaimDetails0to3yearsI1[] indivualOwnOtherClaimDetails0to3yearsI1Field;

        private IndivualOwnOtherClaimDetails4to7yearsSI[] indivualOwnOtherClaimDetails4to7yearsSIField;

        private IndivualOwnOtherInactivePoliciesP1[] indivualOwnOtherInactivePoliciesP1Field;

        private InputIdentificationIndividualII[] inputIdentificationIndividualIIField;

        private InputIdentificationRiskAddressIA[] inputIdentificationRiskAddressIAField;

        private InputIdentificationVehicleIV[] inputIdentificationVehicleIVField;

        private InsuranceEnquirySE[] insuranceEnquirySEField;

        private PolicySummaryPS[] policySummaryPSField;

        private RiskAddressOwnOtherActivePoliciesPA[] riskAddressOwnOtherActivePoliciesPAField;

        private RiskAddressOwnOtherClaimDetails0to3yearsI3[] riskAddressOwnOtherClaimDetails0to3yearsI3Field;

        private RiskAddressOwnOtherClaimDetails4to7yearsSR[] riskAddressOwnOtherClaimDetails4to7yearsSRField;

        private RiskAddressOwnOtherInactivePoliciesP3[] riskAddressOwnOtherInactivePoliciesP3Field;

        private VehicleOwnOtherActivePoliciesPV[] vehicleOwnOtherActivePoliciesPVField;

        private VehicleOwnOtherClaimDetails0to3yearsI2[] vehicleOwnOtherClaimDetails0to3yearsI2Field;

        private VehicleOwnOtherClaimDetails4to7yearsSV[] vehicleOwnOtherClaimDetails4to7yearsSVField;

        private VehicleOwnOtherInactivePoliciesP2[] vehicleOwnOtherInactivePoliciesP2Field;

        private ClaimsCommentSegmentSX[] claimsCommentSegmentSXField;

        private PolicyCommentSegmentSZ[] policyCommentSegmentSZField;

        private TUVehicleDetailsVL[] tUVehicleDetailsVLField;

        private TUVehicleFinanceDetailsVB[] tUVehicleFinanceDetailsVBField;

        private TUVehiclePreviousRegistrationDetailsVC[] tUVehiclePreviousRegistrationDetailsVCField;

        private TUVehicleMileageRecordedVD[] tUVehicleMileageRecordedVDField;

        private TUVehicleEnquiryHistoryVE[] tUVehicleEnquiryHistoryVEField;

        private TUVehicleEstimateRecordedVF[] tUVehicleEstimateRecordedVFField;

        private TUVehicleAlertRecordedVG[] tUVehicleAlertRecordedVGField;

        private TUVehicleStolenRecordedVM[] tUVehicleStolenRecordedVMField;

        private TUVehicleRegistrationAuthorityHistoryRecordedVI[] tUVehicleRegistrationAuthorityHistoryRecordedVIField;

        private TUVehicleInsuranceClaimsRecordedVJ[] tUVehicleInsuranceClaimsRecordedVJField;

        private TUVehicleInsurancePoliciesRecordedVK[] tUVehicleInsurancePoliciesRecordedVKField;

        private NatisInputVerificationUT[] natisInputVerificationUTField;

        private TUInputVerificationUV[] tUInputVerificationUVField;

        private VehicleInformationUR[] vehicleInformationURField;

        private NatisDetailedVehicleInformationUU[] natisDetailedVehicleInformationUUField;

        private VehicleOwnership_TitleHolderInformationUW[] vehicleOwnership_TitleHolderInformationUWField;

        private StrikeDateOutput strikeDateOutputField;

        private LapseOutput lapseOutputV3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RawData {
            get {
                return this.rawDataField;
            }
            set {
                this.rawDataField = value;
                this.RaisePropertyChanged("RawData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResponseStatus ResponseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
                this.RaisePropertyChanged("ResponseStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ProcessingStartDate {
            get {
                return this.processingStartDateField;
            }
            set {
                this.processingStartDateField = value;
                this.RaisePropertyChanged("ProcessingStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ProcessingTimeSecs {
            get {
                return this.processingTimeSecsField;
            }
            set {
                this.processingTimeSecsField = value;
                this.RaisePropertyChanged("ProcessingTimeSecs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Guid UniqueRefGuid {
            get {
                return this.uniqueRefGuidField;
            }
            set {
                this.uniqueRefGuidField = value;
                this.RaisePropertyChanged("UniqueRefGuid");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public AddressNA07[] AddressNA07 {
            get {
                return this.addressNA07Field;
            }
            set {
                this.addressNA07Field = value;
                this.RaisePropertyChanged("AddressNA07");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public AddressNA08[] AddressNA08 {
            get {
                return this.addressNA08Field;
            }
            set {
                this.addressNA08Field = value;
                this.RaisePropertyChanged("AddressNA08");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AddressVerificationNR01 AddressVerificationNR01 {
            get {
                return this.addressVerificationNR01Field;
            }
            set {
                this.addressVerificationNR01Field = value;
                this.RaisePropertyChanged("AddressVerificationNR01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AddressVerificationNR02 AddressVerificationNR02 {
            get {
                return this.addressVerificationNR02Field;
            }
            set {
                this.addressVerificationNR02Field = value;
                this.RaisePropertyChanged("AddressVerificationNR02");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AffordabilityAF01 AffordabilityAF01 {
            get {
                return this.affordabilityAF01Field;
            }
            set {
                this.affordabilityAF01Field = value;
                this.RaisePropertyChanged("AffordabilityAF01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AffordStandardBatchCharsXB01 AffordStandardBatchCharsXB01 {
            get {
                return this.affordStandardBatchCharsXB01Field;
            }
            set {
                this.affordStandardBatchCharsXB01Field = value;
                this.RaisePropertyChanged("AffordStandardBatchCharsXB01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AggregateAG01 AggregateAG01 {
            get {
                return this.aggregateAG01Field;
            }
            set {
                this.aggregateAG01Field = value;
                this.RaisePropertyChanged("AggregateAG01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AggregateAG02 AggregateAG02 {
            get {
                return this.aggregateAG02Field;
            }
            set {
                this.aggregateAG02Field = value;
                this.RaisePropertyChanged("AggregateAG02");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AggregateNX05 AggregateNX05 {
            get {
                return this.aggregateNX05Field;
            }
            set {
                this.aggregateNX05Field = value;
                this.RaisePropertyChanged("AggregateNX05");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AggregateNX09 AggregateNX09 {
            get {
                return this.aggregateNX09Field;
            }
            set {
                this.aggregateNX09Field = value;
                this.RaisePropertyChanged("AggregateNX09");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AggregateNX33 AggregateNX33 {
            get {
                return this.aggregateNX33Field;
            }
            set {
                this.aggregateNX33Field = value;
                this.RaisePropertyChanged("AggregateNX33");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public AKANamesNK04[] AKANamesNK04 {
            get {
                return this.aKANamesNK04Field;
            }
            set {
                this.aKANamesNK04Field = value;
                this.RaisePropertyChanged("AKANamesNK04");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public AlertDetailC3[] AlertDetailC3 {
            get {
                return this.alertDetailC3Field;
            }
            set {
                this.alertDetailC3Field = value;
                this.RaisePropertyChanged("AlertDetailC3");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public AlertDetailQM[] AlertDetailQM {
            get {
                return this.alertDetailQMField;
            }
            set {
                this.alertDetailQMField = value;
                this.RaisePropertyChanged("AlertDetailQM");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public AlertDetailQE[] AlertDetailQE {
            get {
                return this.alertDetailQEField;
            }
            set {
                this.alertDetailQEField = value;
                this.RaisePropertyChanged("AlertDetailQE");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public AlertDetailQC[] AlertDetailQC {
            get {
                return this.alertDetailQCField;
            }
            set {
                this.alertDetailQCField = value;
                this.RaisePropertyChanged("AlertDetailQC");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public AlertDetailQD[] AlertDetailQD {
            get {
                return this.alertDetailQDField;
            }
            set {
                this.alertDetailQDField = value;
                this.RaisePropertyChanged("AlertDetailQD");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public AlertDetailQW[] AlertDetailQW {
            get {
                return this.alertDetailQWField;
            }
            set {
                this.alertDetailQWField = value;
                this.RaisePropertyChanged("AlertDetailQW");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public AlertDetailQP[] AlertDetailQP {
            get {
                return this.alertDetailQPField;
            }
            set {
                this.alertDetailQPField = value;
                this.RaisePropertyChanged("AlertDetailQP");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public AlertDetailQN[] AlertDetailQN {
            get {
                return this.alertDetailQNField;
            }
            set {
                this.alertDetailQNField = value;
                this.RaisePropertyChanged("AlertDetailQN");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public AlertDetailQV[] AlertDetailQV {
            get {
                return this.alertDetailQVField;
            }
            set {
                this.alertDetailQVField = value;
                this.RaisePropertyChanged("AlertDetailQV");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public AlertDetailQJ[] AlertDetailQJ {
            get {
                return this.alertDetailQJField;
            }
            set {
                this.alertDetailQJField = value;
                this.RaisePropertyChanged("AlertDetailQJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public AlertDetailC4 AlertDetailC4 {
            get {
                return this.alertDetailC4Field;
            }
            set {
                this.alertDetailC4Field = value;
                this.RaisePropertyChanged("AlertDetailC4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public BCCBC01 BCCBC01 {
            get {
                return this.bCCBC01Field;
            }
            set {
                this.bCCBC01Field = value;
                this.RaisePropertyChanged("BCCBC01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public BCCBC03 BCCBC03 {
            get {
                return this.bCCBC03Field;
            }
            set {
                this.bCCBC03Field = value;
                this.RaisePropertyChanged("BCCBC03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public BCCBC04 BCCBC04 {
            get {
                return this.bCCBC04Field;
            }
            set {
                this.bCCBC04Field = value;
                this.RaisePropertyChanged("BCCBC04");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public BCCB701 BCCB701 {
            get {
                return this.bCCB701Field;
            }
            set {
                this.bCCB701Field = value;
                this.RaisePropertyChanged("BCCB701");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public BCCC1Own BCCC1 {
            get {
                return this.bCCC1Field;
            }
            set {
                this.bCCC1Field = value;
                this.RaisePropertyChanged("BCCC1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public BCCC2Other BCCC2 {
            get {
                return this.bCCC2Field;
            }
            set {
                this.bCCC2Field = value;
                this.RaisePropertyChanged("BCCC2");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        public BusinessDeedsSummaryDA[] BusinessDeedsSummaryDA {
            get {
                return this.businessDeedsSummaryDAField;
            }
            set {
                this.businessDeedsSummaryDAField = value;
                this.RaisePropertyChanged("BusinessDeedsSummaryDA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public CCASummaryMX01 CCASummaryMX01 {
            get {
                return this.cCASummaryMX01Field;
            }
            set {
                this.cCASummaryMX01Field = value;
                this.RaisePropertyChanged("CCASummaryMX01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public CCASummaryMX50 CCASummaryMX50 {
            get {
                return this.cCASummaryMX50Field;
            }
            set {
                this.cCASummaryMX50Field = value;
                this.RaisePropertyChanged("CCASummaryMX50");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        public CellphoneValidationNZ01[] CellphoneValidationNZ01 {
            get {
                return this.cellphoneValidationNZ01Field;
            }
            set {
                this.cellphoneValidationNZ01Field = value;
                this.RaisePropertyChanged("CellphoneValidationNZ01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public ConsEnqTransInfo0102 ConsEnqTransInfo0102 {
            get {
                return this.consEnqTransInfo0102Field;
            }
            set {
                this.consEnqTransInfo0102Field = value;
                this.RaisePropertyChanged("ConsEnqTransInfo0102");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public ConsumerCountersNC04 ConsumerCountersNC04 {
            get {
                return this.consumerCountersNC04Field;
            }
            set {
                this.consumerCountersNC04Field = value;
                this.RaisePropertyChanged("ConsumerCountersNC04");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public ConsumerCountersNC50 ConsumerCountersNC50 {
            get {
                return this.consumerCountersNC50Field;
            }
            set {
                this.consumerCountersNC50Field = value;
                this.RaisePropertyChanged("ConsumerCountersNC50");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=43)]
        public ConsumerDeedsDD01[] ConsumerDeedsDD01 {
            get {
                return this.consumerDeedsDD01Field;
            }
            set {
                this.consumerDeedsDD01Field = value;
                this.RaisePropertyChanged("ConsumerDeedsDD01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public ConsumerInfoNO04 ConsumerInfoNO04 {
            get {
                return this.consumerInfoNO04Field;
            }
            set {
                this.consumerInfoNO04Field = value;
                this.RaisePropertyChanged("ConsumerInfoNO04");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public ConsumerInfoNO05 ConsumerInfoNO05 {
            get {
                return this.consumerInfoNO05Field;
            }
            set {
                this.consumerInfoNO05Field = value;
                this.RaisePropertyChanged("ConsumerInfoNO05");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=46)]
        public ConsumerMiscellaneousMS[] ConsumerMiscellaneousMS {
            get {
                return this.consumerMiscellaneousMSField;
            }
            set {
                this.consumerMiscellaneousMSField = value;
                this.RaisePropertyChanged("ConsumerMiscellaneousMS");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=47)]
        public ConsumerNumberFrequencyNY01[] ConsumerNumberFrequencyNY01 {
            get {
                return this.consumerNumberFrequencyNY01Field;
            }
            set {
                this.consumerNumberFrequencyNY01Field = value;
                this.RaisePropertyChanged("ConsumerNumberFrequencyNY01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public ConsumerTelephoneHistoryNW01 ConsumerTelephoneHistoryNW01 {
            get {
                return this.consumerTelephoneHistoryNW01Field;
            }
            set {
                this.consumerTelephoneHistoryNW01Field = value;
                this.RaisePropertyChanged("ConsumerTelephoneHistoryNW01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=49)]
        public CPAAccountInformationExtendedP8[] CPAAccountInformationExtendedP8 {
            get {
                return this.cPAAccountInformationExtendedP8Field;
            }
            set {
                this.cPAAccountInformationExtendedP8Field = value;
                this.RaisePropertyChanged("CPAAccountInformationExtendedP8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public CreditVisionVV01 CreditVisionVV01 {
            get {
                return this.creditVisionVV01Field;
            }
            set {
                this.creditVisionVV01Field = value;
                this.RaisePropertyChanged("CreditVisionVV01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=51)]
        public EvolutionPO01[] EvolutionPO01 {
            get {
                return this.evolutionPO01Field;
            }
            set {
                this.evolutionPO01Field = value;
                this.RaisePropertyChanged("EvolutionPO01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=52)]
        public EvolutionCC01[] EvolutionCC01 {
            get {
                return this.evolutionCC01Field;
            }
            set {
                this.evolutionCC01Field = value;
                this.RaisePropertyChanged("EvolutionCC01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=53)]
        public EvolutionEN01[] EvolutionEN01 {
            get {
                return this.evolutionEN01Field;
            }
            set {
                this.evolutionEN01Field = value;
                this.RaisePropertyChanged("EvolutionEN01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=54)]
        public EvolutionPM01[] EvolutionPM01 {
            get {
                return this.evolutionPM01Field;
            }
            set {
                this.evolutionPM01Field = value;
                this.RaisePropertyChanged("EvolutionPM01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=55)]
        public CustomisedScorecardGS01[] CustomisedScorecardGS01 {
            get {
                return this.customisedScorecardGS01Field;
            }
            set {
                this.customisedScorecardGS01Field = value;
                this.RaisePropertyChanged("CustomisedScorecardGS01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public DebtCounsellingDC01 DebtCounsellingDC01 {
            get {
                return this.debtCounsellingDC01Field;
            }
            set {
                this.debtCounsellingDC01Field = value;
                this.RaisePropertyChanged("DebtCounsellingDC01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=57)]
        public DebtReviewDR01[] DebtReviewDR01 {
            get {
                return this.debtReviewDR01Field;
            }
            set {
                this.debtReviewDR01Field = value;
                this.RaisePropertyChanged("DebtReviewDR01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=58)]
        public DefaultD701Part1[] DefaultsD701Part1 {
            get {
                return this.defaultsD701Part1Field;
            }
            set {
                this.defaultsD701Part1Field = value;
                this.RaisePropertyChanged("DefaultsD701Part1");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=59)]
        public DefaultD701Part2[] DefaultsD701Part2 {
            get {
                return this.defaultsD701Part2Field;
            }
            set {
                this.defaultsD701Part2Field = value;
                this.RaisePropertyChanged("DefaultsD701Part2");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=60)]
        public DefaultD801Part1[] DefaultsD801Part1 {
            get {
                return this.defaultsD801Part1Field;
            }
            set {
                this.defaultsD801Part1Field = value;
                this.RaisePropertyChanged("DefaultsD801Part1");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=61)]
        public DefaultD801Part2[] DefaultsD801Part2 {
            get {
                return this.defaultsD801Part2Field;
            }
            set {
                this.defaultsD801Part2Field = value;
                this.RaisePropertyChanged("DefaultsD801Part2");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=62)]
        public DefaultD703[] DefaultD703 {
            get {
                return this.defaultD703Field;
            }
            set {
                this.defaultD703Field = value;
                this.RaisePropertyChanged("DefaultD703");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=63)]
        public DefaultsND07[] DefaultsND07 {
            get {
                return this.defaultsND07Field;
            }
            set {
                this.defaultsND07Field = value;
                this.RaisePropertyChanged("DefaultsND07");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=64)]
        public DeedsMultipleBond[] DeedsMultipleBond {
            get {
                return this.deedsMultipleBondField;
            }
            set {
                this.deedsMultipleBondField = value;
                this.RaisePropertyChanged("DeedsMultipleBond");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=65)]
        public DeedsMultipleOwnerDetail[] DeedsMultipleOwnersDetail {
            get {
                return this.deedsMultipleOwnersDetailField;
            }
            set {
                this.deedsMultipleOwnersDetailField = value;
                this.RaisePropertyChanged("DeedsMultipleOwnersDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public DisputeIndicatorDI01 DisputeIndicatorDI01 {
            get {
                return this.disputeIndicatorDI01Field;
            }
            set {
                this.disputeIndicatorDI01Field = value;
                this.RaisePropertyChanged("DisputeIndicatorDI01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=67)]
        public DriversLicenceUY01[] DriversLicenceUY01 {
            get {
                return this.driversLicenceUY01Field;
            }
            set {
                this.driversLicenceUY01Field = value;
                this.RaisePropertyChanged("DriversLicenceUY01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public Echo EchoData0001 {
            get {
                return this.echoData0001Field;
            }
            set {
                this.echoData0001Field = value;
                this.RaisePropertyChanged("EchoData0001");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public EmpiricaEM04 EmpiricaEM04 {
            get {
                return this.empiricaEM04Field;
            }
            set {
                this.empiricaEM04Field = value;
                this.RaisePropertyChanged("EmpiricaEM04");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public EmpiricaEM05 EmpiricaEM05 {
            get {
                return this.empiricaEM05Field;
            }
            set {
                this.empiricaEM05Field = value;
                this.RaisePropertyChanged("EmpiricaEM05");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public EmpiricaEM07 EmpiricaEM07 {
            get {
                return this.empiricaEM07Field;
            }
            set {
                this.empiricaEM07Field = value;
                this.RaisePropertyChanged("EmpiricaEM07");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=72)]
        public EmpiricaEX[] EmpiricaEX {
            get {
                return this.empiricaEXField;
            }
            set {
                this.empiricaEXField = value;
                this.RaisePropertyChanged("EmpiricaEX");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=73)]
        public EmploymentNM04[] EmploymentNM04 {
            get {
                return this.employmentNM04Field;
            }
            set {
                this.employmentNM04Field = value;
                this.RaisePropertyChanged("EmploymentNM04");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=74)]
        public EnquiriesNE09[] EnquiriesNE09 {
            get {
                return this.enquiriesNE09Field;
            }
            set {
                this.enquiriesNE09Field = value;
                this.RaisePropertyChanged("EnquiriesNE09");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=75)]
        public EnquiryNE50[] EnquiriesNE50 {
            get {
                return this.enquiriesNE50Field;
            }
            set {
                this.enquiriesNE50Field = value;
                this.RaisePropertyChanged("EnquiriesNE50");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=76)]
        public EnquiryNE51[] EnquiriesNE51 {
            get {
                return this.enquiriesNE51Field;
            }
            set {
                this.enquiriesNE51Field = value;
                this.RaisePropertyChanged("EnquiriesNE51");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public FSMS201 FSMS201 {
            get {
                return this.fSMS201Field;
            }
            set {
                this.fSMS201Field = value;
                this.RaisePropertyChanged("FSMS201");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public FraudScoreFS01 FraudScoreFS01 {
            get {
                return this.fraudScoreFS01Field;
            }
            set {
                this.fraudScoreFS01Field = value;
                this.RaisePropertyChanged("FraudScoreFS01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public FraudScoreFS01Part2 FraudScoreFS01Part2 {
            get {
                return this.fraudScoreFS01Part2Field;
            }
            set {
                this.fraudScoreFS01Part2Field = value;
                this.RaisePropertyChanged("FraudScoreFS01Part2");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=80)]
        public ForensicLinkagesHeaderFL[] ForensicLinkagesHeaderFL {
            get {
                return this.forensicLinkagesHeaderFLField;
            }
            set {
                this.forensicLinkagesHeaderFLField = value;
                this.RaisePropertyChanged("ForensicLinkagesHeaderFL");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=81)]
        public ForensicLinkagesHomeTelephoneFH[] ForensicLinkagesHomeTelephoneFH {
            get {
                return this.forensicLinkagesHomeTelephoneFHField;
            }
            set {
                this.forensicLinkagesHomeTelephoneFHField = value;
                this.RaisePropertyChanged("ForensicLinkagesHomeTelephoneFH");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=82)]
        public ForensicLinkagesWorkTelephoneFW[] ForensicLinkagesWorkTelephoneFW {
            get {
                return this.forensicLinkagesWorkTelephoneFWField;
            }
            set {
                this.forensicLinkagesWorkTelephoneFWField = value;
                this.RaisePropertyChanged("ForensicLinkagesWorkTelephoneFW");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=83)]
        public ForensicLinkagesCellphoneNumberFX[] ForensicLinkagesCellphoneNumberFX {
            get {
                return this.forensicLinkagesCellphoneNumberFXField;
            }
            set {
                this.forensicLinkagesCellphoneNumberFXField = value;
                this.RaisePropertyChanged("ForensicLinkagesCellphoneNumberFX");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=84)]
        public ForensicLinkagesHomeAddressFZ[] ForensicLinkagesHomeAddressFZ {
            get {
                return this.forensicLinkagesHomeAddressFZField;
            }
            set {
                this.forensicLinkagesHomeAddressFZField = value;
                this.RaisePropertyChanged("ForensicLinkagesHomeAddressFZ");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=85)]
        public ForensicLinkagesJudgementsFJ[] ForensicLinkagesJudgementsFJ {
            get {
                return this.forensicLinkagesJudgementsFJField;
            }
            set {
                this.forensicLinkagesJudgementsFJField = value;
                this.RaisePropertyChanged("ForensicLinkagesJudgementsFJ");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=86)]
        public ForensicLinkagesDefaultsFF[] ForensicLinkagesDefaultsFF {
            get {
                return this.forensicLinkagesDefaultsFFField;
            }
            set {
                this.forensicLinkagesDefaultsFFField = value;
                this.RaisePropertyChanged("ForensicLinkagesDefaultsFF");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=87)]
        public HawkHA01[] HawkHA01 {
            get {
                return this.hawkHA01Field;
            }
            set {
                this.hawkHA01Field = value;
                this.RaisePropertyChanged("HawkHA01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=88)]
        public HawkHI01[] HawkHI01 {
            get {
                return this.hawkHI01Field;
            }
            set {
                this.hawkHI01Field = value;
                this.RaisePropertyChanged("HawkHI01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public HawkNH05 HawkNH05 {
            get {
                return this.hawkNH05Field;
            }
            set {
                this.hawkNH05Field = value;
                this.RaisePropertyChanged("HawkNH05");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=90)]
        public HistoricContactDetailsHQ[] HistoricContactDetailsHQ {
            get {
                return this.historicContactDetailsHQField;
            }
            set {
                this.historicContactDetailsHQField = value;
                this.RaisePropertyChanged("HistoricContactDetailsHQ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public IdvNI01 IdvNI01 {
            get {
                return this.idvNI01Field;
            }
            set {
                this.idvNI01Field = value;
                this.RaisePropertyChanged("IdvNI01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public IdvNI02 IdvNI02 {
            get {
                return this.idvNI02Field;
            }
            set {
                this.idvNI02Field = value;
                this.RaisePropertyChanged("IdvNI02");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public IdvNI03 IdvNI03 {
            get {
                return this.idvNI03Field;
            }
            set {
                this.idvNI03Field = value;
                this.RaisePropertyChanged("IdvNI03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public IncomeEstimatorT101 IncomeEstimatorT101 {
            get {
                return this.incomeEstimatorT101Field;
            }
            set {
                this.incomeEstimatorT101Field = value;
                this.RaisePropertyChanged("IncomeEstimatorT101");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public IncomeEstimatorT102 IncomeEstimatorT102 {
            get {
                return this.incomeEstimatorT102Field;
            }
            set {
                this.incomeEstimatorT102Field = value;
                this.RaisePropertyChanged("IncomeEstimatorT102");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=96)]
        public InsuranceClaimsUA01[] InsuranceClaimsUA01 {
            get {
                return this.insuranceClaimsUA01Field;
            }
            set {
                this.insuranceClaimsUA01Field = value;
                this.RaisePropertyChanged("InsuranceClaimsUA01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=97)]
        public InsuranceClaimsUB01[] InsuranceClaimsUB01 {
            get {
                return this.insuranceClaimsUB01Field;
            }
            set {
                this.insuranceClaimsUB01Field = value;
                this.RaisePropertyChanged("InsuranceClaimsUB01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=98)]
        public InsuranceClaimsUC01[] InsuranceClaimsUC01 {
            get {
                return this.insuranceClaimsUC01Field;
            }
            set {
                this.insuranceClaimsUC01Field = value;
                this.RaisePropertyChanged("InsuranceClaimsUC01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=99)]
        public InsuranceClaimsUI01[] InsuranceClaimsUI01 {
            get {
                return this.insuranceClaimsUI01Field;
            }
            set {
                this.insuranceClaimsUI01Field = value;
                this.RaisePropertyChanged("InsuranceClaimsUI01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=100)]
        public IndividualTrace04[] IndividualTrace04 {
            get {
                return this.individualTrace04Field;
            }
            set {
                this.individualTrace04Field = value;
                this.RaisePropertyChanged("IndividualTrace04");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=101)]
        public IndividualTrace06[] IndividualTrace06 {
            get {
                return this.individualTrace06Field;
            }
            set {
                this.individualTrace06Field = value;
                this.RaisePropertyChanged("IndividualTrace06");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=102)]
        public JudgementsNJ06[] JudgementsNJ06 {
            get {
                return this.judgementsNJ06Field;
            }
            set {
                this.judgementsNJ06Field = value;
                this.RaisePropertyChanged("JudgementsNJ06");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=103)]
        public JudgementsNJ07[] JudgementsNJ07 {
            get {
                return this.judgementsNJ07Field;
            }
            set {
                this.judgementsNJ07Field = value;
                this.RaisePropertyChanged("JudgementsNJ07");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=104)]
        public JudgementsNJ09[] JudgementsNJ09 {
            get {
                return this.judgementsNJ09Field;
            }
            set {
                this.judgementsNJ09Field = value;
                this.RaisePropertyChanged("JudgementsNJ09");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=105)]
        public LinkedBusinessHeader[] LinkedBusinessHeaders {
            get {
                return this.linkedBusinessHeadersField;
            }
            set {
                this.linkedBusinessHeadersField = value;
                this.RaisePropertyChanged("LinkedBusinessHeaders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public LinkagesLK LinkagesLK {
            get {
                return this.linkagesLKField;
            }
            set {
                this.linkagesLKField = value;
                this.RaisePropertyChanged("LinkagesLK");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=107)]
        public NLRAccountInformationMP01[] NLRAccountInformationMP01 {
            get {
                return this.nLRAccountInformationMP01Field;
            }
            set {
                this.nLRAccountInformationMP01Field = value;
                this.RaisePropertyChanged("NLRAccountInformationMP01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=108)]
        public NLRAccountInformationMP03[] NLRAccountInformationMP03 {
            get {
                return this.nLRAccountInformationMP03Field;
            }
            set {
                this.nLRAccountInformationMP03Field = value;
                this.RaisePropertyChanged("NLRAccountInformationMP03");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=109)]
        public NLRAccountInformationM701[] NLRAccountsInformationM701 {
            get {
                return this.nLRAccountsInformationM701Field;
            }
            set {
                this.nLRAccountsInformationM701Field = value;
                this.RaisePropertyChanged("NLRAccountsInformationM701");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=110)]
        public NLRAccountInformationM703[] NLRAccountsInformationM703 {
            get {
                return this.nLRAccountsInformationM703Field;
            }
            set {
                this.nLRAccountsInformationM703Field = value;
                this.RaisePropertyChanged("NLRAccountsInformationM703");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=111)]
        public NLRAccountInformationExtendedM8[] NLRAccountInformationExtendedM8 {
            get {
                return this.nLRAccountInformationExtendedM8Field;
            }
            set {
                this.nLRAccountInformationExtendedM8Field = value;
                this.RaisePropertyChanged("NLRAccountInformationExtendedM8");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=112)]
        public NLRAccountsInformationM901[] NLRAccountsInformationM901 {
            get {
                return this.nLRAccountsInformationM901Field;
            }
            set {
                this.nLRAccountsInformationM901Field = value;
                this.RaisePropertyChanged("NLRAccountsInformationM901");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public NLRConfirmationMR01 NLRConfirmationMR01 {
            get {
                return this.nLRConfirmationMR01Field;
            }
            set {
                this.nLRConfirmationMR01Field = value;
                this.RaisePropertyChanged("NLRConfirmationMR01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public NLRConfirmationMZ01 NLRConfirmationMZ01 {
            get {
                return this.nLRConfirmationMZ01Field;
            }
            set {
                this.nLRConfirmationMZ01Field = value;
                this.RaisePropertyChanged("NLRConfirmationMZ01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=115)]
        public NLRCounterSeqmentMC01[] NLRCounterSegmentMC01 {
            get {
                return this.nLRCounterSegmentMC01Field;
            }
            set {
                this.nLRCounterSegmentMC01Field = value;
                this.RaisePropertyChanged("NLRCounterSegmentMC01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=116)]
        public NLRCounterSegmentMC50[] NLRCounterSegmentMC50 {
            get {
                return this.nLRCounterSegmentMC50Field;
            }
            set {
                this.nLRCounterSegmentMC50Field = value;
                this.RaisePropertyChanged("NLRCounterSegmentMC50");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=117)]
        public NLREnquiriesME01[] NLREnquiriesME01 {
            get {
                return this.nLREnquiriesME01Field;
            }
            set {
                this.nLREnquiriesME01Field = value;
                this.RaisePropertyChanged("NLREnquiriesME01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=118)]
        public NLREnquiryME50[] NLREnquiriesME50 {
            get {
                return this.nLREnquiriesME50Field;
            }
            set {
                this.nLREnquiriesME50Field = value;
                this.RaisePropertyChanged("NLREnquiriesME50");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public NLRSummaryMY01 NLRSummaryMY01 {
            get {
                return this.nLRSummaryMY01Field;
            }
            set {
                this.nLRSummaryMY01Field = value;
                this.RaisePropertyChanged("NLRSummaryMY01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public NLRSummaryMY50 NLRSummaryMY50 {
            get {
                return this.nLRSummaryMY50Field;
            }
            set {
                this.nLRSummaryMY50Field = value;
                this.RaisePropertyChanged("NLRSummaryMY50");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=121)]
        public NoticesNN08[] NoticesNN08 {
            get {
                return this.noticesNN08Field;
            }
            set {
                this.noticesNN08Field = value;
                this.RaisePropertyChanged("NoticesNN08");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=122)]
        public NoticesNN10[] NoticesNN10 {
            get {
                return this.noticesNN10Field;
            }
            set {
                this.noticesNN10Field = value;
                this.RaisePropertyChanged("NoticesNN10");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=123)]
        public NoticesNN07[] NoticesNN07 {
            get {
                return this.noticesNN07Field;
            }
            set {
                this.noticesNN07Field = value;
                this.RaisePropertyChanged("NoticesNN07");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=124)]
        public NoticesNN11[] NoticesNN11 {
            get {
                return this.noticesNN11Field;
            }
            set {
                this.noticesNN11Field = value;
                this.RaisePropertyChanged("NoticesNN11");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=125)]
        public PaymentProfileNP09[] PaymentProfileNP09 {
            get {
                return this.paymentProfileNP09Field;
            }
            set {
                this.paymentProfileNP09Field = value;
                this.RaisePropertyChanged("PaymentProfileNP09");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=126)]
        public PaymentProfileNP11[] PaymentProfileNP11 {
            get {
                return this.paymentProfileNP11Field;
            }
            set {
                this.paymentProfileNP11Field = value;
                this.RaisePropertyChanged("PaymentProfileNP11");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=127)]
        public PaymentProfileNP15[] PaymentProfileNP15 {
            get {
                return this.paymentProfileNP15Field;
            }
            set {
                this.paymentProfileNP15Field = value;
                this.RaisePropertyChanged("PaymentProfileNP15");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=128)]
        public PaymentProfileP601[] PaymentProfilesP601 {
            get {
                return this.paymentProfilesP601Field;
            }
            set {
                this.paymentProfilesP601Field = value;
                this.RaisePropertyChanged("PaymentProfilesP601");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=129)]
        public PaymentProfileP701[] PaymentProfilesP701 {
            get {
                return this.paymentProfilesP701Field;
            }
            set {
                this.paymentProfilesP701Field = value;
                this.RaisePropertyChanged("PaymentProfilesP701");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=130)]
        public PaymentProfileP702[] PaymentProfilesP702 {
            get {
                return this.paymentProfilesP702Field;
            }
            set {
                this.paymentProfilesP702Field = value;
                this.RaisePropertyChanged("PaymentProfilesP702");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=131)]
        public PaymentProfileP703[] PaymentProfilesP703 {
            get {
                return this.paymentProfilesP703Field;
            }
            set {
                this.paymentProfilesP703Field = value;
                this.RaisePropertyChanged("PaymentProfilesP703");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=132)]
        public PaymentProfileP704[] PaymentProfilesP704 {
            get {
                return this.paymentProfilesP704Field;
            }
            set {
                this.paymentProfilesP704Field = value;
                this.RaisePropertyChanged("PaymentProfilesP704");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=133)]
        public PaymentProfileP705[] PaymentProfilesP705 {
            get {
                return this.paymentProfilesP705Field;
            }
            set {
                this.paymentProfilesP705Field = value;
                this.RaisePropertyChanged("PaymentProfilesP705");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=134)]
        public PaymentProfileP901[] PaymentProfileP901 {
            get {
                return this.paymentProfileP901Field;
            }
            set {
                this.paymentProfileP901Field = value;
                this.RaisePropertyChanged("PaymentProfileP901");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public PayslipInformation Payslip {
            get {
                return this.payslipField;
            }
            set {
                this.payslipField = value;
                this.RaisePropertyChanged("Payslip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public EmployerInformation EmployerInformation {
            get {
                return this.employerInformationField;
            }
            set {
                this.employerInformationField = value;
                this.RaisePropertyChanged("EmployerInformation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=137)]
        public PrincipalDeedsComprehensiveCA[] PrincipalDeedsCA {
            get {
                return this.principalDeedsCAField;
            }
            set {
                this.principalDeedsCAField = value;
                this.RaisePropertyChanged("PrincipalDeedsCA");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=138)]
        public SAFPSNF01[] SAFPSNF01 {
            get {
                return this.sAFPSNF01Field;
            }
            set {
                this.sAFPSNF01Field = value;
                this.RaisePropertyChanged("SAFPSNF01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public ScoreCardAC01 ScoreCardAC01 {
            get {
                return this.scoreCardAC01Field;
            }
            set {
                this.scoreCardAC01Field = value;
                this.RaisePropertyChanged("ScoreCardAC01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public ScoreCardBX01 ScoreCardBX01 {
            get {
                return this.scoreCardBX01Field;
            }
            set {
                this.scoreCardBX01Field = value;
                this.RaisePropertyChanged("ScoreCardBX01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public ScoreCardBX03 ScoreCardBX03 {
            get {
                return this.scoreCardBX03Field;
            }
            set {
                this.scoreCardBX03Field = value;
                this.RaisePropertyChanged("ScoreCardBX03");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=142)]
        public ScoreCardBX01[] ScoreCardBX04 {
            get {
                return this.scoreCardBX04Field;
            }
            set {
                this.scoreCardBX04Field = value;
                this.RaisePropertyChanged("ScoreCardBX04");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=143)]
        public ScorecardS101[] ScorecardS101 {
            get {
                return this.scorecardS101Field;
            }
            set {
                this.scorecardS101Field = value;
                this.RaisePropertyChanged("ScorecardS101");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=144)]
        public ScorecardS701[] ScorecardS701 {
            get {
                return this.scorecardS701Field;
            }
            set {
                this.scorecardS701Field = value;
                this.RaisePropertyChanged("ScorecardS701");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public StandardBatchCharsB101 StandardBatchCharsB101 {
            get {
                return this.standardBatchCharsB101Field;
            }
            set {
                this.standardBatchCharsB101Field = value;
                this.RaisePropertyChanged("StandardBatchCharsB101");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public StandardBatchCharsFA01 StandardBatchCharsFA01 {
            get {
                return this.standardBatchCharsFA01Field;
            }
            set {
                this.standardBatchCharsFA01Field = value;
                this.RaisePropertyChanged("StandardBatchCharsFA01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public StandardBatchCharsFA02 StandardBatchCharsFA02 {
            get {
                return this.standardBatchCharsFA02Field;
            }
            set {
                this.standardBatchCharsFA02Field = value;
                this.RaisePropertyChanged("StandardBatchCharsFA02");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public StandardBatchCharsFA03 StandardBatchCharsFA03 {
            get {
                return this.standardBatchCharsFA03Field;
            }
            set {
                this.standardBatchCharsFA03Field = value;
                this.RaisePropertyChanged("StandardBatchCharsFA03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public StandardBatchCharsSB04 StandardBatchCharsSB04 {
            get {
                return this.standardBatchCharsSB04Field;
            }
            set {
                this.standardBatchCharsSB04Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB04");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public StandardBatchCharsSB07 StandardBatchCharsSB07 {
            get {
                return this.standardBatchCharsSB07Field;
            }
            set {
                this.standardBatchCharsSB07Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB07");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public StandardBatchCharsSB13 StandardBatchCharsSB13 {
            get {
                return this.standardBatchCharsSB13Field;
            }
            set {
                this.standardBatchCharsSB13Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB13");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public StandardBatchCharsSB18 StandardBatchCharsSB18 {
            get {
                return this.standardBatchCharsSB18Field;
            }
            set {
                this.standardBatchCharsSB18Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB18");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public StandardBatchCharsSB19 StandardBatchCharsSB19 {
            get {
                return this.standardBatchCharsSB19Field;
            }
            set {
                this.standardBatchCharsSB19Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB19");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public StandardBatchCharsSB25 StandardBatchCharsSB25 {
            get {
                return this.standardBatchCharsSB25Field;
            }
            set {
                this.standardBatchCharsSB25Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB25");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public StandardBatchCharsSB27 StandardBatchCharsSB27 {
            get {
                return this.standardBatchCharsSB27Field;
            }
            set {
                this.standardBatchCharsSB27Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB27");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public StandardBatchCharsSB30 StandardBatchCharsSB30 {
            get {
                return this.standardBatchCharsSB30Field;
            }
            set {
                this.standardBatchCharsSB30Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB30");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public StandardBatchCharsSB33 StandardBatchCharsSB33 {
            get {
                return this.standardBatchCharsSB33Field;
            }
            set {
                this.standardBatchCharsSB33Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB33");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public StandardBatchCharsSB37 StandardBatchCharsSB37 {
            get {
                return this.standardBatchCharsSB37Field;
            }
            set {
                this.standardBatchCharsSB37Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB37");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public StandardBatchCharsSB40 StandardBatchCharsSB40 {
            get {
                return this.standardBatchCharsSB40Field;
            }
            set {
                this.standardBatchCharsSB40Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB40");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public StandardBatchCharsSB99 StandardBatchCharsSB99 {
            get {
                return this.standardBatchCharsSB99Field;
            }
            set {
                this.standardBatchCharsSB99Field = value;
                this.RaisePropertyChanged("StandardBatchCharsSB99");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=161)]
        public SuburbCodeGR01[] SuburbCodesGR01 {
            get {
                return this.suburbCodesGR01Field;
            }
            set {
                this.suburbCodesGR01Field = value;
                this.RaisePropertyChanged("SuburbCodesGR01");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=162)]
        public TraceAlertsNT04[] TraceAlertsNT04 {
            get {
                return this.traceAlertsNT04Field;
            }
            set {
                this.traceAlertsNT04Field = value;
                this.RaisePropertyChanged("TraceAlertsNT04");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=163)]
        public TraceAlertsNT06[] TraceAlertsNT06 {
            get {
                return this.traceAlertsNT06Field;
            }
            set {
                this.traceAlertsNT06Field = value;
                this.RaisePropertyChanged("TraceAlertsNT06");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=164)]
        public TraceAlertsNT07[] TraceAlertsNT07 {
            get {
                return this.traceAlertsNT07Field;
            }
            set {
                this.traceAlertsNT07Field = value;
                this.RaisePropertyChanged("TraceAlertsNT07");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public TraceAlertTL TraceAlertTL {
            get {
                return this.traceAlertTLField;
            }
            set {
                this.traceAlertTLField = value;
                this.RaisePropertyChanged("TraceAlertTL");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=166)]
        public TraceInformationTI[] TraceInformationTI {
            get {
                return this.traceInformationTIField;
            }
            set {
                this.traceInformationTIField = value;
                this.RaisePropertyChanged("TraceInformationTI");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=167)]
        public TraceDetailsFullTE[] TraceDetailsFullTE {
            get {
                return this.traceDetailsFullTEField;
            }
            set {
                this.traceDetailsFullTEField = value;
                this.RaisePropertyChanged("TraceDetailsFullTE");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=168)]
        public TraceDetailsTD[] TraceDetailsTD {
            get {
                return this.traceDetailsTDField;
            }
            set {
                this.traceDetailsTDField = value;
                this.RaisePropertyChanged("TraceDetailsTD");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=169)]
        public TraceMoreDetailsTM[] TraceMoreDetailsTM {
            get {
                return this.traceMoreDetailsTMField;
            }
            set {
                this.traceMoreDetailsTMField = value;
                this.RaisePropertyChanged("TraceMoreDetailsTM");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=170)]
        public TraceRepeatDetailsTR[] TraceRepeatDetailsTR {
            get {
                return this.traceRepeatDetailsTRField;
            }
            set {
                this.traceRepeatDetailsTRField = value;
                this.RaisePropertyChanged("TraceRepeatDetailsTR");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=171)]
        public PLScorecardUL01[] PLScorecardUL01 {
            get {
                return this.pLScorecardUL01Field;
            }
            set {
                this.pLScorecardUL01Field = value;
                this.RaisePropertyChanged("PLScorecardUL01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public TicketSuccessConfirmationFR TicketSuccessConfirmationFR {
            get {
                return this.ticketSuccessConfirmationFRField;
            }
            set {
                this.ticketSuccessConfirmationFRField = value;
                this.RaisePropertyChanged("TicketSuccessConfirmationFR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public UniqueITCRef UniqueITCRef {
            get {
                return this.uniqueITCRefField;
            }
            set {
                this.uniqueITCRefField = value;
                this.RaisePropertyChanged("UniqueITCRef");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=174)]
        public QualificationValidationNQ[] QualificationValidationNQ {
            get {
                return this.qualificationValidationNQField;
            }
            set {
                this.qualificationValidationNQField = value;
                this.RaisePropertyChanged("QualificationValidationNQ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public V1Segment V1Segment {
            get {
                return this.v1SegmentField;
            }
            set {
                this.v1SegmentField = value;
                this.RaisePropertyChanged("V1Segment");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=176)]
        public VehicleDataUZ01[] VehicleDataUZ {
            get {
                return this.vehicleDataUZField;
            }
            set {
                this.vehicleDataUZField = value;
                this.RaisePropertyChanged("VehicleDataUZ");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 177)]
        public AddressAlertRA[] AddressAlertRA
        {
            get
            {
                return this.addressAlertRAField;
            }
            set
            {
                this.addressAlertRAField = value;
                this.RaisePropertyChanged("AddressAlertRA");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 178)]
        public AllRiskTypesAR[] AllRiskTypesAR
        {
            get
            {
                return this.allRiskTypesARField;
            }
            set
            {
                this.allRiskTypesARField = value;
                this.RaisePropertyChanged("AllRiskTypesAR");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 179)]
        public ClaimantHeaderCH ClaimantHeaderCH
        {
            get
            {
                return this.claimantHeaderCHField;
            }
            set
            {
                this.claimantHeaderCHField = value;
                this.RaisePropertyChanged("ClaimantHeaderCH");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 180)]
        public ClaimantSummaryCS[] ClaimantSummaryCS
        {
            get
            {
                return this.claimantSummaryCSField;
            }
            set
            {
                this.claimantSummaryCSField = value;
                this.RaisePropertyChanged("ClaimantSummaryCS");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 181)]
        public ClaimDetailsCR[] ClaimDetailsCR
        {
            get
            {
                return this.claimDetailsCRField;
            }
            set
            {
                this.claimDetailsCRField = value;
                this.RaisePropertyChanged("ClaimDetailsCR");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 182)]
        public ClaimsLinkedCL[] ClaimsLinkedCL
        {
            get
            {
                return this.claimsLinkedCLField;
            }
            set
            {
                this.claimsLinkedCLField = value;
                this.RaisePropertyChanged("ClaimsLinkedCL");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 183)]
        public DriverDetailsDR[] DriverDetailsDR
        {
            get
            {
                return this.driverDetailsDRField;
            }
            set
            {
                this.driverDetailsDRField = value;
                this.RaisePropertyChanged("DriverDetailsDR");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 184)]
        public ClaimantHeaderHC ClaimantHeaderHC
        {
            get
            {
                return this.claimantHeaderHCField;
            }
            set
            {
                this.claimantHeaderHCField = value;
                this.RaisePropertyChanged("ClaimantHeaderHC");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 185)]
        public FraudAlertS6[] FraudAlertS6
        {
            get
            {
                return this.fraudAlertS6Field;
            }
            set
            {
                this.fraudAlertS6Field = value;
                this.RaisePropertyChanged("FraudAlertS6");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 186)]
        public HawkAlertHA[] HawkAlertHA
        {
            get
            {
                return this.hawkAlertHAField;
            }
            set
            {
                this.hawkAlertHAField = value;
                this.RaisePropertyChanged("HawkAlertHA");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 187)]
        public HomeOwnersAO[] HomeOwnersAO
        {
            get
            {
                return this.homeOwnersAOField;
            }
            set
            {
                this.homeOwnersAOField = value;
                this.RaisePropertyChanged("HomeOwnersAO");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 188)]
        public IdentityVerficationAlertHI[] IdentityVerficationAlertHI
        {
            get
            {
                return this.identityVerficationAlertHIField;
            }
            set
            {
                this.identityVerficationAlertHIField = value;
                this.RaisePropertyChanged("IdentityVerficationAlertHI");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 189)]
        public InsuredDetailsIN[] InsuredDetailsIN
        {
            get
            {
                return this.insuredDetailsINField;
            }
            set
            {
                this.insuredDetailsINField = value;
                this.RaisePropertyChanged("InsuredDetailsIN");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 190)]
        public PersonalLiabiltyPL[] PersonalLiabiltyPL
        {
            get
            {
                return this.personalLiabiltyPLField;
            }
            set
            {
                this.personalLiabiltyPLField = value;
                this.RaisePropertyChanged("PersonalLiabiltyPL");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 191)]
        public ServiceProviderSP[] ServiceProviderSP
        {
            get
            {
                return this.serviceProviderSPField;
            }
            set
            {
                this.serviceProviderSPField = value;
                this.RaisePropertyChanged("ServiceProviderSP");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 192)]
        public ThirdPartyTP[] ThirdPartyTP
        {
            get
            {
                return this.thirdPartyTPField;
            }
            set
            {
                this.thirdPartyTPField = value;
                this.RaisePropertyChanged("ThirdPartyTP");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 193)]
        public VehicleAlertVA[] VehicleAlertVA
        {
            get
            {
                return this.vehicleAlertVAField;
            }
            set
            {
                this.vehicleAlertVAField = value;
                this.RaisePropertyChanged("VehicleAlertVA");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 194)]
        public VehicleDetailsVH[] VehicleDetailsVH
        {
            get
            {
                return this.vehicleDetailsVHField;
            }
            set
            {
                this.vehicleDetailsVHField = value;
                this.RaisePropertyChanged("VehicleDetailsVH");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 195)]
        public NatisEnquiryHistoryUS[] NatisEnquiryHistoryUS
        {
            get
            {
                return this.natisEnquiryHistoryUSField;
            }
            set
            {
                this.natisEnquiryHistoryUSField = value;
                this.RaisePropertyChanged("NatisEnquiryHistoryUS");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 196)]
        public DriversLicenseInformationUX[] DriversLicenseInformationUX
        {
            get
            {
                return this.driversLicenseInformationUXField;
            }
            set
            {
                this.driversLicenseInformationUXField = value;
                this.RaisePropertyChanged("DriversLicenseInformationUX");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 197)]
        public VehicleDataUZ01[] VehicleDataUZ01
        {
            get
            {
                return this.vehicleDataUZ01Field;
            }
            set
            {
                this.vehicleDataUZ01Field = value;
                this.RaisePropertyChanged("VehicleDataUZ01");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 198)]
        public InternalMessageIM[] InternalMessageIM
        {
            get
            {
                return this.internalMessageIMField;
            }
            set
            {
                this.internalMessageIMField = value;
                this.RaisePropertyChanged("InternalMessageIM");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 199)]
        public ClaimantHeaderSH[] ClaimantHeaderSH
        {
            get
            {
                return this.claimantHeaderSHField;
            }
            set
            {
                this.claimantHeaderSHField = value;
                this.RaisePropertyChanged("ClaimantHeaderSH");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 200)]
        public ClaimsSummarySC[] ClaimsSummarySC
        {
            get
            {
                return this.claimsSummarySCField;
            }
            set
            {
                this.claimsSummarySCField = value;
                this.RaisePropertyChanged("ClaimsSummarySC");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 201)]
        public IndivualOwnOtherActivePoliciesPI[] IndivualOwnOtherActivePoliciesPI
        {
            get
            {
                return this.indivualOwnOtherActivePoliciesPIField;
            }
            set
            {
                this.indivualOwnOtherActivePoliciesPIField = value;
                this.RaisePropertyChanged("IndivualOwnOtherActivePoliciesPI");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 202)]
        public IndivualOwnOtherClaimDetails0to3yearsI1[] IndivualOwnOtherClaimDetails0to3yearsI1
        {
            get
            {
                return this.indivualOwnOtherClaimDetails0to3yearsI1Field;
            }
            set
            {
                this.indivualOwnOtherClaimDetails0to3yearsI1Field = value;
                this.RaisePropertyChanged("IndivualOwnOtherClaimDetails0to3yearsI1");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 203)]
        public IndivualOwnOtherClaimDetails4to7yearsSI[] IndivualOwnOtherClaimDetails4to7yearsSI
        {
            get
            {
                return this.indivualOwnOtherClaimDetails4to7yearsSIField;
            }
            set
            {
                this.indivualOwnOtherClaimDetails4to7yearsSIField = value;
                this.RaisePropertyChanged("IndivualOwnOtherClaimDetails4to7yearsSI");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 204)]
        public IndivualOwnOtherInactivePoliciesP1[] IndivualOwnOtherInactivePoliciesP1
        {
            get
            {
                return this.indivualOwnOtherInactivePoliciesP1Field;
            }
            set
            {
                this.indivualOwnOtherInactivePoliciesP1Field = value;
                this.RaisePropertyChanged("IndivualOwnOtherInactivePoliciesP1");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 205)]
        public InputIdentificationIndividualII[] InputIdentificationIndividualII
        {
            get
            {
                return this.inputIdentificationIndividualIIField;
            }
            set
            {
                this.inputIdentificationIndividualIIField = value;
                this.RaisePropertyChanged("InputIdentificationIndividualII");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 206)]
        public InputIdentificationRiskAddressIA[] InputIdentificationRiskAddressIA
        {
            get
            {
                return this.inputIdentificationRiskAddressIAField;
            }
            set
            {
                this.inputIdentificationRiskAddressIAField = value;
                this.RaisePropertyChanged("InputIdentificationRiskAddressIA");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 207)]
        public InputIdentificationVehicleIV[] InputIdentificationVehicleIV
        {
            get
            {
                return this.inputIdentificationVehicleIVField;
            }
            set
            {
                this.inputIdentificationVehicleIVField = value;
                this.RaisePropertyChanged("InputIdentificationVehicleIV");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 208)]
        public InsuranceEnquirySE[] InsuranceEnquirySE
        {
            get
            {
                return this.insuranceEnquirySEField;
            }
            set
            {
                this.insuranceEnquirySEField = value;
                this.RaisePropertyChanged("InsuranceEnquirySE");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 209)]
        public PolicySummaryPS[] PolicySummaryPS
        {
            get
            {
                return this.policySummaryPSField;
            }
            set
            {
                this.policySummaryPSField = value;
                this.RaisePropertyChanged("PolicySummaryPS");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 210)]
        public RiskAddressOwnOtherActivePoliciesPA[] RiskAddressOwnOtherActivePoliciesPA
        {
            get
            {
                return this.riskAddressOwnOtherActivePoliciesPAField;
            }
            set
            {
                this.riskAddressOwnOtherActivePoliciesPAField = value;
                this.RaisePropertyChanged("RiskAddressOwnOtherActivePoliciesPA");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 211)]
        public RiskAddressOwnOtherClaimDetails0to3yearsI3[] RiskAddressOwnOtherClaimDetails0to3yearsI3
        {
            get
            {
                return this.riskAddressOwnOtherClaimDetails0to3yearsI3Field;
            }
            set
            {
                this.riskAddressOwnOtherClaimDetails0to3yearsI3Field = value;
                this.RaisePropertyChanged("RiskAddressOwnOtherClaimDetails0to3yearsI3");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 212)]
        public RiskAddressOwnOtherClaimDetails4to7yearsSR[] RiskAddressOwnOtherClaimDetails4to7yearsSR
        {
            get
            {
                return this.riskAddressOwnOtherClaimDetails4to7yearsSRField;
            }
            set
            {
                this.riskAddressOwnOtherClaimDetails4to7yearsSRField = value;
                this.RaisePropertyChanged("RiskAddressOwnOtherClaimDetails4to7yearsSR");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 213)]
        public RiskAddressOwnOtherInactivePoliciesP3[] RiskAddressOwnOtherInactivePoliciesP3
        {
            get
            {
                return this.riskAddressOwnOtherInactivePoliciesP3Field;
            }
            set
            {
                this.riskAddressOwnOtherInactivePoliciesP3Field = value;
                this.RaisePropertyChanged("RiskAddressOwnOtherInactivePoliciesP3");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 214)]
        public VehicleOwnOtherActivePoliciesPV[] VehicleOwnOtherActivePoliciesPV
        {
            get
            {
                return this.vehicleOwnOtherActivePoliciesPVField;
            }
            set
            {
                this.vehicleOwnOtherActivePoliciesPVField = value;
                this.RaisePropertyChanged("VehicleOwnOtherActivePoliciesPV");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 215)]
        public VehicleOwnOtherClaimDetails0to3yearsI2[] VehicleOwnOtherClaimDetails0to3yearsI2
        {
            get
            {
                return this.vehicleOwnOtherClaimDetails0to3yearsI2Field;
            }
            set
            {
                this.vehicleOwnOtherClaimDetails0to3yearsI2Field = value;
                this.RaisePropertyChanged("VehicleOwnOtherClaimDetails0to3yearsI2");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 216)]
        public VehicleOwnOtherClaimDetails4to7yearsSV[] VehicleOwnOtherClaimDetails4to7yearsSV
        {
            get
            {
                return this.vehicleOwnOtherClaimDetails4to7yearsSVField;
            }
            set
            {
                this.vehicleOwnOtherClaimDetails4to7yearsSVField = value;
                this.RaisePropertyChanged("VehicleOwnOtherClaimDetails4to7yearsSV");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 217)]
        public VehicleOwnOtherInactivePoliciesP2[] VehicleOwnOtherInactivePoliciesP2
        {
            get
            {
                return this.vehicleOwnOtherInactivePoliciesP2Field;
            }
            set
            {
                this.vehicleOwnOtherInactivePoliciesP2Field = value;
                this.RaisePropertyChanged("VehicleOwnOtherInactivePoliciesP2");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 218)]
        public ClaimsCommentSegmentSX[] ClaimsCommentSegmentSX
        {
            get
            {
                return this.claimsCommentSegmentSXField;
            }
            set
            {
                this.claimsCommentSegmentSXField = value;
                this.RaisePropertyChanged("ClaimsCommentSegmentSX");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 219)]
        public PolicyCommentSegmentSZ[] PolicyCommentSegmentSZ
        {
            get
            {
                return this.policyCommentSegmentSZField;
            }
            set
            {
                this.policyCommentSegmentSZField = value;
                this.RaisePropertyChanged("PolicyCommentSegmentSZ");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 220)]
        public TUVehicleDetailsVL[] TUVehicleDetailsVL
        {
            get
            {
                return this.tUVehicleDetailsVLField;
            }
            set
            {
                this.tUVehicleDetailsVLField = value;
                this.RaisePropertyChanged("TUVehicleDetailsVL");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 221)]
        public TUVehicleFinanceDetailsVB[] TUVehicleFinanceDetailsVB
        {
            get
            {
                return this.tUVehicleFinanceDetailsVBField;
            }
            set
            {
                this.tUVehicleFinanceDetailsVBField = value;
                this.RaisePropertyChanged("TUVehicleFinanceDetailsVB");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 222)]
        public TUVehiclePreviousRegistrationDetailsVC[] TUVehiclePreviousRegistrationDetailsVC
        {
            get
            {
                return this.tUVehiclePreviousRegistrationDetailsVCField;
            }
            set
            {
                this.tUVehiclePreviousRegistrationDetailsVCField = value;
                this.RaisePropertyChanged("TUVehiclePreviousRegistrationDetailsVC");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 223)]
        public TUVehicleMileageRecordedVD[] TUVehicleMileageRecordedVD
        {
            get
            {
                return this.tUVehicleMileageRecordedVDField;
            }
            set
            {
                this.tUVehicleMileageRecordedVDField = value;
                this.RaisePropertyChanged("TUVehicleMileageRecordedVD");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 224)]
        public TUVehicleEnquiryHistoryVE[] TUVehicleEnquiryHistoryVE
        {
            get
            {
                return this.tUVehicleEnquiryHistoryVEField;
            }
            set
            {
                this.tUVehicleEnquiryHistoryVEField = value;
                this.RaisePropertyChanged("TUVehicleEnquiryHistoryVE");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 225)]
        public TUVehicleEstimateRecordedVF[] TUVehicleEstimateRecordedVF
        {
            get
            {
                return this.tUVehicleEstimateRecordedVFField;
            }
            set
            {
                this.tUVehicleEstimateRecordedVFField = value;
                this.RaisePropertyChanged("TUVehicleEstimateRecordedVF");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 226)]
        public TUVehicleAlertRecordedVG[] TUVehicleAlertRecordedVG
        {
            get
            {
                return this.tUVehicleAlertRecordedVGField;
            }
            set
            {
                this.tUVehicleAlertRecordedVGField = value;
                this.RaisePropertyChanged("TUVehicleAlertRecordedVG");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 227)]
        public TUVehicleStolenRecordedVM[] TUVehicleStolenRecordedVM
        {
            get
            {
                return this.tUVehicleStolenRecordedVMField;
            }
            set
            {
                this.tUVehicleStolenRecordedVMField = value;
                this.RaisePropertyChanged("TUVehicleStolenRecordedVM");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 228)]
        public TUVehicleRegistrationAuthorityHistoryRecordedVI[] TUVehicleRegistrationAuthorityHistoryRecordedVI
        {
            get
            {
                return this.tUVehicleRegistrationAuthorityHistoryRecordedVIField;
            }
            set
            {
                this.tUVehicleRegistrationAuthorityHistoryRecordedVIField = value;
                this.RaisePropertyChanged("TUVehicleRegistrationAuthorityHistoryRecordedVI");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 229)]
        public TUVehicleInsuranceClaimsRecordedVJ[] TUVehicleInsuranceClaimsRecordedVJ
        {
            get
            {
                return this.tUVehicleInsuranceClaimsRecordedVJField;
            }
            set
            {
                this.tUVehicleInsuranceClaimsRecordedVJField = value;
                this.RaisePropertyChanged("TUVehicleInsuranceClaimsRecordedVJ");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 230)]
        public TUVehicleInsurancePoliciesRecordedVK[] TUVehicleInsurancePoliciesRecordedVK
        {
            get
            {
                return this.tUVehicleInsurancePoliciesRecordedVKField;
            }
            set
            {
                this.tUVehicleInsurancePoliciesRecordedVKField = value;
                this.RaisePropertyChanged("TUVehicleInsurancePoliciesRecordedVK");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 231)]
        public NatisInputVerificationUT[] NatisInputVerificationUT
        {
            get
            {
                return this.natisInputVerificationUTField;
            }
            set
            {
                this.natisInputVerificationUTField = value;
                this.RaisePropertyChanged("NatisInputVerificationUT");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 232)]
        public TUInputVerificationUV[] TUInputVerificationUV
        {
            get
            {
                return this.tUInputVerificationUVField;
            }
            set
            {
                this.tUInputVerificationUVField = value;
                this.RaisePropertyChanged("TUInputVerificationUV");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 233)]
        public VehicleInformationUR[] VehicleInformationUR
        {
            get
            {
                return this.vehicleInformationURField;
            }
            set
            {
                this.vehicleInformationURField = value;
                this.RaisePropertyChanged("VehicleInformationUR");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 234)]
        public NatisDetailedVehicleInformationUU[] NatisDetailedVehicleInformationUU
        {
            get
            {
                return this.natisDetailedVehicleInformationUUField;
            }
            set
            {
                this.natisDetailedVehicleInformationUUField = value;
                this.RaisePropertyChanged("NatisDetailedVehicleInformationUU");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 235)]
        public VehicleOwnership_TitleHolderInformationUW[] VehicleOwnership_TitleHolderInformationUW
        {
            get
            {
                return this.vehicleOwnership_TitleHolderInformationUWField;
            }
            set
            {
                this.vehicleOwnership_TitleHolderInformationUWField = value;
                this.RaisePropertyChanged("VehicleOwnership_TitleHolderInformationUW");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 236)]
        public StrikeDateOutput StrikeDateOutput
        {
            get
            {
                return this.strikeDateOutputField;
            }
            set
            {
                this.strikeDateOutputField = value;
                this.RaisePropertyChanged("StrikeDateOutput");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 237)]
        public LapseOutput LapseOutputV3 {
            get {
                return this.lapseOutputV3Field;
            }
            set {
                this.lapseOutputV3Field = value;
                this.RaisePropertyChanged("LapseOutputV3");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
