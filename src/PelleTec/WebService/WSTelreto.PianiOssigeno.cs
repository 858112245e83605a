#pragma warning disable 1591

namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

		public event LoadStandardPTCompletedEventHandler LoadStandardPTCompleted;

        /// <summary>
        /// The first argument is sent as the SOAPAction header. Request and response elements live
        /// in the given namespace. Wrapped literal style puts the parameters inside one element
        /// named after the operation, and renaming a parameter changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_OssigenoPresaInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PT_OssigenoPresaInCarico(string prov, string ptnum) {
            // Invoke looks up the proxy method by this string to read its SOAP attribute and
            // parameter metadata. The string must equal the name of the C# method carrying the
            // attribute, so renaming only one of them makes the call fail at run time. The array
            // is serialized by position against the method's parameters, so its order must follow
            // the signature.
            object[] results = this.Invoke("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum});
        }
        
        public System.IAsyncResult BeginPT_OssigenoPresaInCarico(string prov, string ptnum, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once. The callback is not posted to a SynchronizationContext,
            // so it can run on a pool thread, unlike the handlers reached through InvokeAsync.
            return this.BeginInvoke("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum}, callback, asyncState);
        }
        
        public void EndPT_OssigenoPresaInCarico(System.IAsyncResult asyncResult) {
            // EndInvoke must get the IAsyncResult returned by the matching Begin call. It blocks
            // until the reply arrives and rethrows any fault or transport error, even though this
            // operation returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum) {
            // This overload passes a null userState, so any number of these calls may be pending
            // at once.
            this.PT_OssigenoPresaInCaricoAsync(prov, ptnum, null);
        }
        
        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum, object userState) {
            if ((this.PT_OssigenoPresaInCaricoOperationCompleted == null)) {
                // The callback delegate is built on the first async call and reused by every later
                // call of this operation on the same instance.
                this.PT_OssigenoPresaInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_OssigenoPresaInCaricoOperationCompleted);
            }
            // InvokeAsync captures the current SynchronizationContext and posts the completion
            // callback to it, so on a UI thread the handler runs on that thread. A non-null
            // userState must differ from every pending call's state or the call throws. A null
            // state allows overlapping calls, but CancelAsync cannot then single one out.
            this.InvokeAsync("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum}, this.PT_OssigenoPresaInCaricoOperationCompleted, userState);
        }
        
        private void OnPT_OssigenoPresaInCaricoOperationCompleted(object arg) {
            // When no handler is attached at completion time, the outcome is discarded, including
            // any Error.
            if ((this.PT_OssigenoPresaInCaricoCompleted != null)) {
                // Completions posted by InvokeAsync always carry InvokeCompletedEventArgs, so this
                // cast holds for callbacks registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so plain AsyncCompletedEventArgs is used. A
                // failure arrives in Error instead of being thrown.
                this.PT_OssigenoPresaInCaricoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPTList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPTList[] LoadOssigenoPTList(string prov, string where) {
            // where is sent as raw text inside its own element. XmlSerializer escapes reserved XML
            // characters, so the server receives the exact string.
            object[] results = this.Invoke("LoadOssigenoPTList", new object[] {
                        prov,
                        where});
            // Element 0 holds the return value. A missing or nil array in the response comes back
            // as null, and a mismatched type throws InvalidCastException here.
            return ((OssigenoPTList[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadOssigenoPTList(string prov, string where, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadOssigenoPTList", new object[] {
                        prov,
                        where}, callback, asyncState);
        }
        
        public OssigenoPTList[] EndLoadOssigenoPTList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPTList[])(results[0]));
        }
        
        public void LoadOssigenoPTListAsync(string prov, string where) {
            this.LoadOssigenoPTListAsync(prov, where, null);
        }
        
        public void LoadOssigenoPTListAsync(string prov, string where, object userState) {
            if ((this.LoadOssigenoPTListOperationCompleted == null)) {
                this.LoadOssigenoPTListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTListOperationCompleted);
            }
            this.InvokeAsync("LoadOssigenoPTList", new object[] {
                        prov,
                        where}, this.LoadOssigenoPTListOperationCompleted, userState);
        }
        
        private void OnLoadOssigenoPTListOperationCompleted(object arg) {
            if ((this.LoadOssigenoPTListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the event args, which expose element 0 as
                // the typed list.
                this.LoadOssigenoPTListCompleted(this, new LoadOssigenoPTListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT LoadOssigenoPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt});
            // A null return reaches the caller as null; nothing here checks for it.
            return ((OssigenoPT)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadOssigenoPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        public OssigenoPT EndLoadOssigenoPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same contract as LoadOssigenoPT: element 0 is the returned record, cast to
            // OssigenoPT.
            return ((OssigenoPT)(results[0]));
        }
        
        public void LoadOssigenoPTAsync(string prov, string idpt) {
            this.LoadOssigenoPTAsync(prov, idpt, null);
        }
        
        public void LoadOssigenoPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadOssigenoPTOperationCompleted == null)) {
                this.LoadOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTOperationCompleted);
            }
            this.InvokeAsync("LoadOssigenoPT", new object[] {
                        prov,
                        idpt}, this.LoadOssigenoPTOperationCompleted, userState);
        }
        
        private void OnLoadOssigenoPTOperationCompleted(object arg) {
            if ((this.LoadOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadOssigenoPTCompleted(this, new LoadOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT LoadAproteiciPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt});
            return ((AproteiciPT)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadAproteiciPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        public AproteiciPT EndLoadAproteiciPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is cast to AproteiciPT; a reply of another type throws
            // InvalidCastException.
            return ((AproteiciPT)(results[0]));
        }
        
        public void LoadAproteiciPTAsync(string prov, string idpt) {
            this.LoadAproteiciPTAsync(prov, idpt, null);
        }
        
        public void LoadAproteiciPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadAproteiciPTOperationCompleted == null)) {
                this.LoadAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAproteiciPTOperationCompleted);
            }
            // Same pattern as the other async calls: completion is posted to the captured context,
            // and userState must be unique among pending calls when non-null.
            this.InvokeAsync("LoadAproteiciPT", new object[] {
                        prov,
                        idpt}, this.LoadAproteiciPTOperationCompleted, userState);
        }
        
        private void OnLoadAproteiciPTOperationCompleted(object arg) {
            if ((this.LoadAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAproteiciPTCompleted(this, new LoadAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ClosePT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ClosePT(string prov, string idpt, string specialista) {
            // Order is prov, idpt, specialista, matching the parameters. Swapping two strings
            // still compiles but sends values under the wrong elements.
            object[] results = this.Invoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista});
            return ((StandardPT)(results[0]));
        }
        
        public System.IAsyncResult BeginClosePT(string prov, string idpt, string specialista, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once per BeginClosePT; the IAsyncResult from another operation's Begin call is
        /// not valid here.
        /// </summary>
        public StandardPT EndClosePT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        public void ClosePTAsync(string prov, string idpt, string specialista) {
            this.ClosePTAsync(prov, idpt, specialista, null);
        }
        
        public void ClosePTAsync(string prov, string idpt, string specialista, object userState) {
            if ((this.ClosePTOperationCompleted == null)) {
                this.ClosePTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePTOperationCompleted);
            }
            this.InvokeAsync("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista}, this.ClosePTOperationCompleted, userState);
        }
        
        private void OnClosePTOperationCompleted(object arg) {
            if ((this.ClosePTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClosePTCompleted(this, new ClosePTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CloseAllPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseAllPT(string prov, string codfisc, string idtemplate, string specialista) {
            // The results array is unused because the operation returns nothing. A SOAP fault
            // still surfaces as an exception from Invoke.
            object[] results = this.Invoke("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista});
        }
        
        public System.IAsyncResult BeginCloseAllPT(string prov, string codfisc, string idtemplate, string specialista, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista}, callback, asyncState);
        }
        
        public void EndCloseAllPT(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista) {
            this.CloseAllPTAsync(prov, codfisc, idtemplate, specialista, null);
        }
        
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista, object userState) {
            if ((this.CloseAllPTOperationCompleted == null)) {
                this.CloseAllPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseAllPTOperationCompleted);
            }
            this.InvokeAsync("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista}, this.CloseAllPTOperationCompleted, userState);
        }
        
        private void OnCloseAllPTOperationCompleted(object arg) {
            if ((this.CloseAllPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CloseAllPT returns nothing, so handlers get no Result, only Error, Cancelled and
                // UserState.
                this.CloseAllPTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT InsertNewOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt) {
            // pt is serialized with XmlSerializer, and the returned OssigenoPT is a new instance
            // built from the response. Values the server sets appear only in the returned object,
            // not in pt.
            object[] results = this.Invoke("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            return ((OssigenoPT)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertNewOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public OssigenoPT EndInsertNewOssigenoPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPT)(results[0]));
        }
        
        public void InsertNewOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt) {
            this.InsertNewOssigenoPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void InsertNewOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt, object userState) {
            if ((this.InsertNewOssigenoPTOperationCompleted == null)) {
                this.InsertNewOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewOssigenoPTOperationCompleted);
            }
            this.InvokeAsync("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewOssigenoPTOperationCompleted, userState);
        }
        
        private void OnInsertNewOssigenoPTOperationCompleted(object arg) {
            if ((this.InsertNewOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the inserted record through the typed args only when the call
                // succeeded.
                this.InsertNewOssigenoPTCompleted(this, new InsertNewOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT UpdateOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt) {
            // As with the insert, the server's view of the record comes back as a separate
            // deserialized object. The caller's pt is left as it was sent.
            object[] results = this.Invoke("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            return ((OssigenoPT)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public OssigenoPT EndUpdateOssigenoPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPT)(results[0]));
        }
        
        public void UpdateOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt) {
            this.UpdateOssigenoPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void UpdateOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt, object userState) {
            if ((this.UpdateOssigenoPTOperationCompleted == null)) {
                this.UpdateOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOssigenoPTOperationCompleted);
            }
            this.InvokeAsync("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateOssigenoPTOperationCompleted, userState);
        }
        
        private void OnUpdateOssigenoPTOperationCompleted(object arg) {
            if ((this.UpdateOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOssigenoPTCompleted(this, new UpdateOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT InsertNewAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt) {
            // The returned AproteiciPT is deserialized from the reply and is a different instance
            // from the one passed in.
            object[] results = this.Invoke("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            return ((AproteiciPT)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertNewAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public AproteiciPT EndInsertNewAproteiciPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AproteiciPT)(results[0]));
        }
        
        public void InsertNewAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt) {
            this.InsertNewAproteiciPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void InsertNewAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt, object userState) {
            if ((this.InsertNewAproteiciPTOperationCompleted == null)) {
                this.InsertNewAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewAproteiciPTOperationCompleted);
            }
            this.InvokeAsync("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewAproteiciPTOperationCompleted, userState);
        }
        
        private void OnInsertNewAproteiciPTOperationCompleted(object arg) {
            if ((this.InsertNewAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertNewAproteiciPTCompleted(this, new InsertNewAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT UpdateAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt) {
            object[] results = this.Invoke("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            return ((AproteiciPT)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public AproteiciPT EndUpdateAproteiciPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AproteiciPT)(results[0]));
        }
        
        public void UpdateAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt) {
            this.UpdateAproteiciPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void UpdateAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt, object userState) {
            if ((this.UpdateAproteiciPTOperationCompleted == null)) {
                this.UpdateAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAproteiciPTOperationCompleted);
            }
            this.InvokeAsync("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateAproteiciPTOperationCompleted, userState);
        }
        
        private void OnUpdateAproteiciPTOperationCompleted(object arg) {
            if ((this.UpdateAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAproteiciPTCompleted(this, new UpdateAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChiudiERinnovaStandard", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ChiudiERinnovaStandard(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId) {
            // With wrapped literal encoding, each parameter name becomes the XML element name.
            // This operation sends UserUniqueId, while the insert and update operations send
            // UserUniqueID. XML names are case-sensitive, so keep each spelling exactly as it is.
            object[] results = this.Invoke("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId});
            return ((StandardPT)(results[0]));
        }
        
        public System.IAsyncResult BeginChiudiERinnovaStandard(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives if it has not yet completed. Server faults surface here
        /// as exceptions rather than through a return value.
        /// </summary>
        public StandardPT EndChiudiERinnovaStandard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId) {
            this.ChiudiERinnovaStandardAsync(prov, lastid, codfisc, idtemplate, specialista, UserUniqueId, null);
        }
        
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId, object userState) {
            if ((this.ChiudiERinnovaStandardOperationCompleted == null)) {
                this.ChiudiERinnovaStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChiudiERinnovaStandardOperationCompleted);
            }
            this.InvokeAsync("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId}, this.ChiudiERinnovaStandardOperationCompleted, userState);
        }
        
        private void OnChiudiERinnovaStandardOperationCompleted(object arg) {
            if ((this.ChiudiERinnovaStandardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the StandardPT from Results when Error is null.
                this.ChiudiERinnovaStandardCompleted(this, new ChiudiERinnovaStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetBudget", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTBudget[] GetBudget(string prov, string datanascita, string datapt) {
            // Both dates are sent as the caller's strings with no parsing or format check on this
            // side.
            object[] results = this.Invoke("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt});
            return ((PTBudget[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetBudget(string prov, string datanascita, string datapt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt}, callback, asyncState);
        }
        
        public PTBudget[] EndGetBudget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PTBudget[])(results[0]));
        }
        
        public void GetBudgetAsync(string prov, string datanascita, string datapt) {
            this.GetBudgetAsync(prov, datanascita, datapt, null);
        }
        
        public void GetBudgetAsync(string prov, string datanascita, string datapt, object userState) {
            if ((this.GetBudgetOperationCompleted == null)) {
                this.GetBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBudgetOperationCompleted);
            }
            this.InvokeAsync("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt}, this.GetBudgetOperationCompleted, userState);
        }
        
        private void OnGetBudgetOperationCompleted(object arg) {
            // Handlers are read from getBudgetCompleted, not from a member spelled like the
            // operation. Only handlers attached to that member receive the GetBudget outcome, and
            // the same holds for any rename of it.
            if ((this.getBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBudgetCompleted(this, new GetBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAnni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnni(string prov) {
            // The request carries only prov, in a single child element of the wrapper.
            object[] results = this.Invoke("LoadAnni", new object[] {
                        prov});
            return ((Anni[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadAnni(string prov, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadAnni", new object[] {
                        prov}, callback, asyncState);
        }
        
        public Anni[] EndLoadAnni(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Anni[])(results[0]));
        }
        
        public void LoadAnniAsync(string prov) {
            this.LoadAnniAsync(prov, null);
        }
        
        public void LoadAnniAsync(string prov, object userState) {
            if ((this.LoadAnniOperationCompleted == null)) {
                this.LoadAnniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniOperationCompleted);
            }
            this.InvokeAsync("LoadAnni", new object[] {
                        prov}, this.LoadAnniOperationCompleted, userState);
        }
        
        private void OnLoadAnniOperationCompleted(object arg) {
            // As with GetBudget, completion goes through loadAnniCompleted. Subscribers must
            // attach to that member, or the LoadAnni result is dropped without notice.
            if ((this.loadAnniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadAnniCompleted(this, new LoadAnniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
