/*
 * Exposes a remote document service as client calls on the Document class, which inherits
 * SoapHttpClientProtocol. The calls cover PDF creation, schema retrieval for associated-file and
 * file-origin operations, adding, updating and deleting associated files, file details, comment
 * extraction and file-origin details. Most operations have a blocking method and an event-based
 * async pair. The blocking method sends its arguments through Invoke and copies the reply into its
 * ref parameters. The async pair lazily caches a SendOrPostCallback, starts InvokeAsync, and later
 * raises a typed Completed event from a private handler. Nearly every call carries a token string
 * and an error-string array, passes them in, and receives both back.
 */
namespace PellaVia.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetSchemaCreatePDFAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is built on first use and cached in this field, so every later
            // async call reuses one instance instead of allocating a new delegate per request.
            if ((this.GetSchemaCreatePDFOperationCompleted == null)) {
                // The callback must target OnGetSchemaCreatePDFOperationCompleted, because that
                // handler is what turns the framework's untyped completion object into the typed
                // GetSchemaCreatePDFCompleted event.
                this.GetSchemaCreatePDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreatePDFOperationCompleted);
            }
            // InvokeAsync returns immediately and the reply arrives later through the cached
            // callback. The string names the proxy method whose SOAP metadata describes the
            // request. Here the token, DataSet and error array go by value, so their returned
            // versions reach the caller only through the event args, never through these
            // variables.
            this.InvokeAsync("GetSchemaCreatePDF", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreatePDFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only through the callback that GetSchemaCreatePDFAsync passed to InvokeAsync,
        /// and arg carries the framework's completion data for that call.
        /// </summary>
        private void OnGetSchemaCreatePDFOperationCompleted(object arg) {
            // With no subscriber attached, the reply, including any Error, is discarded without
            // notice, so async callers must subscribe to learn the outcome.
            if ((this.GetSchemaCreatePDFCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs, and this method is wired to no other source.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. Reading the
                // return value and returned parameters out of the raw Results array is left to the
                // typed args object.
                this.GetSchemaCreatePDFCompleted(this, new GetSchemaCreatePDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/CreatePDF", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePDF(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke serializes the arguments into the wrapped request, blocks until the reply is
            // parsed, and returns an array holding the return value first and then each ref
            // parameter in declaration order. Here that layout is [int, sToken, roDsInput,
            // rsError].
            object[] results = this.Invoke("CreatePDF", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The caller's token is overwritten with the one in the reply, so code that keeps a
            // separate copy of the token must read it back from this parameter after the call.
            sToken = ((string)(results[1]));
            // The caller's DataSet reference is replaced by the one deserialized from the reply
            // rather than updated in place, so other references to the old object do not see the
            // changes.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // The error array is also replaced as a whole. Its contents are whatever the remote
            // side returned.
            rsError = ((string[])(results[3]));
            // Unboxes the first slot as the operation's int return value. This happens last, so
            // all three ref parameters are already updated when the method returns.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePDFAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Short overload that forwards with a null userState. A caller that starts several
            // CreatePDF calls at once and needs to tell their events apart should use the
            // five-argument form with a distinct state.
            this.CreatePDFAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void CreatePDFAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Same lazy caching as the other async methods. The field stays set for the life of
            // the proxy instance.
            if ((this.CreatePDFOperationCompleted == null)) {
                this.CreatePDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePDFOperationCompleted);
            }
            // The ref-style values travel by value in the async form. Updated copies come back
            // only inside CreatePDFCompletedEventArgs.
            this.InvokeAsync("CreatePDF", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreatePDFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreatePDF, entered only through CreatePDFOperationCompleted.
        /// </summary>
        private void OnCreatePDFOperationCompleted(object arg) {
            // Skips all work when nothing listens to CreatePDFCompleted, so a failed call with no
            // subscriber leaves no trace.
            if ((this.CreatePDFCompleted != null)) {
                // InvokeAsync always posts an InvokeCompletedEventArgs to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed on rather than thrown, so subscribers must check it, and
                // Cancelled, before touching any result.
                this.CreatePDFCompleted(this, new CreatePDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/Get Restricted File Types", RequestElementName="Get Restricted File Types", RequestNamespace="http://www.docservices.example/", ResponseElementName="Get Restricted File TypesResponse", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get Restricted File TypesResult")]
        public int GetRestrictedFileTypes(ref string sToken, int iObjectID, int iObjectType, int iObjectSubType, ref System.Data.DataSet roDsRestrictedFileTypes, ref string[] rsError) {
            // The wire names come from the attribute: the SOAP action, the request element "Get
            // Restricted File Types" and the result element "Get Restricted File TypesResult".
            // Invoke is still given the C# method name, because that is the key under which this
            // class's SOAP metadata is found, so renaming the method means changing this string
            // too.
            object[] results = this.Invoke("GetRestrictedFileTypes", new object[] {
                        sToken,
                        iObjectID,
                        iObjectType,
                        iObjectSubType,
                        roDsRestrictedFileTypes,
                        rsError});
            // The three object ints are sent by value and not echoed back. Six arguments go out,
            // four slots come back, [int, sToken, roDsRestrictedFileTypes, rsError], so index 1 is
            // the token.
            sToken = ((string)(results[1]));
            // The restricted-types DataSet is taken wholly from the reply. Whatever the caller
            // passed in is replaced, even when it held data.
            roDsRestrictedFileTypes = ((System.Data.DataSet)(results[2]));
            // The error array from the reply replaces the caller's array.
            rsError = ((string[])(results[3]));
            // The return value sits in slot 0, ahead of the ref parameters.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRestrictedFileTypesAsync(string sToken, int iObjectID, int iObjectType, int iObjectSubType, System.Data.DataSet roDsRestrictedFileTypes, string[] rsError) {
            // Forwards all six arguments with a null userState to the full overload.
            this.GetRestrictedFileTypesAsync(sToken, iObjectID, iObjectType, iObjectSubType, roDsRestrictedFileTypes, rsError, null);
        }
        
        /// <remarks/>
        public void GetRestrictedFileTypesAsync(string sToken, int iObjectID, int iObjectType, int iObjectSubType, System.Data.DataSet roDsRestrictedFileTypes, string[] rsError, object userState) {
            // Creates and caches the callback the first time the async form of this operation
            // runs.
            if ((this.GetRestrictedFileTypesOperationCompleted == null)) {
                this.GetRestrictedFileTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestrictedFileTypesOperationCompleted);
            }
            // Argument order here must match the blocking method's parameter order, since both
            // describe the same request through the same method name.
            this.InvokeAsync("GetRestrictedFileTypes", new object[] {
                        sToken,
                        iObjectID,
                        iObjectType,
                        iObjectSubType,
                        roDsRestrictedFileTypes,
                        rsError}, this.GetRestrictedFileTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the restricted-file-types async reply.
        /// </summary>
        private void OnGetRestrictedFileTypesOperationCompleted(object arg) {
            // Without subscribers the reply is dropped.
            if ((this.GetRestrictedFileTypesCompleted != null)) {
                // Unwraps the framework's completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetRestrictedFileTypesCompleted on this proxy, keeping the userState
                // supplied at call time so the caller can match the reply to its request.
                this.GetRestrictedFileTypesCompleted(this, new GetRestrictedFileTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/GetSchemaAddAssoFile", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAddAssoFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking request for the schema used when adding an associated file. Token, schema
            // DataSet and error array all go out and come back.
            object[] results = this.Invoke("GetSchemaAddAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Slot 1 is the returned token, which replaces sToken.
            sToken = ((string)(results[1]));
            // The schema DataSet is taken from the reply, so passing null in still yields whatever
            // DataSet the reply carries.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The error array is replaced from the reply.
            rsError = ((string[])(results[3]));
            // Slot 0 holds the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaAddAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Null-userState shortcut to the full async overload.
            this.GetSchemaAddAssoFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaAddAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates and caches the completion callback for this operation.
            if ((this.GetSchemaAddAssoFileOperationCompleted == null)) {
                this.GetSchemaAddAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAddAssoFileOperationCompleted);
            }
            // Starts the call without blocking. The result arrives through
            // GetSchemaAddAssoFileCompleted.
            this.InvokeAsync("GetSchemaAddAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaAddAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the add-associated-file schema request.
        /// </summary>
        private void OnGetSchemaAddAssoFileOperationCompleted(object arg) {
            // Runs only if something is subscribed.
            if ((this.GetSchemaAddAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data in a typed args object.
                this.GetSchemaAddAssoFileCompleted(this, new GetSchemaAddAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/GetSchemaUpdateAssoFile", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateAssoFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Same shape as the add-schema call but under the GetSchemaUpdateAssoFile action:
            // three values out, and the same three plus an int back.
            object[] results = this.Invoke("GetSchemaUpdateAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Layout [int, sToken, roDsSchema, rsError], so index 1 is the token.
            sToken = ((string)(results[1]));
            // Replaces the caller's schema DataSet with the reply's.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // Replaces the caller's error array.
            rsError = ((string[])(results[3]));
            // Returns the unboxed int from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaUpdateAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with null userState.
            this.GetSchemaUpdateAssoFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaUpdateAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The cached callback field is per operation, so each operation has its own and they
            // do not interfere.
            if ((this.GetSchemaUpdateAssoFileOperationCompleted == null)) {
                this.GetSchemaUpdateAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateAssoFileOperationCompleted);
            }
            // Async dispatch under the same method name as the blocking call.
            this.InvokeAsync("GetSchemaUpdateAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update-associated-file schema request.
        /// </summary>
        private void OnGetSchemaUpdateAssoFileOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.GetSchemaUpdateAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSchemaUpdateAssoFileCompleted with the original userState.
                this.GetSchemaUpdateAssoFileCompleted(this, new GetSchemaUpdateAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/GetSchemaDeleteAssoFile", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteAssoFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking request for the delete-associated-file schema, with the same three-in,
            // four-out pattern as the other schema calls.
            object[] results = this.Invoke("GetSchemaDeleteAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token from the reply overwrites sToken.
            sToken = ((string)(results[1]));
            // The schema DataSet from the reply replaces roDsSchema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The error array from the reply replaces rsError.
            rsError = ((string[])(results[3]));
            // The int return value from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaDeleteAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Overload without state, which passes null.
            this.GetSchemaDeleteAssoFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaDeleteAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Builds the completion delegate once.
            if ((this.GetSchemaDeleteAssoFileOperationCompleted == null)) {
                this.GetSchemaDeleteAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteAssoFileOperationCompleted);
            }
            // Sends the request asynchronously.
            this.InvokeAsync("GetSchemaDeleteAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the async delete-schema reply.
        /// </summary>
        private void OnGetSchemaDeleteAssoFileOperationCompleted(object arg) {
            // Drops the reply when no one listens.
            if ((this.GetSchemaDeleteAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event.
                this.GetSchemaDeleteAssoFileCompleted(this, new GetSchemaDeleteAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/AddAssoFile", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAssoFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the filled input DataSet to the AddAssoFile action. Because roDsInput is ref,
            // the same variable receives the DataSet sent back in the reply.
            object[] results = this.Invoke("AddAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Index 1, the token, is written back before the DataSet.
            sToken = ((string)(results[1]));
            // The reply's DataSet replaces the one the caller built, so reading roDsInput after
            // the call shows what the service returned, not what was sent.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // The reply's error array replaces rsError.
            rsError = ((string[])(results[3]));
            // The int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Passes null as userState.
            this.AddAssoFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void AddAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Caches the callback for AddAssoFile completions.
            if ((this.AddAssoFileOperationCompleted == null)) {
                this.AddAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssoFileOperationCompleted);
            }
            // In the async form the caller's DataSet variable is not updated. The returned DataSet
            // is available only from AddAssoFileCompletedEventArgs.
            this.InvokeAsync("AddAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AddAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddAssoFile.
        /// </summary>
        private void OnAddAssoFileOperationCompleted(object arg) {
            // Ignored when AddAssoFileCompleted has no handlers.
            if ((this.AddAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddAssoFileCompleted with the error, cancel flag and state intact.
                this.AddAssoFileCompleted(this, new AddAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/UpdateAssoFile", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssoFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same request shape as AddAssoFile, sent to the UpdateAssoFile action: the input
            // DataSet goes out and the reply's DataSet comes back in its place.
            object[] results = this.Invoke("UpdateAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Returned token into sToken.
            sToken = ((string)(results[1]));
            // Returned DataSet into roDsInput.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Returned errors into rsError.
            rsError = ((string[])(results[3]));
            // The int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Null-state forwarding overload.
            this.UpdateAssoFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void UpdateAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazy callback creation.
            if ((this.UpdateAssoFileOperationCompleted == null)) {
                this.UpdateAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssoFileOperationCompleted);
            }
            // Non-blocking send of the update.
            this.InvokeAsync("UpdateAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateAssoFile.
        /// </summary>
        private void OnUpdateAssoFileOperationCompleted(object arg) {
            // Requires a subscriber to do anything.
            if ((this.UpdateAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateAssoFileCompleted.
                this.UpdateAssoFileCompleted(this, new UpdateAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/DeleteAssoFile", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteAssoFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the input DataSet to the DeleteAssoFile action and takes back the same three
            // values with an int result.
            object[] results = this.Invoke("DeleteAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token from slot 1.
            sToken = ((string)(results[1]));
            // The DataSet from slot 2 replaces the caller's input set.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Errors from slot 3.
            rsError = ((string[])(results[3]));
            // The int from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with null userState.
            this.DeleteAssoFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void DeleteAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Caches the DeleteAssoFile callback on first use.
            if ((this.DeleteAssoFileOperationCompleted == null)) {
                this.DeleteAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssoFileOperationCompleted);
            }
            // Asynchronous send.
            this.InvokeAsync("DeleteAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteAssoFile.
        /// </summary>
        private void OnDeleteAssoFileOperationCompleted(object arg) {
            // No handlers, no event.
            if ((this.DeleteAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteAssoFileCompleted.
                this.DeleteAssoFileCompleted(this, new DeleteAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/GetAssoFileDetails", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAssoFileDetails(ref string sToken, int iFileId, ref System.Data.DataSet roDsAssoFileDetails, ref string[] rsError) {
            // iFileId travels by value between the token and the DataSet, so four arguments go out
            // but it is absent from the reply array. That gives the same four-slot layout as the
            // three-argument calls: [int, sToken, roDsAssoFileDetails, rsError].
            object[] results = this.Invoke("GetAssoFileDetails", new object[] {
                        sToken,
                        iFileId,
                        roDsAssoFileDetails,
                        rsError});
            // Slot 1 is still the token, because by-value arguments do not take a slot in the
            // results.
            sToken = ((string)(results[1]));
            // The details DataSet comes from slot 2, not slot 3, since iFileId is skipped.
            roDsAssoFileDetails = ((System.Data.DataSet)(results[2]));
            // Errors from slot 3.
            rsError = ((string[])(results[3]));
            // The int from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetAssoFileDetailsAsync(string sToken, int iFileId, System.Data.DataSet roDsAssoFileDetails, string[] rsError) {
            // Null-userState shortcut that keeps the same argument order, with iFileId second.
            this.GetAssoFileDetailsAsync(sToken, iFileId, roDsAssoFileDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetAssoFileDetailsAsync(string sToken, int iFileId, System.Data.DataSet roDsAssoFileDetails, string[] rsError, object userState) {
            // Lazy callback creation for this operation.
            if ((this.GetAssoFileDetailsOperationCompleted == null)) {
                this.GetAssoFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssoFileDetailsOperationCompleted);
            }
            // Argument order matches the blocking call, with iFileId second.
            this.InvokeAsync("GetAssoFileDetails", new object[] {
                        sToken,
                        iFileId,
                        roDsAssoFileDetails,
                        rsError}, this.GetAssoFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAssoFileDetails.
        /// </summary>
        private void OnGetAssoFileDetailsOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.GetAssoFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAssoFileDetailsCompleted.
                this.GetAssoFileDetailsCompleted(this, new GetAssoFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/GetSchemaGetDetailsFromFile", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaGetDetailsFromFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Schema request for the details-from-file operation, with the usual three values out
            // and four back.
            object[] results = this.Invoke("GetSchemaGetDetailsFromFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The returned token.
            sToken = ((string)(results[1]));
            // The returned schema DataSet, which replaces the caller's.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The returned error array.
            rsError = ((string[])(results[3]));
            // The int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaGetDetailsFromFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with null state.
            this.GetSchemaGetDetailsFromFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaGetDetailsFromFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Caches the callback.
            if ((this.GetSchemaGetDetailsFromFileOperationCompleted == null)) {
                this.GetSchemaGetDetailsFromFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaGetDetailsFromFileOperationCompleted);
            }
            // Asynchronous dispatch.
            this.InvokeAsync("GetSchemaGetDetailsFromFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaGetDetailsFromFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the details-from-file schema.
        /// </summary>
        private void OnGetSchemaGetDetailsFromFileOperationCompleted(object arg) {
            // Runs only with subscribers.
            if ((this.GetSchemaGetDetailsFromFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event.
                this.GetSchemaGetDetailsFromFileCompleted(this, new GetSchemaGetDetailsFromFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/Get details from file", RequestElementName="Get details from file", RequestNamespace="http://www.docservices.example/", ResponseElementName="Get details from fileResponse", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get details from fileResult")]
        public int GetDetailsFromFile(ref string sToken, System.Data.DataSet oDsInput, ref System.Data.DataSet roDsFileDetails, ref string[] rsError) {
            // oDsInput is the one DataSet here passed by value. It is serialized into the request,
            // but its reply counterpart is not read back. The wire action and elements use the
            // spaced name "Get details from file" from the attribute, while Invoke takes the C#
            // name.
            object[] results = this.Invoke("GetDetailsFromFile", new object[] {
                        sToken,
                        oDsInput,
                        roDsFileDetails,
                        rsError});
            // Layout [int, sToken, roDsFileDetails, rsError]: oDsInput takes no slot, so index 1
            // is the token.
            sToken = ((string)(results[1]));
            // Slot 2 is the file-details DataSet, which replaces roDsFileDetails. oDsInput is left
            // as the caller's object.
            roDsFileDetails = ((System.Data.DataSet)(results[2]));
            // Errors from slot 3.
            rsError = ((string[])(results[3]));
            // The int return value from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDetailsFromFileAsync(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsFileDetails, string[] rsError) {
            // Null-state overload that keeps both DataSets in order, input first.
            this.GetDetailsFromFileAsync(sToken, oDsInput, roDsFileDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetDetailsFromFileAsync(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsFileDetails, string[] rsError, object userState) {
            // Lazy callback creation.
            if ((this.GetDetailsFromFileOperationCompleted == null)) {
                this.GetDetailsFromFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetailsFromFileOperationCompleted);
            }
            // Input and details DataSets are sent in the same order as in the blocking form.
            this.InvokeAsync("GetDetailsFromFile", new object[] {
                        sToken,
                        oDsInput,
                        roDsFileDetails,
                        rsError}, this.GetDetailsFromFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDetailsFromFile.
        /// </summary>
        private void OnGetDetailsFromFileOperationCompleted(object arg) {
            // Dropped without subscribers.
            if ((this.GetDetailsFromFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetDetailsFromFileCompleted.
                this.GetDetailsFromFileCompleted(this, new GetDetailsFromFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/ExtractComment", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExtractComment(ref string sToken, int[] iFileIDs, ref System.Data.DataSet roDsComments, ref string[] rsError) {
            // iFileIDs is an int array sent by value, so any number of IDs, including none, goes
            // out in one request, and none of them are echoed back. Results again come back as
            // [int, sToken, roDsComments, rsError].
            object[] results = this.Invoke("ExtractComment", new object[] {
                        sToken,
                        iFileIDs,
                        roDsComments,
                        rsError});
            // Token from slot 1.
            sToken = ((string)(results[1]));
            // The comments DataSet from slot 2 replaces roDsComments.
            roDsComments = ((System.Data.DataSet)(results[2]));
            // Errors from slot 3.
            rsError = ((string[])(results[3]));
            // The int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ExtractCommentAsync(string sToken, int[] iFileIDs, System.Data.DataSet roDsComments, string[] rsError) {
            // Forwards with null userState.
            this.ExtractCommentAsync(sToken, iFileIDs, roDsComments, rsError, null);
        }
        
        /// <remarks/>
        public void ExtractCommentAsync(string sToken, int[] iFileIDs, System.Data.DataSet roDsComments, string[] rsError, object userState) {
            // Caches the ExtractComment callback.
            if ((this.ExtractCommentOperationCompleted == null)) {
                this.ExtractCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtractCommentOperationCompleted);
            }
            // The ID array goes by value here as well.
            this.InvokeAsync("ExtractComment", new object[] {
                        sToken,
                        iFileIDs,
                        roDsComments,
                        rsError}, this.ExtractCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ExtractComment.
        /// </summary>
        private void OnExtractCommentOperationCompleted(object arg) {
            // Only when subscribed.
            if ((this.ExtractCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ExtractCommentCompleted.
                this.ExtractCommentCompleted(this, new ExtractCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/GetSchemaManageFileOrigin", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageFileOrigin(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Schema request for the file-origin operation, following the same pattern as the
            // other schema requests.
            object[] results = this.Invoke("GetSchemaManageFileOrigin", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Returned token.
            sToken = ((string)(results[1]));
            // The returned schema replaces the caller's DataSet.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // Returned errors.
            rsError = ((string[])(results[3]));
            // The int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaManageFileOriginAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Null-state overload.
            this.GetSchemaManageFileOriginAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaManageFileOriginAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazy callback creation.
            if ((this.GetSchemaManageFileOriginOperationCompleted == null)) {
                this.GetSchemaManageFileOriginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageFileOriginOperationCompleted);
            }
            // Asynchronous send.
            this.InvokeAsync("GetSchemaManageFileOrigin", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageFileOriginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the file-origin schema.
        /// </summary>
        private void OnGetSchemaManageFileOriginOperationCompleted(object arg) {
            // Skipped when nothing subscribes.
            if ((this.GetSchemaManageFileOriginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event.
                this.GetSchemaManageFileOriginCompleted(this, new GetSchemaManageFileOriginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/ManageFileOrigin", RequestNamespace="http://www.docservices.example/", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageFileOrigin(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the input DataSet to the ManageFileOrigin action. The three ref values are
            // replaced from the reply.
            object[] results = this.Invoke("ManageFileOrigin", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token from slot 1.
            sToken = ((string)(results[1]));
            // The DataSet from slot 2 replaces roDsInput.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Errors from slot 3.
            rsError = ((string[])(results[3]));
            // The int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageFileOriginAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with null userState.
            this.ManageFileOriginAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageFileOriginAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Caches the ManageFileOrigin callback.
            if ((this.ManageFileOriginOperationCompleted == null)) {
                this.ManageFileOriginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageFileOriginOperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("ManageFileOrigin", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageFileOriginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ManageFileOrigin.
        /// </summary>
        private void OnManageFileOriginOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.ManageFileOriginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ManageFileOriginCompleted.
                this.ManageFileOriginCompleted(this, new ManageFileOriginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservices.example/Get the file origin properties", RequestElementName="Get the file origin properties", RequestNamespace="http://www.docservices.example/", ResponseElementName="Get the file origin propertiesResponse", ResponseNamespace="http://www.docservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get the file origin propertiesResult")]
        public int GetFileOriginDetails(ref string sToken, int iFileID, ref System.Data.DataSet roDsFileOriginDetails, ref string[] rsError) {
            // The wire names come from the attribute ("Get the file origin properties"), while
            // Invoke keys on the C# name GetFileOriginDetails. iFileID is by value, so the reply
            // array holds four slots: [int, sToken, roDsFileOriginDetails, rsError].
            object[] results = this.Invoke("GetFileOriginDetails", new object[] {
                        sToken,
                        iFileID,
                        roDsFileOriginDetails,
                        rsError});
            // Slot 1 is the token, since iFileID takes no slot.
            sToken = ((string)(results[1]));
            // The origin-details DataSet from slot 2.
            roDsFileOriginDetails = ((System.Data.DataSet)(results[2]));
            // Errors from slot 3.
            rsError = ((string[])(results[3]));
            // The int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetFileOriginDetailsAsync(string sToken, int iFileID, System.Data.DataSet roDsFileOriginDetails, string[] rsError) {
            // Forwards with a null userState to the five-argument GetFileOriginDetailsAsync
            // overload, keeping iFileID in second position.
            this.GetFileOriginDetailsAsync(sToken, iFileID, roDsFileOriginDetails, rsError, null);
        }
    }
}
