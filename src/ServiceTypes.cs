using PelleTec.it.telreto.www;
using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class wsLogin {

    private string iDField;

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
            return this.iDField;
        }
        set {
            this.iDField = value;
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class PD_DDRProdotti {

    private string iDField;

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
            return this.iDField;
        }
        set {
            this.iDField = value;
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class PD_DDRErogazione {

    private string farmaciaField;

    private string pTField;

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
            return this.pTField;
        }
        set {
            this.pTField = value;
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class PDPT_Prodotti {

    private string iDField;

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
            return this.iDField;
        }
        set {
            this.iDField = value;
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
public class PD_StandardPT {

    private PT_Prescrizioni[] pTField;

    private Assistito[] pazienteField;

    private PDPT_Prodotti[] prodottiField;

    public PT_Prescrizioni[] PT {
        get {
            return this.pTField;
        }
        set {
            this.pTField = value;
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
