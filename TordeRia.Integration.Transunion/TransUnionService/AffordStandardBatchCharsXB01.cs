namespace TordeRia.Integration.Transunion.TransUnionService {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://secure.transunion.co.za/TUBureau")]
    public partial class AffordStandardBatchCharsXB01 : BureauSegment {
        
        private string consumerNoField;
        
        private string mL179Field;
        
        private string mL180Field;
        
        private string mL181Field;
        
        private string xC121Field;
        
        private string xC122Field;
        
        private string xC179Field;
        
        private string xC180Field;
        
        private string xC181Field;
        
        private string xH179Field;
        
        private string xH180Field;
        
        private string xH181Field;
        
        private string xI179Field;
        
        private string xI180Field;
        
        private string xI181Field;
        
        private string xL179Field;
        
        private string xL180Field;
        
        private string xL181Field;
        
        private string xO179Field;
        
        private string xO180Field;
        
        private string xO181Field;
        
        private string xP179Field;
        
        private string xP180Field;
        
        private string xP181Field;
        
        private string xR121Field;
        
        private string xR122Field;
        
        private string xR179Field;
        
        private string xR180Field;
        
        private string xR181Field;
        
        private string xS179Field;
        
        private string xS180Field;
        
        private string xS181Field;
        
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
        public string ML179 {
            get {
                return this.mL179Field;
            }
            set {
                this.mL179Field = value;
                this.RaisePropertyChanged("ML179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ML180 {
            get {
                return this.mL180Field;
            }
            set {
                this.mL180Field = value;
                this.RaisePropertyChanged("ML180");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ML181 {
            get {
                return this.mL181Field;
            }
            set {
                this.mL181Field = value;
                this.RaisePropertyChanged("ML181");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string XC121 {
            get {
                return this.xC121Field;
            }
            set {
                this.xC121Field = value;
                this.RaisePropertyChanged("XC121");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string XC122 {
            get {
                return this.xC122Field;
            }
            set {
                this.xC122Field = value;
                this.RaisePropertyChanged("XC122");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string XC179 {
            get {
                return this.xC179Field;
            }
            set {
                this.xC179Field = value;
                this.RaisePropertyChanged("XC179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string XC180 {
            get {
                return this.xC180Field;
            }
            set {
                this.xC180Field = value;
                this.RaisePropertyChanged("XC180");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string XC181 {
            get {
                return this.xC181Field;
            }
            set {
                this.xC181Field = value;
                this.RaisePropertyChanged("XC181");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string XH179 {
            get {
                return this.xH179Field;
            }
            set {
                this.xH179Field = value;
                this.RaisePropertyChanged("XH179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string XH180 {
            get {
                return this.xH180Field;
            }
            set {
                this.xH180Field = value;
                this.RaisePropertyChanged("XH180");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string XH181 {
            get {
                return this.xH181Field;
            }
            set {
                this.xH181Field = value;
                this.RaisePropertyChanged("XH181");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string XI179 {
            get {
                return this.xI179Field;
            }
            set {
                this.xI179Field = value;
                this.RaisePropertyChanged("XI179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string XI180 {
            get {
                return this.xI180Field;
            }
            set {
                this.xI180Field = value;
                this.RaisePropertyChanged("XI180");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string XI181 {
            get {
                return this.xI181Field;
            }
            set {
                this.xI181Field = value;
                this.RaisePropertyChanged("XI181");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string XL179 {
            get {
                return this.xL179Field;
            }
            set {
                this.xL179Field = value;
                this.RaisePropertyChanged("XL179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string XL180 {
            get {
                return this.xL180Field;
            }
            set {
                this.xL180Field = value;
                this.RaisePropertyChanged("XL180");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string XL181 {
            get {
                return this.xL181Field;
            }
            set {
                this.xL181Field = value;
                this.RaisePropertyChanged("XL181");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string XO179 {
            get {
                return this.xO179Field;
            }
            set {
                this.xO179Field = value;
                this.RaisePropertyChanged("XO179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string XO180 {
            get {
                return this.xO180Field;
            }
            set {
                this.xO180Field = value;
                this.RaisePropertyChanged("XO180");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string XO181 {
            get {
                return this.xO181Field;
            }
            set {
                this.xO181Field = value;
                this.RaisePropertyChanged("XO181");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string XP179 {
            get {
                return this.xP179Field;
            }
            set {
                this.xP179Field = value;
                this.RaisePropertyChanged("XP179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string XP180 {
            get {
                return this.xP180Field;
            }
            set {
                this.xP180Field = value;
                this.RaisePropertyChanged("XP180");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string XP181 {
            get {
                return this.xP181Field;
            }
            set {
                this.xP181Field = value;
                this.RaisePropertyChanged("XP181");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string XR121 {
            get {
                return this.xR121Field;
            }
            set {
                this.xR121Field = value;
                this.RaisePropertyChanged("XR121");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string XR122 {
            get {
                return this.xR122Field;
            }
            set {
                this.xR122Field = value;
                this.RaisePropertyChanged("XR122");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string XR179 {
            get {
                return this.xR179Field;
            }
            set {
                this.xR179Field = value;
                this.RaisePropertyChanged("XR179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string XR180 {
            get {
                return this.xR180Field;
            }
            set {
                this.xR180Field = value;
                this.RaisePropertyChanged("XR180");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string XR181 {
            get {
                return this.xR181Field;
            }
            set {
                this.xR181Field = value;
                this.RaisePropertyChanged("XR181");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string XS179 {
            get {
                return this.xS179Field;
            }
            set {
                this.xS179Field = value;
                this.RaisePropertyChanged("XS179");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string XS180 {
            get {
                return this.xS180Field;
            }
            set {
                this.xS180Field = value;
                this.RaisePropertyChanged("XS180");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string XS181 {
            get {
                return this.xS181Field;
            }
            set {
                this.xS181Field = value;
                this.RaisePropertyChanged("XS181");
            }
        }
    }
}
