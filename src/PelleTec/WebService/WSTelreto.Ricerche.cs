/*
 * Wraps a set of remote SOAP operations so that callers can run each one in three ways: a blocking
 * call, a Begin/End pair built on IAsyncResult, or an event-based ...Async call whose outcome
 * arrives through a completion event. Each wrapper that sends a call packs its string arguments
 * into an object array, in the order of the method's own parameters, and hands that array and the
 * operation name to the base SoapHttpClientProtocol. The base class finds the attributed method of
 * that name, builds the request, and returns the reply as a results array whose first slot is cast
 * to the declared array type. The event-based path keeps one cached SendOrPostCallback field per
 * operation, created on first use, and routes completion through a private handler that turns the
 * base class's InvokeCompletedEventArgs into an event-args object for that operation. The Begin
 * and End methods of an operation work as a pair: End must be given the IAsyncResult that the
 * matching Begin returned.
 */
namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces. With
        /// Literal use and the Wrapped style, prov, flusso and id travel as child elements of one
        /// element named after the operation. Renaming a parameter therefore changes the element
        /// name that goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnnullaErroreFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] AnnullaErroreFarmacia(string prov, string flusso, string id) {
            // The name passed to Invoke must match this method's own name, because the base class
            // uses it to look up the attributed method and its parameter list. The array order
            // must follow the signature: prov, flusso, id.
            object[] results = this.Invoke("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id});
            // Slot 0 holds the deserialized return value. If it is null, the cast still succeeds
            // and callers receive null rather than an empty array. A SOAP fault is thrown out of
            // Invoke before this line is reached.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Returns as soon as the request is started. callback may be null, and asyncState comes
        /// back as the AsyncState of the returned IAsyncResult. That result must be kept, because
        /// EndAnnullaErroreFarmacia needs it.
        /// </summary>
        public System.IAsyncResult BeginAnnullaErroreFarmacia(string prov, string flusso, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it is still running, then rethrows any fault or transport error
        /// that the call raised. Errors from a Begin-started call surface here, not in Begin.
        /// </summary>
        public Errore[] EndAnnullaErroreFarmacia(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event reports a null UserState and cannot be
        /// used to tell concurrent calls apart.
        /// </summary>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id) {
            this.AnnullaErroreFarmaciaAsync(prov, flusso, id, null);
        }
        
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id, object userState) {
            // The delegate is created on the first event-based call and stored. Every later call
            // of this operation reuses it, so all of them complete through the same handler.
            if ((this.AnnullaErroreFarmaciaOperationCompleted == null)) {
                this.AnnullaErroreFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnnullaErroreFarmaciaOperationCompleted);
            }
            // Returns at once. When the reply, a fault or a cancellation arrives, the base class
            // invokes the cached delegate with an InvokeCompletedEventArgs that carries the
            // results, the error, the cancelled flag and this userState. The base class posts that
            // completion through the synchronization context captured when InvokeAsync was called.
            this.InvokeAsync("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id}, this.AnnullaErroreFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per finished async call, whether it succeeded, failed or was cancelled.
        /// When AnnullaErroreFarmaciaCompleted is null the outcome is dropped without notice, including any error.
        /// </summary>
        private void OnAnnullaErroreFarmaciaOperationCompleted(object arg) {
            if ((this.AnnullaErroreFarmaciaCompleted != null)) {
                // The cast holds because InvokeAsync hands this handler InvokeCompletedEventArgs.
                // Results, Error, Cancelled and UserState are copied field by field into the
                // operation-specific event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnnullaErroreFarmaciaCompleted(this, new AnnullaErroreFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as the other operations here: the provincia and iniziali arguments
        /// become child elements of a wrapper element named after FindByAnag, in the request
        /// namespace set by the attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByAnag", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByAnag(string provincia, string iniziali) {
            // The operation name string and the two-element array must stay in step with the
            // method name and its parameter order, or the base class cannot match them to the
            // attributed signature.
            object[] results = this.Invoke("FindByAnag", new object[] {
                        provincia,
                        iniziali});
            // Returns whatever the base class placed in slot 0, cast to ListaAnagrafica[]; a null
            // slot gives a null result.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of FindByAnag. The returned IAsyncResult is the only handle
        /// EndFindByAnag accepts for reading the result.
        /// </summary>
        public System.IAsyncResult BeginFindByAnag(string provincia, string iniziali, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByAnag", new object[] {
                        provincia,
                        iniziali}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the FindByAnag call finishes and rethrows its error, if any, before the
        /// cast runs.
        /// </summary>
        public ListaAnagrafica[] EndFindByAnag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListaAnagrafica[])(results[0]));
        }
        
        public void FindByAnagAsync(string provincia, string iniziali) {
            this.FindByAnagAsync(provincia, iniziali, null);
        }
        
        /// <summary>
        /// userState is carried unchanged to FindByAnagCompletedEventArgs, which lets a handler
        /// match each completion to the call that started it.
        /// </summary>
        public void FindByAnagAsync(string provincia, string iniziali, object userState) {
            // Lazy one-time creation of the completion delegate; later calls skip this branch and
            // reuse the stored field.
            if ((this.FindByAnagOperationCompleted == null)) {
                this.FindByAnagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByAnagOperationCompleted);
            }
            this.InvokeAsync("FindByAnag", new object[] {
                        provincia,
                        iniziali}, this.FindByAnagOperationCompleted, userState);
        }
        
        private void OnFindByAnagOperationCompleted(object arg) {
            // When FindByAnagCompleted is null, the result and any error of the call are discarded.
            if ((this.FindByAnagCompleted != null)) {
                // The argument comes from the base class's async machinery, which always supplies
                // InvokeCompletedEventArgs for these calls.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByAnagCompleted(this, new FindByAnagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FindByCF reuses ListaAnagrafica[] as its result type, so a caller can treat results from
        /// FindByAnag and FindByCF alike. Its arguments are prov and codice, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByCF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByCF(string prov, string codice) {
            // Argument order in this array is the order the request elements are written; swapping
            // prov and codice here would send each value under the other element name.
            object[] results = this.Invoke("FindByCF", new object[] {
                        prov,
                        codice});
            // A null slot 0 passes through the cast, so a caller that iterates the result must
            // check it for null first.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Starts FindByCF in the background; an optional callback runs when it completes, and
        /// asyncState is returned through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginFindByCF(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByCF", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginFindByCF; any error from that call is
        /// rethrown from here.
        /// </summary>
        public ListaAnagrafica[] EndFindByCF(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListaAnagrafica[])(results[0]));
        }
        
        public void FindByCFAsync(string prov, string codice) {
            this.FindByCFAsync(prov, codice, null);
        }
        
        /// <summary>
        /// The event-based form of FindByCF: the request is sent and control returns immediately,
        /// and the outcome arrives only through the FindByCFCompleted event.
        /// </summary>
        public void FindByCFAsync(string prov, string codice, object userState) {
            if ((this.FindByCFOperationCompleted == null)) {
                this.FindByCFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByCFOperationCompleted);
            }
            this.InvokeAsync("FindByCF", new object[] {
                        prov,
                        codice}, this.FindByCFOperationCompleted, userState);
        }
        
        private void OnFindByCFOperationCompleted(object arg) {
            // When FindByCFCompleted is null, the result and any error of the call are discarded.
            if ((this.FindByCFCompleted != null)) {
                // Repackages the generic completion data so that handlers of FindByCFCompleted
                // receive a typed event-args object, with this proxy as sender.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByCFCompleted(this, new FindByCFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FindFarma sends provincia and idassistito and returns a Farmaci[]; FindFarmaById below
        /// adds a third argument, atc, to the same pair and returns the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarma", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarma(string provincia, string idassistito) {
            // Two arguments, sent in signature order as elements of the wrapped FindFarma request.
            object[] results = this.Invoke("FindFarma", new object[] {
                        provincia,
                        idassistito});
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// The IAsyncResult returned here must be passed to EndFindFarma; the optional callback and
        /// asyncState are handed straight through to the base class.
        /// </summary>
        public System.IAsyncResult BeginFindFarma(string provincia, string idassistito, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarma", new object[] {
                        provincia,
                        idassistito}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the FindFarma call and otherwise casts slot 0, which may be
        /// null.
        /// </summary>
        public Farmaci[] EndFindFarma(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaci[])(results[0]));
        }
        
        public void FindFarmaAsync(string provincia, string idassistito) {
            this.FindFarmaAsync(provincia, idassistito, null);
        }
        
        /// <summary>
        /// Each call sends a fresh request; the userState is handed back to the handler through
        /// FindFarmaCompletedEventArgs.
        /// </summary>
        public void FindFarmaAsync(string provincia, string idassistito, object userState) {
            if ((this.FindFarmaOperationCompleted == null)) {
                this.FindFarmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaOperationCompleted);
            }
            this.InvokeAsync("FindFarma", new object[] {
                        provincia,
                        idassistito}, this.FindFarmaOperationCompleted, userState);
        }
        
        private void OnFindFarmaOperationCompleted(object arg) {
            // When FindFarmaCompleted is null, the result and any error of the call are discarded.
            if ((this.FindFarmaCompleted != null)) {
                // A failed or cancelled call still reaches this point, with Error or Cancelled set
                // in the args rather than an exception thrown.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaCompleted(this, new FindFarmaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FindFarmaById differs from FindFarma only by the extra atc element, which is sent after
        /// provincia and idassistito.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarmaById(string provincia, string idassistito, string atc) {
            // Three-element array in signature order, matching the three parameters the base class
            // reads from this method.
            object[] results = this.Invoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc});
            return ((Farmaci[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindFarmaById(string provincia, string idassistito, string atc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed and returns the Farmaci[] from slot 0, or rethrows the call's error.
        /// </summary>
        public Farmaci[] EndFindFarmaById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaci[])(results[0]));
        }
        
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc) {
            this.FindFarmaByIdAsync(provincia, idassistito, atc, null);
        }
        
        /// <summary>
        /// Same event-based pattern as the other operations: the delegate is cached on first use,
        /// the call is sent, and the result is delivered through FindFarmaByIdCompleted.
        /// </summary>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc, object userState) {
            if ((this.FindFarmaByIdOperationCompleted == null)) {
                this.FindFarmaByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByIdOperationCompleted);
            }
            this.InvokeAsync("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc}, this.FindFarmaByIdOperationCompleted, userState);
        }
        
        private void OnFindFarmaByIdOperationCompleted(object arg) {
            // When FindFarmaByIdCompleted is null, the result and any error of the call are discarded.
            if ((this.FindFarmaByIdCompleted != null)) {
                // Converts the base-class completion args into FindFarmaByIdCompletedEventArgs
                // before raising the event.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByIdCompleted(this, new FindFarmaByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FarmacoDPCbyAIC, FarmacoDPCbyATC and FarmacoDPCbyPattivo all take prov plus one search
        /// value and return FarmaciDPC[]. They differ only in the operation name and the element
        /// name used for the second argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyAIC(string prov, string aic) {
            // The second array slot is sent under the element name aic, taken from the parameter
            // name.
            object[] results = this.Invoke("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic});
            return ((FarmaciDPC[])(results[0]));
        }
        
        public System.IAsyncResult BeginFarmacoDPCbyAIC(string prov, string aic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows the error of the matching BeginFarmacoDPCbyAIC call, or returns its
        /// FarmaciDPC[] result, which may be null.
        /// </summary>
        public FarmaciDPC[] EndFarmacoDPCbyAIC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FarmaciDPC[])(results[0]));
        }
        
        public void FarmacoDPCbyAICAsync(string prov, string aic) {
            this.FarmacoDPCbyAICAsync(prov, aic, null);
        }
        
        /// <summary>
        /// Sends the request and returns at once; FarmacoDPCbyAICCompleted is raised later with
        /// this userState.
        /// </summary>
        public void FarmacoDPCbyAICAsync(string prov, string aic, object userState) {
            if ((this.FarmacoDPCbyAICOperationCompleted == null)) {
                this.FarmacoDPCbyAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyAICOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic}, this.FarmacoDPCbyAICOperationCompleted, userState);
        }
        
        private void OnFarmacoDPCbyAICOperationCompleted(object arg) {
            // When FarmacoDPCbyAICCompleted is null, the result and any error of the call are discarded.
            if ((this.FarmacoDPCbyAICCompleted != null)) {
                // Cast of the completion argument supplied by InvokeAsync, followed by the typed
                // event raise.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyAICCompleted(this, new FarmacoDPCbyAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as FarmacoDPCbyAIC; here the second value travels as the atc element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyATC(string prov, string atc) {
            // Operation name and argument order must match this method so that the base class
            // reads the right signature.
            object[] results = this.Invoke("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc});
            return ((FarmaciDPC[])(results[0]));
        }
        
        public System.IAsyncResult BeginFarmacoDPCbyATC(string prov, string atc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the FarmacoDPCbyATC call completes; a fault is rethrown instead of a result
        /// being returned.
        /// </summary>
        public FarmaciDPC[] EndFarmacoDPCbyATC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FarmaciDPC[])(results[0]));
        }
        
        public void FarmacoDPCbyATCAsync(string prov, string atc) {
            this.FarmacoDPCbyATCAsync(prov, atc, null);
        }
        
        /// <summary>
        /// The event-based start of FarmacoDPCbyATC; the result arrives only through
        /// FarmacoDPCbyATCCompleted.
        /// </summary>
        public void FarmacoDPCbyATCAsync(string prov, string atc, object userState) {
            if ((this.FarmacoDPCbyATCOperationCompleted == null)) {
                this.FarmacoDPCbyATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyATCOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc}, this.FarmacoDPCbyATCOperationCompleted, userState);
        }
        
        private void OnFarmacoDPCbyATCOperationCompleted(object arg) {
            // If no handler is attached when the call finishes, this branch is skipped and the
            // result, along with any error, is lost silently.
            if ((this.FarmacoDPCbyATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyATCCompleted(this, new FarmacoDPCbyATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third of the FarmaciDPC[] lookups; the second value is sent as the pattivo element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyPattivo", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyPattivo(string prov, string pattivo) {
            // The two arguments go out in signature order as prov and pattivo.
            object[] results = this.Invoke("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo});
            return ((FarmaciDPC[])(results[0]));
        }
        
        public System.IAsyncResult BeginFarmacoDPCbyPattivo(string prov, string pattivo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the cast FarmaciDPC[] from slot 0, or rethrows the error from the matching Begin
        /// call.
        /// </summary>
        public FarmaciDPC[] EndFarmacoDPCbyPattivo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FarmaciDPC[])(results[0]));
        }
        
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo) {
            this.FarmacoDPCbyPattivoAsync(prov, pattivo, null);
        }
        
        /// <summary>
        /// userState flows unchanged into FarmacoDPCbyPattivoCompletedEventArgs so that a handler
        /// can tell overlapping calls apart.
        /// </summary>
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo, object userState) {
            if ((this.FarmacoDPCbyPattivoOperationCompleted == null)) {
                this.FarmacoDPCbyPattivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyPattivoOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo}, this.FarmacoDPCbyPattivoOperationCompleted, userState);
        }
        
        private void OnFarmacoDPCbyPattivoOperationCompleted(object arg) {
            // When FarmacoDPCbyPattivoCompleted is null, the result and any error of the call are discarded.
            if ((this.FarmacoDPCbyPattivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyPattivoCompleted(this, new FarmacoDPCbyPattivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FindPT and its variants below all return PT[]. This simplest form takes only provincia
        /// and codfisc.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPT(string provincia, string codfisc) {
            // provincia and codfisc are written as request elements in this order.
            object[] results = this.Invoke("FindPT", new object[] {
                        provincia,
                        codfisc});
            return ((PT[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindPT(string provincia, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPT", new object[] {
                        provincia,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the FindPT call ends; a null slot 0 yields a null PT[].
        /// </summary>
        public PT[] EndFindPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        public void FindPTAsync(string provincia, string codfisc) {
            this.FindPTAsync(provincia, codfisc, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on the first call, then sends the request without
        /// waiting.
        /// </summary>
        public void FindPTAsync(string provincia, string codfisc, object userState) {
            if ((this.FindPTOperationCompleted == null)) {
                this.FindPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTOperationCompleted);
            }
            this.InvokeAsync("FindPT", new object[] {
                        provincia,
                        codfisc}, this.FindPTOperationCompleted, userState);
        }
        
        private void OnFindPTOperationCompleted(object arg) {
            // With no FindPTCompleted handler attached, the completion is ignored, including any
            // error or cancellation.
            if ((this.FindPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTCompleted(this, new FindPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five string arguments. mese, anno and inscadenza are sent as strings, so any formatting
        /// of month, year or flag values is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            // Five-element array in signature order: provincia, idfarma, mese, anno, inscadenza.
            object[] results = this.Invoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza});
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Starts FindPTByFarmacia without blocking; the returned handle is required by
        /// EndFindPTByFarmacia.
        /// </summary>
        public System.IAsyncResult BeginFindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the started call; otherwise it returns slot 0 cast to PT[].
        /// </summary>
        public PT[] EndFindPTByFarmacia(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            this.FindPTByFarmaciaAsync(provincia, idfarma, mese, anno, inscadenza, null);
        }
        
        /// <summary>
        /// Sends all five arguments in the background; the result is delivered only through
        /// FindPTByFarmaciaCompleted.
        /// </summary>
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza, object userState) {
            if ((this.FindPTByFarmaciaOperationCompleted == null)) {
                this.FindPTByFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByFarmaciaOperationCompleted);
            }
            this.InvokeAsync("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza}, this.FindPTByFarmaciaOperationCompleted, userState);
        }
        
        private void OnFindPTByFarmaciaOperationCompleted(object arg) {
            // When FindPTByFarmaciaCompleted is null, the result and any error of the call are discarded.
            if ((this.FindPTByFarmaciaCompleted != null)) {
                // The cast is sound because the base class invokes this handler with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTByFarmaciaCompleted(this, new FindPTByFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// branca1 and branca2 are sent as separate elements after provincia and codfisc; nothing
        /// here checks or combines them before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByBranca", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByBranca(string provincia, string codfisc, string branca1, string branca2) {
            // Four-element array whose order must match the parameter list exactly.
            object[] results = this.Invoke("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2});
            return ((PT[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindPTByBranca(string provincia, string codfisc, string branca1, string branca2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks as needed and returns PT[] or rethrows the call's error.
        /// </summary>
        public PT[] EndFindPTByBranca(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2) {
            this.FindPTByBrancaAsync(provincia, codfisc, branca1, branca2, null);
        }
        
        /// <summary>
        /// Event-based FindPTByBranca: the call is sent at once, and the outcome and userState
        /// arrive later in FindPTByBrancaCompleted.
        /// </summary>
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2, object userState) {
            if ((this.FindPTByBrancaOperationCompleted == null)) {
                this.FindPTByBrancaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByBrancaOperationCompleted);
            }
            this.InvokeAsync("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2}, this.FindPTByBrancaOperationCompleted, userState);
        }
        
        private void OnFindPTByBrancaOperationCompleted(object arg) {
            // When FindPTByBrancaCompleted is null, the result and any error of the call are discarded.
            if ((this.FindPTByBrancaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTByBrancaCompleted(this, new FindPTByBrancaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FindPTAIR takes the same two arguments as FindPT but goes to a separate operation with
        /// its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTAIR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTAIR(string provincia, string codfisc) {
            // The operation name FindPTAIR selects the attributed method, and with it the
            // SOAPAction and the wrapper element used for this call.
            object[] results = this.Invoke("FindPTAIR", new object[] {
                        provincia,
                        codfisc});
            return ((PT[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindPTAIR(string provincia, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPTAIR", new object[] {
                        provincia,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PT[] from the matching BeginFindPTAIR call, which may be null, or rethrows
        /// its error.
        /// </summary>
        public PT[] EndFindPTAIR(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        public void FindPTAIRAsync(string provincia, string codfisc) {
            this.FindPTAIRAsync(provincia, codfisc, null);
        }
        
        /// <summary>
        /// Reuses the cached FindPTAIR completion delegate after the first call, then sends without
        /// waiting.
        /// </summary>
        public void FindPTAIRAsync(string provincia, string codfisc, object userState) {
            if ((this.FindPTAIROperationCompleted == null)) {
                this.FindPTAIROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTAIROperationCompleted);
            }
            this.InvokeAsync("FindPTAIR", new object[] {
                        provincia,
                        codfisc}, this.FindPTAIROperationCompleted, userState);
        }
        
        private void OnFindPTAIROperationCompleted(object arg) {
            // When FindPTAIRCompleted is null, the result and any error of the call are discarded.
            if ((this.FindPTAIRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTAIRCompleted(this, new FindPTAIRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FindMyPTByMese and FindMyPTInScadenzaMese share one signature: provincia, UserUniqueId,
        /// branca, mese, anno. Only the operation name tells them apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTByMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // The parameter UserUniqueId keeps its mixed-case name, which is the element name sent
            // in the request.
            object[] results = this.Invoke("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Starts FindMyPTByMese without waiting; the returned IAsyncResult must be passed to
        /// EndFindMyPTByMese.
        /// </summary>
        public System.IAsyncResult BeginFindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows the call's error if there was one; otherwise it returns slot 0 as PT[].
        /// </summary>
        public PT[] EndFindMyPTByMese(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTByMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        /// <summary>
        /// All five arguments are sent in the background, and userState is returned in
        /// FindMyPTByMeseCompletedEventArgs.
        /// </summary>
        public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
            if ((this.FindMyPTByMeseOperationCompleted == null)) {
                this.FindMyPTByMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTByMeseOperationCompleted);
            }
            this.InvokeAsync("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, this.FindMyPTByMeseOperationCompleted, userState);
        }
        
        private void OnFindMyPTByMeseOperationCompleted(object arg) {
            // When FindMyPTByMeseCompleted is null, the result and any error of the call are discarded.
            if ((this.FindMyPTByMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTByMeseCompleted(this, new FindMyPTByMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five arguments as FindMyPTByMese, sent under the FindMyPTInScadenzaMese operation
        /// and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTInScadenzaMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // The array order must match the signature, because the base class pairs values with
            // element names by position.
            object[] results = this.Invoke("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; EndFindMyPTInScadenzaMese needs the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginFindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call ends and returns the PT[] result, which may be null, or rethrows
        /// the call's error.
        /// </summary>
        public PT[] EndFindMyPTInScadenzaMese(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // Forwards to the overload that takes a userState, passing null, so the completion
            // event reports a null UserState.
            this.FindMyPTInScadenzaMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
    }
}
