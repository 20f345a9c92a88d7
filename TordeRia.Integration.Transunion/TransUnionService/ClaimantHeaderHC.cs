namespace TordeRia.Integration.Transunion.TransUnionService {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public class ClaimantHeaderHC : BureauSegment {
        
        private string Surname1Field;
        
        private string Forename11Field;
        
        private string Forename21Field;
        
        private string Forename31Field;
        
        private string RSAIDnumber1Field;
        
        private string OtherID1Field;
        
        private string DateOfBirth1Field;
        
        private string ClaimantTitle1Field;
        
        private string ClaimantGender1Field;
        
        private string ResidentialAddress1Line11Field;
        
        private string ResidentialAddress1Line21Field;
        
        private string ResidentialAddress1Line31Field;
        
        private string ResidentialAddress1Line41Field;
        
        private string ResidentialAddress1PostalCodeField;
        
        private string ResidentialAddress1ProvinceCodeField;
        
        private string SupplierNameField;
        
        private string LoadDateOfResidentialAddressField;
        
        private string ClaimPositionField;
        
        private string ClaimNumberField;
        
        private string ResidentialAddress2Line1Field;
        
        private string ResidentialAddress2Line2Field;
        
        private string ResidentialAddress2Line3Field;
        
        private string ResidentialAddress2Line4Field;
        
        private string ResidentialAddress2PostalCodeField;
        
        private string ResidentialAddress2ProvinceCodeField;
        
        private string SupplierName2Field;
        
        private string LoadDateOfResidentialAddress2Field;
        
        private string ClaimPosition2Field;
        
        private string ClaimNumber2Field;
        
        private string ResidentialAddress3Line1Field;
        
        private string ResidentialAddress3Line2Field;
        
        private string ResidentialAddress3Line3Field;
        
        private string ResidentialAddress3Line4Field;
        
        private string ResidentialAddress3PostalCodeField;
        
        private string ResidentialAddress3ProvinceCodeField;
        
        private string SupplierName3Field;
        
        private string LoadDateOfResidentialAddress3Field;
        
        private string ClaimPosition3Field;
        
        private string ClaimNumber3Field;
        
        private string ResidentialAddress4Line11Field;
        
        private string ResidentialAddress4Line2Field;
        
        private string ResidentialAddress4Line3Field;
        
        private string ResidentialAddress4Line4Field;
        
        private string ResidentialAddress4PostalCodeField;
        
        private string ResidentialAddress4ProvinceCodeField;
        
        private string SupplierName4Field;
        
        private string LoadDateOfResidentialAddress4Field;
        
        private string ClaimPosition4Field;
        
        private string ClaimNumber4Field;
        
        private string ResidentialAddress5Line1Field;
        
        private string ResidentialAddress5Line2Field;
        
        private string ResidentialAddress5Line3Field;
        
        private string ResidentialAddress5Line4Field;
        
        private string ResidentialAddress5PostalCodeField;
        
        private string ResidentialAddress5ProvinceCodeField;
        
        private string SupplierName5Field;
        
        private string LoadDateOfResidentialAddress5Field;
        
        private string ClaimPosition5Field;
        
        private string ClaimNumber5Field;
        
        private string TelephoneCodeBusiness1Field;
        
        private string TelephoneNumberBusiness1Field;
        
        private string TelephoneCodeHome1Field;
        
        private string TelephoneNumberHome1Field;
        
        private string CellularTelephoneNumber1Field;
        
        private string TelephoneCodeBusiness2Field;
        
        private string TelephoneNumberBusiness2Field;
        
        private string TelephoneCodeHome2Field;
        
        private string TelephoneNumberHome2Field;
        
        private string CellularTelephoneNumber2Field;
        
        private string TelephoneCodeBusiness3Field;
        
        private string TelephoneNumberBusiness3Field;
        
        private string TelephoneCodeHome3Field;
        
        private string TelephoneNumberHome3Field;
        
        private string CellularTelephoneNumber3Field;
        
        private string TelephoneCodeBusiness4Field;
        
        private string TelephoneNumberBusiness4Field;
        
        private string TelephoneCodeHome4Field;
        
        private string TelephoneNumberHome4Field;
        
        private string CellularTelephoneNumber4Field;
        
        private string TelephoneCodeBusiness5Field;
        
        private string TelephoneNumberBusiness5Field;
        
        private string TelephoneCodeHome5Field;
        
        private string TelephoneNumberHome5Field;
        
        private string CellularTelephoneNumber5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Surname {
            get {
                return this.Surname1Field;
            }
            set {
                this.Surname1Field = value;
                base.RaisePropertyChanged("Surname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Forename1 {
            get {
                return this.Forename11Field;
            }
            set {
                this.Forename11Field = value;
                base.RaisePropertyChanged("Forename1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Forename2 {
            get {
                return this.Forename21Field;
            }
            set {
                this.Forename21Field = value;
                base.RaisePropertyChanged("Forename2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Forename3 {
            get {
                return this.Forename31Field;
            }
            set {
                this.Forename31Field = value;
                base.RaisePropertyChanged("Forename3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RSAIDnumber {
            get {
                return this.RSAIDnumber1Field;
            }
            set {
                this.RSAIDnumber1Field = value;
                base.RaisePropertyChanged("RSAIDnumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OtherID {
            get {
                return this.OtherID1Field;
            }
            set {
                this.OtherID1Field = value;
                base.RaisePropertyChanged("OtherID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DateOfBirth {
            get {
                return this.DateOfBirth1Field;
            }
            set {
                this.DateOfBirth1Field = value;
                base.RaisePropertyChanged("DateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ClaimantTitle {
            get {
                return this.ClaimantTitle1Field;
            }
            set {
                this.ClaimantTitle1Field = value;
                base.RaisePropertyChanged("ClaimantTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ClaimantGender {
            get {
                return this.ClaimantGender1Field;
            }
            set {
                this.ClaimantGender1Field = value;
                base.RaisePropertyChanged("ClaimantGender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ResidentialAddress1Line1 {
            get {
                return this.ResidentialAddress1Line11Field;
            }
            set {
                this.ResidentialAddress1Line11Field = value;
                base.RaisePropertyChanged("ResidentialAddress1Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ResidentialAddress1Line2 {
            get {
                return this.ResidentialAddress1Line21Field;
            }
            set {
                this.ResidentialAddress1Line21Field = value;
                base.RaisePropertyChanged("ResidentialAddress1Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ResidentialAddress1Line3 {
            get {
                return this.ResidentialAddress1Line31Field;
            }
            set {
                this.ResidentialAddress1Line31Field = value;
                base.RaisePropertyChanged("ResidentialAddress1Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ResidentialAddress1Line4 {
            get {
                return this.ResidentialAddress1Line41Field;
            }
            set {
                this.ResidentialAddress1Line41Field = value;
                base.RaisePropertyChanged("ResidentialAddress1Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ResidentialAddress1PostalCode {
            get {
                return this.ResidentialAddress1PostalCodeField;
            }
            set {
                this.ResidentialAddress1PostalCodeField = value;
                base.RaisePropertyChanged("ResidentialAddress1PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ResidentialAddress1ProvinceCode {
            get {
                return this.ResidentialAddress1ProvinceCodeField;
            }
            set {
                this.ResidentialAddress1ProvinceCodeField = value;
                base.RaisePropertyChanged("ResidentialAddress1ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                this.SupplierNameField = value;
                base.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string LoadDateOfResidentialAddress {
            get {
                return this.LoadDateOfResidentialAddressField;
            }
            set {
                this.LoadDateOfResidentialAddressField = value;
                base.RaisePropertyChanged("LoadDateOfResidentialAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ClaimPosition {
            get {
                return this.ClaimPositionField;
            }
            set {
                this.ClaimPositionField = value;
                base.RaisePropertyChanged("ClaimPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ClaimNumber {
            get {
                return this.ClaimNumberField;
            }
            set {
                this.ClaimNumberField = value;
                base.RaisePropertyChanged("ClaimNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ResidentialAddress2Line1 {
            get {
                return this.ResidentialAddress2Line1Field;
            }
            set {
                this.ResidentialAddress2Line1Field = value;
                base.RaisePropertyChanged("ResidentialAddress2Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ResidentialAddress2Line2 {
            get {
                return this.ResidentialAddress2Line2Field;
            }
            set {
                this.ResidentialAddress2Line2Field = value;
                base.RaisePropertyChanged("ResidentialAddress2Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ResidentialAddress2Line3 {
            get {
                return this.ResidentialAddress2Line3Field;
            }
            set {
                this.ResidentialAddress2Line3Field = value;
                base.RaisePropertyChanged("ResidentialAddress2Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ResidentialAddress2Line4 {
            get {
                return this.ResidentialAddress2Line4Field;
            }
            set {
                this.ResidentialAddress2Line4Field = value;
                base.RaisePropertyChanged("ResidentialAddress2Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ResidentialAddress2PostalCode {
            get {
                return this.ResidentialAddress2PostalCodeField;
            }
            set {
                this.ResidentialAddress2PostalCodeField = value;
                base.RaisePropertyChanged("ResidentialAddress2PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ResidentialAddress2ProvinceCode {
            get {
                return this.ResidentialAddress2ProvinceCodeField;
            }
            set {
                this.ResidentialAddress2ProvinceCodeField = value;
                base.RaisePropertyChanged("ResidentialAddress2ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SupplierName2 {
            get {
                return this.SupplierName2Field;
            }
            set {
                this.SupplierName2Field = value;
                base.RaisePropertyChanged("SupplierName2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string LoadDateOfResidentialAddress2 {
            get {
                return this.LoadDateOfResidentialAddress2Field;
            }
            set {
                this.LoadDateOfResidentialAddress2Field = value;
                base.RaisePropertyChanged("LoadDateOfResidentialAddress2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ClaimPosition2 {
            get {
                return this.ClaimPosition2Field;
            }
            set {
                this.ClaimPosition2Field = value;
                base.RaisePropertyChanged("ClaimPosition2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ClaimNumber2 {
            get {
                return this.ClaimNumber2Field;
            }
            set {
                this.ClaimNumber2Field = value;
                base.RaisePropertyChanged("ClaimNumber2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ResidentialAddress3Line1 {
            get {
                return this.ResidentialAddress3Line1Field;
            }
            set {
                this.ResidentialAddress3Line1Field = value;
                base.RaisePropertyChanged("ResidentialAddress3Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ResidentialAddress3Line2 {
            get {
                return this.ResidentialAddress3Line2Field;
            }
            set {
                this.ResidentialAddress3Line2Field = value;
                base.RaisePropertyChanged("ResidentialAddress3Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ResidentialAddress3Line3 {
            get {
                return this.ResidentialAddress3Line3Field;
            }
            set {
                this.ResidentialAddress3Line3Field = value;
                base.RaisePropertyChanged("ResidentialAddress3Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ResidentialAddress3Line4 {
            get {
                return this.ResidentialAddress3Line4Field;
            }
            set {
                this.ResidentialAddress3Line4Field = value;
                base.RaisePropertyChanged("ResidentialAddress3Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ResidentialAddress3PostalCode {
            get {
                return this.ResidentialAddress3PostalCodeField;
            }
            set {
                this.ResidentialAddress3PostalCodeField = value;
                base.RaisePropertyChanged("ResidentialAddress3PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ResidentialAddress3ProvinceCode {
            get {
                return this.ResidentialAddress3ProvinceCodeField;
            }
            set {
                this.ResidentialAddress3ProvinceCodeField = value;
                base.RaisePropertyChanged("ResidentialAddress3ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string SupplierName3 {
            get {
                return this.SupplierName3Field;
            }
            set {
                this.SupplierName3Field = value;
                base.RaisePropertyChanged("SupplierName3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string LoadDateOfResidentialAddress3 {
            get {
                return this.LoadDateOfResidentialAddress3Field;
            }
            set {
                this.LoadDateOfResidentialAddress3Field = value;
                base.RaisePropertyChanged("LoadDateOfResidentialAddress3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ClaimPosition3 {
            get {
                return this.ClaimPosition3Field;
            }
            set {
                this.ClaimPosition3Field = value;
                base.RaisePropertyChanged("ClaimPosition3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ClaimNumber3 {
            get {
                return this.ClaimNumber3Field;
            }
            set {
                this.ClaimNumber3Field = value;
                base.RaisePropertyChanged("ClaimNumber3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ResidentialAddress4Line1 {
            get {
                return this.ResidentialAddress4Line11Field;
            }
            set {
                this.ResidentialAddress4Line11Field = value;
                base.RaisePropertyChanged("ResidentialAddress4Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string ResidentialAddress4Line2 {
            get {
                return this.ResidentialAddress4Line2Field;
            }
            set {
                this.ResidentialAddress4Line2Field = value;
                base.RaisePropertyChanged("ResidentialAddress4Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string ResidentialAddress4Line3 {
            get {
                return this.ResidentialAddress4Line3Field;
            }
            set {
                this.ResidentialAddress4Line3Field = value;
                base.RaisePropertyChanged("ResidentialAddress4Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string ResidentialAddress4Line4 {
            get {
                return this.ResidentialAddress4Line4Field;
            }
            set {
                this.ResidentialAddress4Line4Field = value;
                base.RaisePropertyChanged("ResidentialAddress4Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string ResidentialAddress4PostalCode {
            get {
                return this.ResidentialAddress4PostalCodeField;
            }
            set {
                this.ResidentialAddress4PostalCodeField = value;
                base.RaisePropertyChanged("ResidentialAddress4PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string ResidentialAddress4ProvinceCode {
            get {
                return this.ResidentialAddress4ProvinceCodeField;
            }
            set {
                this.ResidentialAddress4ProvinceCodeField = value;
                base.RaisePropertyChanged("ResidentialAddress4ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string SupplierName4 {
            get {
                return this.SupplierName4Field;
            }
            set {
                this.SupplierName4Field = value;
                base.RaisePropertyChanged("SupplierName4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string LoadDateOfResidentialAddress4 {
            get {
                return this.LoadDateOfResidentialAddress4Field;
            }
            set {
                this.LoadDateOfResidentialAddress4Field = value;
                base.RaisePropertyChanged("LoadDateOfResidentialAddress4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string ClaimPosition4 {
            get {
                return this.ClaimPosition4Field;
            }
            set {
                this.ClaimPosition4Field = value;
                base.RaisePropertyChanged("ClaimPosition4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string ClaimNumber4 {
            get {
                return this.ClaimNumber4Field;
            }
            set {
                this.ClaimNumber4Field = value;
                base.RaisePropertyChanged("ClaimNumber4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string ResidentialAddress5Line1 {
            get {
                return this.ResidentialAddress5Line1Field;
            }
            set {
                this.ResidentialAddress5Line1Field = value;
                base.RaisePropertyChanged("ResidentialAddress5Line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string ResidentialAddress5Line2 {
            get {
                return this.ResidentialAddress5Line2Field;
            }
            set {
                this.ResidentialAddress5Line2Field = value;
                base.RaisePropertyChanged("ResidentialAddress5Line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string ResidentialAddress5Line3 {
            get {
                return this.ResidentialAddress5Line3Field;
            }
            set {
                this.ResidentialAddress5Line3Field = value;
                base.RaisePropertyChanged("ResidentialAddress5Line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string ResidentialAddress5Line4 {
            get {
                return this.ResidentialAddress5Line4Field;
            }
            set {
                this.ResidentialAddress5Line4Field = value;
                base.RaisePropertyChanged("ResidentialAddress5Line4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string ResidentialAddress5PostalCode {
            get {
                return this.ResidentialAddress5PostalCodeField;
            }
            set {
                this.ResidentialAddress5PostalCodeField = value;
                base.RaisePropertyChanged("ResidentialAddress5PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string ResidentialAddress5ProvinceCode {
            get {
                return this.ResidentialAddress5ProvinceCodeField;
            }
            set {
                this.ResidentialAddress5ProvinceCodeField = value;
                base.RaisePropertyChanged("ResidentialAddress5ProvinceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string SupplierName5 {
            get {
                return this.SupplierName5Field;
            }
            set {
                this.SupplierName5Field = value;
                base.RaisePropertyChanged("SupplierName5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string LoadDateOfResidentialAddress5 {
            get {
                return this.LoadDateOfResidentialAddress5Field;
            }
            set {
                this.LoadDateOfResidentialAddress5Field = value;
                base.RaisePropertyChanged("LoadDateOfResidentialAddress5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ClaimPosition5 {
            get {
                return this.ClaimPosition5Field;
            }
            set {
                this.ClaimPosition5Field = value;
                base.RaisePropertyChanged("ClaimPosition5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string ClaimNumber5 {
            get {
                return this.ClaimNumber5Field;
            }
            set {
                this.ClaimNumber5Field = value;
                base.RaisePropertyChanged("ClaimNumber5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string TelephoneCodeBusiness1 {
            get {
                return this.TelephoneCodeBusiness1Field;
            }
            set {
                this.TelephoneCodeBusiness1Field = value;
                base.RaisePropertyChanged("TelephoneCodeBusiness1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string TelephoneNumberBusiness1 {
            get {
                return this.TelephoneNumberBusiness1Field;
            }
            set {
                this.TelephoneNumberBusiness1Field = value;
                base.RaisePropertyChanged("TelephoneNumberBusiness1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string TelephoneCodeHome1 {
            get {
                return this.TelephoneCodeHome1Field;
            }
            set {
                this.TelephoneCodeHome1Field = value;
                base.RaisePropertyChanged("TelephoneCodeHome1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string TelephoneNumberHome1 {
            get {
                return this.TelephoneNumberHome1Field;
            }
            set {
                this.TelephoneNumberHome1Field = value;
                base.RaisePropertyChanged("TelephoneNumberHome1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string CellularTelephoneNumber1 {
            get {
                return this.CellularTelephoneNumber1Field;
            }
            set {
                this.CellularTelephoneNumber1Field = value;
                base.RaisePropertyChanged("CellularTelephoneNumber1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string TelephoneCodeBusiness2 {
            get {
                return this.TelephoneCodeBusiness2Field;
            }
            set {
                this.TelephoneCodeBusiness2Field = value;
                base.RaisePropertyChanged("TelephoneCodeBusiness2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string TelephoneNumberBusiness2 {
            get {
                return this.TelephoneNumberBusiness2Field;
            }
            set {
                this.TelephoneNumberBusiness2Field = value;
                base.RaisePropertyChanged("TelephoneNumberBusiness2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string TelephoneCodeHome2 {
            get {
                return this.TelephoneCodeHome2Field;
            }
            set {
                this.TelephoneCodeHome2Field = value;
                base.RaisePropertyChanged("TelephoneCodeHome2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string TelephoneNumberHome2 {
            get {
                return this.TelephoneNumberHome2Field;
            }
            set {
                this.TelephoneNumberHome2Field = value;
                base.RaisePropertyChanged("TelephoneNumberHome2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string CellularTelephoneNumber2 {
            get {
                return this.CellularTelephoneNumber2Field;
            }
            set {
                this.CellularTelephoneNumber2Field = value;
                base.RaisePropertyChanged("CellularTelephoneNumber2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string TelephoneCodeBusiness3 {
            get {
                return this.TelephoneCodeBusiness3Field;
            }
            set {
                this.TelephoneCodeBusiness3Field = value;
                base.RaisePropertyChanged("TelephoneCodeBusiness3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string TelephoneNumberBusiness3 {
            get {
                return this.TelephoneNumberBusiness3Field;
            }
            set {
                this.TelephoneNumberBusiness3Field = value;
                base.RaisePropertyChanged("TelephoneNumberBusiness3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string TelephoneCodeHome3 {
            get {
                return this.TelephoneCodeHome3Field;
            }
            set {
                this.TelephoneCodeHome3Field = value;
                base.RaisePropertyChanged("TelephoneCodeHome3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string TelephoneNumberHome3 {
            get {
                return this.TelephoneNumberHome3Field;
            }
            set {
                this.TelephoneNumberHome3Field = value;
                base.RaisePropertyChanged("TelephoneNumberHome3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string CellularTelephoneNumber3 {
            get {
                return this.CellularTelephoneNumber3Field;
            }
            set {
                this.CellularTelephoneNumber3Field = value;
                base.RaisePropertyChanged("CellularTelephoneNumber3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string TelephoneCodeBusiness4 {
            get {
                return this.TelephoneCodeBusiness4Field;
            }
            set {
                this.TelephoneCodeBusiness4Field = value;
                base.RaisePropertyChanged("TelephoneCodeBusiness4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string TelephoneNumberBusiness4 {
            get {
                return this.TelephoneNumberBusiness4Field;
            }
            set {
                this.TelephoneNumberBusiness4Field = value;
                base.RaisePropertyChanged("TelephoneNumberBusiness4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string TelephoneCodeHome4 {
            get {
                return this.TelephoneCodeHome4Field;
            }
            set {
                this.TelephoneCodeHome4Field = value;
                base.RaisePropertyChanged("TelephoneCodeHome4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string TelephoneNumberHome4 {
            get {
                return this.TelephoneNumberHome4Field;
            }
            set {
                this.TelephoneNumberHome4Field = value;
                base.RaisePropertyChanged("TelephoneNumberHome4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string CellularTelephoneNumber4 {
            get {
                return this.CellularTelephoneNumber4Field;
            }
            set {
                this.CellularTelephoneNumber4Field = value;
                base.RaisePropertyChanged("CellularTelephoneNumber4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string TelephoneCodeBusiness5 {
            get {
                return this.TelephoneCodeBusiness5Field;
            }
            set {
                this.TelephoneCodeBusiness5Field = value;
                base.RaisePropertyChanged("TelephoneCodeBusiness5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string TelephoneNumberBusiness5 {
            get {
                return this.TelephoneNumberBusiness5Field;
            }
            set {
                this.TelephoneNumberBusiness5Field = value;
                base.RaisePropertyChanged("TelephoneNumberBusiness5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string TelephoneCodeHome5 {
            get {
                return this.TelephoneCodeHome5Field;
            }
            set {
                this.TelephoneCodeHome5Field = value;
                base.RaisePropertyChanged("TelephoneCodeHome5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string TelephoneNumberHome5 {
            get {
                return this.TelephoneNumberHome5Field;
            }
            set {
                this.TelephoneNumberHome5Field = value;
                base.RaisePropertyChanged("TelephoneNumberHome5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string CellularTelephoneNumber5 {
            get {
                return this.CellularTelephoneNumber5Field;
            }
            set {
                this.CellularTelephoneNumber5Field = value;
                base.RaisePropertyChanged("CellularTelephoneNumber5");
            }
        }
    }
}
