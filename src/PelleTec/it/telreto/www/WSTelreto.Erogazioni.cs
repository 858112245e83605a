namespace PelleTec.it.telreto.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action URI is sent as the SOAPAction header and has to match the operation name the
        /// service publishes. Literal use with wrapped style puts the arguments inside a single
        /// element named after the operation, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegStoricoByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaRegStoricoByAIC(string regione, string aic) {
            // The array must list the arguments in the same order as this method's parameters. The
            // proxy serializes each value under the parameter name at that position, so reordering
            // either side sends values under the wrong element names. Changing a parameter's name
            // also changes the element the service receives.
            object[] results = this.Invoke("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic});
            // The response carries a single return value in slot 0. The cast passes null through,
            // so if the response holds no result the caller gets null, not an empty array, and
            // must check for both. A payload of another type throws InvalidCastException here.
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Concurrent calls therefore cannot be told apart in the
        /// completed event, and CancelAsync has no token to target them. Use the userState overload
        /// when more than one call may be pending.
        /// </summary>
        public void FindFarmaRegStoricoByAICAsync(string regione, string aic) {
            this.FindFarmaRegStoricoByAICAsync(regione, aic, null);
        }
        
        /// <summary>
        /// The completion delegate is created on first use and cached in its field, so later calls
        /// reuse the same instance and no new one is allocated. The check is not locked. Two
        /// threads racing here may each build a delegate, but both point at the same handler.
        /// </summary>
        public void FindFarmaRegStoricoByAICAsync(string regione, string aic, object userState) {
            if ((this.FindFarmaRegStoricoByAICOperationCompleted == null)) {
                this.FindFarmaRegStoricoByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegStoricoByAICOperationCompleted);
            }
            // Returns as soon as the request is queued. The result arrives through the cached
            // callback, posted to the synchronization context that is current when this line runs.
            // In a UI app that is the UI thread. A userState already in use by a pending call is
            // rejected, so tokens must be unique while calls are in flight.
            this.InvokeAsync("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic}, this.FindFarmaRegStoricoByAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started, not on the network thread. With no
        /// subscriber the result is discarded, and so is any transport or SOAP fault.
        /// </summary>
        private void OnFindFarmaRegStoricoByAICOperationCompleted(object arg) {
            if ((this.FindFarmaRegStoricoByAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded untouched and Results is not unpacked here.
                // Handlers should check Error and Cancelled before reading the typed result.
                this.FindFarmaRegStoricoByAICCompleted(this, new FindFarmaRegStoricoByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request pattern as the AIC lookup. The three strings are sent as given, and
        /// concedibile is passed as text, not as a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByNome", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByNome(string regione, string nome, string concedibile) {
            object[] results = this.Invoke("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile});
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaByNomeAsync(string regione, string nome, string concedibile) {
            this.FindFarmaByNomeAsync(regione, nome, concedibile, null);
        }
        
        public void FindFarmaByNomeAsync(string regione, string nome, string concedibile, object userState) {
            if ((this.FindFarmaByNomeOperationCompleted == null)) {
                this.FindFarmaByNomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByNomeOperationCompleted);
            }
            this.InvokeAsync("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile}, this.FindFarmaByNomeOperationCompleted, userState);
        }
        
        private void OnFindFarmaByNomeOperationCompleted(object arg) {
            if ((this.FindFarmaByNomeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByNomeCompleted(this, new FindFarmaByNomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByPrincipio", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByPrincipio(string regione, string molecola, string concedibile) {
            object[] results = this.Invoke("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile});
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile) {
            this.FindFarmaByPrincipioAsync(regione, molecola, concedibile, null);
        }
        
        public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile, object userState) {
            if ((this.FindFarmaByPrincipioOperationCompleted == null)) {
                this.FindFarmaByPrincipioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByPrincipioOperationCompleted);
            }
            this.InvokeAsync("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile}, this.FindFarmaByPrincipioOperationCompleted, userState);
        }
        
        private void OnFindFarmaByPrincipioOperationCompleted(object arg) {
            if ((this.FindFarmaByPrincipioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByPrincipioCompleted(this, new FindFarmaByPrincipioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByATC(string regione, string atc, string concedibile) {
            object[] results = this.Invoke("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile});
            return ((Farmaco[])(results[0]));
        }
        
        public void FindFarmaByATCAsync(string regione, string atc, string concedibile) {
            this.FindFarmaByATCAsync(regione, atc, concedibile, null);
        }
        
        public void FindFarmaByATCAsync(string regione, string atc, string concedibile, object userState) {
            if ((this.FindFarmaByATCOperationCompleted == null)) {
                this.FindFarmaByATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByATCOperationCompleted);
            }
            this.InvokeAsync("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile}, this.FindFarmaByATCOperationCompleted, userState);
        }
        
        private void OnFindFarmaByATCOperationCompleted(object arg) {
            if ((this.FindFarmaByATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByATCCompleted(this, new FindFarmaByATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by codfisc. LoadActivePTDDR returns the same ErogaPT shape but is keyed by PT, so
        /// callers can choose by which key they hold.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindActivePTDDR(string provincia, string codfisc, string distribuzione) {
            object[] results = this.Invoke("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione});
            return ((ErogaPT[])(results[0]));
        }
        
        public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione) {
            this.FindActivePTDDRAsync(provincia, codfisc, distribuzione, null);
        }
        
        public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione, object userState) {
            if ((this.FindActivePTDDROperationCompleted == null)) {
                this.FindActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindActivePTDDROperationCompleted);
            }
            this.InvokeAsync("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione}, this.FindActivePTDDROperationCompleted, userState);
        }
        
        private void OnFindActivePTDDROperationCompleted(object arg) {
            if ((this.FindActivePTDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindActivePTDDRCompleted(this, new FindActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The date is sent as a string, so its format is set by the caller and is not checked by
        /// this proxy. All five filters travel as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CalendarioErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTDaErogare[] CalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc) {
            object[] results = this.Invoke("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc});
            return ((PTDaErogare[])(results[0]));
        }
        
        public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc) {
            this.CalendarioErogazioniO2Async(prov, idfarma, idmedico, data, codfisc, null);
        }
        
        public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc, object userState) {
            if ((this.CalendarioErogazioniO2OperationCompleted == null)) {
                this.CalendarioErogazioniO2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalendarioErogazioniO2OperationCompleted);
            }
            this.InvokeAsync("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc}, this.CalendarioErogazioniO2OperationCompleted, userState);
        }
        
        private void OnCalendarioErogazioniO2OperationCompleted(object arg) {
            if ((this.CalendarioErogazioniO2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalendarioErogazioniO2Completed(this, new CalendarioErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named PT in upper case, and that exact name becomes the XML element
        /// name in the request. Renaming it to match the other methods changes the wire contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] LoadActivePTDDR(string provincia, string PT, string distribuzione) {
            object[] results = this.Invoke("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione});
            return ((ErogaPT[])(results[0]));
        }
        
        public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione) {
            this.LoadActivePTDDRAsync(provincia, PT, distribuzione, null);
        }
        
        public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione, object userState) {
            if ((this.LoadActivePTDDROperationCompleted == null)) {
                this.LoadActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadActivePTDDROperationCompleted);
            }
            this.InvokeAsync("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione}, this.LoadActivePTDDROperationCompleted, userState);
        }
        
        private void OnLoadActivePTDDROperationCompleted(object arg) {
            if ((this.LoadActivePTDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadActivePTDDRCompleted(this, new LoadActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// tipo is free text here. The proxy does not constrain which values the service accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prodotti[] LoadPTProdotti(string prov, string idpt, string tipo) {
            object[] results = this.Invoke("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo});
            return ((PT_Prodotti[])(results[0]));
        }
        
        public void LoadPTProdottiAsync(string prov, string idpt, string tipo) {
            this.LoadPTProdottiAsync(prov, idpt, tipo, null);
        }
        
        public void LoadPTProdottiAsync(string prov, string idpt, string tipo, object userState) {
            if ((this.LoadPTProdottiOperationCompleted == null)) {
                this.LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTProdottiOperationCompleted);
            }
            this.InvokeAsync("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo}, this.LoadPTProdottiOperationCompleted, userState);
        }
        
        private void OnLoadPTProdottiOperationCompleted(object arg) {
            if ((this.LoadPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPTProdottiCompleted(this, new LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The outcome comes back as a plain string, not a typed result. Callers must interpret it
        /// themselves. previsti, note and data all travel as unvalidated text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTProdotti(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
            object[] results = this.Invoke("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data});
            return ((string)(results[0]));
        }
        
        public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
            this.ErogaPTProdottiAsync(prov, idfarma, UserUniqueId, idpt, previsti, note, data, null);
        }
        
        public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data, object userState) {
            if ((this.ErogaPTProdottiOperationCompleted == null)) {
                this.ErogaPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTProdottiOperationCompleted);
            }
            this.InvokeAsync("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data}, this.ErogaPTProdottiOperationCompleted, userState);
        }
        
        private void OnErogaPTProdottiOperationCompleted(object arg) {
            if ((this.ErogaPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTProdottiCompleted(this, new ErogaPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ptnum and litri are int, so they are always serialized, and 0 is sent as an explicit
        /// value, not omitted. litri can only carry whole numbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTOssigeno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTOssigeno(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note) {
            object[] results = this.Invoke("ErogaPTOssigeno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note});
            // The service reply is a string. A null here means the response held no value.
            return ((string)(results[0]));
        }
        
        public void ErogaPTOssigenoAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note) {
            this.ErogaPTOssigenoAsync(prov, idfarma, UserUniqueId, ptnum, data, litri, note, null);
        }
        
        public void ErogaPTOssigenoAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, object userState) {
            if ((this.ErogaPTOssigenoOperationCompleted == null)) {
                this.ErogaPTOssigenoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTOssigenoOperationCompleted);
            }
            this.InvokeAsync("ErogaPTOssigeno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        ptnum,
                        data,
                        litri,
                        note}, this.ErogaPTOssigenoOperationCompleted, userState);
        }
        
        private void OnErogaPTOssigenoOperationCompleted(object arg) {
            if ((this.ErogaPTOssigenoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTOssigenoCompleted(this, new ErogaPTOssigenoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends ErogaPTOssigeno with two int counts and a ddt string. As value types, b26500 and
        /// b31600 are always sent, so a 0 is transmitted explicitly. The argument array below must
        /// keep this ten-value order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTOssigenoxBombole", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTOssigenoxBombole(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt) {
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
            // Same single-slot string result as ErogaPTOssigeno.
            return ((string)(results[0]));
        }
        
        public void ErogaPTOssigenoxBomboleAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt) {
            this.ErogaPTOssigenoxBomboleAsync(prov, idfarma, UserUniqueId, ptnum, data, litri, note, b26500, b31600, ddt, null);
        }
        
        public void ErogaPTOssigenoxBomboleAsync(string prov, string idfarma, string UserUniqueId, int ptnum, string data, int litri, string note, int b26500, int b31600, string ddt, object userState) {
            if ((this.ErogaPTOssigenoxBomboleOperationCompleted == null)) {
                this.ErogaPTOssigenoxBomboleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTOssigenoxBomboleOperationCompleted);
            }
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
            if ((this.ErogaPTOssigenoxBomboleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTOssigenoxBomboleCompleted(this, new ErogaPTOssigenoxBomboleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from ErogaPTProdotti by the int turno placed between previsti and note. Because
        /// turno is a value type, it is always present in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdottixTurno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data) {
            object[] results = this.Invoke("ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        turno,
                        note,
                        data});
            return ((string)(results[0]));
        }
        
        public void ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data) {
            this.ErogaPTProdottixTurnoAsync(prov, idfarma, UserUniqueId, idpt, previsti, turno, note, data, null);
        }
        
        public void ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, int turno, string note, string data, object userState) {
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
            if ((this.ErogaPTProdottixTurnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTProdottixTurnoCompleted(this, new ErogaPTProdottixTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// anno and mese travel as strings, so padding and range are up to the caller. This returns
        /// O2Erogazione records, while ListaErogazioni returns DDRErogazione with the same filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public O2Erogazione[] ListaErogazioniO2(string prov, string idpt, string idfarma, string anno, string mese) {
            object[] results = this.Invoke("ListaErogazioniO2", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            return ((O2Erogazione[])(results[0]));
        }
        
        public void ListaErogazioniO2Async(string prov, string idpt, string idfarma, string anno, string mese) {
            this.ListaErogazioniO2Async(prov, idpt, idfarma, anno, mese, null);
        }
        
        public void ListaErogazioniO2Async(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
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
            if ((this.ListaErogazioniO2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaErogazioniO2Completed(this, new ListaErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five filters and order as ListaErogazioniO2, but a different result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese) {
            object[] results = this.Invoke("ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            return ((DDRErogazione[])(results[0]));
        }
        
        public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese) {
            this.ListaErogazioniAsync(prov, idpt, idfarma, anno, mese, null);
        }
        
        public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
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
            if ((this.ListaErogazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaErogazioniCompleted(this, new ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and result type as ListaErogazioni but a separate SOAP action, so the two
        /// calls cannot be swapped by changing only the method name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioniParaFarmaci", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] ListaErogazioniParaFarmaci(string prov, string idpt, string idfarma, string anno, string mese) {
            object[] results = this.Invoke("ListaErogazioniParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            return ((DDRErogazione[])(results[0]));
        }
        
        public void ListaErogazioniParaFarmaciAsync(string prov, string idpt, string idfarma, string anno, string mese) {
            this.ListaErogazioniParaFarmaciAsync(prov, idpt, idfarma, anno, mese, null);
        }
        
        public void ListaErogazioniParaFarmaciAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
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
            if ((this.ListaErogazioniParaFarmaciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaErogazioniParaFarmaciCompleted(this, new ListaErogazioniParaFarmaciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DDRErogazione array instead of a status string, so the caller receives records
        /// back from the cancellation call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CancellaErogazioneParaFarmaci", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] CancellaErogazioneParaFarmaci(string prov, string idpt, string idricetta) {
            object[] results = this.Invoke("CancellaErogazioneParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idricetta});
            return ((DDRErogazione[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, with the same limits on telling concurrent calls apart as the
        /// other short overloads.
        /// </summary>
        public void CancellaErogazioneParaFarmaciAsync(string prov, string idpt, string idricetta) {
            this.CancellaErogazioneParaFarmaciAsync(prov, idpt, idricetta, null);
        }
    }
}
