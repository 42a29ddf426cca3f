/*
 * Client-side proxy methods that send SOAP document-literal requests to a remote service and copy
 * each reply back into the caller's arguments. Each operation comes in three forms: a blocking
 * method that calls Invoke and unpacks the returned object array, a pair of Async overloads that
 * start the same request through InvokeAsync, and a private handler that turns the library's
 * InvokeCompletedEventArgs into an operation-specific Completed event. Every operation sends a
 * token string and an error string array, and all but CopyToVault also send a DataSet. In the
 * blocking forms these are by reference, so the reply can replace all of them. The Async forms
 * share one lazily created callback delegate per operation and report results only through the
 * matching event.
 */
using System;
namespace PellaVia.Nucleus_Document
{
    /// <remarks/>
    public partial class Document : global::System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/DeleteDocumentLinks", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteDocumentLinks(ref string sToken, ref global::System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke serializes these three values, in this order, as children of a wrapper
            // element named after the method in the request namespace. It blocks until the HTTP
            // reply arrives, and it throws instead of returning if the service answers with a SOAP
            // fault or the transport fails.
            object[] results = this.Invoke("DeleteDocumentLinks", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The reply array puts the int return value at index 0 and then each by-reference
            // parameter in declaration order, so index 1 is the token, 2 the DataSet and 3 the
            // error array. Reordering the parameters without changing these indexes would make the
            // casts fail or read the wrong value.
            sToken = ((string)(results[1]));
            // A reference cast accepts a null element, so if the reply carries no DataSet here,
            // the caller's roDsInput is overwritten with null instead of keeping the one that was
            // sent.
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            // The error array is replaced as a whole; entries the caller put in before the call
            // survive only if the service sends them back.
            rsError = ((string[])(results[3]));
            // Unboxing needs a real boxed int at index 0; a null element would throw
            // NullReferenceException and any other type InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDocumentLinksAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null user state, which the completion event later hands back
            // unchanged. Callers that start several of these requests and need to tell the replies
            // apart should use the other overload.
            this.DeleteDocumentLinksAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void DeleteDocumentLinksAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused, so
            // every DeleteDocumentLinks request from this client instance completes through the
            // same handler.
            if ((this.DeleteDocumentLinksOperationCompleted == null)) {
                this.DeleteDocumentLinksOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnDeleteDocumentLinksOperationCompleted);
            }
            // The parameters are passed by value here, so any token, DataSet or error array the
            // service sends back is not written into the caller's variables; it reaches the caller
            // only in the completion results.
            this.InvokeAsync("DeleteDocumentLinks", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request has finished, whether it succeeded, failed or was cancelled. The
        /// library passes arg as InvokeCompletedEventArgs through the synchronization context
        /// captured when InvokeAsync started the call.
        /// </summary>
        private void OnDeleteDocumentLinksOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any exception, so a
            // failed asynchronous call goes unnoticed.
            if ((this.DeleteDocumentLinksCompleted != null)) {
                // The cast cannot fail for calls started by DeleteDocumentLinksAsync, because
                // InvokeAsync always hands its callback this type.
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results has the same layout as the blocking call's array, with the
                // return value first. On failure, Error carries the exception instead of throwing
                // it on this thread.
                this.DeleteDocumentLinksCompleted(this, new DeleteDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/AddAssoDocument", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAssoDocument(ref string sToken, ref global::System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same request shape as DeleteDocumentLinks, with a token, a DataSet and an error
            // array, but sent under the AddAssoDocument action and wrapper element.
            object[] results = this.Invoke("AddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Index 0 is reserved for the return value, so the by-reference arguments start at
            // index 1.
            sToken = ((string)(results[1]));
            // After this line, roDsInput refers to the DataSet deserialized from the reply, not
            // the object that was sent, so other references the caller holds to the old DataSet no
            // longer match it.
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The status int is passed through unchanged; this proxy does not interpret or check
            // it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError) {
            // Null user state; the completion event will report UserState as null.
            this.AddAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void AddAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Created on the first call only; assigning it on every call would not change
            // behaviour, but the null check avoids allocating a new delegate each time.
            if ((this.AddAssoDocumentOperationCompleted == null)) {
                this.AddAssoDocumentOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnAddAssoDocumentOperationCompleted);
            }
            // Returns as soon as the request is queued. The arrays and DataSet are captured by
            // reference in the parameter array, so changing them before the request is serialized
            // can change what is sent.
            this.InvokeAsync("AddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AddAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for AddAssoDocumentAsync; it does nothing if no handler is attached to
        /// AddAssoDocumentCompleted.
        /// </summary>
        private void OnAddAssoDocumentOperationCompleted(object arg) {
            if ((this.AddAssoDocumentCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied straight from the library's arguments;
                // Results may be unusable when Error is set or Cancelled is true.
                this.AddAssoDocumentCompleted(this, new AddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/BulkAddAssoDocument", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkAddAssoDocument(ref string sToken, ref global::System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same three-value request as AddAssoDocument; any batching is decided by the service
            // from the DataSet contents, not by this proxy.
            object[] results = this.Invoke("BulkAddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The reply's token replaces the caller's, so a caller that reuses sToken for later
            // calls picks up whatever value the service returned.
            sToken = ((string)(results[1]));
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Return value first in the reply array, as for every operation in this class.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkAddAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError) {
            // Convenience overload; it adds only the null user state.
            this.BulkAddAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void BulkAddAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // This delegate is kept separate from the other operations' delegates, so each Async
            // method routes to its own handler and event.
            if ((this.BulkAddAssoDocumentOperationCompleted == null)) {
                this.BulkAddAssoDocumentOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnBulkAddAssoDocumentOperationCompleted);
            }
            // The SOAP action and method name must stay identical to the blocking form's, or the
            // request would be dispatched differently.
            this.InvokeAsync("BulkAddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkAddAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library callback to BulkAddAssoDocumentCompleted.
        /// </summary>
        private void OnBulkAddAssoDocumentOperationCompleted(object arg) {
            if ((this.BulkAddAssoDocumentCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkAddAssoDocumentCompleted(this, new BulkAddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/GetSchemaAddAssoDocument", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAddAssoDocument(ref string sToken, ref global::System.Data.DataSet roDsSchema, ref string[] rsError) {
            // roDsSchema is sent as well as received, so whatever DataSet the caller passes in,
            // including null, is serialized into the request even though the reply's DataSet
            // replaces it.
            object[] results = this.Invoke("GetSchemaAddAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The DataSet from the reply is stored back through the ref parameter; a null element
            // yields null.
            roDsSchema = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status from the service, unboxed as int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaAddAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null user state to the overload that registers the callback.
            this.GetSchemaAddAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaAddAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates the shared callback for this operation on first use.
            if ((this.GetSchemaAddAssoDocumentOperationCompleted == null)) {
                this.GetSchemaAddAssoDocumentOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetSchemaAddAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaAddAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaAddAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaAddAssoDocumentCompleted only when a subscriber exists.
        /// </summary>
        private void OnGetSchemaAddAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaAddAssoDocumentCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaAddAssoDocumentCompleted(this, new GetSchemaAddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/GetSchemaUpdateAssoDocument", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateAssoDocument(ref string sToken, ref global::System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Request parameters in the same order as the method's signature: token, DataSet,
            // error array.
            object[] results = this.Invoke("GetSchemaUpdateAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // As with the other schema calls, the returned DataSet replaces the argument.
            roDsSchema = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaUpdateAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsSchema, string[] rsError) {
            // Null user state passed on.
            this.GetSchemaUpdateAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaUpdateAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback is created once per client instance and reused for every later call to
            // this operation.
            if ((this.GetSchemaUpdateAssoDocumentOperationCompleted == null)) {
                this.GetSchemaUpdateAssoDocumentOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for UpdateAssoDocument's counterpart schema call; it wraps the library arguments
        /// in the operation's own event args type.
        /// </summary>
        private void OnGetSchemaUpdateAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateAssoDocumentCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateAssoDocumentCompleted(this, new GetSchemaUpdateAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/UpdateAssoDocument", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssoDocument(ref string sToken, ref global::System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the caller's token, DataSet and error array under the UpdateAssoDocument
            // action.
            object[] results = this.Invoke("UpdateAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // Index 2 is the DataSet, the second by-reference parameter.
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null user state.
            this.UpdateAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void UpdateAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateAssoDocumentOperationCompleted == null)) {
                this.UpdateAssoDocumentOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnUpdateAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("UpdateAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAssoDocumentAsync.
        /// </summary>
        private void OnUpdateAssoDocumentOperationCompleted(object arg) {
            if ((this.UpdateAssoDocumentCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssoDocumentCompleted(this, new UpdateAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/AddDocument", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDocument(ref string sToken, ref global::System.Data.DataSet roDsInput, bool CanAddOldRevision, bool bSendDefaultMail, ref string[] rsError) {
            // The two bool flags go into the request between the DataSet and the error array,
            // matching the parameter order. Because they are passed by value, they never appear in
            // the reply array.
            object[] results = this.Invoke("AddDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanAddOldRevision,
                        bSendDefaultMail,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            // Because the bools are not echoed, rsError is at index 3 even though it is the fifth
            // argument. Adding a by-reference parameter before it would shift this index.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDocumentAsync(string sToken, global::System.Data.DataSet roDsInput, bool CanAddOldRevision, bool bSendDefaultMail, string[] rsError) {
            // Both flags are forwarded as given, with a null user state.
            this.AddDocumentAsync(sToken, roDsInput, CanAddOldRevision, bSendDefaultMail, rsError, null);
        }
        
        /// <remarks/>
        public void AddDocumentAsync(string sToken, global::System.Data.DataSet roDsInput, bool CanAddOldRevision, bool bSendDefaultMail, string[] rsError, object userState) {
            // Shared callback for AddDocument, created on first use.
            if ((this.AddDocumentOperationCompleted == null)) {
                this.AddDocumentOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnAddDocumentOperationCompleted);
            }
            // Sends the same five values in the same order as the blocking AddDocument, including
            // both flags.
            this.InvokeAsync("AddDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanAddOldRevision,
                        bSendDefaultMail,
                        rsError}, this.AddDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddDocumentCompleted with the library's results, error, cancellation flag and
        /// user state.
        /// </summary>
        private void OnAddDocumentOperationCompleted(object arg) {
            if ((this.AddDocumentCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDocumentCompleted(this, new AddDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/ManageCorrespondenceReadStatus", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageCorrespondenceReadStatus(ref string sToken, ref global::System.Data.DataSet roDsInput, ref string[] rsError) {
            // Three-value request under the ManageCorrespondenceReadStatus action.
            object[] results = this.Invoke("ManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // Replaces roDsInput with the DataSet returned by the service.
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageCorrespondenceReadStatusAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null user state.
            this.ManageCorrespondenceReadStatusAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageCorrespondenceReadStatusAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazy, reused callback for this operation.
            if ((this.ManageCorrespondenceReadStatusOperationCompleted == null)) {
                this.ManageCorrespondenceReadStatusOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnManageCorrespondenceReadStatusOperationCompleted);
            }
            this.InvokeAsync("ManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageCorrespondenceReadStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when ManageCorrespondenceReadStatusCompleted has no subscriber.
        /// </summary>
        private void OnManageCorrespondenceReadStatusOperationCompleted(object arg) {
            if ((this.ManageCorrespondenceReadStatusCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageCorrespondenceReadStatusCompleted(this, new ManageCorrespondenceReadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/Revise", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Revise(ref string sToken, ref global::System.Data.DataSet roDsInput, bool bUpdatePercentage, bool bUpdateStatus, ref string[] rsError) {
            // As in AddDocument, the two by-value bools sit between the DataSet and the error
            // array in the request but are not returned.
            object[] results = this.Invoke("Revise", new object[] {
                        sToken,
                        roDsInput,
                        bUpdatePercentage,
                        bUpdateStatus,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            // Index 3 holds rsError, because only the token, the DataSet and the error array are
            // by reference.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReviseAsync(string sToken, global::System.Data.DataSet roDsInput, bool bUpdatePercentage, bool bUpdateStatus, string[] rsError) {
            // Passes both update flags unchanged, with a null user state.
            this.ReviseAsync(sToken, roDsInput, bUpdatePercentage, bUpdateStatus, rsError, null);
        }
        
        /// <remarks/>
        public void ReviseAsync(string sToken, global::System.Data.DataSet roDsInput, bool bUpdatePercentage, bool bUpdateStatus, string[] rsError, object userState) {
            // One callback delegate serves every Revise request from this instance.
            if ((this.ReviseOperationCompleted == null)) {
                this.ReviseOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnReviseOperationCompleted);
            }
            // The by-value parameters here mean the revised DataSet reaches the caller only
            // through the completion event, never through roDsInput.
            this.InvokeAsync("Revise", new object[] {
                        sToken,
                        roDsInput,
                        bUpdatePercentage,
                        bUpdateStatus,
                        rsError}, this.ReviseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ReviseAsync.
        /// </summary>
        private void OnReviseOperationCompleted(object arg) {
            if ((this.ReviseCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviseCompleted(this, new ReviseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/Obsolete", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Obsolete(ref string sToken, ref global::System.Data.DataSet roDsInput, ref string[] rsError) {
            // Three-value request under the Obsolete action, with the same reply layout as
            // DeleteDocumentLinks.
            object[] results = this.Invoke("Obsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The reply's DataSet replaces the caller's.
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ObsoleteAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError) {
            // Null user state variant.
            this.ObsoleteAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ObsoleteAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Callback created once per instance.
            if ((this.ObsoleteOperationCompleted == null)) {
                this.ObsoleteOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnObsoleteOperationCompleted);
            }
            this.InvokeAsync("Obsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ObsoleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObsoleteCompleted if it is subscribed.
        /// </summary>
        private void OnObsoleteOperationCompleted(object arg) {
            if ((this.ObsoleteCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObsoleteCompleted(this, new ObsoleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/GetSchemaObsoleteRevision", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaObsoleteRevision(ref string sToken, ref global::System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The schema DataSet argument is sent in the request and then replaced from the reply.
            object[] results = this.Invoke("GetSchemaObsoleteRevision", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // A null element in the reply leaves roDsSchema null.
            roDsSchema = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaObsoleteRevisionAsync(string sToken, global::System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null user state.
            this.GetSchemaObsoleteRevisionAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaObsoleteRevisionAsync(string sToken, global::System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaObsoleteRevisionOperationCompleted == null)) {
                this.GetSchemaObsoleteRevisionOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetSchemaObsoleteRevisionOperationCompleted);
            }
            this.InvokeAsync("GetSchemaObsoleteRevision", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaObsoleteRevisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetSchemaObsoleteRevisionAsync.
        /// </summary>
        private void OnGetSchemaObsoleteRevisionOperationCompleted(object arg) {
            if ((this.GetSchemaObsoleteRevisionCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaObsoleteRevisionCompleted(this, new GetSchemaObsoleteRevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/ObsoleteRevision", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ObsoleteRevision(ref string sToken, ref global::System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same three-value exchange, under the ObsoleteRevision action.
            object[] results = this.Invoke("ObsoleteRevision", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The DataSet is replaced from the reply.
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ObsoleteRevisionAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null user state.
            this.ObsoleteRevisionAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ObsoleteRevisionAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ObsoleteRevisionOperationCompleted == null)) {
                this.ObsoleteRevisionOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnObsoleteRevisionOperationCompleted);
            }
            this.InvokeAsync("ObsoleteRevision", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ObsoleteRevisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObsoleteRevisionCompleted with the library's outcome.
        /// </summary>
        private void OnObsoleteRevisionOperationCompleted(object arg) {
            if ((this.ObsoleteRevisionCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObsoleteRevisionCompleted(this, new ObsoleteRevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/Revoke", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Revoke(ref string sToken, ref global::System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same three-value exchange, under the Revoke action.
            object[] results = this.Invoke("Revoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The DataSet from the reply replaces roDsInput.
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RevokeAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null user state.
            this.RevokeAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void RevokeAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.RevokeOperationCompleted == null)) {
                this.RevokeOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnRevokeOperationCompleted);
            }
            this.InvokeAsync("Revoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RevokeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for RevokeAsync; with no subscriber the result is discarded.
        /// </summary>
        private void OnRevokeOperationCompleted(object arg) {
            if ((this.RevokeCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeCompleted(this, new RevokeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/CopyToVault", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyToVault(ref string sToken, string sFileURL, int iFile_Id, string sOriginalFileName, ref long lFileSizeByte, ref string[] rsError, int[] ilstServerPath) {
            // Seven values are sent. The URL, file id, original name and server path int array are
            // by value and only go out; the token, file size and error array go out and come back.
            object[] results = this.Invoke("CopyToVault", new object[] {
                        sToken,
                        sFileURL,
                        iFile_Id,
                        sOriginalFileName,
                        lFileSizeByte,
                        rsError,
                        ilstServerPath});
            // The token is still at index 1, because it is the first by-reference parameter.
            sToken = ((string)(results[1]));
            // The size comes back at index 2 as a boxed long, taking the place a DataSet has in
            // the other operations. Unboxing a null or an int-typed element here would throw.
            lFileSizeByte = ((long)(results[2]));
            // Index 3 is the error array, even though it is the sixth argument, because the
            // by-value arguments are skipped in the reply.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CopyToVaultAsync(string sToken, string sFileURL, int iFile_Id, string sOriginalFileName, long lFileSizeByte, string[] rsError, int[] ilstServerPath) {
            // Forwards all seven values with a null user state.
            this.CopyToVaultAsync(sToken, sFileURL, iFile_Id, sOriginalFileName, lFileSizeByte, rsError, ilstServerPath, null);
        }
        
        /// <remarks/>
        public void CopyToVaultAsync(string sToken, string sFileURL, int iFile_Id, string sOriginalFileName, long lFileSizeByte, string[] rsError, int[] ilstServerPath, object userState) {
            // Shared callback for CopyToVault, created on the first asynchronous call.
            if ((this.CopyToVaultOperationCompleted == null)) {
                this.CopyToVaultOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnCopyToVaultOperationCompleted);
            }
            // The size is passed by value here, so the size the service reports is available only
            // from the completion results.
            this.InvokeAsync("CopyToVault", new object[] {
                        sToken,
                        sFileURL,
                        iFile_Id,
                        sOriginalFileName,
                        lFileSizeByte,
                        rsError,
                        ilstServerPath}, this.CopyToVaultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CopyToVaultCompleted; its Results array has the same four-slot layout as the
        /// blocking call's.
        /// </summary>
        private void OnCopyToVaultOperationCompleted(object arg) {
            if ((this.CopyToVaultCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyToVaultCompleted(this, new CopyToVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/GetSchemaDeleteAssoDocument", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteAssoDocument(ref string sToken, ref global::System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The caller's roDsSchema is sent in the request, and the DataSet in the reply
            // replaces it.
            object[] results = this.Invoke("GetSchemaDeleteAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The reply's DataSet is stored back through the ref parameter.
            roDsSchema = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaDeleteAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsSchema, string[] rsError) {
            // Null user state variant.
            this.GetSchemaDeleteAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaDeleteAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily created callback for this schema operation.
            if ((this.GetSchemaDeleteAssoDocumentOperationCompleted == null)) {
                this.GetSchemaDeleteAssoDocumentOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaDeleteAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetSchemaDeleteAssoDocumentAsync.
        /// </summary>
        private void OnGetSchemaDeleteAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteAssoDocumentCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeleteAssoDocumentCompleted(this, new GetSchemaDeleteAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvault.example/DeleteAssoDocument", RequestNamespace="http://www.docvault.example/", ResponseNamespace="http://www.docvault.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteAssoDocument(ref string sToken, ref global::System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same three-value exchange, under the DeleteAssoDocument action.
            object[] results = this.Invoke("DeleteAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsInput now refers to the DataSet returned by the service.
            roDsInput = ((global::System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status int from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAssoDocumentAsync(string sToken, global::System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards to the four-argument overload with a null user state, which starts the
            // request and routes completion to DeleteAssoDocumentCompleted.
            this.DeleteAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
    }
}
