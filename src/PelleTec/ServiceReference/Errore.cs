#pragma warning disable 1591

namespace PelleTec.ServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string CodErrore {
            get {
                return this.codErroreField;
            }
            set {
                this.codErroreField = value;
            }
        }
        
        /// <remarks/>
        public string DescrizioneErrore {
            get {
                return this.descrizioneErroreField;
            }
            set {
                this.descrizioneErroreField = value;
            }
        }
        
        /// <remarks/>
        public string Soggetto {
            get {
                return this.soggettoField;
            }
            set {
                this.soggettoField = value;
            }
        }
        
        /// <remarks/>
        public string TipoAddebito {
            get {
                return this.tipoAddebitoField;
            }
            set {
                this.tipoAddebitoField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string NumricKey {
            get {
                return this.numricKeyField;
            }
            set {
                this.numricKeyField = value;
            }
        }
        
        /// <remarks/>
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        /// <remarks/>
        public string Profilo {
            get {
                return this.profiloField;
            }
            set {
                this.profiloField = value;
            }
        }
        
        /// <remarks/>
        public string Flusso {
            get {
                return this.flussoField;
            }
            set {
                this.flussoField = value;
            }
        }
        
        /// <remarks/>
        public string Codfarma {
            get {
                return this.codfarmaField;
            }
            set {
                this.codfarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        /// <remarks/>
        public string DataPrescrizione {
            get {
                return this.dataPrescrizioneField;
            }
            set {
                this.dataPrescrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string DataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Giorni {
            get {
                return this.giorniField;
            }
            set {
                this.giorniField = value;
            }
        }
        
        /// <remarks/>
        public string CodMedico {
            get {
                return this.codMedicoField;
            }
            set {
                this.codMedicoField = value;
            }
        }
        
        /// <remarks/>
        public string Medico {
            get {
                return this.medicoField;
            }
            set {
                this.medicoField = value;
            }
        }
        
        /// <remarks/>
        public string CodAssistito {
            get {
                return this.codAssistitoField;
            }
            set {
                this.codAssistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
            }
        }
        
        /// <remarks/>
        public string AIC {
            get {
                return this.aICField;
            }
            set {
                this.aICField = value;
            }
        }
        
        /// <remarks/>
        public string Farmaco {
            get {
                return this.farmacoField;
            }
            set {
                this.farmacoField = value;
            }
        }
        
        /// <remarks/>
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        /// <remarks/>
        public string Molecola {
            get {
                return this.molecolaField;
            }
            set {
                this.molecolaField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoSSN {
            get {
                return this.scontoSSNField;
            }
            set {
                this.scontoSSNField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoAIFA {
            get {
                return this.scontoAIFAField;
            }
            set {
                this.scontoAIFAField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoExtra {
            get {
                return this.scontoExtraField;
            }
            set {
                this.scontoExtraField = value;
            }
        }
        
        /// <remarks/>
        public string PayBack {
            get {
                return this.payBackField;
            }
            set {
                this.payBackField = value;
            }
        }
        
        /// <remarks/>
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        /// <remarks/>
        public string DiffGen {
            get {
                return this.diffGenField;
            }
            set {
                this.diffGenField = value;
            }
        }
        
        /// <remarks/>
        public string Oneri {
            get {
                return this.oneriField;
            }
            set {
                this.oneriField = value;
            }
        }
        
        /// <remarks/>
        public string Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
        
        /// <remarks/>
        public string DataNotifica {
            get {
                return this.dataNotificaField;
            }
            set {
                this.dataNotificaField = value;
            }
        }
    }

#pragma warning restore 1591
}
