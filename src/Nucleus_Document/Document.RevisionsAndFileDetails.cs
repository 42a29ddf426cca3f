/*
 * Exposes a set of remote SOAP operations as methods on the Document client class. The operations
 * are named for revision details, escalation, correspondence counts, file registration, commenting
 * details, file properties and schemas. Each blocking method hands its arguments to Invoke and
 * copies the reply array back into its return value and ref parameters. Each Async pair starts the
 * same request with InvokeAsync and a lazily built SendOrPostCallback, and a private handler
 * unpacks InvokeCompletedEventArgs and raises that operation's Completed event. The token goes out
 * as a ref argument in every blocking call, so after a successful call the caller's variable holds
 * the token from that reply.
 */
namespace PellaVia.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        /// <summary>
        /// The callback stored by the matching Async method runs this once the remote call ends. If
        /// no handler is attached to GetUsersForDocumentModificationMailCompleted, the reply is
        /// dropped without notice, including any error.
        /// </summary>
        private void OnGetUsersForDocumentModificationMailOperationCompleted(object arg) {
            if ((this.GetUsersForDocumentModificationMailCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs to this callback, so one cast
                // gives access to the reply array, the error, the cancel flag and the caller's
                // state object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is handed over whole and unread. A fault or cancel is reported
                // through these event args rather than thrown, so handlers should check Error
                // before reading any results.
                this.GetUsersForDocumentModificationMailCompleted(this, new GetUsersForDocumentModificationMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDocumentRevisionDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDocumentRevisionDetails(ref string sToken, ref System.Data.DataSet oDsSchema, ref string[] rsError) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault, so none of the ref
            // parameters below are changed when the call fails. The string is the key Invoke uses
            // to find this method's SOAP settings and must match the method's message name.
            object[] results = this.Invoke("GetSchemaDocumentRevisionDetails", new object[] {
                        sToken,
                        oDsSchema,
                        rsError});
            // The reply array holds the return value first and then each ref parameter in
            // declaration order: [0] result, [1] sToken, [2] oDsSchema, [3] rsError.
            sToken = ((string)(results[1]));
            // The caller's variable is repointed to the DataSet read from the response, so other
            // references to the DataSet passed in do not see the returned content.
            oDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int is unboxed only after every ref value has been written back. What the number
            // means is set by the service, not by this method.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetSchemaDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet oDsSchema, string[] rsError) {
            // Passes a null user state, so a completed handler cannot tell apart several calls
            // started through this overload.
            this.GetSchemaDocumentRevisionDetailsAsync(sToken, oDsSchema, rsError, null);
        }
        

        /// <remarks/>
        public void GetSchemaDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet oDsSchema, string[] rsError, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls on
            // the same client reuse it instead of allocating a new one.
            if ((this.GetSchemaDocumentRevisionDetailsOperationCompleted == null)) {
                this.GetSchemaDocumentRevisionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDocumentRevisionDetailsOperationCompleted);
            }
            // Returns at once. The parameters here are plain values, so the updated token, schema
            // and error array arrive only through GetSchemaDocumentRevisionDetailsCompleted. That
            // event is raised through the synchronization context captured when the call starts.
            this.InvokeAsync("GetSchemaDocumentRevisionDetails", new object[] {
                        sToken,
                        oDsSchema,
                        rsError}, this.GetSchemaDocumentRevisionDetailsOperationCompleted, userState);
        }
        

        /// <summary>
        /// Uses the same unpacking as the other completed handlers, and the event args get the
        /// reply array laid out as in the blocking method.
        /// </summary>
        private void OnGetSchemaDocumentRevisionDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaDocumentRevisionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDocumentRevisionDetailsCompleted(this, new GetSchemaDocumentRevisionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentRevisionDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentRevisionDetails(ref string sToken, System.Data.DataSet roDsInput, ref System.Data.DataSet roDsOutput, ref string[] rsError) {
            // Four arguments go out, but roDsInput is by value and is not echoed back. The reply
            // therefore holds the return value plus the three ref parameters, again four entries.
            object[] results = this.Invoke("GetDocumentRevisionDetails", new object[] {
                        sToken,
                        roDsInput,
                        roDsOutput,
                        rsError});
            // The token slot is written first, so the caller sees the new token even if a later
            // cast fails.
            sToken = ((string)(results[1]));
            // Slot [2] is roDsOutput, not roDsInput, because only ref parameters take slots after
            // the return value. Reordering the parameters would shift these indexes.
            roDsOutput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the service's int unchanged; this method does not interpret it.
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void GetDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsOutput, string[] rsError) {
            // Forwards with a null state object. Use the five-argument overload to tag requests
            // that may overlap.
            this.GetDocumentRevisionDetailsAsync(sToken, roDsInput, roDsOutput, rsError, null);
        }
        

        /// <remarks/>
        public void GetDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsOutput, string[] rsError, object userState) {
            // Shares the lazy-creation rule of the other Async methods: one callback per operation
            // per client instance.
            if ((this.GetDocumentRevisionDetailsOperationCompleted == null)) {
                this.GetDocumentRevisionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentRevisionDetailsOperationCompleted);
            }
            // The array must list values in the blocking method's parameter order, because the
            // request is built positionally from it. roDsOutput is sent in the request as well as
            // expected back.
            this.InvokeAsync("GetDocumentRevisionDetails", new object[] {
                        sToken,
                        roDsInput,
                        roDsOutput,
                        rsError}, this.GetDocumentRevisionDetailsOperationCompleted, userState);
        }
        

        /// <summary>
        /// Raised only for GetDocumentRevisionDetails replies. Each operation has its own callback
        /// field and event, so a handler for one operation never fires for another.
        /// </summary>
        private void OnGetDocumentRevisionDetailsOperationCompleted(object arg) {
            if ((this.GetDocumentRevisionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A null Results array is possible when Error is set, and it is passed through as
                // is.
                this.GetDocumentRevisionDetailsCompleted(this, new GetDocumentRevisionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentRevisions", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentRevisions(ref string sToken, int[] iDocId, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // iDocId goes out by value as a whole array. This method does no check on its length
            // or contents, so an empty or null array is sent as given.
            object[] results = this.Invoke("GetDocumentRevisions", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError});
            // The reply layout matches the revision-details call: [0] result, [1] token, [2]
            // DataSet, [3] errors.
            sToken = ((string)(results[1]));
            // Slot [2] is roDsDocDetails because iDocId is by value and takes no slot.
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // For example, with three ids sent, the reply still has four slots; the number of ids
            // does not change the layout.
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void GetDocumentRevisionsAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError) {
            // Forwards with a null state object to the overload below.
            this.GetDocumentRevisionsAsync(sToken, iDocId, roDsDocDetails, rsError, null);
        }
        

        /// <remarks/>
        public void GetDocumentRevisionsAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            // Builds the callback once; later calls reuse the same delegate.
            if ((this.GetDocumentRevisionsOperationCompleted == null)) {
                this.GetDocumentRevisionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentRevisionsOperationCompleted);
            }
            // The caller's own variables for sToken and roDsDocDetails are left untouched here.
            // The handler must take the new values from the event args.
            this.InvokeAsync("GetDocumentRevisions", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError}, this.GetDocumentRevisionsOperationCompleted, userState);
        }
        

        /// <summary>
        /// Turns the raw completion into GetDocumentRevisionsCompleted. Without a subscriber,
        /// nothing observes the reply.
        /// </summary>
        private void OnGetDocumentRevisionsOperationCompleted(object arg) {
            if ((this.GetDocumentRevisionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentRevisionsCompleted(this, new GetDocumentRevisionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ProcessDocumentEscalation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessDocumentEscalation(ref string sToken, string sLoginName, ref string[] rsError) {
            // With sLoginName by value, this reply carries no DataSet and holds only three
            // entries.
            object[] results = this.Invoke("ProcessDocumentEscalation", new object[] {
                        sToken,
                        sLoginName,
                        rsError});
            // Slot [1] is the token, as in every operation here.
            sToken = ((string)(results[1]));
            // The error array sits at [2], not [3], because there is no DataSet slot. Copying the
            // index pattern from the other methods would read past the array's end.
            rsError = ((string[])(results[2]));
            // The result is still at [0], so the return value comes from the same place for every
            // operation.
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void ProcessDocumentEscalationAsync(string sToken, string sLoginName, string[] rsError) {
            // Forwards with a null state object.
            this.ProcessDocumentEscalationAsync(sToken, sLoginName, rsError, null);
        }
        

        /// <remarks/>
        public void ProcessDocumentEscalationAsync(string sToken, string sLoginName, string[] rsError, object userState) {
            // Creates the escalation callback on first use.
            if ((this.ProcessDocumentEscalationOperationCompleted == null)) {
                this.ProcessDocumentEscalationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessDocumentEscalationOperationCompleted);
            }
            // Sends the three values in parameter order; the reply reaches
            // ProcessDocumentEscalationCompleted with the three-slot layout.
            this.InvokeAsync("ProcessDocumentEscalation", new object[] {
                        sToken,
                        sLoginName,
                        rsError}, this.ProcessDocumentEscalationOperationCompleted, userState);
        }
        

        /// <summary>
        /// Unpacks the completion for escalation replies only.
        /// </summary>
        private void OnProcessDocumentEscalationOperationCompleted(object arg) {
            if ((this.ProcessDocumentEscalationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessDocumentEscalationCompleted(this, new ProcessDocumentEscalationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCorrespondenceCount", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCorrespondenceCount(ref string sToken, string sLoginName, string sFieldList, ref System.Data.DataSet oDsWorkspace, ref string[] rsError) {
            // Five arguments go out. sLoginName and sFieldList are by value, so the reply holds
            // only the return value, sToken, oDsWorkspace and rsError.
            object[] results = this.Invoke("GetCorrespondenceCount", new object[] {
                        sToken,
                        sLoginName,
                        sFieldList,
                        oDsWorkspace,
                        rsError});
            // Example: sending (token, login, fields, ds, errs) gives a four-slot reply, with the
            // two by-value strings absent.
            sToken = ((string)(results[1]));
            // oDsWorkspace now refers to the DataSet from slot [2].
            oDsWorkspace = ((System.Data.DataSet)(results[2]));
            // The error array comes from slot [3] and replaces whatever array the caller passed.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void GetCorrespondenceCountAsync(string sToken, string sLoginName, string sFieldList, System.Data.DataSet oDsWorkspace, string[] rsError) {
            // Forwards with a null state object.
            this.GetCorrespondenceCountAsync(sToken, sLoginName, sFieldList, oDsWorkspace, rsError, null);
        }
        

        /// <remarks/>
        public void GetCorrespondenceCountAsync(string sToken, string sLoginName, string sFieldList, System.Data.DataSet oDsWorkspace, string[] rsError, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.GetCorrespondenceCountOperationCompleted == null)) {
                this.GetCorrespondenceCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorrespondenceCountOperationCompleted);
            }
            // The argument order must match the blocking method: token, login, field list,
            // workspace, errors.
            this.InvokeAsync("GetCorrespondenceCount", new object[] {
                        sToken,
                        sLoginName,
                        sFieldList,
                        oDsWorkspace,
                        rsError}, this.GetCorrespondenceCountOperationCompleted, userState);
        }
        

        /// <summary>
        /// Raises GetCorrespondenceCountCompleted with the four-slot reply.
        /// </summary>
        private void OnGetCorrespondenceCountOperationCompleted(object arg) {
            if ((this.GetCorrespondenceCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCorrespondenceCountCompleted(this, new GetCorrespondenceCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRegisterFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRegisterFiles(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // All three arguments are ref, so each comes back in slots [1] to [3] in the order
            // sent.
            object[] results = this.Invoke("GetSchemaRegisterFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The new token overwrites the caller's variable.
            sToken = ((string)(results[1]));
            // The schema DataSet from the reply replaces the one passed in.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int from slot [0].
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void GetSchemaRegisterFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null state object.
            this.GetSchemaRegisterFilesAsync(sToken, roDsSchema, rsError, null);
        }
        

        /// <remarks/>
        public void GetSchemaRegisterFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Builds the callback once per client instance.
            if ((this.GetSchemaRegisterFilesOperationCompleted == null)) {
                this.GetSchemaRegisterFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRegisterFilesOperationCompleted);
            }
            // Sends the schema request without blocking; results come only through the event.
            this.InvokeAsync("GetSchemaRegisterFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRegisterFilesOperationCompleted, userState);
        }
        

        /// <summary>
        /// Unpacks the completion for schema-register replies.
        /// </summary>
        private void OnGetSchemaRegisterFilesOperationCompleted(object arg) {
            if ((this.GetSchemaRegisterFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRegisterFilesCompleted(this, new GetSchemaRegisterFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RegisterFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegisterFiles(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is both sent and replaced. After the call the variable holds whatever
            // DataSet the service sent back, not the one filled before the call.
            object[] results = this.Invoke("RegisterFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token from slot [1], as in the other operations.
            sToken = ((string)(results[1]));
            // The caller's input DataSet reference is swapped for the one from slot [2].
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int return is passed through unchanged.
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void RegisterFilesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null state object.
            this.RegisterFilesAsync(sToken, roDsInput, rsError, null);
        }
        

        /// <remarks/>
        public void RegisterFilesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazily creates the callback.
            if ((this.RegisterFilesOperationCompleted == null)) {
                this.RegisterFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterFilesOperationCompleted);
            }
            // The caller's roDsInput variable is not replaced here; the returned DataSet is
            // reachable only through the event args.
            this.InvokeAsync("RegisterFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RegisterFilesOperationCompleted, userState);
        }
        

        /// <summary>
        /// Raises RegisterFilesCompleted when a subscriber exists.
        /// </summary>
        private void OnRegisterFilesOperationCompleted(object arg) {
            if ((this.RegisterFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterFilesCompleted(this, new RegisterFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetRegisteredFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRegisteredFiles(ref string sToken, ref System.Data.DataSet oDsRegisterFileDet, System.Data.DataSet oDsFilterCondition, ref string[] rsError) {
            // oDsRegisterFileDet is ref and oDsFilterCondition is by value. The filter is only
            // sent, and the reply slots skip it.
            object[] results = this.Invoke("GetRegisteredFiles", new object[] {
                        sToken,
                        oDsRegisterFileDet,
                        oDsFilterCondition,
                        rsError});
            // Slot [1] is the token.
            sToken = ((string)(results[1]));
            // Slot [2] is the registered-file DataSet, because the filter DataSet takes no slot
            // even though it comes later in the argument list.
            oDsRegisterFileDet = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Slot [0] is returned as the method's result.
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void GetRegisteredFilesAsync(string sToken, System.Data.DataSet oDsRegisterFileDet, System.Data.DataSet oDsFilterCondition, string[] rsError) {
            // Forwards with a null state object.
            this.GetRegisteredFilesAsync(sToken, oDsRegisterFileDet, oDsFilterCondition, rsError, null);
        }
        

        /// <remarks/>
        public void GetRegisteredFilesAsync(string sToken, System.Data.DataSet oDsRegisterFileDet, System.Data.DataSet oDsFilterCondition, string[] rsError, object userState) {
            // Builds the callback on first use.
            if ((this.GetRegisteredFilesOperationCompleted == null)) {
                this.GetRegisteredFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegisteredFilesOperationCompleted);
            }
            // Both DataSets are sent, in parameter order, ahead of the error array.
            this.InvokeAsync("GetRegisteredFiles", new object[] {
                        sToken,
                        oDsRegisterFileDet,
                        oDsFilterCondition,
                        rsError}, this.GetRegisteredFilesOperationCompleted, userState);
        }
        

        /// <summary>
        /// Unpacks the completion for registered-file replies.
        /// </summary>
        private void OnGetRegisteredFilesOperationCompleted(object arg) {
            if ((this.GetRegisteredFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegisteredFilesCompleted(this, new GetRegisteredFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentCommentingDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentCommentingDetails(ref string sToken, int iDocId, int iCommentType, ref System.Data.DataSet roDsDocCommentDetails, ref string[] rsError) {
            // iDocId and iCommentType are plain ints sent by value. They are not range-checked
            // here, so zero or negative values reach the service unchanged.
            object[] results = this.Invoke("GetDocumentCommentingDetails", new object[] {
                        sToken,
                        iDocId,
                        iCommentType,
                        roDsDocCommentDetails,
                        rsError});
            // The two ints take no reply slots, so the token is still at [1].
            sToken = ((string)(results[1]));
            // The commenting DataSet is at [2].
            roDsDocCommentDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int from [0].
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void GetDocumentCommentingDetailsAsync(string sToken, int iDocId, int iCommentType, System.Data.DataSet roDsDocCommentDetails, string[] rsError) {
            // Forwards with a null state object.
            this.GetDocumentCommentingDetailsAsync(sToken, iDocId, iCommentType, roDsDocCommentDetails, rsError, null);
        }
        

        /// <remarks/>
        public void GetDocumentCommentingDetailsAsync(string sToken, int iDocId, int iCommentType, System.Data.DataSet roDsDocCommentDetails, string[] rsError, object userState) {
            // Lazily creates the callback.
            if ((this.GetDocumentCommentingDetailsOperationCompleted == null)) {
                this.GetDocumentCommentingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentCommentingDetailsOperationCompleted);
            }
            // The five values go out in the blocking method's order; the ints are boxed into the
            // array.
            this.InvokeAsync("GetDocumentCommentingDetails", new object[] {
                        sToken,
                        iDocId,
                        iCommentType,
                        roDsDocCommentDetails,
                        rsError}, this.GetDocumentCommentingDetailsOperationCompleted, userState);
        }
        

        /// <summary>
        /// Raises GetDocumentCommentingDetailsCompleted for these replies.
        /// </summary>
        private void OnGetDocumentCommentingDetailsOperationCompleted(object arg) {
            if ((this.GetDocumentCommentingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentCommentingDetailsCompleted(this, new GetDocumentCommentingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateFileDetails(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // All three parameters are ref, so the reply layout is the plain four-slot form.
            object[] results = this.Invoke("GetSchemaUpdateFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Overwrites the caller's token.
            sToken = ((string)(results[1]));
            // Replaces the caller's schema DataSet with the returned one.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns slot [0].
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void GetSchemaUpdateFileDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null state object.
            this.GetSchemaUpdateFileDetailsAsync(sToken, roDsSchema, rsError, null);
        }
        

        /// <remarks/>
        public void GetSchemaUpdateFileDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Builds the callback once.
            if ((this.GetSchemaUpdateFileDetailsOperationCompleted == null)) {
                this.GetSchemaUpdateFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateFileDetailsOperationCompleted);
            }
            // Sends the update-schema request without blocking.
            this.InvokeAsync("GetSchemaUpdateFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateFileDetailsOperationCompleted, userState);
        }
        

        /// <summary>
        /// Unpacks the completion for update-schema replies.
        /// </summary>
        private void OnGetSchemaUpdateFileDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateFileDetailsCompleted(this, new GetSchemaUpdateFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Get the file properties", RequestElementName="Get the file properties", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get the file propertiesResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get the file propertiesResult")]
        public int GetFileDetails(ref string sToken, int iFileID, ref System.Data.DataSet roDsFileDetails, ref string[] rsError) {
            // The request and response element names on the wire come from the attributes and
            // contain spaces. Invoke is keyed by GetFileDetails, the default message name. The
            // overload further down is keyed GetFileDetails1 so the two do not collide.
            object[] results = this.Invoke("GetFileDetails", new object[] {
                        sToken,
                        iFileID,
                        roDsFileDetails,
                        rsError});
            // iFileID is by value, so the token is at [1].
            sToken = ((string)(results[1]));
            // The file-details DataSet comes from [2].
            roDsFileDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The result is read from [0] and returned as is.
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void GetFileDetailsAsync(string sToken, int iFileID, System.Data.DataSet roDsFileDetails, string[] rsError) {
            // This Async pair belongs to the int-keyed GetFileDetails. The DataSet-input overload
            // uses the separate GetFileDetails1 members.
            this.GetFileDetailsAsync(sToken, iFileID, roDsFileDetails, rsError, null);
        }
        

        /// <remarks/>
        public void GetFileDetailsAsync(string sToken, int iFileID, System.Data.DataSet roDsFileDetails, string[] rsError, object userState) {
            // Lazily creates the callback for this overload only.
            if ((this.GetFileDetailsOperationCompleted == null)) {
                this.GetFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileDetailsOperationCompleted);
            }
            // Must pass GetFileDetails, not GetFileDetails1, so the request uses this overload's
            // element names.
            this.InvokeAsync("GetFileDetails", new object[] {
                        sToken,
                        iFileID,
                        roDsFileDetails,
                        rsError}, this.GetFileDetailsOperationCompleted, userState);
        }
        

        /// <summary>
        /// Raises GetFileDetailsCompleted; replies from the other overload go to
        /// GetFileDetails1Completed instead.
        /// </summary>
        private void OnGetFileDetailsOperationCompleted(object arg) {
            if ((this.GetFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileDetailsCompleted(this, new GetFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFileDetails(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is ref, so the DataSet sent is replaced by the one in the reply.
            object[] results = this.Invoke("UpdateFileDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token from [1].
            sToken = ((string)(results[1]));
            // The caller's DataSet variable now refers to the reply's DataSet.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns [0].
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void UpdateFileDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null state object.
            this.UpdateFileDetailsAsync(sToken, roDsInput, rsError, null);
        }
        

        /// <remarks/>
        public void UpdateFileDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Builds the callback once.
            if ((this.UpdateFileDetailsOperationCompleted == null)) {
                this.UpdateFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFileDetailsOperationCompleted);
            }
            // The returned DataSet reaches the caller only through UpdateFileDetailsCompleted.
            this.InvokeAsync("UpdateFileDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateFileDetailsOperationCompleted, userState);
        }
        

        /// <summary>
        /// Unpacks the completion for file-detail updates.
        /// </summary>
        private void OnUpdateFileDetailsOperationCompleted(object arg) {
            if ((this.UpdateFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFileDetailsCompleted(this, new UpdateFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaFileDetails(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Same plain layout as the other schema calls: three ref parameters in slots [1] to
            // [3].
            object[] results = this.Invoke("GetSchemaFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Overwrites the caller's token.
            sToken = ((string)(results[1]));
            // Replaces the caller's schema DataSet.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns [0].
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void GetSchemaFileDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null state object.
            this.GetSchemaFileDetailsAsync(sToken, roDsSchema, rsError, null);
        }
        

        /// <remarks/>
        public void GetSchemaFileDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates the callback.
            if ((this.GetSchemaFileDetailsOperationCompleted == null)) {
                this.GetSchemaFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaFileDetailsOperationCompleted);
            }
            // Starts the file-schema request without blocking.
            this.InvokeAsync("GetSchemaFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaFileDetailsOperationCompleted, userState);
        }
        

        /// <summary>
        /// Raises GetSchemaFileDetailsCompleted for these replies.
        /// </summary>
        private void OnGetSchemaFileDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaFileDetailsCompleted(this, new GetSchemaFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName = "GetFileDetails1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Get the file and version details", RequestElementName="Get the file and version details", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get the file and version detailsResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get the file and version detailsResult")]
        public int GetFileDetails(ref string sToken, System.Data.DataSet oDsInput, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // This overload shares the name GetFileDetails with the int-keyed one above, so its
            // attributes give it the message name GetFileDetails1, and Invoke must get that name.
            // Passing GetFileDetails would apply the other overload's settings to these arguments.
            object[] results = this.Invoke("GetFileDetails1", new object[] {
                        sToken,
                        oDsInput,
                        roDsDocDetails,
                        rsError});
            // oDsInput is by value, so the token is at [1].
            sToken = ((string)(results[1]));
            // Slot [2] holds the returned document-details DataSet, not oDsInput.
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns [0].
            return ((int)(results[0]));
        }
        

        /// <remarks/>
        public void GetFileDetails1Async(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsDocDetails, string[] rsError) {
            // The Async entry points carry the GetFileDetails1 name, so callers choose the
            // DataSet-input operation by method name here rather than by argument types.
            this.GetFileDetails1Async(sToken, oDsInput, roDsDocDetails, rsError, null);
        }
        

        /// <remarks/>
        public void GetFileDetails1Async(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            // Uses its own callback field, separate from GetFileDetailsOperationCompleted.
            if ((this.GetFileDetails1OperationCompleted == null)) {
                this.GetFileDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileDetails1OperationCompleted);
            }
            // Keyed by GetFileDetails1 to match the blocking overload's message name.
            this.InvokeAsync("GetFileDetails1", new object[] {
                        sToken,
                        oDsInput,
                        roDsDocDetails,
                        rsError}, this.GetFileDetails1OperationCompleted, userState);
        }
        

        /// <summary>
        /// Raises GetFileDetails1Completed with the four-slot reply.
        /// </summary>
        private void OnGetFileDetails1OperationCompleted(object arg) {
            if ((this.GetFileDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileDetails1Completed(this, new GetFileDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCreatePDF", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreatePDF(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // All three parameters are ref, so slots [1] to [3] come back in the order sent.
            object[] results = this.Invoke("GetSchemaCreatePDF", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Overwrites the caller's token.
            sToken = ((string)(results[1]));
            // Replaces the caller's schema DataSet with the one returned.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns [0].
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetSchemaCreatePDFAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Passes null as the user state. The parameters are plain values, so this call never
            // updates the caller's variables.
            this.GetSchemaCreatePDFAsync(sToken, roDsSchema, rsError, null);
        }
    }
}
