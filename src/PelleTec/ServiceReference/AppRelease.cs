#pragma warning disable 1591

namespace PelleTec.ServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AppRelease {
        
        private string applicazioneField;
        
        private string versioneField;
        
        private string dataField;
        
        /// <remarks/>
        public string Applicazione {
            get {
                return this.applicazioneField;
            }
            set {
                this.applicazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Versione {
            get {
                return this.versioneField;
            }
            set {
                this.versioneField = value;
            }
        }
        
        /// <remarks/>
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }

#pragma warning restore 1591
}
