/*
 * A SOAP client proxy for a remote web service, built on SoapHttpClientProtocol. Each remote
 * operation is exposed three ways: a blocking method that calls Invoke and casts the first result,
 * a Begin/End pair over BeginInvoke and EndInvoke, and an event-style Async method over
 * InvokeAsync. For the event style, a SendOrPostCallback is created on first use, stored on the
 * proxy, and reused. When a call finishes it reaches a private On…OperationCompleted method, which
 * wraps the outcome in a typed event-args object and raises the matching completion delegate.
 * Every parameter is a string and goes out as given, with no parsing or checking, in the order the
 * service method declares it.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace PelleTec.WebService {
using PelleTec.it.telreto.www;

public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <remarks/>
    public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
        // The callback is built only once per proxy instance and then kept, so repeated Async
        // calls for this operation share one delegate instead of allocating a new one each time.
        if ((this.FindMyPTInScadenzaMeseOperationCompleted == null)) {
            this.FindMyPTInScadenzaMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTInScadenzaMeseOperationCompleted);
        }
        // InvokeAsync returns at once and runs the request in the background. The completion
        // callback is posted through the SynchronizationContext captured at this call, so on a UI
        // thread the handler runs back on that thread. A non-null userState also identifies this
        // call to CancelAsync.
        this.InvokeAsync("FindMyPTInScadenzaMese", new object[] {
                    provincia,
                    UserUniqueId,
                    branca,
                    mese,
                    anno}, this.FindMyPTInScadenzaMeseOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the outcome of FindMyPTInScadenzaMeseAsync, already marshalled to the caller's
    /// context, and forwards it to the public completion handler.
    /// </summary>
    private void OnFindMyPTInScadenzaMeseOperationCompleted(object arg) {
        // If nothing is subscribed, the outcome is dropped, including any Error, so a failed async
        // call can pass unnoticed.
        if ((this.FindMyPTInScadenzaMeseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied unchanged into the typed args.
            // The return value sits at Results[0], as in the blocking form.
            this.FindMyPTInScadenzaMeseCompleted(this, new FindMyPTInScadenzaMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The blocking form holds the calling thread until the response arrives. With Literal use and
    /// Wrapped style, the three arguments are sent as child elements of one request element named
    /// after the operation.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegToDateByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmaco[] FindFarmaRegToDateByAIC(string regione, string aic, string day) {
        // Invoke finds the SOAP attribute by the method name given as a string, so the name must
        // match this C# method's name. A SOAP fault comes back as a SoapException, and a transport
        // failure as a WebException.
        object[] results = this.Invoke("FindFarmaRegToDateByAIC", new object[] {
                    regione,
                    aic,
                    day});
        // The return value is at index 0. Casting a null entry gives null, so a response with no
        // value reaches the caller as null rather than as an empty array.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindFarmaRegToDateByAIC(string regione, string aic, string day, System.AsyncCallback callback, object asyncState) {
        // Starts the same request without blocking. The returned IAsyncResult must later be passed
        // to EndFindFarmaRegToDateByAIC to get the result.
        return this.BeginInvoke("FindFarmaRegToDateByAIC", new object[] {
                    regione,
                    aic,
                    day}, callback, asyncState);
    }
    
    /// <remarks/>
    public Farmaco[] EndFindFarmaRegToDateByAIC(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the call is still running, and rethrows any exception the request
        // raised. An IAsyncResult from a different Begin call does not belong here.
        object[] results = this.EndInvoke(asyncResult);
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day) {
        // Passes null as userState, so the completion handler gets no caller token and CancelAsync
        // cannot single this call out.
        this.FindFarmaRegToDateByAICAsync(regione, aic, day, null);
    }
    
    /// <remarks/>
    public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day, object userState) {
        // Same lazy, per-instance callback setup as the other Async methods. The delegate is
        // stored and reused by later calls.
        if ((this.FindFarmaRegToDateByAICOperationCompleted == null)) {
            this.FindFarmaRegToDateByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegToDateByAICOperationCompleted);
        }
        // The argument order regione, aic, day must match the blocking method's signature, because
        // InvokeAsync maps the array to parameters by position.
        this.InvokeAsync("FindFarmaRegToDateByAIC", new object[] {
                    regione,
                    aic,
                    day}, this.FindFarmaRegToDateByAICOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called once per finished FindFarmaRegToDateByAICAsync call, whether it succeeded, failed or
    /// was cancelled.
    /// </summary>
    private void OnFindFarmaRegToDateByAICOperationCompleted(object arg) {
        // The check reads the lowercase delegate field. With no handler assigned, the result and
        // any error are discarded.
        if ((this.findFarmaRegToDateByAICCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.findFarmaRegToDateByAICCompleted(this, new FindFarmaRegToDateByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegStoricoByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmaco[] FindFarmaRegStoricoByAIC(string regione, string aic) {
        // Only two arguments go out here, with no date, unlike FindFarmaRegToDateByAIC. The array
        // length must stay equal to the parameter count, or Invoke fails when it serializes the
        // request.
        object[] results = this.Invoke("FindFarmaRegStoricoByAIC", new object[] {
                    regione,
                    aic});
        // As elsewhere, index 0 holds the deserialized Farmaco array, and a null entry passes
        // through the cast as null.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindFarmaRegStoricoByAIC(string regione, string aic, System.AsyncCallback callback, object asyncState) {
        // The callback may run on a thread-pool thread rather than the caller's thread, unlike the
        // event-style Async method.
        return this.BeginInvoke("FindFarmaRegStoricoByAIC", new object[] {
                    regione,
                    aic}, callback, asyncState);
    }
    
    /// <remarks/>
    public Farmaco[] EndFindFarmaRegStoricoByAIC(System.IAsyncResult asyncResult) {
        // Blocks until the call completes if it has not yet done so, then returns the result or
        // rethrows the call's failure.
        object[] results = this.EndInvoke(asyncResult);
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFarmaRegStoricoByAICAsync(string regione, string aic) {
        // Convenience overload with no caller state. It forwards with null.
        this.FindFarmaRegStoricoByAICAsync(regione, aic, null);
    }
    
    /// <remarks/>
    public void FindFarmaRegStoricoByAICAsync(string regione, string aic, object userState) {
        // The callback field is created on first use and shared by every later
        // FindFarmaRegStoricoByAICAsync call on this proxy.
        if ((this.FindFarmaRegStoricoByAICOperationCompleted == null)) {
            this.FindFarmaRegStoricoByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegStoricoByAICOperationCompleted);
        }
        // Returns before the request is sent. The outcome arrives only through
        // OnFindFarmaRegStoricoByAICOperationCompleted.
        this.InvokeAsync("FindFarmaRegStoricoByAIC", new object[] {
                    regione,
                    aic}, this.FindFarmaRegStoricoByAICOperationCompleted, userState);
    }
    
    /// <summary>
    /// Adapts the generic InvokeCompletedEventArgs to the operation's typed args before raising the
    /// completion delegate.
    /// </summary>
    private void OnFindFarmaRegStoricoByAICOperationCompleted(object arg) {
        if ((this.findFarmaRegStoricoByAICCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.findFarmaRegStoricoByAICCompleted(this, new FindFarmaRegStoricoByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByNome", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmaco[] FindFarmaByNome(string regione, string nome, string concedibile) {
        // The third argument, concedibile, is sent as a string exactly as given. Any accepted
        // values are set by the service, not checked here.
        object[] results = this.Invoke("FindFarmaByNome", new object[] {
                    regione,
                    nome,
                    concedibile});
        // Takes the first result entry. Any further entries in results are ignored.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindFarmaByNome(string regione, string nome, string concedibile, System.AsyncCallback callback, object asyncState) {
        // Same three arguments as the blocking call, plus the callback and asyncState that the
        // returned IAsyncResult carries.
        return this.BeginInvoke("FindFarmaByNome", new object[] {
                    regione,
                    nome,
                    concedibile}, callback, asyncState);
    }
    
    /// <remarks/>
    public Farmaco[] EndFindFarmaByNome(System.IAsyncResult asyncResult) {
        // Must be called exactly once per BeginFindFarmaByNome, with its IAsyncResult, to collect
        // the result.
        object[] results = this.EndInvoke(asyncResult);
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFarmaByNomeAsync(string regione, string nome, string concedibile) {
        // Forwards with null state to the four-argument overload, which holds the real logic.
        this.FindFarmaByNomeAsync(regione, nome, concedibile, null);
    }
    
    /// <remarks/>
    public void FindFarmaByNomeAsync(string regione, string nome, string concedibile, object userState) {
        // The delegate is created lazily and reused, so its creation cost is paid only on the
        // first Async call of this operation.
        if ((this.FindFarmaByNomeOperationCompleted == null)) {
            this.FindFarmaByNomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByNomeOperationCompleted);
        }
        // Runs in the background. Completion comes through the stored callback on the caller's
        // captured context.
        this.InvokeAsync("FindFarmaByNome", new object[] {
                    regione,
                    nome,
                    concedibile}, this.FindFarmaByNomeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs after a FindFarmaByNomeAsync call finishes and raises its completion delegate if one is
    /// set.
    /// </summary>
    private void OnFindFarmaByNomeOperationCompleted(object arg) {
        if ((this.findFarmaByNomeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.findFarmaByNomeCompleted(this, new FindFarmaByNomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByPrincipio", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmaco[] FindFarmaByPrincipio(string regione, string molecola, string concedibile) {
        // The middle argument is molecola, where the name and ATC searches send nome or atc.
        // Regione and concedibile keep the same positions.
        object[] results = this.Invoke("FindFarmaByPrincipio", new object[] {
                    regione,
                    molecola,
                    concedibile});
        // Index 0 carries the deserialized array. A missing value comes back null rather than
        // empty.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindFarmaByPrincipio(string regione, string molecola, string concedibile, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start. Pair it with EndFindFarmaByPrincipio to get the result or the
        // exception.
        return this.BeginInvoke("FindFarmaByPrincipio", new object[] {
                    regione,
                    molecola,
                    concedibile}, callback, asyncState);
    }
    
    /// <remarks/>
    public Farmaco[] EndFindFarmaByPrincipio(System.IAsyncResult asyncResult) {
        // Rethrows any SOAP fault or transport error from the call here, not in
        // BeginFindFarmaByPrincipio.
        object[] results = this.EndInvoke(asyncResult);
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile) {
        // Overload without state. It passes null, so handlers cannot tell concurrent calls apart
        // by UserState.
        this.FindFarmaByPrincipioAsync(regione, molecola, concedibile, null);
    }
    
    /// <remarks/>
    public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile, object userState) {
        // First Async call creates and stores the callback. Later calls reuse it.
        if ((this.FindFarmaByPrincipioOperationCompleted == null)) {
            this.FindFarmaByPrincipioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByPrincipioOperationCompleted);
        }
        // Arguments go in declaration order, the same order the blocking method passes to Invoke.
        this.InvokeAsync("FindFarmaByPrincipio", new object[] {
                    regione,
                    molecola,
                    concedibile}, this.FindFarmaByPrincipioOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the background result and relays it through the typed args to the subscriber.
    /// </summary>
    private void OnFindFarmaByPrincipioOperationCompleted(object arg) {
        if ((this.findFarmaByPrincipioCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.findFarmaByPrincipioCompleted(this, new FindFarmaByPrincipioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmaco[] FindFarmaByATC(string regione, string atc, string concedibile) {
        // Same shape as the name and principle searches, with atc as the search key.
        object[] results = this.Invoke("FindFarmaByATC", new object[] {
                    regione,
                    atc,
                    concedibile});
        // Returns the first result entry cast to Farmaco[], or null if the response carried none.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindFarmaByATC(string regione, string atc, string concedibile, System.AsyncCallback callback, object asyncState) {
        // Starts the search asynchronously. The IAsyncResult links this call to EndFindFarmaByATC.
        return this.BeginInvoke("FindFarmaByATC", new object[] {
                    regione,
                    atc,
                    concedibile}, callback, asyncState);
    }
    
    /// <remarks/>
    public Farmaco[] EndFindFarmaByATC(System.IAsyncResult asyncResult) {
        // Completes the call, waiting if needed, and surfaces any failure as an exception.
        object[] results = this.EndInvoke(asyncResult);
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFarmaByATCAsync(string regione, string atc, string concedibile) {
        // Null-state overload. It forwards to the full overload.
        this.FindFarmaByATCAsync(regione, atc, concedibile, null);
    }
    
    /// <remarks/>
    public void FindFarmaByATCAsync(string regione, string atc, string concedibile, object userState) {
        // Lazily creates the shared callback, once per proxy instance.
        if ((this.FindFarmaByATCOperationCompleted == null)) {
            this.FindFarmaByATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByATCOperationCompleted);
        }
        // Queues the call. The result is reported through OnFindATCOperationCompleted.
        this.InvokeAsync("FindFarmaByATC", new object[] {
                    regione,
                    atc,
                    concedibile}, this.FindFarmaByATCOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called on completion of FindFarmaByATCAsync. It raises the handler only if one is assigned.
    /// </summary>
    private void OnFindFarmaByATCOperationCompleted(object arg) {
        if ((this.findFarmaByATCCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.findFarmaByATCCompleted(this, new FindFarmaByATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ErogaPT[] FindActivePTDDR(string provincia, string codfisc, string distribuzione) {
        // The return type changes here from Farmaco[] to ErogaPT[], so the cast below must match
        // what the service's schema deserializes to.
        object[] results = this.Invoke("FindActivePTDDR", new object[] {
                    provincia,
                    codfisc,
                    distribuzione});
        // A cast to a mismatched array type would throw InvalidCastException at this line.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindActivePTDDR(string provincia, string codfisc, string distribuzione, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start with the same three arguments in the same order.
        return this.BeginInvoke("FindActivePTDDR", new object[] {
                    provincia,
                    codfisc,
                    distribuzione}, callback, asyncState);
    }
    
    /// <remarks/>
    public ErogaPT[] EndFindActivePTDDR(System.IAsyncResult asyncResult) {
        // Result retrieval for the Begin call. It rethrows the remote or transport failure if
        // there was one.
        object[] results = this.EndInvoke(asyncResult);
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione) {
        // Forwards with null userState.
        this.FindActivePTDDRAsync(provincia, codfisc, distribuzione, null);
    }
    
    /// <remarks/>
    public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione, object userState) {
        // One callback per proxy for this operation, created on first need.
        if ((this.FindActivePTDDROperationCompleted == null)) {
            this.FindActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindActivePTDDROperationCompleted);
        }
        // Order provincia, codfisc, distribuzione is positional and must match the service method.
        this.InvokeAsync("FindActivePTDDR", new object[] {
                    provincia,
                    codfisc,
                    distribuzione}, this.FindActivePTDDROperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the raw completion into FindActivePTDDRCompletedEventArgs and raises the delegate if
    /// set.
    /// </summary>
    private void OnFindActivePTDDROperationCompleted(object arg) {
        if ((this.findActivePTDDRCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.findActivePTDDRCompleted(this, new FindActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTDDRByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ErogaPT[] FindPTDDRByDate(string provincia, string codfisc, string distribuzione, string data, string idfarma) {
        // Five positional arguments. Data and idfarma are plain strings, and any date format is
        // left to the caller and the service.
        object[] results = this.Invoke("FindPTDDRByDate", new object[] {
                    provincia,
                    codfisc,
                    distribuzione,
                    data,
                    idfarma});
        // Index 0 holds the ErogaPT array, and a null entry is returned as null.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindPTDDRByDate(string provincia, string codfisc, string distribuzione, string data, string idfarma, System.AsyncCallback callback, object asyncState) {
        // Non-blocking variant. The five arguments must keep the same order as in the blocking
        // call.
        return this.BeginInvoke("FindPTDDRByDate", new object[] {
                    provincia,
                    codfisc,
                    distribuzione,
                    data,
                    idfarma}, callback, asyncState);
    }
    
    /// <remarks/>
    public ErogaPT[] EndFindPTDDRByDate(System.IAsyncResult asyncResult) {
        // Waits if needed, then returns the array or rethrows the call's exception.
        object[] results = this.EndInvoke(asyncResult);
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public void FindPTDDRByDateAsync(string provincia, string codfisc, string distribuzione, string data, string idfarma) {
        // Null-state convenience overload.
        this.FindPTDDRByDateAsync(provincia, codfisc, distribuzione, data, idfarma, null);
    }
    
    /// <remarks/>
    public void FindPTDDRByDateAsync(string provincia, string codfisc, string distribuzione, string data, string idfarma, object userState) {
        // Lazily built shared callback for FindPTDDRByDate completions.
        if ((this.FindPTDDRByDateOperationCompleted == null)) {
            this.FindPTDDRByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTDDRByDateOperationCompleted);
        }
        // Background call. The completion is posted to the context captured here.
        this.InvokeAsync("FindPTDDRByDate", new object[] {
                    provincia,
                    codfisc,
                    distribuzione,
                    data,
                    idfarma}, this.FindPTDDRByDateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Relays a finished FindPTDDRByDateAsync call to its handler, or drops it if none is set.
    /// </summary>
    private void OnFindPTDDRByDateOperationCompleted(object arg) {
        if ((this.findPTDDRByDateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.findPTDDRByDateCompleted(this, new FindPTDDRByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CalendarioErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PTDaErogare[] CalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc) {
        // Argument order differs from the other five-argument calls here: prov, idfarma, idmedico,
        // data, codfisc. Swapping two strings would compile but send wrong values, so keep this
        // order.
        object[] results = this.Invoke("CalendarioErogazioniO2", new object[] {
                    prov,
                    idfarma,
                    idmedico,
                    data,
                    codfisc});
        // This operation deserializes to PTDaErogare[], not ErogaPT[].
        return ((PTDaErogare[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc, System.AsyncCallback callback, object asyncState) {
        // Same positional order as the blocking form, followed by the callback and asyncState.
        return this.BeginInvoke("CalendarioErogazioniO2", new object[] {
                    prov,
                    idfarma,
                    idmedico,
                    data,
                    codfisc}, callback, asyncState);
    }
    
    /// <remarks/>
    public PTDaErogare[] EndCalendarioErogazioniO2(System.IAsyncResult asyncResult) {
        // Collects the PTDaErogare array and rethrows any failure of the call.
        object[] results = this.EndInvoke(asyncResult);
        return ((PTDaErogare[])(results[0]));
    }
    
    /// <remarks/>
    public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc) {
        // Forwards with null userState.
        this.CalendarioErogazioniO2Async(prov, idfarma, idmedico, data, codfisc, null);
    }
    
    /// <remarks/>
    public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc, object userState) {
        // Creates the callback once and keeps it for later CalendarioErogazioniO2Async calls.
        if ((this.CalendarioErogazioniO2OperationCompleted == null)) {
            this.CalendarioErogazioniO2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalendarioErogazioniO2OperationCompleted);
        }
        // Starts the call without blocking. The completion reaches
        // OnCalendarioErogazioniO2OperationCompleted.
        this.InvokeAsync("CalendarioErogazioniO2", new object[] {
                    prov,
                    idfarma,
                    idmedico,
                    data,
                    codfisc}, this.CalendarioErogazioniO2OperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the completion in CalendarioErogazioniO2CompletedEventArgs and raises the handler if
    /// one is assigned.
    /// </summary>
    private void OnCalendarioErogazioniO2OperationCompleted(object arg) {
        if ((this.calendarioErogazioniO2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.calendarioErogazioniO2Completed(this, new CalendarioErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ErogaPT[] LoadActivePTDDR(string provincia, string PT, string distribuzione) {
        // The second argument is named PT. It is passed as a string like the rest, in position
        // two.
        object[] results = this.Invoke("LoadActivePTDDR", new object[] {
                    provincia,
                    PT,
                    distribuzione});
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLoadActivePTDDR(string provincia, string PT, string distribuzione, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LoadActivePTDDR", new object[] {
                    provincia,
                    PT,
                    distribuzione}, callback, asyncState);
    }
    
    /// <remarks/>
    public ErogaPT[] EndLoadActivePTDDR(System.IAsyncResult asyncResult) {
        // Returns the ErogaPT array for the matching Begin call, or rethrows its exception.
        object[] results = this.EndInvoke(asyncResult);
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione) {
        this.LoadActivePTDDRAsync(provincia, PT, distribuzione, null);
    }
    
    /// <remarks/>
    public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione, object userState) {
        // Shared callback, created on first LoadActivePTDDRAsync call.
        if ((this.LoadActivePTDDROperationCompleted == null)) {
            this.LoadActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadActivePTDDROperationCompleted);
        }
        this.InvokeAsync("LoadActivePTDDR", new object[] {
                    provincia,
                    PT,
                    distribuzione}, this.LoadActivePTDDROperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the LoadActivePTDDR outcome to its handler when one is set.
    /// </summary>
    private void OnLoadActivePTDDROperationCompleted(object arg) {
        if ((this.loadActivePTDDRCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.loadActivePTDDRCompleted(this, new LoadActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindLastPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ErogaPT[] FindLastPT(string prov, string codfisc, string branca, string data, string idfarma) {
        // Takes branca where FindPTDDRByDate takes distribuzione, otherwise the same five-argument
        // layout.
        object[] results = this.Invoke("FindLastPT", new object[] {
                    prov,
                    codfisc,
                    branca,
                    data,
                    idfarma});
        // Index 0 carries the ErogaPT array, and a null entry stays null.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindLastPT(string prov, string codfisc, string branca, string data, string idfarma, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("FindLastPT", new object[] {
                    prov,
                    codfisc,
                    branca,
                    data,
                    idfarma}, callback, asyncState);
    }
    
    /// <remarks/>
    public ErogaPT[] EndFindLastPT(System.IAsyncResult asyncResult) {
        // Ends the FindLastPT call and surfaces its error, if any, as an exception.
        object[] results = this.EndInvoke(asyncResult);
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public void FindLastPTAsync(string prov, string codfisc, string branca, string data, string idfarma) {
        this.FindLastPTAsync(prov, codfisc, branca, data, idfarma, null);
    }
    
    /// <remarks/>
    public void FindLastPTAsync(string prov, string codfisc, string branca, string data, string idfarma, object userState) {
        // Callback created lazily and reused across calls.
        if ((this.FindLastPTOperationCompleted == null)) {
            this.FindLastPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindLastPTOperationCompleted);
        }
        this.InvokeAsync("FindLastPT", new object[] {
                    prov,
                    codfisc,
                    branca,
                    data,
                    idfarma}, this.FindLastPTOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the FindLastPT completion delegate with the typed args, or does nothing if none is
    /// set.
    /// </summary>
    private void OnFindLastPTOperationCompleted(object arg) {
        if ((this.findLastPTCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.findLastPTCompleted(this, new FindLastPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PT_Prodotti[] LoadPTProdotti(string prov, string idpt, string tipo) {
        // Returns PT_Prodotti[], keyed by prov, idpt and tipo.
        object[] results = this.Invoke("LoadPTProdotti", new object[] {
                    prov,
                    idpt,
                    tipo});
        return ((PT_Prodotti[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLoadPTProdotti(string prov, string idpt, string tipo, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LoadPTProdotti", new object[] {
                    prov,
                    idpt,
                    tipo}, callback, asyncState);
    }
    
    /// <remarks/>
    public PT_Prodotti[] EndLoadPTProdotti(System.IAsyncResult asyncResult) {
        // Ends the call started by BeginLoadPTProdotti and returns its PT_Prodotti array.
        object[] results = this.EndInvoke(asyncResult);
        return ((PT_Prodotti[])(results[0]));
    }
    
    /// <remarks/>
    public void LoadPTProdottiAsync(string prov, string idpt, string tipo) {
        this.LoadPTProdottiAsync(prov, idpt, tipo, null);
    }
    
    /// <remarks/>
    public void LoadPTProdottiAsync(string prov, string idpt, string tipo, object userState) {
        // Lazily builds the shared completion callback.
        if ((this.LoadPTProdottiOperationCompleted == null)) {
            this.LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTProdottiOperationCompleted);
        }
        this.InvokeAsync("LoadPTProdotti", new object[] {
                    prov,
                    idpt,
                    tipo}, this.LoadPTProdottiOperationCompleted, userState);
    }
    
    /// <summary>
    /// Relays a finished LoadPTProdottiAsync call to its handler if assigned.
    /// </summary>
    private void OnLoadPTProdottiOperationCompleted(object arg) {
        if ((this.loadPTProdottiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.loadPTProdottiCompleted(this, new LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string ErogaPTProdotti(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
        // Seven positional arguments, with previsti, note and data passed as free strings. The
        // reply is a single string instead of an array.
        object[] results = this.Invoke("ErogaPTProdotti", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    idpt,
                    previsti,
                    note,
                    data});
        // Index 0 is cast to string. Any meaning of its content is set by the service.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginErogaPTProdotti(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start with the seven arguments in the same order as the blocking call.
        return this.BeginInvoke("ErogaPTProdotti", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    idpt,
                    previsti,
                    note,
                    data}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndErogaPTProdotti(System.IAsyncResult asyncResult) {
        // Waits if needed, then returns the string reply or rethrows the call's failure.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
        // Forwards all seven arguments with null userState.
        this.ErogaPTProdottiAsync(prov, idfarma, UserUniqueId, idpt, previsti, note, data, null);
    }
    
    /// <remarks/>
    public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data, object userState) {
        // Creates the callback once per proxy and reuses it afterwards.
        if ((this.ErogaPTProdottiOperationCompleted == null)) {
            this.ErogaPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTProdottiOperationCompleted);
        }
        // Queues the request. The string reply arrives through
        // OnErogaPTProdottiOperationCompleted.
        this.InvokeAsync("ErogaPTProdotti", new object[] {
                    prov,
                    idfarma,
                    UserUniqueId,
                    idpt,
                    previsti,
                    note,
                    data}, this.ErogaPTProdottiOperationCompleted, userState);
    }
    
    /// <summary>
    /// Last relay in the class: wraps the outcome in ErogaPTProdottiCompletedEventArgs for the
    /// subscriber.
    /// </summary>
    private void OnErogaPTProdottiOperationCompleted(object arg) {
        // With no handler set, the reply and any error are discarded.
        if ((this.erogaPTProdottiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.erogaPTProdottiCompleted(this, new ErogaPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
