/*
 * Wraps a set of remote SOAP operations as methods of a partial client proxy. Each operation gets
 * a blocking call, two async starters and a private completion handler. The blocking call passes
 * its arguments to the base class Invoke, which serializes them into a document/literal wrapped
 * request, sends it to the instance's Url and returns the deserialized response parts; the first
 * part is then cast to a typed array. The async starters lazily create one SendOrPostCallback per
 * operation, keep it in a field of the instance and hand it to InvokeAsync. When the reply
 * arrives, the base class calls the handler, which repackages the outcome and raises the matching
 * Completed event if anyone is subscribed. Operations share only the instance's connection
 * settings and these cached callback fields, so calls to different operations need no particular
 * order.
 */
namespace PelleTec.it.telreto.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument goes out as the SOAPAction header, and the two namespaces
        /// qualify the request and response wrapper elements. With Literal use and Wrapped style,
        /// the parameters travel as child elements of an element named after the operation, each
        /// named after its C# parameter, so renaming a parameter here changes the request the
        /// server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/M_LoadErroreByNumricKey", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] M_LoadErroreByNumricKey(string prov, string numrickey, int flusso) {
            // Invoke looks up this method's metadata by the name string, so the string must equal
            // the C# method name exactly. It reads the array by position against the declared
            // parameters, so the order must follow the signature. A SOAP fault surfaces here as a
            // SoapException and a transport failure as a WebException, both thrown straight to the
            // caller. flusso is an int in this operation and is serialized as an integer element.
            object[] results = this.Invoke("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso});
            // Slot 0 holds the operation's return value; with no out or ref parameters, no other
            // slot is used. A null in that slot casts to null without error, so callers should
            // treat null as well as an empty array as "nothing found".
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null caller state, so a Completed handler sees a null UserState
        /// and cannot tell this call apart from others started the same way.
        /// </summary>
        public void M_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso) {
            this.M_LoadErroreByNumricKeyAsync(prov, numrickey, flusso, null);
        }
        
        /// <summary>
        /// Returns at once; the result arrives only through the Completed event. userState comes
        /// back unchanged as UserState in the event arguments, and it is the value CancelAsync
        /// takes to cancel this specific call.
        /// </summary>
        public void M_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso, object userState) {
            // The callback field starts null and is filled on first use, so every later async call
            // of this operation reuses one delegate instead of allocating a new one each time.
            if ((this.M_LoadErroreByNumricKeyOperationCompleted == null)) {
                this.M_LoadErroreByNumricKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnM_LoadErroreByNumricKeyOperationCompleted);
            }
            // Unlike Invoke, InvokeAsync does not throw for server or network failures. Those are
            // delivered later as the Error of the completion arguments, so a handler must check
            // Error before reading results.
            this.InvokeAsync("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, this.M_LoadErroreByNumricKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this through the synchronization context captured when InvokeAsync
        /// started, so in a UI application the event is raised on the thread that began the call.
        /// </summary>
        private void OnM_LoadErroreByNumricKeyOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently. Attach the
            // handler before starting the call, or the reply of that call is lost.
            if ((this.M_LoadErroreByNumricKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the error, the cancellation flag and the caller's state
                // are passed through unchanged into the operation-specific event arguments.
                this.M_LoadErroreByNumricKeyCompleted(this, new M_LoadErroreByNumricKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight values go out in this order, with anno, mese, pezzi and errore as integers and the
        /// rest as strings. Swapping two string arguments, such as codfarma and numrickey, still
        /// compiles but places each value under the other element's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErroreDPC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] ErroreDPC(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore) {
            // The four int arguments are boxed into the array. The order mirrors the signature,
            // which Invoke relies on to pair each value with its element.
            object[] results = this.Invoke("ErroreDPC", new object[] {
                        prov,
                        anno,
                        mese,
                        codfarma,
                        numrickey,
                        aic,
                        pezzi,
                        errore});
            // Returns the same Errore array type as M_LoadErroreByNumricKey, so callers can share
            // result handling; a null slot yields null.
            return ((Errore[])(results[0]));
        }

        /// <summary>
        /// Same eight arguments as the blocking ErroreDPC, but without a caller state.
        /// </summary>
        public void ErroreDPCAsync(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore)
        {
            this.ErroreDPCAsync(prov, anno, mese, codfarma, numrickey, aic, pezzi, errore, null);
        }

        /// <summary>
        /// Because the argument list is long, a distinct userState per call is the practical way
        /// for one ErroreDPCCompleted handler to know which request a reply belongs to.
        /// </summary>
        public void ErroreDPCAsync(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore, object userState) {
            // Lazily creates the ErroreDPC callback once per instance and reuses it for every
            // later ErroreDPCAsync call.
            if ((this.ErroreDPCOperationCompleted == null)) {
                this.ErroreDPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErroreDPCOperationCompleted);
            }
            // The argument order must match both the synchronous ErroreDPC call and the signature;
            // a mismatch here would put values under the wrong elements only on the async path.
            this.InvokeAsync("ErroreDPC", new object[] {
                        prov,
                        anno,
                        mese,
                        codfarma,
                        numrickey,
                        aic,
                        pezzi,
                        errore}, this.ErroreDPCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ErroreDPCCompleted after the reply or failure; with no subscriber it does
        /// nothing.
        /// </summary>
        private void OnErroreDPCOperationCompleted(object arg) {
            if ((this.ErroreDPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds ErroreDPCCompletedEventArgs from the base arguments without inspecting
                // them, so an error or a cancellation still reaches the handler.
                this.ErroreDPCCompleted(this, new ErroreDPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here flusso is a string, unlike the int taken by M_LoadErroreByNumricKey, so a value
        /// moved between the two operations must be converted by the caller. id is also sent as
        /// text, with no client-side format check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnnullaErroreFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] AnnullaErroreFarmacia(string prov, string flusso, string id) {
            // Three strings in signature order: prov, flusso, id.
            object[] results = this.Invoke("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id});
            // The response uses the Errore array type, like the other two operations above.
            return ((Errore[])(results[0]));
        }
        
        /// <summary>
        /// Starts AnnullaErroreFarmacia with no caller state.
        /// </summary>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id) {
            this.AnnullaErroreFarmaciaAsync(prov, flusso, id, null);
        }
        
        /// <summary>
        /// userState is returned in AnnullaErroreFarmaciaCompletedEventArgs, so the handler can
        /// match a reply to the record it was sent for.
        /// </summary>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id, object userState) {
            // The first async AnnullaErroreFarmacia call creates the shared callback; later calls
            // reuse it.
            if ((this.AnnullaErroreFarmaciaOperationCompleted == null)) {
                this.AnnullaErroreFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnnullaErroreFarmaciaOperationCompleted);
            }
            this.InvokeAsync("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id}, this.AnnullaErroreFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completes an AnnullaErroreFarmaciaAsync call by raising AnnullaErroreFarmaciaCompleted
        /// if someone is listening.
        /// </summary>
        private void OnAnnullaErroreFarmaciaOperationCompleted(object arg) {
            if ((this.AnnullaErroreFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnnullaErroreFarmaciaCompleted(this, new AnnullaErroreFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The province parameter is named provincia here but prov in FindByCF. Since parameter
        /// names become element names, the two requests carry differently named province elements,
        /// and neither name can be unified without changing the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByAnag", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByAnag(string provincia, string iniziali) {
            // provincia and iniziali are sent as given; the client neither trims nor validates the
            // initials.
            object[] results = this.Invoke("FindByAnag", new object[] {
                        provincia,
                        iniziali});
            // FindByAnag and FindByCF both return ListaAnagrafica arrays, so one result handler
            // can serve both lookups.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Starts FindByAnag with a null caller state.
        /// </summary>
        public void FindByAnagAsync(string provincia, string iniziali) {
            this.FindByAnagAsync(provincia, iniziali, null);
        }
        
        /// <summary>
        /// Queues FindByAnag; the matches arrive through FindByAnagCompleted.
        /// </summary>
        public void FindByAnagAsync(string provincia, string iniziali, object userState) {
            // The FindByAnag callback is created on first async use and reused after that.
            if ((this.FindByAnagOperationCompleted == null)) {
                this.FindByAnagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByAnagOperationCompleted);
            }
            this.InvokeAsync("FindByAnag", new object[] {
                        provincia,
                        iniziali}, this.FindByAnagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindByAnagCompleted only when it has subscribers.
        /// </summary>
        private void OnFindByAnagOperationCompleted(object arg) {
            if ((this.FindByAnagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByAnagCompleted(this, new FindByAnagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up entries by the codice string under the prov element. The same ListaAnagrafica
        /// type as FindByAnag comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByCF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByCF(string prov, string codice) {
            // Two strings, prov then codice, matching the signature order Invoke depends on.
            object[] results = this.Invoke("FindByCF", new object[] {
                        prov,
                        codice});
            // A null slot casts to null, the same as in the other lookups.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Starts FindByCF with no caller state.
        /// </summary>
        public void FindByCFAsync(string prov, string codice) {
            this.FindByCFAsync(prov, codice, null);
        }
        
        /// <summary>
        /// Queues FindByCF; the reply is routed through OnFindByCFOperationCompleted.
        /// </summary>
        public void FindByCFAsync(string prov, string codice, object userState) {
            if ((this.FindByCFOperationCompleted == null)) {
                this.FindByCFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByCFOperationCompleted);
            }
            this.InvokeAsync("FindByCF", new object[] {
                        prov,
                        codice}, this.FindByCFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindByCFCompleted with the raw results, error, cancellation flag and state.
        /// </summary>
        private void OnFindByCFOperationCompleted(object arg) {
            if ((this.FindByCFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByCFCompleted(this, new FindByCFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FindFarma filters by provincia and idassistito only. FindFarmaById adds an atc element
        /// and returns the same Farmaci type, so the two can share display code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarma", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarma(string provincia, string idassistito) {
            // Both values are strings; idassistito gets no numeric check here.
            object[] results = this.Invoke("FindFarma", new object[] {
                        provincia,
                        idassistito});
            // Casts slot 0 to Farmaci[]; a null slot yields null.
            return ((Farmaci[])(results[0]));
        }
        
        public void FindFarmaAsync(string provincia, string idassistito) {
            this.FindFarmaAsync(provincia, idassistito, null);
        }
        
        /// <summary>
        /// Queues FindFarma and reuses the lazily created FindFarmaOperationCompleted callback.
        /// </summary>
        public void FindFarmaAsync(string provincia, string idassistito, object userState) {
            if ((this.FindFarmaOperationCompleted == null)) {
                this.FindFarmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaOperationCompleted);
            }
            this.InvokeAsync("FindFarma", new object[] {
                        provincia,
                        idassistito}, this.FindFarmaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaCompleted, passing the base arguments through unchanged.
        /// </summary>
        private void OnFindFarmaOperationCompleted(object arg) {
            if ((this.FindFarmaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaCompleted(this, new FindFarmaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like FindFarma, plus a third atc element; argument order is provincia, idassistito, atc.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarmaById(string provincia, string idassistito, string atc) {
            // Swapping idassistito and atc compiles but sends each under the other's element name.
            object[] results = this.Invoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc});
            return ((Farmaci[])(results[0]));
        }
        
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc) {
            this.FindFarmaByIdAsync(provincia, idassistito, atc, null);
        }
        
        /// <summary>
        /// Queues FindFarmaById; the three values go out in the same order as the blocking call.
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
        
        /// <summary>
        /// Raises FindFarmaByIdCompleted when subscribed; otherwise the reply is dropped.
        /// </summary>
        private void OnFindFarmaByIdOperationCompleted(object arg) {
            if ((this.FindFarmaByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByIdCompleted(this, new FindFarmaByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FarmacoDPCbyAIC, FarmacoDPCbyATC and FarmacoDPCbyPattivo differ only in the name of
        /// their second element (aic, atc, pattivo) and the action they target. All three return
        /// FarmaciDPC arrays, so calling the wrong one still type-checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyAIC(string prov, string aic) {
            // prov and aic are sent as strings with no client-side format check.
            object[] results = this.Invoke("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic});
            return ((FarmaciDPC[])(results[0]));
        }
        
        public void FarmacoDPCbyAICAsync(string prov, string aic) {
            this.FarmacoDPCbyAICAsync(prov, aic, null);
        }
        
        /// <summary>
        /// Queues FarmacoDPCbyAIC with its own callback field, separate from the other two
        /// FarmaciDPC lookups, so their completions never mix.
        /// </summary>
        public void FarmacoDPCbyAICAsync(string prov, string aic, object userState) {
            if ((this.FarmacoDPCbyAICOperationCompleted == null)) {
                this.FarmacoDPCbyAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyAICOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic}, this.FarmacoDPCbyAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FarmacoDPCbyAICCompleted; only this event fires for this operation's replies.
        /// </summary>
        private void OnFarmacoDPCbyAICOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyAICCompleted(this, new FarmacoDPCbyAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up FarmaciDPC entries by the atc element instead of aic.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyATC(string prov, string atc) {
            // prov then atc, in signature order.
            object[] results = this.Invoke("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc});
            return ((FarmaciDPC[])(results[0]));
        }
        
        public void FarmacoDPCbyATCAsync(string prov, string atc) {
            this.FarmacoDPCbyATCAsync(prov, atc, null);
        }
        
        /// <summary>
        /// Queues FarmacoDPCbyATC and creates its dedicated callback the first time.
        /// </summary>
        public void FarmacoDPCbyATCAsync(string prov, string atc, object userState) {
            if ((this.FarmacoDPCbyATCOperationCompleted == null)) {
                this.FarmacoDPCbyATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyATCOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc}, this.FarmacoDPCbyATCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FarmacoDPCbyATCCompleted when subscribed.
        /// </summary>
        private void OnFarmacoDPCbyATCOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyATCCompleted(this, new FarmacoDPCbyATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third FarmaciDPC lookup; the key travels in a pattivo element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyPattivo", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyPattivo(string prov, string pattivo) {
            // prov then pattivo, both as strings.
            object[] results = this.Invoke("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo});
            return ((FarmaciDPC[])(results[0]));
        }
        
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo) {
            this.FarmacoDPCbyPattivoAsync(prov, pattivo, null);
        }
        
        /// <summary>
        /// Queues FarmacoDPCbyPattivo; the reply surfaces through FarmacoDPCbyPattivoCompleted.
        /// </summary>
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo, object userState) {
            if ((this.FarmacoDPCbyPattivoOperationCompleted == null)) {
                this.FarmacoDPCbyPattivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyPattivoOperationCompleted);
            }
            this.InvokeAsync("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo}, this.FarmacoDPCbyPattivoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of FarmacoDPCbyPattivoAsync to subscribers unchanged.
        /// </summary>
        private void OnFarmacoDPCbyPattivoOperationCompleted(object arg) {
            if ((this.FarmacoDPCbyPattivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FarmacoDPCbyPattivoCompleted(this, new FarmacoDPCbyPattivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the PT lookups: provincia plus codfisc. FindPTAIR has the same signature and
        /// result type, and only the action name sets them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPT(string provincia, string codfisc) {
            // codfisc is sent exactly as passed; no case normalisation is applied here.
            object[] results = this.Invoke("FindPT", new object[] {
                        provincia,
                        codfisc});
            return ((PT[])(results[0]));
        }
        
        public void FindPTAsync(string provincia, string codfisc) {
            this.FindPTAsync(provincia, codfisc, null);
        }
        
        /// <summary>
        /// Queues FindPT with a lazily created callback of its own.
        /// </summary>
        public void FindPTAsync(string provincia, string codfisc, object userState) {
            if ((this.FindPTOperationCompleted == null)) {
                this.FindPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTOperationCompleted);
            }
            this.InvokeAsync("FindPT", new object[] {
                        provincia,
                        codfisc}, this.FindPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindPTCompleted when subscribed.
        /// </summary>
        private void OnFindPTOperationCompleted(object arg) {
            if ((this.FindPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTCompleted(this, new FindPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// mese, anno and inscadenza are strings here, although ErroreDPC sends year and month as
        /// ints. The caller chooses their text form, and nothing on this side checks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            // Five strings in the order provincia, idfarma, mese, anno, inscadenza; reordering
            // mese and anno compiles silently.
            object[] results = this.Invoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza});
            return ((PT[])(results[0]));
        }
        
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            this.FindPTByFarmaciaAsync(provincia, idfarma, mese, anno, inscadenza, null);
        }
        
        /// <summary>
        /// Queues FindPTByFarmacia; the argument order matches the blocking call.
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
        
        /// <summary>
        /// Raises FindPTByFarmaciaCompleted, passing through any error or cancellation.
        /// </summary>
        private void OnFindPTByFarmaciaOperationCompleted(object arg) {
            if ((this.FindPTByFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTByFarmaciaCompleted(this, new FindPTByFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// branca1 and branca2 are sent as two separate elements. A caller wanting one value still
        /// has to fill both in, and what the server does with a null or repeated value is decided
        /// remotely.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByBranca", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByBranca(string provincia, string codfisc, string branca1, string branca2) {
            // Four strings in signature order.
            object[] results = this.Invoke("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2});
            return ((PT[])(results[0]));
        }
        
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2) {
            this.FindPTByBrancaAsync(provincia, codfisc, branca1, branca2, null);
        }
        
        /// <summary>
        /// Queues FindPTByBranca and reuses its cached callback after the first call.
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
        
        /// <summary>
        /// Raises FindPTByBrancaCompleted if subscribed.
        /// </summary>
        private void OnFindPTByBrancaOperationCompleted(object arg) {
            if ((this.FindPTByBrancaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTByBrancaCompleted(this, new FindPTByBrancaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and PT result as FindPT, but it targets the FindPTAIR action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTAIR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTAIR(string provincia, string codfisc) {
            // provincia then codfisc.
            object[] results = this.Invoke("FindPTAIR", new object[] {
                        provincia,
                        codfisc});
            return ((PT[])(results[0]));
        }
        
        public void FindPTAIRAsync(string provincia, string codfisc) {
            this.FindPTAIRAsync(provincia, codfisc, null);
        }
        
        /// <summary>
        /// Queues FindPTAIR; its completion is kept separate from FindPT's by its own callback
        /// field and event.
        /// </summary>
        public void FindPTAIRAsync(string provincia, string codfisc, object userState) {
            if ((this.FindPTAIROperationCompleted == null)) {
                this.FindPTAIROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTAIROperationCompleted);
            }
            this.InvokeAsync("FindPTAIR", new object[] {
                        provincia,
                        codfisc}, this.FindPTAIROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindPTAIRCompleted when subscribed.
        /// </summary>
        private void OnFindPTAIROperationCompleted(object arg) {
            if ((this.FindPTAIRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTAIRCompleted(this, new FindPTAIRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FindMyPTByMese and FindMyPTInScadenzaMese share an identical signature and result type,
        /// so only the method chosen decides which action runs. The capitalised UserUniqueId
        /// becomes the element name as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTByMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // mese and anno are strings and are passed through unchecked.
            object[] results = this.Invoke("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            return ((PT[])(results[0]));
        }
        
        public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTByMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        /// <summary>
        /// Queues FindMyPTByMese with its own callback and event.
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
        
        /// <summary>
        /// Raises FindMyPTByMeseCompleted when subscribed.
        /// </summary>
        private void OnFindMyPTByMeseOperationCompleted(object arg) {
            if ((this.FindMyPTByMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTByMeseCompleted(this, new FindMyPTByMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five arguments as FindMyPTByMese, sent to the FindMyPTInScadenzaMese action
        /// instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTInScadenzaMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // Argument order must stay identical to the signature: provincia, UserUniqueId,
            // branca, mese, anno.
            object[] results = this.Invoke("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            return ((PT[])(results[0]));
        }
        
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTInScadenzaMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        /// <summary>
        /// Queues FindMyPTInScadenzaMese; its reply never triggers FindMyPTByMeseCompleted.
        /// </summary>
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
            if ((this.FindMyPTInScadenzaMeseOperationCompleted == null)) {
                this.FindMyPTInScadenzaMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTInScadenzaMeseOperationCompleted);
            }
            this.InvokeAsync("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, this.FindMyPTInScadenzaMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindMyPTInScadenzaMeseCompleted if subscribed.
        /// </summary>
        private void OnFindMyPTInScadenzaMeseOperationCompleted(object arg) {
            if ((this.FindMyPTInScadenzaMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTInScadenzaMeseCompleted(this, new FindMyPTInScadenzaMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here keyed by regione rather than a province. It returns Farmaco, a
        /// different type from the Farmaci of FindFarma. day is a plain string, so its date format
        /// is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegToDateByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaRegToDateByAIC(string regione, string aic, string day) {
            // regione, aic, day, all as strings in signature order.
            object[] results = this.Invoke("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day});
            // A null slot yields null, as in the other operations.
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day) {
            this.FindFarmaRegToDateByAICAsync(regione, aic, day, null);
        }
        
        /// <summary>
        /// Queues FindFarmaRegToDateByAIC with a callback created on first use.
        /// </summary>
        public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day, object userState) {
            if ((this.FindFarmaRegToDateByAICOperationCompleted == null)) {
                this.FindFarmaRegToDateByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegToDateByAICOperationCompleted);
            }
            this.InvokeAsync("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day}, this.FindFarmaRegToDateByAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaRegToDateByAICCompleted when subscribed; without a subscriber the result
        /// and any error are discarded.
        /// </summary>
        private void OnFindFarmaRegToDateByAICOperationCompleted(object arg) {
            if ((this.FindFarmaRegToDateByAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaRegToDateByAICCompleted(this, new FindFarmaRegToDateByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
