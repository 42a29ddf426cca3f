/*
 * Calls a remote document service over SOAP, acting as a typed client proxy that offers each
 * operation three ways: a blocking method, two asynchronous starters and a private completion
 * handler. The blocking method packs its arguments into an object array in parameter order and
 * calls Invoke. It then copies each reply slot back into the caller's ref variables and returns
 * slot 0 as an int. The asynchronous starters build one callback delegate per operation the first
 * time, cache it, and pass the same argument array to InvokeAsync. That callback later raises the
 * operation's Completed event with the raw reply, and CancelAsync stops a pending call by the user
 * state it was started with.
 */
namespace PellaVia.Nucleus_Document {
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The action URI and namespaces in this attribute must match what the server publishes,
        /// because the request is routed by them and not by the C# method name. The call blocks
        /// until the reply arrives. A SOAP fault or transport failure is thrown by Invoke before
        /// any ref argument is touched, so on an exception the caller's token, DataSet and error
        /// array keep their old values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DeLinkCorrespondence", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeLinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The argument array must follow the parameter order, because the serializer matches
            // request elements to parameters by position.
            object[] results = this.Invoke("DeLinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slot 0 holds the return value, so ref values begin at slot 1, in the order the ref
            // parameters are declared. The token is taken from the reply rather than kept, so
            // callers must keep using the value now in sToken for later calls.
            sToken = ((string)(results[1]));
            // The caller's DataSet reference is replaced by the one deserialized from the reply.
            // Rows added to the old object are not carried over, and any other reference to the
            // old object no longer matches.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int result comes from the service unchanged. This proxy does not read or check
            // it, so callers must look at both it and rsError.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. A call started this way gives CancelAsync no state object of
        /// its own to match, so callers that may need to cancel should use the overload that takes
        /// userState.
        /// </summary>
        public void DeLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeLinkCorrespondenceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The three arguments are passed by value, so the new token, DataSet and errors never
        /// reach the caller's variables. They arrive only in the Results array of the
        /// DeLinkCorrespondenceCompleted event, in the same slot layout the blocking method reads.
        /// </summary>
        public void DeLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is created only once and then reused by every later call on this proxy.
            // A null check is enough because it is only ever assigned this one handler.
            if ((this.DeLinkCorrespondenceOperationCompleted == null)) {
                this.DeLinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeLinkCorrespondenceOperationCompleted);
            }
            this.InvokeAsync("DeLinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeLinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. The
        /// base class posts it through the synchronization context captured when InvokeAsync was
        /// called. If nobody has subscribed, the reply and any error are discarded without notice.
        /// </summary>
        private void OnDeLinkCorrespondenceOperationCompleted(object arg) {
            if ((this.DeLinkCorrespondenceCompleted != null)) {
                // The cast relies on InvokeAsync always handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on as they are. The raw Results array
                // is wrapped in the operation's own event-args type so subscribers read typed
                // values.
                this.DeLinkCorrespondenceCompleted(this, new DeLinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same three-slot exchange as DeLinkCorrespondence, but the DataSet travels under
        /// the name roDsSchema. A null roDsSchema is still sent, and whatever the server returns in
        /// its place replaces the caller's reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetSchemaCreateReplicationRequest", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreateReplicationRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaCreateReplicationRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Again slot 1 is the token, slot 2 the DataSet and slot 3 the error array. Changing
            // the ref parameter order on either side would shift these indexes.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Slot 0 is unboxed straight to int. A reply without a numeric result there would fail
            // this cast at run time.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the call cannot be singled out later by CancelAsync.
        /// </summary>
        public void GetSchemaCreateReplicationRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreateReplicationRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The cached GetSchemaCreateReplicationRequestOperationCompleted delegate is shared by all
        /// asynchronous calls of this operation. Each call is told apart only by the userState
        /// given here.
        /// </summary>
        public void GetSchemaCreateReplicationRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCreateReplicationRequestOperationCompleted == null)) {
                this.GetSchemaCreateReplicationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreateReplicationRequestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCreateReplicationRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreateReplicationRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// If GetSchemaCreateReplicationRequestCompleted has no handlers when the call ends, the
        /// reply is dropped. Subscribe before starting the call.
        /// </summary>
        private void OnGetSchemaCreateReplicationRequestOperationCompleted(object arg) {
            if ((this.GetSchemaCreateReplicationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreateReplicationRequestCompleted(this, new GetSchemaCreateReplicationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends roDsInput as both request and reply, so the caller's DataSet is swapped for the
        /// server's returned copy when the call returns normally.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/CreateReplicationRequest", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateReplicationRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("CreateReplicationRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The reply is read by position: token in slot 1, DataSet in slot 2, error strings in
            // slot 3.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The request is built from the value of roDsInput at
        /// this moment.
        /// </summary>
        public void CreateReplicationRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateReplicationRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Unlike the blocking method, this leaves the caller's roDsInput reference alone. The
        /// updated DataSet is available only from the CreateReplicationRequestCompleted event.
        /// </summary>
        public void CreateReplicationRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CreateReplicationRequestOperationCompleted == null)) {
                this.CreateReplicationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReplicationRequestOperationCompleted);
            }
            this.InvokeAsync("CreateReplicationRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateReplicationRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateReplicationRequestCompleted only when it has subscribers, so a late
        /// subscription misses a call that has already finished.
        /// </summary>
        private void OnCreateReplicationRequestOperationCompleted(object arg) {
            if ((this.CreateReplicationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateReplicationRequestCompleted(this, new CreateReplicationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same token, DataSet and error-array layout as the other schema operations in
        /// this file, with the DataSet named roDsSchema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetSchemaLogOperation", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaLogOperation(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaLogOperation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token from the reply overwrites the caller's. Callers that cache the old token
            // elsewhere keep a stale copy.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the four-argument starter.
        /// </summary>
        public void GetSchemaLogOperationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaLogOperationAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The completion delegate is built on first use and then cached in
        /// GetSchemaLogOperationOperationCompleted for every later call.
        /// </summary>
        public void GetSchemaLogOperationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaLogOperationOperationCompleted == null)) {
                this.GetSchemaLogOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaLogOperationOperationCompleted);
            }
            this.InvokeAsync("GetSchemaLogOperation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaLogOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for GetSchemaLogOperationCompleted subscribers. With no subscriber,
        /// the result is lost.
        /// </summary>
        private void OnGetSchemaLogOperationOperationCompleted(object arg) {
            if ((this.GetSchemaLogOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaLogOperationCompleted(this, new GetSchemaLogOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same shape as CreateReplicationRequest: roDsInput is sent and then replaced by
        /// the DataSet in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/LogOperation", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LogOperation(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("LogOperation", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The slot order here matches the ref parameter order of LogOperation: token, DataSet,
            // errors.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void LogOperationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.LogOperationAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The arguments are copied into the request array now, so changing roDsInput after this
        /// call returns does not affect what is sent.
        /// </summary>
        public void LogOperationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.LogOperationOperationCompleted == null)) {
                this.LogOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogOperationOperationCompleted);
            }
            this.InvokeAsync("LogOperation", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.LogOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LogOperationCompleted with the reply, error and cancel flag. The handler is
        /// skipped entirely when nothing is subscribed.
        /// </summary>
        private void OnLogOperationOperationCompleted(object arg) {
            if ((this.LogOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogOperationCompleted(this, new LogOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same three-slot exchange as the other GetSchema operations, and the caller's
        /// roDsSchema is replaced by the server's version.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetSchemaDeleteXrefFiles", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteXrefFiles(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaDeleteXrefFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reads the reply by position: token, schema DataSet, then error strings.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the four-argument overload.
        /// </summary>
        public void GetSchemaDeleteXrefFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteXrefFilesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The delegate cached in GetSchemaDeleteXrefFilesOperationCompleted is created only once
        /// per proxy instance.
        /// </summary>
        public void GetSchemaDeleteXrefFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaDeleteXrefFilesOperationCompleted == null)) {
                this.GetSchemaDeleteXrefFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteXrefFilesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaDeleteXrefFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteXrefFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to GetSchemaDeleteXrefFilesCompleted subscribers, if there are any.
        /// </summary>
        private void OnGetSchemaDeleteXrefFilesOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteXrefFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeleteXrefFilesCompleted(this, new GetSchemaDeleteXrefFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends roDsInput and replaces it with the reply's DataSet, as the other input operations
        /// do. The error array is likewise replaced rather than added to.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DeleteXrefFiles", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteXrefFiles(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("DeleteXrefFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token, DataSet and errors come back in slots 1 to 3 after the int result.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeleteXrefFilesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteXrefFilesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Passes the current roDsInput by value. The returned DataSet reaches only the
        /// DeleteXrefFilesCompleted event.
        /// </summary>
        public void DeleteXrefFilesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteXrefFilesOperationCompleted == null)) {
                this.DeleteXrefFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteXrefFilesOperationCompleted);
            }
            this.InvokeAsync("DeleteXrefFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteXrefFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when no handler is attached to DeleteXrefFilesCompleted.
        /// </summary>
        private void OnDeleteXrefFilesOperationCompleted(object arg) {
            if ((this.DeleteXrefFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteXrefFilesCompleted(this, new DeleteXrefFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes value and ref parameters. sLoginName, iRowCount, sFieldList and sFilterCondition
        /// are only sent, while the token, workspace DataSet and error array are sent and also
        /// returned. So the reply has four slots even though seven arguments go out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetDocumentWorkspace", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentWorkspace(
                    ref string sToken, 
                    string sLoginName, 
                    int iRowCount, 
                    string sFieldList, 
                    string sFilterCondition, 
                    ref System.Data.DataSet oDsWorkspace, 
                    ref string[] rsError) {
            // The order here must match the method signature, because the wrapped request lists
            // its elements in this order.
            object[] results = this.Invoke("GetDocumentWorkspace", new object[] {
                        sToken,
                        sLoginName,
                        iRowCount,
                        sFieldList,
                        sFilterCondition,
                        oDsWorkspace,
                        rsError});
            // Value parameters take no reply slot. So the token lands in slot 1 and the DataSet in
            // slot 2, not at their positions in the argument list (0 and 5).
            sToken = ((string)(results[1]));
            oDsWorkspace = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int is returned unchanged. How it relates to iRowCount or to the number of rows
            // in oDsWorkspace is decided by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven arguments with a null user state.
        /// </summary>
        public void GetDocumentWorkspaceAsync(string sToken, string sLoginName, int iRowCount, string sFieldList, string sFilterCondition, System.Data.DataSet oDsWorkspace, string[] rsError) {
            this.GetDocumentWorkspaceAsync(sToken, sLoginName, iRowCount, sFieldList, sFilterCondition, oDsWorkspace, rsError, null);
        }
        
        /// <summary>
        /// The filter and field-list strings are sent exactly as given. This proxy does not
        /// validate or escape them.
        /// </summary>
        public void GetDocumentWorkspaceAsync(string sToken, string sLoginName, int iRowCount, string sFieldList, string sFilterCondition, System.Data.DataSet oDsWorkspace, string[] rsError, object userState) {
            if ((this.GetDocumentWorkspaceOperationCompleted == null)) {
                this.GetDocumentWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentWorkspaceOperationCompleted);
            }
            // Only the four by-reference values come back, and only through the
            // GetDocumentWorkspaceCompleted event, in the same slot layout.
            this.InvokeAsync("GetDocumentWorkspace", new object[] {
                        sToken,
                        sLoginName,
                        iRowCount,
                        sFieldList,
                        sFilterCondition,
                        oDsWorkspace,
                        rsError}, this.GetDocumentWorkspaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDocumentWorkspaceCompleted only when handlers are attached.
        /// </summary>
        private void OnGetDocumentWorkspaceOperationCompleted(object arg) {
            if ((this.GetDocumentWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentWorkspaceCompleted(this, new GetDocumentWorkspaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as GetDocumentWorkspace but without iRowCount. Six arguments go out, and the reply
        /// again holds four slots: int, token, DataSet, errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetDocumentWorkspaceCount", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentWorkspaceCount(
                    ref string sToken, 
                    string sLoginName, 
                    string sFieldList, 
                    string sFilterCondition, 
                    ref System.Data.DataSet oDsWorkspace, 
                    ref string[] rsError) {
            object[] results = this.Invoke("GetDocumentWorkspaceCount", new object[] {
                        sToken,
                        sLoginName,
                        sFieldList,
                        sFilterCondition,
                        oDsWorkspace,
                        rsError});
            // Slot 1 is the token and slot 2 the DataSet, even though the DataSet is the fifth
            // argument, because only ref parameters are echoed back.
            sToken = ((string)(results[1]));
            oDsWorkspace = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetDocumentWorkspaceCountAsync(string sToken, string sLoginName, string sFieldList, string sFilterCondition, System.Data.DataSet oDsWorkspace, string[] rsError) {
            this.GetDocumentWorkspaceCountAsync(sToken, sLoginName, sFieldList, sFilterCondition, oDsWorkspace, rsError, null);
        }
        
        /// <summary>
        /// The delegate stored in GetDocumentWorkspaceCountOperationCompleted is created on the
        /// first asynchronous call and reused afterwards.
        /// </summary>
        public void GetDocumentWorkspaceCountAsync(string sToken, string sLoginName, string sFieldList, string sFilterCondition, System.Data.DataSet oDsWorkspace, string[] rsError, object userState) {
            if ((this.GetDocumentWorkspaceCountOperationCompleted == null)) {
                this.GetDocumentWorkspaceCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentWorkspaceCountOperationCompleted);
            }
            this.InvokeAsync("GetDocumentWorkspaceCount", new object[] {
                        sToken,
                        sLoginName,
                        sFieldList,
                        sFilterCondition,
                        oDsWorkspace,
                        rsError}, this.GetDocumentWorkspaceCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event args built here carry the four-slot reply for
        /// GetDocumentWorkspaceCountCompleted subscribers.
        /// </summary>
        private void OnGetDocumentWorkspaceCountOperationCompleted(object arg) {
            if ((this.GetDocumentWorkspaceCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentWorkspaceCountCompleted(this, new GetDocumentWorkspaceCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The workspace DataSet comes second in the arguments, ahead of the value-only sLoginName,
        /// iRowCount, sFieldList and iDocId. The request array follows that order, so the DataSet
        /// is sent before the login name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetMyDocumentWorkspace", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMyDocumentWorkspace(
                    ref string sToken, 
                    ref System.Data.DataSet oDsWorkspace, 
                    string sLoginName, 
                    int iRowCount, 
                    string sFieldList, 
                    int[] iDocId, 
                    ref string[] rsError) {
            // The argument order must stay token, DataSet, login, count, fields, ids, errors to
            // match the signature. A reordering here without changing the signature would send
            // values under the wrong element names.
            object[] results = this.Invoke("GetMyDocumentWorkspace", new object[] {
                        sToken,
                        oDsWorkspace,
                        sLoginName,
                        iRowCount,
                        sFieldList,
                        iDocId,
                        rsError});
            // Reply slots count only ref parameters: token in slot 1, DataSet in slot 2, errors in
            // slot 3. The iDocId array is sent but never returned.
            sToken = ((string)(results[1]));
            oDsWorkspace = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetMyDocumentWorkspaceAsync(string sToken, System.Data.DataSet oDsWorkspace, string sLoginName, int iRowCount, string sFieldList, int[] iDocId, string[] rsError) {
            this.GetMyDocumentWorkspaceAsync(sToken, oDsWorkspace, sLoginName, iRowCount, sFieldList, iDocId, rsError, null);
        }
        
        /// <summary>
        /// iDocId is sent as it stands, and a null or empty array is not checked here.
        /// </summary>
        public void GetMyDocumentWorkspaceAsync(string sToken, System.Data.DataSet oDsWorkspace, string sLoginName, int iRowCount, string sFieldList, int[] iDocId, string[] rsError, object userState) {
            if ((this.GetMyDocumentWorkspaceOperationCompleted == null)) {
                this.GetMyDocumentWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyDocumentWorkspaceOperationCompleted);
            }
            this.InvokeAsync("GetMyDocumentWorkspace", new object[] {
                        sToken,
                        oDsWorkspace,
                        sLoginName,
                        iRowCount,
                        sFieldList,
                        iDocId,
                        rsError}, this.GetMyDocumentWorkspaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the reply to GetMyDocumentWorkspaceCompleted subscribers, if any.
        /// </summary>
        private void OnGetMyDocumentWorkspaceOperationCompleted(object arg) {
            if ((this.GetMyDocumentWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyDocumentWorkspaceCompleted(this, new GetMyDocumentWorkspaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, sToken is passed by value here. It is sent but not
        /// returned, so the reply shifts down by one: slot 1 is the bool and slot 2 the error
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ValidatePdfGenerationLicence", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidatePdfGenerationLicence(string sToken, ref bool bValidPDFLicence, ref string[] rsError) {
            object[] results = this.Invoke("ValidatePdfGenerationLicence", new object[] {
                        sToken,
                        bValidPDFLicence,
                        rsError});
            // The bool the caller passed in is overwritten with the server's answer. Its value on
            // input only goes into the request.
            bValidPDFLicence = ((bool)(results[1]));
            rsError = ((string[])(results[2]));
            // The int return is separate from bValidPDFLicence, and the caller must check both.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ValidatePdfGenerationLicenceAsync(string sToken, bool bValidPDFLicence, string[] rsError) {
            this.ValidatePdfGenerationLicenceAsync(sToken, bValidPDFLicence, rsError, null);
        }
        
        /// <summary>
        /// bValidPDFLicence is sent by value, so the answer reaches the caller only through the
        /// ValidatePdfGenerationLicenceCompleted event's results, in slot 1.
        /// </summary>
        public void ValidatePdfGenerationLicenceAsync(string sToken, bool bValidPDFLicence, string[] rsError, object userState) {
            if ((this.ValidatePdfGenerationLicenceOperationCompleted == null)) {
                this.ValidatePdfGenerationLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidatePdfGenerationLicenceOperationCompleted);
            }
            this.InvokeAsync("ValidatePdfGenerationLicence", new object[] {
                        sToken,
                        bValidPDFLicence,
                        rsError}, this.ValidatePdfGenerationLicenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidatePdfGenerationLicenceCompleted with the three-slot reply when subscribers
        /// exist.
        /// </summary>
        private void OnValidatePdfGenerationLicenceOperationCompleted(object arg) {
            if ((this.ValidatePdfGenerationLicenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidatePdfGenerationLicenceCompleted(this, new ValidatePdfGenerationLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iFileId is only sent, while sSharedPath is sent and replaced. So the reply holds the
        /// int, the token, the path string and the error array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetWrenchdrivePath", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWrenchdrivePath(ref string sToken, int iFileId, ref string sSharedPath, ref string[] rsError) {
            object[] results = this.Invoke("GetWrenchdrivePath", new object[] {
                        sToken,
                        iFileId,
                        sSharedPath,
                        rsError});
            // With iFileId taking no reply slot, the path moves to slot 2 even though it is the
            // third argument.
            sToken = ((string)(results[1]));
            // The caller's sSharedPath is replaced by whatever string the reply holds, which may
            // be null.
            sSharedPath = ((string)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetWrenchdrivePathAsync(string sToken, int iFileId, string sSharedPath, string[] rsError) {
            this.GetWrenchdrivePathAsync(sToken, iFileId, sSharedPath, rsError, null);
        }
        
        /// <summary>
        /// The value of sSharedPath on input is sent as it is. The returned path reaches only the
        /// GetWrenchdrivePathCompleted event.
        /// </summary>
        public void GetWrenchdrivePathAsync(string sToken, int iFileId, string sSharedPath, string[] rsError, object userState) {
            if ((this.GetWrenchdrivePathOperationCompleted == null)) {
                this.GetWrenchdrivePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWrenchdrivePathOperationCompleted);
            }
            this.InvokeAsync("GetWrenchdrivePath", new object[] {
                        sToken,
                        iFileId,
                        sSharedPath,
                        rsError}, this.GetWrenchdrivePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the reply when GetWrenchdrivePathCompleted has no handlers.
        /// </summary>
        private void OnGetWrenchdrivePathOperationCompleted(object arg) {
            if ((this.GetWrenchdrivePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWrenchdrivePathCompleted(this, new GetWrenchdrivePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the DataSet in roDsInput and replaces it with the reply's copy. The int result and
        /// rsError come back alongside, as in the other input operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/CheckDuplicateFileName", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckDuplicateFileName(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("CheckDuplicateFileName", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The reply layout is token, DataSet, errors in slots 1 to 3.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CheckDuplicateFileNameAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CheckDuplicateFileNameAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The completion delegate for this operation is cached after the first call.
        /// </summary>
        public void CheckDuplicateFileNameAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CheckDuplicateFileNameOperationCompleted == null)) {
                this.CheckDuplicateFileNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDuplicateFileNameOperationCompleted);
            }
            this.InvokeAsync("CheckDuplicateFileName", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CheckDuplicateFileNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckDuplicateFileNameCompleted when handlers are attached. Otherwise the outcome
        /// is discarded.
        /// </summary>
        private void OnCheckDuplicateFileNameOperationCompleted(object arg) {
            if ((this.CheckDuplicateFileNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckDuplicateFileNameCompleted(this, new CheckDuplicateFileNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and the request and response element names are set to literal text here,
        /// not to the method name. The server must use exactly these element names, spaces
        /// included, for the call to bind. The return element name above the signature must match
        /// the reply element as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/Getting the Document revision details.", RequestElementName="Getting the Document revision details.", RequestNamespace="http://www.docservice.example/", ResponseElementName="Getting the Document revision details.Response", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Getting the Document revision details.Result")]
        public int GetDocumentRevisionSeries(ref string sToken, int[] iDocRevDetails, ref System.Data.DataSet roDsDocRevisionDetails, ref string[] rsError) {
            // The name passed to Invoke is the C# method name used to look up this method's SOAP
            // metadata. It differs from the wire element name set in the attribute.
            object[] results = this.Invoke("GetDocumentRevisionSeries", new object[] {
                        sToken,
                        iDocRevDetails,
                        roDsDocRevisionDetails,
                        rsError});
            // iDocRevDetails is only sent, so the DataSet sits in slot 2 and the errors in slot 3.
            sToken = ((string)(results[1]));
            roDsDocRevisionDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetDocumentRevisionSeriesAsync(string sToken, int[] iDocRevDetails, System.Data.DataSet roDsDocRevisionDetails, string[] rsError) {
            this.GetDocumentRevisionSeriesAsync(sToken, iDocRevDetails, roDsDocRevisionDetails, rsError, null);
        }
        
        /// <summary>
        /// The int array and DataSet are captured into the request now. The returned revision
        /// DataSet arrives only through GetDocumentRevisionSeriesCompleted.
        /// </summary>
        public void GetDocumentRevisionSeriesAsync(string sToken, int[] iDocRevDetails, System.Data.DataSet roDsDocRevisionDetails, string[] rsError, object userState) {
            if ((this.GetDocumentRevisionSeriesOperationCompleted == null)) {
                this.GetDocumentRevisionSeriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentRevisionSeriesOperationCompleted);
            }
            this.InvokeAsync("GetDocumentRevisionSeries", new object[] {
                        sToken,
                        iDocRevDetails,
                        roDsDocRevisionDetails,
                        rsError}, this.GetDocumentRevisionSeriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to GetDocumentRevisionSeriesCompleted subscribers, if any.
        /// </summary>
        private void OnGetDocumentRevisionSeriesOperationCompleted(object arg) {
            if ((this.GetDocumentRevisionSeriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentRevisionSeriesCompleted(this, new GetDocumentRevisionSeriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload adds the value parameter iD. The message name GetDocumentRevisionSeries1
        /// sets it apart from the other GetDocumentRevisionSeries method for the SOAP layer, and
        /// the element names below give it its own wire identity.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentRevisionSeries1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/Getting the Document revision details based on geno key" +
            " or project ID", RequestElementName="Getting the Document revision details based on geno key or project ID", RequestNamespace="http://www.docservice.example/", ResponseElementName="Getting the Document revision details based on geno key or project IDResponse"
            , ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Getting the Document revision details based on geno key or project IDResult")]
        public int GetDocumentRevisionSeries(ref string sToken, int iD, int[] iDocRevDetails, ref System.Data.DataSet roDsDocRevisionDetails, ref string[] rsError) {
            // Invoke is called with the message name GetDocumentRevisionSeries1 rather than the
            // shared C# name, so it picks this overload's metadata and not the four-argument
            // method's.
            object[] results = this.Invoke("GetDocumentRevisionSeries1", new object[] {
                        sToken,
                        iD,
                        iDocRevDetails,
                        roDsDocRevisionDetails,
                        rsError});
            // iD and iDocRevDetails take no reply slots, so the layout is the same as the other
            // overload: token, DataSet, errors.
            sToken = ((string)(results[1]));
            roDsDocRevisionDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous methods carry the suffix 1 so their names and events stay separate from
        /// the other overload's. This one forwards with a null user state.
        /// </summary>
        public void GetDocumentRevisionSeries1Async(string sToken, int iD, int[] iDocRevDetails, System.Data.DataSet roDsDocRevisionDetails, string[] rsError) {
            this.GetDocumentRevisionSeries1Async(sToken, iD, iDocRevDetails, roDsDocRevisionDetails, rsError, null);
        }
        
        /// <summary>
        /// It uses its own cached delegate and event, so completions of the two overloads never
        /// reach each other's subscribers.
        /// </summary>
        public void GetDocumentRevisionSeries1Async(string sToken, int iD, int[] iDocRevDetails, System.Data.DataSet roDsDocRevisionDetails, string[] rsError, object userState) {
            if ((this.GetDocumentRevisionSeries1OperationCompleted == null)) {
                this.GetDocumentRevisionSeries1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentRevisionSeries1OperationCompleted);
            }
            this.InvokeAsync("GetDocumentRevisionSeries1", new object[] {
                        sToken,
                        iD,
                        iDocRevDetails,
                        roDsDocRevisionDetails,
                        rsError}, this.GetDocumentRevisionSeries1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDocumentRevisionSeries1Completed only when it has handlers.
        /// </summary>
        private void OnGetDocumentRevisionSeries1OperationCompleted(object arg) {
            if ((this.GetDocumentRevisionSeries1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentRevisionSeries1Completed(this, new GetDocumentRevisionSeries1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method and just forwards to it. A pending call started with the same
        /// userState is cancelled, and its Completed event then reports Cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only for an absolute URL whose host name is literally "localhost", compared
        /// without case, on a port of 1024 or higher. Null or empty gives false before any parsing.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The System.Uri constructor throws for text it cannot parse as an absolute URI, so a
            // relative or malformed url raises an exception here instead of returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
