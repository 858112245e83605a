namespace PelleTec.it.telreto.www {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class OssigenoPTList {
        
        private string iDPTField;
        
        private string tipoPrescrizioneField;
        
        private string codfiscField;
        
        private string assistitoField;
        
        private string comuneField;
        
        private string indirizzoField;
        
        private string telefonoField;
        
        private string inizioField;
        
        private string fineField;
        
        private string ggField;
        
        private string ltMin_DiurneField;
        
        private string ore_DiurneField;
        
        private string ltMin_NotturneField;
        
        private string ore_NotturneField;
        
        private string litriPrescField;
        
        private string mcPrescField;
        
        private string bombolePrescField;
        
        private string iDProviderField;
        
        private string providerField;
        
        private string presaInCaricoField;
        
        private string litriErogField;
        
        private string mcErogField;
        
        private string b26500Field;
        
        private string b31600Field;
        
        private string strutturaField;
        
        private string specialistaField;
        
        private string approvatoField;
        
        private string attivoField;
        
        private string chiusoField;
        
        private string distrettoField;
        
        public string IDPT {
            get {
                return this.iDPTField;
            }
            set {
                this.iDPTField = value;
            }
        }
        
        public string TipoPrescrizione {
            get {
                return this.tipoPrescrizioneField;
            }
            set {
                this.tipoPrescrizioneField = value;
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
        
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
            }
        }
        
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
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
        
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        public string Fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }
        
        public string GG {
            get {
                return this.ggField;
            }
            set {
                this.ggField = value;
            }
        }

        public string LtMin_Diurne {
            get {
                return this.ltMin_DiurneField;
            }
            set {
                this.ltMin_DiurneField = value;
            }
        }
        
        public string Ore_Diurne {
            get {
                return this.ore_DiurneField;
            }
            set {
                this.ore_DiurneField = value;
            }
        }
        
        public string LtMin_Notturne {
            get {
                return this.ltMin_NotturneField;
            }
            set {
                this.ltMin_NotturneField = value;
            }
        }
        
        public string Ore_Notturne {
            get {
                return this.ore_NotturneField;
            }
            set {
                this.ore_NotturneField = value;
            }
        }
        
        public string LitriPresc {
            get {
                return this.litriPrescField;
            }
            set {
                this.litriPrescField = value;
            }
        }
        
        public string McPresc {
            get {
                return this.mcPrescField;
            }
            set {
                this.mcPrescField = value;
            }
        }
        
        public string BombolePresc {
            get {
                return this.bombolePrescField;
            }
            set {
                this.bombolePrescField = value;
            }
        }
        
        public string IDProvider {
            get {
                return this.iDProviderField;
            }
            set {
                this.iDProviderField = value;
            }
        }
        
        public string Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }
        
        public string PresaInCarico {
            get {
                return this.presaInCaricoField;
            }
            set {
                this.presaInCaricoField = value;
            }
        }
        
        public string LitriErog {
            get {
                return this.litriErogField;
            }
            set {
                this.litriErogField = value;
            }
        }
        
        public string McErog {
            get {
                return this.mcErogField;
            }
            set {
                this.mcErogField = value;
            }
        }
        
        public string B26500 {
            get {
                return this.b26500Field;
            }
            set {
                this.b26500Field = value;
            }
        }
        
        public string B31600 {
            get {
                return this.b31600Field;
            }
            set {
                this.b31600Field = value;
            }
        }
        
        public string Struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        public string Specialista {
            get {
                return this.specialistaField;
            }
            set {
                this.specialistaField = value;
            }
        }
        
        public string Approvato {
            get {
                return this.approvatoField;
            }
            set {
                this.approvatoField = value;
            }
        }
        
        public string Attivo {
            get {
                return this.attivoField;
            }
            set {
                this.attivoField = value;
            }
        }
        
        public string Chiuso {
            get {
                return this.chiusoField;
            }
            set {
                this.chiusoField = value;
            }
        }

        public string Distretto
        {
            get
            {
                return this.distrettoField;
            }
            set
            {
                this.distrettoField = value;
            }
        }
    }
}
