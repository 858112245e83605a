namespace PelleTec.it.telreto.www {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void CancellaErogazioneParaFarmaciAsync(string prov, string idpt, string idricetta, object userState) {
            if ((this.CancellaErogazioneParaFarmaciOperationCompleted == null)) {
                // The callback delegate is created on first use and then reused by every later
                // async call of this operation on the same proxy instance.
                this.CancellaErogazioneParaFarmaciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancellaErogazioneParaFarmaciOperationCompleted);
            }
            // InvokeAsync reuses the SOAP metadata of the class method with this exact name.
            // "CancellaErogazioneParaFarmaci" must therefore name a method of this class that
            // carries a SoapDocumentMethodAttribute, and prov, idpt and idricetta must keep that
            // method's parameter order.
            this.InvokeAsync("CancellaErogazioneParaFarmaci", new object[] {
                        prov,
                        idpt,
                        idricetta}, this.CancellaErogazioneParaFarmaciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, on the synchronization context InvokeAsync captured, for
        /// example the UI thread of a Windows Forms app. With no subscriber, the result and any
        /// error are dropped without notice.
        /// </summary>
        private void OnCancellaErogazioneParaFarmaciOperationCompleted(object arg) {
            if ((this.CancellaErogazioneParaFarmaciCompleted != null)) {
                // The cast relies on InvokeAsync always handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded exactly as received.
                // Handlers should check Error and Cancelled before reading the result.
                this.CancellaErogazioneParaFarmaciCompleted(this, new CancellaErogazioneParaFarmaciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument becomes the SOAPAction header, and the two namespaces qualify the
        /// wrapper elements. With Wrapped style the body is one element named after the operation,
        /// holding each parameter as a child named after it. Any change here must match the service
        /// contract exactly, or the server will not recognise the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmaco(string codice) {
            // Invoke finds this class's method by the name string to read its SOAP attribute and
            // parameter list, so the string must stay equal to the method name. Renaming one
            // without the other compiles but fails at run time.
            object[] results = this.Invoke("ErogaParaFarmaco", new object[] {
                        codice});
            // results[0] holds the deserialized return value. A null there passes the cast
            // unchanged, so callers must handle a null array as well as an empty one. Any other
            // runtime type would throw InvalidCastException at this cast.
            return ((ParaFarmaci[])(results[0]));
        }
        
        public void ErogaParaFarmacoAsync(string codice) {
            // With a null userState, the completed handler cannot tell this call apart from other
            // concurrent calls of the same operation. Use the overload with userState when several
            // calls may be pending.
            this.ErogaParaFarmacoAsync(codice, null);
        }
        
        /// <summary>
        /// userState is passed back unchanged in the completed event args, which lets the handler
        /// match each result to its request.
        /// </summary>
        public void ErogaParaFarmacoAsync(string codice, object userState) {
            if ((this.ErogaParaFarmacoOperationCompleted == null)) {
                this.ErogaParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoOperationCompleted);
            }
            // Values are matched to the parameters of ErogaParaFarmaco by position, not by name,
            // so this array must follow that method's parameter order.
            this.InvokeAsync("ErogaParaFarmaco", new object[] {
                        codice}, this.ErogaParaFarmacoOperationCompleted, userState);
        }
        
        private void OnErogaParaFarmacoOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoCompleted(this, new ErogaParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaciErogati ErogaParaFarmacoByDate(string codice, string data) {
            // data is sent as given. No parsing or format check happens on this side, so the
            // string must already be in the form the service expects.
            object[] results = this.Invoke("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data});
            // Unlike the neighbouring lookups, this one returns a single object rather than an
            // array. A null result still passes the cast.
            return ((ParaFarmaciErogati)(results[0]));
        }
        
        public void ErogaParaFarmacoByDateAsync(string codice, string data) {
            this.ErogaParaFarmacoByDateAsync(codice, data, null);
        }
        
        public void ErogaParaFarmacoByDateAsync(string codice, string data, object userState) {
            if ((this.ErogaParaFarmacoByDateOperationCompleted == null)) {
                this.ErogaParaFarmacoByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoByDateOperationCompleted);
            }
            this.InvokeAsync("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data}, this.ErogaParaFarmacoByDateOperationCompleted, userState);
        }
        
        private void OnErogaParaFarmacoByDateOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoByDateCompleted(this, new ErogaParaFarmacoByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] FindParaFarmaco(string codice) {
            // Same request shape and result type as ErogaParaFarmaco. Only the operation name
            // differs, so a mixed-up name string would silently call the other operation.
            object[] results = this.Invoke("FindParaFarmaco", new object[] {
                        codice});
            return ((ParaFarmaci[])(results[0]));
        }
        
        public void FindParaFarmacoAsync(string codice) {
            this.FindParaFarmacoAsync(codice, null);
        }
        
        public void FindParaFarmacoAsync(string codice, object userState) {
            if ((this.FindParaFarmacoOperationCompleted == null)) {
                this.FindParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindParaFarmacoOperationCompleted);
            }
            this.InvokeAsync("FindParaFarmaco", new object[] {
                        codice}, this.FindParaFarmacoOperationCompleted, userState);
        }
        
        private void OnFindParaFarmacoOperationCompleted(object arg) {
            if ((this.FindParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindParaFarmacoCompleted(this, new FindParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoASP", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmacoASP(string prov, string codice) {
            // prov comes first, matching the parameter order. Swapping prov and codice here would
            // send each value under the other's element name without any error.
            object[] results = this.Invoke("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice});
            return ((ParaFarmaci[])(results[0]));
        }
        
        public void ErogaParaFarmacoASPAsync(string prov, string codice) {
            this.ErogaParaFarmacoASPAsync(prov, codice, null);
        }
        
        /// <summary>
        /// Shares its completion delegate with every other ErogaParaFarmacoASP call on this
        /// instance. Only userState tells concurrent results apart.
        /// </summary>
        public void ErogaParaFarmacoASPAsync(string prov, string codice, object userState) {
            if ((this.ErogaParaFarmacoASPOperationCompleted == null)) {
                this.ErogaParaFarmacoASPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoASPOperationCompleted);
            }
            this.InvokeAsync("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice}, this.ErogaParaFarmacoASPOperationCompleted, userState);
        }
        
        private void OnErogaParaFarmacoASPOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoASPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoASPCompleted(this, new ErogaParaFarmacoASPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoById(string prov, string idmedico) {
            // Returns an array even for a lookup by id. Callers decide what zero or several
            // entries mean.
            object[] results = this.Invoke("GetMedicoById", new object[] {
                        prov,
                        idmedico});
            return ((Medico[])(results[0]));
        }
        
        public void GetMedicoByIdAsync(string prov, string idmedico) {
            this.GetMedicoByIdAsync(prov, idmedico, null);
        }
        
        public void GetMedicoByIdAsync(string prov, string idmedico, object userState) {
            if ((this.GetMedicoByIdOperationCompleted == null)) {
                this.GetMedicoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByIdOperationCompleted);
            }
            this.InvokeAsync("GetMedicoById", new object[] {
                        prov,
                        idmedico}, this.GetMedicoByIdOperationCompleted, userState);
        }
        
        private void OnGetMedicoByIdOperationCompleted(object arg) {
            if ((this.GetMedicoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByIdCompleted(this, new GetMedicoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodice", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodice(string prov, string codice) {
            // Same shape as GetMedicoById. Only the operation name and the meaning of the second
            // argument change.
            object[] results = this.Invoke("GetMedicoByCodice", new object[] {
                        prov,
                        codice});
            return ((Medico[])(results[0]));
        }
        
        public void GetMedicoByCodiceAsync(string prov, string codice) {
            this.GetMedicoByCodiceAsync(prov, codice, null);
        }
        
        public void GetMedicoByCodiceAsync(string prov, string codice, object userState) {
            if ((this.GetMedicoByCodiceOperationCompleted == null)) {
                this.GetMedicoByCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodiceOperationCompleted);
            }
            this.InvokeAsync("GetMedicoByCodice", new object[] {
                        prov,
                        codice}, this.GetMedicoByCodiceOperationCompleted, userState);
        }
        
        private void OnGetMedicoByCodiceOperationCompleted(object arg) {
            if ((this.GetMedicoByCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByCodiceCompleted(this, new GetMedicoByCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodFisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodFisc(string prov, string codfisc) {
            // codfisc is sent unchanged. No trimming or case change is done here, so any
            // normalisation is up to the caller or the service.
            object[] results = this.Invoke("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc});
            return ((Medico[])(results[0]));
        }
        
        public void GetMedicoByCodFiscAsync(string prov, string codfisc) {
            this.GetMedicoByCodFiscAsync(prov, codfisc, null);
        }
        
        public void GetMedicoByCodFiscAsync(string prov, string codfisc, object userState) {
            if ((this.GetMedicoByCodFiscOperationCompleted == null)) {
                this.GetMedicoByCodFiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodFiscOperationCompleted);
            }
            this.InvokeAsync("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc}, this.GetMedicoByCodFiscOperationCompleted, userState);
        }
        
        private void OnGetMedicoByCodFiscOperationCompleted(object arg) {
            if ((this.GetMedicoByCodFiscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByCodFiscCompleted(this, new GetMedicoByCodFiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] ListaMedici(string prov, string distretto, string tipo) {
            // None of the three filters is checked or defaulted here, so an empty value reaches
            // the service as it is.
            object[] results = this.Invoke("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo});
            return ((Medico[])(results[0]));
        }
        
        public void ListaMediciAsync(string prov, string distretto, string tipo) {
            this.ListaMediciAsync(prov, distretto, tipo, null);
        }
        
        /// <summary>
        /// The callback is created once per instance. Later calls reuse it even when their
        /// arguments differ.
        /// </summary>
        public void ListaMediciAsync(string prov, string distretto, string tipo, object userState) {
            if ((this.ListaMediciOperationCompleted == null)) {
                this.ListaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaMediciOperationCompleted);
            }
            this.InvokeAsync("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo}, this.ListaMediciOperationCompleted, userState);
        }
        
        private void OnListaMediciOperationCompleted(object arg) {
            if ((this.ListaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaMediciCompleted(this, new ListaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GraduatoriaMedici(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            // inizio and fine are plain strings with no range or order check on this side. ordine
            // is only passed through, and any sorting of the returned array happens on the
            // service.
            object[] results = this.Invoke("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine});
            return ((GradMedici[])(results[0]));
        }
        
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            this.GraduatoriaMediciAsync(prov, flusso, inizio, fine, atc, ordine, null);
        }
        
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine, object userState) {
            if ((this.GraduatoriaMediciOperationCompleted == null)) {
                this.GraduatoriaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaMediciOperationCompleted);
            }
            this.InvokeAsync("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine}, this.GraduatoriaMediciOperationCompleted, userState);
        }
        
        private void OnGraduatoriaMediciOperationCompleted(object arg) {
            if ((this.GraduatoriaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GraduatoriaMediciCompleted(this, new GraduatoriaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GradMediciInFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GradMediciInFarmacia(string prov, string flusso, string inizio, string fine, string idfarma, string ordine) {
            // Same shape and result type as GraduatoriaMedici, except that idfarma takes the fifth
            // position held there by atc. Keep the two arrays distinct when editing either one.
            object[] results = this.Invoke("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine});
            return ((GradMedici[])(results[0]));
        }
        
        public void GradMediciInFarmaciaAsync(string prov, string flusso, string inizio, string fine, string idfarma, string ordine) {
            this.GradMediciInFarmaciaAsync(prov, flusso, inizio, fine, idfarma, ordine, null);
        }
        
        public void GradMediciInFarmaciaAsync(string prov, string flusso, string inizio, string fine, string idfarma, string ordine, object userState) {
            if ((this.GradMediciInFarmaciaOperationCompleted == null)) {
                this.GradMediciInFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGradMediciInFarmaciaOperationCompleted);
            }
            this.InvokeAsync("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine}, this.GradMediciInFarmaciaOperationCompleted, userState);
        }
        
        private void OnGradMediciInFarmaciaOperationCompleted(object arg) {
            if ((this.GradMediciInFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GradMediciInFarmaciaCompleted(this, new GradMediciInFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradATC[] GraduatoriaATC(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
            // Seven positional arguments, with farmaci between atc and ordine. Inserting a
            // parameter anywhere means updating both the signature and this array in the same
            // order.
            object[] results = this.Invoke("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine});
            return ((GradATC[])(results[0]));
        }
        
        public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
            this.GraduatoriaATCAsync(prov, flusso, inizio, fine, atc, farmaci, ordine, null);
        }
        
        public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine, object userState) {
            if ((this.GraduatoriaATCOperationCompleted == null)) {
                this.GraduatoriaATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaATCOperationCompleted);
            }
            // Must list the same seven values in the same order as the synchronous call above.
            this.InvokeAsync("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine}, this.GraduatoriaATCOperationCompleted, userState);
        }
        
        private void OnGraduatoriaATCOperationCompleted(object arg) {
            if ((this.GraduatoriaATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GraduatoriaATCCompleted(this, new GraduatoriaATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnagraficaAssistito", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] AnagraficaAssistito(string prov, string codfisc) {
            // codfisc is sent unchanged. The result is an array, so several or no matching records
            // are both possible answers.
            object[] results = this.Invoke("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc});
            return ((Assistito[])(results[0]));
        }
        
        public void AnagraficaAssistitoAsync(string prov, string codfisc) {
            this.AnagraficaAssistitoAsync(prov, codfisc, null);
        }
        
        public void AnagraficaAssistitoAsync(string prov, string codfisc, object userState) {
            if ((this.AnagraficaAssistitoOperationCompleted == null)) {
                this.AnagraficaAssistitoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnagraficaAssistitoOperationCompleted);
            }
            this.InvokeAsync("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc}, this.AnagraficaAssistitoOperationCompleted, userState);
        }
        
        private void OnAnagraficaAssistitoOperationCompleted(object arg) {
            if ((this.AnagraficaAssistitoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnagraficaAssistitoCompleted(this, new AnagraficaAssistitoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AssistitiInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] AssistitiInCarico(string prov, string idfarma) {
            // idfarma is passed through unchanged. An empty array and a null one both mean no rows
            // reached the caller.
            object[] results = this.Invoke("AssistitiInCarico", new object[] {
                        prov,
                        idfarma});
            return ((Assistito[])(results[0]));
        }
        
        public void AssistitiInCaricoAsync(string prov, string idfarma) {
            this.AssistitiInCaricoAsync(prov, idfarma, null);
        }
        
        public void AssistitiInCaricoAsync(string prov, string idfarma, object userState) {
            if ((this.AssistitiInCaricoOperationCompleted == null)) {
                this.AssistitiInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssistitiInCaricoOperationCompleted);
            }
            this.InvokeAsync("AssistitiInCarico", new object[] {
                        prov,
                        idfarma}, this.AssistitiInCaricoOperationCompleted, userState);
        }
        
        private void OnAssistitiInCaricoOperationCompleted(object arg) {
            if ((this.AssistitiInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssistitiInCaricoCompleted(this, new AssistitiInCaricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaAssistibili", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] ListaAssistibili(string prov, string nome) {
            // nome is sent as given, with no wildcard handling or length check on this side.
            object[] results = this.Invoke("ListaAssistibili", new object[] {
                        prov,
                        nome});
            return ((Assistito[])(results[0]));
        }
        
        public void ListaAssistibiliAsync(string prov, string nome) {
            this.ListaAssistibiliAsync(prov, nome, null);
        }
        
        public void ListaAssistibiliAsync(string prov, string nome, object userState) {
            if ((this.ListaAssistibiliOperationCompleted == null)) {
                this.ListaAssistibiliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaAssistibiliOperationCompleted);
            }
            this.InvokeAsync("ListaAssistibili", new object[] {
                        prov,
                        nome}, this.ListaAssistibiliOperationCompleted, userState);
        }
        
        private void OnListaAssistibiliOperationCompleted(object arg) {
            if ((this.ListaAssistibiliCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaAssistibiliCompleted(this, new ListaAssistibiliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAnagPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAnagPaziente(string prov, Assistito ass) {
            // No result is read. Success shows only as Invoke returning without an exception, and
            // a SOAP fault surfaces as a SoapException.
            this.Invoke("UpdateAnagPaziente", new object[] {
                        prov,
                        ass});
        }
        
        public void UpdateAnagPazienteAsync(string prov, Assistito ass) {
            this.UpdateAnagPazienteAsync(prov, ass, null);
        }
        
        public void UpdateAnagPazienteAsync(string prov, Assistito ass, object userState) {
            if ((this.UpdateAnagPazienteOperationCompleted == null)) {
                this.UpdateAnagPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAnagPazienteOperationCompleted);
            }
            this.InvokeAsync("UpdateAnagPaziente", new object[] {
                        prov,
                        ass}, this.UpdateAnagPazienteOperationCompleted, userState);
        }
        
        private void OnUpdateAnagPazienteOperationCompleted(object arg) {
            if ((this.UpdateAnagPazienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs is used. A failure
                // reaches the handler only through Error.
                this.UpdateAnagPazienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] InsertNewPaziente(string prov, Assistito ass) {
            // The service answers with an Assistito array instead of nothing. Callers that need
            // server-assigned values must read them from this array, not from ass.
            object[] results = this.Invoke("InsertNewPaziente", new object[] {
                        prov,
                        ass});
            return ((Assistito[])(results[0]));
        }
        
        public void InsertNewPazienteAsync(string prov, Assistito ass) {
            this.InsertNewPazienteAsync(prov, ass, null);
        }
        
        public void InsertNewPazienteAsync(string prov, Assistito ass, object userState) {
            if ((this.InsertNewPazienteOperationCompleted == null)) {
                this.InsertNewPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewPazienteOperationCompleted);
            }
            this.InvokeAsync("InsertNewPaziente", new object[] {
                        prov,
                        ass}, this.InsertNewPazienteOperationCompleted, userState);
        }
        
        private void OnInsertNewPazienteOperationCompleted(object arg) {
            if ((this.InsertNewPazienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the Assistito array the service
                // returned after the insert.
                this.InsertNewPazienteCompleted(this, new InsertNewPazienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ElencoPazientixDiagnosi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PazientiPerDiagnosi[] ElencoPazientixDiagnosi(string prov, string userid, string idpatologia, string iddiagnosi) {
            // Four positional values. userid is sent alongside the filters and is not checked
            // here.
            object[] results = this.Invoke("ElencoPazientixDiagnosi", new object[] {
                        prov,
                        userid,
                        idpatologia,
                        iddiagnosi});
            return ((PazientiPerDiagnosi[])(results[0]));
        }
        
        public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi) {
            this.ElencoPazientixDiagnosiAsync(prov, userid, idpatologia, iddiagnosi, null);
        }
        
        public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi, object userState) {
            if ((this.ElencoPazientixDiagnosiOperationCompleted == null)) {
                this.ElencoPazientixDiagnosiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnElencoPazientixDiagnosiOperationCompleted);
            }
            // Same order as the synchronous call: prov, userid, idpatologia, iddiagnosi.
            this.InvokeAsync("ElencoPazientixDiagnosi", new object[] {
                        prov,
                        userid,
                        idpatologia,
                        iddiagnosi}, this.ElencoPazientixDiagnosiOperationCompleted, userState);
        }
        
        private void OnElencoPazientixDiagnosiOperationCompleted(object arg) {
            if ((this.ElencoPazientixDiagnosiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ElencoPazientixDiagnosiCompleted(this, new ElencoPazientixDiagnosiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
