#pragma warning disable 1591

namespace TordeRia.Integration.Transunion.TransUnionService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class InsuredDetailsIN : BureauSegment {
        
        private string surnameField;
        
        private string forename1Field;
        
        private string forename2Field;
        
        private string forename3Field;
        
        private string rSAIDnumberField;
        
        private string otherIDField;
        
        private string dateOfBirthField;
        
        private string residentialAddress1Line1Field;
        
        private string residentialAddress1Line2Field;
        
        private string residentialAddress1Line3Field;
        
        private string residentialAddress1Line4Field;
        
        private string residentialAddress1PostalCodeField;
        
        private string residentialAddress1ProvinceCodeField;
        
        private string residentialAddress2Line1Field;
        
        private string residentialAddress2Line2Field;
        
        private string residentialAddress2Line3Field;
        
        private string residentialAddress2Line4Field;
        
        private string residentialAddress2PostalCodeField;
        
        private string residentialAddress2ProvinceCodeField;
        
        private string residentialAddress3Line1Field;
        
        private string residentialAddress3Line2Field;
        
        private string residentialAddress3Line3Field;
        
        private string residentialAddress3Line4Field;
        
        private string residentialAddress3PostalCodeField;
        
        private string residentialAddress3ProvinceCodeField;
        
        private string residentialAddress4Line1Field;
        
        private string residentialAddress4Line2Field;
        
        private string residentialAddress4Line3Field;
        
        private string residentialAddress4Line4Field;
        
        private string residentialAddress4PostalCodeField;
        
        private string residentialAddress4ProvinceCodeField;
        
        private string residentialAddress5Line1Field;
        
        private string residentialAddress5Line2Field;
        
        private string residentialAddress5Line3Field;
        
        private string residentialAddress5Line4Field;
        
        private string residentialAddress5PostalCodeField;
        
        private string residentialAddress5ProvinceCodeField;
        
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
        
        private string genderField;
        
        private string titleField;
        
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
        
        private string telephoneCodeBusinessField;
        
        private string telephoneNumberBusinessField;
        
        private string telephoneCodeHomeField;
        
        private string telephoneNumberHomeField;
        
