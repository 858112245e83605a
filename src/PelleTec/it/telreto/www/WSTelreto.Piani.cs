namespace PelleTec.it.telreto.www {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT LoadOssigenoPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt});
            return ((OssigenoPT)(results[0]));
        }

        /// <remarks/>
        public void LoadOssigenoPTAsync(string prov, string idpt) {
            this.LoadOssigenoPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void LoadOssigenoPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadOssigenoPTOperationCompleted == null)) {
                this.LoadOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTOperationCompleted);
            }
            this.InvokeAsync("LoadOssigenoPT", new object[] {
                        prov,
                        idpt}, this.LoadOssigenoPTOperationCompleted, userState);
        }
        
        private void OnLoadOssigenoPTOperationCompleted(object arg) {
            if ((this.loadOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadOssigenoPTCompleted(this, new LoadOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT LoadAproteiciPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt});
            return ((AproteiciPT)(results[0]));
        }

        /// <remarks/>
        public void LoadAproteiciPTAsync(string prov, string idpt) {
            this.LoadAproteiciPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void LoadAproteiciPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadAproteiciPTOperationCompleted == null)) {
                this.LoadAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAproteiciPTOperationCompleted);
            }
            this.InvokeAsync("LoadAproteiciPT", new object[] {
                        prov,
                        idpt}, this.LoadAproteiciPTOperationCompleted, userState);
        }
        
        private void OnLoadAproteiciPTOperationCompleted(object arg) {
            if ((this.loadAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadAproteiciPTCompleted(this, new LoadAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ClosePT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ClosePT(string prov, string idpt, string specialista) {
            object[] results = this.Invoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista});
            return ((StandardPT)(results[0]));
        }

        /// <remarks/>
        public void ClosePTAsync(string prov, string idpt, string specialista) {
            this.ClosePTAsync(prov, idpt, specialista, null);
        }
        
        /// <remarks/>
        public void ClosePTAsync(string prov, string idpt, string specialista, object userState) {
            if ((this.ClosePTOperationCompleted == null)) {
                this.ClosePTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePTOperationCompleted);
            }
            this.InvokeAsync("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista}, this.ClosePTOperationCompleted, userState);
        }
        
        private void OnClosePTOperationCompleted(object arg) {
            if ((this.closePTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closePTCompleted(this, new ClosePTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CloseAllPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseAllPT(string prov, string codfisc, string idtemplate, string specialista) {
            this.Invoke("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista});
        }

        /// <remarks/>
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista) {
            this.CloseAllPTAsync(prov, codfisc, idtemplate, specialista, null);
        }
        
        /// <remarks/>
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista, object userState) {
            if ((this.CloseAllPTOperationCompleted == null)) {
                this.CloseAllPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseAllPTOperationCompleted);
            }
            this.InvokeAsync("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista}, this.CloseAllPTOperationCompleted, userState);
        }
        
        private void OnCloseAllPTOperationCompleted(object arg) {
            if ((this.closeAllPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closeAllPTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class OssigenoPT {
        
        private PT_Prescrizioni[] ptField;
        
        private Assistito[] pazienteField;
        
        private OssigenoDetail dettaglioField;
        
        private PT_Prodotti[] prodottiField;
        
        private Farmacie providerField;
        
        /// <remarks/>
        public PT_Prescrizioni[] PT {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        /// <remarks/>
        public Assistito[] Paziente {
            get {
                return this.pazienteField;
            }
            set {
                this.pazienteField = value;
            }
        }
        
        /// <remarks/>
        public OssigenoDetail Dettaglio {
            get {
                return this.dettaglioField;
            }
            set {
                this.dettaglioField = value;
            }
        }
        
        /// <remarks/>
        public PT_Prodotti[] Prodotti {
            get {
                return this.prodottiField;
            }
            set {
                this.prodottiField = value;
            }
        }
        
        /// <remarks/>
        public Farmacie Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PT_Prescrizioni {
        
        private string aSPField;
        
        private string iDPTField;
        
        private string tipoField;
        
        private string iDTemplateField;
        
        private string templateNameField;
        
        private string iDPatologiaField;
        
        private string patologiaField;
        
        private string brancaField;
        
        private string iDAnagassField;
        
        private string codfiscField;
        
        private string dataField;
        
        private string distrettoField;
        
        private string iDStrutturaField;
        
        private string strutturaField;
        
        private string struttura_extraField;
        
        private string iDUOField;
        
        private string uoField;
        
        private string specialistaField;
        
        private string iDDiagnosiField;
        
        private string diagnosiField;
        
        private string altroField;
        
        private string gGterapiaField;
        
        private string fineField;
        
        private string periodicitaField;
        
        private string prelieviField;
        
        private string iDTipoprescField;
        
        private string tipoprescField;
        
        private string noteField;
        
        private string controlloField;
        
        private string budgetField;
        
        private string fattiField;
        
        private string chiusuraField;
        
        private string iDFarmaField;
        
        private string farmaciaField;
        
        private string distribuzioneField;
        
        private string dataregField;
        
        private string attivoField;
        
        private string sospesaField;
        
        private string approvataField;
        
        private string chiusoField;
        
        private string data_closeField;
        
        private string spec_closeField;
        
        private string operatoreField;
        
        private string codesenzioneField;
        
        /// <remarks/>
        public string ASP {
            get {
                return this.aSPField;
            }
            set {
                this.aSPField = value;
            }
        }
        
        /// <remarks/>
        public string IDPT {
            get {
                return this.iDPTField;
            }
            set {
                this.iDPTField = value;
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
        public string IDTemplate {
            get {
                return this.iDTemplateField;
            }
            set {
                this.iDTemplateField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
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
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        /// <remarks/>
        public string IDAnagass {
            get {
                return this.iDAnagassField;
            }
            set {
                this.iDAnagassField = value;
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
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string IDStruttura {
            get {
                return this.iDStrutturaField;
            }
            set {
                this.iDStrutturaField = value;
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
        public string Struttura_extra {
            get {
                return this.struttura_extraField;
            }
            set {
                this.struttura_extraField = value;
            }
        }
        
        /// <remarks/>
        public string IDUO {
            get {
                return this.iDUOField;
            }
            set {
                this.iDUOField = value;
            }
        }
        
        /// <remarks/>
        public string UO {
            get {
                return this.uoField;
            }
            set {
                this.uoField = value;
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
        public string Altro {
            get {
                return this.altroField;
            }
            set {
                this.altroField = value;
            }
        }
        
        /// <remarks/>
        public string GGterapia {
            get {
                return this.gGterapiaField;
            }
            set {
                this.gGterapiaField = value;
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
        public string Periodicita {
            get {
                return this.periodicitaField;
            }
            set {
                this.periodicitaField = value;
            }
        }
        
        /// <remarks/>
        public string Prelievi {
            get {
                return this.prelieviField;
            }
            set {
                this.prelieviField = value;
            }
        }
        
        /// <remarks/>
        public string IDTipopresc {
            get {
                return this.iDTipoprescField;
            }
            set {
                this.iDTipoprescField = value;
            }
        }
        
        /// <remarks/>
        public string Tipopresc {
            get {
                return this.tipoprescField;
            }
            set {
                this.tipoprescField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string Controllo {
            get {
                return this.controlloField;
            }
            set {
                this.controlloField = value;
            }
        }
        
        /// <remarks/>
        public string Budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }
        
        /// <remarks/>
        public string Fatti {
            get {
                return this.fattiField;
            }
            set {
                this.fattiField = value;
            }
        }
        
        /// <remarks/>
        public string Chiusura {
            get {
                return this.chiusuraField;
            }
            set {
                this.chiusuraField = value;
            }
        }
        
        /// <remarks/>
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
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
        public string Distribuzione {
            get {
                return this.distribuzioneField;
            }
            set {
                this.distribuzioneField = value;
            }
        }
        
        /// <remarks/>
        public string Datareg {
            get {
                return this.dataregField;
            }
            set {
                this.dataregField = value;
            }
        }
        
        /// <remarks/>
        public string Attivo {
            get {
                return this.attivoField;
            }
            set {
                this.attivoField = value;
            }
        }
        
        /// <remarks/>
        public string Sospesa {
            get {
                return this.sospesaField;
            }
            set {
                this.sospesaField = value;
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
        public string Chiuso {
            get {
                return this.chiusoField;
            }
            set {
                this.chiusoField = value;
            }
        }
        
        /// <remarks/>
        public string Data_close {
            get {
                return this.data_closeField;
            }
            set {
                this.data_closeField = value;
            }
        }
        
        /// <remarks/>
        public string Spec_close {
            get {
                return this.spec_closeField;
            }
            set {
                this.spec_closeField = value;
            }
        }
        
        /// <remarks/>
        public string Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
        
        /// <remarks/>
        public string Codesenzione {
            get {
                return this.codesenzioneField;
            }
            set {
                this.codesenzioneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTDIAGNOSI {
        
        private string idField;
        
        private string iDpatologiaField;
        
        private string descrizioneField;
        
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
        public string IDpatologia {
            get {
                return this.iDpatologiaField;
            }
            set {
                this.iDpatologiaField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Strutture {
        
        private string codiceField;
        
        private string tipoField;
        
        private string strutturaField;
        
        private string iDcomuneField;
        
        private string indirizzoField;
        
        private string capField;
        
        private string telefonoField;
        
        private string faxField;
        
        private string emailField;
        
        private string pHTField;
        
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
        public string IDcomune {
            get {
                return this.iDcomuneField;
            }
            set {
                this.iDcomuneField = value;
            }
        }
        
        /// <remarks/>
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        /// <remarks/>
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string PHT {
            get {
                return this.pHTField;
            }
            set {
                this.pHTField = value;
            }
        }
    }
}
