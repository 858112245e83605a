/*
 * Gives callers typed access to a set of remote SOAP operations, each exposed both as a blocking
 * call and as an event-based asynchronous pair. A blocking method passes its arguments, in
 * signature order, to the inherited Invoke. Invoke serializes them into a document/literal wrapped
 * request, posts it over HTTP and returns the deserialized response values, and the method casts
 * the first of these to its declared type. Each asynchronous method creates one SendOrPostCallback
 * per operation on first use, keeps it in an instance field, and starts the request with
 * InvokeAsync together with an optional userState. When the response arrives, the matching private
 * handler receives an InvokeCompletedEventArgs and, if the operation's completion event has
 * subscribers, packs results, error, cancellation flag and userState into event arguments and
 * raises the event. Every operation takes prov as its first argument.
 */
namespace PelleTec.it.telreto.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The SOAPAction value and the two namespaces must match what the service expects. The
        /// action goes into the HTTP header, and the namespaces qualify the request wrapper element
        /// and the expected response wrapper. Literal use with the Wrapped style puts the arguments
        /// inside a single element named after the operation, written as plain XML rather than
        /// SOAP-encoded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPatologie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Patologie[] LoadPatologie(string prov, string branca) {
            // Invoke finds this method's metadata through the name string, so the string must stay
            // identical to the C# method name. The array is matched to the parameters by position.
            // A SOAP fault from the server comes back as a thrown SoapException rather than a
            // return value, and a transport failure also throws.
            object[] results = this.Invoke("LoadPatologie", new object[] {
                        prov,
                        branca});
            // The first element of results is the operation's return value; with no out parameters
            // there is nothing after it. A null entry passes through the cast unchanged, so
            // callers can get a null array as well as an empty one.
            return ((Patologie[])(results[0]));
        }

        /// <summary>
        /// Passing null as userState means the completion event cannot tell this call apart from
        /// other LoadPatologie calls by its state object.
        /// </summary>
        public void LoadPatologieAsync(string prov, string branca) {
            this.LoadPatologieAsync(prov, branca, null);
        }

        /// <summary>
        /// Returns as soon as the request has been started, and the data arrives only through
        /// LoadPatologieCompleted. A handler must therefore be subscribed by the time the response
        /// comes back, or the handler below discards the result.
        /// </summary>
        public void LoadPatologieAsync(string prov, string branca, object userState) {
            // The callback is created on the first asynchronous call and reused afterwards, so
            // repeated calls on one instance share a single delegate that points at
            // OnLoadPatologieOperationCompleted.
            if ((this.LoadPatologieOperationCompleted == null)) {
                this.LoadPatologieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPatologieOperationCompleted);
            }
            // InvokeAsync captures the synchronization context of the calling thread. The
            // completion callback, and with it the event, therefore runs on that context, for
            // example a UI thread, rather than on an arbitrary worker thread. The userState
            // travels with the request and is handed back unchanged in the completion arguments.
            this.InvokeAsync("LoadPatologie", new object[] {
                        prov,
                        branca}, this.LoadPatologieOperationCompleted, userState);
        }

        /// <summary>
        /// Called through the stored callback once the request finishes; arg is the
        /// InvokeCompletedEventArgs the protocol produces for this operation, which is why it is
        /// cast directly below.
        /// </summary>
        private void OnLoadPatologieOperationCompleted(object arg) {
            // With no subscribers the response is dropped, including any error, and nothing is
            // rethrown to the code that started the call.
            if ((this.LoadPatologieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is still the raw object array; the event arguments receive it together
                // with Error, Cancelled and UserState, so a handler should look at Error and
                // Cancelled before using the data.
                this.LoadPatologieCompleted(this, new LoadPatologieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding as LoadPatologie; only the SOAPAction and the wrapper element name change,
        /// and the request carries idpatologia where LoadPatologie carries branca.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTCategorie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTCATEGORIE[] LoadPTCategorie(string prov, string idpatologia) {
            // Values are bound to parameters by position, so prov must come before idpatologia
            // here exactly as in the signature; swapping them would send each value under the
            // other's element.
            object[] results = this.Invoke("LoadPTCategorie", new object[] {
                        prov,
                        idpatologia});
            return ((PTCATEGORIE[])(results[0]));
        }

        public void LoadPTCategorieAsync(string prov, string idpatologia) {
            this.LoadPTCategorieAsync(prov, idpatologia, null);
        }

        public void LoadPTCategorieAsync(string prov, string idpatologia, object userState) {
            // This field is separate from the one used by LoadPatologie, so completions of the two
            // operations never reach each other's events.
            if ((this.LoadPTCategorieOperationCompleted == null)) {
                this.LoadPTCategorieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTCategorieOperationCompleted);
            }
            this.InvokeAsync("LoadPTCategorie", new object[] {
                        prov,
                        idpatologia}, this.LoadPTCategorieOperationCompleted, userState);
        }

        private void OnLoadPTCategorieOperationCompleted(object arg) {
            if ((this.LoadPTCategorieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An error or cancellation arrives through this same event rather than as an
                // exception from LoadPTCategorieAsync, since that method has already returned.
                this.LoadPTCategorieCompleted(this, new LoadPTCategorieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTTemplate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTTEMPLATE[] LoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione) {
            // Four strings are sent in signature order. The method does no checking of them; each
            // value, including null, is handed to the serializer unchanged.
            object[] results = this.Invoke("LoadPTTemplate", new object[] {
                        prov,
                        branca,
                        idtemplate,
                        distribuzione});
            return ((PTTEMPLATE[])(results[0]));
        }

        public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione) {
            this.LoadPTTemplateAsync(prov, branca, idtemplate, distribuzione, null);
        }

        /// <summary>
        /// Starting a second LoadPTTemplate call before the first finishes reuses the same
        /// callback, so the two completions are told apart only by the userState each was started
        /// with.
        /// </summary>
        public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione, object userState) {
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
            if ((this.LoadPTTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The PTTEMPLATE results reach subscribers on the context that started the call,
                // the same as for every operation in this class.
                this.LoadPTTemplateCompleted(this, new LoadPTTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadTemplateProd", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prodotti[] LoadTemplateProd(string prov, string idtemplate, string tipo) {
            // Three strings go out: prov, idtemplate and tipo. The reply is read as PT_Prodotti,
            // which is a different type from the PTPRODOTTI array that LoadProntuarioPHT returns,
            // so results of the two operations cannot be swapped for each other.
            object[] results = this.Invoke("LoadTemplateProd", new object[] {
                        prov,
                        idtemplate,
                        tipo});
            return ((PT_Prodotti[])(results[0]));
        }

        public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo) {
            this.LoadTemplateProdAsync(prov, idtemplate, tipo, null);
        }

        public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo, object userState) {
            // Set on the first LoadTemplateProdAsync call and kept for the lifetime of this proxy
            // instance.
            if ((this.LoadTemplateProdOperationCompleted == null)) {
                this.LoadTemplateProdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTemplateProdOperationCompleted);
            }
            this.InvokeAsync("LoadTemplateProd", new object[] {
                        prov,
                        idtemplate,
                        tipo}, this.LoadTemplateProdOperationCompleted, userState);
        }

        private void OnLoadTemplateProdOperationCompleted(object arg) {
            if ((this.LoadTemplateProdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to LoadTemplateProdCompleted only when someone is
                // listening; otherwise the array is discarded.
                this.LoadTemplateProdCompleted(this, new LoadTemplateProdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProntuarioPHT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTPRODOTTI[] LoadProntuarioPHT(string prov, string idpatologia, string idcategoria, string parafarmaco) {
            // parafarmaco travels as a string like the other arguments, and the method adds no
            // conversion, so whatever text the caller supplies is what the request carries.
            object[] results = this.Invoke("LoadProntuarioPHT", new object[] {
                        prov,
                        idpatologia,
                        idcategoria,
                        parafarmaco});
            return ((PTPRODOTTI[])(results[0]));
        }

        public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco) {
            this.LoadProntuarioPHTAsync(prov, idpatologia, idcategoria, parafarmaco, null);
        }

        public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco, object userState) {
            // Same lazy creation as in the other Async methods: one delegate per operation, built
            // on first use.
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
            if ((this.LoadProntuarioPHTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the PTPRODOTTI results together with the error and
                // cancellation status of this call.
                this.LoadProntuarioPHTCompleted(this, new LoadProntuarioPHTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacieDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadFarmacieDDR(string prov) {
            // The only argument is prov, so the parameter array has a single element. The reply is
            // read as a Farmacie array, the same element type that LoadFarmacie, LoadListaFarmacie
            // and LoadProviders return.
            object[] results = this.Invoke("LoadFarmacieDDR", new object[] {
                        prov});
            return ((Farmacie[])(results[0]));
        }

        public void LoadFarmacieDDRAsync(string prov) {
            // Forwards to the overload below with a null userState.
            this.LoadFarmacieDDRAsync(prov, null);
        }

        public void LoadFarmacieDDRAsync(string prov, object userState) {
            if ((this.LoadFarmacieDDROperationCompleted == null)) {
                this.LoadFarmacieDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieDDROperationCompleted);
            }
            // The single-element array must stay in step with the one in LoadFarmacieDDR, since
            // both describe the same operation to the protocol.
            this.InvokeAsync("LoadFarmacieDDR", new object[] {
                        prov}, this.LoadFarmacieDDROperationCompleted, userState);
        }

        private void OnLoadFarmacieDDROperationCompleted(object arg) {
            if ((this.LoadFarmacieDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when LoadFarmacieDDRAsync was called.
                this.LoadFarmacieDDRCompleted(this, new LoadFarmacieDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadFarmacie(string prov, string distretto) {
            // prov then distretto, matching the signature; the operation name string must equal
            // the method name for Invoke to find the right metadata.
            object[] results = this.Invoke("LoadFarmacie", new object[] {
                        prov,
                        distretto});
            return ((Farmacie[])(results[0]));
        }

        public void LoadFarmacieAsync(string prov, string distretto) {
            this.LoadFarmacieAsync(prov, distretto, null);
        }

        public void LoadFarmacieAsync(string prov, string distretto, object userState) {
            // A separate callback field keeps LoadFarmacie completions apart from those of the
            // other operations that also return Farmacie arrays.
            if ((this.LoadFarmacieOperationCompleted == null)) {
                this.LoadFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieOperationCompleted);
            }
            this.InvokeAsync("LoadFarmacie", new object[] {
                        prov,
                        distretto}, this.LoadFarmacieOperationCompleted, userState);
        }

        private void OnLoadFarmacieOperationCompleted(object arg) {
            if ((this.LoadFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the Farmacie array through the typed arguments, alongside Error,
                // Cancelled and UserState.
                this.LoadFarmacieCompleted(this, new LoadFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadListaFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadListaFarmacie(string prov, string codice, string ragsoc, string distretto) {
            // codice, ragsoc and distretto follow prov. The proxy sends whatever strings it is
            // given, including null or empty ones, and how the service treats them is not decided
            // here.
            object[] results = this.Invoke("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto});
            return ((Farmacie[])(results[0]));
        }

        public void LoadListaFarmacieAsync(string prov, string codice, string ragsoc, string distretto) {
            this.LoadListaFarmacieAsync(prov, codice, ragsoc, distretto, null);
        }

        public void LoadListaFarmacieAsync(string prov, string codice, string ragsoc, string distretto, object userState) {
            // Created once on the first asynchronous call; later calls start their requests with
            // the same delegate.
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
            if ((this.LoadListaFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other handlers, a result with no subscribers is lost.
                this.LoadListaFarmacieCompleted(this, new LoadListaFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The leading underscore belongs to the operation name in the request as well as to the C#
        /// name, so the action string, the Invoke name and the handler
        /// On_LoadFarmaciaOperationCompleted all keep it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_LoadFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie _LoadFarmacia(string prov, string idfarma) {
            object[] results = this.Invoke("_LoadFarmacia", new object[] {
                        prov,
                        idfarma});
            // Unlike the list operations, the first result is cast to a single Farmacie, not an
            // array; a null entry comes back as a null reference.
            return ((Farmacie)(results[0]));
        }

        public void _LoadFarmaciaAsync(string prov, string idfarma) {
            this._LoadFarmaciaAsync(prov, idfarma, null);
        }

        public void _LoadFarmaciaAsync(string prov, string idfarma, object userState) {
            if ((this._LoadFarmaciaOperationCompleted == null)) {
                // The handler name follows the operation name, including the underscore, so
                // renaming one means renaming the others consistently.
                this._LoadFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.On_LoadFarmaciaOperationCompleted);
            }
            this.InvokeAsync("_LoadFarmacia", new object[] {
                        prov,
                        idfarma}, this._LoadFarmaciaOperationCompleted, userState);
        }

        private void On_LoadFarmaciaOperationCompleted(object arg) {
            if ((this._LoadFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry one Farmacie object rather than an array.
                this._LoadFarmaciaCompleted(this, new _LoadFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProviders", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadProviders(string prov) {
            // Returns Farmacie elements even though the operation name differs; the element type
            // comes from this method's signature, which the serializer uses to read the response.
            object[] results = this.Invoke("LoadProviders", new object[] {
                        prov});
            return ((Farmacie[])(results[0]));
        }

        public void LoadProvidersAsync(string prov) {
            this.LoadProvidersAsync(prov, null);
        }

        public void LoadProvidersAsync(string prov, object userState) {
            // Created on first use like every other operation callback in this class.
            if ((this.LoadProvidersOperationCompleted == null)) {
                this.LoadProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProvidersOperationCompleted);
            }
            this.InvokeAsync("LoadProviders", new object[] {
                        prov}, this.LoadProvidersOperationCompleted, userState);
        }

        private void OnLoadProvidersOperationCompleted(object arg) {
            if ((this.LoadProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion reaches LoadProvidersCompleted on the caller's captured context.
                this.LoadProvidersCompleted(this, new LoadProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStrutture", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Strutture[] LoadStrutture(string prov, string tipo) {
            // prov and tipo are sent in that order, and the reply is read as an array of
            // Strutture.
            object[] results = this.Invoke("LoadStrutture", new object[] {
                        prov,
                        tipo});
            return ((Strutture[])(results[0]));
        }

        public void LoadStruttureAsync(string prov, string tipo) {
            this.LoadStruttureAsync(prov, tipo, null);
        }

        public void LoadStruttureAsync(string prov, string tipo, object userState) {
            // One delegate for all LoadStrutture calls on this instance; concurrent calls are told
            // apart only by userState.
            if ((this.LoadStruttureOperationCompleted == null)) {
                this.LoadStruttureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStruttureOperationCompleted);
            }
            this.InvokeAsync("LoadStrutture", new object[] {
                        prov,
                        tipo}, this.LoadStruttureOperationCompleted, userState);
        }

        private void OnLoadStruttureOperationCompleted(object arg) {
            if ((this.LoadStruttureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error and Cancelled through unchanged, so failures show up in the event
                // arguments, not as exceptions here.
                this.LoadStruttureCompleted(this, new LoadStruttureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadDiagnosi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTDIAGNOSI[] LoadDiagnosi(string prov, string patologia) {
            // patologia follows prov; the result is an array of PTDIAGNOSI cast from the first
            // response value.
            object[] results = this.Invoke("LoadDiagnosi", new object[] {
                        prov,
                        patologia});
            return ((PTDIAGNOSI[])(results[0]));
        }

        public void LoadDiagnosiAsync(string prov, string patologia) {
            this.LoadDiagnosiAsync(prov, patologia, null);
        }

        public void LoadDiagnosiAsync(string prov, string patologia, object userState) {
            // Lazily set, so the first LoadDiagnosiAsync call pays for creating the delegate and
            // later ones reuse it.
            if ((this.LoadDiagnosiOperationCompleted == null)) {
                this.LoadDiagnosiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDiagnosiOperationCompleted);
            }
            this.InvokeAsync("LoadDiagnosi", new object[] {
                        prov,
                        patologia}, this.LoadDiagnosiOperationCompleted, userState);
        }

        private void OnLoadDiagnosiOperationCompleted(object arg) {
            if ((this.LoadDiagnosiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the diagnosis array through the typed arguments.
                this.LoadDiagnosiCompleted(this, new LoadDiagnosiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadHeaderPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prescrizioni[] LoadHeaderPT(string prov, string idpt) {
            // The reply is an array of PT_Prescrizioni even though only one idpt is sent, so a
            // caller expecting one header has to pick from the array and handle an empty or null
            // result itself.
            object[] results = this.Invoke("LoadHeaderPT", new object[] {
                        prov,
                        idpt});
            return ((PT_Prescrizioni[])(results[0]));
        }

        public void LoadHeaderPTAsync(string prov, string idpt) {
            this.LoadHeaderPTAsync(prov, idpt, null);
        }

        public void LoadHeaderPTAsync(string prov, string idpt, object userState) {
            // Same lazy callback setup as for the other operations.
            if ((this.LoadHeaderPTOperationCompleted == null)) {
                this.LoadHeaderPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadHeaderPTOperationCompleted);
            }
            this.InvokeAsync("LoadHeaderPT", new object[] {
                        prov,
                        idpt}, this.LoadHeaderPTOperationCompleted, userState);
        }

        private void OnLoadHeaderPTOperationCompleted(object arg) {
            if ((this.LoadHeaderPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when LoadHeaderPTCompleted has subscribers.
                this.LoadHeaderPTCompleted(this, new LoadHeaderPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the Load operations, this one sends a complex object: the XML serializer writes
        /// pt into the request after the prov and UserUniqueID strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT InsertNewStandardPT(string prov, string UserUniqueID, StandardPT pt) {
            object[] results = this.Invoke("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // The returned StandardPT is a new object built from the response, not pt itself. Any
            // values the service fills in are visible only on the returned instance.
            return ((StandardPT)(results[0]));
        }

        public void InsertNewStandardPTAsync(string prov, string UserUniqueID, StandardPT pt) {
            this.InsertNewStandardPTAsync(prov, UserUniqueID, pt, null);
        }

        public void InsertNewStandardPTAsync(string prov, string UserUniqueID, StandardPT pt, object userState) {
            if ((this.InsertNewStandardPTOperationCompleted == null)) {
                this.InsertNewStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewStandardPTOperationCompleted);
            }
            // pt is read when the request is serialized, so changing it while the call is still
            // pending can affect what gets sent.
            this.InvokeAsync("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewStandardPTOperationCompleted, userState);
        }

        private void OnInsertNewStandardPTOperationCompleted(object arg) {
            if ((this.InsertNewStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The resulting StandardPT reaches handlers through the typed event arguments.
                this.InsertNewStandardPTCompleted(this, new InsertNewStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT UpdateStandardPT(string prov, string UserUniqueID, StandardPT pt) {
            // Same shape as InsertNewStandardPT; which remote operation runs depends only on the
            // action in the attribute and on this name string.
            object[] results = this.Invoke("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // As with the insert, the caller gets a freshly deserialized StandardPT rather than
            // the pt it passed in.
            return ((StandardPT)(results[0]));
        }

        public void UpdateStandardPTAsync(string prov, string UserUniqueID, StandardPT pt) {
            this.UpdateStandardPTAsync(prov, UserUniqueID, pt, null);
        }

        public void UpdateStandardPTAsync(string prov, string UserUniqueID, StandardPT pt, object userState) {
            // This field is separate from the insert callback, so update and insert completions
            // raise different events.
            if ((this.UpdateStandardPTOperationCompleted == null)) {
                this.UpdateStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStandardPTOperationCompleted);
            }
            this.InvokeAsync("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateStandardPTOperationCompleted, userState);
        }

        private void OnUpdateStandardPTOperationCompleted(object arg) {
            if ((this.UpdateStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Update results and errors are reported through UpdateStandardPTCompleted.
                this.UpdateStandardPTCompleted(this, new UpdateStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT LoadStandardPT(string prov, string idpt) {
            // Returns a single StandardPT for idpt, the same type that the insert and update calls
            // send and receive.
            object[] results = this.Invoke("LoadStandardPT", new object[] {
                        prov,
                        idpt});
            return ((StandardPT)(results[0]));
        }

        public void LoadStandardPTAsync(string prov, string idpt) {
            this.LoadStandardPTAsync(prov, idpt, null);
        }

        public void LoadStandardPTAsync(string prov, string idpt, object userState) {
            // Created on the first asynchronous load and reused afterwards.
            if ((this.LoadStandardPTOperationCompleted == null)) {
                this.LoadStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStandardPTOperationCompleted);
            }
            this.InvokeAsync("LoadStandardPT", new object[] {
                        prov,
                        idpt}, this.LoadStandardPTOperationCompleted, userState);
        }

        private void OnLoadStandardPTOperationCompleted(object arg) {
            if ((this.LoadStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The single StandardPT reaches subscribers through the typed arguments.
                this.LoadStandardPTCompleted(this, new LoadStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the only operation in the class with no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_OssigenoPresaInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PT_OssigenoPresaInCarico(string prov, string ptnum) {
            // The array Invoke returns is ignored here; the only sign of success is that no
            // exception was thrown.
            this.Invoke("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum});
        }

        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum) {
            this.PT_OssigenoPresaInCaricoAsync(prov, ptnum, null);
        }

        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum, object userState) {
            // Same lazy delegate creation as for the operations that return data.
            if ((this.PT_OssigenoPresaInCaricoOperationCompleted == null)) {
                this.PT_OssigenoPresaInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_OssigenoPresaInCaricoOperationCompleted);
            }
            this.InvokeAsync("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum}, this.PT_OssigenoPresaInCaricoOperationCompleted, userState);
        }

        private void OnPT_OssigenoPresaInCaricoOperationCompleted(object arg) {
            if ((this.PT_OssigenoPresaInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the general AsyncCompletedEventArgs is used, so
                // handlers get only Error, Cancelled and UserState.
                this.PT_OssigenoPresaInCaricoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPTList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPTList[] LoadOssigenoPTList(string prov, string where) {
            // where is sent as an ordinary string element after prov; the proxy neither inspects
            // nor changes it.
            object[] results = this.Invoke("LoadOssigenoPTList", new object[] {
                        prov,
                        where});
            return ((OssigenoPTList[])(results[0]));
        }

        public void LoadOssigenoPTListAsync(string prov, string where) {
            this.LoadOssigenoPTListAsync(prov, where, null);
        }

        public void LoadOssigenoPTListAsync(string prov, string where, object userState) {
            if ((this.LoadOssigenoPTListOperationCompleted == null)) {
                // Created once per instance on the first LoadOssigenoPTListAsync call.
                this.LoadOssigenoPTListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTListOperationCompleted);
            }
            this.InvokeAsync("LoadOssigenoPTList", new object[] {
                        prov,
                        where}, this.LoadOssigenoPTListOperationCompleted, userState);
        }

        private void OnLoadOssigenoPTListOperationCompleted(object arg) {
            if ((this.LoadOssigenoPTListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the OssigenoPTList array together with the status of the call, ending
                // the same completion pattern used by every operation in this class.
                this.LoadOssigenoPTListCompleted(this, new LoadOssigenoPTListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
