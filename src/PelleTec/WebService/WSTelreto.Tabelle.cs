/*
 * Lets callers run a set of remote SOAP operations as ordinary method calls on top of the
 * SoapHttpClientProtocol base. Each operation has a blocking method that calls Invoke, a Begin/End
 * pair on BeginInvoke and EndInvoke, and an event-style Async method on InvokeAsync. All styles of
 * one operation pass the same operation name string and an argument array in declared parameter
 * order, so the SOAP attribute on the blocking method governs them all. Replies arrive as object
 * arrays whose first slot is cast to the declared array type, while void operations only surface
 * errors. The Async methods share per-operation callback fields, created on first use, and
 * per-operation handler fields that decide whether a reply reaches the caller.
 */
namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAnniFlusso", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnniFlusso(string prov, string flusso) {
            // Invoke finds the attributed method by this name string, so renaming the method
            // without changing the string breaks the call. It serializes the arguments by position
            // against the declared parameters, blocks until the reply arrives, and throws if the
            // server returns a SOAP fault or the transport fails.
            object[] results = this.Invoke("LoadAnniFlusso", new object[] {
                        prov,
                        flusso});
            // Slot 0 holds the deserialized return element. A null there passes through the cast
            // unchanged, so callers cannot assume a non-null array.
            return ((Anni[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadAnniFlusso(string prov, string flusso, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must be handed to EndLoadAnniFlusso to collect the
            // reply. The callback, if given, runs once the exchange finishes, and asyncState is
            // handed back on the IAsyncResult.
            return this.BeginInvoke("LoadAnniFlusso", new object[] {
                        prov,
                        flusso}, callback, asyncState);
        }
        
        /// <remarks/>
        public Anni[] EndLoadAnniFlusso(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BeginLoadAnniFlusso has finished. It
            // rethrows any failure from the exchange here, not in BeginLoadAnniFlusso.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking method, so both paths yield the same array type for the
            // same reply.
            return ((Anni[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadAnniFlussoAsync(string prov, string flusso) {
            // A null userState still starts the call, but the completion arguments then carry
            // nothing that tells overlapping calls apart.
            this.LoadAnniFlussoAsync(prov, flusso, null);
        }
        
        /// <remarks/>
        public void LoadAnniFlussoAsync(string prov, string flusso, object userState) {
            // The callback delegate is built once and stored, so later calls reuse the same
            // SendOrPostCallback instead of allocating a new one each time.
            if ((this.LoadAnniFlussoOperationCompleted == null)) {
                this.LoadAnniFlussoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniFlussoOperationCompleted);
            }
            // Returns at once. When the reply or an error arrives, the base class passes an
            // InvokeCompletedEventArgs through the stored callback to
            // OnLoadAnniFlussoOperationCompleted, and userState goes back to the caller inside
            // those arguments.
            this.InvokeAsync("LoadAnniFlusso", new object[] {
                        prov,
                        flusso}, this.LoadAnniFlussoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the synchronization context captured when LoadAnniFlussoAsync was called,
        /// which is the UI thread when the call starts from a form. When loadAnniFlussoCompleted is null the completion
        /// is dropped, and so is any Error it carried.
        /// </summary>
        private void OnLoadAnniFlussoOperationCompleted(object arg) {
            if ((this.loadAnniFlussoCompleted != null)) {
                // The callback signature only offers an object, so the InvokeCompletedEventArgs
                // built by InvokeAsync is cast back here before its parts are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, the Error, the Cancelled flag and the caller's
                // userState go into the typed arguments, so a handler sees a failure or
                // cancellation in the same call that would carry the data.
                this.loadAnniFlussoCompleted(this, new LoadAnniFlussoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStorico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStorico(string prov, string anno) {
            // Same pattern as LoadAnniFlusso with prov and anno. They must stay in this order
            // because serialization matches them to the parameters by position, not by name.
            object[] results = this.Invoke("LoadStorico", new object[] {
                        prov,
                        anno});
            return ((Storico[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadStorico(string prov, string anno, System.AsyncCallback callback, object asyncState) {
            // Uses the SOAP settings of LoadStorico through the shared name string. Pair the
            // returned IAsyncResult with EndLoadStorico.
            return this.BeginInvoke("LoadStorico", new object[] {
                        prov,
                        anno}, callback, asyncState);
        }
        
        /// <remarks/>
        public Storico[] EndLoadStorico(System.IAsyncResult asyncResult) {
            // Blocks until the matching BeginLoadStorico call is done and rethrows any error it
            // hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((Storico[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadStoricoAsync(string prov, string anno) {
            // Forwards with a null userState to the overload that does the work.
            this.LoadStoricoAsync(prov, anno, null);
        }
        
        /// <remarks/>
        public void LoadStoricoAsync(string prov, string anno, object userState) {
            // Lazily creates and keeps the callback delegate used by every LoadStoricoAsync call.
            if ((this.LoadStoricoOperationCompleted == null)) {
                this.LoadStoricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoOperationCompleted);
            }
            // Completion is routed to OnLoadStoricoOperationCompleted through the stored callback.
            this.InvokeAsync("LoadStorico", new object[] {
                        prov,
                        anno}, this.LoadStoricoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when LoadStoricoAsync started. If
        /// loadStoricoCompleted is null, the reply and any Error it carried are dropped without
        /// notice.
        /// </summary>
        private void OnLoadStoricoOperationCompleted(object arg) {
            if ((this.loadStoricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadStoricoCompleted(this, new LoadStoricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStoricoF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStoricoF(string prov, string anno, string flusso) {
            // Same as LoadStorico plus a third argument flusso, and all three stay in declared
            // order. The operation name differs, so the separate attribute above controls its SOAP
            // action.
            object[] results = this.Invoke("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso});
            return ((Storico[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadStoricoF(string prov, string anno, string flusso, System.AsyncCallback callback, object asyncState) {
            // Builds the argument array in the same order as the blocking LoadStoricoF so both
            // paths send identical requests.
            return this.BeginInvoke("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso}, callback, asyncState);
        }
        
        /// <remarks/>
        public Storico[] EndLoadStoricoF(System.IAsyncResult asyncResult) {
            // Finishes a BeginLoadStoricoF call. Any failure from the exchange is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Storico[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadStoricoFAsync(string prov, string anno, string flusso) {
            // Forwards to the four-argument overload with a null userState.
            this.LoadStoricoFAsync(prov, anno, flusso, null);
        }
        
        /// <remarks/>
        public void LoadStoricoFAsync(string prov, string anno, string flusso, object userState) {
            // One callback delegate is made on first use and reused by later LoadStoricoFAsync
            // calls.
            if ((this.LoadStoricoFOperationCompleted == null)) {
                this.LoadStoricoFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoFOperationCompleted);
            }
            this.InvokeAsync("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso}, this.LoadStoricoFOperationCompleted, userState);
        }
        
        /// <summary>
        /// If loadStoricoFCompleted is null, the reply and any Error are discarded.
        /// </summary>
        private void OnLoadStoricoFOperationCompleted(object arg) {
            if ((this.loadStoricoFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadStoricoFCompleted(this, new LoadStoricoFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPeriodi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Periodi[] LoadPeriodi() {
            // The operation takes no parameters, so an empty array is sent to match zero declared
            // parameters.
            object[] results = this.Invoke("LoadPeriodi", new object[0]);
            return ((Periodi[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadPeriodi(System.AsyncCallback callback, object asyncState) {
            // An empty argument array, as in LoadPeriodi. The caller's state travels back on the
            // IAsyncResult.
            return this.BeginInvoke("LoadPeriodi", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Periodi[] EndLoadPeriodi(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call started by BeginLoadPeriodi, then casts slot 0 as
            // the blocking form does.
            object[] results = this.EndInvoke(asyncResult);
            return ((Periodi[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadPeriodiAsync() {
            // Forwards with a null userState.
            this.LoadPeriodiAsync(null);
        }
        
        /// <remarks/>
        public void LoadPeriodiAsync(object userState) {
            if ((this.LoadPeriodiOperationCompleted == null)) {
                this.LoadPeriodiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPeriodiOperationCompleted);
            }
            // Completion goes to OnLoadPeriodiOperationCompleted through the lazily created
            // callback.
            this.InvokeAsync("LoadPeriodi", new object[0], this.LoadPeriodiOperationCompleted, userState);
        }
        
        private void OnLoadPeriodiOperationCompleted(object arg) {
            // A null loadPeriodiCompleted drops the reply, including any Error.
            if ((this.loadPeriodiCompleted != null)) {
                // The cast relies on InvokeAsync always posting an InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadPeriodiCompleted(this, new LoadPeriodiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadBranche", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Branche[] LoadBranche() {
            // Parameterless like LoadPeriodi: an empty argument array, and the reply is cast from
            // slot 0 to Branche[].
            object[] results = this.Invoke("LoadBranche", new object[0]);
            return ((Branche[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadBranche(System.AsyncCallback callback, object asyncState) {
            // Start the call and pair the returned IAsyncResult with EndLoadBranche.
            return this.BeginInvoke("LoadBranche", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Branche[] EndLoadBranche(System.IAsyncResult asyncResult) {
            // Blocks if needed, rethrows failures, and returns the same cast as LoadBranche.
            object[] results = this.EndInvoke(asyncResult);
            return ((Branche[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadBrancheAsync() {
            // Forwards with a null userState.
            this.LoadBrancheAsync(null);
        }
        
        /// <remarks/>
        public void LoadBrancheAsync(object userState) {
            // The callback delegate is created on the first LoadBrancheAsync call and kept for
            // later ones.
            if ((this.LoadBrancheOperationCompleted == null)) {
                this.LoadBrancheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadBrancheOperationCompleted);
            }
            this.InvokeAsync("LoadBranche", new object[0], this.LoadBrancheOperationCompleted, userState);
        }
        
        /// <summary>
        /// If loadBrancheCompleted is null, the reply and any Error are dropped.
        /// </summary>
        private void OnLoadBrancheOperationCompleted(object arg) {
            if ((this.loadBrancheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadBrancheCompleted(this, new LoadBrancheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadRegioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Regioni[] LoadRegioni() {
            // Parameterless call whose reply slot 0 is cast to Regioni[]. A null reply stays null.
            object[] results = this.Invoke("LoadRegioni", new object[0]);
            return ((Regioni[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadRegioni(System.AsyncCallback callback, object asyncState) {
            // Pair the returned IAsyncResult with EndLoadRegioni to get the data or the error.
            return this.BeginInvoke("LoadRegioni", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Regioni[] EndLoadRegioni(System.IAsyncResult asyncResult) {
            // Any failure from the exchange started by BeginLoadRegioni is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Regioni[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadRegioniAsync() {
            this.LoadRegioniAsync(null);
        }
        
        /// <remarks/>
        public void LoadRegioniAsync(object userState) {
            // The callback delegate is built once and then reused.
            if ((this.LoadRegioniOperationCompleted == null)) {
                this.LoadRegioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRegioniOperationCompleted);
            }
            this.InvokeAsync("LoadRegioni", new object[0], this.LoadRegioniOperationCompleted, userState);
        }
        
        /// <summary>
        /// If loadRegioniCompleted is null, the reply and any Error are dropped.
        /// </summary>
        private void OnLoadRegioniOperationCompleted(object arg) {
            if ((this.loadRegioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadRegioniCompleted(this, new LoadRegioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetNascitaFromCodfisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatiNascita[] GetNascitaFromCodfisc(string codice) {
            // The only operation here with a single argument. codice is sent as is, with no checks
            // on this side, so any validation happens on the server.
            object[] results = this.Invoke("GetNascitaFromCodfisc", new object[] {
                        codice});
            return ((DatiNascita[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNascitaFromCodfisc(string codice, System.AsyncCallback callback, object asyncState) {
            // Same single-element argument array as the blocking form.
            return this.BeginInvoke("GetNascitaFromCodfisc", new object[] {
                        codice}, callback, asyncState);
        }
        
        /// <remarks/>
        public DatiNascita[] EndGetNascitaFromCodfisc(System.IAsyncResult asyncResult) {
            // Rethrows any error, then casts slot 0 to DatiNascita[].
            object[] results = this.EndInvoke(asyncResult);
            return ((DatiNascita[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNascitaFromCodfiscAsync(string codice) {
            this.GetNascitaFromCodfiscAsync(codice, null);
        }
        
        /// <remarks/>
        public void GetNascitaFromCodfiscAsync(string codice, object userState) {
            // The callback delegate is created once and reused by later calls.
            if ((this.GetNascitaFromCodfiscOperationCompleted == null)) {
                this.GetNascitaFromCodfiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNascitaFromCodfiscOperationCompleted);
            }
            this.InvokeAsync("GetNascitaFromCodfisc", new object[] {
                        codice}, this.GetNascitaFromCodfiscOperationCompleted, userState);
        }
        
        /// <summary>
        /// If getNascitaFromCodfiscCompleted is null, the reply and any Error are dropped.
        /// </summary>
        private void OnGetNascitaFromCodfiscOperationCompleted(object arg) {
            if ((this.getNascitaFromCodfiscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNascitaFromCodfiscCompleted(this, new GetNascitaFromCodfiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaComuniFromASL", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Comuni[] ListaComuniFromASL(string prov, string asl) {
            // prov and asl are sent in this order, matched by position to the declared parameters.
            // The reply slot 0 is cast to Comuni[].
            object[] results = this.Invoke("ListaComuniFromASL", new object[] {
                        prov,
                        asl});
            return ((Comuni[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListaComuniFromASL(string prov, string asl, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the blocking form, because both use the same SOAP
            // settings.
            return this.BeginInvoke("ListaComuniFromASL", new object[] {
                        prov,
                        asl}, callback, asyncState);
        }
        
        /// <remarks/>
        public Comuni[] EndListaComuniFromASL(System.IAsyncResult asyncResult) {
            // Any failure from BeginListaComuniFromASL surfaces here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Comuni[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaComuniFromASLAsync(string prov, string asl) {
            this.ListaComuniFromASLAsync(prov, asl, null);
        }
        
        /// <remarks/>
        public void ListaComuniFromASLAsync(string prov, string asl, object userState) {
            // The callback delegate is built on first use.
            if ((this.ListaComuniFromASLOperationCompleted == null)) {
                this.ListaComuniFromASLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaComuniFromASLOperationCompleted);
            }
            this.InvokeAsync("ListaComuniFromASL", new object[] {
                        prov,
                        asl}, this.ListaComuniFromASLOperationCompleted, userState);
        }
        
        /// <summary>
        /// If listaComuniFromASLCompleted is null, the reply and any Error are dropped.
        /// </summary>
        private void OnListaComuniFromASLOperationCompleted(object arg) {
            if ((this.listaComuniFromASLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listaComuniFromASLCompleted(this, new ListaComuniFromASLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadIRC_Stadiazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_Stadiazione[] LoadIRC_Stadiazione() {
            // Parameterless call, and slot 0 is cast to IRC_Stadiazione[].
            object[] results = this.Invoke("LoadIRC_Stadiazione", new object[0]);
            return ((IRC_Stadiazione[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadIRC_Stadiazione(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadIRC_Stadiazione", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public IRC_Stadiazione[] EndLoadIRC_Stadiazione(System.IAsyncResult asyncResult) {
            // Rethrows any error before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((IRC_Stadiazione[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadIRC_StadiazioneAsync() {
            this.LoadIRC_StadiazioneAsync(null);
        }
        
        /// <remarks/>
        public void LoadIRC_StadiazioneAsync(object userState) {
            // The callback delegate is built once and reused.
            if ((this.LoadIRC_StadiazioneOperationCompleted == null)) {
                this.LoadIRC_StadiazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_StadiazioneOperationCompleted);
            }
            this.InvokeAsync("LoadIRC_Stadiazione", new object[0], this.LoadIRC_StadiazioneOperationCompleted, userState);
        }
        
        /// <summary>
        /// If loadIRC_StadiazioneCompleted is null, the reply and any Error are dropped.
        /// </summary>
        private void OnLoadIRC_StadiazioneOperationCompleted(object arg) {
            if ((this.loadIRC_StadiazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadIRC_StadiazioneCompleted(this, new LoadIRC_StadiazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadIRC_MDFG", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_MDFG[] LoadIRC_MDFG() {
            // Parameterless call, and slot 0 is cast to IRC_MDFG[].
            object[] results = this.Invoke("LoadIRC_MDFG", new object[0]);
            return ((IRC_MDFG[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadIRC_MDFG(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadIRC_MDFG", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public IRC_MDFG[] EndLoadIRC_MDFG(System.IAsyncResult asyncResult) {
            // Rethrows any error before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((IRC_MDFG[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadIRC_MDFGAsync() {
            this.LoadIRC_MDFGAsync(null);
        }
        
        /// <remarks/>
        public void LoadIRC_MDFGAsync(object userState) {
            // The callback delegate is built once and reused.
            if ((this.LoadIRC_MDFGOperationCompleted == null)) {
                this.LoadIRC_MDFGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_MDFGOperationCompleted);
            }
            this.InvokeAsync("LoadIRC_MDFG", new object[0], this.LoadIRC_MDFGOperationCompleted, userState);
        }
        
        /// <summary>
        /// If loadIRC_MDFGCompleted is null, the reply and any Error are dropped.
        /// </summary>
        private void OnLoadIRC_MDFGOperationCompleted(object arg) {
            if ((this.loadIRC_MDFGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadIRC_MDFGCompleted(this, new LoadIRC_MDFGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SendPTNotify", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            // The operation returns nothing, so the result of Invoke is ignored. Returning
            // normally only means the server replied without a SOAP fault. paziente and provider
            // are object arguments that XmlSerializer writes into the request.
            this.Invoke("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, System.AsyncCallback callback, object asyncState) {
            // The five arguments keep the declared order. Call EndSendPTNotify with the returned
            // IAsyncResult to learn whether the call failed.
            return this.BeginInvoke("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSendPTNotify(System.IAsyncResult asyncResult) {
            // There is no value to return, but EndInvoke still rethrows any failure, so this call
            // is the only place an error from BeginSendPTNotify shows up.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            this.SendPTNotifyAsync(prov, asl, idpt, paziente, provider, null);
        }
        
        /// <remarks/>
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, object userState) {
            // The callback delegate is created on the first SendPTNotifyAsync call and kept.
            if ((this.SendPTNotifyOperationCompleted == null)) {
                this.SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPTNotifyOperationCompleted);
            }
            // Completion goes to OnSendPTNotifyOperationCompleted, which reports only an error, a
            // cancellation and the userState.
            this.InvokeAsync("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider}, this.SendPTNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// For an operation with no return value, the arguments carry only Error, Cancelled and
        /// UserState. A null sendPTNotifyCompleted drops the outcome, including a failure.
        /// </summary>
        private void OnSendPTNotifyOperationCompleted(object arg) {
            if ((this.sendPTNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendPTNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendPTNotify", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            // Same five arguments as SendPTNotify plus notifica at the end. This is a separate
            // SOAP operation with its own action, not an overload of SendPTNotify.
            this.Invoke("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begin_SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica, System.AsyncCallback callback, object asyncState) {
            // All six arguments must stay in declared order to match the blocking form.
            return this.BeginInvoke("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica}, callback, asyncState);
        }
        
        /// <remarks/>
        public void End_SendPTNotify(System.IAsyncResult asyncResult) {
            // The only way to observe a failure of Begin_SendPTNotify is this rethrow from
            // EndInvoke.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            this._SendPTNotifyAsync(prov, asl, idpt, paziente, provider, notifica, null);
        }
        
        /// <remarks/>
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica, object userState) {
            // The callback delegate is built once and reused.
            if ((this._SendPTNotifyOperationCompleted == null)) {
                this._SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendPTNotifyOperationCompleted);
            }
            this.InvokeAsync("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica}, this._SendPTNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only an error, a cancellation and the userState. If _sendPTNotifyCompleted is
        /// null, a failure goes unseen.
        /// </summary>
        private void On_SendPTNotifyOperationCompleted(object arg) {
            if ((this._sendPTNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._sendPTNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendPTNotifyEx", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _SendPTNotifyEx(string prov, string asl, OssigenoPTList pt, string notifica) {
            // A single OssigenoPTList takes the place of the separate idpt, paziente and provider
            // arguments of _SendPTNotify, and XmlSerializer writes it as one element.
            this.Invoke("_SendPTNotifyEx", new object[] {
                        prov,
                        asl,
                        pt,
                        notifica});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begin_SendPTNotifyEx(string prov, string asl, OssigenoPTList pt, string notifica, System.AsyncCallback callback, object asyncState) {
            // The four arguments keep the declared order.
            return this.BeginInvoke("_SendPTNotifyEx", new object[] {
                        prov,
                        asl,
                        pt,
                        notifica}, callback, asyncState);
        }
        
        /// <remarks/>
        public void End_SendPTNotifyEx(System.IAsyncResult asyncResult) {
            // Rethrows any failure from Begin_SendPTNotifyEx, since there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void _SendPTNotifyExAsync(string prov, string asl, OssigenoPTList pt, string notifica) {
            this._SendPTNotifyExAsync(prov, asl, pt, notifica, null);
        }
        
        /// <remarks/>
        public void _SendPTNotifyExAsync(string prov, string asl, OssigenoPTList pt, string notifica, object userState) {
            // The callback delegate is created on first use.
            if ((this._SendPTNotifyExOperationCompleted == null)) {
                this._SendPTNotifyExOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendPTNotifyExOperationCompleted);
            }
            this.InvokeAsync("_SendPTNotifyEx", new object[] {
                        prov,
                        asl,
                        pt,
                        notifica}, this._SendPTNotifyExOperationCompleted, userState);
        }
        
        /// <summary>
        /// If _sendPTNotifyExCompleted is null, the outcome and any failure are dropped.
        /// </summary>
        private void On_SendPTNotifyExOperationCompleted(object arg) {
            if ((this._sendPTNotifyExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._sendPTNotifyExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendAlarmToDistretto", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _SendAlarmToDistretto(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo) {
            // Seven arguments, the most of any operation here. The object-typed pt, distretto and
            // provider are serialized by XmlSerializer, and the positions must match the declared
            // parameters.
            this.Invoke("_SendAlarmToDistretto", new object[] {
                        prov,
                        asl,
                        pt,
                        distretto,
                        provider,
                        notifica,
                        testo});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begin_SendAlarmToDistretto(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo, System.AsyncCallback callback, object asyncState) {
            // The argument array repeats the blocking form's order exactly.
            return this.BeginInvoke("_SendAlarmToDistretto", new object[] {
                        prov,
                        asl,
                        pt,
                        distretto,
                        provider,
                        notifica,
                        testo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void End_SendAlarmToDistretto(System.IAsyncResult asyncResult) {
            // The only place an error from Begin_SendAlarmToDistretto is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void _SendAlarmToDistrettoAsync(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo) {
            this._SendAlarmToDistrettoAsync(prov, asl, pt, distretto, provider, notifica, testo, null);
        }
        
        /// <remarks/>
        public void _SendAlarmToDistrettoAsync(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo, object userState) {
            // The callback delegate is built once and reused.
            if ((this._SendAlarmToDistrettoOperationCompleted == null)) {
                this._SendAlarmToDistrettoOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendAlarmToDistrettoOperationCompleted);
            }
            this.InvokeAsync("_SendAlarmToDistretto", new object[] {
                        prov,
                        asl,
                        pt,
                        distretto,
                        provider,
                        notifica,
                        testo}, this._SendAlarmToDistrettoOperationCompleted, userState);
        }
        
        /// <summary>
        /// If _sendAlarmToDistrettoCompleted is null, the outcome, including a failure, is dropped.
        /// </summary>
        private void On_SendAlarmToDistrettoOperationCompleted(object arg) {
            if ((this._sendAlarmToDistrettoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._sendAlarmToDistrettoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_PresaInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _PresaInCarico(string prov, string asl, string IDPT) {
            // Void operation with three string arguments. Returning normally means the server
            // accepted the call without a fault.
            this.Invoke("_PresaInCarico", new object[] {
                        prov,
                        asl,
                        IDPT});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begin_PresaInCarico(string prov, string asl, string IDPT, System.AsyncCallback callback, object asyncState) {
            // Pair the returned IAsyncResult with End_PresaInCarico to learn whether the call
            // failed.
            return this.BeginInvoke("_PresaInCarico", new object[] {
                        prov,
                        asl,
                        IDPT}, callback, asyncState);
        }
        
        /// <remarks/>
        public void End_PresaInCarico(System.IAsyncResult asyncResult) {
            // There is no value to return, but failures are rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void _PresaInCaricoAsync(string prov, string asl, string IDPT) {
            // Forwards with a null userState to the overload that takes a userState.
            this._PresaInCaricoAsync(prov, asl, IDPT, null);
        }
    }
}
