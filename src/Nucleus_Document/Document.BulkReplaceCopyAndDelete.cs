/*
 * Calls a remote SOAP service for document operations, giving most operations a blocking method
 * and an event-based asynchronous pair. A blocking method packs its arguments into an object
 * array, hands it to the base class Invoke, and then copies the reply back. Slot 0 of the reply is
 * the integer status, and the later slots refill the ref parameters in the order they are
 * declared. An asynchronous method creates one SendOrPostCallback per operation the first time it
 * runs, keeps it in a field, and passes it to InvokeAsync. When the reply arrives, the matching
 * private On...Completed method wraps the base-class result in an operation-specific args object
 * and raises the public Completed event. Most operations share one shape: a token, a DataSet and
 * an error array that are sent out and come back.
 */
using System.Xml.Serialization;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;


namespace PellaVia.Nucleus_Document {
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetFileOriginDetails and returns at once. The DataSet and error array go out only
        /// as request values, so anything the server sends back for them reaches the caller through
        /// the GetFileOriginDetailsCompleted event args, never through these arguments. The
        /// userState object comes back in that event, which lets a caller tell apart several calls
        /// that are pending at the same time.
        /// </summary>
        public void GetFileOriginDetailsAsync(string sToken, int iFileID, System.Data.DataSet roDsFileOriginDetails, string[] rsError, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse the same callback instead of creating a new one each time.
            if ((this.GetFileOriginDetailsOperationCompleted == null)) {
                this.GetFileOriginDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileOriginDetailsOperationCompleted);
            }
            // The base class looks up the operation by this name and serializes the array in the
            // order of that method's parameters. Renaming the string, or reordering the array
            // against the declared parameters, therefore breaks the request.
            this.InvokeAsync("GetFileOriginDetails", new object[] {
                        sToken,
                        iFileID,
                        roDsFileOriginDetails,
                        rsError}, this.GetFileOriginDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished InvokeAsync call. It is posted through the synchronization
        /// context that was captured when the call started, so a call started from a UI thread
        /// completes on that thread.
        /// </summary>
        private void OnGetFileOriginDetailsOperationCompleted(object arg) {
            // With no subscriber, the reply is dropped without notice, and that includes any Error
            // it carries.
            if ((this.GetFileOriginDetailsCompleted != null)) {
                // The posted argument is the base-class completion object. Its Results follow the
                // blocking call's layout: status first, then the returned ref values. Error or
                // Cancelled marks a call that failed or was aborted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, and all four completion values are passed
                // unchanged into the operation-specific args type.
                this.GetFileOriginDetailsCompleted(this, new GetFileOriginDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Wrapped literal style, the request body is one element in the service namespace
        /// holding one child per parameter. The first argument is the SOAP action sent with the
        /// HTTP request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaReplaceScanCopy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReplaceScanCopy(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke blocks the calling thread until the reply is parsed. A SOAP fault or
            // transport failure is thrown as an exception here, so none of the ref parameters
            // below are changed when the call fails.
            object[] results = this.Invoke("GetSchemaReplaceScanCopy", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Indexes 1 to 3 follow the three ref parameters in declaration order. The caller's
            // token variable is overwritten with the value from the reply, and a caller that keeps
            // an older copy sends that older value next time.
            sToken = ((string)(results[1]));
            // The caller's variable is reassigned to the DataSet read from the reply, rather than
            // the passed-in DataSet being filled in place.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The error array sent in the request is replaced by whatever the reply returns in
            // this slot.
            rsError = ((string[])(results[3]));
            // Unboxing to int throws if slot 0 is null, whereas the string, DataSet and array
            // casts above let a null pass through.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. Callers that need to match a result to a request should use
        /// the overload that takes a state object.
        /// </summary>
        public void GetSchemaReplaceScanCopyAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReplaceScanCopyAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The token, schema DataSet and error array are sent by value. The refreshed values come
        /// back only in GetSchemaReplaceScanCopyCompleted.
        /// </summary>
        public void GetSchemaReplaceScanCopyAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // This field is separate from every other operation's callback field, so each
            // operation's completions go to its own handler.
            if ((this.GetSchemaReplaceScanCopyOperationCompleted == null)) {
                this.GetSchemaReplaceScanCopyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReplaceScanCopyOperationCompleted);
            }
            // The array has the same three values, in the same order, as the blocking
            // GetSchemaReplaceScanCopy sends.
            this.InvokeAsync("GetSchemaReplaceScanCopy", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReplaceScanCopyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaReplaceScanCopyCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSchemaReplaceScanCopyOperationCompleted(object arg) {
            if ((this.GetSchemaReplaceScanCopyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReplaceScanCopyCompleted(this, new GetSchemaReplaceScanCopyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same wrapped literal binding as the schema call above, but names its own
        /// operation, so the server tells the two apart by action and element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ReplaceScanCopy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReplaceScanCopy(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The input DataSet is serialized into the request as it stands when this line runs.
            // Changes made to it after the call returns are not sent.
            object[] results = this.Invoke("ReplaceScanCopy", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token from the reply replaces the caller's token.
            sToken = ((string)(results[1]));
            // roDsInput now refers to the DataSet from the reply, so any reference the caller kept
            // to the old object no longer matches it.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The status is unboxed from slot 0 only after all three ref values are copied.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReplaceScanCopyAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReplaceScanCopyAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Like the blocking version, it sends the token, the input DataSet and the error array.
        /// The server's updated values arrive only in ReplaceScanCopyCompleted.
        /// </summary>
        public void ReplaceScanCopyAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ReplaceScanCopyOperationCompleted == null)) {
                this.ReplaceScanCopyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceScanCopyOperationCompleted);
            }
            this.InvokeAsync("ReplaceScanCopy", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReplaceScanCopyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes ReplaceScanCopy replies to their own event. A completion here never raises
        /// another operation's event.
        /// </summary>
        private void OnReplaceScanCopyOperationCompleted(object arg) {
            if ((this.ReplaceScanCopyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplaceScanCopyCompleted(this, new ReplaceScanCopyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RequestElementName and ResponseElementName override the XML element names, so the wire
        /// uses names containing spaces while the C# method and the Invoke string stay
        /// GetRevisionInfo. The return attribute below likewise names the status element in the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Get Revision info details", RequestElementName="Get Revision info details", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get Revision info detailsResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get Revision info detailsResult")]
        public int GetRevisionInfo(ref string sToken, Objects ObjectType, int iObjectId, PropertyType eDocumentPropertyType, int iDocumentPropertyId, int iOrderId, bool bConsiderCurrentDocumentProperty, bool bConsiderCurrentOrder, ref System.Data.DataSet oDsRefRevisionDetails, ref string[] rsError) {
            // Ten values are sent in parameter order. The two enums are written by XmlSerializer
            // as their member names, and the ints and bools as XML values. For example, iObjectId
            // 42 with bConsiderCurrentOrder false travels as two request children and is not
            // echoed back.
            object[] results = this.Invoke("GetRevisionInfo", new object[] {
                        sToken,
                        ObjectType,
                        iObjectId,
                        eDocumentPropertyType,
                        iDocumentPropertyId,
                        iOrderId,
                        bConsiderCurrentDocumentProperty,
                        bConsiderCurrentOrder,
                        oDsRefRevisionDetails,
                        rsError});
            // Only the three ref parameters come back, so the reply still has four slots: sToken
            // at 1, oDsRefRevisionDetails at 2 and rsError at 3, whatever the number of inputs.
            sToken = ((string)(results[1]));
            // The revision details DataSet is replaced by the one from the reply.
            oDsRefRevisionDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The status comes from slot 0, as in every blocking call here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten arguments with a null userState.
        /// </summary>
        public void GetRevisionInfoAsync(string sToken, Objects ObjectType, int iObjectId, PropertyType eDocumentPropertyType, int iDocumentPropertyId, int iOrderId, bool bConsiderCurrentDocumentProperty, bool bConsiderCurrentOrder, System.Data.DataSet oDsRefRevisionDetails, string[] rsError) {
            this.GetRevisionInfoAsync(sToken, ObjectType, iObjectId, eDocumentPropertyType, iDocumentPropertyId, iOrderId, bConsiderCurrentDocumentProperty, bConsiderCurrentOrder, oDsRefRevisionDetails, rsError, null);
        }
        
        /// <summary>
        /// The DataSet and error array are passed by value here, so the caller's variables are
        /// never updated. The reply's copies are read from GetRevisionInfoCompletedEventArgs.
        /// </summary>
        public void GetRevisionInfoAsync(string sToken, Objects ObjectType, int iObjectId, PropertyType eDocumentPropertyType, int iDocumentPropertyId, int iOrderId, bool bConsiderCurrentDocumentProperty, bool bConsiderCurrentOrder, System.Data.DataSet oDsRefRevisionDetails, string[] rsError, object userState) {
            if ((this.GetRevisionInfoOperationCompleted == null)) {
                this.GetRevisionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRevisionInfoOperationCompleted);
            }
            // The argument order must match the blocking GetRevisionInfo exactly, because the base
            // class serializes by position against that method's parameters.
            this.InvokeAsync("GetRevisionInfo", new object[] {
                        sToken,
                        ObjectType,
                        iObjectId,
                        eDocumentPropertyType,
                        iDocumentPropertyId,
                        iOrderId,
                        bConsiderCurrentDocumentProperty,
                        bConsiderCurrentOrder,
                        oDsRefRevisionDetails,
                        rsError}, this.GetRevisionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRevisionInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnGetRevisionInfoOperationCompleted(object arg) {
            if ((this.GetRevisionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRevisionInfoCompleted(this, new GetRevisionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same three-parameter token, schema and error shape as the other schema calls,
        /// under its own action and element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetschemaBulkAddAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetschemaBulkAddAssoDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the token, schema DataSet and error array, and blocks until the reply or an
            // exception.
            object[] results = this.Invoke("GetschemaBulkAddAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Slots 1 to 3 refresh the token, schema and error array in declaration order.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetschemaBulkAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetschemaBulkAddAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Results arrive only in GetschemaBulkAddAssoDocumentCompleted. The arguments passed here
        /// are not written back.
        /// </summary>
        public void GetschemaBulkAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetschemaBulkAddAssoDocumentOperationCompleted == null)) {
                this.GetschemaBulkAddAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetschemaBulkAddAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("GetschemaBulkAddAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetschemaBulkAddAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion when no handler is attached to
        /// GetschemaBulkAddAssoDocumentCompleted.
        /// </summary>
        private void OnGetschemaBulkAddAssoDocumentOperationCompleted(object arg) {
            if ((this.GetschemaBulkAddAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetschemaBulkAddAssoDocumentCompleted(this, new GetschemaBulkAddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding for BulkReplace: one request element named after the operation,
        /// holding the token, input DataSet and error array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/BulkReplace", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkReplace(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // A fault thrown here leaves sToken, roDsInput and rsError exactly as the caller
            // passed them.
            object[] results = this.Invoke("BulkReplace", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The caller's token is replaced only after Invoke has returned a full reply.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BulkReplaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BulkReplaceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Each call reuses the BulkReplace callback field, and the userState given here is what
        /// BulkReplaceCompleted reports back.
        /// </summary>
        public void BulkReplaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.BulkReplaceOperationCompleted == null)) {
                this.BulkReplaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkReplaceOperationCompleted);
            }
            this.InvokeAsync("BulkReplace", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkReplaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds BulkReplaceCompletedEventArgs from the base-class completion values without
        /// changing them.
        /// </summary>
        private void OnBulkReplaceOperationCompleted(object arg) {
            if ((this.BulkReplaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkReplaceCompleted(this, new BulkReplaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request paired with BulkReplace by name. It shares the token, DataSet and error
        /// array shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetschemaBulkReplace", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetschemaBulkReplace(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The schema DataSet is sent in the request as well as returned, so whatever the
            // caller passes in goes over the wire.
            object[] results = this.Invoke("GetschemaBulkReplace", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetschemaBulkReplaceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetschemaBulkReplaceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// GetschemaBulkReplaceCompleted reports the schema returned by the server. The DataSet
        /// passed in is not updated.
        /// </summary>
        public void GetschemaBulkReplaceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetschemaBulkReplaceOperationCompleted == null)) {
                this.GetschemaBulkReplaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetschemaBulkReplaceOperationCompleted);
            }
            this.InvokeAsync("GetschemaBulkReplace", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetschemaBulkReplaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetschemaBulkReplaceCompleted only when a handler is attached.
        /// </summary>
        private void OnGetschemaBulkReplaceOperationCompleted(object arg) {
            if ((this.GetschemaBulkReplaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetschemaBulkReplaceCompleted(this, new GetschemaBulkReplaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema call for AutoLinkDocument, with the usual three-parameter shape and its own SOAP
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaAutoLinkDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAutoLinkDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocks until the schema reply is parsed.
            object[] results = this.Invoke("GetSchemaAutoLinkDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaAutoLinkDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaAutoLinkDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// GetSchemaAutoLinkDocumentCompleted reports the returned schema, status and any error.
        /// </summary>
        public void GetSchemaAutoLinkDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaAutoLinkDocumentOperationCompleted == null)) {
                this.GetSchemaAutoLinkDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAutoLinkDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaAutoLinkDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaAutoLinkDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes this operation's replies to GetSchemaAutoLinkDocumentCompleted.
        /// </summary>
        private void OnGetSchemaAutoLinkDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaAutoLinkDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaAutoLinkDocumentCompleted(this, new GetSchemaAutoLinkDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for AutoLinkDocument: token, input DataSet and error array, all sent and all
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/AutoLinkDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AutoLinkDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke throws on a fault before any ref parameter is reassigned.
            object[] results = this.Invoke("AutoLinkDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsInput now points to the DataSet from the reply.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AutoLinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.AutoLinkDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The AutoLinkDocument callback is built once and reused for later calls.
        /// </summary>
        public void AutoLinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.AutoLinkDocumentOperationCompleted == null)) {
                this.AutoLinkDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoLinkDocumentOperationCompleted);
            }
            this.InvokeAsync("AutoLinkDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AutoLinkDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the reply when no handler is attached to AutoLinkDocumentCompleted.
        /// </summary>
        private void OnAutoLinkDocumentOperationCompleted(object arg) {
            if ((this.AutoLinkDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoLinkDocumentCompleted(this, new AutoLinkDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request and response element names contain spaces and differ from the method name.
        /// The wire uses these names, while Invoke below still names the method. The return
        /// attribute names the status element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Initialize the Nucleus service", RequestElementName="Initialize the Nucleus service", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Initialize the Nucleus serviceResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Initialize the Nucleus serviceResult")]
        public int InitializeService(string sToken, ref string[] rsError) {
            // The token is sent by value, so only the error array comes back: the reply has two
            // slots, status at 0 and rsError at 1.
            object[] results = this.Invoke("InitializeService", new object[] {
                        sToken,
                        rsError});
            // Slot 1 here is the error array, not a token as in the other blocking calls, because
            // sToken is not a ref parameter.
            rsError = ((string[])(results[1]));
            // Returns the status, which is unboxed from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InitializeServiceAsync(string sToken, string[] rsError) {
            this.InitializeServiceAsync(sToken, rsError, null);
        }
        
        /// <summary>
        /// The token and error array are sent. InitializeServiceCompleted carries the status and
        /// returned errors.
        /// </summary>
        public void InitializeServiceAsync(string sToken, string[] rsError, object userState) {
            if ((this.InitializeServiceOperationCompleted == null)) {
                this.InitializeServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeServiceOperationCompleted);
            }
            this.InvokeAsync("InitializeService", new object[] {
                        sToken,
                        rsError}, this.InitializeServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InitializeServiceCompleted only when a handler is attached.
        /// </summary>
        private void OnInitializeServiceOperationCompleted(object arg) {
            if ((this.InitializeServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeServiceCompleted(this, new InitializeServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema call with an extra integer selector. The server uses it to choose what schema to
        /// return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchema_Document", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchema_Document(ref string sToken, int iDocOperationType, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // iDocOperationType travels between the token and the DataSet as a request-only value.
            // Because it is not ref, the reply indexes below stay 1 to 3.
            object[] results = this.Invoke("GetSchema_Document", new object[] {
                        sToken,
                        iDocOperationType,
                        roDsSchema,
                        rsError});
            // Slots 1 to 3 map to sToken, roDsSchema and rsError. The operation type is not
            // echoed.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four arguments with a null userState.
        /// </summary>
        public void GetSchema_DocumentAsync(string sToken, int iDocOperationType, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchema_DocumentAsync(sToken, iDocOperationType, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Sends the selector together with the token, schema and error array. Results come back
        /// only in GetSchema_DocumentCompleted.
        /// </summary>
        public void GetSchema_DocumentAsync(string sToken, int iDocOperationType, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchema_DocumentOperationCompleted == null)) {
                this.GetSchema_DocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchema_DocumentOperationCompleted);
            }
            // The order must match the blocking GetSchema_Document parameters, with the selector
            // second.
            this.InvokeAsync("GetSchema_Document", new object[] {
                        sToken,
                        iDocOperationType,
                        roDsSchema,
                        rsError}, this.GetSchema_DocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetSchema_DocumentCompletedEventArgs and raises the event when a handler is
        /// attached.
        /// </summary>
        private void OnGetSchema_DocumentOperationCompleted(object arg) {
            if ((this.GetSchema_DocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchema_DocumentCompleted(this, new GetSchema_DocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for Release: token, input DataSet and error array under their own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Release", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Release(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks until the Release reply arrives or an exception is thrown.
            object[] results = this.Invoke("Release", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's DataSet reference is swapped for the one from the reply.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReleaseAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReleaseAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// ReleaseCompleted carries the status and the returned token, DataSet and error array.
        /// </summary>
        public void ReleaseAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ReleaseOperationCompleted == null)) {
                this.ReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseOperationCompleted);
            }
            this.InvokeAsync("Release", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the reply when no handler is attached to ReleaseCompleted.
        /// </summary>
        private void OnReleaseOperationCompleted(object arg) {
            if ((this.ReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReleaseCompleted(this, new ReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for HideReplyPending, with the same three-parameter shape as Release.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/HideReplyPending", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int HideReplyPending(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the input DataSet as it stands at this point and throws on a fault without
            // touching the ref parameters.
            object[] results = this.Invoke("HideReplyPending", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HideReplyPendingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.HideReplyPendingAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Results reach the caller only through HideReplyPendingCompleted.
        /// </summary>
        public void HideReplyPendingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.HideReplyPendingOperationCompleted == null)) {
                this.HideReplyPendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHideReplyPendingOperationCompleted);
            }
            this.InvokeAsync("HideReplyPending", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.HideReplyPendingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes HideReplyPending replies to their own event.
        /// </summary>
        private void OnHideReplyPendingOperationCompleted(object arg) {
            if ((this.HideReplyPendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HideReplyPendingCompleted(this, new HideReplyPendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for CopyDocument: token, input DataSet and error array, all sent and returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks the calling thread for the whole round trip.
            object[] results = this.Invoke("CopyDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsInput is reassigned to the DataSet from the reply.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CopyDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CopyDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The CopyDocument callback field is filled on the first call and reused afterwards.
        /// </summary>
        public void CopyDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CopyDocumentOperationCompleted == null)) {
                this.CopyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDocumentOperationCompleted);
            }
            this.InvokeAsync("CopyDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CopyDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CopyDocumentCompleted only when a handler is attached.
        /// </summary>
        private void OnCopyDocumentOperationCompleted(object arg) {
            if ((this.CopyDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyDocumentCompleted(this, new CopyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for BulkCopyFile, with the same wrapped literal shape as the single-document
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/BulkCopyFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkCopyFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Any fault surfaces here as an exception, before the ref parameters are refreshed.
            object[] results = this.Invoke("BulkCopyFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller now holds the DataSet from the reply in place of the one sent.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BulkCopyFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BulkCopyFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// BulkCopyFileCompleted reports the status and updated values for this call's userState.
        /// </summary>
        public void BulkCopyFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.BulkCopyFileOperationCompleted == null)) {
                this.BulkCopyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkCopyFileOperationCompleted);
            }
            this.InvokeAsync("BulkCopyFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkCopyFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the reply when no handler is attached to BulkCopyFileCompleted.
        /// </summary>
        private void OnBulkCopyFileOperationCompleted(object arg) {
            if ((this.BulkCopyFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkCopyFileCompleted(this, new BulkCopyFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for DeleteDocument: token, input DataSet and error array under their own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the three values in declaration order and blocks until the reply is parsed.
            object[] results = this.Invoke("DeleteDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token from the reply replaces the caller's copy.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Unboxing the status throws if slot 0 is null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The arguments are sent by value. DeleteDocumentCompleted carries what the server
        /// returns.
        /// </summary>
        public void DeleteDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteDocumentOperationCompleted == null)) {
                this.DeleteDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentOperationCompleted);
            }
            this.InvokeAsync("DeleteDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteDocument, posted through the context captured when the call
        /// started.
        /// </summary>
        private void OnDeleteDocumentOperationCompleted(object arg) {
            // Without a subscriber the reply and any Error are discarded.
            if ((this.DeleteDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentCompleted(this, new DeleteDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
