namespace TordeRia.Integration.Transunion.TransUnionService
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://secure.transunion.co.za/TUBureau")]
    public class FraudAlertS6 : BureauSegment
    {
        
        private string alert1NoField;
        
        private string alert1InsurerField;
        
        private string alert1ClaimNumberField;
        
        private string alert1ClaimStatusField;
        
        private string alert1BandField;
        
        private string alert2NoField;
        
        private string alert2InsurerField;
        
        private string alert2ClaimNumberField;
        
        private string alert2ClaimStatusField;
        
        private string alert2BandField;
        
        private string alert3NoField;
        
        private string alert3InsurerField;
        
        private string alert3ClaimNumberField;
        
        private string alert3ClaimStatusField;
        
        private string alert3BandField;
        
        private string alert4NoField;
        
        private string alert4InsurerField;
        
        private string alert4ClaimNumberField;
        
        private string alert4ClaimStatusField;
        
        private string alert4BandField;
        
        private string alert5NoField;
        
        private string alert5InsurerField;
        
        private string alert5ClaimNumberField;
        
        private string alert5ClaimStatusField;
        
        private string alert5BandField;
        
        private string insurance1CompanyNameField;
        
        private string insurance1CompanyBranchField;
        
        private string insurance1ClaimNumberField;
        
        private string insurance1ClaimClass1Field;
        
        private string insurance1CauseofLossField;
        
        private string insurance1DateofLossField;
        
        private string insurance1EstimatedCostField;
        
        private string insurance1ClaimStatusDateField;
        
        private string insurance1ClaimStatusField;
        
        private string insurance1ClaimantFaultField;
        
        private string insurance1PolicynumberField;
        
        private string insurance2CompanyNameField;
        
        private string insurance2CompanyBranchField;
        
        private string insurance2ClaimNumberField;
        
        private string insurance2ClaimClass1Field;
        
        private string insurance2CauseofLossField;
        
        private string insurance2DateofLossField;
        
        private string insurance2EstimatedCostField;
        
        private string insurance2ClaimStatusDateField;
        
        private string insurance2ClaimStatusField;
        
        private string insurance2ClaimantFaultField;
        
        private string insurance2PolicynumberField;
        
        private string insurance3CompanyNameField;
        
        private string insurance3CompanyBranchField;
        
        private string insurance3ClaimNumberField;
        
        private string insurance3ClaimClass1Field;
        
        private string insurance3CauseofLossField;
        
        private string insurance3DateofLossField;
        
        private string insurance3EstimatedCostField;
        
        private string insurance3ClaimStatusDateField;
        
        private string insurance3ClaimStatusField;
        
        private string insurance3ClaimantFaultField;
        
        private string insurance3PolicynumberField;
        
        private string insurance4CompanyNameField;
        
        private string insurance4CompanyBranchField;
        
        private string insurance4ClaimNumberField;
        
        private string insurance4ClaimClass1Field;
        
        private string insurance4CauseofLossField;
        
        private string insurance4DateofLossField;
        
        private string insurance4EstimatedCostField;
        
        private string insurance4ClaimStatusDateField;
        
        private string insurance4ClaimStatusField;
        
        private string insurance4ClaimantFaultField;
        
        private string insurance4PolicynumberField;
        
        private string insurance5CompanyNameField;
        
        private string insurance5CompanyBranchField;
        
        private string insurance5ClaimNumberField;
        
        private string insurance5ClaimClass1Field;
        
        private string insurance5CauseofLossField;
        
        private string insurance5DateofLossField;
        
        private string insurance5EstimatedCostField;
        
        private string insurance5ClaimStatusDateField;
        
        private string insurance5ClaimStatusField;
        
        private string insurance5ClaimantFaultField;
        
        private string insurance5PolicynumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Alert1No
        {
            get
            {
                return this.alert1NoField;
            }
            set
            {
                this.alert1NoField = value;
                this.RaisePropertyChanged("Alert1No");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Alert1Insurer
        {
            get
            {
                return this.alert1InsurerField;
            }
            set
            {
                this.alert1InsurerField = value;
                this.RaisePropertyChanged("Alert1Insurer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Alert1ClaimNumber
        {
            get
            {
                return this.alert1ClaimNumberField;
            }
            set
            {
                this.alert1ClaimNumberField = value;
                this.RaisePropertyChanged("Alert1ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Alert1ClaimStatus
        {
            get
            {
                return this.alert1ClaimStatusField;
            }
            set
            {
                this.alert1ClaimStatusField = value;
                this.RaisePropertyChanged("Alert1ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Alert1Band
        {
            get
            {
                return this.alert1BandField;
            }
            set
            {
                this.alert1BandField = value;
                this.RaisePropertyChanged("Alert1Band");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Alert2No
        {
            get
            {
                return this.alert2NoField;
            }
            set
            {
                this.alert2NoField = value;
                this.RaisePropertyChanged("Alert2No");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Alert2Insurer
        {
            get
            {
                return this.alert2InsurerField;
            }
            set
            {
                this.alert2InsurerField = value;
                this.RaisePropertyChanged("Alert2Insurer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Alert2ClaimNumber
        {
            get
            {
                return this.alert2ClaimNumberField;
            }
            set
            {
                this.alert2ClaimNumberField = value;
                this.RaisePropertyChanged("Alert2ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string Alert2ClaimStatus
        {
            get
            {
                return this.alert2ClaimStatusField;
            }
            set
            {
                this.alert2ClaimStatusField = value;
                this.RaisePropertyChanged("Alert2ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string Alert2Band
        {
            get
            {
                return this.alert2BandField;
            }
            set
            {
                this.alert2BandField = value;
                this.RaisePropertyChanged("Alert2Band");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string Alert3No
        {
            get
            {
                return this.alert3NoField;
            }
            set
            {
                this.alert3NoField = value;
                this.RaisePropertyChanged("Alert3No");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string Alert3Insurer
        {
            get
            {
                return this.alert3InsurerField;
            }
            set
            {
                this.alert3InsurerField = value;
                this.RaisePropertyChanged("Alert3Insurer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string Alert3ClaimNumber
        {
            get
            {
                return this.alert3ClaimNumberField;
            }
            set
            {
                this.alert3ClaimNumberField = value;
                this.RaisePropertyChanged("Alert3ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string Alert3ClaimStatus
        {
            get
            {
                return this.alert3ClaimStatusField;
            }
            set
            {
                this.alert3ClaimStatusField = value;
                this.RaisePropertyChanged("Alert3ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string Alert3Band
        {
            get
            {
                return this.alert3BandField;
            }
            set
            {
                this.alert3BandField = value;
                this.RaisePropertyChanged("Alert3Band");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string Alert4No
        {
            get
            {
                return this.alert4NoField;
            }
            set
            {
                this.alert4NoField = value;
                this.RaisePropertyChanged("Alert4No");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string Alert4Insurer
        {
            get
            {
                return this.alert4InsurerField;
            }
            set
            {
                this.alert4InsurerField = value;
                this.RaisePropertyChanged("Alert4Insurer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string Alert4ClaimNumber
        {
            get
            {
                return this.alert4ClaimNumberField;
            }
            set
            {
                this.alert4ClaimNumberField = value;
                this.RaisePropertyChanged("Alert4ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string Alert4ClaimStatus
        {
            get
            {
                return this.alert4ClaimStatusField;
            }
            set
            {
                this.alert4ClaimStatusField = value;
                this.RaisePropertyChanged("Alert4ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string Alert4Band
        {
            get
            {
                return this.alert4BandField;
            }
            set
            {
                this.alert4BandField = value;
                this.RaisePropertyChanged("Alert4Band");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string Alert5No
        {
            get
            {
                return this.alert5NoField;
            }
            set
            {
                this.alert5NoField = value;
                this.RaisePropertyChanged("Alert5No");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string Alert5Insurer
        {
            get
            {
                return this.alert5InsurerField;
            }
            set
            {
                this.alert5InsurerField = value;
                this.RaisePropertyChanged("Alert5Insurer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string Alert5ClaimNumber
        {
            get
            {
                return this.alert5ClaimNumberField;
            }
            set
            {
                this.alert5ClaimNumberField = value;
                this.RaisePropertyChanged("Alert5ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string Alert5ClaimStatus
        {
            get
            {
                return this.alert5ClaimStatusField;
            }
            set
            {
                this.alert5ClaimStatusField = value;
                this.RaisePropertyChanged("Alert5ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string Alert5Band
        {
            get
            {
                return this.alert5BandField;
            }
            set
            {
                this.alert5BandField = value;
                this.RaisePropertyChanged("Alert5Band");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string Insurance1CompanyName
        {
            get
            {
                return this.insurance1CompanyNameField;
            }
            set
            {
                this.insurance1CompanyNameField = value;
                this.RaisePropertyChanged("Insurance1CompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string Insurance1CompanyBranch
        {
            get
            {
                return this.insurance1CompanyBranchField;
            }
            set
            {
                this.insurance1CompanyBranchField = value;
                this.RaisePropertyChanged("Insurance1CompanyBranch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string Insurance1ClaimNumber
        {
            get
            {
                return this.insurance1ClaimNumberField;
            }
            set
            {
                this.insurance1ClaimNumberField = value;
                this.RaisePropertyChanged("Insurance1ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string Insurance1ClaimClass1
        {
            get
            {
                return this.insurance1ClaimClass1Field;
            }
            set
            {
                this.insurance1ClaimClass1Field = value;
                this.RaisePropertyChanged("Insurance1ClaimClass1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string Insurance1CauseofLoss
        {
            get
            {
                return this.insurance1CauseofLossField;
            }
            set
            {
                this.insurance1CauseofLossField = value;
                this.RaisePropertyChanged("Insurance1CauseofLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string Insurance1DateofLoss
        {
            get
            {
                return this.insurance1DateofLossField;
            }
            set
            {
                this.insurance1DateofLossField = value;
                this.RaisePropertyChanged("Insurance1DateofLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string Insurance1EstimatedCost
        {
            get
            {
                return this.insurance1EstimatedCostField;
            }
            set
            {
                this.insurance1EstimatedCostField = value;
                this.RaisePropertyChanged("Insurance1EstimatedCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string Insurance1ClaimStatusDate
        {
            get
            {
                return this.insurance1ClaimStatusDateField;
            }
            set
            {
                this.insurance1ClaimStatusDateField = value;
                this.RaisePropertyChanged("Insurance1ClaimStatusDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string Insurance1ClaimStatus
        {
            get
            {
                return this.insurance1ClaimStatusField;
            }
            set
            {
                this.insurance1ClaimStatusField = value;
                this.RaisePropertyChanged("Insurance1ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string Insurance1ClaimantFault
        {
            get
            {
                return this.insurance1ClaimantFaultField;
            }
            set
            {
                this.insurance1ClaimantFaultField = value;
                this.RaisePropertyChanged("Insurance1ClaimantFault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public string Insurance1Policynumber
        {
            get
            {
                return this.insurance1PolicynumberField;
            }
            set
            {
                this.insurance1PolicynumberField = value;
                this.RaisePropertyChanged("Insurance1Policynumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public string Insurance2CompanyName
        {
            get
            {
                return this.insurance2CompanyNameField;
            }
            set
            {
                this.insurance2CompanyNameField = value;
                this.RaisePropertyChanged("Insurance2CompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public string Insurance2CompanyBranch
        {
            get
            {
                return this.insurance2CompanyBranchField;
            }
            set
            {
                this.insurance2CompanyBranchField = value;
                this.RaisePropertyChanged("Insurance2CompanyBranch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public string Insurance2ClaimNumber
        {
            get
            {
                return this.insurance2ClaimNumberField;
            }
            set
            {
                this.insurance2ClaimNumberField = value;
                this.RaisePropertyChanged("Insurance2ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public string Insurance2ClaimClass1
        {
            get
            {
                return this.insurance2ClaimClass1Field;
            }
            set
            {
                this.insurance2ClaimClass1Field = value;
                this.RaisePropertyChanged("Insurance2ClaimClass1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public string Insurance2CauseofLoss
        {
            get
            {
                return this.insurance2CauseofLossField;
            }
            set
            {
                this.insurance2CauseofLossField = value;
                this.RaisePropertyChanged("Insurance2CauseofLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public string Insurance2DateofLoss
        {
            get
            {
                return this.insurance2DateofLossField;
            }
            set
            {
                this.insurance2DateofLossField = value;
                this.RaisePropertyChanged("Insurance2DateofLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public string Insurance2EstimatedCost
        {
            get
            {
                return this.insurance2EstimatedCostField;
            }
            set
            {
                this.insurance2EstimatedCostField = value;
                this.RaisePropertyChanged("Insurance2EstimatedCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public string Insurance2ClaimStatusDate
        {
            get
            {
                return this.insurance2ClaimStatusDateField;
            }
            set
            {
                this.insurance2ClaimStatusDateField = value;
                this.RaisePropertyChanged("Insurance2ClaimStatusDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
        public string Insurance2ClaimStatus
        {
            get
            {
                return this.insurance2ClaimStatusField;
            }
            set
            {
                this.insurance2ClaimStatusField = value;
                this.RaisePropertyChanged("Insurance2ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public string Insurance2ClaimantFault
        {
            get
            {
                return this.insurance2ClaimantFaultField;
            }
            set
            {
                this.insurance2ClaimantFaultField = value;
                this.RaisePropertyChanged("Insurance2ClaimantFault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]
        public string Insurance2Policynumber
        {
            get
            {
                return this.insurance2PolicynumberField;
            }
            set
            {
                this.insurance2PolicynumberField = value;
                this.RaisePropertyChanged("Insurance2Policynumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]
        public string Insurance3CompanyName
        {
            get
            {
                return this.insurance3CompanyNameField;
            }
            set
            {
                this.insurance3CompanyNameField = value;
                this.RaisePropertyChanged("Insurance3CompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]
        public string Insurance3CompanyBranch
        {
            get
            {
                return this.insurance3CompanyBranchField;
            }
            set
            {
                this.insurance3CompanyBranchField = value;
                this.RaisePropertyChanged("Insurance3CompanyBranch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public string Insurance3ClaimNumber
        {
            get
            {
                return this.insurance3ClaimNumberField;
            }
            set
            {
                this.insurance3ClaimNumberField = value;
                this.RaisePropertyChanged("Insurance3ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]
        public string Insurance3ClaimClass1
        {
            get
            {
                return this.insurance3ClaimClass1Field;
            }
            set
            {
                this.insurance3ClaimClass1Field = value;
                this.RaisePropertyChanged("Insurance3ClaimClass1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 51)]
        public string Insurance3CauseofLoss
        {
            get
            {
                return this.insurance3CauseofLossField;
            }
            set
            {
                this.insurance3CauseofLossField = value;
                this.RaisePropertyChanged("Insurance3CauseofLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 52)]
        public string Insurance3DateofLoss
        {
            get
            {
                return this.insurance3DateofLossField;
            }
            set
            {
                this.insurance3DateofLossField = value;
                this.RaisePropertyChanged("Insurance3DateofLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 53)]
        public string Insurance3EstimatedCost
        {
            get
            {
                return this.insurance3EstimatedCostField;
            }
            set
            {
                this.insurance3EstimatedCostField = value;
                this.RaisePropertyChanged("Insurance3EstimatedCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 54)]
        public string Insurance3ClaimStatusDate
        {
            get
            {
                return this.insurance3ClaimStatusDateField;
            }
            set
            {
                this.insurance3ClaimStatusDateField = value;
                this.RaisePropertyChanged("Insurance3ClaimStatusDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 55)]
        public string Insurance3ClaimStatus
        {
            get
            {
                return this.insurance3ClaimStatusField;
            }
            set
            {
                this.insurance3ClaimStatusField = value;
                this.RaisePropertyChanged("Insurance3ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 56)]
        public string Insurance3ClaimantFault
        {
            get
            {
                return this.insurance3ClaimantFaultField;
            }
            set
            {
                this.insurance3ClaimantFaultField = value;
                this.RaisePropertyChanged("Insurance3ClaimantFault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 57)]
        public string Insurance3Policynumber
        {
            get
            {
                return this.insurance3PolicynumberField;
            }
            set
            {
                this.insurance3PolicynumberField = value;
                this.RaisePropertyChanged("Insurance3Policynumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 58)]
        public string Insurance4CompanyName
        {
            get
            {
                return this.insurance4CompanyNameField;
            }
            set
            {
                this.insurance4CompanyNameField = value;
                this.RaisePropertyChanged("Insurance4CompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 59)]
        public string Insurance4CompanyBranch
        {
            get
            {
                return this.insurance4CompanyBranchField;
            }
            set
            {
                this.insurance4CompanyBranchField = value;
                this.RaisePropertyChanged("Insurance4CompanyBranch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 60)]
        public string Insurance4ClaimNumber
        {
            get
            {
                return this.insurance4ClaimNumberField;
            }
            set
            {
                this.insurance4ClaimNumberField = value;
                this.RaisePropertyChanged("Insurance4ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 61)]
        public string Insurance4ClaimClass1
        {
            get
            {
                return this.insurance4ClaimClass1Field;
            }
            set
            {
                this.insurance4ClaimClass1Field = value;
                this.RaisePropertyChanged("Insurance4ClaimClass1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 62)]
        public string Insurance4CauseofLoss
        {
            get
            {
                return this.insurance4CauseofLossField;
            }
            set
            {
                this.insurance4CauseofLossField = value;
                this.RaisePropertyChanged("Insurance4CauseofLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 63)]
        public string Insurance4DateofLoss
        {
            get
            {
                return this.insurance4DateofLossField;
            }
            set
            {
                this.insurance4DateofLossField = value;
                this.RaisePropertyChanged("Insurance4DateofLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 64)]
        public string Insurance4EstimatedCost
        {
            get
            {
                return this.insurance4EstimatedCostField;
            }
            set
            {
                this.insurance4EstimatedCostField = value;
                this.RaisePropertyChanged("Insurance4EstimatedCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 65)]
        public string Insurance4ClaimStatusDate
        {
            get
            {
                return this.insurance4ClaimStatusDateField;
            }
            set
            {
                this.insurance4ClaimStatusDateField = value;
                this.RaisePropertyChanged("Insurance4ClaimStatusDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 66)]
        public string Insurance4ClaimStatus
        {
            get
            {
                return this.insurance4ClaimStatusField;
            }
            set
            {
                this.insurance4ClaimStatusField = value;
                this.RaisePropertyChanged("Insurance4ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 67)]
        public string Insurance4ClaimantFault
        {
            get
            {
                return this.insurance4ClaimantFaultField;
            }
            set
            {
                this.insurance4ClaimantFaultField = value;
                this.RaisePropertyChanged("Insurance4ClaimantFault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 68)]
        public string Insurance4Policynumber
        {
            get
            {
                return this.insurance4PolicynumberField;
            }
            set
            {
                this.insurance4PolicynumberField = value;
                this.RaisePropertyChanged("Insurance4Policynumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 69)]
        public string Insurance5CompanyName
        {
            get
            {
                return this.insurance5CompanyNameField;
            }
            set
            {
                this.insurance5CompanyNameField = value;
                this.RaisePropertyChanged("Insurance5CompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 70)]
        public string Insurance5CompanyBranch
        {
            get
            {
                return this.insurance5CompanyBranchField;
            }
            set
            {
                this.insurance5CompanyBranchField = value;
                this.RaisePropertyChanged("Insurance5CompanyBranch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 71)]
        public string Insurance5ClaimNumber
        {
            get
            {
                return this.insurance5ClaimNumberField;
            }
            set
            {
                this.insurance5ClaimNumberField = value;
                this.RaisePropertyChanged("Insurance5ClaimNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 72)]
        public string Insurance5ClaimClass1
        {
            get
            {
                return this.insurance5ClaimClass1Field;
            }
            set
            {
                this.insurance5ClaimClass1Field = value;
                this.RaisePropertyChanged("Insurance5ClaimClass1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 73)]
        public string Insurance5CauseofLoss
        {
            get
            {
                return this.insurance5CauseofLossField;
            }
            set
            {
                this.insurance5CauseofLossField = value;
                this.RaisePropertyChanged("Insurance5CauseofLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 74)]
        public string Insurance5DateofLoss
        {
            get
            {
                return this.insurance5DateofLossField;
            }
            set
            {
                this.insurance5DateofLossField = value;
                this.RaisePropertyChanged("Insurance5DateofLoss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 75)]
        public string Insurance5EstimatedCost
        {
            get
            {
                return this.insurance5EstimatedCostField;
            }
            set
            {
                this.insurance5EstimatedCostField = value;
                this.RaisePropertyChanged("Insurance5EstimatedCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 76)]
        public string Insurance5ClaimStatusDate
        {
            get
            {
                return this.insurance5ClaimStatusDateField;
            }
            set
            {
                this.insurance5ClaimStatusDateField = value;
                this.RaisePropertyChanged("Insurance5ClaimStatusDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 77)]
        public string Insurance5ClaimStatus
        {
            get
            {
                return this.insurance5ClaimStatusField;
            }
            set
            {
                this.insurance5ClaimStatusField = value;
                this.RaisePropertyChanged("Insurance5ClaimStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 78)]
        public string Insurance5ClaimantFault
        {
            get
            {
                return this.insurance5ClaimantFaultField;
            }
            set
            {
                this.insurance5ClaimantFaultField = value;
                this.RaisePropertyChanged("Insurance5ClaimantFault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 79)]
        public string Insurance5Policynumber
        {
            get
            {
                return this.insurance5PolicynumberField;
            }
            set
            {
                this.insurance5PolicynumberField = value;
                this.RaisePropertyChanged("Insurance5Policynumber");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://secure.transunion.co.za/TUBureau")]
    public class HawkAlertHA : BureauSegment
    {
        
        private string alertDateField;
        
        private string hawkTypeField;
        
        private string hawkfoundForField;
        
        private string hawkNumberField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string deceasedDateField;
        
        private string nameField;
        
        private string contactNameField;
        
        private string contactTelephoneCodeField;
        
        private string contactTelephoneNoField;
        
        private string supplierReferenceNoField;
        
        private string referenceNoField;
        
        private string victimContactTelephoneCodeField;
        
        private string victimContactTelephoneNoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string AlertDate
        {
            get
            {
                return this.alertDateField;
            }
            set
            {
                this.alertDateField = value;
                this.RaisePropertyChanged("AlertDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string HawkType
        {
            get
            {
                return this.hawkTypeField;
            }
            set
            {
                this.hawkTypeField = value;
                this.RaisePropertyChanged("HawkType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string HawkfoundFor
        {
            get
            {
                return this.hawkfoundForField;
            }
            set
            {
                this.hawkfoundForField = value;
                this.RaisePropertyChanged("HawkfoundFor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string HawkNumber
        {
            get
            {
                return this.hawkNumberField;
            }
            set
            {
                this.hawkNumberField = value;
                this.RaisePropertyChanged("HawkNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string DeceasedDate
        {
            get
            {
                return this.deceasedDateField;
            }
            set
            {
                this.deceasedDateField = value;
                this.RaisePropertyChanged("DeceasedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string ContactName
        {
            get
            {
                return this.contactNameField;
            }
            set
            {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string ContactTelephoneCode
        {
            get
            {
                return this.contactTelephoneCodeField;
            }
            set
            {
                this.contactTelephoneCodeField = value;
                this.RaisePropertyChanged("ContactTelephoneCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string ContactTelephoneNo
        {
            get
            {
                return this.contactTelephoneNoField;
            }
            set
            {
                this.contactTelephoneNoField = value;
                this.RaisePropertyChanged("ContactTelephoneNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string SupplierReferenceNo
        {
            get
            {
                return this.supplierReferenceNoField;
            }
            set
            {
                this.supplierReferenceNoField = value;
                this.RaisePropertyChanged("SupplierReferenceNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string ReferenceNo
        {
            get
            {
                return this.referenceNoField;
            }
            set
            {
                this.referenceNoField = value;
                this.RaisePropertyChanged("ReferenceNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string VictimContactTelephoneCode
        {
            get
            {
                return this.victimContactTelephoneCodeField;
            }
            set
            {
                this.victimContactTelephoneCodeField = value;
                this.RaisePropertyChanged("VictimContactTelephoneCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string VictimContactTelephoneNo
        {
            get
            {
                return this.victimContactTelephoneNoField;
            }
            set
            {
                this.victimContactTelephoneNoField = value;
                this.RaisePropertyChanged("VictimContactTelephoneNo");
            }
        }
    }
}
