/*
 * Exposes remote SOAP operations as ordinary methods on a SoapHttpClientProtocol proxy, mostly in
 * three call styles: a blocking method, a Begin/End pair and an event-style ...Async method. Every
 * style packs its arguments into an object array in declared parameter order and passes it to the
 * base class together with the operation name. The base class sends a wrapped, literal document
 * request and hands back the response parts as an object array whose first item is the return
 * value. The ...Async methods share per-operation SendOrPostCallback fields, created on first use
 * and then reused. Their completion handlers repackage the base class's InvokeCompletedEventArgs
 * for the matching completion field, and each Begin call must be finished by the End method of the
 * same operation.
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
        /// Starts the _PresaInCarico operation without blocking and returns at once; the outcome is
        /// reported only through the completion handler below, which passes on the error,
        /// cancellation flag and userState but no result values.
        /// </summary>
        public void _PresaInCaricoAsync(string prov, string asl, string IDPT, object userState) {
            // The delegate is built once and cached in the field, so repeated calls reuse one
            // SendOrPostCallback instead of allocating a new one each time; a null field simply
            // means no call of this kind has run yet.
            if ((this._PresaInCaricoOperationCompleted == null)) {
                this._PresaInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.On_PresaInCaricoOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback later
            // runs on that context (for example a UI thread) rather than on the network thread; a
            // non-null userState that equals one still pending is refused, while null may be
            // reused freely.
            this.InvokeAsync("_PresaInCarico", new object[] {
                        prov,
                        asl,
                        IDPT}, this._PresaInCaricoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object that InvokeAsync posts back when the call ends, which is an
        /// InvokeCompletedEventArgs carrying Results, Error, Cancelled and UserState.
        /// </summary>
        private void On_PresaInCaricoOperationCompleted(object arg) {
            // With no handler attached the completion is dropped silently, including any error, so
            // a caller that needs to see failures must attach a handler before starting the call.
            if ((this._presaInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the operation has no return value;
                // invokeArgs.Results is ignored, and a failed call shows up only as a non-null
                // Error.
                this._presaInCaricoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Maps the method to the remote ErogaAir action: Wrapped style puts all parameters inside
        /// one element named after the operation, and Literal use serializes them by XML schema
        /// with no SOAP encoding attributes, in the given request and response namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaAir", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AIR ErogaAir(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore) {
            // The 19 values must stay in exactly the order of the method's parameters, because the
            // base class pairs array slots with parameters by position; for example prodlist sits
            // at index 12, and swapping two of the string slots would send each value under the
            // other's element name without any error.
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
            // results[0] holds the deserialized return element; casting a null reference to AIR
            // yields null, so an empty answer reaches the caller as null rather than failing here,
            // while a SOAP fault or transport failure has already been thrown by Invoke.
            return ((AIR)(results[0]));
        }
        
        /// <summary>
        /// Starts the same ErogaAir request under the IAsyncResult pattern; callback runs when the
        /// response arrives and asyncState is handed back unchanged inside the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginErogaAir(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ErogaAir", new object[] {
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
                        operatore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginErogaAir and must receive the IAsyncResult that call
        /// returned.
        /// </summary>
        public AIR EndErogaAir(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response is in if it is not already, and rethrows any
            // failure of the call here rather than inside the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((AIR)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so every argument is forwarded
        /// unchanged and only the state object is defaulted.
        /// </summary>
        public void ErogaAirAsync(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore) {
            this.ErogaAirAsync(prov, idpt, idstorico, anno, mese, data, idfarma, farmacia, idanagass, codfisc, budget, prodotti, prodlist, pezzi, erogato, idsoggetto, documento, datareg, operatore, null);
        }
        
        /// <summary>
        /// Event-style variant: returns immediately and delivers the AIR result through the
        /// completion handler, with userState telling overlapping calls apart.
        /// </summary>
        public void ErogaAirAsync(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore, object userState) {
            // Same lazy, cached callback as the other ...Async methods, but held in the field
            // reserved for ErogaAir so completions of different operations never share a delegate.
            if ((this.ErogaAirOperationCompleted == null)) {
                this.ErogaAirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaAirOperationCompleted);
            }
            // The argument array repeats the synchronous method's order slot for slot; any change
            // to the parameter list has to be mirrored in all three call styles or they will send
            // different requests.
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
        /// Runs on the context captured when ErogaAirAsync was called and turns the raw
        /// InvokeCompletedEventArgs into ErogaAirCompletedEventArgs for the registered handler.
        /// </summary>
        private void OnErogaAirOperationCompleted(object arg) {
            // No handler means the result and any error are discarded.
            if ((this.erogaAirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through whole, together with Error, Cancelled and UserState,
                // so the event args object sees exactly what the base class collected.
                this.erogaAirCompleted(this, new ErogaAirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declares the QueryProdotti action with the same wrapped, literal layout and namespaces
        /// as the other operations here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/QueryProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RicProdotti[] QueryProdotti(string prov, string flusso, string query) {
            // Three strings in fixed order: prov at index 0, flusso at 1, query at 2; the service
            // receives them as three child elements of the request wrapper.
            object[] results = this.Invoke("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query});
            // The return element comes back as an array of RicProdotti; a null result passes
            // through the cast as null, so callers should check before iterating.
            return ((RicProdotti[])(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of QueryProdotti; the request is identical to the blocking call and
        /// only the waiting moves to EndQueryProdotti.
        /// </summary>
        public System.IAsyncResult BeginQueryProdotti(string prov, string flusso, string query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginQueryProdotti; passing an IAsyncResult from another operation's Begin
        /// method does not yield this operation's result.
        /// </summary>
        public RicProdotti[] EndQueryProdotti(System.IAsyncResult asyncResult) {
            // Any fault from the remote call surfaces at this point as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((RicProdotti[])(results[0]));
        }
        
        /// <summary>
        /// QueryProdottiAsync(a, b, c) behaves exactly like QueryProdottiAsync(a, b, c, null).
        /// </summary>
        public void QueryProdottiAsync(string prov, string flusso, string query) {
            this.QueryProdottiAsync(prov, flusso, query, null);
        }
        
        /// <summary>
        /// Event-style QueryProdotti; the RicProdotti array arrives through the completion handler
        /// rather than as a return value.
        /// </summary>
        public void QueryProdottiAsync(string prov, string flusso, string query, object userState) {
            // Creates the QueryProdotti completion delegate only on the first asynchronous call.
            if ((this.QueryProdottiOperationCompleted == null)) {
                this.QueryProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryProdottiOperationCompleted);
            }
            // Overlapping calls are possible, but each needs its own non-null userState (or null)
            // so that completions can be told apart and cancelled one by one.
            this.InvokeAsync("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query}, this.QueryProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for QueryProdotti, invoked through the captured context once the
        /// response or an error is available.
        /// </summary>
        private void OnQueryProdottiOperationCompleted(object arg) {
            if ((this.queryProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result array in QueryProdottiCompletedEventArgs; nothing is delivered
                // when no handler is attached.
                this.queryProdottiCompleted(this, new QueryProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// QueryRicette takes the same three strings as QueryProdotti but is bound to its own
        /// action and returns Ricette records instead of products.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/QueryRicette", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ricette[] QueryRicette(string prov, string flusso, string query) {
            // Argument order prov, flusso, query matches the parameter list and must stay in step
            // with it.
            object[] results = this.Invoke("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query});
            // First response part cast to Ricette[]; a null result stays null.
            return ((Ricette[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of QueryRicette; callback and asyncState are carried through the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginQueryRicette(string prov, string flusso, string query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginQueryRicette call, waiting for the response if it has not yet arrived.
        /// </summary>
        public Ricette[] EndQueryRicette(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ricette[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void QueryRicetteAsync(string prov, string flusso, string query) {
            this.QueryRicetteAsync(prov, flusso, query, null);
        }
        
        /// <summary>
        /// Event-style QueryRicette; the Ricette array is delivered through the completion handler
        /// on the caller's captured context.
        /// </summary>
        public void QueryRicetteAsync(string prov, string flusso, string query, object userState) {
            // One cached callback per operation; this one belongs to QueryRicette only.
            if ((this.QueryRicetteOperationCompleted == null)) {
                this.QueryRicetteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryRicetteOperationCompleted);
            }
            this.InvokeAsync("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query}, this.QueryRicetteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data for QueryRicette into
        /// QueryRicetteCompletedEventArgs.
        /// </summary>
        private void OnQueryRicetteOperationCompleted(object arg) {
            if ((this.queryRicetteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces of completion data are forwarded, so a failed call still reaches
                // the handler with Error set.
                this.queryRicetteCompleted(this, new QueryRicetteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GraduatoriaAssistiti sends only prov and anno and returns an array of AssRank records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaAssistiti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssRank[] GraduatoriaAssistiti(string prov, string anno) {
            // Two strings, prov first and anno second; anno travels as text, so the service sees
            // it exactly as the caller formatted it.
            object[] results = this.Invoke("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno});
            // The first response part becomes the AssRank array; a null result is returned
            // unchanged.
            return ((AssRank[])(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of GraduatoriaAssistiti with the same two arguments.
        /// </summary>
        public System.IAsyncResult BeginGraduatoriaAssistiti(string prov, string anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginGraduatoriaAssistiti; failures of the call are
        /// rethrown here.
        /// </summary>
        public AssRank[] EndGraduatoriaAssistiti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssRank[])(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with no state object.
        /// </summary>
        public void GraduatoriaAssistitiAsync(string prov, string anno) {
            this.GraduatoriaAssistitiAsync(prov, anno, null);
        }
        
        /// <summary>
        /// Event-style GraduatoriaAssistiti; at most one pending call per non-null userState value.
        /// </summary>
        public void GraduatoriaAssistitiAsync(string prov, string anno, object userState) {
            if ((this.GraduatoriaAssistitiOperationCompleted == null)) {
                this.GraduatoriaAssistitiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaAssistitiOperationCompleted);
            }
            this.InvokeAsync("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno}, this.GraduatoriaAssistitiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GraduatoriaAssistiti; it does nothing unless a handler is attached.
        /// </summary>
        private void OnGraduatoriaAssistitiOperationCompleted(object arg) {
            if ((this.graduatoriaAssistitiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs Results into GraduatoriaAssistitiCompletedEventArgs along with the error,
                // cancellation flag and caller state.
                this.graduatoriaAssistitiCompleted(this, new GraduatoriaAssistitiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadAssRankAnni takes prov and flusso and returns an array of Anni records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAssRankAnni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAssRankAnni(string prov, string flusso) {
            // prov goes at index 0 and flusso at index 1; the two slots are both strings, so
            // swapping them would not be caught by the compiler.
            object[] results = this.Invoke("LoadAssRankAnni", new object[] {
                        prov,
                        flusso});
            // First response part cast to Anni[]; a null result is passed on as null.
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of LoadAssRankAnni.
        /// </summary>
        public System.IAsyncResult BeginLoadAssRankAnni(string prov, string flusso, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadAssRankAnni", new object[] {
                        prov,
                        flusso}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of LoadAssRankAnni; it blocks until completion and rethrows call errors.
        /// </summary>
        public Anni[] EndLoadAssRankAnni(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Equivalent to the overload below with userState set to null.
        /// </summary>
        public void LoadAssRankAnniAsync(string prov, string flusso) {
            this.LoadAssRankAnniAsync(prov, flusso, null);
        }
        
        /// <summary>
        /// Event-style LoadAssRankAnni, reporting through the completion field for this operation.
        /// </summary>
        public void LoadAssRankAnniAsync(string prov, string flusso, object userState) {
            if ((this.LoadAssRankAnniOperationCompleted == null)) {
                this.LoadAssRankAnniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAssRankAnniOperationCompleted);
            }
            this.InvokeAsync("LoadAssRankAnni", new object[] {
                        prov,
                        flusso}, this.LoadAssRankAnniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data for LoadAssRankAnni on the captured context.
        /// </summary>
        private void OnLoadAssRankAnniOperationCompleted(object arg) {
            if ((this.loadAssRankAnniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds LoadAssRankAnniCompletedEventArgs from the raw Results array and status.
                this.loadAssRankAnniCompleted(this, new LoadAssRankAnniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// PD_LoadStandardPT returns a single PD_StandardPT object rather than an array, looked up
        /// by prov and idpt.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_StandardPT PD_LoadStandardPT(string prov, string idpt) {
            // prov then idpt, matching the declared parameter order.
            object[] results = this.Invoke("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt});
            // A null response element gives a null PD_StandardPT here instead of an exception.
            return ((PD_StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Begin half of PD_LoadStandardPT.
        /// </summary>
        public System.IAsyncResult BeginPD_LoadStandardPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginPD_LoadStandardPT call and returns its single object.
        /// </summary>
        public PD_StandardPT EndPD_LoadStandardPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Defaults userState to null and forwards to the overload below.
        /// </summary>
        public void PD_LoadStandardPTAsync(string prov, string idpt) {
            this.PD_LoadStandardPTAsync(prov, idpt, null);
        }
        
        /// <summary>
        /// Event-style PD_LoadStandardPT; the object arrives in the completion handler.
        /// </summary>
        public void PD_LoadStandardPTAsync(string prov, string idpt, object userState) {
            if ((this.PD_LoadStandardPTOperationCompleted == null)) {
                this.PD_LoadStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadStandardPTOperationCompleted);
            }
            this.InvokeAsync("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt}, this.PD_LoadStandardPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for PD_LoadStandardPT; with no handler the loaded object is dropped.
        /// </summary>
        private void OnPD_LoadStandardPTOperationCompleted(object arg) {
            if ((this.pd_LoadStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in PD_LoadStandardPTCompletedEventArgs.
                this.pd_LoadStandardPTCompleted(this, new PD_LoadStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// PD_ListaErogazioni filters by five strings and returns an array of PD_DDRErogazione
        /// records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione[] PD_ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese) {
            // Order is prov, idpt, idfarma, anno, mese; anno and mese sit at indices 3 and 4, and
            // since every slot is a string a mix-up there would go unnoticed until the service
            // answered.
            object[] results = this.Invoke("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            // The first response part becomes the array; a null result stays null.
            return ((PD_DDRErogazione[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of PD_ListaErogazioni with the same five filters.
        /// </summary>
        public System.IAsyncResult BeginPD_ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it rethrows errors from the remote call.
        /// </summary>
        public PD_DDRErogazione[] EndPD_ListaErogazioni(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_DDRErogazione[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five filters with a null state object.
        /// </summary>
        public void PD_ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese) {
            this.PD_ListaErogazioniAsync(prov, idpt, idfarma, anno, mese, null);
        }
        
        /// <summary>
        /// Event-style PD_ListaErogazioni with its own cached completion delegate.
        /// </summary>
        public void PD_ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
            if ((this.PD_ListaErogazioniOperationCompleted == null)) {
                this.PD_ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_ListaErogazioniOperationCompleted);
            }
            this.InvokeAsync("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, this.PD_ListaErogazioniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for PD_ListaErogazioni.
        /// </summary>
        private void OnPD_ListaErogazioniOperationCompleted(object arg) {
            if ((this.pd_ListaErogazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results into PD_ListaErogazioniCompletedEventArgs along with
                // status and state.
                this.pd_ListaErogazioniCompleted(this, new PD_ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// PD_LoadErogazione fetches one PD_DDRErogazione by prov and idricetta; the same record
        /// type is returned by PD_ErogaPTProdottixTurno and sent back by PD_AggiornaErogazione.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadErogazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione PD_LoadErogazione(string prov, string idricetta) {
            // prov at index 0, idricetta at index 1.
            object[] results = this.Invoke("PD_LoadErogazione", new object[] {
                        prov,
                        idricetta});
            // A single object is returned, or null when the response carries none.
            return ((PD_DDRErogazione)(results[0]));
        }
        
        /// <summary>
        /// Begin half of PD_LoadErogazione.
        /// </summary>
        public System.IAsyncResult BeginPD_LoadErogazione(string prov, string idricetta, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_LoadErogazione", new object[] {
                        prov,
                        idricetta}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it returns the single record or rethrows the call's failure.
        /// </summary>
        public PD_DDRErogazione EndPD_LoadErogazione(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_DDRErogazione)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the overload below.
        /// </summary>
        public void PD_LoadErogazioneAsync(string prov, string idricetta) {
            this.PD_LoadErogazioneAsync(prov, idricetta, null);
        }
        
        /// <summary>
        /// Event-style PD_LoadErogazione.
        /// </summary>
        public void PD_LoadErogazioneAsync(string prov, string idricetta, object userState) {
            if ((this.PD_LoadErogazioneOperationCompleted == null)) {
                this.PD_LoadErogazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadErogazioneOperationCompleted);
            }
            this.InvokeAsync("PD_LoadErogazione", new object[] {
                        prov,
                        idricetta}, this.PD_LoadErogazioneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for PD_LoadErogazione; it is ignored when nobody is listening.
        /// </summary>
        private void OnPD_LoadErogazioneOperationCompleted(object arg) {
            if ((this.pd_LoadErogazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in PD_LoadErogazioneCompletedEventArgs.
                this.pd_LoadErogazioneCompleted(this, new PD_LoadErogazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// PD_LoadPTProdotti is the first operation here with a numeric parameter: nerogazione is
        /// an int and is sent as an XML integer rather than as free text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PDPT_Prodotti[] PD_LoadPTProdotti(string prov, string idpt, int nerogazione) {
            // nerogazione is boxed into index 2; as a value type it is always present in the
            // request, so a caller cannot leave it out the way a null string slot can be null.
            object[] results = this.Invoke("PD_LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        nerogazione});
            // Result cast to PDPT_Prodotti[]; a null result passes through.
            return ((PDPT_Prodotti[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of PD_LoadPTProdotti; the int is boxed the same way as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginPD_LoadPTProdotti(string prov, string idpt, int nerogazione, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        nerogazione}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of PD_LoadPTProdotti.
        /// </summary>
        public PDPT_Prodotti[] EndPD_LoadPTProdotti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PDPT_Prodotti[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PD_LoadPTProdottiAsync(string prov, string idpt, int nerogazione) {
            this.PD_LoadPTProdottiAsync(prov, idpt, nerogazione, null);
        }
        
        /// <summary>
        /// Event-style PD_LoadPTProdotti.
        /// </summary>
        public void PD_LoadPTProdottiAsync(string prov, string idpt, int nerogazione, object userState) {
            if ((this.PD_LoadPTProdottiOperationCompleted == null)) {
                this.PD_LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadPTProdottiOperationCompleted);
            }
            this.InvokeAsync("PD_LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        nerogazione}, this.PD_LoadPTProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for PD_LoadPTProdotti.
        /// </summary>
        private void OnPD_LoadPTProdottiOperationCompleted(object arg) {
            if ((this.pd_LoadPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds PD_LoadPTProdottiCompletedEventArgs from the raw completion data.
                this.pd_LoadPTProdottiCompleted(this, new PD_LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole PD_StandardPT object, the kind returned by PD_LoadStandardPT, plus an int
        /// turno and text fields, and gets back one PD_DDRErogazione record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_ErogaPTProdottixTurno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione PD_ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data) {
            // myPT at index 3 is serialized as a nested element with its own members, turno at
            // index 4 as an integer; the seven slots follow the parameter list exactly.
            object[] results = this.Invoke("PD_ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        myPT,
                        turno,
                        note,
                        data});
            // Returns the single record created or chosen by the service, or null when the
            // response has none.
            return ((PD_DDRErogazione)(results[0]));
        }
        
        /// <summary>
        /// Begin half of PD_ErogaPTProdottixTurno with the same seven arguments.
        /// </summary>
        public System.IAsyncResult BeginPD_ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        myPT,
                        turno,
                        note,
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it rethrows errors raised by the remote call.
        /// </summary>
        public PD_DDRErogazione EndPD_ErogaPTProdottixTurno(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_DDRErogazione)(results[0]));
        }
        
        /// <summary>
        /// Seven-argument shortcut that adds a null userState.
        /// </summary>
        public void PD_ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data) {
            this.PD_ErogaPTProdottixTurnoAsync(prov, idfarma, UserUniqueId, myPT, turno, note, data, null);
        }
        
        /// <summary>
        /// Event-style PD_ErogaPTProdottixTurno; the resulting record arrives in the completion
        /// handler.
        /// </summary>
        public void PD_ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data, object userState) {
            if ((this.PD_ErogaPTProdottixTurnoOperationCompleted == null)) {
                this.PD_ErogaPTProdottixTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_ErogaPTProdottixTurnoOperationCompleted);
            }
            this.InvokeAsync("PD_ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        myPT,
                        turno,
                        note,
                        data}, this.PD_ErogaPTProdottixTurnoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for PD_ErogaPTProdottixTurno.
        /// </summary>
        private void OnPD_ErogaPTProdottixTurnoOperationCompleted(object arg) {
            if ((this.pd_ErogaPTProdottixTurnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in PD_ErogaPTProdottixTurnoCompletedEventArgs.
                this.pd_ErogaPTProdottixTurnoCompleted(this, new PD_ErogaPTProdottixTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// PD_AggiornaErogazione has no return value: it sends a PD_DDRErogazione, for example one
        /// obtained from PD_LoadErogazione, together with prov and UserUniqueId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_AggiornaErogazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PD_AggiornaErogazione(string prov, string UserUniqueId, PD_DDRErogazione myErogazione) {
            // The response array is discarded, so success is signalled only by Invoke returning
            // without an exception.
            this.Invoke("PD_AggiornaErogazione", new object[] {
                        prov,
                        UserUniqueId,
                        myErogazione});
        }
        
        /// <summary>
        /// Begin half of PD_AggiornaErogazione.
        /// </summary>
        public System.IAsyncResult BeginPD_AggiornaErogazione(string prov, string UserUniqueId, PD_DDRErogazione myErogazione, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_AggiornaErogazione", new object[] {
                        prov,
                        UserUniqueId,
                        myErogazione}, callback, asyncState);
        }
        
        /// <summary>
        /// Still has to be called after Begin, because it is the only place where a failure of the
        /// update is rethrown.
        /// </summary>
        public void EndPD_AggiornaErogazione(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void PD_AggiornaErogazioneAsync(string prov, string UserUniqueId, PD_DDRErogazione myErogazione) {
            this.PD_AggiornaErogazioneAsync(prov, UserUniqueId, myErogazione, null);
        }
        
        /// <summary>
        /// Event-style PD_AggiornaErogazione; completion carries only error, cancellation flag and
        /// state.
        /// </summary>
        public void PD_AggiornaErogazioneAsync(string prov, string UserUniqueId, PD_DDRErogazione myErogazione, object userState) {
            if ((this.PD_AggiornaErogazioneOperationCompleted == null)) {
                this.PD_AggiornaErogazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_AggiornaErogazioneOperationCompleted);
            }
            this.InvokeAsync("PD_AggiornaErogazione", new object[] {
                        prov,
                        UserUniqueId,
                        myErogazione}, this.PD_AggiornaErogazioneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for PD_AggiornaErogazione.
        /// </summary>
        private void OnPD_AggiornaErogazioneOperationCompleted(object arg) {
            if ((this.pd_AggiornaErogazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs, like _PresaInCarico, because there are no
                // result values to carry.
                this.pd_AggiornaErogazioneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// _FAR_ProdottiErogatiMese takes prov and ID as strings and flusso, anno and mese as ints,
        /// and returns an array of FAR_Prodotti.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_FAR_ProdottiErogatiMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FAR_Prodotti[] _FAR_ProdottiErogatiMese(string prov, string ID, int flusso, int anno, int mese) {
            // The ints at indices 2 to 4 are boxed and sent as XML integers; mese is passed as
            // given, so any range check on it is left to the service.
            object[] results = this.Invoke("_FAR_ProdottiErogatiMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese});
            // Result cast to FAR_Prodotti[]; a null result stays null.
            return ((FAR_Prodotti[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of _FAR_ProdottiErogatiMese.
        /// </summary>
        public System.IAsyncResult Begin_FAR_ProdottiErogatiMese(string prov, string ID, int flusso, int anno, int mese, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("_FAR_ProdottiErogatiMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese}, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it returns the array or rethrows the call's failure.
        /// </summary>
        public FAR_Prodotti[] End_FAR_ProdottiErogatiMese(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FAR_Prodotti[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values with a null userState.
        /// </summary>
        public void _FAR_ProdottiErogatiMeseAsync(string prov, string ID, int flusso, int anno, int mese) {
            this._FAR_ProdottiErogatiMeseAsync(prov, ID, flusso, anno, mese, null);
        }
        
        /// <summary>
        /// Event-style _FAR_ProdottiErogatiMese, using the cached delegate stored in the field for
        /// this operation.
        /// </summary>
        public void _FAR_ProdottiErogatiMeseAsync(string prov, string ID, int flusso, int anno, int mese, object userState) {
            if ((this._FAR_ProdottiErogatiMeseOperationCompleted == null)) {
                this._FAR_ProdottiErogatiMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.On_FAR_ProdottiErogatiMeseOperationCompleted);
            }
            this.InvokeAsync("_FAR_ProdottiErogatiMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese}, this._FAR_ProdottiErogatiMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for _FAR_ProdottiErogatiMese.
        /// </summary>
        private void On_FAR_ProdottiErogatiMeseOperationCompleted(object arg) {
            if ((this._FAR_ProdottiErogatiMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in _FAR_ProdottiErogatiMeseCompletedEventArgs; nothing is
                // raised without a handler.
                this._FAR_ProdottiErogatiMeseCompleted(this, new _FAR_ProdottiErogatiMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
