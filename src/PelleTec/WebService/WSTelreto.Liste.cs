namespace PelleTec.WebService
{
    using PelleTec.it.telreto.www;
    #pragma warning disable 1591

    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event-based async call. The completion callback is posted to the SynchronizationContext
        /// current when this method runs, so in a UI app the handler runs on that UI thread.
        /// userState identifies the call to the handler and to CancelAsync, so it must differ from
        /// the state of any call still pending on this instance. Calls made with a null state
        /// cannot be told apart from one another.
        /// </summary>
        public void UpdateAnagPazienteAsync(string prov, Assistito ass, object userState) {
            if ((this.UpdateAnagPazienteOperationCompleted == null)) {
                this.UpdateAnagPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAnagPazienteOperationCompleted);
            }
            this.InvokeAsync("UpdateAnagPaziente", new object[] {
                        prov,
                        ass}, this.UpdateAnagPazienteOperationCompleted, userState);
        }

        /// <summary>
        /// Only Error, Cancelled and UserState reach the handler; no Results array is forwarded for
        /// this operation. If nobody has subscribed, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnUpdateAnagPazienteOperationCompleted(object arg) {
            if ((this.updateAnagPazienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAnagPazienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal: the request element is named after the method and placed in
        /// RequestNamespace. The SOAPAction and both namespaces must match what the server expects.
        /// Changing either one breaks calls with no compile error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] InsertNewPaziente(string prov, Assistito ass) {
            // The string is looked up at run time among this class's methods that carry
            // SoapDocumentMethodAttribute. Renaming the method without changing this literal still
            // compiles but fails on the first call. The array must hold the arguments in the same
            // order and number as the method's parameters.
            object[] results = this.Invoke("InsertNewPaziente", new object[] {
                        prov,
                        ass});
            // With a wrapped response, results[0] holds the return value; any out or ref values
            // would follow it. The cast fails at run time if the deserialized type differs. The
            // array can be null rather than empty when the response carries no element for it, so
            // callers must check for both.
            return ((Assistito[])(results[0]));
        }
        
        /// <summary>
        /// Begin/End pair. Every BeginInsertNewPaziente must be paired with exactly one
        /// EndInsertNewPaziente that receives the same IAsyncResult. callback may be null if the
        /// caller waits on the IAsyncResult instead.
        /// </summary>
        public System.IAsyncResult BeginInsertNewPaziente(string prov, Assistito ass, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertNewPaziente", new object[] {
                        prov,
                        ass}, callback, asyncState);
        }
        
        public Assistito[] EndInsertNewPaziente(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any exception raised during
            // it, for example a SoapException for a SOAP fault. Errors therefore surface here, not
            // in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((Assistito[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Every call made through this overload shares that state, so a
        /// handler cannot tell concurrent calls apart by UserState.
        /// </summary>
        public void InsertNewPazienteAsync(string prov, Assistito ass) {
            this.InsertNewPazienteAsync(prov, ass, null);
        }
        
        public void InsertNewPazienteAsync(string prov, Assistito ass, object userState) {
            // The delegate is built once on first use and then reused. Two threads racing here
            // would only build equivalent delegates for the same target, so no lock is taken.
            if ((this.InsertNewPazienteOperationCompleted == null)) {
                this.InsertNewPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewPazienteOperationCompleted);
            }
            this.InvokeAsync("InsertNewPaziente", new object[] {
                        prov,
                        ass}, this.InsertNewPazienteOperationCompleted, userState);
        }
        
        private void OnInsertNewPazienteOperationCompleted(object arg) {
            // The event is checked for null before the args are cast. With no subscriber the
            // result is discarded, and so is any error the call produced.
            if ((this.insertNewPazienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed to the event args together with Error and Cancelled.
                // The handler should check Error and Cancelled before relying on the returned
                // value.
                this.insertNewPazienteCompleted(this, new InsertNewPazienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ElencoPazientixDiagnosi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PazientiPerDiagnosi[] ElencoPazientixDiagnosi(string prov, string userid, string idpatologia, string iddiagnosi) {
            // The object array order must match prov, userid, idpatologia, iddiagnosi.
            object[] results = this.Invoke("ElencoPazientixDiagnosi", new object[] {
                        prov,
                        userid,
                        idpatologia,
                        iddiagnosi});
            // Null when the response has no element; callers must not assume an empty array.
            return ((PazientiPerDiagnosi[])(results[0]));
        }
        
        public System.IAsyncResult BeginElencoPazientixDiagnosi(string prov, string userid, string idpatologia, string iddiagnosi, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ElencoPazientixDiagnosi", new object[] {
                        prov,
                        userid,
                        idpatologia,
                        iddiagnosi}, callback, asyncState);
        }
        
        public PazientiPerDiagnosi[] EndElencoPazientixDiagnosi(System.IAsyncResult asyncResult) {
            // Rethrows the call's error. Pass only the IAsyncResult returned by
            // BeginElencoPazientixDiagnosi.
            object[] results = this.EndInvoke(asyncResult);
            return ((PazientiPerDiagnosi[])(results[0]));
        }
        
        public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi) {
            this.ElencoPazientixDiagnosiAsync(prov, userid, idpatologia, iddiagnosi, null);
        }
        
        public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi, object userState) {
            // Built once and reused for every later ElencoPazientixDiagnosiAsync call on this
            // instance.
            if ((this.ElencoPazientixDiagnosiOperationCompleted == null)) {
                this.ElencoPazientixDiagnosiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnElencoPazientixDiagnosiOperationCompleted);
            }
            this.InvokeAsync("ElencoPazientixDiagnosi", new object[] {
                        prov,
                        userid,
                        idpatologia,
                        iddiagnosi}, this.ElencoPazientixDiagnosiOperationCompleted, userState);
        }
        
        private void OnElencoPazientixDiagnosiOperationCompleted(object arg) {
            // No subscriber means the result and any error are dropped.
            if ((this.elencoPazientixDiagnosiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.elencoPazientixDiagnosiCompleted(this, new ElencoPazientixDiagnosiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPatologie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Patologie[] LoadPatologie(string prov, string branca) {
            object[] results = this.Invoke("LoadPatologie", new object[] {
                        prov,
                        branca});
            return ((Patologie[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadPatologie(string prov, string branca, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadPatologie", new object[] {
                        prov,
                        branca}, callback, asyncState);
        }
        
        public Patologie[] EndLoadPatologie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Patologie[])(results[0]));
        }
        
        public void LoadPatologieAsync(string prov, string branca) {
            this.LoadPatologieAsync(prov, branca, null);
        }
        
        public void LoadPatologieAsync(string prov, string branca, object userState) {
            // Lazily created delegate, shared by all LoadPatologieAsync calls on this instance.
            if ((this.LoadPatologieOperationCompleted == null)) {
                this.LoadPatologieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPatologieOperationCompleted);
            }
            this.InvokeAsync("LoadPatologie", new object[] {
                        prov,
                        branca}, this.LoadPatologieOperationCompleted, userState);
        }
        
        private void OnLoadPatologieOperationCompleted(object arg) {
            // Without a subscriber the completion is ignored, errors included.
            if ((this.loadPatologieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadPatologieCompleted(this, new LoadPatologieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTCategorie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTCATEGORIE[] LoadPTCategorie(string prov, string idpatologia) {
            object[] results = this.Invoke("LoadPTCategorie", new object[] {
                        prov,
                        idpatologia});
            return ((PTCATEGORIE[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadPTCategorie(string prov, string idpatologia, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadPTCategorie", new object[] {
                        prov,
                        idpatologia}, callback, asyncState);
        }
        
        public PTCATEGORIE[] EndLoadPTCategorie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PTCATEGORIE[])(results[0]));
        }
        
        public void LoadPTCategorieAsync(string prov, string idpatologia) {
            this.LoadPTCategorieAsync(prov, idpatologia, null);
        }
        
        public void LoadPTCategorieAsync(string prov, string idpatologia, object userState) {
            if ((this.LoadPTCategorieOperationCompleted == null)) {
                this.LoadPTCategorieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTCategorieOperationCompleted);
            }
            this.InvokeAsync("LoadPTCategorie", new object[] {
                        prov,
                        idpatologia}, this.LoadPTCategorieOperationCompleted, userState);
        }
        
        private void OnLoadPTCategorieOperationCompleted(object arg) {
            // Dropped silently if no handler is attached.
            if ((this.loadPTCategorieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadPTCategorieCompleted(this, new LoadPTCategorieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTTemplate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTTEMPLATE[] LoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione) {
            object[] results = this.Invoke("LoadPTTemplate", new object[] {
                        prov,
                        branca,
                        idtemplate,
                        distribuzione});
            return ((PTTEMPLATE[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadPTTemplate", new object[] {
                        prov,
                        branca,
                        idtemplate,
                        distribuzione}, callback, asyncState);
        }
        
        public PTTEMPLATE[] EndLoadPTTemplate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PTTEMPLATE[])(results[0]));
        }
        
        public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione) {
            this.LoadPTTemplateAsync(prov, branca, idtemplate, distribuzione, null);
        }
        
        public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione, object userState) {
            // Reused across calls; the null check only avoids rebuilding it.
            if ((this.LoadPTTemplateOperationCompleted == null)) {
                this.LoadPTTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTTemplateOperationCompleted);
            }
            this.InvokeAsync("LoadPTTemplate", new object[] {
                        prov,
                        branca,
                        idtemplate,
                        distribuzione}, this.LoadPTTemplateOperationCompleted, userState);
        }
        
        private void OnLoadPTTemplateOperationCompleted(object arg) {
            // An unhandled completion loses any error as well as the result.
            if ((this.loadPTTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadPTTemplateCompleted(this, new LoadPTTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadTemplateProd", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prodotti[] LoadTemplateProd(string prov, string idtemplate, string tipo) {
            object[] results = this.Invoke("LoadTemplateProd", new object[] {
                        prov,
                        idtemplate,
                        tipo});
            return ((PT_Prodotti[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadTemplateProd(string prov, string idtemplate, string tipo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadTemplateProd", new object[] {
                        prov,
                        idtemplate,
                        tipo}, callback, asyncState);
        }
        
        public PT_Prodotti[] EndLoadTemplateProd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT_Prodotti[])(results[0]));
        }
        
        public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo) {
            this.LoadTemplateProdAsync(prov, idtemplate, tipo, null);
        }
        
        public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo, object userState) {
            // Same lazy creation as the other operations.
            if ((this.LoadTemplateProdOperationCompleted == null)) {
                this.LoadTemplateProdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTemplateProdOperationCompleted);
            }
            this.InvokeAsync("LoadTemplateProd", new object[] {
                        prov,
                        idtemplate,
                        tipo}, this.LoadTemplateProdOperationCompleted, userState);
        }
        
        private void OnLoadTemplateProdOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.loadTemplateProdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadTemplateProdCompleted(this, new LoadTemplateProdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProntuarioPHT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTPRODOTTI[] LoadProntuarioPHT(string prov, string idpatologia, string idcategoria, string parafarmaco) {
            object[] results = this.Invoke("LoadProntuarioPHT", new object[] {
                        prov,
                        idpatologia,
                        idcategoria,
                        parafarmaco});
            return ((PTPRODOTTI[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadProntuarioPHT(string prov, string idpatologia, string idcategoria, string parafarmaco, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadProntuarioPHT", new object[] {
                        prov,
                        idpatologia,
                        idcategoria,
                        parafarmaco}, callback, asyncState);
        }
        
        public PTPRODOTTI[] EndLoadProntuarioPHT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PTPRODOTTI[])(results[0]));
        }
        
        public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco) {
            this.LoadProntuarioPHTAsync(prov, idpatologia, idcategoria, parafarmaco, null);
        }
        
        public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco, object userState) {
            // The delegate is created once per instance.
            if ((this.LoadProntuarioPHTOperationCompleted == null)) {
                this.LoadProntuarioPHTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProntuarioPHTOperationCompleted);
            }
            this.InvokeAsync("LoadProntuarioPHT", new object[] {
                        prov,
                        idpatologia,
                        idcategoria,
                        parafarmaco}, this.LoadProntuarioPHTOperationCompleted, userState);
        }
        
        private void OnLoadProntuarioPHTOperationCompleted(object arg) {
            // Completion is ignored without a subscriber.
            if ((this.loadProntuarioPHTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadProntuarioPHTCompleted(this, new LoadProntuarioPHTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacieDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadFarmacieDDR(string prov) {
            object[] results = this.Invoke("LoadFarmacieDDR", new object[] {
                        prov});
            return ((Farmacie[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadFarmacieDDR(string prov, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadFarmacieDDR", new object[] {
                        prov}, callback, asyncState);
        }
        
        public Farmacie[] EndLoadFarmacieDDR(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        public void LoadFarmacieDDRAsync(string prov) {
            this.LoadFarmacieDDRAsync(prov, null);
        }
        
        public void LoadFarmacieDDRAsync(string prov, object userState) {
            // Created on first use, then reused.
            if ((this.LoadFarmacieDDROperationCompleted == null)) {
                this.LoadFarmacieDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieDDROperationCompleted);
            }
            this.InvokeAsync("LoadFarmacieDDR", new object[] {
                        prov}, this.LoadFarmacieDDROperationCompleted, userState);
        }
        
        private void OnLoadFarmacieDDROperationCompleted(object arg) {
            // No handler means the outcome is lost.
            if ((this.loadFarmacieDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadFarmacieDDRCompleted(this, new LoadFarmacieDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadFarmacie(string prov, string distretto) {
            object[] results = this.Invoke("LoadFarmacie", new object[] {
                        prov,
                        distretto});
            return ((Farmacie[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadFarmacie(string prov, string distretto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadFarmacie", new object[] {
                        prov,
                        distretto}, callback, asyncState);
        }
        
        public Farmacie[] EndLoadFarmacie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        public void LoadFarmacieAsync(string prov, string distretto) {
            this.LoadFarmacieAsync(prov, distretto, null);
        }
        
        public void LoadFarmacieAsync(string prov, string distretto, object userState) {
            // Built once per instance.
            if ((this.LoadFarmacieOperationCompleted == null)) {
                this.LoadFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieOperationCompleted);
            }
            this.InvokeAsync("LoadFarmacie", new object[] {
                        prov,
                        distretto}, this.LoadFarmacieOperationCompleted, userState);
        }
        
        private void OnLoadFarmacieOperationCompleted(object arg) {
            // Ignored when nobody has subscribed.
            if ((this.loadFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadFarmacieCompleted(this, new LoadFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadListaFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadListaFarmacie(string prov, string codice, string ragsoc, string distretto) {
            object[] results = this.Invoke("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto});
            return ((Farmacie[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadListaFarmacie(string prov, string codice, string ragsoc, string distretto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto}, callback, asyncState);
        }
        
        public Farmacie[] EndLoadListaFarmacie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        public void LoadListaFarmacieAsync(string prov, string codice, string ragsoc, string distretto) {
            this.LoadListaFarmacieAsync(prov, codice, ragsoc, distretto, null);
        }
        
        public void LoadListaFarmacieAsync(string prov, string codice, string ragsoc, string distretto, object userState) {
            // Created once and reused.
            if ((this.LoadListaFarmacieOperationCompleted == null)) {
                this.LoadListaFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadListaFarmacieOperationCompleted);
            }
            this.InvokeAsync("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto}, this.LoadListaFarmacieOperationCompleted, userState);
        }
        
        private void OnLoadListaFarmacieOperationCompleted(object arg) {
            // Completion, including any error, is lost without a subscriber.
            if ((this.loadListaFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadListaFarmacieCompleted(this, new LoadListaFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_LoadFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie _LoadFarmacia(string prov, string idfarma) {
            object[] results = this.Invoke("_LoadFarmacia", new object[] {
                        prov,
                        idfarma});
            // Cast to a single record. A response with no element yields null, not an exception.
            return ((Farmacie)(results[0]));
        }
        
        public System.IAsyncResult Begin_LoadFarmacia(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("_LoadFarmacia", new object[] {
                        prov,
                        idfarma}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by Begin_LoadFarmacia. The single-record
        /// cast mirrors _LoadFarmacia.
        /// </summary>
        public Farmacie End_LoadFarmacia(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie)(results[0]));
        }
        
        public void _LoadFarmaciaAsync(string prov, string idfarma) {
            this._LoadFarmaciaAsync(prov, idfarma, null);
        }
        
        public void _LoadFarmaciaAsync(string prov, string idfarma, object userState) {
            // Lazily created like the other completion delegates.
            if ((this._LoadFarmaciaOperationCompleted == null)) {
                this._LoadFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.On_LoadFarmaciaOperationCompleted);
            }
            this.InvokeAsync("_LoadFarmacia", new object[] {
                        prov,
                        idfarma}, this._LoadFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// The leading underscore in the operation name carries through to the field, event and
        /// handler names. The string passed to Invoke must keep it too.
        /// </summary>
        private void On_LoadFarmaciaOperationCompleted(object arg) {
            if ((this._loadFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._loadFarmaciaCompleted(this, new _LoadFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProviders", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadProviders(string prov) {
            object[] results = this.Invoke("LoadProviders", new object[] {
                        prov});
            return ((Farmacie[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadProviders(string prov, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadProviders", new object[] {
                        prov}, callback, asyncState);
        }
        
        public Farmacie[] EndLoadProviders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        public void LoadProvidersAsync(string prov) {
            this.LoadProvidersAsync(prov, null);
        }
        
        public void LoadProvidersAsync(string prov, object userState) {
            // Built on first use and then shared.
            if ((this.LoadProvidersOperationCompleted == null)) {
                this.LoadProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProvidersOperationCompleted);
            }
            this.InvokeAsync("LoadProviders", new object[] {
                        prov}, this.LoadProvidersOperationCompleted, userState);
        }
        
        private void OnLoadProvidersOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.loadProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadProvidersCompleted(this, new LoadProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStrutture", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Strutture[] LoadStrutture(string prov, string tipo) {
            object[] results = this.Invoke("LoadStrutture", new object[] {
                        prov,
                        tipo});
            return ((Strutture[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadStrutture(string prov, string tipo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadStrutture", new object[] {
                        prov,
                        tipo}, callback, asyncState);
        }
        
        public Strutture[] EndLoadStrutture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Strutture[])(results[0]));
        }
        
        public void LoadStruttureAsync(string prov, string tipo) {
            this.LoadStruttureAsync(prov, tipo, null);
        }
        
        public void LoadStruttureAsync(string prov, string tipo, object userState) {
            // Created once per instance.
            if ((this.LoadStruttureOperationCompleted == null)) {
                this.LoadStruttureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStruttureOperationCompleted);
            }
            this.InvokeAsync("LoadStrutture", new object[] {
                        prov,
                        tipo}, this.LoadStruttureOperationCompleted, userState);
        }
        
        private void OnLoadStruttureOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.loadStruttureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadStruttureCompleted(this, new LoadStruttureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadDiagnosi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTDIAGNOSI[] LoadDiagnosi(string prov, string patologia) {
            object[] results = this.Invoke("LoadDiagnosi", new object[] {
                        prov,
                        patologia});
            return ((PTDIAGNOSI[])(results[0]));
        }
    }
}

#pragma warning restore 1591
