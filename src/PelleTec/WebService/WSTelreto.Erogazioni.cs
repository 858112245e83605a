/*
 * Client-side wrappers for a set of SOAP operations, each reached four ways that all go through
 * the SoapHttpClientProtocol base class. The synchronous method calls Invoke and casts element 0
 * of the returned array. The Begin/End pair wraps BeginInvoke and EndInvoke. The Async overloads
 * call InvokeAsync with a cached SendOrPostCallback, and a private handler turns the
 * InvokeCompletedEventArgs into a typed event args object and raises the matching event field.
 * Every variant names the operation by the synchronous method's name, so that method's attribute
 * and parameter list define the message for all four.
 */
namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Sends ErogaPTOssigeno as a document/literal wrapped request: the seven arguments become
    /// child elements of a single request element in the attribute's namespace, and the reply is
    /// unwrapped the same way. A SOAP fault or transport error is thrown by Invoke, so the caller
    /// gets no string in that case.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTOssigeno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string ErogaPTOssigeno(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note) {
        // Invoke looks up this method's metadata by this exact string, so it must stay equal to
        // the method name. It pairs the array values with the parameters by position, so the order
        // must follow the signature.
        object[] results = this.Invoke("ErogaPTOssigeno", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    ptnum,
                    data,
                    litri,
                    note});
        // With no out or ref parameters, the array holds only the return value, read here as a
        // string.
        return ((string)(results[0]));
    }

    /// <summary>
    /// Starts the same request without blocking the caller. The callback runs when the reply
    /// arrives, and asyncState is carried on the IAsyncResult for that callback to read.
    /// </summary>
    public System.IAsyncResult BeginErogaPTOssigeno(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, System.AsyncCallback callback, object asyncState) {
        // The name points at the synchronous method above, whose attribute and parameters shape
        // the message, so a change to one must be mirrored in the other.
        return this.BeginInvoke("ErogaPTOssigeno", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    ptnum,
                    data,
                    litri,
                    note}, callback, asyncState);
    }

    /// <summary>
    /// Must be given the IAsyncResult returned by BeginErogaPTOssigeno. EndInvoke blocks until the
    /// call finishes and rethrows any error it met, so failures of the Begin call appear here.
    /// </summary>
    public string EndErogaPTOssigeno(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }

    /// <summary>
    /// Passes a null userState, so a completion handler cannot tell several calls made this way
    /// apart by their token.
    /// </summary>
    public void ErogaPTOssigenoAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note) {
        this.ErogaPTOssigenoAsync(prov, idfarma, UserUniqueId, ptnum, data, litri, note, null);
    }

    /// <summary>
    /// Event-based variant: the outcome is delivered through the completed event raised by the
    /// handler below, not through a return value.
    /// </summary>
    public void ErogaPTOssigenoAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, object userState) {
        // The delegate is created on first use and kept in the field, so later calls on the same
        // client reuse it instead of allocating a new one.
        if ((this.ErogaPTOssigenoOperationCompleted == null)) {
            this.ErogaPTOssigenoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTOssigenoOperationCompleted);
        }
        // InvokeAsync captures the caller's synchronization context, so the callback is posted
        // back to it, for example to a UI thread when the call starts there.
        this.InvokeAsync("ErogaPTOssigeno", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    ptnum,
                    data,
                    litri,
                    note}, this.ErogaPTOssigenoOperationCompleted, userState);
    }

    /// <summary>
    /// Runs once the request ends, whether it succeeded, failed or was cancelled.
    /// </summary>
    private void OnErogaPTOssigenoOperationCompleted(object arg) {
        // When no handler is attached, the outcome, including any error, is dropped here without
        // notice.
        if ((this.erogaPTOssigenoCompleted != null)) {
            // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast holds for
            // calls started by the Async overload above.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is the same array the synchronous path reads. Error is set on failure,
            // Cancelled is set when the call was cancelled, and UserState returns the token the
            // caller passed.
            this.erogaPTOssigenoCompleted(this, new ErogaPTOssigenoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Same flow as ErogaPTOssigeno with three extra trailing arguments: b26500 and b31600 are sent
    /// as integer elements and ddt as a string, placed after note in the wrapped request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTOssigenoxBombole", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string ErogaPTOssigenoxBombole(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt) {
        // Ten values in signature order. Adding a parameter to the signature without putting its
        // value at the same position here pairs later values with the wrong elements or makes
        // serialization fail on a type mismatch.
        object[] results = this.Invoke("ErogaPTOssigenoxBombole", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    ptnum,
                    data,
                    litri,
                    note,
                    b26500,
                    b31600,
                    ddt});
        // The reply string is handed back as deserialized, with no check of its content here.
        return ((string)(results[0]));
    }

    /// <summary>
    /// Non-blocking form of the call above. The argument list ends with the same ten values,
    /// followed by the callback and state.
    /// </summary>
    public System.IAsyncResult BeginErogaPTOssigenoxBombole(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ErogaPTOssigenoxBombole", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    ptnum,
                    data,
                    litri,
                    note,
                    b26500,
                    b31600,
                    ddt}, callback, asyncState);
    }

    /// <summary>
    /// Only an IAsyncResult from BeginErogaPTOssigenoxBombole fits here, because EndInvoke decodes
    /// the reply using the operation that began it.
    /// </summary>
    public string EndErogaPTOssigenoxBombole(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }

    /// <summary>
    /// Delegates with a null token. Overlapping calls started through this overload report back
    /// with identical UserState values.
    /// </summary>
    public void ErogaPTOssigenoxBomboleAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt) {
        this.ErogaPTOssigenoxBomboleAsync(prov, idfarma, UserUniqueId, ptnum, data, litri, note, b26500, b31600, ddt, null);
    }

    public void ErogaPTOssigenoxBomboleAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt, object userState) {
        // Cached per instance, like the other completion callbacks, so repeated calls share one
        // delegate.
        if ((this.ErogaPTOssigenoxBomboleOperationCompleted == null)) {
            this.ErogaPTOssigenoxBomboleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTOssigenoxBomboleOperationCompleted);
        }
        // The operation name and value order must match the synchronous method exactly, as with
        // Invoke.
        this.InvokeAsync("ErogaPTOssigenoxBombole", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    ptnum,
                    data,
                    litri,
                    note,
                    b26500,
                    b31600,
                    ddt}, this.ErogaPTOssigenoxBomboleOperationCompleted, userState);
    }

    private void OnErogaPTOssigenoxBomboleOperationCompleted(object arg) {
        // Skips all work when nothing is subscribed, so a failed call made without a handler
        // leaves no trace.
        if ((this.erogaPTOssigenoxBomboleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the raw results in the typed args class for this operation, keeping the error,
            // cancellation flag and caller token unchanged.
            this.erogaPTOssigenoxBomboleCompleted(this, new ErogaPTOssigenoxBomboleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Differs from the oxygen operations in its inputs: idpt and previsti are strings, turno is an
    /// integer, and data comes last, after note.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdottixTurno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data) {
        // Note that data sits in eighth position here but fifth in ErogaPTOssigeno, so call sites
        // cannot share an argument order between the two.
        object[] results = this.Invoke("ErogaPTProdottixTurno", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    idpt,
                    previsti,
                    turno,
                    note,
                    data});
        // Returns the single string the service sends back.
        return ((string)(results[0]));
    }

    /// <summary>
    /// Same eight values as the synchronous call, then the callback and state, which BeginInvoke
    /// keeps for completion.
    /// </summary>
    public System.IAsyncResult BeginErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ErogaPTProdottixTurno", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    idpt,
                    previsti,
                    turno,
                    note,
                    data}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any fault from the call started by BeginErogaPTProdottixTurno. Otherwise it returns
    /// the reply string.
    /// </summary>
    public string EndErogaPTProdottixTurno(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }

    public void ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data) {
        // Forwards with a null userState.
        this.ErogaPTProdottixTurnoAsync(prov, idfarma, UserUniqueId, idpt, previsti, turno, note, data, null);
    }

    public void ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data, object userState) {
        // Lazily builds the completion delegate the first time this operation runs asynchronously
        // on this instance.
        if ((this.ErogaPTProdottixTurnoOperationCompleted == null)) {
            this.ErogaPTProdottixTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTProdottixTurnoOperationCompleted);
        }
        this.InvokeAsync("ErogaPTProdottixTurno", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    idpt,
                    previsti,
                    turno,
                    note,
                    data}, this.ErogaPTProdottixTurnoOperationCompleted, userState);
    }

    private void OnErogaPTProdottixTurnoOperationCompleted(object arg) {
        // No subscriber means the reply is discarded.
        if ((this.erogaPTProdottixTurnoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args wrap the untyped result array, so handlers read the outcome from the
            // args object instead of casting Results themselves.
            this.erogaPTProdottixTurnoCompleted(this, new ErogaPTProdottixTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns an O2Erogazione array built by XML deserialization of the reply. All five inputs
    /// travel as strings, so anno and mese are sent as text, not numbers.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public O2Erogazione[] ListaErogazioniO2(string prov, string idpt, string idfarma, string anno, string mese) {
        // Value order is prov, idpt, idfarma, anno, mese, matching the signature. Note that idpt
        // precedes idfarma here, unlike the erogation calls.
        object[] results = this.Invoke("ListaErogazioniO2", new object[] {
                    prov,
                    idpt,
                    idfarma,
                    anno,
                    mese});
        // The cast targets the array type declared on the method, which is the type the serializer
        // builds from the reply.
        return ((O2Erogazione[])(results[0]));
    }

    /// <summary>
    /// Starts the list request asynchronously. The result array is obtained only from
    /// EndListaErogazioniO2.
    /// </summary>
    public System.IAsyncResult BeginListaErogazioniO2(string prov, string idpt, string idfarma, string anno, string mese, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ListaErogazioniO2", new object[] {
                    prov,
                    idpt,
                    idfarma,
                    anno,
                    mese}, callback, asyncState);
    }

    /// <summary>
    /// Blocks until the reply arrives if it has not yet, then returns the deserialized array or
    /// rethrows the failure.
    /// </summary>
    public O2Erogazione[] EndListaErogazioniO2(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((O2Erogazione[])(results[0]));
    }

    public void ListaErogazioniO2Async(string prov, string idpt, string idfarma, string anno, string mese) {
        this.ListaErogazioniO2Async(prov, idpt, idfarma, anno, mese, null);
    }

    public void ListaErogazioniO2Async(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
        // Per-operation cache, separate from the other operations' delegates, so each operation's
        // completion goes to its own handler.
        if ((this.ListaErogazioniO2OperationCompleted == null)) {
            this.ListaErogazioniO2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniO2OperationCompleted);
        }
        this.InvokeAsync("ListaErogazioniO2", new object[] {
                    prov,
                    idpt,
                    idfarma,
                    anno,
                    mese}, this.ListaErogazioniO2OperationCompleted, userState);
    }

    private void OnListaErogazioniO2OperationCompleted(object arg) {
        // The deserialized array reaches callers only through the event, so without a subscriber
        // it is lost.
        if ((this.listaErogazioniO2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.listaErogazioniO2Completed(this, new ListaErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes the same five string inputs as ListaErogazioniO2, but reads the reply as DDRErogazione
    /// elements. On this side the two differ only in operation name and result type.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public DDRErogazione[] ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese) {
        object[] results = this.Invoke("ListaErogazioni", new object[] {
                    prov,
                    idpt,
                    idfarma,
                    anno,
                    mese});
        // Cast to DDRErogazione[], the type the serializer produced from the declared return type.
        return ((DDRErogazione[])(results[0]));
    }

    public System.IAsyncResult BeginListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ListaErogazioni", new object[] {
                    prov,
                    idpt,
                    idfarma,
                    anno,
                    mese}, callback, asyncState);
    }

    /// <summary>
    /// Pairs with BeginListaErogazioni and returns its DDRErogazione array, or throws the error
    /// that ended the call.
    /// </summary>
    public DDRErogazione[] EndListaErogazioni(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((DDRErogazione[])(results[0]));
    }

    public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese) {
        this.ListaErogazioniAsync(prov, idpt, idfarma, anno, mese, null);
    }

    public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
        // Created once and then reused by every ListaErogazioniAsync call on this client.
        if ((this.ListaErogazioniOperationCompleted == null)) {
            this.ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniOperationCompleted);
        }
        this.InvokeAsync("ListaErogazioni", new object[] {
                    prov,
                    idpt,
                    idfarma,
                    anno,
                    mese}, this.ListaErogazioniOperationCompleted, userState);
    }

    private void OnListaErogazioniOperationCompleted(object arg) {
        if ((this.listaErogazioniCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes results, error, cancellation flag and token to subscribers through the typed
            // args for this list.
            this.listaErogazioniCompleted(this, new ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Shares both its inputs and its DDRErogazione result type with ListaErogazioni. Only the
    /// operation name differs, so the service decides which records come back.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniParaFarmaci", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public DDRErogazione[] ListaErogazioniParaFarmaci(string prov, string idpt, string idfarma, string anno, string mese) {
        object[] results = this.Invoke("ListaErogazioniParaFarmaci", new object[] {
                    prov,
                    idpt,
                    idfarma,
                    anno,
                    mese});
        // The result type matches ListaErogazioni, so callers can handle both lists with the same
        // code.
        return ((DDRErogazione[])(results[0]));
    }

    public System.IAsyncResult BeginListaErogazioniParaFarmaci(string prov, string idpt, string idfarma, string anno, string mese, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ListaErogazioniParaFarmaci", new object[] {
                    prov,
                    idpt,
                    idfarma,
                    anno,
                    mese}, callback, asyncState);
    }

    /// <summary>
    /// Must get the IAsyncResult from BeginListaErogazioniParaFarmaci.
    /// </summary>
    public DDRErogazione[] EndListaErogazioniParaFarmaci(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((DDRErogazione[])(results[0]));
    }

    public void ListaErogazioniParaFarmaciAsync(string prov, string idpt, string idfarma, string anno, string mese) {
        this.ListaErogazioniParaFarmaciAsync(prov, idpt, idfarma, anno, mese, null);
    }

    public void ListaErogazioniParaFarmaciAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
        // Lazily creates this operation's completion delegate.
        if ((this.ListaErogazioniParaFarmaciOperationCompleted == null)) {
            this.ListaErogazioniParaFarmaciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniParaFarmaciOperationCompleted);
        }
        this.InvokeAsync("ListaErogazioniParaFarmaci", new object[] {
                    prov,
                    idpt,
                    idfarma,
                    anno,
                    mese}, this.ListaErogazioniParaFarmaciOperationCompleted, userState);
    }

    private void OnListaErogazioniParaFarmaciOperationCompleted(object arg) {
        if ((this.listaErogazioniParaFarmaciCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers get the same array the synchronous variant returns.
            this.listaErogazioniParaFarmaciCompleted(this, new ListaErogazioniParaFarmaciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// A void operation: the reply carries no value, so success shows only as the absence of an
    /// exception.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ResetNonFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ResetNonFatturare(string prov, string idfarma) {
        // The returned array is not read because the method declares no result.
        this.Invoke("ResetNonFatturare", new object[] {
                    prov,
                    idfarma});
    }

    public System.IAsyncResult BeginResetNonFatturare(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
        // Even with nothing to return, the caller should still end this call with
        // EndResetNonFatturare to observe any error.
        return this.BeginInvoke("ResetNonFatturare", new object[] {
                    prov,
                    idfarma}, callback, asyncState);
    }

    /// <summary>
    /// EndInvoke is called only so that errors from the request surface here. There is no value to
    /// return.
    /// </summary>
    public void EndResetNonFatturare(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    public void ResetNonFatturareAsync(string prov, string idfarma) {
        this.ResetNonFatturareAsync(prov, idfarma, null);
    }

    public void ResetNonFatturareAsync(string prov, string idfarma, object userState) {
        if ((this.ResetNonFatturareOperationCompleted == null)) {
            // Created on first use and reused afterward.
            this.ResetNonFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetNonFatturareOperationCompleted);
        }
        this.InvokeAsync("ResetNonFatturare", new object[] {
                    prov,
                    idfarma}, this.ResetNonFatturareOperationCompleted, userState);
    }

    private void OnResetNonFatturareOperationCompleted(object arg) {
        if ((this.resetNonFatturareCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Plain AsyncCompletedEventArgs is used because there is no result to expose. Error,
            // Cancelled and UserState still reach the handler.
            this.resetNonFatturareCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Another void operation. Its second argument is iderogazione instead of the idfarma that
    /// ResetNonFatturare takes.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SetNonFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SetNonFatturare(string prov, string iderogazione) {
        // Both values are sent as strings, and any reply content is ignored.
        this.Invoke("SetNonFatturare", new object[] {
                    prov,
                    iderogazione});
    }

    public System.IAsyncResult BeginSetNonFatturare(string prov, string iderogazione, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SetNonFatturare", new object[] {
                    prov,
                    iderogazione}, callback, asyncState);
    }

    /// <summary>
    /// Completes BeginSetNonFatturare and rethrows its failure, if any.
    /// </summary>
    public void EndSetNonFatturare(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    public void SetNonFatturareAsync(string prov, string iderogazione) {
        this.SetNonFatturareAsync(prov, iderogazione, null);
    }

    public void SetNonFatturareAsync(string prov, string iderogazione, object userState) {
        if ((this.SetNonFatturareOperationCompleted == null)) {
            this.SetNonFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNonFatturareOperationCompleted);
        }
        this.InvokeAsync("SetNonFatturare", new object[] {
                    prov,
                    iderogazione}, this.SetNonFatturareOperationCompleted, userState);
    }

    private void OnSetNonFatturareOperationCompleted(object arg) {
        if ((this.setNonFatturareCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Reports only completion status, since the operation returns nothing.
            this.setNonFatturareCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Void operation whose anno and mese are integers, while the list operations send the same
    /// names as strings.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SetFattura", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SetFattura(string prov, string idfarma, int anno, int mese) {
        // The two integers go as numeric elements, in the order anno then mese.
        this.Invoke("SetFattura", new object[] {
                    prov,
                    idfarma,
                    anno,
                    mese});
    }

    public System.IAsyncResult BeginSetFattura(string prov, string idfarma, int anno, int mese, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SetFattura", new object[] {
                    prov,
                    idfarma,
                    anno,
                    mese}, callback, asyncState);
    }

    /// <summary>
    /// The only point where an error from BeginSetFattura becomes visible.
    /// </summary>
    public void EndSetFattura(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    public void SetFatturaAsync(string prov, string idfarma, int anno, int mese) {
        this.SetFatturaAsync(prov, idfarma, anno, mese, null);
    }

    public void SetFatturaAsync(string prov, string idfarma, int anno, int mese, object userState) {
        if ((this.SetFatturaOperationCompleted == null)) {
            this.SetFatturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFatturaOperationCompleted);
        }
        this.InvokeAsync("SetFattura", new object[] {
                    prov,
                    idfarma,
                    anno,
                    mese}, this.SetFatturaOperationCompleted, userState);
    }

    private void OnSetFatturaOperationCompleted(object arg) {
        if ((this.setFatturaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Completion carries no payload, just the status and the caller's token.
            this.setFatturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes anno and mese as integers plus a fatturan string in fifth position, and returns
    /// DDRErogazione records like the other ParaFarmaci list.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniParaFarmaciDaFatturare", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public DDRErogazione[] ListaErogazioniParaFarmaciDaFatturare(string prov, string idfarma, int anno, int mese, string fatturan) {
        // Order is prov, idfarma, anno, mese, fatturan. Idpt is not part of this request.
        object[] results = this.Invoke("ListaErogazioniParaFarmaciDaFatturare", new object[] {
                    prov,
                    idfarma,
                    anno,
                    mese,
                    fatturan});
        // Cast to the declared array type, as in the other list operations.
        return ((DDRErogazione[])(results[0]));
    }

    public System.IAsyncResult BeginListaErogazioniParaFarmaciDaFatturare(string prov, string idfarma, int anno, int mese, string fatturan, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ListaErogazioniParaFarmaciDaFatturare", new object[] {
                    prov,
                    idfarma,
                    anno,
                    mese,
                    fatturan}, callback, asyncState);
    }

    /// <summary>
    /// Returns the deserialized records or rethrows the call's failure.
    /// </summary>
    public DDRErogazione[] EndListaErogazioniParaFarmaciDaFatturare(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((DDRErogazione[])(results[0]));
    }

    public void ListaErogazioniParaFarmaciDaFatturareAsync(string prov, string idfarma, int anno, int mese, string fatturan) {
        this.ListaErogazioniParaFarmaciDaFatturareAsync(prov, idfarma, anno, mese, fatturan, null);
    }

    public void ListaErogazioniParaFarmaciDaFatturareAsync(string prov, string idfarma, int anno, int mese, string fatturan, object userState) {
        // Builds this operation's completion delegate once per client instance.
        if ((this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted == null)) {
            this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniParaFarmaciDaFatturareOperationCompleted);
        }
        this.InvokeAsync("ListaErogazioniParaFarmaciDaFatturare", new object[] {
                    prov,
                    idfarma,
                    anno,
                    mese,
                    fatturan}, this.ListaErogazioniParaFarmaciDaFatturareOperationCompleted, userState);
    }

    private void OnListaErogazioniParaFarmaciDaFatturareOperationCompleted(object arg) {
        if ((this.listaErogazioniParaFarmaciDaFatturareCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Typed args give handlers the record array without casting Results.
            this.listaErogazioniParaFarmaciDaFatturareCompleted(this, new ListaErogazioniParaFarmaciDaFatturareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Sends prov, idpt and idricetta, and returns a DDRErogazione array read from the reply, so
    /// the cancel call also yields records to the caller.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CancellaErogazioneParaFarmaci", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public DDRErogazione[] CancellaErogazioneParaFarmaci(string prov, string idpt, string idricetta) {
        object[] results = this.Invoke("CancellaErogazioneParaFarmaci", new object[] {
                    prov,
                    idpt,
                    idricetta});
        // The array comes from the reply body, not from any list kept on the client.
        return ((DDRErogazione[])(results[0]));
    }

    public System.IAsyncResult BeginCancellaErogazioneParaFarmaci(string prov, string idpt, string idricetta, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CancellaErogazioneParaFarmaci", new object[] {
                    prov,
                    idpt,
                    idricetta}, callback, asyncState);
    }

    /// <summary>
    /// Pairs with BeginCancellaErogazioneParaFarmaci and returns its DDRErogazione array.
    /// </summary>
    public DDRErogazione[] EndCancellaErogazioneParaFarmaci(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((DDRErogazione[])(results[0]));
    }

    public void CancellaErogazioneParaFarmaciAsync(string prov, string idpt, string idricetta) {
        this.CancellaErogazioneParaFarmaciAsync(prov, idpt, idricetta, null);
    }

    public void CancellaErogazioneParaFarmaciAsync(string prov, string idpt, string idricetta, object userState) {
        // Cached delegate for this operation's event-based completion.
        if ((this.CancellaErogazioneParaFarmaciOperationCompleted == null)) {
            this.CancellaErogazioneParaFarmaciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancellaErogazioneParaFarmaciOperationCompleted);
        }
        this.InvokeAsync("CancellaErogazioneParaFarmaci", new object[] {
                    prov,
                    idpt,
                    idricetta}, this.CancellaErogazioneParaFarmaciOperationCompleted, userState);
    }

    private void OnCancellaErogazioneParaFarmaciOperationCompleted(object arg) {
        if ((this.cancellaErogazioneParaFarmaciCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The returned records reach callers only through this event.
            this.cancellaErogazioneParaFarmaciCompleted(this, new CancellaErogazioneParaFarmaciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes a single codice string and returns a ParaFarmaci array, the only operation here with
    /// that result type.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ParaFarmaci[] ErogaParaFarmaco(string codice) {
        // One-element array, since the operation has a single input.
        object[] results = this.Invoke("ErogaParaFarmaco", new object[] {
                    codice});
        // Cast to ParaFarmaci[], matching the declared return type.
        return ((ParaFarmaci[])(results[0]));
    }

    public System.IAsyncResult BeginErogaParaFarmaco(string codice, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ErogaParaFarmaco", new object[] {
                    codice}, callback, asyncState);
    }

    /// <summary>
    /// Returns the ParaFarmaci array, or rethrows the failure of the call started by
    /// BeginErogaParaFarmaco.
    /// </summary>
    public ParaFarmaci[] EndErogaParaFarmaco(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ParaFarmaci[])(results[0]));
    }

    public void ErogaParaFarmacoAsync(string codice) {
        this.ErogaParaFarmacoAsync(codice, null);
    }

    public void ErogaParaFarmacoAsync(string codice, object userState) {
        // Lazily creates and caches the completion delegate for ErogaParaFarmaco.
        if ((this.ErogaParaFarmacoOperationCompleted == null)) {
            this.ErogaParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoOperationCompleted);
        }
        this.InvokeAsync("ErogaParaFarmaco", new object[] {
                    codice}, this.ErogaParaFarmacoOperationCompleted, userState);
    }

    private void OnErogaParaFarmacoOperationCompleted(object arg) {
        if ((this.erogaParaFarmacoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers receive the ParaFarmaci results along with the error, cancellation flag
            // and caller token.
            this.erogaParaFarmacoCompleted(this, new ErogaParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    }
}
