#pragma warning disable 1591

namespace PelleTec.ServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Azienda {
        
        private string iDASLField;
        
        private string ragsocField;
        
        private string codRegField;
        
        private string provinciaField;
        
        private string aSLNumField;
        
        private string dBServerNameField;
        
        private string dBNameField;
        
        /// <remarks/>
        public string IDASL {
            get {
                return this.iDASLField;
            }
            set {
                this.iDASLField = value;
            }
        }
        
        /// <remarks/>
        public string Ragsoc {
            get {
                return this.ragsocField;
            }
            set {
                this.ragsocField = value;
            }
        }
        
        /// <remarks/>
        public string CodReg {
            get {
                return this.codRegField;
            }
            set {
                this.codRegField = value;
            }
        }
        
        /// <remarks/>
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        /// <remarks/>
        public string ASLNum {
            get {
                return this.aSLNumField;
            }
            set {
                this.aSLNumField = value;
            }
        }
        
        /// <remarks/>
        public string DBServerName {
            get {
                return this.dBServerNameField;
            }
            set {
                this.dBServerNameField = value;
            }
        }
        
        /// <remarks/>
        public string DBName {
            get {
                return this.dBNameField;
            }
            set {
                this.dBNameField = value;
            }
        }
    }

#pragma warning restore 1591
}
