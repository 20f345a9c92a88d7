namespace TordeRia.Integration.Transunion.TransUnionService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class ForensicLinkagesDefaultsFF : BureauSegment {
        
        private string statusDateField;
        
        private string supplierField;
        
        private string contactNameField;
        
        private string contactTelephoneCodeField;
        
        private string contactTelephoneNumberField;
        
        private string branchField;
        
        private string accountField;
        
        private string subAccountField;
        
        private string defaultTypeField;
        
        private string amountField;
        
        private string remarksField;
        
        private string numberOfPartiesField;
        
        private ForensicLinkagesDefaultsAssociates[] forensicLinkagesDefaultsAssociatesField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
                this.RaisePropertyChanged("StatusDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ContactTelephoneCode {
            get {
                return this.contactTelephoneCodeField;
            }
            set {
                this.contactTelephoneCodeField = value;
                this.RaisePropertyChanged("ContactTelephoneCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DefaultType {
            get {
                return this.defaultTypeField;
            }
            set {
                this.defaultTypeField = value;
                this.RaisePropertyChanged("DefaultType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NumberOfParties {
            get {
                return this.numberOfPartiesField;
            }
            set {
                this.numberOfPartiesField = value;
                this.RaisePropertyChanged("NumberOfParties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public ForensicLinkagesDefaultsAssociates[] ForensicLinkagesDefaultsAssociates {
            get {
                return this.forensicLinkagesDefaultsAssociatesField;
            }
            set {
                this.forensicLinkagesDefaultsAssociatesField = value;
                this.RaisePropertyChanged("ForensicLinkagesDefaultsAssociates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class HawkHA01 : BureauSegment {
        
        private string hawkAlertDateField;
        
        private string hawkTypeField;
        
        private string hawkFoundField;
        
        private string hawkNumberField;
        
        private string hawkCodeField;
        
        private string hawkDescriptionField;
        
        private string deceasedDateField;
        
        private string subscriberNameField;
        
        private string contactNameField;
        
        private string contactTelCodeField;
        
        private string contactTelNumberField;
        
        private string subscriberReferenceField;
        
        private string victimReferenceField;
        
        private string victimTelNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string HawkAlertDate {
            get {
                return this.hawkAlertDateField;
            }
            set {
                this.hawkAlertDateField = value;
                this.RaisePropertyChanged("HawkAlertDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HawkType {
            get {
                return this.hawkTypeField;
            }
            set {
                this.hawkTypeField = value;
                this.RaisePropertyChanged("HawkType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HawkFound {
            get {
                return this.hawkFoundField;
            }
            set {
                this.hawkFoundField = value;
                this.RaisePropertyChanged("HawkFound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string HawkNumber {
            get {
                return this.hawkNumberField;
            }
            set {
                this.hawkNumberField = value;
                this.RaisePropertyChanged("HawkNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string HawkCode {
            get {
                return this.hawkCodeField;
            }
            set {
                this.hawkCodeField = value;
                this.RaisePropertyChanged("HawkCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string HawkDescription {
            get {
                return this.hawkDescriptionField;
            }
            set {
                this.hawkDescriptionField = value;
                this.RaisePropertyChanged("HawkDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DeceasedDate {
            get {
                return this.deceasedDateField;
            }
            set {
                this.deceasedDateField = value;
                this.RaisePropertyChanged("DeceasedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ContactTelCode {
            get {
                return this.contactTelCodeField;
            }
            set {
                this.contactTelCodeField = value;
                this.RaisePropertyChanged("ContactTelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ContactTelNumber {
            get {
                return this.contactTelNumberField;
            }
            set {
                this.contactTelNumberField = value;
                this.RaisePropertyChanged("ContactTelNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SubscriberReference {
            get {
                return this.subscriberReferenceField;
            }
            set {
                this.subscriberReferenceField = value;
                this.RaisePropertyChanged("SubscriberReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VictimReference {
            get {
                return this.victimReferenceField;
            }
            set {
                this.victimReferenceField = value;
                this.RaisePropertyChanged("VictimReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string VictimTelNumber {
            get {
                return this.victimTelNumberField;
            }
            set {
                this.victimTelNumberField = value;
                this.RaisePropertyChanged("VictimTelNumber");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class HawkHI01 : BureauSegment {
        
        private string iDVerifiedDateField;
        
        private string iDVerifiedNumberField;
        
        private string iDVerifiedCodeField;
        
        private string iDVerifiedDescriptionField;
        
        private string iDVerifiedCodePreviousField;
        
        private string iDVerifiedDescriptionPreviousField;
        
        private string verifiedSurnameField;
        
        private string verifiedForename1Field;
        
        private string verifiedForename2Field;
        
        private string deceasedDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IDVerifiedDate {
            get {
                return this.iDVerifiedDateField;
            }
            set {
                this.iDVerifiedDateField = value;
                this.RaisePropertyChanged("IDVerifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IDVerifiedNumber {
            get {
                return this.iDVerifiedNumberField;
            }
            set {
                this.iDVerifiedNumberField = value;
                this.RaisePropertyChanged("IDVerifiedNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IDVerifiedCode {
            get {
                return this.iDVerifiedCodeField;
            }
            set {
                this.iDVerifiedCodeField = value;
                this.RaisePropertyChanged("IDVerifiedCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IDVerifiedDescription {
            get {
                return this.iDVerifiedDescriptionField;
            }
            set {
                this.iDVerifiedDescriptionField = value;
                this.RaisePropertyChanged("IDVerifiedDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IDVerifiedCodePrevious {
            get {
                return this.iDVerifiedCodePreviousField;
            }
            set {
                this.iDVerifiedCodePreviousField = value;
                this.RaisePropertyChanged("IDVerifiedCodePrevious");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IDVerifiedDescriptionPrevious {
            get {
                return this.iDVerifiedDescriptionPreviousField;
            }
            set {
                this.iDVerifiedDescriptionPreviousField = value;
                this.RaisePropertyChanged("IDVerifiedDescriptionPrevious");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VerifiedSurname {
            get {
                return this.verifiedSurnameField;
            }
            set {
                this.verifiedSurnameField = value;
                this.RaisePropertyChanged("VerifiedSurname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string VerifiedForename1 {
            get {
                return this.verifiedForename1Field;
            }
            set {
                this.verifiedForename1Field = value;
                this.RaisePropertyChanged("VerifiedForename1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VerifiedForename2 {
            get {
                return this.verifiedForename2Field;
            }
            set {
                this.verifiedForename2Field = value;
                this.RaisePropertyChanged("VerifiedForename2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DeceasedDate {
            get {
                return this.deceasedDateField;
            }
            set {
                this.deceasedDateField = value;
                this.RaisePropertyChanged("DeceasedDate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class HawkNH05 : BureauSegment {
        
        private string hawkNoField;
        
        private string hawkCodeField;
        
        private string hawkDescField;
        
        private string hawkFoundField;
        
        private string deceasedDateField;
        
        private string subscriberNameField;
        
        private string subscriberRefField;
        
        private string contactNameField;
        
        private string contactTelCodeField;
        
        private string contactTelNoField;
        
        private string victimReferenceField;
        
        private string victimTelCodeField;
        
        private string victimTelNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string HawkNo {
            get {
                return this.hawkNoField;
            }
            set {
                this.hawkNoField = value;
                this.RaisePropertyChanged("HawkNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HawkCode {
            get {
                return this.hawkCodeField;
            }
            set {
                this.hawkCodeField = value;
                this.RaisePropertyChanged("HawkCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HawkDesc {
            get {
                return this.hawkDescField;
            }
            set {
                this.hawkDescField = value;
                this.RaisePropertyChanged("HawkDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string HawkFound {
            get {
                return this.hawkFoundField;
            }
            set {
                this.hawkFoundField = value;
                this.RaisePropertyChanged("HawkFound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DeceasedDate {
            get {
                return this.deceasedDateField;
            }
            set {
                this.deceasedDateField = value;
                this.RaisePropertyChanged("DeceasedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SubscriberRef {
            get {
                return this.subscriberRefField;
            }
            set {
                this.subscriberRefField = value;
                this.RaisePropertyChanged("SubscriberRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ContactTelCode {
            get {
                return this.contactTelCodeField;
            }
            set {
                this.contactTelCodeField = value;
                this.RaisePropertyChanged("ContactTelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ContactTelNo {
            get {
                return this.contactTelNoField;
            }
            set {
                this.contactTelNoField = value;
                this.RaisePropertyChanged("ContactTelNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VictimReference {
            get {
                return this.victimReferenceField;
            }
            set {
                this.victimReferenceField = value;
                this.RaisePropertyChanged("VictimReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string VictimTelCode {
            get {
                return this.victimTelCodeField;
            }
            set {
                this.victimTelCodeField = value;
                this.RaisePropertyChanged("VictimTelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VictimTelNo {
            get {
                return this.victimTelNoField;
            }
            set {
                this.victimTelNoField = value;
                this.RaisePropertyChanged("VictimTelNo");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class HistoricContactDetailsHQ : BureauSegment {
        
        private string historyDataType1Field;
        
        private string historyAddressDateField;
        
        private string historyAddressPeriodField;
        
        private string historyAddressLineField;
        
        private string historyTelephoneNumberField;
        
        private string historyTelephoneDateField;
        
        private string historyTelephonePeriodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string HistoryDataType1 {
            get {
                return this.historyDataType1Field;
            }
            set {
                this.historyDataType1Field = value;
                this.RaisePropertyChanged("HistoryDataType1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HistoryAddressDate {
            get {
                return this.historyAddressDateField;
            }
            set {
                this.historyAddressDateField = value;
                this.RaisePropertyChanged("HistoryAddressDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HistoryAddressPeriod {
            get {
                return this.historyAddressPeriodField;
            }
            set {
                this.historyAddressPeriodField = value;
                this.RaisePropertyChanged("HistoryAddressPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string HistoryAddressLine {
            get {
                return this.historyAddressLineField;
            }
            set {
                this.historyAddressLineField = value;
                this.RaisePropertyChanged("HistoryAddressLine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string HistoryTelephoneNumber {
            get {
                return this.historyTelephoneNumberField;
            }
            set {
                this.historyTelephoneNumberField = value;
                this.RaisePropertyChanged("HistoryTelephoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string HistoryTelephoneDate {
            get {
                return this.historyTelephoneDateField;
            }
            set {
                this.historyTelephoneDateField = value;
                this.RaisePropertyChanged("HistoryTelephoneDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string HistoryTelephonePeriod {
            get {
                return this.historyTelephonePeriodField;
            }
            set {
                this.historyTelephonePeriodField = value;
                this.RaisePropertyChanged("HistoryTelephonePeriod");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class IdvNI01 : BureauSegment {
        
        private string iDVerifiedCodeField;
        
        private string iDVerifiedDescField;
        
        private string iDWarningField;
        
        private string iDDescField;
        
        private string verifiedSurnameField;
        
        private string verifiedForename1Field;
        
        private string verifiedForename2Field;
        
        private string deceasedDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IDVerifiedCode {
            get {
                return this.iDVerifiedCodeField;
            }
            set {
                this.iDVerifiedCodeField = value;
                this.RaisePropertyChanged("IDVerifiedCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IDVerifiedDesc {
            get {
                return this.iDVerifiedDescField;
            }
            set {
                this.iDVerifiedDescField = value;
                this.RaisePropertyChanged("IDVerifiedDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IDWarning {
            get {
                return this.iDWarningField;
            }
            set {
                this.iDWarningField = value;
                this.RaisePropertyChanged("IDWarning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IDDesc {
            get {
                return this.iDDescField;
            }
            set {
                this.iDDescField = value;
                this.RaisePropertyChanged("IDDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VerifiedSurname {
            get {
                return this.verifiedSurnameField;
            }
            set {
                this.verifiedSurnameField = value;
                this.RaisePropertyChanged("VerifiedSurname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string VerifiedForename1 {
            get {
                return this.verifiedForename1Field;
            }
            set {
                this.verifiedForename1Field = value;
                this.RaisePropertyChanged("VerifiedForename1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VerifiedForename2 {
            get {
                return this.verifiedForename2Field;
            }
            set {
                this.verifiedForename2Field = value;
                this.RaisePropertyChanged("VerifiedForename2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DeceasedDate {
            get {
                return this.deceasedDateField;
            }
            set {
                this.deceasedDateField = value;
                this.RaisePropertyChanged("DeceasedDate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class IdvNI02 : BureauSegment {
        
        private string enquiryDateField;
        
        private string iDNumberField;
        
        private string iDVerifiedCodeField;
        
        private string iDVerifiedDescField;
        
        private string iDWarningField;
        
        private string iDDescField;
        
        private string verifiedSurnameField;
        
        private string verifiedForename1Field;
        
        private string verifiedForename2Field;
        
        private string deceasedDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                this.iDNumberField = value;
                this.RaisePropertyChanged("IDNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IDVerifiedCode {
            get {
                return this.iDVerifiedCodeField;
            }
            set {
                this.iDVerifiedCodeField = value;
                this.RaisePropertyChanged("IDVerifiedCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IDVerifiedDesc {
            get {
                return this.iDVerifiedDescField;
            }
            set {
                this.iDVerifiedDescField = value;
                this.RaisePropertyChanged("IDVerifiedDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IDWarning {
            get {
                return this.iDWarningField;
            }
            set {
                this.iDWarningField = value;
                this.RaisePropertyChanged("IDWarning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IDDesc {
            get {
                return this.iDDescField;
            }
            set {
                this.iDDescField = value;
                this.RaisePropertyChanged("IDDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VerifiedSurname {
            get {
                return this.verifiedSurnameField;
            }
            set {
                this.verifiedSurnameField = value;
                this.RaisePropertyChanged("VerifiedSurname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string VerifiedForename1 {
            get {
                return this.verifiedForename1Field;
            }
            set {
                this.verifiedForename1Field = value;
                this.RaisePropertyChanged("VerifiedForename1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VerifiedForename2 {
            get {
                return this.verifiedForename2Field;
            }
            set {
                this.verifiedForename2Field = value;
                this.RaisePropertyChanged("VerifiedForename2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DeceasedDate {
            get {
                return this.deceasedDateField;
            }
            set {
                this.deceasedDateField = value;
                this.RaisePropertyChanged("DeceasedDate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class IdvNI03 : BureauSegment {
        
        private string iDVerifiedCodeField;
        
        private string iDVerifiedDescField;
        
        private string iDWarningField;
        
        private string iDDescField;
        
        private string verifiedSurnameField;
        
        private string verifiedForename1Field;
        
        private string verifiedForename2Field;
        
        private string deceasedDateField;
        
        private string iDVerifiedIndicatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IDVerifiedCode {
            get {
                return this.iDVerifiedCodeField;
            }
            set {
                this.iDVerifiedCodeField = value;
                this.RaisePropertyChanged("IDVerifiedCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IDVerifiedDesc {
            get {
                return this.iDVerifiedDescField;
            }
            set {
                this.iDVerifiedDescField = value;
                this.RaisePropertyChanged("IDVerifiedDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IDWarning {
            get {
                return this.iDWarningField;
            }
            set {
                this.iDWarningField = value;
                this.RaisePropertyChanged("IDWarning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IDDesc {
            get {
                return this.iDDescField;
            }
            set {
                this.iDDescField = value;
                this.RaisePropertyChanged("IDDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VerifiedSurname {
            get {
                return this.verifiedSurnameField;
            }
            set {
                this.verifiedSurnameField = value;
                this.RaisePropertyChanged("VerifiedSurname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string VerifiedForename1 {
            get {
                return this.verifiedForename1Field;
            }
            set {
                this.verifiedForename1Field = value;
                this.RaisePropertyChanged("VerifiedForename1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VerifiedForename2 {
            get {
                return this.verifiedForename2Field;
            }
            set {
                this.verifiedForename2Field = value;
                this.RaisePropertyChanged("VerifiedForename2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DeceasedDate {
            get {
                return this.deceasedDateField;
            }
            set {
                this.deceasedDateField = value;
                this.RaisePropertyChanged("DeceasedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IDVerifiedIndicator {
            get {
                return this.iDVerifiedIndicatorField;
            }
            set {
                this.iDVerifiedIndicatorField = value;
                this.RaisePropertyChanged("IDVerifiedIndicator");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class IncomeEstimatorT101 : BureauSegment {
        
        private string consumerNoField;
        
        private string predictedIncomeField;
        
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
        public string PredictedIncome {
            get {
                return this.predictedIncomeField;
            }
            set {
                this.predictedIncomeField = value;
                this.RaisePropertyChanged("PredictedIncome");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class IncomeEstimatorT102 : BureauSegment {
        
        private string consumerNoField;
        
        private string predictedIncomeField;
        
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
        public string PredictedIncome {
            get {
                return this.predictedIncomeField;
            }
            set {
                this.predictedIncomeField = value;
                this.RaisePropertyChanged("PredictedIncome");
            }
        }
    }
}
