namespace TordeRia.Integration.Transunion.TransUnionService
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://secure.transunion.co.za/TUBureau")]
    public class PersonalLiabiltyPL : BureauSegment
    {
        private string person1SurnameField;

        private string person1Initial1Field;

        private string person1Initial2Field;

        private string person1Initial3Field;

        private string person1RSAIDNumberField;

        private string person1OtherIDNumberField;

        private string person1DateOfBirthField;

        private string person1AddressLine1Field;

        private string person1AddressLine2Field;

        private string person1AddressLine3Field;

        private string person1AddressLine4Field;

        private string person1AddressPostalCodeField;

        private string person2SurnameField;

        private string person2Initial1Field;

        private string person2Initial2Field;

        private string person2Initial3Field;

        private string person2RSAIDNumberField;

        private string person2OtherIDNumberField;

        private string person2DateOfBirthField;

        private string person2AddressLine1Field;

        private string person2AddressLine2Field;

        private string person2AddressLine3Field;

        private string person2AddressLine4Field;

        private string person2AddressPostalCodeField;

        private string person3SurnameField;

        private string person3Initial1Field;

        private string person3Initial2Field;

        private string person3Initial3Field;

        private string person3RSAIDNumberField;

        private string person3OtherIDNumberField;

        private string person3DateOfBirthField;

        private string person3AddressLine1Field;

        private string person3AddressLine2Field;

        private string person3AddressLine3Field;

        private string person3AddressLine4Field;

        private string person3AddressPostalCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Person1Surname
        {
            get
            {
                return this.person1SurnameField;
            }
            set
            {
                this.person1SurnameField = value;
                RaisePropertyChanged("Person1Surname");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Person1Initial1
        {
            get
            {
                return this.person1Initial1Field;
            }
            set
            {
                this.person1Initial1Field = value;
                RaisePropertyChanged("Person1Initial1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Person1Initial2
        {
            get
            {
                return this.person1Initial2Field;
            }
            set
            {
                this.person1Initial2Field = value;
                RaisePropertyChanged("Person1Initial2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Person1Initial3
        {
            get
            {
                return this.person1Initial3Field;
            }
            set
            {
                this.person1Initial3Field = value;
                RaisePropertyChanged("Person1Initial3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Person1RSAIDNumber
        {
            get
            {
                return this.person1RSAIDNumberField;
            }
            set
            {
                this.person1RSAIDNumberField = value;
                RaisePropertyChanged("Person1RSAIDNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Person1OtherIDNumber
        {
            get
            {
                return this.person1OtherIDNumberField;
            }
            set
            {
                this.person1OtherIDNumberField = value;
                RaisePropertyChanged("Person1OtherIDNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Person1DateOfBirth
        {
            get
            {
                return this.person1DateOfBirthField;
            }
            set
            {
                this.person1DateOfBirthField = value;
                RaisePropertyChanged("Person1DateOfBirth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Person1AddressLine1
        {
            get
            {
                return this.person1AddressLine1Field;
            }
            set
            {
                this.person1AddressLine1Field = value;
                RaisePropertyChanged("Person1AddressLine1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string Person1AddressLine2
        {
            get
            {
                return this.person1AddressLine2Field;
            }
            set
            {
                this.person1AddressLine2Field = value;
                RaisePropertyChanged("Person1AddressLine2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string Person1AddressLine3
        {
            get
            {
                return this.person1AddressLine3Field;
            }
            set
            {
                this.person1AddressLine3Field = value;
                RaisePropertyChanged("Person1AddressLine3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string Person1AddressLine4
        {
            get
            {
                return this.person1AddressLine4Field;
            }
            set
            {
                this.person1AddressLine4Field = value;
                RaisePropertyChanged("Person1AddressLine4");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string Person1AddressPostalCode
        {
            get
            {
                return this.person1AddressPostalCodeField;
            }
            set
            {
                this.person1AddressPostalCodeField = value;
                RaisePropertyChanged("Person1AddressPostalCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string Person2Surname
        {
            get
            {
                return this.person2SurnameField;
            }
            set
            {
                this.person2SurnameField = value;
                RaisePropertyChanged("Person2Surname");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string Person2Initial1
        {
            get
            {
                return this.person2Initial1Field;
            }
            set
            {
                this.person2Initial1Field = value;
                RaisePropertyChanged("Person2Initial1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string Person2Initial2
        {
            get
            {
                return this.person2Initial2Field;
            }
            set
            {
                this.person2Initial2Field = value;
                RaisePropertyChanged("Person2Initial2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string Person2Initial3
        {
            get
            {
                return this.person2Initial3Field;
            }
            set
            {
                this.person2Initial3Field = value;
                RaisePropertyChanged("Person2Initial3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string Person2RSAIDNumber
        {
            get
            {
                return this.person2RSAIDNumberField;
            }
            set
            {
                this.person2RSAIDNumberField = value;
                RaisePropertyChanged("Person2RSAIDNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string Person2OtherIDNumber
        {
            get
            {
                return this.person2OtherIDNumberField;
            }
            set
            {
                this.person2OtherIDNumberField = value;
                RaisePropertyChanged("Person2OtherIDNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string Person2DateOfBirth
        {
            get
            {
                return this.person2DateOfBirthField;
            }
            set
            {
                this.person2DateOfBirthField = value;
                RaisePropertyChanged("Person2DateOfBirth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string Person2AddressLine1
        {
            get
            {
                return this.person2AddressLine1Field;
            }
            set
            {
                this.person2AddressLine1Field = value;
                RaisePropertyChanged("Person2AddressLine1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string Person2AddressLine2
        {
            get
            {
                return this.person2AddressLine2Field;
            }
            set
            {
                this.person2AddressLine2Field = value;
                RaisePropertyChanged("Person2AddressLine2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string Person2AddressLine3
        {
            get
            {
                return this.person2AddressLine3Field;
            }
            set
            {
                this.person2AddressLine3Field = value;
                RaisePropertyChanged("Person2AddressLine3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string Person2AddressLine4
        {
            get
            {
                return this.person2AddressLine4Field;
            }
            set
            {
                this.person2AddressLine4Field = value;
                RaisePropertyChanged("Person2AddressLine4");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string Person2AddressPostalCode
        {
            get
            {
                return this.person2AddressPostalCodeField;
            }
            set
            {
                this.person2AddressPostalCodeField = value;
                RaisePropertyChanged("Person2AddressPostalCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string Person3Surname
        {
            get
            {
                return this.person3SurnameField;
            }
            set
            {
                this.person3SurnameField = value;
                RaisePropertyChanged("Person3Surname");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string Person3Initial1
        {
            get
            {
                return this.person3Initial1Field;
            }
            set
            {
                this.person3Initial1Field = value;
                RaisePropertyChanged("Person3Initial1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string Person3Initial2
        {
            get
            {
                return this.person3Initial2Field;
            }
            set
            {
                this.person3Initial2Field = value;
                RaisePropertyChanged("Person3Initial2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string Person3Initial3
        {
            get
            {
                return this.person3Initial3Field;
            }
            set
            {
                this.person3Initial3Field = value;
                RaisePropertyChanged("Person3Initial3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string Person3RSAIDNumber
        {
            get
            {
                return this.person3RSAIDNumberField;
            }
            set
            {
                this.person3RSAIDNumberField = value;
                RaisePropertyChanged("Person3RSAIDNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string Person3OtherIDNumber
        {
            get
            {
                return this.person3OtherIDNumberField;
            }
            set
            {
                this.person3OtherIDNumberField = value;
                RaisePropertyChanged("Person3OtherIDNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string Person3DateOfBirth
        {
            get
            {
                return this.person3DateOfBirthField;
            }
            set
            {
                this.person3DateOfBirthField = value;
                RaisePropertyChanged("Person3DateOfBirth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string Person3AddressLine1
        {
            get
            {
                return this.person3AddressLine1Field;
            }
            set
            {
                this.person3AddressLine1Field = value;
                RaisePropertyChanged("Person3AddressLine1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string Person3AddressLine2
        {
            get
            {
                return this.person3AddressLine2Field;
            }
            set
            {
                this.person3AddressLine2Field = value;
                RaisePropertyChanged("Person3AddressLine2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string Person3AddressLine3
        {
            get
            {
                return this.person3AddressLine3Field;
            }
            set
            {
                this.person3AddressLine3Field = value;
                RaisePropertyChanged("Person3AddressLine3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string Person3AddressLine4
        {
            get
            {
                return this.person3AddressLine4Field;
            }
            set
            {
                this.person3AddressLine4Field = value;
                RaisePropertyChanged("Person3AddressLine4");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public string Person3AddressPostalCode
        {
            get
            {
                return this.person3AddressPostalCodeField;
            }
            set
            {
                this.person3AddressPostalCodeField = value;
                RaisePropertyChanged("Person3AddressPostalCode");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://secure.transunion.co.za/TUBureau")]
    public class ServiceProviderSP : BureauSegment
    {
        private string provider1TypeField;

        private string provider1CodeField;

        private string provider1RegIDField;

        private string provider1VATNumberField;

        private string provider1CompanyNameSurnameField;

        private string provider1ContactDetailsField;

        private string provider1Initial1Field;

        private string provider1Initial2Field;

        private string provider1Initial3Field;

        private string provider1OtherIDNumberField;

        private string provider1DateOfBirthField;

        private string provider1Address1Field;

        private string provider1Address2Field;

        private string provider1Address3Field;

        private string provider1Address4Field;

        private string provider1AddressCodeField;

        private string provider2TypeField;

        private string provider2CodeField;

        private string provider2RegIDField;

        private string provider2VATNumberField;

        private string provider2CompanyNameSurnameField;

        private string provider2ContactDetailsField;

        private string provider2Initial1Field;

        private string provider2Initial2Field;

        private string provider2Initial3Field;

        private string provider2OtherIDNumberField;

        private string provider2DateOfBirthField;

        private string provider2Address1Field;

        private string provider2Address2Field;

        private string provider2Address3Field;

        private string provider2Address4Field;

        private string provider2AddressCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Provider1Type
        {
            get
            {
                return this.provider1TypeField;
            }
            set
            {
                this.provider1TypeField = value;
                RaisePropertyChanged("Provider1Type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Provider1Code
        {
            get
            {
                return this.provider1CodeField;
            }
            set
            {
                this.provider1CodeField = value;
                RaisePropertyChanged("Provider1Code");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Provider1RegID
        {
            get
            {
                return this.provider1RegIDField;
            }
            set
            {
                this.provider1RegIDField = value;
                RaisePropertyChanged("Provider1RegID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Provider1VATNumber
        {
            get
            {
                return this.provider1VATNumberField;
            }
            set
            {
                this.provider1VATNumberField = value;
                RaisePropertyChanged("Provider1VATNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Provider1CompanyNameSurname
        {
            get
            {
                return this.provider1CompanyNameSurnameField;
            }
            set
            {
                this.provider1CompanyNameSurnameField = value;
                RaisePropertyChanged("Provider1CompanyNameSurname");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Provider1ContactDetails
        {
            get
            {
                return this.provider1ContactDetailsField;
            }
            set
            {
                this.provider1ContactDetailsField = value;
                RaisePropertyChanged("Provider1ContactDetails");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Provider1Initial1
        {
            get
            {
                return this.provider1Initial1Field;
            }
            set
            {
                this.provider1Initial1Field = value;
                RaisePropertyChanged("Provider1Initial1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Provider1Initial2
        {
            get
            {
                return this.provider1Initial2Field;
            }
            set
            {
                this.provider1Initial2Field = value;
                RaisePropertyChanged("Provider1Initial2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string Provider1Initial3
        {
            get
            {
                return this.provider1Initial3Field;
            }
            set
            {
                this.provider1Initial3Field = value;
                RaisePropertyChanged("Provider1Initial3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string Provider1OtherIDNumber
        {
            get
            {
                return this.provider1OtherIDNumberField;
            }
            set
            {
                this.provider1OtherIDNumberField = value;
                RaisePropertyChanged("Provider1OtherIDNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string Provider1DateOfBirth
        {
            get
            {
                return this.provider1DateOfBirthField;
            }
            set
            {
                this.provider1DateOfBirthField = value;
                RaisePropertyChanged("Provider1DateOfBirth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string Provider1Address1
        {
            get
            {
                return this.provider1Address1Field;
            }
            set
            {
                this.provider1Address1Field = value;
                RaisePropertyChanged("Provider1Address1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string Provider1Address2
        {
            get
            {
                return this.provider1Address2Field;
            }
            set
            {
                this.provider1Address2Field = value;
                RaisePropertyChanged("Provider1Address2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string Provider1Address3
        {
            get
            {
                return this.provider1Address3Field;
            }
            set
            {
                this.provider1Address3Field = value;
                RaisePropertyChanged("Provider1Address3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string Provider1Address4
        {
            get
            {
                return this.provider1Address4Field;
            }
            set
            {
                this.provider1Address4Field = value;
                RaisePropertyChanged("Provider1Address4");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string Provider1AddressCode
        {
            get
            {
                return this.provider1AddressCodeField;
            }
            set
            {
                this.provider1AddressCodeField = value;
                RaisePropertyChanged("Provider1AddressCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string Provider2Type
        {
            get
            {
                return this.provider2TypeField;
            }
            set
            {
                this.provider2TypeField = value;
                RaisePropertyChanged("Provider2Type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string Provider2Code
        {
            get
            {
                return this.provider2CodeField;
            }
            set
            {
                this.provider2CodeField = value;
                RaisePropertyChanged("Provider2Code");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string Provider2RegID
        {
            get
            {
                return this.provider2RegIDField;
            }
            set
            {
                this.provider2RegIDField = value;
                RaisePropertyChanged("Provider2RegID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string Provider2VATNumber
        {
            get
            {
                return this.provider2VATNumberField;
            }
            set
            {
                this.provider2VATNumberField = value;
                RaisePropertyChanged("Provider2VATNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string Provider2CompanyNameSurname
        {
            get
            {
                return this.provider2CompanyNameSurnameField;
            }
            set
            {
                this.provider2CompanyNameSurnameField = value;
                RaisePropertyChanged("Provider2CompanyNameSurname");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string Provider2ContactDetails
        {
            get
            {
                return this.provider2ContactDetailsField;
            }
            set
            {
                this.provider2ContactDetailsField = value;
                RaisePropertyChanged("Provider2ContactDetails");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string Provider2Initial1
        {
            get
            {
                return this.provider2Initial1Field;
            }
            set
            {
                this.provider2Initial1Field = value;
                RaisePropertyChanged("Provider2Initial1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string Provider2Initial2
        {
            get
            {
                return this.provider2Initial2Field;
            }
            set
            {
                this.provider2Initial2Field = value;
                RaisePropertyChanged("Provider2Initial2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string Provider2Initial3
        {
            get
            {
                return this.provider2Initial3Field;
            }
            set
            {
                this.provider2Initial3Field = value;
                RaisePropertyChanged("Provider2Initial3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string Provider2OtherIDNumber
        {
            get
            {
                return this.provider2OtherIDNumberField;
            }
            set
            {
                this.provider2OtherIDNumberField = value;
                RaisePropertyChanged("Provider2OtherIDNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string Provider2DateOfBirth
        {
            get
            {
                return this.provider2DateOfBirthField;
            }
            set
            {
                this.provider2DateOfBirthField = value;
                RaisePropertyChanged("Provider2DateOfBirth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string Provider2Address1
        {
            get
            {
                return this.provider2Address1Field;
            }
            set
            {
                this.provider2Address1Field = value;
                RaisePropertyChanged("Provider2Address1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string Provider2Address2
        {
            get
            {
                return this.provider2Address2Field;
            }
            set
            {
                this.provider2Address2Field = value;
                RaisePropertyChanged("Provider2Address2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string Provider2Address3
        {
            get
            {
                return this.provider2Address3Field;
            }
            set
            {
                this.provider2Address3Field = value;
                RaisePropertyChanged("Provider2Address3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string Provider2Address4
        {
            get
            {
                return this.provider2Address4Field;
            }
            set
            {
                this.provider2Address4Field = value;
                RaisePropertyChanged("Provider2Address4");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string Provider2AddressCode
        {
            get
            {
                return this.provider2AddressCodeField;
            }
            set
            {
                this.provider2AddressCodeField = value;
                RaisePropertyChanged("Provider2AddressCode");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://secure.transunion.co.za/TUBureau")]
    public class ThirdPartyTP : BureauSegment
    {
        private string thirdParty1VehicleRegNumberField;

        private string thirdParty1VehicleYearOfManufactureField;

        private string thirdParty1VehicleMakeField;

        private string thirdParty1VehicleModelField;

        private string thirdParty1VehicleVINChassisNumberField;

        private string thirdParty1VehicleEngineNumberField;

        private string thirdParty1VehicleNatisRegNumberField;

        private string thirdParty2VehicleRegNumberField;

        private string thirdParty2VehicleYearOfManufactureField;

        private string thirdParty2VehicleMakeField;

        private string thirdParty2VehicleModelField;

        private string thirdParty2VehicleVINChassisNumberField;

        private string thirdParty2VehicleEngineNumberField;

        private string thirdParty2VehicleNatisRegNumberField;

        private string thirdParty3VehicleRegNumberField;

        private string thirdParty3VehicleYearOfManufactureField;

        private string thirdParty3VehicleMakeField;

        private string thirdParty3VehicleModelField;

        private string thirdParty3VehicleVINChassisNumberField;

        private string thirdParty3VehicleEngineNumberField;

        private string thirdParty3VehicleNatisRegNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ThirdParty1VehicleRegNumber
        {
            get
            {
                return this.thirdParty1VehicleRegNumberField;
            }
            set
            {
                this.thirdParty1VehicleRegNumberField = value;
                RaisePropertyChanged("ThirdParty1VehicleRegNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ThirdParty1VehicleYearOfManufacture
        {
            get
            {
                return this.thirdParty1VehicleYearOfManufactureField;
            }
            set
            {
                this.thirdParty1VehicleYearOfManufactureField = value;
                RaisePropertyChanged("ThirdParty1VehicleYearOfManufacture");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string ThirdParty1VehicleMake
        {
            get
            {
                return this.thirdParty1VehicleMakeField;
            }
            set
            {
                this.thirdParty1VehicleMakeField = value;
                RaisePropertyChanged("ThirdParty1VehicleMake");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ThirdParty1VehicleModel
        {
            get
            {
                return this.thirdParty1VehicleModelField;
            }
            set
            {
                this.thirdParty1VehicleModelField = value;
                RaisePropertyChanged("ThirdParty1VehicleModel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string ThirdParty1VehicleVINChassisNumber
        {
            get
            {
                return this.thirdParty1VehicleVINChassisNumberField;
            }
            set
            {
                this.thirdParty1VehicleVINChassisNumberField = value;
                RaisePropertyChanged("ThirdParty1VehicleVINChassisNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string ThirdParty1VehicleEngineNumber
        {
            get
            {
                return this.thirdParty1VehicleEngineNumberField;
            }
            set
            {
                this.thirdParty1VehicleEngineNumberField = value;
                RaisePropertyChanged("ThirdParty1VehicleEngineNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string ThirdParty1VehicleNatisRegNumber
        {
            get
            {
                return this.thirdParty1VehicleNatisRegNumberField;
            }
            set
            {
                this.thirdParty1VehicleNatisRegNumberField = value;
                RaisePropertyChanged("ThirdParty1VehicleNatisRegNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string ThirdParty2VehicleRegNumber
        {
            get
            {
                return this.thirdParty2VehicleRegNumberField;
            }
            set
            {
                this.thirdParty2VehicleRegNumberField = value;
                RaisePropertyChanged("ThirdParty2VehicleRegNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string ThirdParty2VehicleYearOfManufacture
        {
            get
            {
                return this.thirdParty2VehicleYearOfManufactureField;
            }
            set
            {
                this.thirdParty2VehicleYearOfManufactureField = value;
                RaisePropertyChanged("ThirdParty2VehicleYearOfManufacture");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string ThirdParty2VehicleMake
        {
            get
            {
                return this.thirdParty2VehicleMakeField;
            }
            set
            {
                this.thirdParty2VehicleMakeField = value;
                RaisePropertyChanged("ThirdParty2VehicleMake");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string ThirdParty2VehicleModel
        {
            get
            {
                return this.thirdParty2VehicleModelField;
            }
            set
            {
                this.thirdParty2VehicleModelField = value;
                RaisePropertyChanged("ThirdParty2VehicleModel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string ThirdParty2VehicleVINChassisNumber
        {
            get
            {
                return this.thirdParty2VehicleVINChassisNumberField;
            }
            set
            {
                this.thirdParty2VehicleVINChassisNumberField = value;
                RaisePropertyChanged("ThirdParty2VehicleVINChassisNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string ThirdParty2VehicleEngineNumber
        {
            get
            {
                return this.thirdParty2VehicleEngineNumberField;
            }
            set
            {
                this.thirdParty2VehicleEngineNumberField = value;
                RaisePropertyChanged("ThirdParty2VehicleEngineNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string ThirdParty2VehicleNatisRegNumber
        {
            get
            {
                return this.thirdParty2VehicleNatisRegNumberField;
            }
            set
            {
                this.thirdParty2VehicleNatisRegNumberField = value;
                RaisePropertyChanged("ThirdParty2VehicleNatisRegNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string ThirdParty3VehicleRegNumber
        {
            get
            {
                return this.thirdParty3VehicleRegNumberField;
            }
            set
            {
                this.thirdParty3VehicleRegNumberField = value;
                RaisePropertyChanged("ThirdParty3VehicleRegNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string ThirdParty3VehicleYearOfManufacture
        {
            get
            {
                return this.thirdParty3VehicleYearOfManufactureField;
            }
            set
            {
                this.thirdParty3VehicleYearOfManufactureField = value;
                RaisePropertyChanged("ThirdParty3VehicleYearOfManufacture");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string ThirdParty3VehicleMake
        {
            get
            {
                return this.thirdParty3VehicleMakeField;
            }
            set
            {
                this.thirdParty3VehicleMakeField = value;
                RaisePropertyChanged("ThirdParty3VehicleMake");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string ThirdParty3VehicleModel
        {
            get
            {
                return this.thirdParty3VehicleModelField;
            }
            set
            {
                this.thirdParty3VehicleModelField = value;
                RaisePropertyChanged("ThirdParty3VehicleModel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string ThirdParty3VehicleVINChassisNumber
        {
            get
            {
                return this.thirdParty3VehicleVINChassisNumberField;
            }
            set
            {
                this.thirdParty3VehicleVINChassisNumberField = value;
                RaisePropertyChanged("ThirdParty3VehicleVINChassisNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string ThirdParty3VehicleEngineNumber
        {
            get
            {
                return this.thirdParty3VehicleEngineNumberField;
            }
            set
            {
                this.thirdParty3VehicleEngineNumberField = value;
                RaisePropertyChanged("ThirdParty3VehicleEngineNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string ThirdParty3VehicleNatisRegNumber
        {
            get
            {
                return this.thirdParty3VehicleNatisRegNumberField;
            }
            set
            {
                this.thirdParty3VehicleNatisRegNumberField = value;
                RaisePropertyChanged("ThirdParty3VehicleNatisRegNumber");
            }
        }
    }
}
