/*
 * Wraps a set of remote SOAP operations so callers can run each one either as a blocking call or
 * as a background call that reports back through an event. Each blocking method packs its
 * arguments in declaration order into an object array, passes the operation name to Invoke and
 * casts the first returned value to the declared result type. Each background method creates its
 * completion callback the first time it is used, then hands the same argument array to InvokeAsync
 * with an optional caller token. The callback converts the framework's generic completion data
 * into an operation-specific event argument and raises the matching Completed event.
 */
namespace PelleTec.it.telreto.www {
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call without blocking; the arguments are sent in exactly this order, so
        /// reordering the array would pair values with the wrong parameter names on the wire.
        /// </summary>
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId, object userState) {
            // The callback delegate is built once and cached in the field; later calls reuse the
            // same instance, so the field must stay non-null once set.
            if ((this.ChiudiERinnovaStandardOperationCompleted == null)) {
                this.ChiudiERinnovaStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChiudiERinnovaStandardOperationCompleted);
            }
            // The userState object comes back unchanged in the completion event, which lets a
            // caller running several of these calls at once tell the replies apart.
            this.InvokeAsync("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId}, this.ChiudiERinnovaStandardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background call finishes; arg is the framework's InvokeCompletedEventArgs
        /// carrying the reply values, any exception, the cancel flag and the caller token.
        /// </summary>
        private void OnChiudiERinnovaStandardOperationCompleted(object arg) {
            // When no handler is attached, the result is dropped without notice, and so is any
            // error from the call.
            if ((this.ChiudiERinnovaStandardCompleted != null)) {
                // The cast depends on InvokeAsync always passing this type to the callback
                // registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event argument, so a handler sees the same reply a blocking call would have
                // returned.
                this.ChiudiERinnovaStandardCompleted(this, new ChiudiERinnovaStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal with wrapped parameters: the request body is a single element named
        /// after the operation in the given namespace, with one child element per parameter, and
        /// the attribute's action string goes out as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetBudget", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTBudget[] GetBudget(string prov, string datanascita, string datapt) {
            // The three values go out as plain strings, so the date format is whatever the caller
            // passes; nothing here checks or converts it.
            object[] results = this.Invoke("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt});
            // Invoke returns the reply's values in an array; slot 0 is the operation's return
            // value, already deserialized into a PTBudget array.
            return ((PTBudget[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null token; two such calls cannot be told apart in
        /// the completion event.
        /// </summary>
        public void GetBudgetAsync(string prov, string datanascita, string datapt) {
            this.GetBudgetAsync(prov, datanascita, datapt, null);
        }
        
        /// <summary>
        /// Background version of GetBudget; the operation name string must match the blocking
        /// method's name, since that method's SOAP attribute describes the request.
        /// </summary>
        public void GetBudgetAsync(string prov, string datanascita, string datapt, object userState) {
            // The callback is created only once per proxy instance and reused for every later
            // GetBudget call.
            if ((this.GetBudgetOperationCompleted == null)) {
                this.GetBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBudgetOperationCompleted);
            }
            // The array order must stay prov, datanascita, datapt to match the parameter order of
            // GetBudget.
            this.InvokeAsync("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt}, this.GetBudgetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the framework completion data into a GetBudgetCompletedEventArgs and raises
        /// GetBudgetCompleted; without a subscriber, nothing happens.
        /// </summary>
        private void OnGetBudgetOperationCompleted(object arg) {
            if ((this.GetBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBudgetCompleted(this, new GetBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a single prov value and returns an array of Anni from slot 0 of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAnni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnni(string prov) {
            object[] results = this.Invoke("LoadAnni", new object[] {
                        prov});
            // If the server reports a fault, Invoke throws before this cast is reached, so the
            // cast only runs on a successful reply.
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Null token overload; it delegates to the two-argument form below.
        /// </summary>
        public void LoadAnniAsync(string prov) {
            this.LoadAnniAsync(prov, null);
        }
        
        /// <summary>
        /// Same pattern as the other background calls: create the callback lazily, then queue the
        /// request with the token.
        /// </summary>
        public void LoadAnniAsync(string prov, object userState) {
            if ((this.LoadAnniOperationCompleted == null)) {
                this.LoadAnniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniOperationCompleted);
            }
            this.InvokeAsync("LoadAnni", new object[] {
                        prov}, this.LoadAnniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadAnniCompleted with the reply wrapped in LoadAnniCompletedEventArgs, only when
        /// at least one handler is attached.
        /// </summary>
        private void OnLoadAnniOperationCompleted(object arg) {
            if ((this.LoadAnniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAnniCompleted(this, new LoadAnniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same reply type as LoadAnni, but the request also carries flusso as a second parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAnniFlusso", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnniFlusso(string prov, string flusso) {
            object[] results = this.Invoke("LoadAnniFlusso", new object[] {
                        prov,
                        flusso});
            // Slot 0 holds the Anni array deserialized from the response element.
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the token, so completion handlers cannot match this call against other
        /// pending LoadAnniFlusso calls.
        /// </summary>
        public void LoadAnniFlussoAsync(string prov, string flusso) {
            this.LoadAnniFlussoAsync(prov, flusso, null);
        }
        
        /// <summary>
        /// Order of prov then flusso in the array must mirror the LoadAnniFlusso signature.
        /// </summary>
        public void LoadAnniFlussoAsync(string prov, string flusso, object userState) {
            if ((this.LoadAnniFlussoOperationCompleted == null)) {
                this.LoadAnniFlussoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniFlussoOperationCompleted);
            }
            this.InvokeAsync("LoadAnniFlusso", new object[] {
                        prov,
                        flusso}, this.LoadAnniFlussoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into LoadAnniFlussoCompletedEventArgs and raises the event
        /// when anyone listens.
        /// </summary>
        private void OnLoadAnniFlussoOperationCompleted(object arg) {
            if ((this.LoadAnniFlussoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAnniFlussoCompleted(this, new LoadAnniFlussoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns Storico rows; prov and anno are passed as strings exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStorico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStorico(string prov, string anno) {
            object[] results = this.Invoke("LoadStorico", new object[] {
                        prov,
                        anno});
            return ((Storico[])(results[0]));
        }
        
        /// <summary>
        /// Null token shortcut delegating to the three-argument overload.
        /// </summary>
        public void LoadStoricoAsync(string prov, string anno) {
            this.LoadStoricoAsync(prov, anno, null);
        }
        
        /// <summary>
        /// Background LoadStorico; the callback field is filled on first use and then shared by
        /// every later call on this proxy.
        /// </summary>
        public void LoadStoricoAsync(string prov, string anno, object userState) {
            if ((this.LoadStoricoOperationCompleted == null)) {
                this.LoadStoricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoOperationCompleted);
            }
            this.InvokeAsync("LoadStorico", new object[] {
                        prov,
                        anno}, this.LoadStoricoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadStoricoCompleted with reply, error, cancel flag and token copied from the
        /// framework's completion data.
        /// </summary>
        private void OnLoadStoricoOperationCompleted(object arg) {
            if ((this.LoadStoricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadStoricoCompleted(this, new LoadStoricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like LoadStorico with an added flusso parameter; it returns the same Storico element
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStoricoF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStoricoF(string prov, string anno, string flusso) {
            object[] results = this.Invoke("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso});
            return ((Storico[])(results[0]));
        }
        
        /// <summary>
        /// Null token shortcut delegating to the four-argument overload.
        /// </summary>
        public void LoadStoricoFAsync(string prov, string anno, string flusso) {
            this.LoadStoricoFAsync(prov, anno, flusso, null);
        }
        
        /// <summary>
        /// The array order prov, anno, flusso must stay aligned with the blocking method's
        /// parameter list.
        /// </summary>
        public void LoadStoricoFAsync(string prov, string anno, string flusso, object userState) {
            if ((this.LoadStoricoFOperationCompleted == null)) {
                this.LoadStoricoFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoFOperationCompleted);
            }
            this.InvokeAsync("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso}, this.LoadStoricoFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data into LoadStoricoFCompletedEventArgs; with no subscriber, the
        /// reply and any error are discarded.
        /// </summary>
        private void OnLoadStoricoFOperationCompleted(object arg) {
            if ((this.LoadStoricoFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadStoricoFCompleted(this, new LoadStoricoFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless operation: the request element is sent with no child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPeriodi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Periodi[] LoadPeriodi() {
            // An empty array is passed rather than null, because the operation takes no arguments.
            object[] results = this.Invoke("LoadPeriodi", new object[0]);
            return ((Periodi[])(results[0]));
        }
        
        /// <summary>
        /// Parameterless background form with a null token.
        /// </summary>
        public void LoadPeriodiAsync() {
            this.LoadPeriodiAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the request with an empty argument array.
        /// </summary>
        public void LoadPeriodiAsync(object userState) {
            if ((this.LoadPeriodiOperationCompleted == null)) {
                this.LoadPeriodiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPeriodiOperationCompleted);
            }
            // userState travels with the request and is handed back unchanged in
            // LoadPeriodiCompleted.
            this.InvokeAsync("LoadPeriodi", new object[0], this.LoadPeriodiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the Periodi reply into LoadPeriodiCompletedEventArgs for subscribers of
        /// LoadPeriodiCompleted.
        /// </summary>
        private void OnLoadPeriodiOperationCompleted(object arg) {
            if ((this.LoadPeriodiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPeriodiCompleted(this, new LoadPeriodiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless operation returning an array of Branche taken from reply slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadBranche", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Branche[] LoadBranche() {
            object[] results = this.Invoke("LoadBranche", new object[0]);
            return ((Branche[])(results[0]));
        }
        
        public void LoadBrancheAsync() {
            this.LoadBrancheAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other background calls; the empty array means nothing is
        /// serialized inside the request element.
        /// </summary>
        public void LoadBrancheAsync(object userState) {
            if ((this.LoadBrancheOperationCompleted == null)) {
                this.LoadBrancheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadBrancheOperationCompleted);
            }
            this.InvokeAsync("LoadBranche", new object[0], this.LoadBrancheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadBrancheCompleted only when a handler is attached.
        /// </summary>
        private void OnLoadBrancheOperationCompleted(object arg) {
            if ((this.LoadBrancheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadBrancheCompleted(this, new LoadBrancheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless operation returning an array of Regioni.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadRegioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Regioni[] LoadRegioni() {
            object[] results = this.Invoke("LoadRegioni", new object[0]);
            return ((Regioni[])(results[0]));
        }
        
        public void LoadRegioniAsync() {
            this.LoadRegioniAsync(null);
        }
        
        /// <summary>
        /// Background LoadRegioni; the token is optional and only serves to identify the call in
        /// the completion event.
        /// </summary>
        public void LoadRegioniAsync(object userState) {
            if ((this.LoadRegioniOperationCompleted == null)) {
                this.LoadRegioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRegioniOperationCompleted);
            }
            this.InvokeAsync("LoadRegioni", new object[0], this.LoadRegioniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds LoadRegioniCompletedEventArgs from the generic completion data and raises the
        /// event.
        /// </summary>
        private void OnLoadRegioniOperationCompleted(object arg) {
            if ((this.LoadRegioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadRegioniCompleted(this, new LoadRegioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a single string and returns an array of DatiNascita; no validation of codice is
        /// done before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetNascitaFromCodfisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatiNascita[] GetNascitaFromCodfisc(string codice) {
            object[] results = this.Invoke("GetNascitaFromCodfisc", new object[] {
                        codice});
            // The reply is an array, so callers must handle zero or several elements rather than
            // assume exactly one.
            return ((DatiNascita[])(results[0]));
        }
        
        /// <summary>
        /// Null token overload of the background call.
        /// </summary>
        public void GetNascitaFromCodfiscAsync(string codice) {
            this.GetNascitaFromCodfiscAsync(codice, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, then queues the one-element argument array.
        /// </summary>
        public void GetNascitaFromCodfiscAsync(string codice, object userState) {
            if ((this.GetNascitaFromCodfiscOperationCompleted == null)) {
                this.GetNascitaFromCodfiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNascitaFromCodfiscOperationCompleted);
            }
            this.InvokeAsync("GetNascitaFromCodfisc", new object[] {
                        codice}, this.GetNascitaFromCodfiscOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNascitaFromCodfiscCompleted with the reply and any error from the call.
        /// </summary>
        private void OnGetNascitaFromCodfiscOperationCompleted(object arg) {
            if ((this.GetNascitaFromCodfiscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNascitaFromCodfiscCompleted(this, new GetNascitaFromCodfiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes prov and asl and returns an array of Comuni.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaComuniFromASL", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Comuni[] ListaComuniFromASL(string prov, string asl) {
            object[] results = this.Invoke("ListaComuniFromASL", new object[] {
                        prov,
                        asl});
            return ((Comuni[])(results[0]));
        }
        
        public void ListaComuniFromASLAsync(string prov, string asl) {
            this.ListaComuniFromASLAsync(prov, asl, null);
        }
        
        /// <summary>
        /// Argument order prov, asl must match the blocking signature for correct serialization.
        /// </summary>
        public void ListaComuniFromASLAsync(string prov, string asl, object userState) {
            if ((this.ListaComuniFromASLOperationCompleted == null)) {
                this.ListaComuniFromASLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaComuniFromASLOperationCompleted);
            }
            this.InvokeAsync("ListaComuniFromASL", new object[] {
                        prov,
                        asl}, this.ListaComuniFromASLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply into ListaComuniFromASLCompletedEventArgs and raises the event when
        /// subscribed.
        /// </summary>
        private void OnListaComuniFromASLOperationCompleted(object arg) {
            if ((this.ListaComuniFromASLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaComuniFromASLCompleted(this, new ListaComuniFromASLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless operation returning an array of IRC_Stadiazione.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadIRC_Stadiazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_Stadiazione[] LoadIRC_Stadiazione() {
            object[] results = this.Invoke("LoadIRC_Stadiazione", new object[0]);
            return ((IRC_Stadiazione[])(results[0]));
        }
        
        public void LoadIRC_StadiazioneAsync() {
            this.LoadIRC_StadiazioneAsync(null);
        }
        
        /// <summary>
        /// Background version with lazy callback creation and no request arguments.
        /// </summary>
        public void LoadIRC_StadiazioneAsync(object userState) {
            if ((this.LoadIRC_StadiazioneOperationCompleted == null)) {
                this.LoadIRC_StadiazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_StadiazioneOperationCompleted);
            }
            this.InvokeAsync("LoadIRC_Stadiazione", new object[0], this.LoadIRC_StadiazioneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadIRC_StadiazioneCompleted using the typed event argument built from the
        /// completion data.
        /// </summary>
        private void OnLoadIRC_StadiazioneOperationCompleted(object arg) {
            if ((this.LoadIRC_StadiazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadIRC_StadiazioneCompleted(this, new LoadIRC_StadiazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless operation returning an array of IRC_MDFG.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadIRC_MDFG", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_MDFG[] LoadIRC_MDFG() {
            object[] results = this.Invoke("LoadIRC_MDFG", new object[0]);
            return ((IRC_MDFG[])(results[0]));
        }
        
        public void LoadIRC_MDFGAsync() {
            this.LoadIRC_MDFGAsync(null);
        }
        
        /// <summary>
        /// Background version; the callback field is checked and filled before each queued request.
        /// </summary>
        public void LoadIRC_MDFGAsync(object userState) {
            if ((this.LoadIRC_MDFGOperationCompleted == null)) {
                this.LoadIRC_MDFGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_MDFGOperationCompleted);
            }
            this.InvokeAsync("LoadIRC_MDFG", new object[0], this.LoadIRC_MDFGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadIRC_MDFGCompleted with the converted completion data, only when a handler
        /// exists.
        /// </summary>
        private void OnLoadIRC_MDFGOperationCompleted(object arg) {
            if ((this.LoadIRC_MDFGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadIRC_MDFGCompleted(this, new LoadIRC_MDFGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One-way style call with no return value; the two object parameters are serialized as
        /// nested XML elements after the three strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SendPTNotify", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            // The result array from Invoke is ignored since the operation returns nothing, but a
            // server fault still raises an exception here.
            this.Invoke("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider});
        }
        
        /// <summary>
        /// Null token overload of the background notify call.
        /// </summary>
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            this.SendPTNotifyAsync(prov, asl, idpt, paziente, provider, null);
        }
        
        /// <summary>
        /// Queues SendPTNotify with the five arguments in signature order, creating the callback on
        /// first use.
        /// </summary>
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, object userState) {
            if ((this.SendPTNotifyOperationCompleted == null)) {
                this.SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPTNotifyOperationCompleted);
            }
            this.InvokeAsync("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider}, this.SendPTNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion raises a plain AsyncCompletedEventArgs because there is no reply value to
        /// carry, only error, cancel flag and token.
        /// </summary>
        private void OnSendPTNotifyOperationCompleted(object arg) {
            if ((this.SendPTNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results from the completion data are not used; a handler should check Error to
                // learn whether the call failed.
                this.SendPTNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate remote operation from SendPTNotify, identified by its own action string; it
        /// takes the same arguments plus notifica.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendPTNotify", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            // Six arguments are serialized in this order; the extra notifica string goes last.
            this.Invoke("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica});
        }
        
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            this._SendPTNotifyAsync(prov, asl, idpt, paziente, provider, notifica, null);
        }
        
        /// <summary>
        /// Background form; the callback field and event belong to this operation alone and are not
        /// shared with SendPTNotify.
        /// </summary>
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica, object userState) {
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
        /// Raises _SendPTNotifyCompleted with error and cancel details only, as the operation
        /// returns nothing.
        /// </summary>
        private void On_SendPTNotifyOperationCompleted(object arg) {
            if ((this._SendPTNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._SendPTNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends strings plus three object parameters; the pt, distretto and provider objects are
        /// serialized as nested elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_SendAlarmToDistretto", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _SendAlarmToDistretto(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo) {
            // Argument order must match the seven parameters in the signature, ending with
            // notifica and testo.
            this.Invoke("_SendAlarmToDistretto", new object[] {
                        prov,
                        asl,
                        pt,
                        distretto,
                        provider,
                        notifica,
                        testo});
        }
        
        /// <summary>
        /// Null token overload passing all seven arguments through.
        /// </summary>
        public void _SendAlarmToDistrettoAsync(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo) {
            this._SendAlarmToDistrettoAsync(prov, asl, pt, distretto, provider, notifica, testo, null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the seven-argument request.
        /// </summary>
        public void _SendAlarmToDistrettoAsync(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo, object userState) {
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
        /// Raises _SendAlarmToDistrettoCompleted with a plain AsyncCompletedEventArgs; there is no
        /// result payload.
        /// </summary>
        private void On_SendAlarmToDistrettoOperationCompleted(object arg) {
            if ((this._SendAlarmToDistrettoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._SendAlarmToDistrettoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends nineteen parameters and returns a single AIR object instead of an array; only
        /// prodlist is structured, all the others are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaAir", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AIR ErogaAir(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore) {
            // The nineteen values must keep this order; swapping two string arguments compiles
            // fine but sends each value under the wrong element name.
            object[] results = this.Invoke("ErogaAir", new object[] {
                        prov,
                        idpt,
                        idstorico,
                        anno,
                        mese,
                        data,
                        idfarma,
                        farmacia,
                        idanagass,
                        codfisc,
                        budget,
                        prodotti,
                        prodlist,
                        pezzi,
                        erogato,
                        idsoggetto,
                        documento,
                        datareg,
                        operatore});
            // Slot 0 holds the deserialized AIR object returned by the operation.
            return ((AIR)(results[0]));
        }
        
        /// <summary>
        /// Null token overload; every argument is forwarded in the same order.
        /// </summary>
        public void ErogaAirAsync(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore) {
            this.ErogaAirAsync(prov, idpt, idstorico, anno, mese, data, idfarma, farmacia, idanagass, codfisc, budget, prodotti, prodlist, pezzi, erogato, idsoggetto, documento, datareg, operatore, null);
        }
        
        /// <summary>
        /// Background ErogaAir with the same nineteen arguments plus a token, sharing one lazily
        /// created callback across calls.
        /// </summary>
        public void ErogaAirAsync(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore, object userState) {
            if ((this.ErogaAirOperationCompleted == null)) {
                this.ErogaAirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaAirOperationCompleted);
            }
            // Same argument array as the blocking call, so both paths produce an identical request
            // body.
            this.InvokeAsync("ErogaAir", new object[] {
                        prov,
                        idpt,
                        idstorico,
                        anno,
                        mese,
                        data,
                        idfarma,
                        farmacia,
                        idanagass,
                        codfisc,
                        budget,
                        prodotti,
                        prodlist,
                        pezzi,
                        erogato,
                        idsoggetto,
                        documento,
                        datareg,
                        operatore}, this.ErogaAirOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the AIR reply into ErogaAirCompletedEventArgs and raises ErogaAirCompleted when
        /// subscribed.
        /// </summary>
        private void OnErogaAirOperationCompleted(object arg) {
            if ((this.ErogaAirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaAirCompleted(this, new ErogaAirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends prov, flusso and a free-form query string and returns an array of RicProdotti.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/QueryProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RicProdotti[] QueryProdotti(string prov, string flusso, string query) {
            object[] results = this.Invoke("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query});
            // Slot 0 carries the deserialized RicProdotti array.
            return ((RicProdotti[])(results[0]));
        }
        
        public void QueryProdottiAsync(string prov, string flusso, string query) {
            this.QueryProdottiAsync(prov, flusso, query, null);
        }
        
        /// <summary>
        /// Background QueryProdotti; the query string is passed through unchanged.
        /// </summary>
        public void QueryProdottiAsync(string prov, string flusso, string query, object userState) {
            if ((this.QueryProdottiOperationCompleted == null)) {
                this.QueryProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryProdottiOperationCompleted);
            }
            this.InvokeAsync("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query}, this.QueryProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryProdottiCompleted with the typed event argument built from the completion
        /// data.
        /// </summary>
        private void OnQueryProdottiOperationCompleted(object arg) {
            if ((this.QueryProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryProdottiCompleted(this, new QueryProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same three parameters as QueryProdotti, but it calls a different operation that returns
        /// an array of Ricette.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/QueryRicette", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ricette[] QueryRicette(string prov, string flusso, string query) {
            object[] results = this.Invoke("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query});
            // Slot 0 carries the deserialized Ricette array.
            return ((Ricette[])(results[0]));
        }
        
        public void QueryRicetteAsync(string prov, string flusso, string query) {
            this.QueryRicetteAsync(prov, flusso, query, null);
        }
        
        /// <summary>
        /// Background QueryRicette with lazy callback creation and an optional token.
        /// </summary>
        public void QueryRicetteAsync(string prov, string flusso, string query, object userState) {
            if ((this.QueryRicetteOperationCompleted == null)) {
                this.QueryRicetteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryRicetteOperationCompleted);
            }
            this.InvokeAsync("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query}, this.QueryRicetteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryRicetteCompleted with reply, error, cancel flag and token; the call is
        /// dropped without notice if nobody is subscribed.
        /// </summary>
        private void OnQueryRicetteOperationCompleted(object arg) {
            if ((this.QueryRicetteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryRicetteCompleted(this, new QueryRicetteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
