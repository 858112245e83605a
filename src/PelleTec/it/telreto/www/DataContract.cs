namespace PelleTec.it.telreto.www {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Medico {
        
        private string codiceField;
        
        private string tipoField;
        
        private string strutturaField;
        
        private string uOField;
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string Struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        /// <remarks/>
        public string UO {
            get {
                return this.uOField;
            }
            set {
                this.uOField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Comuni {
        
        private string comuneField;
        
        private string provinciaField;
        
        private string codRegField;
        
        /// <remarks/>
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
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
        public string CodReg {
            get {
                return this.codRegField;
            }
            set {
                this.codRegField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class DatiNascita {
        
        private string comuneField;
        
        private string dataField;
        
        private string provinciaField;
        
        private string sessoField;
        
        /// <remarks/>
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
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
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Regioni {
        
        private string iDField;
        
        private string regioneField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        public string Regione {
            get {
                return this.regioneField;
            }
            set {
                this.regioneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Farmacie {
        
        private string iDFARMAField;
        
        private string ragsocField;
        
        /// <remarks/>
        public string IDFARMA {
            get {
                return this.iDFARMAField;
            }
            set {
                this.iDFARMAField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PT {
        
        private string iDField;
        
        private string nomeField;
        
        private string codfiscField;
        
        private string brancaField;
        
        private string patologiaField;
        
        private string iDTemplateField;
        
        private string modelloField;
        
        private string prescrizioneField;
        
        private string strutturaField;
        
        private string specialistaField;
        
        private string approvataField;
        
        private string inizioField;
        
        private string fineField;
        
        private string centroField;
        
        private string tipoField;
        
        private string chiusoField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        /// <remarks/>
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
        
        /// <remarks/>
        public string IDTemplate {
            get {
                return this.iDTemplateField;
            }
            set {
                this.iDTemplateField = value;
            }
        }
        
        /// <remarks/>
        public string Modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
            }
        }
        
        /// <remarks/>
        public string Prescrizione {
            get {
                return this.prescrizioneField;
            }
            set {
                this.prescrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        /// <remarks/>
        public string Specialista {
            get {
                return this.specialistaField;
            }
            set {
                this.specialistaField = value;
            }
        }
        
        /// <remarks/>
        public string Approvata {
            get {
                return this.approvataField;
            }
            set {
                this.approvataField = value;
            }
        }
        
        /// <remarks/>
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        /// <remarks/>
        public string Fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }
        
        /// <remarks/>
        public string Centro {
            get {
                return this.centroField;
            }
            set {
                this.centroField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string Chiuso {
            get {
                return this.chiusoField;
            }
            set {
                this.chiusoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Farmaci {
        
        private string gruppoField;
        
        private string descrizioneField;
        
        private string atcField;
        
        private string inizioField;
        
        private string fineField;
        
        private string confezioniField;
        
        private string dddField;
        
        /// <remarks/>
        public string Gruppo {
            get {
                return this.gruppoField;
            }
            set {
                this.gruppoField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Atc {
            get {
                return this.atcField;
            }
            set {
                this.atcField = value;
            }
        }
        
        /// <remarks/>
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        /// <remarks/>
        public string Fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }
        
        /// <remarks/>
        public string Confezioni {
            get {
                return this.confezioniField;
            }
            set {
                this.confezioniField = value;
            }
        }
        
        /// <remarks/>
        public string Ddd {
            get {
                return this.dddField;
            }
            set {
                this.dddField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PazientiPerDiagnosi {
        
        private string iDField;
        
        private string codfiscField;
        
        private string nomeField;
        
        private string dataField;
        
        private string iDPatologiaField;
        
        private string patologiaField;
        
        private string iDDiagnosiField;
        
        private string diagnosiField;
        
        private string medicoField;
        
        private string iDOperatoreField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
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
        
        /// <remarks/>
        public string IDPatologia {
            get {
                return this.iDPatologiaField;
            }
            set {
                this.iDPatologiaField = value;
            }
        }
        
        /// <remarks/>
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
        
        /// <remarks/>
        public string IDDiagnosi {
            get {
                return this.iDDiagnosiField;
            }
            set {
                this.iDDiagnosiField = value;
            }
        }
        
        /// <remarks/>
        public string Diagnosi {
            get {
                return this.diagnosiField;
            }
            set {
                this.diagnosiField = value;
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
        public string IDOperatore {
            get {
                return this.iDOperatoreField;
            }
            set {
                this.iDOperatoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTTEMPLATE {
        
        private string iDField;
        
        private string nomeField;
        
        private string brancaField;
        
        private string tipoField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class OssigenoDetail {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AIR {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Anni {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AproteiciPT {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Branche {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class FarmaciDPC {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Farmaco {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class GradATC {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class GradMedici {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class IRC_MDFG {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class IRC_Stadiazione {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class ListaAnagrafica {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTBudget {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTCATEGORIE {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTDaErogare {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTPRODOTTI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PT_Prodotti {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class ParaFarmaci {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class ParaFarmaciErogati {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Patologie {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Periodi {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class RicProdotti {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class StandardPT {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Storico {
    }
}
