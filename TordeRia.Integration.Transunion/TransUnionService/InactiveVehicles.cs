namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InactiveVehicles : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string effectiveDateField;
        
        private string vehicleCancellationDateField;
        
        private string vehicleRiskTypeField;
        
        private string coverTypeField;
        
        private string vIN_ChassisNumberField;
        
        private string engineNumberField;
        
        private string registrationNumberField;
        
        private string yearofRegistrationField;
        
        private string makeField;
        
        private string modelField;
        
        private string colourField;
        
        private string driverSameAsPolicyHolderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VehicleCancellationDate {
            get {
                return this.vehicleCancellationDateField;
            }
            set {
                this.vehicleCancellationDateField = value;
                this.RaisePropertyChanged("VehicleCancellationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VehicleRiskType {
            get {
                return this.vehicleRiskTypeField;
            }
            set {
                this.vehicleRiskTypeField = value;
                this.RaisePropertyChanged("VehicleRiskType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CoverType {
            get {
                return this.coverTypeField;
            }
            set {
                this.coverTypeField = value;
                this.RaisePropertyChanged("CoverType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VIN_ChassisNumber {
            get {
                return this.vIN_ChassisNumberField;
            }
            set {
                this.vIN_ChassisNumberField = value;
                this.RaisePropertyChanged("VIN_ChassisNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
                this.RaisePropertyChanged("EngineNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string YearofRegistration {
            get {
                return this.yearofRegistrationField;
            }
            set {
                this.yearofRegistrationField = value;
                this.RaisePropertyChanged("YearofRegistration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Colour {
            get {
                return this.colourField;
            }
            set {
                this.colourField = value;
                this.RaisePropertyChanged("Colour");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DriverSameAsPolicyHolder {
            get {
                return this.driverSameAsPolicyHolderField;
            }
            set {
                this.driverSameAsPolicyHolderField = value;
                this.RaisePropertyChanged("DriverSameAsPolicyHolder");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
