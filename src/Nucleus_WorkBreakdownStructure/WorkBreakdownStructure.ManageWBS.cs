#pragma warning disable 1591

namespace PellaVia.Nucleus_WorkBreakdownStructure {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class WorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchema_WBS", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchema_WBS(ref string sToken, int iWBSOperationType, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The array must follow the method's parameter order, because the framework maps its
            // elements to message parts by position. iWBSOperationType is sent, but it is not a
            // ref parameter, so nothing copies it back.
            object[] results = this.Invoke("GetSchema_WBS", new object[] {
                        sToken,
                        iWBSOperationType,
                        roDsSchema,
                        rsError});
            // The response array holds only the return value and the ref arguments. For this call
            // results[0] is the status, [1] the token, [2] the schema DataSet and [3] the error
            // array. The token the service returns replaces the caller's, so the next call sends
            // that value.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The status is unboxed last, after all three ref variables have already been
            // reassigned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchema_WBSAsync(string sToken, int iWBSOperationType, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards a null user state, so the completion event's UserState cannot tell apart
            // several calls that were started this way.
            this.GetSchema_WBSAsync(sToken, iWBSOperationType, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchema_WBSAsync(string sToken, int iWBSOperationType, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The delegate is created on first use and kept in the field. Every later asynchronous
            // GetSchema_WBS call on this client instance reuses it instead of allocating a new
            // one.
            if ((this.GetSchema_WBSOperationCompleted == null)) {
                this.GetSchema_WBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchema_WBSOperationCompleted);
            }
            // No argument here is passed by reference, so the caller's variables are never
            // updated. The token, schema and error array that the service returns travel only in
            // the Results that the completion handler passes to GetSchema_WBSCompleted.
            this.InvokeAsync("GetSchema_WBS", new object[] {
                        sToken,
                        iWBSOperationType,
                        roDsSchema,
                        rsError}, this.GetSchema_WBSOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this through the cached delegate when the call finishes, fails or is
        /// cancelled. It is posted to the synchronization context that was current when the call
        /// started, which in a UI application is normally the UI thread.
        /// </summary>
        private void OnGetSchema_WBSOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped, including any exception in
            // invokeArgs.Error, and nothing is raised or thrown.
            if ((this.GetSchema_WBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the typed event
                // arguments, with this client as the sender.
                this.GetSchema_WBSCompleted(this, new GetSchema_WBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateManageWBS", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateManageWBS(ref string sToken, ref int riWBSOperation, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Here riWBSOperation is a ref argument, so the service can send back a different
            // operation code, and the response has one more slot than ManageWBS.
            object[] results = this.Invoke("ValidateManageWBS", new object[] {
                        sToken,
                        riWBSOperation,
                        roDsInput,
                        rsError});
            // Slot mapping: results[1] is the token, results[2] the operation code, results[3] the
            // input DataSet and results[4] the errors. If the caller passes 3 and the service
            // answers 5, the caller's variable holds 5 afterwards.
            sToken = ((string)(results[1]));
            riWBSOperation = ((int)(results[2]));
            roDsInput = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateManageWBSAsync(string sToken, int riWBSOperation, System.Data.DataSet roDsInput, string[] rsError) {
            // Passes a null user state to the five-argument overload, which does the actual work.
            this.ValidateManageWBSAsync(sToken, riWBSOperation, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ValidateManageWBSAsync(string sToken, int riWBSOperation, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Nothing in this class clears the field once it is set, so the check only matters for
            // the first asynchronous validation on an instance.
            if ((this.ValidateManageWBSOperationCompleted == null)) {
                this.ValidateManageWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateManageWBSOperationCompleted);
            }
            // The operation code goes out by value. Any code the service changes it to is
            // available only from the Results passed to ValidateManageWBSCompleted, never from the
            // caller's variable.
            this.InvokeAsync("ValidateManageWBS", new object[] {
                        sToken,
                        riWBSOperation,
                        roDsInput,
                        rsError}, this.ValidateManageWBSOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast holds because InvokeAsync hands an InvokeCompletedEventArgs to the callback it
        /// was given.
        /// </summary>
        private void OnValidateManageWBSOperationCompleted(object arg) {
            if ((this.ValidateManageWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateManageWBSCompleted(this, new ValidateManageWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageWBS", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageWBS(ref string sToken, int riWBSOperation, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // riWBSOperation is not ref in this method, so it is sent but never read back, unlike
            // in ValidateManageWBS.
            object[] results = this.Invoke("ManageWBS", new object[] {
                        sToken,
                        riWBSOperation,
                        roDsInput,
                        rsError});
            // With no operation code in the response, the DataSet sits at results[2] and the
            // errors at results[3], one slot earlier than in ValidateManageWBS. Changing which
            // parameters are ref shifts these indices.
            sToken = ((string)(results[1]));
            // The caller's variable now refers to the DataSet built from the response, not to the
            // instance it passed in.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageWBSAsync(string sToken, int riWBSOperation, System.Data.DataSet roDsInput, string[] rsError) {
            // Async counterpart of ManageWBS. It returns at once, and the caller learns the
            // outcome only when ManageWBSCompleted fires.
            this.ManageWBSAsync(sToken, riWBSOperation, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageWBSAsync(string sToken, int riWBSOperation, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageWBSOperationCompleted == null)) {
                this.ManageWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageWBSOperationCompleted);
            }
            // userState travels with the call and comes back unchanged as the event's UserState. A
            // caller that starts several ManageWBS calls can pass a distinct object to each, to
            // match every completion to its request.
            this.InvokeAsync("ManageWBS", new object[] {
                        sToken,
                        riWBSOperation,
                        roDsInput,
                        rsError}, this.ManageWBSOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event field is read only when the call completes, so a handler attached after the
        /// call started still receives the result.
        /// </summary>
        private void OnManageWBSOperationCompleted(object arg) {
            if ((this.ManageWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageWBSCompleted(this, new ManageWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageNotificationForTaskGenealogy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageNotificationForTaskGenealogy(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends only the token, the DataSet and the error array. All three are ref, so the
            // response has four slots.
            object[] results = this.Invoke("GetSchemaManageNotificationForTaskGenealogy", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The schema from results[2] replaces the caller's roDsSchema reference, and the
            // errors come from results[3].
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaManageNotificationForTaskGenealogyAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Any DataSet passed here is only sent. The schema that the service returns must be
            // read from the completion event.
            this.GetSchemaManageNotificationForTaskGenealogyAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaManageNotificationForTaskGenealogyAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Same lazy, once-per-instance creation of the callback as for every other operation
            // in this class.
            if ((this.GetSchemaManageNotificationForTaskGenealogyOperationCompleted == null)) {
                this.GetSchemaManageNotificationForTaskGenealogyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageNotificationForTaskGenealogyOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageNotificationForTaskGenealogy", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageNotificationForTaskGenealogyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaManageNotificationForTaskGenealogyCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnGetSchemaManageNotificationForTaskGenealogyOperationCompleted(object arg) {
            if ((this.GetSchemaManageNotificationForTaskGenealogyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageNotificationForTaskGenealogyCompleted(this, new GetSchemaManageNotificationForTaskGenealogyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageNotificationForTaskgenealogy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageNotificationForTaskgenealogy(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The operation name keeps the lowercase "genealogy" spelling of the C# method. Invoke
            // finds the method's SOAP metadata by this string, so it must stay identical to the
            // method name.
            object[] results = this.Invoke("ManageNotificationForTaskgenealogy", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The three ref arguments come back in the order they were sent, at results[1] through
            // results[3].
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageNotificationForTaskgenealogyAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null user state to the overload that starts the call.
            this.ManageNotificationForTaskgenealogyAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageNotificationForTaskgenealogyAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageNotificationForTaskgenealogyOperationCompleted == null)) {
                this.ManageNotificationForTaskgenealogyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageNotificationForTaskgenealogyOperationCompleted);
            }
            // The string must match the synchronous method's name exactly, including the lowercase
            // letter, or the framework cannot find the operation.
            this.InvokeAsync("ManageNotificationForTaskgenealogy", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageNotificationForTaskgenealogyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to ManageNotificationForTaskgenealogyCompleted with this client
        /// as sender; with no subscriber the result is discarded.
        /// </summary>
        private void OnManageNotificationForTaskgenealogyOperationCompleted(object arg) {
            if ((this.ManageNotificationForTaskgenealogyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageNotificationForTaskgenealogyCompleted(this, new ManageNotificationForTaskgenealogyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaInheritNotificationsFromTaskGenealogy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaInheritNotificationsFromTaskGenealogy(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Like the other notification schema call, this sends and receives only the token, the
            // schema and the errors.
            object[] results = this.Invoke("GetSchemaInheritNotificationsFromTaskGenealogy", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Each of the three ref variables is overwritten from the response, so values the
            // caller placed in roDsSchema or rsError before the call are not kept.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaInheritNotificationsFromTaskGenealogyAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Passes a null user state. Several such calls in flight therefore all report the same
            // UserState.
            this.GetSchemaInheritNotificationsFromTaskGenealogyAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaInheritNotificationsFromTaskGenealogyAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaInheritNotificationsFromTaskGenealogyOperationCompleted == null)) {
                this.GetSchemaInheritNotificationsFromTaskGenealogyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaInheritNotificationsFromTaskGenealogyOperationCompleted);
            }
            // Only values are sent; the schema the service returns reaches the caller through the
            // completion event.
            this.InvokeAsync("GetSchemaInheritNotificationsFromTaskGenealogy", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaInheritNotificationsFromTaskGenealogyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast relies on InvokeAsync delivering InvokeCompletedEventArgs to this callback.
        /// </summary>
        private void OnGetSchemaInheritNotificationsFromTaskGenealogyOperationCompleted(object arg) {
            if ((this.GetSchemaInheritNotificationsFromTaskGenealogyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaInheritNotificationsFromTaskGenealogyCompleted(this, new GetSchemaInheritNotificationsFromTaskGenealogyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/InheritNotificationsFromTaskGenealogy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InheritNotificationsFromTaskGenealogy(ref string sToken, ref System.Data.DataSet roDsInput, int iProjectResourceOnly, ref string[] rsError) {
            // iProjectResourceOnly is an int sent one way. It sits between the DataSet and the
            // error array in the request, but it is absent from the response.
            object[] results = this.Invoke("InheritNotificationsFromTaskGenealogy", new object[] {
                        sToken,
                        roDsInput,
                        iProjectResourceOnly,
                        rsError});
            // Because iProjectResourceOnly is not returned, the DataSet is results[2] and the
            // errors results[3], although the error array was the fourth argument sent.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InheritNotificationsFromTaskGenealogyAsync(string sToken, System.Data.DataSet roDsInput, int iProjectResourceOnly, string[] rsError) {
            // The argument order, with iProjectResourceOnly between the DataSet and the error
            // array, matches the blocking method.
            this.InheritNotificationsFromTaskGenealogyAsync(sToken, roDsInput, iProjectResourceOnly, rsError, null);
        }
        
        /// <remarks/>
        public void InheritNotificationsFromTaskGenealogyAsync(string sToken, System.Data.DataSet roDsInput, int iProjectResourceOnly, string[] rsError, object userState) {
            if ((this.InheritNotificationsFromTaskGenealogyOperationCompleted == null)) {
                this.InheritNotificationsFromTaskGenealogyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInheritNotificationsFromTaskGenealogyOperationCompleted);
            }
            // The request array keeps the same four-element order as the blocking call, because
            // the framework maps elements to message parts by position.
            this.InvokeAsync("InheritNotificationsFromTaskGenealogy", new object[] {
                        sToken,
                        roDsInput,
                        iProjectResourceOnly,
                        rsError}, this.InheritNotificationsFromTaskGenealogyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InheritNotificationsFromTaskGenealogyCompleted with the raw results, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnInheritNotificationsFromTaskGenealogyOperationCompleted(object arg) {
            if ((this.InheritNotificationsFromTaskGenealogyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InheritNotificationsFromTaskGenealogyCompleted(this, new InheritNotificationsFromTaskGenealogyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ReopenWBS", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReopenWBS(ref string sToken, int iWBSId, ref string[] rsError) {
            // Sends only the token, the WBS id and the error array; no DataSet is involved.
            object[] results = this.Invoke("ReopenWBS", new object[] {
                        sToken,
                        iWBSId,
                        rsError});
            // The id is not returned, so the response has three slots: status, token and errors.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReopenWBSAsync(string sToken, int iWBSId, string[] rsError) {
            // Passes a null user state to the overload that starts the reopen call.
            this.ReopenWBSAsync(sToken, iWBSId, rsError, null);
        }
        
        /// <remarks/>
        public void ReopenWBSAsync(string sToken, int iWBSId, string[] rsError, object userState) {
            if ((this.ReopenWBSOperationCompleted == null)) {
                this.ReopenWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReopenWBSOperationCompleted);
            }
            // The id goes out by value; only the status, token and errors come back, through
            // ReopenWBSCompleted.
            this.InvokeAsync("ReopenWBS", new object[] {
                        sToken,
                        iWBSId,
                        rsError}, this.ReopenWBSOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no ReopenWBSCompleted subscriber, errors from the asynchronous reopen are not
        /// surfaced anywhere.
        /// </summary>
        private void OnReopenWBSOperationCompleted(object arg) {
            if ((this.ReopenWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReopenWBSCompleted(this, new ReopenWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CompleteWBS", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CompleteWBS(ref string sToken, int iWBSId, ref string[] rsError) {
            // Same message shape as ReopenWBS: the id is sent one way, and the token and errors
            // make the round trip.
            object[] results = this.Invoke("CompleteWBS", new object[] {
                        sToken,
                        iWBSId,
                        rsError});
            // The token from results[1] replaces the caller's, and the error array from results[2]
            // replaces rsError.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CompleteWBSAsync(string sToken, int iWBSId, string[] rsError) {
            // Passes a null user state; the completion therefore carries no caller-supplied
            // object.
            this.CompleteWBSAsync(sToken, iWBSId, rsError, null);
        }
        
        /// <remarks/>
        public void CompleteWBSAsync(string sToken, int iWBSId, string[] rsError, object userState) {
            if ((this.CompleteWBSOperationCompleted == null)) {
                this.CompleteWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteWBSOperationCompleted);
            }
            // Returns immediately; the outcome arrives later through the cached callback.
            this.InvokeAsync("CompleteWBS", new object[] {
                        sToken,
                        iWBSId,
                        rsError}, this.CompleteWBSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CompleteWBSCompleted only when at least one handler is attached.
        /// </summary>
        private void OnCompleteWBSOperationCompleted(object arg) {
            if ((this.CompleteWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteWBSCompleted(this, new CompleteWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateWBSPercentage", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWBSPercentage(ref string sToken, int iWBSId, ref string[] rsError) {
            // Only the WBS id is sent; this call passes no percentage value in.
            object[] results = this.Invoke("UpdateWBSPercentage", new object[] {
                        sToken,
                        iWBSId,
                        rsError});
            // The response carries only the status, the token and the errors, so there are three
            // slots to read.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWBSPercentageAsync(string sToken, int iWBSId, string[] rsError) {
            // Passes a null user state to the five-argument overload.
            this.UpdateWBSPercentageAsync(sToken, iWBSId, rsError, null);
        }
        
        /// <remarks/>
        public void UpdateWBSPercentageAsync(string sToken, int iWBSId, string[] rsError, object userState) {
            if ((this.UpdateWBSPercentageOperationCompleted == null)) {
                this.UpdateWBSPercentageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWBSPercentageOperationCompleted);
            }
            // The id is passed by value, exactly as in the blocking call.
            this.InvokeAsync("UpdateWBSPercentage", new object[] {
                        sToken,
                        iWBSId,
                        rsError}, this.UpdateWBSPercentageOperationCompleted, userState);
        }
        
        private void OnUpdateWBSPercentageOperationCompleted(object arg) {
            if ((this.UpdateWBSPercentageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWBSPercentageCompleted(this, new UpdateWBSPercentageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDeletedTasks", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDeletedTasks(ref string sToken, int iWBSId, ref System.Data.DataSet roDsTaskDetails, ref string[] rsError) {
            // The id is sent one way. roDsTaskDetails is ref, so the DataSet the service returns
            // replaces the caller's.
            object[] results = this.Invoke("GetDeletedTasks", new object[] {
                        sToken,
                        iWBSId,
                        roDsTaskDetails,
                        rsError});
            // Slot mapping: results[1] is the token, results[2] the deleted-task DataSet and
            // results[3] the errors.
            sToken = ((string)(results[1]));
            roDsTaskDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedTasksAsync(string sToken, int iWBSId, System.Data.DataSet roDsTaskDetails, string[] rsError) {
            // Passes a null user state; callers that need to match completions to requests should
            // use the overload with userState.
            this.GetDeletedTasksAsync(sToken, iWBSId, roDsTaskDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetDeletedTasksAsync(string sToken, int iWBSId, System.Data.DataSet roDsTaskDetails, string[] rsError, object userState) {
            if ((this.GetDeletedTasksOperationCompleted == null)) {
                this.GetDeletedTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedTasksOperationCompleted);
            }
            // The DataSet argument is sent by value here; the returned task details are read from
            // the completion event's results.
            this.InvokeAsync("GetDeletedTasks", new object[] {
                        sToken,
                        iWBSId,
                        roDsTaskDetails,
                        rsError}, this.GetDeletedTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeletedTasksCompleted only if a handler is attached; otherwise the outcome,
        /// including errors, is dropped.
        /// </summary>
        private void OnGetDeletedTasksOperationCompleted(object arg) {
            if ((this.GetDeletedTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedTasksCompleted(this, new GetDeletedTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetNotificationForTaskGenealogy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNotificationForTaskGenealogy(ref string sToken, int iGenoKey, ref System.Data.DataSet roDsNotificationDetails, ref string[] rsError) {
            // iGenoKey is sent one way. The notification details and errors come back in
            // results[2] and results[3].
            object[] results = this.Invoke("GetNotificationForTaskGenealogy", new object[] {
                        sToken,
                        iGenoKey,
                        roDsNotificationDetails,
                        rsError});
            // The token returned by the service replaces the caller's token before the DataSet is
            // read.
            sToken = ((string)(results[1]));
            roDsNotificationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationForTaskGenealogyAsync(string sToken, int iGenoKey, System.Data.DataSet roDsNotificationDetails, string[] rsError) {
            // Passes a null user state to the overload that starts the call.
            this.GetNotificationForTaskGenealogyAsync(sToken, iGenoKey, roDsNotificationDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetNotificationForTaskGenealogyAsync(string sToken, int iGenoKey, System.Data.DataSet roDsNotificationDetails, string[] rsError, object userState) {
            if ((this.GetNotificationForTaskGenealogyOperationCompleted == null)) {
                this.GetNotificationForTaskGenealogyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationForTaskGenealogyOperationCompleted);
            }
            // iGenoKey keeps its second position in the request array, matching the blocking call.
            this.InvokeAsync("GetNotificationForTaskGenealogy", new object[] {
                        sToken,
                        iGenoKey,
                        roDsNotificationDetails,
                        rsError}, this.GetNotificationForTaskGenealogyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNotificationForTaskGenealogyCompleted with this client as sender.
        /// </summary>
        private void OnGetNotificationForTaskGenealogyOperationCompleted(object arg) {
            if ((this.GetNotificationForTaskGenealogyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotificationForTaskGenealogyCompleted(this, new GetNotificationForTaskGenealogyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetWBSRevisionDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWBSRevisionDetails(ref string sToken, int iWBSId, int iWBSRevNo, bool bNeedHeaderOnly, ref System.Data.DataSet roDsTaskDetails, ref string[] rsError) {
            // Of six arguments, the id, the revision number and bNeedHeaderOnly are sent only. The
            // response therefore has just four slots, despite the longer request.
            object[] results = this.Invoke("GetWBSRevisionDetails", new object[] {
                        sToken,
                        iWBSId,
                        iWBSRevNo,
                        bNeedHeaderOnly,
                        roDsTaskDetails,
                        rsError});
            // With three one-way arguments skipped, the DataSet is results[2] and the errors
            // results[3].
            sToken = ((string)(results[1]));
            roDsTaskDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetWBSRevisionDetailsAsync(string sToken, int iWBSId, int iWBSRevNo, bool bNeedHeaderOnly, System.Data.DataSet roDsTaskDetails, string[] rsError) {
            // Passes a null user state, keeping the six request arguments in the same order.
            this.GetWBSRevisionDetailsAsync(sToken, iWBSId, iWBSRevNo, bNeedHeaderOnly, roDsTaskDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetWBSRevisionDetailsAsync(string sToken, int iWBSId, int iWBSRevNo, bool bNeedHeaderOnly, System.Data.DataSet roDsTaskDetails, string[] rsError, object userState) {
            if ((this.GetWBSRevisionDetailsOperationCompleted == null)) {
                this.GetWBSRevisionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWBSRevisionDetailsOperationCompleted);
            }
            // The six values must stay in this order, because the framework maps them to message
            // parts by position.
            this.InvokeAsync("GetWBSRevisionDetails", new object[] {
                        sToken,
                        iWBSId,
                        iWBSRevNo,
                        bNeedHeaderOnly,
                        roDsTaskDetails,
                        rsError}, this.GetWBSRevisionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWBSRevisionDetailsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetWBSRevisionDetailsOperationCompleted(object arg) {
            if ((this.GetWBSRevisionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWBSRevisionDetailsCompleted(this, new GetWBSRevisionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywordsMSB", MessageId="return")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Getting the Task details", RequestElementName="Getting the Task details", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Getting the Task detailsResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Getting the Task detailsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetTaskDetails1")]
        public int GetTaskDetails(ref string sToken, int iTaskId, int iTaskRevNo, int[] iTaskProperties, ref System.Data.DataSet roDsTaskDetails, ref string[] rsError) {
            // The string is the message name GetTaskDetails1 from the WebMethod attribute, not the
            // C# method name. The element names on the wire come separately from
            // RequestElementName, ResponseElementName and the return XmlElement attribute, so each
            // of these names has to agree with the service on its own.
            object[] results = this.Invoke("GetTaskDetails1", new object[] {
                        sToken,
                        iTaskId,
                        iTaskRevNo,
                        iTaskProperties,
                        roDsTaskDetails,
                        rsError});
            // iTaskProperties is an int array sent one way and never read back, so the response
            // slots are status, token, DataSet and errors.
            sToken = ((string)(results[1]));
            roDsTaskDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaskDetails1Async(string sToken, int iTaskId, int iTaskRevNo, int[] iTaskProperties, System.Data.DataSet roDsTaskDetails, string[] rsError) {
            // The asynchronous pair and its event are named after the message name
            // GetTaskDetails1, not after GetTaskDetails.
            this.GetTaskDetails1Async(sToken, iTaskId, iTaskRevNo, iTaskProperties, roDsTaskDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetTaskDetails1Async(string sToken, int iTaskId, int iTaskRevNo, int[] iTaskProperties, System.Data.DataSet roDsTaskDetails, string[] rsError, object userState) {
            if ((this.GetTaskDetails1OperationCompleted == null)) {
                this.GetTaskDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskDetails1OperationCompleted);
            }
            // Uses the same message name as the blocking call, which is what lets the framework
            // find this operation's metadata.
            this.InvokeAsync("GetTaskDetails1", new object[] {
                        sToken,
                        iTaskId,
                        iTaskRevNo,
                        iTaskProperties,
                        roDsTaskDetails,
                        rsError}, this.GetTaskDetails1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTaskDetails1Completed with the raw results; with no subscriber, the task
        /// details are discarded.
        /// </summary>
        private void OnGetTaskDetails1OperationCompleted(object arg) {
            if ((this.GetTaskDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskDetails1Completed(this, new GetTaskDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageTask", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageTask(ref string sToken, int riTaskOperation, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // riTaskOperation is not ref here, so, as in ManageWBS, the DataSet is in results[2]
            // and the errors in results[3].
            object[] results = this.Invoke("ManageTask", new object[] {
                        sToken,
                        riTaskOperation,
                        roDsInput,
                        rsError});
            // The caller's token and DataSet variables are overwritten from the response before
            // the status is returned.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageTaskAsync(string sToken, int riTaskOperation, System.Data.DataSet roDsInput, string[] rsError) {
            // Passes a null user state to the overload that starts the call.
            this.ManageTaskAsync(sToken, riTaskOperation, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageTaskAsync(string sToken, int riTaskOperation, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback delegate is created on the first asynchronous ManageTask call and
            // reused after that.
            if ((this.ManageTaskOperationCompleted == null)) {
                this.ManageTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageTaskOperationCompleted);
            }
            // Returns at once; the outcome arrives through the delegate created just above, with
            // userState passed through unchanged.
            this.InvokeAsync("ManageTask", new object[] {
                        sToken,
                        riTaskOperation,
                        roDsInput,
                        rsError}, this.ManageTaskOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
