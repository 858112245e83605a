namespace PelleTec.it.telreto.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    [System.SerializableAttribute()]
    public partial class AIRProdotti {
        
        private string iDRicettaField;
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string eANField;
        
        private string concedibileField;
        
        private string prezzoField;
        
        private string ivaField;
        
        private string pezziField;
        
        private string valoreField;
        
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        public string EAN {
            get {
                return this.eANField;
            }
            set {
                this.eANField = value;
            }
        }
        
        public string Concedibile {
            get {
                return this.concedibileField;
            }
            set {
                this.concedibileField = value;
            }
        }
        
        public string Prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
            }
        }
        
        public string Iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    [System.SerializableAttribute()]
    public partial class Distretti {
        
        private string iDDISTRETTOField;
        
        private string distrettoField;
        
        private string popolazioneField;
        
        private string referenteField;
        
        private string telefonoField;
        
        private string emailField;
        
        private string pT_ReferenteField;
        
        private string pT_TelefonoField;
        
        private string pT_EmailField;
        
        public string IDDISTRETTO {
            get {
                return this.iDDISTRETTOField;
            }
            set {
                this.iDDISTRETTOField = value;
            }
        }
        
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        public string Popolazione {
            get {
                return this.popolazioneField;
            }
            set {
                this.popolazioneField = value;
            }
        }
        
        public string Referente {
            get {
                return this.referenteField;
            }
            set {
                this.referenteField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string PT_Referente {
            get {
                return this.pT_ReferenteField;
            }
            set {
                this.pT_ReferenteField = value;
            }
        }
        
        public string PT_Telefono {
            get {
                return this.pT_TelefonoField;
            }
            set {
                this.pT_TelefonoField = value;
            }
        }
        
        public string PT_Email {
            get {
                return this.pT_EmailField;
            }
            set {
                this.pT_EmailField = value;
            }
        }
    }
}
