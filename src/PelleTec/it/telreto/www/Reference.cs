namespace PelleTec.it.telreto.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Errore {
        
        private string idField;
        
        private string codErroreField;
        
        private string descrizioneErroreField;
        
        private string soggettoField;
        
        private string tipoAddebitoField;
        
        private string annoField;
        
        private string meseField;
        
        private string numricKeyField;
        
        private string iDRicettaField;
        
        private string profiloField;
        
        private string flussoField;
        
        private string codfarmaField;
        
        private string farmaciaField;
        
        private string progressivoField;
        
        private string dataPrescrizioneField;
        
        private string dataErogazioneField;
        
        private string giorniField;
        
        private string codMedicoField;
        
        private string medicoField;
        
        private string codAssistitoField;
        
        private string assistitoField;
        
        private string aICField;
        
        private string farmacoField;
        
        private string aTCField;
        
        private string molecolaField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string scontoSSNField;
        
        private string scontoAIFAField;
        
        private string scontoExtraField;
        
        private string payBackField;
        
        private string ticketField;
        
        private string diffGenField;
        
        private string oneriField;
        
        private string nettoField;
        
        private string dataNotificaField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string CodErrore {
            get {
                return this.codErroreField;
            }
            set {
                this.codErroreField = value;
            }
        }
        
        public string DescrizioneErrore {
            get {
                return this.descrizioneErroreField;
            }
            set {
                this.descrizioneErroreField = value;
            }
        }
        
        public string Soggetto {
            get {
                return this.soggettoField;
            }
            set {
                this.soggettoField = value;
            }
        }
        
        public string TipoAddebito {
            get {
                return this.tipoAddebitoField;
            }
            set {
                this.tipoAddebitoField = value;
            }
        }
        
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        public string NumricKey {
            get {
                return this.numricKeyField;
            }
            set {
                this.numricKeyField = value;
            }
        }
        
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        public string Profilo {
            get {
                return this.profiloField;
            }
            set {
                this.profiloField = value;
            }
        }
        
        public string Flusso {
            get {
                return this.flussoField;
            }
            set {
                this.flussoField = value;
            }
        }
        
        public string Codfarma {
            get {
                return this.codfarmaField;
            }
            set {
                this.codfarmaField = value;
            }
        }
        
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        public string DataPrescrizione {
            get {
                return this.dataPrescrizioneField;
            }
            set {
                this.dataPrescrizioneField = value;
            }
        }
        
        public string DataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
            }
        }
        
        public string Giorni {
            get {
                return this.giorniField;
            }
            set {
                this.giorniField = value;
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
        
        public string Medico {
            get {
                return this.medicoField;
            }
            set {
                this.medicoField = value;
            }
        }
        
        public string CodAssistito {
            get {
                return this.codAssistitoField;
            }
            set {
                this.codAssistitoField = value;
            }
        }
        
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
            }
        }
        
        public string AIC {
            get {
                return this.aICField;
            }
            set {
                this.aICField = value;
            }
        }
        
        public string Farmaco {
            get {
                return this.farmacoField;
            }
            set {
                this.farmacoField = value;
            }
        }
        
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        public string Molecola {
            get {
                return this.molecolaField;
            }
            set {
                this.molecolaField = value;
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
        
        public string ScontoSSN {
            get {
                return this.scontoSSNField;
            }
            set {
                this.scontoSSNField = value;
            }
        }
        
        public string ScontoAIFA {
            get {
                return this.scontoAIFAField;
            }
            set {
                this.scontoAIFAField = value;
            }
        }
        
        public string ScontoExtra {
            get {
                return this.scontoExtraField;
            }
            set {
                this.scontoExtraField = value;
            }
        }
        
        public string PayBack {
            get {
                return this.payBackField;
            }
            set {
                this.payBackField = value;
            }
        }
        
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        public string DiffGen {
            get {
                return this.diffGenField;
            }
            set {
                this.diffGenField = value;
            }
        }
        
        public string Oneri {
            get {
                return this.oneriField;
            }
            set {
                this.oneriField = value;
            }
        }
        
        public string Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
        
        public string DataNotifica {
            get {
                return this.dataNotificaField;
            }
            set {
                this.dataNotificaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class TabErrori {
        
        private string erroreField;
        
        private string descrizioneField;
        
        private string soggettoField;
        
        private string tipoAddebitoField;
        
        private string oggettoField;
        
        private string nprodField;
        
        public string Errore {
            get {
                return this.erroreField;
            }
            set {
                this.erroreField = value;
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
        
        public string Soggetto {
            get {
                return this.soggettoField;
            }
            set {
                this.soggettoField = value;
            }
        }
        
        public string TipoAddebito {
            get {
                return this.tipoAddebitoField;
            }
            set {
                this.tipoAddebitoField = value;
            }
        }
        
        public string Oggetto {
            get {
                return this.oggettoField;
            }
            set {
                this.oggettoField = value;
            }
        }
        
        public string Nprod {
            get {
                return this.nprodField;
            }
            set {
                this.nprodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class ReadResult {
        
        private string resultField;
        
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AppRelease {
        
        private string applicazioneField;
        
        private string versioneField;
        
        private string dataField;
        
        public string Applicazione {
            get {
                return this.applicazioneField;
            }
            set {
                this.applicazioneField = value;
            }
        }
        
        public string Versione {
            get {
                return this.versioneField;
            }
            set {
                this.versioneField = value;
            }
        }
        
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Azienda {
        
        private string iDASLField;
        
        private string ragsocField;
        
        private string codRegField;
        
        private string provinciaField;
        
        private string aSLNumField;
        
        private string dBServerNameField;
        
        private string dBNameField;
        
        public string IDASL {
            get {
                return this.iDASLField;
            }
            set {
                this.iDASLField = value;
            }
        }
        
        public string Ragsoc {
            get {
                return this.ragsocField;
            }
            set {
                this.ragsocField = value;
            }
        }
        
        public string CodReg {
            get {
                return this.codRegField;
            }
            set {
                this.codRegField = value;
            }
        }
        
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        public string ASLNum {
            get {
                return this.aSLNumField;
            }
            set {
                this.aSLNumField = value;
            }
        }
        
        public string DBServerName {
            get {
                return this.dBServerNameField;
            }
            set {
                this.dBServerNameField = value;
            }
        }
        
        public string DBName {
            get {
                return this.dBNameField;
            }
            set {
                this.dBNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class wsLogin {
        
        private string idField;
        
        private string provField;
        
        private string regioneField;
        
        private string aSPField;
        
        private string nomeField;
        
        private string funzioneField;
        
        private string codiceField;
        
        private string iDASLField;
        
        private string codASPField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Prov {
            get {
                return this.provField;
            }
            set {
                this.provField = value;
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
        
        public string ASP {
            get {
                return this.aSPField;
            }
            set {
                this.aSPField = value;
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
        
        public string Funzione {
            get {
                return this.funzioneField;
            }
            set {
                this.funzioneField = value;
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
        
        public string IDASL {
            get {
                return this.iDASLField;
            }
            set {
                this.iDASLField = value;
            }
        }
        
        public string CodASP {
            get {
                return this.codASPField;
            }
            set {
                this.codASPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PD_DDRProdotti {
        
        private string idField;
        
        private string iDRicettaField;
        
        private string iDProdottoField;
        
        private string iDCategoriaField;
        
        private string categoriaField;
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string unita_pezzoField;
        
        private string prezzo_unitaField;
        
        private string pezziField;
        
        private string unitaField;
        
        private string valoreField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        public string IDProdotto {
            get {
                return this.iDProdottoField;
            }
            set {
                this.iDProdottoField = value;
            }
        }
        
        public string IDCategoria {
            get {
                return this.iDCategoriaField;
            }
            set {
                this.iDCategoriaField = value;
            }
        }
        
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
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
        
        public string Unita_pezzo {
            get {
                return this.unita_pezzoField;
            }
            set {
                this.unita_pezzoField = value;
            }
        }
        
        public string Prezzo_unita {
            get {
                return this.prezzo_unitaField;
            }
            set {
                this.prezzo_unitaField = value;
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
        
        public string Unita {
            get {
                return this.unitaField;
            }
            set {
                this.unitaField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PD_DDRErogazione {
        
        private string farmaciaField;
        
        private string ptField;
        
        private string pTDataField;
        
        private string pTFineField;
        
        private string codfiscField;
        
        private string pazienteField;
        
        private string distrettoField;
        
        private string dataErogazioneField;
        
        private string iDErogazioneField;
        
        private string nErogazioneField;
        
        private string erogazioniField;
        
        private string valoreField;
        
        private string noteField;
        
        private string operatoreField;
        
        private PD_DDRProdotti[] prodottiField;
        
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        public string PT {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        public string PTData {
            get {
                return this.pTDataField;
            }
            set {
                this.pTDataField = value;
            }
        }
        
        public string PTFine {
            get {
                return this.pTFineField;
            }
            set {
                this.pTFineField = value;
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
        
        public string Paziente {
            get {
                return this.pazienteField;
            }
            set {
                this.pazienteField = value;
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
        
        public string DataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
            }
        }
        
        public string IDErogazione {
            get {
                return this.iDErogazioneField;
            }
            set {
                this.iDErogazioneField = value;
            }
        }
        
        public string NErogazione {
            get {
                return this.nErogazioneField;
            }
            set {
                this.nErogazioneField = value;
            }
        }
        
        public string Erogazioni {
            get {
                return this.erogazioniField;
            }
            set {
                this.erogazioniField = value;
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
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
        
        public PD_DDRProdotti[] Prodotti {
            get {
                return this.prodottiField;
            }
            set {
                this.prodottiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PDPT_Prodotti {
        
        private string idField;
        
        private string iDProdottoField;
        
        private string iDCategoriaField;
        
        private string categoriaField;
        
        private string aTCField;
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string notaField;
        
        private string confezioniField;
        
        private string unita_confezioneField;
        
        private string unitaField;
        
        private string prezzo_unitarioField;
        
        private string prezzo_confezioneField;
        
        private string codMagField;
        
        private string posologiaField;
        
        private string extraField;
        
        private string unaTantumField;
        
        private string daErogareField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string IDProdotto {
            get {
                return this.iDProdottoField;
            }
            set {
                this.iDProdottoField = value;
            }
        }
        
        public string IDCategoria {
            get {
                return this.iDCategoriaField;
            }
            set {
                this.iDCategoriaField = value;
            }
        }
        
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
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
        
        public string Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        public string Confezioni {
            get {
                return this.confezioniField;
            }
            set {
                this.confezioniField = value;
            }
        }
        
        public string Unita_confezione {
            get {
                return this.unita_confezioneField;
            }
            set {
                this.unita_confezioneField = value;
            }
        }
        
        public string Unita {
            get {
                return this.unitaField;
            }
            set {
                this.unitaField = value;
            }
        }
        
        public string Prezzo_unitario {
            get {
                return this.prezzo_unitarioField;
            }
            set {
                this.prezzo_unitarioField = value;
            }
        }
        
        public string Prezzo_confezione {
            get {
                return this.prezzo_confezioneField;
            }
            set {
                this.prezzo_confezioneField = value;
            }
        }
        
        public string CodMag {
            get {
                return this.codMagField;
            }
            set {
                this.codMagField = value;
            }
        }
        
        public string Posologia {
            get {
                return this.posologiaField;
            }
            set {
                this.posologiaField = value;
            }
        }
        
        public string Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
            }
        }
        
        public string UnaTantum {
            get {
                return this.unaTantumField;
            }
            set {
                this.unaTantumField = value;
            }
        }
        
        public string DaErogare {
            get {
                return this.daErogareField;
            }
            set {
                this.daErogareField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PD_StandardPT {
        
        private PT_Prescrizioni[] ptField;
        
        private Assistito[] pazienteField;
        
        private PDPT_Prodotti[] prodottiField;
        
        public PT_Prescrizioni[] PT {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        public Assistito[] Paziente {
            get {
                return this.pazienteField;
            }
            set {
                this.pazienteField = value;
            }
        }
        
        public PDPT_Prodotti[] Prodotti {
            get {
                return this.prodottiField;
            }
            set {
                this.prodottiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Assistito {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AssRank {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Ricette {
        
        private string iDdricettaField;
        
        private string annoField;
        
        private string meseField;
        
        private string farmaciaField;
        
        private string profiloField;
        
        private string paccoField;
        
        private string progressivoField;
        
        private string numrickeyField;
        
        private string data_spedizioneField;
        
        private string far_distrettoField;
        
        private string med_cfField;
        
        private string med_codregField;
        
        private string med_nomeField;
        
        private string med_cessazioneField;
        
        private string tiporicettaField;
        
        private string data_prescrizioneField;
        
        private string codice_assistitoField;
        
        private string assistitoField;
        
        private string sessoField;
        
        private string etaField;
        
        private string cessazioneField;
        
        private string proviciaField;
        
        private string esenzioneField;
        
        private string med_distrettoField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string ticketField;
        
        private string quotassField;
        
        private string tot_ticketField;
        
        private string scontoSSNField;
        
        private string scontoAIFAField;
        
        private string scontoextraField;
        
        private string paybackField;
        
        private string tot_scontiField;
        
        private string nettoField;
        
        public string IDdricetta {
            get {
                return this.iDdricettaField;
            }
            set {
                this.iDdricettaField = value;
            }
        }
        
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        public string Profilo {
            get {
                return this.profiloField;
            }
            set {
                this.profiloField = value;
            }
        }
        
        public string Pacco {
            get {
                return this.paccoField;
            }
            set {
                this.paccoField = value;
            }
        }
        
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        public string Numrickey {
            get {
                return this.numrickeyField;
            }
            set {
                this.numrickeyField = value;
            }
        }
        
        public string Data_spedizione {
            get {
                return this.data_spedizioneField;
            }
            set {
                this.data_spedizioneField = value;
            }
        }
        
        public string Far_distretto {
            get {
                return this.far_distrettoField;
            }
            set {
                this.far_distrettoField = value;
            }
        }
        
        public string Med_cf {
            get {
                return this.med_cfField;
            }
            set {
                this.med_cfField = value;
            }
        }
        
        public string Med_codreg {
            get {
                return this.med_codregField;
            }
            set {
                this.med_codregField = value;
            }
        }
        
        public string Med_nome {
            get {
                return this.med_nomeField;
            }
            set {
                this.med_nomeField = value;
            }
        }
        
        public string Med_cessazione {
            get {
                return this.med_cessazioneField;
            }
            set {
                this.med_cessazioneField = value;
            }
        }
        
        public string Tiporicetta {
            get {
                return this.tiporicettaField;
            }
            set {
                this.tiporicettaField = value;
            }
        }
        
        public string Data_prescrizione {
            get {
                return this.data_prescrizioneField;
            }
            set {
                this.data_prescrizioneField = value;
            }
        }
        
        public string Codice_assistito {
            get {
                return this.codice_assistitoField;
            }
            set {
                this.codice_assistitoField = value;
            }
        }
        
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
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
        
        public string Eta {
            get {
                return this.etaField;
            }
            set {
                this.etaField = value;
            }
        }
        
        public string Cessazione {
            get {
                return this.cessazioneField;
            }
            set {
                this.cessazioneField = value;
            }
        }
        
        public string Provicia {
            get {
                return this.proviciaField;
            }
            set {
                this.proviciaField = value;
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
        
        public string Med_distretto {
            get {
                return this.med_distrettoField;
            }
            set {
                this.med_distrettoField = value;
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
        
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        public string Quotass {
            get {
                return this.quotassField;
            }
            set {
                this.quotassField = value;
            }
        }
        
        public string Tot_ticket {
            get {
                return this.tot_ticketField;
            }
            set {
                this.tot_ticketField = value;
            }
        }
        
        public string ScontoSSN {
            get {
                return this.scontoSSNField;
            }
            set {
                this.scontoSSNField = value;
            }
        }
        
        public string ScontoAIFA {
            get {
                return this.scontoAIFAField;
            }
            set {
                this.scontoAIFAField = value;
            }
        }
        
        public string Scontoextra {
            get {
                return this.scontoextraField;
            }
            set {
                this.scontoextraField = value;
            }
        }
        
        public string Payback {
            get {
                return this.paybackField;
            }
            set {
                this.paybackField = value;
            }
        }
        
        public string Tot_sconti {
            get {
                return this.tot_scontiField;
            }
            set {
                this.tot_scontiField = value;
            }
        }
        
        public string Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
    }
}
