#pragma warning disable 1591

namespace PelleTec.it.telreto.www {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class DDRErogazione {
        
        private string farmaciaField;
        
        private string ptField;
        
        private string codfiscField;
        
        private string pazienteField;
        
        private string distrettoField;
        
        private string dataErogazioneField;
        
        private string iDErogazioneField;
        
        private string nErogazioneField;
        
        private string erogazioniField;
        
        private string valoreField;
        
        private string litriField;
        
        private string noteField;
        
        private string operatoreField;

        private string dDTField;

        private string fatturaNField;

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
        
        public string Litri {
            get {
                return this.litriField;
            }
            set {
                this.litriField = value;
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

        public string DDT {
            get {
                return this.dDTField;
            }
            set {
                this.dDTField = value;
            }
        }

        public string FatturaN {
            get {
                return this.fatturaNField;
            }
            set {
                this.fatturaNField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class O2Erogazione {
        
        private string farmaciaField;
        
        private string ptField;
        
        private string codfiscField;
        
        private string pazienteField;
        
        private string distrettoField;
        
        private string dataErogazioneField;
        
        private string iDErogazioneField;
        
        private string litriField;
        
        private string b26500Field;
        
        private string b31600Field;
        
        private string dDTField;
        
        private string valoreField;
        
        private string noteField;

        private string operatoreField;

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
        
        public string Litri {
            get {
                return this.litriField;
            }
            set {
                this.litriField = value;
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
        
        public string DDT {
            get {
                return this.dDTField;
            }
            set {
                this.dDTField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class ErogaPT {
        
        private string ptField;
        
        private string nomeField;
        
        private string codfiscField;
        
        private string brancaField;
        
        private string patologiaField;
        
        private string strutturaField;
        
        private string specialistaField;
        
        private string inizioField;
        
        private string gGValiditaField;
        
        private string fineField;
        
        private string periodicitaField;
        
        private string prelieviField;
        
        private string fattiField;
        
        private string iDFarmaField;
        
        public string PT {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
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
        
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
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
        
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        public string GGValidita {
            get {
                return this.gGValiditaField;
            }
            set {
                this.gGValiditaField = value;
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
        
        public string Periodicita {
            get {
                return this.periodicitaField;
            }
            set {
                this.periodicitaField = value;
            }
        }
        
        public string Prelievi {
            get {
                return this.prelieviField;
            }
            set {
                this.prelieviField = value;
            }
        }
        
        public string Fatti {
            get {
                return this.fattiField;
            }
            set {
                this.fattiField = value;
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
    }
}

#pragma warning restore 1591
