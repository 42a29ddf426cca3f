/*
 * Forwards a set of named remote SOAP operations (validation, schema retrieval, unlinking,
 * cross-reference files, replication, file deletion and PDF requests), each offered as one
 * blocking method and two event-based asynchronous methods. A blocking method sends the token, a
 * DataSet and an error array through the base class Invoke, copies the reply back into the
 * caller's ref variables, and returns the integer the reply puts first. An asynchronous method
 * creates one SendOrPostCallback per operation the first time it is needed, keeps it in a field of
 * this instance, and hands it to InvokeAsync. When the reply arrives, the matching private handler
 * wraps the outcome in an operation-specific event args object and raises the operation's
 * Completed event.
 */
namespace PellaVia.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts ValidateRevoke without blocking and returns at once. The token, DataSet and error
        /// array are passed by value here, so this path never updates the caller's variables. Any
        /// values the service sends back can only be read from the args of ValidateRevokeCompleted.
        /// </summary>
        public void ValidateRevokeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback delegate is built only on the first asynchronous ValidateRevoke call on
            // this instance. Later calls reuse the same field instead of allocating a new delegate
            // each time.
            if ((this.ValidateRevokeOperationCompleted == null)) {
                this.ValidateRevokeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRevokeOperationCompleted);
            }
            // Parameters go in the same order the blocking form uses. userState is passed along
            // untouched and comes back in the completed args, so a handler can tell which of
            // several outstanding calls a reply belongs to.
            this.InvokeAsync("ValidateRevoke", new object[] {
                    sToken,
                    roDsInput,
                    rsError}, this.ValidateRevokeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call has ended, whether it succeeded, failed or was
        /// cancelled. The base class posts it through the synchronization context captured when the
        /// call started, so in a UI application it runs on that UI thread.
        /// </summary>
        private void OnValidateRevokeOperationCompleted(object arg) {
            // With no subscriber attached the outcome is dropped, including any error it carries.
            // Attach a handler before starting the call if failures must be seen.
            if ((this.ValidateRevokeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw reply array, the exception, the cancel flag and the caller's userState
                // are all forwarded. Reading individual values out of Results is left to the event
                // args type.
                this.ValidateRevokeCompleted(this, new ValidateRevokeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call: sends the token, the input DataSet and the error array as a
        /// document-literal, wrapped SOAP request and waits on the calling thread for the reply. If
        /// Invoke throws, the assignments below never run, so the caller's ref variables keep their
        /// original values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateObsolete", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateObsolete(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The array order must match the parameter order of the remote operation, because the
            // wrapped request writes these values as child elements in this sequence.
            object[] results = this.Invoke("ValidateObsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The reply array holds the return value at index 0 and then the ref parameters in
            // declaration order. A reply of (0, newToken, ds, errors) therefore leaves sToken =
            // newToken, roDsInput = ds, rsError = errors, and the method returns 0.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer result is read only after all three ref variables have been overwritten,
            // so the caller sees the reply's values together with the status.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that starts ValidateObsolete with a null user state. Two such calls in flight
        /// at once cannot be told apart in the completed handler.
        /// </summary>
        public void ValidateObsoleteAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateObsoleteAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Same request as the blocking form, but the arguments are by value. Updated token,
        /// DataSet or error array values reach the caller only through
        /// ValidateObsoleteCompletedEventArgs.
        /// </summary>
        public void ValidateObsoleteAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazily creates the ValidateObsolete completion callback once; every later async call
            // on this instance reuses it.
            if ((this.ValidateObsoleteOperationCompleted == null)) {
                this.ValidateObsoleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateObsoleteOperationCompleted);
            }
            // The stored callback and userState go to the base class, which tracks the pending
            // call and invokes OnValidateObsoleteOperationCompleted when it ends.
            this.InvokeAsync("ValidateObsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateObsoleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into the operation's own event: arg is always the
        /// InvokeCompletedEventArgs that InvokeAsync produced for this call.
        /// </summary>
        private void OnValidateObsoleteOperationCompleted(object arg) {
            // Skips raising the event when nobody has subscribed; the reply, including any error,
            // is then discarded.
            if ((this.ValidateObsoleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateObsoleteCompleted(this, new ValidateObsoleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this operation has a fourth, in-only parameter,
        /// bIsPreProcessvalidation. It is sent with the request but is not a ref parameter, so
        /// nothing for it comes back in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateAddAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateAddAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, bool bIsPreProcessvalidation, ref string[] rsError) {
            // Four values are sent, in the order token, DataSet, flag, error array, matching the
            // declaration order the service expects.
            object[] results = this.Invoke("ValidateAddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        bIsPreProcessvalidation,
                        rsError});
            // Because the flag is in-only, reply indices do not line up with request positions.
            // The flag is request item 2, but reply item 2 is the DataSet. A reply of (1, t, ds,
            // e) sets sToken = t, roDsInput = ds, rsError = e and returns 1.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The status integer always sits at index 0 of the reply, whatever the number of
            // in-only parameters.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ValidateAddAssoDocument with no user state, forwarding the pre-process flag
        /// unchanged.
        /// </summary>
        public void ValidateAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool bIsPreProcessvalidation, string[] rsError) {
            this.ValidateAddAssoDocumentAsync(sToken, roDsInput, bIsPreProcessvalidation, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form with the same four request values. The flag travels as an ordinary
        /// value, like the other three.
        /// </summary>
        public void ValidateAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool bIsPreProcessvalidation, string[] rsError, object userState) {
            // Creates the completion callback for this operation on first use and keeps it for the
            // life of the instance.
            if ((this.ValidateAddAssoDocumentOperationCompleted == null)) {
                this.ValidateAddAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAddAssoDocumentOperationCompleted);
            }
            // The argument array must keep the flag third, exactly as in the blocking form, or the
            // wrapped request would pair values with the wrong elements.
            this.InvokeAsync("ValidateAddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        bIsPreProcessvalidation,
                        rsError}, this.ValidateAddAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call from the base class and repackages it as
        /// ValidateAddAssoDocumentCompletedEventArgs for subscribers.
        /// </summary>
        private void OnValidateAddAssoDocumentOperationCompleted(object arg) {
            // No subscriber means the result is simply not reported.
            if ((this.ValidateAddAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateAddAssoDocumentCompleted(this, new ValidateAddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the token, a DataSet passed as roDsSchema, and the error array to GetSchemaRevise.
        /// The DataSet read from the reply replaces the caller's roDsSchema reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRevise", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRevise(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Only the operation name and the DataSet parameter name differ from the input-style
            // calls; the request still carries three values in token, DataSet, errors order.
            object[] results = this.Invoke("GetSchemaRevise", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 1 is the token echoed or reissued by the service. Writing it back lets the
            // caller reuse whatever token the reply carried on its next call.
            sToken = ((string)(results[1]));
            // roDsSchema is reassigned from the reply, so the caller's variable refers to the
            // DataSet read from the response, not to the one it passed in.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the service's integer status only after the three ref variables have been
            // refreshed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSchemaRevise with a null user state; results arrive through
        /// GetSchemaReviseCompleted.
        /// </summary>
        public void GetSchemaReviseAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReviseAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaRevise. The returned DataSet is not written to roDsSchema here and
        /// must be taken from the completed args.
        /// </summary>
        public void GetSchemaReviseAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // One callback per operation is enough because InvokeAsync keeps each call's userState
            // separately from the delegate.
            if ((this.GetSchemaReviseOperationCompleted == null)) {
                this.GetSchemaReviseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReviseOperationCompleted);
            }
            // Sends the same three values as the blocking call and hands over the stored callback
            // and the caller's userState.
            this.InvokeAsync("GetSchemaRevise", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReviseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaRevise; converts the base class args into
        /// GetSchemaReviseCompletedEventArgs.
        /// </summary>
        private void OnGetSchemaReviseOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.GetSchemaReviseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReviseCompleted(this, new GetSchemaReviseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking GetSchemaDeLinkDocument call. It has the same three ref parameters and index
        /// mapping as GetSchemaRevise: status at 0, then token, DataSet, errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeLinkDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeLinkDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Request order: token, roDsSchema, rsError.
            object[] results = this.Invoke("GetSchemaDeLinkDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // A fault or transport exception thrown by Invoke leaves these three assignments
            // unexecuted and the caller's values intact.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer at index 0 is the operation's status value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for GetSchemaDeLinkDocument.
        /// </summary>
        public void GetSchemaDeLinkDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeLinkDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaDeLinkDocument. It returns before the request completes, and the
        /// caller's arguments are not updated.
        /// </summary>
        public void GetSchemaDeLinkDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily builds the callback for this operation.
            if ((this.GetSchemaDeLinkDocumentOperationCompleted == null)) {
                this.GetSchemaDeLinkDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeLinkDocumentOperationCompleted);
            }
            // Passes the stored callback so the base class can report completion to
            // OnGetSchemaDeLinkDocumentOperationCompleted.
            this.InvokeAsync("GetSchemaDeLinkDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeLinkDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished call into GetSchemaDeLinkDocumentCompletedEventArgs, carrying any
        /// error and the cancel flag.
        /// </summary>
        private void OnGetSchemaDeLinkDocumentOperationCompleted(object arg) {
            // Without a subscriber the outcome is lost.
            if ((this.GetSchemaDeLinkDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeLinkDocumentCompleted(this, new GetSchemaDeLinkDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking DeLinkDocument call that sends an input DataSet. The DataSet from the reply
        /// replaces the caller's roDsInput.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeLinkDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeLinkDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The three request values keep the order token, DataSet, error array.
            object[] results = this.Invoke("DeLinkDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Reply indices 1 to 3 follow the ref parameter order; index 0 is reserved for the
            // return value.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status is returned after the ref variables have been refreshed from the reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts DeLinkDocument with no user state.
        /// </summary>
        public void DeLinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeLinkDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous DeLinkDocument. The reply values, including the DataSet, are available only
        /// through DeLinkDocumentCompleted.
        /// </summary>
        public void DeLinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates the DeLinkDocument callback once per instance.
            if ((this.DeLinkDocumentOperationCompleted == null)) {
                this.DeLinkDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeLinkDocumentOperationCompleted);
            }
            // Forwards the three values, the stored callback and userState to the base class.
            this.InvokeAsync("DeLinkDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeLinkDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished DeLinkDocument call through DeLinkDocumentCompleted.
        /// </summary>
        private void OnDeLinkDocumentOperationCompleted(object arg) {
            // Raises nothing when no handler is attached.
            if ((this.DeLinkDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeLinkDocumentCompleted(this, new DeLinkDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking GetSchemaAddXrefFiles call. It follows the three-parameter pattern, and the
        /// DataSet from the reply is written back into roDsSchema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaAddXrefFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAddXrefFiles(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Request order is token, roDsSchema, rsError.
            object[] results = this.Invoke("GetSchemaAddXrefFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // sToken, roDsSchema and rsError are taken from reply indices 1, 2 and 3 in that
            // order.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the integer status from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand for GetSchemaAddXrefFilesAsync.
        /// </summary>
        public void GetSchemaAddXrefFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaAddXrefFilesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaAddXrefFiles. It does not block or touch the caller's arguments.
        /// </summary>
        public void GetSchemaAddXrefFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates and caches this operation's callback.
            if ((this.GetSchemaAddXrefFilesOperationCompleted == null)) {
                this.GetSchemaAddXrefFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAddXrefFilesOperationCompleted);
            }
            // Same three request values as the blocking call, plus the cached callback and
            // userState.
            this.InvokeAsync("GetSchemaAddXrefFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaAddXrefFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed GetSchemaAddXrefFiles call in its own event args type.
        /// </summary>
        private void OnGetSchemaAddXrefFilesOperationCompleted(object arg) {
            // Only raised when subscribed.
            if ((this.GetSchemaAddXrefFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaAddXrefFilesCompleted(this, new GetSchemaAddXrefFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking AddXrefFiles call. It sends the input DataSet and replaces the caller's token,
        /// DataSet and error array with the reply's values before returning the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/AddXrefFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddXrefFiles(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The order token, DataSet, error array must match the operation's parameter order.
            object[] results = this.Invoke("AddXrefFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Assignments run only when Invoke returns normally; on an exception they are skipped.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status from index 0 of the reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts AddXrefFiles with no user state.
        /// </summary>
        public void AddXrefFilesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.AddXrefFilesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous AddXrefFiles. Results surface through AddXrefFilesCompleted.
        /// </summary>
        public void AddXrefFilesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Callback created on first asynchronous use and then reused.
            if ((this.AddXrefFilesOperationCompleted == null)) {
                this.AddXrefFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddXrefFilesOperationCompleted);
            }
            // Sends the three values with the stored callback and the caller's userState.
            this.InvokeAsync("AddXrefFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AddXrefFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the AddXrefFiles outcome as AddXrefFilesCompletedEventArgs.
        /// </summary>
        private void OnAddXrefFilesOperationCompleted(object arg) {
            // Does nothing if no handler is attached.
            if ((this.AddXrefFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddXrefFilesCompleted(this, new AddXrefFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking ProcessReplicationRequest call with the standard three ref parameters. The
        /// caller's DataSet variable ends up pointing at the reply's DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ProcessReplicationRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessReplicationRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Token, input DataSet and error array, in declaration order.
            object[] results = this.Invoke("ProcessReplicationRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Reply mapping: 1 is the token, 2 the DataSet, 3 the error array.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The returned integer comes from reply index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for ProcessReplicationRequestAsync.
        /// </summary>
        public void ProcessReplicationRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ProcessReplicationRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous ProcessReplicationRequest. It returns immediately, with reply values
        /// delivered only through the completed event.
        /// </summary>
        public void ProcessReplicationRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Builds this operation's callback once per instance.
            if ((this.ProcessReplicationRequestOperationCompleted == null)) {
                this.ProcessReplicationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessReplicationRequestOperationCompleted);
            }
            // Hands the request values, callback and userState to InvokeAsync.
            this.InvokeAsync("ProcessReplicationRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ProcessReplicationRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessReplicationRequestCompleted with the base class's results, error, cancel
        /// flag and userState.
        /// </summary>
        private void OnProcessReplicationRequestOperationCompleted(object arg) {
            // Skipped when unsubscribed.
            if ((this.ProcessReplicationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessReplicationRequestCompleted(this, new ProcessReplicationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking GetSchemaProcessReplicationRequest call. It passes roDsSchema in and writes the
        /// reply's DataSet back into it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaProcessReplicationRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaProcessReplicationRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Request values in order: token, roDsSchema, rsError.
            object[] results = this.Invoke("GetSchemaProcessReplicationRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Ref variables are refreshed from reply indices 1 to 3 in declaration order.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the status integer at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSchemaProcessReplicationRequest with no user state.
        /// </summary>
        public void GetSchemaProcessReplicationRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaProcessReplicationRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaProcessReplicationRequest. Read its outputs from the completed
        /// args.
        /// </summary>
        public void GetSchemaProcessReplicationRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.GetSchemaProcessReplicationRequestOperationCompleted == null)) {
                this.GetSchemaProcessReplicationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaProcessReplicationRequestOperationCompleted);
            }
            // Same three request values plus the cached callback and userState.
            this.InvokeAsync("GetSchemaProcessReplicationRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaProcessReplicationRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the finished call as GetSchemaProcessReplicationRequestCompletedEventArgs.
        /// </summary>
        private void OnGetSchemaProcessReplicationRequestOperationCompleted(object arg) {
            // Only raised when a handler is attached.
            if ((this.GetSchemaProcessReplicationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaProcessReplicationRequestCompleted(this, new GetSchemaProcessReplicationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking GetSchemaDeleteFile call. The DataSet from the reply replaces roDsSchema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeleteFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Request order: token, DataSet, error array.
            object[] results = this.Invoke("GetSchemaDeleteFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Each ref variable takes the reply value at its declaration position plus one, since
            // index 0 holds the return value.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status integer read last.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand for GetSchemaDeleteFileAsync.
        /// </summary>
        public void GetSchemaDeleteFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaDeleteFile. The caller's variables are not changed.
        /// </summary>
        public void GetSchemaDeleteFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Callback created once and reused.
            if ((this.GetSchemaDeleteFileOperationCompleted == null)) {
                this.GetSchemaDeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteFileOperationCompleted);
            }
            // Forwards the request values, cached callback and userState.
            this.InvokeAsync("GetSchemaDeleteFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers GetSchemaDeleteFile completion to subscribers.
        /// </summary>
        private void OnGetSchemaDeleteFileOperationCompleted(object arg) {
            // No event when nobody listens.
            if ((this.GetSchemaDeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeleteFileCompleted(this, new GetSchemaDeleteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking GetSchemaDeleteDocumentLinks call using the three-parameter pattern, with
        /// roDsSchema replaced from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeleteDocumentLinks", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteDocumentLinks(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Request order matches the method's parameter order.
            object[] results = this.Invoke("GetSchemaDeleteDocumentLinks", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reply indices 1 to 3 map to sToken, roDsSchema and rsError.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns reply index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSchemaDeleteDocumentLinks with no user state.
        /// </summary>
        public void GetSchemaDeleteDocumentLinksAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteDocumentLinksAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaDeleteDocumentLinks, reporting through
        /// GetSchemaDeleteDocumentLinksCompleted.
        /// </summary>
        public void GetSchemaDeleteDocumentLinksAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates this operation's callback.
            if ((this.GetSchemaDeleteDocumentLinksOperationCompleted == null)) {
                this.GetSchemaDeleteDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteDocumentLinksOperationCompleted);
            }
            // Sends the three values with the stored callback and userState.
            this.InvokeAsync("GetSchemaDeleteDocumentLinks", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion into GetSchemaDeleteDocumentLinksCompletedEventArgs.
        /// </summary>
        private void OnGetSchemaDeleteDocumentLinksOperationCompleted(object arg) {
            // Raised only with a subscriber.
            if ((this.GetSchemaDeleteDocumentLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeleteDocumentLinksCompleted(this, new GetSchemaDeleteDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking DeleteFile call. It sends the input DataSet and rewrites all three ref
        /// variables from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Token, input DataSet and error array, in that order.
            object[] results = this.Invoke("DeleteFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // On a normal return these overwrite the caller's values; an exception from Invoke
            // leaves them as they were.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status from reply index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for DeleteFileAsync.
        /// </summary>
        public void DeleteFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous DeleteFile. Outputs arrive only through DeleteFileCompleted.
        /// </summary>
        public void DeleteFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Builds the DeleteFile callback once per instance.
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            // Request values, cached callback and userState go to InvokeAsync.
            this.InvokeAsync("DeleteFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteFileCompleted with the finished call's data.
        /// </summary>
        private void OnDeleteFileOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.DeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFileCompleted(this, new DeleteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking CreatePDFRequest call with token, input DataSet and error array as ref
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreatePDFRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePDFRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Request order follows the parameter declaration order.
            object[] results = this.Invoke("CreatePDFRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Reply indices 1, 2 and 3 refresh sToken, roDsInput and rsError.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the status at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts CreatePDFRequest with no user state.
        /// </summary>
        public void CreatePDFRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreatePDFRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous CreatePDFRequest; the caller's variables stay untouched.
        /// </summary>
        public void CreatePDFRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Callback lazily created and cached.
            if ((this.CreatePDFRequestOperationCompleted == null)) {
                this.CreatePDFRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePDFRequestOperationCompleted);
            }
            // Forwards the three values with the callback and userState.
            this.InvokeAsync("CreatePDFRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreatePDFRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished CreatePDFRequest through its own event args type.
        /// </summary>
        private void OnCreatePDFRequestOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.CreatePDFRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePDFRequestCompleted(this, new CreatePDFRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking GetSchemaCreatePDFRequest call. The DataSet from the reply replaces roDsSchema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCreatePDFRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreatePDFRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Request order: token, roDsSchema, rsError.
            object[] results = this.Invoke("GetSchemaCreatePDFRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Ref values come from reply indices 1 to 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the integer at reply index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand for GetSchemaCreatePDFRequestAsync.
        /// </summary>
        public void GetSchemaCreatePDFRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreatePDFRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaCreatePDFRequest, reporting through
        /// GetSchemaCreatePDFRequestCompleted.
        /// </summary>
        public void GetSchemaCreatePDFRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Creates the callback on first use only.
            if ((this.GetSchemaCreatePDFRequestOperationCompleted == null)) {
                this.GetSchemaCreatePDFRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreatePDFRequestOperationCompleted);
            }
            // Sends request values with the cached callback and userState.
            this.InvokeAsync("GetSchemaCreatePDFRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreatePDFRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data in GetSchemaCreatePDFRequestCompletedEventArgs.
        /// </summary>
        private void OnGetSchemaCreatePDFRequestOperationCompleted(object arg) {
            // Raised only when subscribed.
            if ((this.GetSchemaCreatePDFRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreatePDFRequestCompleted(this, new GetSchemaCreatePDFRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking GetSchemaDeLinkCorrespondence call following the same three ref parameter
        /// pattern as the other schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeLinkCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeLinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Request values in declaration order.
            object[] results = this.Invoke("GetSchemaDeLinkCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Token, DataSet and error array are read from reply indices 1, 2 and 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the status integer from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSchemaDeLinkCorrespondence with no user state.
        /// </summary>
        public void GetSchemaDeLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeLinkCorrespondenceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaDeLinkCorrespondence. Outputs are available only through the
        /// completed args.
        /// </summary>
        public void GetSchemaDeLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates this operation's callback.
            if ((this.GetSchemaDeLinkCorrespondenceOperationCompleted == null)) {
                this.GetSchemaDeLinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeLinkCorrespondenceOperationCompleted);
            }
            // Forwards the three values with the stored callback and userState.
            this.InvokeAsync("GetSchemaDeLinkCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeLinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished call into GetSchemaDeLinkCorrespondenceCompletedEventArgs.
        /// </summary>
        private void OnGetSchemaDeLinkCorrespondenceOperationCompleted(object arg) {
            // The event fires only if a handler is attached.
            if ((this.GetSchemaDeLinkCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeLinkCorrespondenceCompleted(this, new GetSchemaDeLinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
