#pragma warning disable 1591

namespace PelleTec.it.telreto.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FAR_Prodotti {
        
        private string iDdricettaField;
        
        private string annoField;
        
        private string meseField;
        
        private string farmaciaField;
        
        private string profiloField;
        
        private string paccoField;
        
        private string progressivoField;
        
        private string ricettarioField;
        
        private string data_spedizioneField;
        
        private string prescrittoreField;
        
        private string tiporicettaField;
        
        private string data_prescrizioneField;
        
        private string provAssField;
        
        private string esenzioneField;
        
        private string aICField;
        
        private string farmacoField;
        
        private string classeField;
        
        private string notaField;
        
        private string aTCField;
        
        private string pattivoField;
        
        private string prezzo_UnitarioField;
        
        private string prezzo_RiferimentoField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string ticketField;
        
        private string quota_AssistitoField;
        
        private string tot_ticketField;
        
        private string p_scontoSSNField;
        
        private string scontoSSNField;
        
        private string p_scontoAIFAField;
        
        private string scontoAIFAField;
        
        private string p_scontoextraField;
        
        private string scontoextraField;
        
        private string p_paybackField;
        
        private string paybackField;
        
        private string p_DPCexFarmaField;
        
        private string scontoDPCexFarmaField;
        
        private string tot_scontiField;
        
        private string nettoscontiField;
        
        private string nettoField;
        
        /// <remarks/>
        public string IDdricetta {
            get {
                return this.iDdricettaField;
            }
            set {
                this.iDdricettaField = value;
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
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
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
        public string Pacco {
            get {
                return this.paccoField;
            }
            set {
                this.paccoField = value;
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
        public string Ricettario {
            get {
                return this.ricettarioField;
            }
            set {
                this.ricettarioField = value;
            }
        }
        
        /// <remarks/>
        public string Data_spedizione {
            get {
                return this.data_spedizioneField;
            }
            set {
                this.data_spedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Prescrittore {
            get {
                return this.prescrittoreField;
            }
            set {
                this.prescrittoreField = value;
            }
        }
        
        /// <remarks/>
        public string Tiporicetta {
            get {
                return this.tiporicettaField;
            }
            set {
                this.tiporicettaField = value;
            }
        }
        
        /// <remarks/>
        public string Data_prescrizione {
            get {
                return this.data_prescrizioneField;
            }
            set {
                this.data_prescrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string ProvAss {
            get {
                return this.provAssField;
            }
            set {
                this.provAssField = value;
            }
        }
        
        /// <remarks/>
        public string Esenzione {
            get {
                return this.esenzioneField;
            }
            set {
                this.esenzioneField = value;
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
        public string Classe {
            get {
                return this.classeField;
            }
            set {
                this.classeField = value;
            }
        }
        
        /// <remarks/>
        public string Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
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
        public string Pattivo {
            get {
                return this.pattivoField;
            }
            set {
                this.pattivoField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_Unitario {
            get {
                return this.prezzo_UnitarioField;
            }
            set {
                this.prezzo_UnitarioField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_Riferimento {
            get {
                return this.prezzo_RiferimentoField;
            }
            set {
                this.prezzo_RiferimentoField = value;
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
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        /// <remarks/>
        public string Quota_Assistito {
            get {
                return this.quota_AssistitoField;
            }
            set {
                this.quota_AssistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Tot_ticket {
            get {
                return this.tot_ticketField;
            }
            set {
                this.tot_ticketField = value;
            }
        }
        
        /// <remarks/>
        public string P_scontoSSN {
            get {
                return this.p_scontoSSNField;
            }
            set {
                this.p_scontoSSNField = value;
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
        public string P_scontoAIFA {
            get {
                return this.p_scontoAIFAField;
            }
            set {
                this.p_scontoAIFAField = value;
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
        public string P_scontoextra {
            get {
                return this.p_scontoextraField;
            }
            set {
                this.p_scontoextraField = value;
            }
        }
        
        /// <remarks/>
        public string Scontoextra {
            get {
                return this.scontoextraField;
            }
            set {
                this.scontoextraField = value;
            }
        }
        
        /// <remarks/>
        public string P_payback {
            get {
                return this.p_paybackField;
            }
            set {
                this.p_paybackField = value;
            }
        }
        
        /// <remarks/>
        public string Payback {
            get {
                return this.paybackField;
            }
            set {
                this.paybackField = value;
            }
        }
        
        /// <remarks/>
        public string p_DPCexFarma {
            get {
                return this.p_DPCexFarmaField;
            }
            set {
                this.p_DPCexFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string scontoDPCexFarma {
            get {
                return this.scontoDPCexFarmaField;
            }
            set {
                this.scontoDPCexFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Tot_sconti {
            get {
                return this.tot_scontiField;
            }
            set {
                this.tot_scontiField = value;
            }
        }
        
        /// <remarks/>
        public string Nettosconti {
            get {
                return this.nettoscontiField;
            }
            set {
                this.nettoscontiField = value;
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
    }

#pragma warning restore 1591
}
