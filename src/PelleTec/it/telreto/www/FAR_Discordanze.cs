#pragma warning disable 1591

namespace PelleTec.it.telreto.www {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FAR_Discordanze {
        
        private string iDdricettaField;
        
        private string annoField;
        
        private string meseField;
        
        private string farmaciaField;
        
        private string profiloField;
        
        private string paccoField;
        
        private string progressivoField;
        
        private string ricettarioField;
        
        private string discordanzaField;
        
        private string esenzioneField;
        
        private string aSP_DataSpedizioneField;
        
        private string aSP_PezziField;
        
        private string aSP_LordoField;
        
        private string aSP_TicketField;
        
        private string aSP_ScontiField;
        
        private string tS_DataSpedizioneField;
        
        private string tS_PezziField;
        
        private string tS_LordoField;
        
        private string tS_TicketField;
        
        private string tS_ScontiField;
        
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
        public string Discordanza {
            get {
                return this.discordanzaField;
            }
            set {
                this.discordanzaField = value;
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
        public string ASP_DataSpedizione {
            get {
                return this.aSP_DataSpedizioneField;
            }
            set {
                this.aSP_DataSpedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Pezzi {
            get {
                return this.aSP_PezziField;
            }
            set {
                this.aSP_PezziField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Lordo {
            get {
                return this.aSP_LordoField;
            }
            set {
                this.aSP_LordoField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Ticket {
            get {
                return this.aSP_TicketField;
            }
            set {
                this.aSP_TicketField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Sconti {
            get {
                return this.aSP_ScontiField;
            }
            set {
                this.aSP_ScontiField = value;
            }
        }
        
        /// <remarks/>
        public string TS_DataSpedizione {
            get {
                return this.tS_DataSpedizioneField;
            }
            set {
                this.tS_DataSpedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Pezzi {
            get {
                return this.tS_PezziField;
            }
            set {
                this.tS_PezziField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Lordo {
            get {
                return this.tS_LordoField;
            }
            set {
                this.tS_LordoField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Ticket {
            get {
                return this.tS_TicketField;
            }
            set {
                this.tS_TicketField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Sconti {
            get {
                return this.tS_ScontiField;
            }
            set {
                this.tS_ScontiField = value;
            }
        }
    }

#pragma warning restore 1591
}
