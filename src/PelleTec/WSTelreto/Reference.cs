namespace PelleTec.wsTelreto {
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
    public partial class AssRank {
        
        private string iDassistitoField;
        
        private string codfiscField;
        
        private string nomeField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string dDDField;
        
        private string iDmedicoField;
        
        private string codMedicoField;
        
        private string cFMedicoField;
        
        private string rankField;
        
        public string IDassistito {
            get {
                return this.iDassistitoField;
            }
            set {
                this.iDassistitoField = value;
            }
        }
        
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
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
        
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        public string DDD {
            get {
                return this.dDDField;
            }
            set {
                this.dDDField = value;
            }
        }
        
        public string IDmedico {
            get {
                return this.iDmedicoField;
            }
            set {
                this.iDmedicoField = value;
            }
        }
        
        public string CodMedico {
            get {
                return this.codMedicoField;
            }
            set {
                this.codMedicoField = value;
            }
        }
        
        public string CFMedico {
            get {
                return this.cFMedicoField;
            }
            set {
                this.cFMedicoField = value;
            }
        }
        
        public string Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
    }
    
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
    public partial class Assistito {
        
        private string iDAnagPTField;
        
        private string iDassistitoField;
        
        private string codiceFiscaleField;
        
        private string nomeField;
        
        private string sessoField;
        
        private string nascitaDataField;
        
        private string nascitaComuneField;
        
        private string nascitaProvinciaField;
        
        private string residenzaComuneField;
        
        private string residenzaProvinciaField;
        
        private string residenzaCapField;
        
        private string residenzaIndirizzoField;
        
        private string aSPField;
        
        private string distrettoField;
        
        private string codRegioneField;
        
        private string regioneField;
        
        private string domicilioComuneField;
        
        private string domicilioProvinciaField;
        
        private string domicilioCapField;
        
        private string domicilioIndirizzoField;
        
        private string codMedicoField;
        
        private string telefonoField;
        
        private string cellulareField;
        
        private string emailField;
        
        private string esenzioneField;
        
        private string iDFarmaField;
        
        private string cessatoField;
        
        private string codCessField;
        
        public string IDAnagPT {
            get {
                return this.iDAnagPTField;
            }
            set {
                this.iDAnagPTField = value;
            }
        }
        
        public string IDassistito {
            get {
                return this.iDassistitoField;
            }
            set {
                this.iDassistitoField = value;
            }
        }
        
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        public string NascitaData {
            get {
                return this.nascitaDataField;
            }
            set {
                this.nascitaDataField = value;
            }
        }
        
        public string NascitaComune {
            get {
                return this.nascitaComuneField;
            }
            set {
                this.nascitaComuneField = value;
            }
        }
        
        public string NascitaProvincia {
            get {
                return this.nascitaProvinciaField;
            }
            set {
                this.nascitaProvinciaField = value;
            }
        }
        
        public string ResidenzaComune {
            get {
                return this.residenzaComuneField;
            }
            set {
                this.residenzaComuneField = value;
            }
        }
        
        public string ResidenzaProvincia {
            get {
                return this.residenzaProvinciaField;
            }
            set {
                this.residenzaProvinciaField = value;
            }
        }
        
        public string ResidenzaCap {
            get {
                return this.residenzaCapField;
            }
            set {
                this.residenzaCapField = value;
            }
        }
        
        public string ResidenzaIndirizzo {
            get {
                return this.residenzaIndirizzoField;
            }
            set {
                this.residenzaIndirizzoField = value;
            }
        }
        
        public string ASP {
            get {
                return this.aSPField;
            }
            set {
                this.aSPField = value;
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
        
        public string CodRegione {
            get {
                return this.codRegioneField;
            }
            set {
                this.codRegioneField = value;
            }
        }
        
        public string Regione {
            get {
                return this.regioneField;
            }
            set {
                this.regioneField = value;
            }
        }
        
        public string DomicilioComune {
            get {
                return this.domicilioComuneField;
            }
            set {
                this.domicilioComuneField = value;
            }
        }
        
        public string DomicilioProvincia {
            get {
                return this.domicilioProvinciaField;
            }
            set {
                this.domicilioProvinciaField = value;
            }
        }
        
        public string DomicilioCap {
            get {
                return this.domicilioCapField;
            }
            set {
                this.domicilioCapField = value;
            }
        }
        
        public string DomicilioIndirizzo {
            get {
                return this.domicilioIndirizzoField;
            }
            set {
                this.domicilioIndirizzoField = value;
            }
        }
        
        public string CodMedico {
            get {
                return this.codMedicoField;
            }
            set {
                this.codMedicoField = value;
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
        
        public string Cellulare {
            get {
                return this.cellulareField;
            }
            set {
                this.cellulareField = value;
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
        
        public string Esenzione {
            get {
                return this.esenzioneField;
            }
            set {
                this.esenzioneField = value;
            }
        }
        
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
        
        public string Cessato {
            get {
                return this.cessatoField;
            }
            set {
                this.cessatoField = value;
            }
        }
        
        public string CodCess {
            get {
                return this.codCessField;
            }
            set {
                this.codCessField = value;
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
