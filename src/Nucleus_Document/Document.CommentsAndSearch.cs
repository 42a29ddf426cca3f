/*
 * Client-side SOAP calls for a document service: mail tracking details, a file check-or-copy,
 * comment consolidation and review, document search, templates, a per-user operation check,
 * correspondence hierarchy, document lists and task attachments. Each operation has a blocking
 * method that sends its arguments in declared order through Invoke and copies the response array
 * back into its ref parameters, with slot 0 as the int return value. Each async form caches a
 * SendOrPostCallback in a per-operation field, starts InvokeAsync with an optional userState, and
 * later its private handler wraps the base class's completion data in a typed event. The only
 * state shared between calls is these cached delegates and the events they raise.
 */
namespace PellaVia.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Cached completion delegate for async GetMailTrackingDetails calls; it stays null until
        /// the first async call creates it, and every later call on this instance reuses it.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMailTrackingDetailsOperationCompleted;
        
        /// <summary>
        /// Same caching rule for SearchDocument_temp: SearchDocument_tempAsync builds it on first
        /// use, pointing at OnSearchDocument_tempOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchDocument_tempOperationCompleted;
        
        /// <summary>
        /// Completion handler for the ReadXrefsUsingCadlib async call. The base class hands over
        /// its completion data boxed as object, so the handler casts it back before building the
        /// typed event arguments.
        /// </summary>
        private void OnReadXrefsUsingCadlibOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice, so
            // callers of the async form must attach to the event before starting the call.
            if ((this.ReadXrefsUsingCadlibCompleted != null)) {
                // The cast assumes the argument came from InvokeAsync; any other object would
                // throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a subscriber
                // can match the completion to its call by UserState and should check Error before
                // reading Results.
                this.ReadXrefsUsingCadlibCompleted(this, new ReadXrefsUsingCadlibCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetMailTrackingDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMailTrackingDetails(ref string sToken, int iCorrId, ref System.Data.DataSet oDsTrackingDetails, ref string[] rsError) {
            // All four values are serialized into the wrapped request in this order, including the
            // ref DataSet and error array, so whatever the caller holds in them is sent too.
            // Invoke blocks until the response arrives and throws on a SOAP fault; then none of
            // the assignments below run and the caller's ref variables keep their old values.
            object[] results = this.Invoke("GetMailTrackingDetails", new object[] {
                        sToken,
                        iCorrId,
                        oDsTrackingDetails,
                        rsError});
            // The response array holds the return value first and then only the ref parameters in
            // order: [0] int, [1] sToken, [2] DataSet, [3] rsError. iCorrId is by value and has no
            // slot, which is why indexes skip it.
            sToken = ((string)(results[1]));
            // The caller's variable is reassigned to the DataSet read from the response rather
            // than having the passed instance filled in.
            oDsTrackingDetails = ((System.Data.DataSet)(results[2]));
            // Slot 3 replaces the caller's error array, so error text is read from rsError after
            // the call returns.
            rsError = ((string[])(results[3]));
            // Unboxed only after every ref output is set; results[0] must hold a boxed int or this
            // cast throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailTrackingDetailsAsync(string sToken, int iCorrId, System.Data.DataSet oDsTrackingDetails, string[] rsError) {
            // Passing null as userState means completions of overlapping calls started through
            // this overload cannot be told apart by UserState.
            this.GetMailTrackingDetailsAsync(sToken, iCorrId, oDsTrackingDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetMailTrackingDetailsAsync(string sToken, int iCorrId, System.Data.DataSet oDsTrackingDetails, string[] rsError, object userState) {
            // The delegate is built once per instance and cached so repeated async calls do not
            // allocate a new one each time.
            if ((this.GetMailTrackingDetailsOperationCompleted == null)) {
                // Binds the cache to the private handler that turns the raw completion into
                // GetMailTrackingDetailsCompleted.
                this.GetMailTrackingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailTrackingDetailsOperationCompleted);
            }
            // Returns at once. The async form takes plain values instead of ref, so the updated
            // token, DataSet and error array come back only in the completion event's Results, in
            // the same slot order as the blocking call.
            this.InvokeAsync("GetMailTrackingDetails", new object[] {
                        sToken,
                        iCorrId,
                        oDsTrackingDetails,
                        rsError}, this.GetMailTrackingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the GetMailTrackingDetails async call finishes; InvokeAsync posts it through
        /// the synchronization context captured when the call started, so in a UI app it runs on
        /// that thread.
        /// </summary>
        private void OnGetMailTrackingDetailsOperationCompleted(object arg) {
            // Skips all work when nobody subscribed, so a failed call is silent in that case.
            if ((this.GetMailTrackingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array; slot 0 is the int return
                // value and slots 1 to 3 are token, DataSet and error array.
                this.GetMailTrackingDetailsCompleted(this, new GetMailTrackingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CheckOrCopyFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckOrCopyFile(ref string sToken, int iTargetServerId, string sSourcePath, string sTargetPath, bool bIfNotExistsCopyPaste, bool bRemoveSourceFile, ref int[] iLstServerPath) {
            // Seven values are sent in declared order. Only sToken and iLstServerPath are ref; the
            // server id, both paths and both booleans travel one way.
            object[] results = this.Invoke("CheckOrCopyFile", new object[] {
                        sToken,
                        iTargetServerId,
                        sSourcePath,
                        sTargetPath,
                        bIfNotExistsCopyPaste,
                        bRemoveSourceFile,
                        iLstServerPath});
            // Results has three slots: [0] int return, [1] sToken, [2] iLstServerPath. For
            // example, a reply carrying return 0, a new token and {4, 7} sets sToken and
            // iLstServerPath to those and returns 0.
            sToken = ((string)(results[1]));
            // The int array is replaced by the one read from the response, not merged with the
            // array the caller sent.
            iLstServerPath = ((int[])(results[2]));
            // The int result is returned last, after both ref values are updated; if Invoke had
            // thrown, neither would have changed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckOrCopyFileAsync(string sToken, int iTargetServerId, string sSourcePath, string sTargetPath, bool bIfNotExistsCopyPaste, bool bRemoveSourceFile, int[] iLstServerPath) {
            // Forwards with a null userState to the overload that takes one.
            this.CheckOrCopyFileAsync(sToken, iTargetServerId, sSourcePath, sTargetPath, bIfNotExistsCopyPaste, bRemoveSourceFile, iLstServerPath, null);
        }
        
        /// <remarks/>
        public void CheckOrCopyFileAsync(string sToken, int iTargetServerId, string sSourcePath, string sTargetPath, bool bIfNotExistsCopyPaste, bool bRemoveSourceFile, int[] iLstServerPath, object userState) {
            // Lazily creates the CheckOrCopyFile completion delegate on the first async call.
            if ((this.CheckOrCopyFileOperationCompleted == null)) {
                this.CheckOrCopyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOrCopyFileOperationCompleted);
            }
            // The same seven values go out as in the blocking call; the returned token and
            // server-path array reach the caller only inside the completion event's Results.
            this.InvokeAsync("CheckOrCopyFile", new object[] {
                        sToken,
                        iTargetServerId,
                        sSourcePath,
                        sTargetPath,
                        bIfNotExistsCopyPaste,
                        bRemoveSourceFile,
                        iLstServerPath}, this.CheckOrCopyFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CheckOrCopyFile, reached through the cached delegate after
        /// InvokeAsync finishes.
        /// </summary>
        private void OnCheckOrCopyFileOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.CheckOrCopyFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the three-slot Results array, the error, the cancel flag and the
                // caller's userState.
                this.CheckOrCopyFileCompleted(this, new CheckOrCopyFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageWrenchDriveDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageWrenchDriveDocument(ref string sToken, int iFileId, ref string[] rsError) {
            // Three values are sent: token, file id and the current error array; only the token
            // and error array come back.
            object[] results = this.Invoke("ManageWrenchDriveDocument", new object[] {
                        sToken,
                        iFileId,
                        rsError});
            // Results holds [0] int return, [1] sToken, [2] rsError; iFileId gets no slot, so the
            // error array sits at 2 here, not at 3 as in the DataSet operations.
            sToken = ((string)(results[1]));
            // The error array read from the response overwrites the one the caller passed.
            rsError = ((string[])(results[2]));
            // Return value from slot 0; it is only reached when Invoke did not throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageWrenchDriveDocumentAsync(string sToken, int iFileId, string[] rsError) {
            // Convenience overload that supplies null for userState.
            this.ManageWrenchDriveDocumentAsync(sToken, iFileId, rsError, null);
        }
        
        /// <remarks/>
        public void ManageWrenchDriveDocumentAsync(string sToken, int iFileId, string[] rsError, object userState) {
            // Same once-per-instance delegate cache as the other operations, kept in its own
            // field.
            if ((this.ManageWrenchDriveDocumentOperationCompleted == null)) {
                this.ManageWrenchDriveDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageWrenchDriveDocumentOperationCompleted);
            }
            // Non-blocking; the file id, token and error array are copied into the request and the
            // caller's variables are never written back.
            this.InvokeAsync("ManageWrenchDriveDocument", new object[] {
                        sToken,
                        iFileId,
                        rsError}, this.ManageWrenchDriveDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion of ManageWrenchDriveDocument into its typed event.
        /// </summary>
        private void OnManageWrenchDriveDocumentOperationCompleted(object arg) {
            if ((this.ManageWrenchDriveDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the thread chosen by the synchronization context captured at call
                // start; the event arguments wrap the three-slot Results array.
                this.ManageWrenchDriveDocumentCompleted(this, new ManageWrenchDriveDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCommentConsolidation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCommentConsolidation(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The caller's DataSet is sent as well as received, so an empty or null DataSet is
            // what goes out when nothing was prepared.
            object[] results = this.Invoke("GetSchemaCommentConsolidation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Response layout [0] int, [1] sToken, [2] DataSet, [3] rsError; every parameter is
            // ref here, so each one has a slot and the indexes run straight through.
            sToken = ((string)(results[1]));
            // The schema DataSet returned replaces the caller's reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Unboxes the return value once all three ref outputs are stored.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaCommentConsolidationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Null userState variant of the async call.
            this.GetSchemaCommentConsolidationAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaCommentConsolidationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The GetSchemaCommentConsolidation delegate is cached after the first async call.
            if ((this.GetSchemaCommentConsolidationOperationCompleted == null)) {
                this.GetSchemaCommentConsolidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCommentConsolidationOperationCompleted);
            }
            // The DataSet and error array are sent by value; their server-side replacements reach
            // the caller only through the completed event.
            this.InvokeAsync("GetSchemaCommentConsolidation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCommentConsolidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the async GetSchemaCommentConsolidation request.
        /// </summary>
        private void OnGetSchemaCommentConsolidationOperationCompleted(object arg) {
            if ((this.GetSchemaCommentConsolidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as the base class reported them, so the
                // event arguments are built even when the call failed.
                this.GetSchemaCommentConsolidationCompleted(this, new GetSchemaCommentConsolidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CommentConsolidation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CommentConsolidation(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends token, input DataSet and error array; the input DataSet is read by the server
            // and a DataSet is returned in its place.
            object[] results = this.Invoke("CommentConsolidation", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Same four-slot layout as the schema call: [0] int, [1] sToken, [2] DataSet, [3]
            // rsError.
            sToken = ((string)(results[1]));
            // roDsInput is reassigned to the DataSet from the response, so the caller's prepared
            // input is no longer referenced after the call.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns slot 0 after all ref outputs are written.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CommentConsolidationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Delegates with a null userState.
            this.CommentConsolidationAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void CommentConsolidationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazily builds and caches the CommentConsolidation completion delegate.
            if ((this.CommentConsolidationOperationCompleted == null)) {
                this.CommentConsolidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommentConsolidationOperationCompleted);
            }
            // Fire-and-return call; results surface later through CommentConsolidationCompleted in
            // the same four-slot order.
            this.InvokeAsync("CommentConsolidation", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CommentConsolidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async CommentConsolidation request.
        /// </summary>
        private void OnCommentConsolidationOperationCompleted(object arg) {
            if ((this.CommentConsolidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class data in CommentConsolidationCompletedEventArgs and raises
                // the event with this proxy as sender.
                this.CommentConsolidationCompleted(this, new CommentConsolidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaReviewedComments", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReviewedComments(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Token, schema DataSet and error array are sent and all three come back.
            object[] results = this.Invoke("GetSchemaReviewedComments", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Layout [0] int, [1] sToken, [2] DataSet, [3] rsError, matching the other schema
            // calls.
            sToken = ((string)(results[1]));
            // The returned schema DataSet replaces the caller's reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the unboxed int only when the response was parsed without a fault.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaReviewedCommentsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Overload without userState; passes null.
            this.GetSchemaReviewedCommentsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaReviewedCommentsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Cached delegate for GetSchemaReviewedComments, created once per instance.
            if ((this.GetSchemaReviewedCommentsOperationCompleted == null)) {
                this.GetSchemaReviewedCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReviewedCommentsOperationCompleted);
            }
            // Starts the request and returns; outputs arrive through
            // GetSchemaReviewedCommentsCompleted.
            this.InvokeAsync("GetSchemaReviewedComments", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReviewedCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for GetSchemaReviewedComments.
        /// </summary>
        private void OnGetSchemaReviewedCommentsOperationCompleted(object arg) {
            if ((this.GetSchemaReviewedCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the four-slot Results array from the response.
                this.GetSchemaReviewedCommentsCompleted(this, new GetSchemaReviewedCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ProcessReviewedComments", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessReviewedComments(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the reviewed-comments input DataSet along with token and error array.
            object[] results = this.Invoke("ProcessReviewedComments", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Layout [0] int, [1] sToken, [2] DataSet, [3] rsError; every parameter is ref, so
            // nothing is skipped.
            sToken = ((string)(results[1]));
            // The DataSet read from the response replaces the input the caller passed.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int return value is read last.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessReviewedCommentsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Uses null for userState.
            this.ProcessReviewedCommentsAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ProcessReviewedCommentsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Builds the ProcessReviewedComments completion delegate on first use only.
            if ((this.ProcessReviewedCommentsOperationCompleted == null)) {
                this.ProcessReviewedCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessReviewedCommentsOperationCompleted);
            }
            // Sends the same three values without blocking; ref outputs are reachable only through
            // the completion event.
            this.InvokeAsync("ProcessReviewedComments", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ProcessReviewedCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ProcessReviewedComments.
        /// </summary>
        private void OnProcessReviewedCommentsOperationCompleted(object arg) {
            if ((this.ProcessReviewedCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and userState unchanged.
                this.ProcessReviewedCommentsCompleted(this, new ProcessReviewedCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDocumentSearch", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDocumentSearch(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Fetches the search schema DataSet; like the other schema calls it sends and receives
            // the same three values.
            object[] results = this.Invoke("GetSchemaDocumentSearch", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Layout [0] int, [1] sToken, [2] DataSet, [3] rsError.
            sToken = ((string)(results[1]));
            // The schema DataSet from the response replaces the caller's reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int in slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaDocumentSearchAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Null userState shortcut.
            this.GetSchemaDocumentSearchAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaDocumentSearchAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Caches the GetSchemaDocumentSearch completion delegate.
            if ((this.GetSchemaDocumentSearchOperationCompleted == null)) {
                this.GetSchemaDocumentSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDocumentSearchOperationCompleted);
            }
            // Starts the request; the schema comes back later in the event's Results.
            this.InvokeAsync("GetSchemaDocumentSearch", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDocumentSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaDocumentSearchCompleted when the async call finishes.
        /// </summary>
        private void OnGetSchemaDocumentSearchOperationCompleted(object arg) {
            if ((this.GetSchemaDocumentSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed event arguments from the base class completion data.
                this.GetSchemaDocumentSearchCompleted(this, new GetSchemaDocumentSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SearchDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SearchDocument(ref string sToken, ref System.Data.DataSet roDsInput, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError) {
            // Sends four values; the byte array is written as base64 text in the XML element, as
            // its attribute requires.
            object[] results = this.Invoke("SearchDocument", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError});
            // Five slots come back: [0] int, [1] sToken, [2] DataSet, [3] byte array, [4] rsError;
            // the byte array shifts the error array to slot 4.
            sToken = ((string)(results[1]));
            // The result DataSet replaces the input DataSet reference.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // The decoded byte array from the response replaces whatever bytes the caller sent.
            rbyte = ((byte[])(results[3]));
            // Error array sits at slot 4 here because of the extra byte array.
            rsError = ((string[])(results[4]));
            // Returns the int from slot 0 after all four ref outputs are written.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SearchDocumentAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError) {
            // Calls the full overload with null userState.
            this.SearchDocumentAsync(sToken, roDsInput, rbyte, rsError, null);
        }
        
        /// <remarks/>
        public void SearchDocumentAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError, object userState) {
            // Lazily creates the SearchDocument completion delegate.
            if ((this.SearchDocumentOperationCompleted == null)) {
                this.SearchDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDocumentOperationCompleted);
            }
            // The byte array is sent as base64 in the async form too; returned bytes appear only
            // in the event's Results at slot 3.
            this.InvokeAsync("SearchDocument", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError}, this.SearchDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async SearchDocument request.
        /// </summary>
        private void OnSearchDocumentOperationCompleted(object arg) {
            if ((this.SearchDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the five-slot Results array, not the four-slot layout
                // used by the DataSet-only calls.
                this.SearchDocumentCompleted(this, new SearchDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SearchDocument_temp", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SearchDocument_temp(ref string sToken, ref System.Data.DataSet roDsInput, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError, string sAdditionalFilterCondition) {
            // Same as SearchDocument plus a filter string sent last; it is by value, so it adds no
            // response slot.
            object[] results = this.Invoke("SearchDocument_temp", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError,
                        sAdditionalFilterCondition});
            // Layout matches SearchDocument: [0] int, [1] sToken, [2] DataSet, [3] bytes, [4]
            // rsError; sAdditionalFilterCondition has no slot.
            sToken = ((string)(results[1]));
            // Returned DataSet replaces the caller's input reference.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Returned bytes replace the caller's array.
            rbyte = ((byte[])(results[3]));
            // Error array at slot 4.
            rsError = ((string[])(results[4]));
            // Returns slot 0 once all ref outputs are set.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SearchDocument_tempAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError, string sAdditionalFilterCondition) {
            // Passes null as userState, keeping the filter string in its position.
            this.SearchDocument_tempAsync(sToken, roDsInput, rbyte, rsError, sAdditionalFilterCondition, null);
        }
        
        /// <remarks/>
        public void SearchDocument_tempAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError, string sAdditionalFilterCondition, object userState) {
            // Fills the cache declared near the top of the class on the first async call.
            if ((this.SearchDocument_tempOperationCompleted == null)) {
                this.SearchDocument_tempOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDocument_tempOperationCompleted);
            }
            // Five values in the same order as the blocking call; the filter string goes last.
            this.InvokeAsync("SearchDocument_temp", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError,
                        sAdditionalFilterCondition}, this.SearchDocument_tempOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SearchDocument_temp, reached through the cached delegate.
        /// </summary>
        private void OnSearchDocument_tempOperationCompleted(object arg) {
            if ((this.SearchDocument_tempCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the five-slot Results array and status to subscribers.
                this.SearchDocument_tempCompleted(this, new SearchDocument_tempCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentTemplates", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentTemplates(ref string sToken, int iProjectID, int iGenealogyID, ref System.Data.DataSet roDsTemplateInfo, ref string[] rsError) {
            // Sends project and genealogy ids by value together with the ref DataSet and error
            // array.
            object[] results = this.Invoke("GetDocumentTemplates", new object[] {
                        sToken,
                        iProjectID,
                        iGenealogyID,
                        roDsTemplateInfo,
                        rsError});
            // Layout [0] int, [1] sToken, [2] DataSet, [3] rsError; both ids are skipped, so a
            // call with ids 12 and 3 still reads the DataSet from slot 2.
            sToken = ((string)(results[1]));
            // The template DataSet from the response replaces the caller's reference.
            roDsTemplateInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int in slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentTemplatesAsync(string sToken, int iProjectID, int iGenealogyID, System.Data.DataSet roDsTemplateInfo, string[] rsError) {
            // Uses null for userState.
            this.GetDocumentTemplatesAsync(sToken, iProjectID, iGenealogyID, roDsTemplateInfo, rsError, null);
        }
        
        /// <remarks/>
        public void GetDocumentTemplatesAsync(string sToken, int iProjectID, int iGenealogyID, System.Data.DataSet roDsTemplateInfo, string[] rsError, object userState) {
            // Caches the GetDocumentTemplates completion delegate once per instance.
            if ((this.GetDocumentTemplatesOperationCompleted == null)) {
                this.GetDocumentTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplatesOperationCompleted);
            }
            // Sends token, both ids, DataSet and error array without blocking.
            this.InvokeAsync("GetDocumentTemplates", new object[] {
                        sToken,
                        iProjectID,
                        iGenealogyID,
                        roDsTemplateInfo,
                        rsError}, this.GetDocumentTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDocumentTemplatesCompleted on completion if anyone listens.
        /// </summary>
        private void OnGetDocumentTemplatesOperationCompleted(object arg) {
            if ((this.GetDocumentTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four-slot Results array in the typed arguments.
                this.GetDocumentTemplatesCompleted(this, new GetDocumentTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CanUserDoThisOperation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CanUserDoThisOperation(ref string sToken, int iDocID, string sLoginName, int iOperation, int iRevisionNo, int iVersionNo, ref string[] rsError) {
            // Seven values are sent; only sToken and rsError are ref, so the answer to the check
            // comes back solely through the int return value.
            object[] results = this.Invoke("CanUserDoThisOperation", new object[] {
                        sToken,
                        iDocID,
                        sLoginName,
                        iOperation,
                        iRevisionNo,
                        iVersionNo,
                        rsError});
            // Results holds three slots: [0] int, [1] sToken, [2] rsError; the document id, login
            // name, operation, revision and version are one-way.
            sToken = ((string)(results[1]));
            // Error array from slot 2 replaces the caller's.
            rsError = ((string[])(results[2]));
            // The int return is the only result of the check this method exposes.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CanUserDoThisOperationAsync(string sToken, int iDocID, string sLoginName, int iOperation, int iRevisionNo, int iVersionNo, string[] rsError) {
            // Null userState overload.
            this.CanUserDoThisOperationAsync(sToken, iDocID, sLoginName, iOperation, iRevisionNo, iVersionNo, rsError, null);
        }
        
        /// <remarks/>
        public void CanUserDoThisOperationAsync(string sToken, int iDocID, string sLoginName, int iOperation, int iRevisionNo, int iVersionNo, string[] rsError, object userState) {
            // Lazily creates the CanUserDoThisOperation completion delegate.
            if ((this.CanUserDoThisOperationOperationCompleted == null)) {
                this.CanUserDoThisOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanUserDoThisOperationOperationCompleted);
            }
            // Sends all seven values in declared order and returns immediately.
            this.InvokeAsync("CanUserDoThisOperation", new object[] {
                        sToken,
                        iDocID,
                        sLoginName,
                        iOperation,
                        iRevisionNo,
                        iVersionNo,
                        rsError}, this.CanUserDoThisOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async CanUserDoThisOperation call.
        /// </summary>
        private void OnCanUserDoThisOperationOperationCompleted(object arg) {
            if ((this.CanUserDoThisOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the int answer from slot 0 of the Results array carried by the
                // event arguments.
                this.CanUserDoThisOperationCompleted(this, new CanUserDoThisOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCorrespondenceHierarchy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCorrespondenceHierarchy(ref string sToken, int iDocId, ref System.Data.DataSet roDsCorresHierarchy, ref string[] rsError) {
            // Sends the document id by value and the hierarchy DataSet and error array by ref.
            object[] results = this.Invoke("GetCorrespondenceHierarchy", new object[] {
                        sToken,
                        iDocId,
                        roDsCorresHierarchy,
                        rsError});
            // Layout [0] int, [1] sToken, [2] DataSet, [3] rsError; iDocId has no slot.
            sToken = ((string)(results[1]));
            // The hierarchy DataSet from the response replaces the caller's reference.
            roDsCorresHierarchy = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns slot 0 after the outputs are written.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCorrespondenceHierarchyAsync(string sToken, int iDocId, System.Data.DataSet roDsCorresHierarchy, string[] rsError) {
            // Passes null as userState.
            this.GetCorrespondenceHierarchyAsync(sToken, iDocId, roDsCorresHierarchy, rsError, null);
        }
        
        /// <remarks/>
        public void GetCorrespondenceHierarchyAsync(string sToken, int iDocId, System.Data.DataSet roDsCorresHierarchy, string[] rsError, object userState) {
            // Caches the GetCorrespondenceHierarchy completion delegate.
            if ((this.GetCorrespondenceHierarchyOperationCompleted == null)) {
                this.GetCorrespondenceHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorrespondenceHierarchyOperationCompleted);
            }
            // Starts the request; results arrive through GetCorrespondenceHierarchyCompleted.
            this.InvokeAsync("GetCorrespondenceHierarchy", new object[] {
                        sToken,
                        iDocId,
                        roDsCorresHierarchy,
                        rsError}, this.GetCorrespondenceHierarchyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for GetCorrespondenceHierarchy.
        /// </summary>
        private void OnGetCorrespondenceHierarchyOperationCompleted(object arg) {
            if ((this.GetCorrespondenceHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and userState through unchanged.
                this.GetCorrespondenceHierarchyCompleted(this, new GetCorrespondenceHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentList", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentList(ref string sToken, int[] iDocId, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // The id array is sent by value, so the server cannot change it; details come back in
            // the ref DataSet.
            object[] results = this.Invoke("GetDocumentList", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError});
            // Layout [0] int, [1] sToken, [2] DataSet, [3] rsError; the id array has no slot.
            sToken = ((string)(results[1]));
            // The details DataSet from the response replaces the caller's reference.
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int in slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentListAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError) {
            // Null userState shortcut.
            this.GetDocumentListAsync(sToken, iDocId, roDsDocDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetDocumentListAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            // Creates the GetDocumentList completion delegate on first use.
            if ((this.GetDocumentListOperationCompleted == null)) {
                this.GetDocumentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentListOperationCompleted);
            }
            // Sends the id array and the other values without blocking.
            this.InvokeAsync("GetDocumentList", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError}, this.GetDocumentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDocumentList.
        /// </summary>
        private void OnGetDocumentListOperationCompleted(object arg) {
            if ((this.GetDocumentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four-slot Results array in the typed event arguments.
                this.GetDocumentListCompleted(this, new GetDocumentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTaskLinkedDocsAttachments", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTaskLinkedDocsAttachments(ref string sToken, int iTaskId, ref System.Data.DataSet oDsAttachmentDetails, ref string[] rsError) {
            // Sends the task id by value with the ref attachment DataSet and error array.
            object[] results = this.Invoke("GetTaskLinkedDocsAttachments", new object[] {
                        sToken,
                        iTaskId,
                        oDsAttachmentDetails,
                        rsError});
            // Layout [0] int, [1] sToken, [2] DataSet, [3] rsError; iTaskId has no slot.
            sToken = ((string)(results[1]));
            // The attachment DataSet from the response replaces the caller's reference.
            oDsAttachmentDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns slot 0 once the ref outputs are set.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaskLinkedDocsAttachmentsAsync(string sToken, int iTaskId, System.Data.DataSet oDsAttachmentDetails, string[] rsError) {
            // Forwards with a null userState to the overload that accepts one.
            this.GetTaskLinkedDocsAttachmentsAsync(sToken, iTaskId, oDsAttachmentDetails, rsError, null);
        }
    }
}
