/*
 * Client calls for the ParaFarmaco, Medico and Assistito operations, each offered over the
 * SoapHttpClientProtocol base three ways: a blocking call, a Begin/End pair, and an event-based
 * ...Async call. All three send the same positional argument array under the operation name, and
 * the SOAP action and namespaces come from the attribute on the blocking method. Replies arrive as
 * an object array with the return value at index 0, cast to the declared type. The Async path
 * builds one SendOrPostCallback per operation on first use and routes completion to an
 * On...Completed method that raises the matching event only when a handler is set. Warning 1591
 * stays off until the restore at the end.
 */
#pragma warning disable 1591

namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal with wrapped parameters: codice and data travel as child elements of
        /// one element named after the operation, and the first attribute argument becomes the SOAP
        /// action header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaciErogati ErogaParaFarmacoByDate(string codice, string data) {
            // Invoke blocks the calling thread until the reply arrives; a SOAP fault is thrown as
            // SoapException and nothing here catches it.
            object[] results = this.Invoke("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data});
            // The return value is at index 0; casting a null entry yields null rather than
            // throwing, so callers must allow for it.
            return ((ParaFarmaciErogati)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginErogaParaFarmacoByDate(string codice, string data, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same request without blocking; the IAsyncResult it returns
            // must later be passed to EndErogaParaFarmacoByDate.
            return this.BeginInvoke("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public ParaFarmaciErogati EndErogaParaFarmacoByDate(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure of it here,
            // not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaciErogati)(results[0]));
        }
        
        /// <remarks/>
        public void ErogaParaFarmacoByDateAsync(string codice, string data) {
            // A null user state suits a single outstanding call; several calls at once need the
            // other overload to tell their completions apart.
            this.ErogaParaFarmacoByDateAsync(codice, data, null);
        }
        
        /// <remarks/>
        public void ErogaParaFarmacoByDateAsync(string codice, string data, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse one
            // SendOrPostCallback.
            if ((this.ErogaParaFarmacoByDateOperationCompleted == null)) {
                this.ErogaParaFarmacoByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoByDateOperationCompleted);
            }
            // InvokeAsync returns at once; completion is posted through the synchronization
            // context current at this call, so a call from a form's thread reports back on that
            // thread.
            this.InvokeAsync("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data}, this.ErogaParaFarmacoByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages Results, Error, Cancelled and UserState into the operation's own event
        /// arguments; with no handler the outcome, errors included, is dropped.
        /// </summary>
        private void OnErogaParaFarmacoByDateOperationCompleted(object arg) {
            if ((this.erogaParaFarmacoByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.erogaParaFarmacoByDateCompleted(this, new ErogaParaFarmacoByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] FindParaFarmaco(string codice) {
            // The only argument is codice; the array order follows the method's parameters, which
            // set the element order of the request.
            object[] results = this.Invoke("FindParaFarmaco", new object[] {
                        codice});
            // Whether no match gives an empty array or null depends on the reply, so callers
            // should test both, as Program.Main does for LoginUser.
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindParaFarmaco(string codice, System.AsyncCallback callback, object asyncState) {
            // asyncState comes back unchanged in IAsyncResult.AsyncState, which lets a shared
            // callback know which request finished.
            return this.BeginInvoke("FindParaFarmaco", new object[] {
                        codice}, callback, asyncState);
        }
        
        /// <remarks/>
        public ParaFarmaci[] EndFindParaFarmaco(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult from BeginFindParaFarmaco; the cast mirrors the blocking
            // method.
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <remarks/>
        public void FindParaFarmacoAsync(string codice) {
            // Forwards with a null user state.
            this.FindParaFarmacoAsync(codice, null);
        }
        
        /// <remarks/>
        public void FindParaFarmacoAsync(string codice, object userState) {
            // This delegate field is the capitalized one; the completion method below checks the
            // lower-case event field instead.
            if ((this.FindParaFarmacoOperationCompleted == null)) {
                this.FindParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindParaFarmacoOperationCompleted);
            }
            // The base class tracks each pending call by its userState, which is also the value
            // CancelAsync takes to abort it.
            this.InvokeAsync("FindParaFarmaco", new object[] {
                        codice}, this.FindParaFarmacoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument is cast to InvokeCompletedEventArgs because that is what InvokeAsync hands
        /// to its callback.
        /// </summary>
        private void OnFindParaFarmacoOperationCompleted(object arg) {
            if ((this.findParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findParaFarmacoCompleted(this, new FindParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoASP", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmacoASP(string prov, string codice) {
            // prov comes first here; both arguments are strings, so swapping them would still
            // compile but would send each value under the other's element.
            object[] results = this.Invoke("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice});
            // Casts to the same ParaFarmaci array type FindParaFarmaco returns, not the
            // ParaFarmaciErogati of ErogaParaFarmacoByDate.
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginErogaParaFarmacoASP(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            // The arguments are packed in the same prov, codice order as the blocking call,
            // followed by BeginInvoke's own callback and state.
            return this.BeginInvoke("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <remarks/>
        public ParaFarmaci[] EndErogaParaFarmacoASP(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives if the request from BeginErogaParaFarmacoASP is still
            // running.
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <remarks/>
        public void ErogaParaFarmacoASPAsync(string prov, string codice) {
            // Forwards with a null user state, as the other short overloads do.
            this.ErogaParaFarmacoASPAsync(prov, codice, null);
        }
        
        /// <remarks/>
        public void ErogaParaFarmacoASPAsync(string prov, string codice, object userState) {
            // Created once per client instance and reused by every later ErogaParaFarmacoASPAsync
            // call.
            if ((this.ErogaParaFarmacoASPOperationCompleted == null)) {
                this.ErogaParaFarmacoASPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoASPOperationCompleted);
            }
            // prov and codice go into the message exactly as in the blocking call; userState stays
            // on the client and is not sent.
            this.InvokeAsync("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice}, this.ErogaParaFarmacoASPOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event field is read only here at completion, so a handler added after the call
        /// started still gets the result.
        /// </summary>
        private void OnErogaParaFarmacoASPOperationCompleted(object arg) {
            if ((this.erogaParaFarmacoASPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.erogaParaFarmacoASPCompleted(this, new ErogaParaFarmacoASPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoById(string prov, string idmedico) {
            // No checks on prov or idmedico; null or empty values go to the service as they are.
            object[] results = this.Invoke("GetMedicoById", new object[] {
                        prov,
                        idmedico});
            // An array comes back even for a lookup by id; a caller wanting one doctor checks the
            // length before taking element 0.
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMedicoById(string prov, string idmedico, System.AsyncCallback callback, object asyncState) {
            // Begin half of GetMedicoById; the request is identical to the blocking one.
            return this.BeginInvoke("GetMedicoById", new object[] {
                        prov,
                        idmedico}, callback, asyncState);
        }
        
        /// <remarks/>
        public Medico[] EndGetMedicoById(System.IAsyncResult asyncResult) {
            // The cast to Medico[] matches the blocking method, so both paths give the same type.
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMedicoByIdAsync(string prov, string idmedico) {
            // Forwards with a null user state.
            this.GetMedicoByIdAsync(prov, idmedico, null);
        }
        
        /// <remarks/>
        public void GetMedicoByIdAsync(string prov, string idmedico, object userState) {
            // Lazily set, like every other ...OperationCompleted field here.
            if ((this.GetMedicoByIdOperationCompleted == null)) {
                this.GetMedicoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByIdOperationCompleted);
            }
            // Returns before the reply; the result reaches only handlers of the matching completed
            // event.
            this.InvokeAsync("GetMedicoById", new object[] {
                        prov,
                        idmedico}, this.GetMedicoByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Checked against null so that a completion with no subscriber is silently ignored.
        /// </summary>
        private void OnGetMedicoByIdOperationCompleted(object arg) {
            if ((this.getMedicoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMedicoByIdCompleted(this, new GetMedicoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodice", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodice(string prov, string codice) {
            // Same Medico lookup as GetMedicoById, keyed by codice; only the operation name and
            // the second element name differ.
            object[] results = this.Invoke("GetMedicoByCodice", new object[] {
                        prov,
                        codice});
            // Returns the Medico array exactly as the reply deserializes.
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMedicoByCodice(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            // The codice value goes second, after prov, in every form of this call.
            return this.BeginInvoke("GetMedicoByCodice", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <remarks/>
        public Medico[] EndGetMedicoByCodice(System.IAsyncResult asyncResult) {
            // Any failure of the request is rethrown here when the result is collected.
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMedicoByCodiceAsync(string prov, string codice) {
            // Forwards with a null user state.
            this.GetMedicoByCodiceAsync(prov, codice, null);
        }
        
        /// <remarks/>
        public void GetMedicoByCodiceAsync(string prov, string codice, object userState) {
            // The delegate is created once and then shared by later calls of this operation.
            if ((this.GetMedicoByCodiceOperationCompleted == null)) {
                this.GetMedicoByCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodiceOperationCompleted);
            }
            // Completion is posted to the context that was current when this call was made.
            this.InvokeAsync("GetMedicoByCodice", new object[] {
                        prov,
                        codice}, this.GetMedicoByCodiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base arguments into GetMedicoByCodiceCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnGetMedicoByCodiceOperationCompleted(object arg) {
            if ((this.getMedicoByCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMedicoByCodiceCompleted(this, new GetMedicoByCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodFisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodFisc(string prov, string codfisc) {
            // The third Medico lookup, keyed by codfisc; the call shape is the same as the other
            // two.
            object[] results = this.Invoke("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc});
            // A null entry passes through the cast as null.
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMedicoByCodFisc(string prov, string codfisc, System.AsyncCallback callback, object asyncState) {
            // The request matches the blocking call; only the way the reply is collected differs.
            return this.BeginInvoke("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc}, callback, asyncState);
        }
        
        /// <remarks/>
        public Medico[] EndGetMedicoByCodFisc(System.IAsyncResult asyncResult) {
            // Blocks until done, then casts the first result to Medico[].
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMedicoByCodFiscAsync(string prov, string codfisc) {
            // Forwards with a null user state.
            this.GetMedicoByCodFiscAsync(prov, codfisc, null);
        }
        
        /// <remarks/>
        public void GetMedicoByCodFiscAsync(string prov, string codfisc, object userState) {
            // Reuses the delegate after the first asynchronous call.
            if ((this.GetMedicoByCodFiscOperationCompleted == null)) {
                this.GetMedicoByCodFiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodFiscOperationCompleted);
            }
            // userState is kept on the client to match this call with its completion.
            this.InvokeAsync("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc}, this.GetMedicoByCodFiscOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors and cancellation reach the handler through the event arguments, not as
        /// exceptions.
        /// </summary>
        private void OnGetMedicoByCodFiscOperationCompleted(object arg) {
            if ((this.getMedicoByCodFiscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMedicoByCodFiscCompleted(this, new GetMedicoByCodFiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] ListaMedici(string prov, string distretto, string tipo) {
            // Three strings in the order prov, distretto, tipo; the array order must follow the
            // parameters.
            object[] results = this.Invoke("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo});
            // Returns the list as one Medico array.
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListaMedici(string prov, string distretto, string tipo, System.AsyncCallback callback, object asyncState) {
            // Three arguments as above, then BeginInvoke's callback and state.
            return this.BeginInvoke("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo}, callback, asyncState);
        }
        
        /// <remarks/>
        public Medico[] EndListaMedici(System.IAsyncResult asyncResult) {
            // Rethrows a failed request and otherwise returns the Medico array.
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaMediciAsync(string prov, string distretto, string tipo) {
            // Forwards with a null user state.
            this.ListaMediciAsync(prov, distretto, tipo, null);
        }
        
        /// <remarks/>
        public void ListaMediciAsync(string prov, string distretto, string tipo, object userState) {
            // Built once on the first ListaMediciAsync call.
            if ((this.ListaMediciOperationCompleted == null)) {
                this.ListaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaMediciOperationCompleted);
            }
            // Non-blocking; the list arrives through the completed event.
            this.InvokeAsync("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo}, this.ListaMediciOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handler means the list is discarded.
        /// </summary>
        private void OnListaMediciOperationCompleted(object arg) {
            if ((this.listaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listaMediciCompleted(this, new ListaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GraduatoriaMedici(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            // Six positional strings, with inizio and fine as text; this method imposes no date
            // format on them.
            object[] results = this.Invoke("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine});
            // Returns GradMedici rows as the reply lists them; this code does no sorting.
            return ((GradMedici[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGraduatoriaMedici(string prov, string flusso, string inizio, string fine, string atc, string ordine, System.AsyncCallback callback, object asyncState) {
            // The same six values in the same order as the blocking call.
            return this.BeginInvoke("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine}, callback, asyncState);
        }
        
        /// <remarks/>
        public GradMedici[] EndGraduatoriaMedici(System.IAsyncResult asyncResult) {
            // Collects the GradMedici array, or rethrows the failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((GradMedici[])(results[0]));
        }
        
        /// <remarks/>
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            // Forwards all six values with a null user state.
            this.GraduatoriaMediciAsync(prov, flusso, inizio, fine, atc, ordine, null);
        }
        
        /// <remarks/>
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine, object userState) {
            // One delegate per client for every GraduatoriaMediciAsync call.
            if ((this.GraduatoriaMediciOperationCompleted == null)) {
                this.GraduatoriaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaMediciOperationCompleted);
            }
            // The full six-argument request is sent without blocking the caller.
            this.InvokeAsync("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine}, this.GraduatoriaMediciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState for GraduatoriaMediciCompletedEventArgs.
        /// </summary>
        private void OnGraduatoriaMediciOperationCompleted(object arg) {
            if ((this.graduatoriaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.graduatoriaMediciCompleted(this, new GraduatoriaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GradMediciInFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GradMediciInFarmacia(string prov, string flusso, string inizio, string fine, string idfarma, string ordine) {
            // Same shape as GraduatoriaMedici except that idfarma takes the fifth place where that
            // call has atc.
            object[] results = this.Invoke("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine});
            // Returns the same GradMedici row type as GraduatoriaMedici.
            return ((GradMedici[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGradMediciInFarmacia(string prov, string flusso, string inizio, string fine, string idfarma, string ordine, System.AsyncCallback callback, object asyncState) {
            // Six arguments, with idfarma in the fifth position, as in the blocking call.
            return this.BeginInvoke("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine}, callback, asyncState);
        }
        
        /// <remarks/>
        public GradMedici[] EndGradMediciInFarmacia(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure; otherwise the cast gives GradMedici[].
            object[] results = this.EndInvoke(asyncResult);
            return ((GradMedici[])(results[0]));
        }
        
        /// <remarks/>
        public void GradMediciInFarmaciaAsync(string prov, string flusso, string inizio, string fine, string idfarma, string ordine) {
            // Forwards all six with a null user state.
            this.GradMediciInFarmaciaAsync(prov, flusso, inizio, fine, idfarma, ordine, null);
        }
        
        /// <remarks/>
        public void GradMediciInFarmaciaAsync(string prov, string flusso, string inizio, string fine, string idfarma, string ordine, object userState) {
            // Lazily created completion delegate for this operation.
            if ((this.GradMediciInFarmaciaOperationCompleted == null)) {
                this.GradMediciInFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGradMediciInFarmaciaOperationCompleted);
            }
            // Returns at once; the rows come through the completed event.
            this.InvokeAsync("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine}, this.GradMediciInFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler added after the call started still gets this result.
        /// </summary>
        private void OnGradMediciInFarmaciaOperationCompleted(object arg) {
            if ((this.gradMediciInFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gradMediciInFarmaciaCompleted(this, new GradMediciInFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradATC[] GraduatoriaATC(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
            // Seven positional strings; farmaci sits between atc and ordine, unlike the
            // six-argument graduatoria calls.
            object[] results = this.Invoke("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine});
            // Returns GradATC rows, a different type from the GradMedici of the other two
            // graduatoria calls.
            return ((GradATC[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGraduatoriaATC(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine, System.AsyncCallback callback, object asyncState) {
            // The seven values in the blocking call's order, then callback and state.
            return this.BeginInvoke("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine}, callback, asyncState);
        }
        
        /// <remarks/>
        public GradATC[] EndGraduatoriaATC(System.IAsyncResult asyncResult) {
            // Rethrows failures; otherwise returns the GradATC array.
            object[] results = this.EndInvoke(asyncResult);
            return ((GradATC[])(results[0]));
        }
        
        /// <remarks/>
        public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
            // Forwards all seven with a null user state.
            this.GraduatoriaATCAsync(prov, flusso, inizio, fine, atc, farmaci, ordine, null);
        }
        
        /// <remarks/>
        public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine, object userState) {
            // Built once, on the first GraduatoriaATCAsync call.
            if ((this.GraduatoriaATCOperationCompleted == null)) {
                this.GraduatoriaATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaATCOperationCompleted);
            }
            // The seven-argument request goes out without blocking.
            this.InvokeAsync("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine}, this.GraduatoriaATCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when a handler is set.
        /// </summary>
        private void OnGraduatoriaATCOperationCompleted(object arg) {
            if ((this.graduatoriaATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.graduatoriaATCCompleted(this, new GraduatoriaATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnagraficaAssistito", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] AnagraficaAssistito(string prov, string codfisc) {
            // Looks up by prov and codfisc and returns an Assistito array, which may hold zero or
            // more entries.
            object[] results = this.Invoke("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc});
            // A caller taking the first patient must check the length first.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAnagraficaAssistito(string prov, string codfisc, System.AsyncCallback callback, object asyncState) {
            // Begin half of AnagraficaAssistito.
            return this.BeginInvoke("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc}, callback, asyncState);
        }
        
        /// <remarks/>
        public Assistito[] EndAnagraficaAssistito(System.IAsyncResult asyncResult) {
            // Collects the Assistito array or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public void AnagraficaAssistitoAsync(string prov, string codfisc) {
            // Forwards with a null user state.
            this.AnagraficaAssistitoAsync(prov, codfisc, null);
        }
        
        /// <remarks/>
        public void AnagraficaAssistitoAsync(string prov, string codfisc, object userState) {
            // Completion delegate, built once per client.
            if ((this.AnagraficaAssistitoOperationCompleted == null)) {
                this.AnagraficaAssistitoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnagraficaAssistitoOperationCompleted);
            }
            // userState is not sent; it only tags the completion.
            this.InvokeAsync("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc}, this.AnagraficaAssistitoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base arguments in AnagraficaAssistitoCompletedEventArgs.
        /// </summary>
        private void OnAnagraficaAssistitoOperationCompleted(object arg) {
            if ((this.anagraficaAssistitoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anagraficaAssistitoCompleted(this, new AnagraficaAssistitoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AssistitiInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] AssistitiInCarico(string prov, string idfarma) {
            // Assistito array keyed by prov and idfarma.
            object[] results = this.Invoke("AssistitiInCarico", new object[] {
                        prov,
                        idfarma});
            // The cast mirrors AnagraficaAssistito, the same element type.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAssistitiInCarico(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking call.
            return this.BeginInvoke("AssistitiInCarico", new object[] {
                        prov,
                        idfarma}, callback, asyncState);
        }
        
        /// <remarks/>
        public Assistito[] EndAssistitiInCarico(System.IAsyncResult asyncResult) {
            // Rethrows a failed request; otherwise returns the array.
            object[] results = this.EndInvoke(asyncResult);
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public void AssistitiInCaricoAsync(string prov, string idfarma) {
            // Forwards with a null user state.
            this.AssistitiInCaricoAsync(prov, idfarma, null);
        }
        
        /// <remarks/>
        public void AssistitiInCaricoAsync(string prov, string idfarma, object userState) {
            // Lazily built and reused delegate.
            if ((this.AssistitiInCaricoOperationCompleted == null)) {
                this.AssistitiInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssistitiInCaricoOperationCompleted);
            }
            // Non-blocking; results reach AssistitiInCaricoCompleted handlers.
            this.InvokeAsync("AssistitiInCarico", new object[] {
                        prov,
                        idfarma}, this.AssistitiInCaricoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the result when no handler is attached.
        /// </summary>
        private void OnAssistitiInCaricoOperationCompleted(object arg) {
            if ((this.assistitiInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.assistitiInCaricoCompleted(this, new AssistitiInCaricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaAssistibili", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] ListaAssistibili(string prov, string nome) {
            // nome is sent as given; no trimming or case change happens here.
            object[] results = this.Invoke("ListaAssistibili", new object[] {
                        prov,
                        nome});
            // Returns every Assistito in the reply, possibly an empty array or null.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListaAssistibili(string prov, string nome, System.AsyncCallback callback, object asyncState) {
            // Same prov, nome order as the blocking call.
            return this.BeginInvoke("ListaAssistibili", new object[] {
                        prov,
                        nome}, callback, asyncState);
        }
        
        /// <remarks/>
        public Assistito[] EndListaAssistibili(System.IAsyncResult asyncResult) {
            // Collects the array or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaAssistibiliAsync(string prov, string nome) {
            // Forwards with a null user state.
            this.ListaAssistibiliAsync(prov, nome, null);
        }
        
        /// <remarks/>
        public void ListaAssistibiliAsync(string prov, string nome, object userState) {
            // Built once on the first ListaAssistibiliAsync call.
            if ((this.ListaAssistibiliOperationCompleted == null)) {
                this.ListaAssistibiliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaAssistibiliOperationCompleted);
            }
            // The request goes out without blocking the caller.
            this.InvokeAsync("ListaAssistibili", new object[] {
                        prov,
                        nome}, this.ListaAssistibiliOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState for ListaAssistibiliCompletedEventArgs.
        /// </summary>
        private void OnListaAssistibiliOperationCompleted(object arg) {
            if ((this.listaAssistibiliCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listaAssistibiliCompleted(this, new ListaAssistibiliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAnagPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAnagPaziente(string prov, Assistito ass) {
            // Returns nothing: the reply array is discarded, so success means no exception, and a
            // fault still throws here.
            this.Invoke("UpdateAnagPaziente", new object[] {
                        prov,
                        ass});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateAnagPaziente(string prov, Assistito ass, System.AsyncCallback callback, object asyncState) {
            // Sends the whole Assistito object with prov, as the blocking call does.
            return this.BeginInvoke("UpdateAnagPaziente", new object[] {
                        prov,
                        ass}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateAnagPaziente(System.IAsyncResult asyncResult) {
            // Called only to wait for the request and surface any failure, since there is no
            // result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateAnagPazienteAsync(string prov, Assistito ass) {
            // Forwards prov and ass with a null user state to the three-argument overload.
            this.UpdateAnagPazienteAsync(prov, ass, null);
        }
    }
}

#pragma warning restore 1591
