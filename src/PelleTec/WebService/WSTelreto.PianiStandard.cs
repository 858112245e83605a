namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public System.IAsyncResult BeginLoadDiagnosi(string prov, string patologia, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadDiagnosi", new object[] {
                        prov,
                        patologia}, callback, asyncState);
        }
        
        public PTDIAGNOSI[] EndLoadDiagnosi(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault or transport error from the call, so the cast below
            // runs only after a successful response.
            object[] results = this.EndInvoke(asyncResult);
            // A missing or nil response element deserializes to null, so callers must handle a
            // null array as well as an empty one.
            return ((PTDIAGNOSI[])(results[0]));
        }
        
        public void LoadDiagnosiAsync(string prov, string patologia) {
            this.LoadDiagnosiAsync(prov, patologia, null);
        }
        
        /// <summary>
        /// A non-null userState identifies the pending call for CancelAsync. It must not be shared
        /// by two calls outstanding at the same time, or InvokeAsync throws.
        /// </summary>
        public void LoadDiagnosiAsync(string prov, string patologia, object userState) {
            // The callback delegate is created on first use and reused for every later call.
            // InvokeAsync posts it through the synchronization context captured when the call
            // started, so handlers run on the caller's context, such as a UI thread.
            if ((this.LoadDiagnosiOperationCompleted == null)) {
                this.LoadDiagnosiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDiagnosiOperationCompleted);
            }
            this.InvokeAsync("LoadDiagnosi", new object[] {
                        prov,
                        patologia}, this.LoadDiagnosiOperationCompleted, userState);
        }
        
        private void OnLoadDiagnosiOperationCompleted(object arg) {
            // With no subscriber, the completed result and any error are dropped without notice.
            if ((this.loadDiagnosiCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs built by InvokeAsync, so the
                // cast holds. Results carries the return value only when Error is null and
                // Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadDiagnosiCompleted(this, new LoadDiagnosiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and both namespaces must match the service contract exactly. With the
        /// Wrapped parameter style, the parameter names prov and idpt become the request element
        /// names, so renaming a parameter changes the XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadHeaderPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prescrizioni[] LoadHeaderPT(string prov, string idpt) {
            // The method name string selects the SOAP metadata declared on this method. The array
            // order must follow the parameter order of the signature.
            object[] results = this.Invoke("LoadHeaderPT", new object[] {
                        prov,
                        idpt});
            return ((PT_Prescrizioni[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadHeaderPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadHeaderPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        public PT_Prescrizioni[] EndLoadHeaderPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT_Prescrizioni[])(results[0]));
        }
        
        public void LoadHeaderPTAsync(string prov, string idpt) {
            this.LoadHeaderPTAsync(prov, idpt, null);
        }
        
        public void LoadHeaderPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadHeaderPTOperationCompleted == null)) {
                this.LoadHeaderPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadHeaderPTOperationCompleted);
            }
            this.InvokeAsync("LoadHeaderPT", new object[] {
                        prov,
                        idpt}, this.LoadHeaderPTOperationCompleted, userState);
        }
        
        private void OnLoadHeaderPTOperationCompleted(object arg) {
            if ((this.loadHeaderPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadHeaderPTCompleted(this, new LoadHeaderPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both prov and UserUniqueID travel as element names under the Wrapped style, so their
        /// spelling and case are part of the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT InsertNewStandardPT(string prov, string UserUniqueID, StandardPT pt) {
            object[] results = this.Invoke("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            return ((StandardPT)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertNewStandardPT(string prov, string UserUniqueID, StandardPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public StandardPT EndInsertNewStandardPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        public void InsertNewStandardPTAsync(string prov, string UserUniqueID, StandardPT pt) {
            this.InsertNewStandardPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void InsertNewStandardPTAsync(string prov, string UserUniqueID, StandardPT pt, object userState) {
            if ((this.InsertNewStandardPTOperationCompleted == null)) {
                this.InsertNewStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewStandardPTOperationCompleted);
            }
            this.InvokeAsync("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewStandardPTOperationCompleted, userState);
        }
        
        private void OnInsertNewStandardPTOperationCompleted(object arg) {
            if ((this.insertNewStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertNewStandardPTCompleted(this, new InsertNewStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT UpdateStandardPT(string prov, string UserUniqueID, StandardPT pt) {
            object[] results = this.Invoke("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            return ((StandardPT)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateStandardPT(string prov, string UserUniqueID, StandardPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public StandardPT EndUpdateStandardPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        public void UpdateStandardPTAsync(string prov, string UserUniqueID, StandardPT pt) {
            this.UpdateStandardPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void UpdateStandardPTAsync(string prov, string UserUniqueID, StandardPT pt, object userState) {
            if ((this.UpdateStandardPTOperationCompleted == null)) {
                this.UpdateStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStandardPTOperationCompleted);
            }
            this.InvokeAsync("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateStandardPTOperationCompleted, userState);
        }
        
        private void OnUpdateStandardPTOperationCompleted(object arg) {
            if ((this.updateStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateStandardPTCompleted(this, new UpdateStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT LoadStandardPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadStandardPT", new object[] {
                        prov,
                        idpt});
            return ((StandardPT)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadStandardPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadStandardPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        public StandardPT EndLoadStandardPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        public void LoadStandardPTAsync(string prov, string idpt) {
            this.LoadStandardPTAsync(prov, idpt, null);
        }
        
        public void LoadStandardPTAsync(string prov, string idpt, object userState) {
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
                this.LoadStandardPTCompleted(this, new LoadStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier only hides the base member so it shows on this type. The userState
        /// passed here must be the same object given to one of the Async overloads for that call to
        /// be cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