        private string cellularNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Forename1 {
            get {
                return this.forename1Field;
            }
            set {
                this.forename1Field = value;
                this.RaisePropertyChanged("Forename1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Forename2 {
            get {
                return this.forename2Field;
            }
            set {
                this.forename2Field = value;
                this.RaisePropertyChanged("Forename2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Forename3 {
            get {
                return this.forename3Field;
            }
            set {
                this.forename3Field = value;
                this.RaisePropertyChanged("Forename3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RSAIDnumber {
            get {
                return this.rSAIDnumberField;
            }
            set {
                this.rSAIDnumberField = value;
                this.RaisePropertyChanged("RSAIDnumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OtherID {
            get {
                return this.otherIDField;
            }
            set {
                this.otherIDField = value;
                this.RaisePropertyChanged("OtherID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("DateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ResidentialAddress1Line1 {
            get {
                return this.residentialAddress1Line1Field;
            }
            set {
                this.residentialAddress1Line1Field = value;
                this.RaisePropertyChanged("ResidentialAddress1Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ResidentialAddress1Line2 {
            get {
                return this.residentialAddress1Line2Field;
            }
            set {
                this.residentialAddress1Line2Field = value;
                this.RaisePropertyChanged("ResidentialAddress1Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ResidentialAddress1Line3 {
            get {
                return this.residentialAddress1Line3Field;
            }
            set {
                this.residentialAddress1Line3Field = value;
                this.RaisePropertyChanged("ResidentialAddress1Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ResidentialAddress1Line4 {
            get {
                return this.residentialAddress1Line4Field;
            }
            set {
                this.residentialAddress1Line4Field = value;
                this.RaisePropertyChanged("ResidentialAddress1Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ResidentialAddress1PostalCode {
            get {
                return this.residentialAddress1PostalCodeField;
            }
            set {
                this.residentialAddress1PostalCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress1PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ResidentialAddress1ProvinceCode {
            get {
                return this.residentialAddress1ProvinceCodeField;
            }
            set {
                this.residentialAddress1ProvinceCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress1ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ResidentialAddress2Line1 {
            get {
                return this.residentialAddress2Line1Field;
            }
            set {
                this.residentialAddress2Line1Field = value;
                this.RaisePropertyChanged("ResidentialAddress2Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ResidentialAddress2Line2 {
            get {
                return this.residentialAddress2Line2Field;
            }
            set {
                this.residentialAddress2Line2Field = value;
                this.RaisePropertyChanged("ResidentialAddress2Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ResidentialAddress2Line3 {
            get {
                return this.residentialAddress2Line3Field;
            }
            set {
                this.residentialAddress2Line3Field = value;
                this.RaisePropertyChanged("ResidentialAddress2Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ResidentialAddress2Line4 {
            get {
                return this.residentialAddress2Line4Field;
            }
            set {
                this.residentialAddress2Line4Field = value;
                this.RaisePropertyChanged("ResidentialAddress2Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ResidentialAddress2PostalCode {
            get {
                return this.residentialAddress2PostalCodeField;
            }
            set {
                this.residentialAddress2PostalCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress2PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ResidentialAddress2ProvinceCode {
            get {
                return this.residentialAddress2ProvinceCodeField;
            }
            set {
                this.residentialAddress2ProvinceCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress2ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ResidentialAddress3Line1 {
            get {
                return this.residentialAddress3Line1Field;
            }
            set {
                this.residentialAddress3Line1Field = value;
                this.RaisePropertyChanged("ResidentialAddress3Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ResidentialAddress3Line2 {
            get {
                return this.residentialAddress3Line2Field;
            }
            set {
                this.residentialAddress3Line2Field = value;
                this.RaisePropertyChanged("ResidentialAddress3Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ResidentialAddress3Line3 {
            get {
                return this.residentialAddress3Line3Field;
            }
            set {
                this.residentialAddress3Line3Field = value;
                this.RaisePropertyChanged("ResidentialAddress3Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ResidentialAddress3Line4 {
            get {
                return this.residentialAddress3Line4Field;
            }
            set {
                this.residentialAddress3Line4Field = value;
                this.RaisePropertyChanged("ResidentialAddress3Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ResidentialAddress3PostalCode {
            get {
                return this.residentialAddress3PostalCodeField;
            }
            set {
                this.residentialAddress3PostalCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress3PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ResidentialAddress3ProvinceCode {
            get {
                return this.residentialAddress3ProvinceCodeField;
            }
            set {
                this.residentialAddress3ProvinceCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress3ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ResidentialAddress4Line1 {
            get {
                return this.residentialAddress4Line1Field;
            }
            set {
                this.residentialAddress4Line1Field = value;
                this.RaisePropertyChanged("ResidentialAddress4Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ResidentialAddress4Line2 {
            get {
                return this.residentialAddress4Line2Field;
            }
            set {
                this.residentialAddress4Line2Field = value;
                this.RaisePropertyChanged("ResidentialAddress4Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ResidentialAddress4Line3 {
            get {
                return this.residentialAddress4Line3Field;
            }
            set {
                this.residentialAddress4Line3Field = value;
                this.RaisePropertyChanged("ResidentialAddress4Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ResidentialAddress4Line4 {
            get {
                return this.residentialAddress4Line4Field;
            }
            set {
                this.residentialAddress4Line4Field = value;
                this.RaisePropertyChanged("ResidentialAddress4Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ResidentialAddress4PostalCode {
            get {
                return this.residentialAddress4PostalCodeField;
            }
            set {
                this.residentialAddress4PostalCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress4PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ResidentialAddress4ProvinceCode {
            get {
                return this.residentialAddress4ProvinceCodeField;
            }
            set {
                this.residentialAddress4ProvinceCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress4ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ResidentialAddress5Line1 {
            get {
                return this.residentialAddress5Line1Field;
            }
            set {
                this.residentialAddress5Line1Field = value;
                this.RaisePropertyChanged("ResidentialAddress5Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ResidentialAddress5Line2 {
            get {
                return this.residentialAddress5Line2Field;
            }
            set {
                this.residentialAddress5Line2Field = value;
                this.RaisePropertyChanged("ResidentialAddress5Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ResidentialAddress5Line3 {
            get {
                return this.residentialAddress5Line3Field;
            }
            set {
                this.residentialAddress5Line3Field = value;
                this.RaisePropertyChanged("ResidentialAddress5Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ResidentialAddress5Line4 {
            get {
                return this.residentialAddress5Line4Field;
            }
            set {
                this.residentialAddress5Line4Field = value;
                this.RaisePropertyChanged("ResidentialAddress5Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ResidentialAddress5PostalCode {
            get {
                return this.residentialAddress5PostalCodeField;
            }
            set {
                this.residentialAddress5PostalCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress5PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ResidentialAddress5ProvinceCode {
            get {
                return this.residentialAddress5ProvinceCodeField;
            }
            set {
                this.residentialAddress5ProvinceCodeField = value;
                this.RaisePropertyChanged("ResidentialAddress5ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string PostalAddress1Line1 {
            get {
                return this.postalAddress1Line1Field;
            }
            set {
                this.postalAddress1Line1Field = value;
                this.RaisePropertyChanged("PostalAddress1Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string PostalAddress1Line2 {
            get {
                return this.postalAddress1Line2Field;
            }
            set {
                this.postalAddress1Line2Field = value;
                this.RaisePropertyChanged("PostalAddress1Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string PostalAddress1Line3 {
            get {
                return this.postalAddress1Line3Field;
            }
            set {
                this.postalAddress1Line3Field = value;
                this.RaisePropertyChanged("PostalAddress1Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string PostalAddress1Line4 {
            get {
                return this.postalAddress1Line4Field;
            }
            set {
                this.postalAddress1Line4Field = value;
                this.RaisePropertyChanged("PostalAddress1Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string PostalAddress1PostalCode {
            get {
                return this.postalAddress1PostalCodeField;
            }
            set {
                this.postalAddress1PostalCodeField = value;
                this.RaisePropertyChanged("PostalAddress1PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string PostalAddress2Line1 {
            get {
                return this.postalAddress2Line1Field;
            }
            set {
                this.postalAddress2Line1Field = value;
                this.RaisePropertyChanged("PostalAddress2Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string PostalAddress2Line2 {
            get {
                return this.postalAddress2Line2Field;
            }
            set {
                this.postalAddress2Line2Field = value;
                this.RaisePropertyChanged("PostalAddress2Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string PostalAddress2Line3 {
            get {
                return this.postalAddress2Line3Field;
            }
            set {
                this.postalAddress2Line3Field = value;
                this.RaisePropertyChanged("PostalAddress2Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string PostalAddress2Line4 {
            get {
                return this.postalAddress2Line4Field;
            }
            set {
                this.postalAddress2Line4Field = value;
                this.RaisePropertyChanged("PostalAddress2Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string PostalAddress2PostalCode {
            get {
                return this.postalAddress2PostalCodeField;
            }
            set {
                this.postalAddress2PostalCodeField = value;
                this.RaisePropertyChanged("PostalAddress2PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string PostalAddress3Line1 {
            get {
                return this.postalAddress3Line1Field;
            }
            set {
                this.postalAddress3Line1Field = value;
                this.RaisePropertyChanged("PostalAddress3Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string PostalAddress3Line2 {
            get {
                return this.postalAddress3Line2Field;
            }
            set {
                this.postalAddress3Line2Field = value;
                this.RaisePropertyChanged("PostalAddress3Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string PostalAddress3Line3 {
            get {
                return this.postalAddress3Line3Field;
            }
            set {
                this.postalAddress3Line3Field = value;
                this.RaisePropertyChanged("PostalAddress3Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string PostalAddress3Line4 {
            get {
                return this.postalAddress3Line4Field;
            }
            set {
                this.postalAddress3Line4Field = value;
                this.RaisePropertyChanged("PostalAddress3Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string PostalAddress3PostalCode {
            get {
                return this.postalAddress3PostalCodeField;
            }
            set {
                this.postalAddress3PostalCodeField = value;
                this.RaisePropertyChanged("PostalAddress3PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string PostalAddress4Line1 {
            get {
                return this.postalAddress4Line1Field;
            }
            set {
                this.postalAddress4Line1Field = value;
                this.RaisePropertyChanged("PostalAddress4Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string PostalAddress4Line2 {
            get {
                return this.postalAddress4Line2Field;
            }
            set {
                this.postalAddress4Line2Field = value;
                this.RaisePropertyChanged("PostalAddress4Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string PostalAddress4Line3 {
            get {
                return this.postalAddress4Line3Field;
            }
            set {
                this.postalAddress4Line3Field = value;
                this.RaisePropertyChanged("PostalAddress4Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string PostalAddress4Line4 {
            get {
                return this.postalAddress4Line4Field;
            }
            set {
                this.postalAddress4Line4Field = value;
                this.RaisePropertyChanged("PostalAddress4Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string PostalAddress4PostalCode {
            get {
                return this.postalAddress4PostalCodeField;
            }
            set {
                this.postalAddress4PostalCodeField = value;
                this.RaisePropertyChanged("PostalAddress4PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string PostalAddress5Line1 {
            get {
                return this.postalAddress5Line1Field;
            }
            set {
                this.postalAddress5Line1Field = value;
                this.RaisePropertyChanged("PostalAddress5Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string PostalAddress5Line2 {
            get {
                return this.postalAddress5Line2Field;
            }
            set {
                this.postalAddress5Line2Field = value;
                this.RaisePropertyChanged("PostalAddress5Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string PostalAddress5Line3 {
            get {
                return this.postalAddress5Line3Field;
            }
            set {
                this.postalAddress5Line3Field = value;
                this.RaisePropertyChanged("PostalAddress5Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string PostalAddress5Line4 {
            get {
                return this.postalAddress5Line4Field;
            }
            set {
                this.postalAddress5Line4Field = value;
                this.RaisePropertyChanged("PostalAddress5Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string PostalAddress5PostalCode {
            get {
                return this.postalAddress5PostalCodeField;
            }
            set {
                this.postalAddress5PostalCodeField = value;
                this.RaisePropertyChanged("PostalAddress5PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string TelephoneCodeBusiness1 {
            get {
                return this.telephoneCodeBusiness1Field;
            }
            set {
                this.telephoneCodeBusiness1Field = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string TelephoneNumberBusiness1 {
            get {
                return this.telephoneNumberBusiness1Field;
            }
            set {
                this.telephoneNumberBusiness1Field = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string TelephoneCodeHome1 {
            get {
                return this.telephoneCodeHome1Field;
            }
            set {
                this.telephoneCodeHome1Field = value;
                this.RaisePropertyChanged("TelephoneCodeHome1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string TelephoneNumberHome1 {
            get {
                return this.telephoneNumberHome1Field;
            }
            set {
                this.telephoneNumberHome1Field = value;
                this.RaisePropertyChanged("TelephoneNumberHome1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string CellularTelephoneNumber1 {
            get {
                return this.cellularTelephoneNumber1Field;
            }
            set {
                this.cellularTelephoneNumber1Field = value;
                this.RaisePropertyChanged("CellularTelephoneNumber1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string TelephoneCodeBusiness2 {
            get {
                return this.telephoneCodeBusiness2Field;
            }
            set {
                this.telephoneCodeBusiness2Field = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string TelephoneNumberBusiness2 {
            get {
                return this.telephoneNumberBusiness2Field;
            }
            set {
                this.telephoneNumberBusiness2Field = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string TelephoneCodeHome2 {
            get {
                return this.telephoneCodeHome2Field;
            }
            set {
                this.telephoneCodeHome2Field = value;
                this.RaisePropertyChanged("TelephoneCodeHome2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string TelephoneNumberHome2 {
            get {
                return this.telephoneNumberHome2Field;
            }
            set {
                this.telephoneNumberHome2Field = value;
                this.RaisePropertyChanged("TelephoneNumberHome2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string CellularTelephoneNumber2 {
            get {
                return this.cellularTelephoneNumber2Field;
            }
            set {
                this.cellularTelephoneNumber2Field = value;
                this.RaisePropertyChanged("CellularTelephoneNumber2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string TelephoneCodeBusiness3 {
            get {
                return this.telephoneCodeBusiness3Field;
            }
            set {
                this.telephoneCodeBusiness3Field = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string TelephoneNumberBusiness3 {
            get {
                return this.telephoneNumberBusiness3Field;
            }
            set {
                this.telephoneNumberBusiness3Field = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string TelephoneCodeHome3 {
            get {
                return this.telephoneCodeHome3Field;
            }
            set {
                this.telephoneCodeHome3Field = value;
                this.RaisePropertyChanged("TelephoneCodeHome3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string TelephoneNumberHome3 {
            get {
                return this.telephoneNumberHome3Field;
            }
            set {
                this.telephoneNumberHome3Field = value;
                this.RaisePropertyChanged("TelephoneNumberHome3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string CellularTelephoneNumber3 {
            get {
                return this.cellularTelephoneNumber3Field;
            }
            set {
                this.cellularTelephoneNumber3Field = value;
                this.RaisePropertyChanged("CellularTelephoneNumber3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string TelephoneCodeBusiness4 {
            get {
                return this.telephoneCodeBusiness4Field;
            }
            set {
                this.telephoneCodeBusiness4Field = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string TelephoneNumberBusiness4 {
            get {
                return this.telephoneNumberBusiness4Field;
            }
            set {
                this.telephoneNumberBusiness4Field = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string TelephoneCodeHome4 {
            get {
                return this.telephoneCodeHome4Field;
            }
            set {
                this.telephoneCodeHome4Field = value;
                this.RaisePropertyChanged("TelephoneCodeHome4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string TelephoneNumberHome4 {
            get {
                return this.telephoneNumberHome4Field;
            }
            set {
                this.telephoneNumberHome4Field = value;
                this.RaisePropertyChanged("TelephoneNumberHome4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string CellularTelephoneNumber4 {
            get {
                return this.cellularTelephoneNumber4Field;
            }
            set {
                this.cellularTelephoneNumber4Field = value;
                this.RaisePropertyChanged("CellularTelephoneNumber4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string TelephoneCodeBusiness5 {
            get {
                return this.telephoneCodeBusiness5Field;
            }
            set {
                this.telephoneCodeBusiness5Field = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string TelephoneNumberBusiness5 {
            get {
                return this.telephoneNumberBusiness5Field;
            }
            set {
                this.telephoneNumberBusiness5Field = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string TelephoneCodeHome5 {
            get {
                return this.telephoneCodeHome5Field;
            }
            set {
                this.telephoneCodeHome5Field = value;
                this.RaisePropertyChanged("TelephoneCodeHome5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string TelephoneNumberHome5 {
            get {
                return this.telephoneNumberHome5Field;
            }
            set {
                this.telephoneNumberHome5Field = value;
                this.RaisePropertyChanged("TelephoneNumberHome5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string CellularTelephoneNumber5 {
            get {
                return this.cellularTelephoneNumber5Field;
            }
            set {
                this.cellularTelephoneNumber5Field = value;
                this.RaisePropertyChanged("CellularTelephoneNumber5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string TelephoneCodeBusiness {
            get {
                return this.telephoneCodeBusinessField;
            }
            set {
                this.telephoneCodeBusinessField = value;
                this.RaisePropertyChanged("TelephoneCodeBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string TelephoneNumberBusiness {
            get {
                return this.telephoneNumberBusinessField;
            }
            set {
                this.telephoneNumberBusinessField = value;
                this.RaisePropertyChanged("TelephoneNumberBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string TelephoneCodeHome {
            get {
                return this.telephoneCodeHomeField;
            }
            set {
                this.telephoneCodeHomeField = value;
                this.RaisePropertyChanged("TelephoneCodeHome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string TelephoneNumberHome {
            get {
                return this.telephoneNumberHomeField;
            }
            set {
                this.telephoneNumberHomeField = value;
                this.RaisePropertyChanged("TelephoneNumberHome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string CellularNumber {
            get {
                return this.cellularNumberField;
            }
            set {
                this.cellularNumberField = value;
                this.RaisePropertyChanged("CellularNumber");
            }
        }
    }
}

#pragma warning restore 1591
