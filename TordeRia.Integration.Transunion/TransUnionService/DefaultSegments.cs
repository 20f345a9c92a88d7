namespace TordeRia.Integration.Transunion.TransUnionService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class DefaultD701Part1 : BureauSegment {
        
        private string recordSequenceField;
        
        private string partField;
        
        private string partSequenceField;
        
        private string consumerNoField;
        
        private string contactNameField;
        
        private string telephoneCodeField;
        
        private string telephoneNumberField;
        
        private string informationDateField;
        
        private string supplierNameField;
        
        private string accountNoField;
        
        private string subAccountField;
        
        private string branchField;
        
        private string defaultTypeCodeField;
        
        private string defaultTypeField;
        
        private string defaultAmountField;
        
        private string writtenOffDateField;
        
        private string surname1Field;
        
        private string forename1Field;
        
        private string forename2Field;
        
        private string forename3Field;
        
        private string identityNumberField;
        
        private string dateOfBirthField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressLine3Field;
        
        private string addressLine4Field;
        
        private string postcodeField;
        
        private string remarks1Field;
        
        private string remarks2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordSequence {
            get {
                return this.recordSequenceField;
            }
            set {
                this.recordSequenceField = value;
                this.RaisePropertyChanged("RecordSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
                this.RaisePropertyChanged("Part");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PartSequence {
            get {
                return this.partSequenceField;
            }
            set {
                this.partSequenceField = value;
                this.RaisePropertyChanged("PartSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ConsumerNo {
            get {
                return this.consumerNoField;
            }
            set {
                this.consumerNoField = value;
                this.RaisePropertyChanged("ConsumerNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TelephoneCode {
            get {
                return this.telephoneCodeField;
            }
            set {
                this.telephoneCodeField = value;
                this.RaisePropertyChanged("TelephoneCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TelephoneNumber {
            get {
                return this.telephoneNumberField;
            }
            set {
                this.telephoneNumberField = value;
                this.RaisePropertyChanged("TelephoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string InformationDate {
            get {
                return this.informationDateField;
            }
            set {
                this.informationDateField = value;
                this.RaisePropertyChanged("InformationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SubAccount {
            get {
                return this.subAccountField;
            }
            set {
                this.subAccountField = value;
                this.RaisePropertyChanged("SubAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
                this.RaisePropertyChanged("Branch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DefaultTypeCode {
            get {
                return this.defaultTypeCodeField;
            }
            set {
                this.defaultTypeCodeField = value;
                this.RaisePropertyChanged("DefaultTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DefaultType {
            get {
                return this.defaultTypeField;
            }
            set {
                this.defaultTypeField = value;
                this.RaisePropertyChanged("DefaultType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DefaultAmount {
            get {
                return this.defaultAmountField;
            }
            set {
                this.defaultAmountField = value;
                this.RaisePropertyChanged("DefaultAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string WrittenOffDate {
            get {
                return this.writtenOffDateField;
            }
            set {
                this.writtenOffDateField = value;
                this.RaisePropertyChanged("WrittenOffDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Surname1 {
            get {
                return this.surname1Field;
            }
            set {
                this.surname1Field = value;
                this.RaisePropertyChanged("Surname1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Forename1 {
            get {
                return this.forename1Field;
            }
            set {
                this.forename1Field = value;
                this.RaisePropertyChanged("Forename1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Forename2 {
            get {
                return this.forename2Field;
            }
            set {
                this.forename2Field = value;
                this.RaisePropertyChanged("Forename2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Forename3 {
            get {
                return this.forename3Field;
            }
            set {
                this.forename3Field = value;
                this.RaisePropertyChanged("Forename3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string IdentityNumber {
            get {
                return this.identityNumberField;
            }
            set {
                this.identityNumberField = value;
                this.RaisePropertyChanged("IdentityNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("DateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AddressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                this.addressLine3Field = value;
                this.RaisePropertyChanged("AddressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AddressLine4 {
            get {
                return this.addressLine4Field;
            }
            set {
                this.addressLine4Field = value;
                this.RaisePropertyChanged("AddressLine4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
                this.RaisePropertyChanged("Postcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Remarks1 {
            get {
                return this.remarks1Field;
            }
            set {
                this.remarks1Field = value;
                this.RaisePropertyChanged("Remarks1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Remarks2 {
            get {
                return this.remarks2Field;
            }
            set {
                this.remarks2Field = value;
                this.RaisePropertyChanged("Remarks2");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class DefaultD701Part2 : BureauSegment {
        
        private string recordSequenceField;
        
        private string partField;
        
        private string partSequenceField;
        
        private string consumerNoField;
        
        private string defaultComment1Field;
        
        private string defaultComment2Field;
        
        private string defaultComment3Field;
        
        private string defaultComment4Field;
        
        private string defaultComment5Field;
        
        private string defaultComment6Field;
        
        private string defaultComment7Field;
        
        private string defaultComment8Field;
        
        private string defaultComment9Field;
        
        private string defaultComment10Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordSequence {
            get {
                return this.recordSequenceField;
            }
            set {
                this.recordSequenceField = value;
                this.RaisePropertyChanged("RecordSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
                this.RaisePropertyChanged("Part");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PartSequence {
            get {
                return this.partSequenceField;
            }
            set {
                this.partSequenceField = value;
                this.RaisePropertyChanged("PartSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ConsumerNo {
            get {
                return this.consumerNoField;
            }
            set {
                this.consumerNoField = value;
                this.RaisePropertyChanged("ConsumerNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DefaultComment1 {
            get {
                return this.defaultComment1Field;
            }
            set {
                this.defaultComment1Field = value;
                this.RaisePropertyChanged("DefaultComment1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DefaultComment2 {
            get {
                return this.defaultComment2Field;
            }
            set {
                this.defaultComment2Field = value;
                this.RaisePropertyChanged("DefaultComment2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DefaultComment3 {
            get {
                return this.defaultComment3Field;
            }
            set {
                this.defaultComment3Field = value;
                this.RaisePropertyChanged("DefaultComment3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DefaultComment4 {
            get {
                return this.defaultComment4Field;
            }
            set {
                this.defaultComment4Field = value;
                this.RaisePropertyChanged("DefaultComment4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DefaultComment5 {
            get {
                return this.defaultComment5Field;
            }
            set {
                this.defaultComment5Field = value;
                this.RaisePropertyChanged("DefaultComment5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DefaultComment6 {
            get {
                return this.defaultComment6Field;
            }
            set {
                this.defaultComment6Field = value;
                this.RaisePropertyChanged("DefaultComment6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DefaultComment7 {
            get {
                return this.defaultComment7Field;
            }
            set {
                this.defaultComment7Field = value;
                this.RaisePropertyChanged("DefaultComment7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DefaultComment8 {
            get {
                return this.defaultComment8Field;
            }
            set {
                this.defaultComment8Field = value;
                this.RaisePropertyChanged("DefaultComment8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DefaultComment9 {
            get {
                return this.defaultComment9Field;
            }
            set {
                this.defaultComment9Field = value;
                this.RaisePropertyChanged("DefaultComment9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DefaultComment10 {
            get {
                return this.defaultComment10Field;
            }
            set {
                this.defaultComment10Field = value;
                this.RaisePropertyChanged("DefaultComment10");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class DefaultD801Part1 : BureauSegment {
        
        private string recordSequenceField;
        
        private string partField;
        
        private string partSequenceField;
        
        private string consumerNoField;
        
        private string contactNameField;
        
        private string telephoneCodeField;
        
        private string telephoneNumberField;
        
        private string informationDateField;
        
        private string supplierNameField;
        
        private string accountNoField;
        
        private string subAccountField;
        
        private string branchField;
        
        private string defaultTypeCodeField;
        
        private string defaultTypeField;
        
        private string defaultAmountField;
        
        private string writtenOffDateField;
        
        private string surname1Field;
        
        private string forename1Field;
        
        private string forename2Field;
        
        private string forename3Field;
        
        private string identityNumberField;
        
        private string dateOfBirthField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressLine3Field;
        
        private string addressLine4Field;
        
        private string postcodeField;
        
        private string remarks1Field;
        
        private string remarks2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordSequence {
            get {
                return this.recordSequenceField;
            }
            set {
                this.recordSequenceField = value;
                this.RaisePropertyChanged("RecordSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
                this.RaisePropertyChanged("Part");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PartSequence {
            get {
                return this.partSequenceField;
            }
            set {
                this.partSequenceField = value;
                this.RaisePropertyChanged("PartSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ConsumerNo {
            get {
                return this.consumerNoField;
            }
            set {
                this.consumerNoField = value;
                this.RaisePropertyChanged("ConsumerNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TelephoneCode {
            get {
                return this.telephoneCodeField;
            }
            set {
                this.telephoneCodeField = value;
                this.RaisePropertyChanged("TelephoneCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TelephoneNumber {
            get {
                return this.telephoneNumberField;
            }
            set {
                this.telephoneNumberField = value;
                this.RaisePropertyChanged("TelephoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string InformationDate {
            get {
                return this.informationDateField;
            }
            set {
                this.informationDateField = value;
                this.RaisePropertyChanged("InformationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SubAccount {
            get {
                return this.subAccountField;
            }
            set {
                this.subAccountField = value;
                this.RaisePropertyChanged("SubAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
                this.RaisePropertyChanged("Branch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DefaultTypeCode {
            get {
                return this.defaultTypeCodeField;
            }
            set {
                this.defaultTypeCodeField = value;
                this.RaisePropertyChanged("DefaultTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DefaultType {
            get {
                return this.defaultTypeField;
            }
            set {
                this.defaultTypeField = value;
                this.RaisePropertyChanged("DefaultType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DefaultAmount {
            get {
                return this.defaultAmountField;
            }
            set {
                this.defaultAmountField = value;
                this.RaisePropertyChanged("DefaultAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string WrittenOffDate {
            get {
                return this.writtenOffDateField;
            }
            set {
                this.writtenOffDateField = value;
                this.RaisePropertyChanged("WrittenOffDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Surname1 {
            get {
                return this.surname1Field;
            }
            set {
                this.surname1Field = value;
                this.RaisePropertyChanged("Surname1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Forename1 {
            get {
                return this.forename1Field;
            }
            set {
                this.forename1Field = value;
                this.RaisePropertyChanged("Forename1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Forename2 {
            get {
                return this.forename2Field;
            }
            set {
                this.forename2Field = value;
                this.RaisePropertyChanged("Forename2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Forename3 {
            get {
                return this.forename3Field;
            }
            set {
                this.forename3Field = value;
                this.RaisePropertyChanged("Forename3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string IdentityNumber {
            get {
                return this.identityNumberField;
            }
            set {
                this.identityNumberField = value;
                this.RaisePropertyChanged("IdentityNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("DateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AddressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                this.addressLine3Field = value;
                this.RaisePropertyChanged("AddressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AddressLine4 {
            get {
                return this.addressLine4Field;
            }
            set {
                this.addressLine4Field = value;
                this.RaisePropertyChanged("AddressLine4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
                this.RaisePropertyChanged("Postcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Remarks1 {
            get {
                return this.remarks1Field;
            }
            set {
                this.remarks1Field = value;
                this.RaisePropertyChanged("Remarks1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Remarks2 {
            get {
                return this.remarks2Field;
            }
            set {
                this.remarks2Field = value;
                this.RaisePropertyChanged("Remarks2");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class DefaultD801Part2 : BureauSegment {
        
        private string recordSequenceField;
        
        private string partField;
        
        private string partSequenceField;
        
        private string consumerNoField;
        
        private string defaultComment1Field;
        
        private string defaultComment2Field;
        
        private string defaultComment3Field;
        
        private string defaultComment4Field;
        
        private string defaultComment5Field;
        
        private string defaultComment6Field;
        
        private string defaultComment7Field;
        
        private string defaultComment8Field;
        
        private string defaultComment9Field;
        
        private string defaultComment10Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordSequence {
            get {
                return this.recordSequenceField;
            }
            set {
                this.recordSequenceField = value;
                this.RaisePropertyChanged("RecordSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
                this.RaisePropertyChanged("Part");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PartSequence {
            get {
                return this.partSequenceField;
            }
            set {
                this.partSequenceField = value;
                this.RaisePropertyChanged("PartSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ConsumerNo {
            get {
                return this.consumerNoField;
            }
            set {
                this.consumerNoField = value;
                this.RaisePropertyChanged("ConsumerNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DefaultComment1 {
            get {
                return this.defaultComment1Field;
            }
            set {
                this.defaultComment1Field = value;
                this.RaisePropertyChanged("DefaultComment1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DefaultComment2 {
            get {
                return this.defaultComment2Field;
            }
            set {
                this.defaultComment2Field = value;
                this.RaisePropertyChanged("DefaultComment2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DefaultComment3 {
            get {
                return this.defaultComment3Field;
            }
            set {
                this.defaultComment3Field = value;
                this.RaisePropertyChanged("DefaultComment3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DefaultComment4 {
            get {
                return this.defaultComment4Field;
            }
            set {
                this.defaultComment4Field = value;
                this.RaisePropertyChanged("DefaultComment4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DefaultComment5 {
            get {
                return this.defaultComment5Field;
            }
            set {
                this.defaultComment5Field = value;
                this.RaisePropertyChanged("DefaultComment5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DefaultComment6 {
            get {
                return this.defaultComment6Field;
            }
            set {
                this.defaultComment6Field = value;
                this.RaisePropertyChanged("DefaultComment6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DefaultComment7 {
            get {
                return this.defaultComment7Field;
            }
            set {
                this.defaultComment7Field = value;
                this.RaisePropertyChanged("DefaultComment7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DefaultComment8 {
            get {
                return this.defaultComment8Field;
            }
            set {
                this.defaultComment8Field = value;
                this.RaisePropertyChanged("DefaultComment8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DefaultComment9 {
            get {
                return this.defaultComment9Field;
            }
            set {
                this.defaultComment9Field = value;
                this.RaisePropertyChanged("DefaultComment9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DefaultComment10 {
            get {
                return this.defaultComment10Field;
            }
            set {
                this.defaultComment10Field = value;
                this.RaisePropertyChanged("DefaultComment10");
            }
        }
    }
}
