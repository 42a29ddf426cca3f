/*
 * Exposes remote SOAP operations on tasks, workspaces, task links, notifications, rule criteria
 * and distribution settings, each as a blocking call and as an event-based asynchronous call. A
 * blocking method packs its arguments into an object array in declaration order and passes it to
 * Invoke. It then copies the reply's ref values back into the caller's variables by position, with
 * the int result always at index 0. An asynchronous method lazily creates one SendOrPostCallback
 * per operation and starts InvokeAsync with it and a caller-chosen userState. When the reply
 * arrives, the matching On...Completed handler wraps the raw results and raises that operation's
 * Completed event. Every operation sends a token string and an error string array; all but two
 * also carry a DataSet.
 */
namespace PellaVia.Nucleus_WorkBreakdownStructure {
    using System.Xml.Serialization;
    using System.Data;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the bulk attach operation without blocking; no result value comes back from this
        /// method, so the reply's token, DataSet and error array reach the caller only through
        /// BulkAttachRelatedItemsCompleted.
        /// </summary>
        public void BulkAttachRelatedItemsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback delegate is built once per proxy instance and reused for every later
            // call of this operation, so repeated calls do not allocate a new delegate each time.
            if ((this.BulkAttachRelatedItemsOperationCompleted == null)) {
                // Binding to the private handler means every completion of this operation funnels
                // through OnBulkAttachRelatedItemsOperationCompleted before any subscriber sees
                // it.
                this.BulkAttachRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkAttachRelatedItemsOperationCompleted);
            }
            // The string passed here must match the proxy method name exactly, because Invoke and
            // InvokeAsync use it to locate the SOAP metadata attached to that method; the object
            // array order must match that method's parameter order.
            this.InvokeAsync("BulkAttachRelatedItems", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkAttachRelatedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous reply arrives, posted through the callback in the
        /// synchronization context captured when the call started, so a UI caller gets the event on
        /// its own thread.
        /// </summary>
        private void OnBulkAttachRelatedItemsOperationCompleted(object arg) {
            // With no handler attached, the reply is dropped, including any error it carried.
            if ((this.BulkAttachRelatedItemsCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs, even when the call failed or was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is handed on unchanged, so the event args reads the
                // return value and the ref values by the same positions the blocking method uses.
                this.BulkAttachRelatedItemsCompleted(this, new BulkAttachRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks a document/literal wrapped operation: the parameters become child elements of one
        /// request element named after the method, and the action value is sent as the SOAPAction
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CompleteTask", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CompleteTask(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks until the reply arrives; a SOAP fault from the server surfaces here as a
            // thrown exception, and the ref assignments below are then skipped, leaving the
            // caller's variables as they were.
            object[] results = this.Invoke("CompleteTask", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Index 1 onward holds only ref values, in their parameter order; a server may issue a
            // different token, so callers should keep this value for the next call.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Index 0 is always the operation's int return value; its meaning is defined by the
            // server, and failure details, if any, arrive in rsError.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so this call carries no token of its own that CancelAsync
        /// could name.
        /// </summary>
        public void CompleteTaskAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CompleteTaskAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Supply a distinct userState for each concurrent call when a specific call must later be
        /// cancelled or its completion told apart from others.
        /// </summary>
        public void CompleteTaskAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Same lazy, one-time delegate setup as the other asynchronous methods; the field
            // stays set for the proxy's lifetime.
            if ((this.CompleteTaskOperationCompleted == null)) {
                this.CompleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteTaskOperationCompleted);
            }
            // The arguments are captured at this point, and later changes to roDsInput before the
            // request is serialized may or may not be sent, so leave the DataSet alone until
            // completion.
            this.InvokeAsync("CompleteTask", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CompleteTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CompleteTaskCompleted only when someone has subscribed; the event args carry the
        /// Error and Cancelled flags, which should be checked before reading results.
        /// </summary>
        private void OnCompleteTaskOperationCompleted(object arg) {
            if ((this.CompleteTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteTaskCompleted(this, new CompleteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same wire shape as CompleteTask, with the token, the input DataSet and the error
        /// array all travelling in both directions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateCompleteTask", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateCompleteTask(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The request array has three entries because all three parameters are ref; the reply
            // array has four, with the return value placed first.
            object[] results = this.Invoke("ValidateCompleteTask", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Results are read by position, so if a parameter is added or reordered in the
            // signature, every index from 1 upward here must shift to match.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void ValidateCompleteTaskAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateCompleteTaskAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Starts ValidateCompleteTask without blocking; the caller's own sToken, roDsInput and
        /// rsError are never reassigned, unlike in the blocking form.
        /// </summary>
        public void ValidateCompleteTaskAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ValidateCompleteTaskOperationCompleted == null)) {
                this.ValidateCompleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCompleteTaskOperationCompleted);
            }
            this.InvokeAsync("ValidateCompleteTask", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateCompleteTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion into ValidateCompleteTaskCompletedEventArgs so subscribers get
        /// typed access to the four reply values.
        /// </summary>
        private void OnValidateCompleteTaskOperationCompleted(object arg) {
            if ((this.ValidateCompleteTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCompleteTaskCompleted(this, new ValidateCompleteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a schema; the DataSet parameter is named roDsSchema, and the server's reply
        /// replaces whatever the caller sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCompleteTask", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCompleteTask(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Even when the caller has no schema yet, roDsSchema is still sent, null or empty,
            // because the wrapped request element lists all three parameters.
            object[] results = this.Invoke("GetSchemaCompleteTask", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // After this assignment the caller's roDsSchema variable refers to the DataSet
            // deserialized from the reply.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with no userState.
        /// </summary>
        public void GetSchemaCompleteTaskAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCompleteTaskAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous schema fetch; the fetched schema is available only through
        /// GetSchemaCompleteTaskCompleted.
        /// </summary>
        public void GetSchemaCompleteTaskAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCompleteTaskOperationCompleted == null)) {
                this.GetSchemaCompleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCompleteTaskOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCompleteTask", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCompleteTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the GetSchemaCompleteTask reply; it does nothing if no subscriber is
        /// attached.
        /// </summary>
        private void OnGetSchemaCompleteTaskOperationCompleted(object arg) {
            if ((this.GetSchemaCompleteTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCompleteTaskCompleted(this, new GetSchemaCompleteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema retrieval for the WBS filter, with the same ref layout as the other schema calls:
        /// token, schema DataSet, error array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaWBSFilter", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaWBSFilter(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke serializes each array element under the element name taken from the matching
            // method parameter.
            object[] results = this.Invoke("GetSchemaWBSFilter", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void GetSchemaWBSFilterAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaWBSFilterAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetSchemaWBSFilter; its delegate field is separate from the other
        /// operations', so completions of different operations never share a handler.
        /// </summary>
        public void GetSchemaWBSFilterAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaWBSFilterOperationCompleted == null)) {
                this.GetSchemaWBSFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaWBSFilterOperationCompleted);
            }
            this.InvokeAsync("GetSchemaWBSFilter", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaWBSFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaWBSFilterCompleted with the reply's results, error, cancelled flag and
        /// the userState given at start.
        /// </summary>
        private void OnGetSchemaWBSFilterOperationCompleted(object arg) {
            if ((this.GetSchemaWBSFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaWBSFilterCompleted(this, new GetSchemaWBSFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first operation here that mixes by-value and ref parameters: sLoginName, iRowCount,
        /// sFieldList and sFilterCondition travel only to the server, while sToken, oDsWorkspace
        /// and rsError come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTaskWorkspace", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTaskWorkspace(ref string sToken, string sLoginName, int iRowCount, string sFieldList, string sFilterCondition, ref System.Data.DataSet oDsWorkspace, ref string[] rsError) {
            // All seven values are sent in declaration order, including the by-value ones; the
            // reply, however, contains only the return value and the three ref values.
            object[] results = this.Invoke("GetTaskWorkspace", new object[] {
                        sToken,
                        sLoginName,
                        iRowCount,
                        sFieldList,
                        sFilterCondition,
                        oDsWorkspace,
                        rsError});
            // Index 1 is sToken, not sLoginName, because only ref parameters appear in the reply.
            // Trace: the reply holds [result, token, workspace, errors], so oDsWorkspace is read
            // from index 2 and rsError from index 3.
            sToken = ((string)(results[1]));
            oDsWorkspace = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Seven-argument overload; it forwards every value unchanged and adds a null userState.
        /// </summary>
        public void GetTaskWorkspaceAsync(string sToken, string sLoginName, int iRowCount, string sFieldList, string sFilterCondition, System.Data.DataSet oDsWorkspace, string[] rsError) {
            this.GetTaskWorkspaceAsync(sToken, sLoginName, iRowCount, sFieldList, sFilterCondition, oDsWorkspace, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous workspace fetch; the iRowCount, sFieldList and sFilterCondition values are
        /// carried to the server exactly as given, and none is checked on the client side.
        /// </summary>
        public void GetTaskWorkspaceAsync(string sToken, string sLoginName, int iRowCount, string sFieldList, string sFilterCondition, System.Data.DataSet oDsWorkspace, string[] rsError, object userState) {
            if ((this.GetTaskWorkspaceOperationCompleted == null)) {
                this.GetTaskWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskWorkspaceOperationCompleted);
            }
            // The object array order must stay in step with the GetTaskWorkspace signature, or
            // values land under the wrong wire element.
            this.InvokeAsync("GetTaskWorkspace", new object[] {
                        sToken,
                        sLoginName,
                        iRowCount,
                        sFieldList,
                        sFilterCondition,
                        oDsWorkspace,
                        rsError}, this.GetTaskWorkspaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the workspace reply to GetTaskWorkspaceCompleted subscribers.
        /// </summary>
        private void OnGetTaskWorkspaceOperationCompleted(object arg) {
            if ((this.GetTaskWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskWorkspaceCompleted(this, new GetTaskWorkspaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetTaskWorkspace but without iRowCount, so the request carries login name, field
        /// list and filter condition as inputs only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTaskWorkspaceCount", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTaskWorkspaceCount(ref string sToken, string sLoginName, string sFieldList, string sFilterCondition, ref System.Data.DataSet oDsWorkspace, ref string[] rsError) {
            // The six-entry request array omits the row count, so its positions differ from
            // GetTaskWorkspace's from the third entry on.
            object[] results = this.Invoke("GetTaskWorkspaceCount", new object[] {
                        sToken,
                        sLoginName,
                        sFieldList,
                        sFilterCondition,
                        oDsWorkspace,
                        rsError});
            // Reply positions match GetTaskWorkspace's despite the different request shape,
            // because only the three ref values and the result come back.
            sToken = ((string)(results[1]));
            oDsWorkspace = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with userState, passing null.
        /// </summary>
        public void GetTaskWorkspaceCountAsync(string sToken, string sLoginName, string sFieldList, string sFilterCondition, System.Data.DataSet oDsWorkspace, string[] rsError) {
            this.GetTaskWorkspaceCountAsync(sToken, sLoginName, sFieldList, sFilterCondition, oDsWorkspace, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking count query; the returned values appear only in the completed event args.
        /// </summary>
        public void GetTaskWorkspaceCountAsync(string sToken, string sLoginName, string sFieldList, string sFilterCondition, System.Data.DataSet oDsWorkspace, string[] rsError, object userState) {
            if ((this.GetTaskWorkspaceCountOperationCompleted == null)) {
                this.GetTaskWorkspaceCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskWorkspaceCountOperationCompleted);
            }
            // Argument order here must mirror the blocking method's signature, since the SOAP
            // metadata of that method governs serialization.
            this.InvokeAsync("GetTaskWorkspaceCount", new object[] {
                        sToken,
                        sLoginName,
                        sFieldList,
                        sFilterCondition,
                        oDsWorkspace,
                        rsError}, this.GetTaskWorkspaceCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTaskWorkspaceCountCompleted; when Cancelled is true the results should not be
        /// read.
        /// </summary>
        private void OnGetTaskWorkspaceCountOperationCompleted(object arg) {
            if ((this.GetTaskWorkspaceCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskWorkspaceCountCompleted(this, new GetTaskWorkspaceCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a task id and a second int, both by value, and gets back a pre-details DataSet
        /// through roDsPreDetails along with the token and errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateTaskLinkingConstraints", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateTaskLinkingConstraints(ref string sToken, int iTaskId, int iStart_Complete, ref System.Data.DataSet roDsPreDetails, ref string[] rsError) {
            // Ints are boxed into the object array and serialized as XML integers under their
            // parameter names.
            object[] results = this.Invoke("ValidateTaskLinkingConstraints", new object[] {
                        sToken,
                        iTaskId,
                        iStart_Complete,
                        roDsPreDetails,
                        rsError});
            // roDsPreDetails is the only DataSet in the reply, at index 2, regardless of the two
            // ints that precede it in the request.
            sToken = ((string)(results[1]));
            roDsPreDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ValidateTaskLinkingConstraintsAsync(string sToken, int iTaskId, int iStart_Complete, System.Data.DataSet roDsPreDetails, string[] rsError) {
            this.ValidateTaskLinkingConstraintsAsync(sToken, iTaskId, iStart_Complete, roDsPreDetails, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous constraint check; the two ints are sent as given.
        /// </summary>
        public void ValidateTaskLinkingConstraintsAsync(string sToken, int iTaskId, int iStart_Complete, System.Data.DataSet roDsPreDetails, string[] rsError, object userState) {
            if ((this.ValidateTaskLinkingConstraintsOperationCompleted == null)) {
                this.ValidateTaskLinkingConstraintsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateTaskLinkingConstraintsOperationCompleted);
            }
            // The five request values keep the blocking method's order: token, task id, second
            // int, DataSet, errors.
            this.InvokeAsync("ValidateTaskLinkingConstraints", new object[] {
                        sToken,
                        iTaskId,
                        iStart_Complete,
                        roDsPreDetails,
                        rsError}, this.ValidateTaskLinkingConstraintsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateTaskLinkingConstraintsCompleted with the wrapped reply.
        /// </summary>
        private void OnValidateTaskLinkingConstraintsOperationCompleted(object arg) {
            if ((this.ValidateTaskLinkingConstraintsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateTaskLinkingConstraintsCompleted(this, new ValidateTaskLinkingConstraintsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Link validation driven entirely by the input DataSet, with the same three-ref shape as
        /// CompleteTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateTaskLinking", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateTaskLinking(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The server receives the DataSet as sent and may return a changed one in its place.
            object[] results = this.Invoke("ValidateTaskLinking", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The caller's roDsInput variable now points to the server's returned DataSet, so any
            // references to the original object held elsewhere do not see the server's changes.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidateTaskLinkingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateTaskLinkingAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking link validation; the outcome is read from ValidateTaskLinkingCompleted.
        /// </summary>
        public void ValidateTaskLinkingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ValidateTaskLinkingOperationCompleted == null)) {
                this.ValidateTaskLinkingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateTaskLinkingOperationCompleted);
            }
            this.InvokeAsync("ValidateTaskLinking", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateTaskLinkingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises the ValidateTaskLinking completion if a handler exists.
        /// </summary>
        private void OnValidateTaskLinkingOperationCompleted(object arg) {
            if ((this.ValidateTaskLinkingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateTaskLinkingCompleted(this, new ValidateTaskLinkingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a login name and an event number by value; errors come back both in the roDsErrors
        /// DataSet and in the rsError array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ProcessWBSNotification", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessWBSNotification(ref string sToken, string sLoginName, int riNotificationEvent, ref System.Data.DataSet roDsErrors, ref string[] rsError) {
            // Although riNotificationEvent carries a ref-style prefix in its name, it is a
            // by-value int here and is not part of the reply.
            object[] results = this.Invoke("ProcessWBSNotification", new object[] {
                        sToken,
                        sLoginName,
                        riNotificationEvent,
                        roDsErrors,
                        rsError});
            // Index 2 is roDsErrors, since sLoginName and riNotificationEvent take no place in the
            // reply.
            sToken = ((string)(results[1]));
            roDsErrors = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five arguments with a null userState.
        /// </summary>
        public void ProcessWBSNotificationAsync(string sToken, string sLoginName, int riNotificationEvent, System.Data.DataSet roDsErrors, string[] rsError) {
            this.ProcessWBSNotificationAsync(sToken, sLoginName, riNotificationEvent, roDsErrors, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous notification processing; the caller's roDsErrors is not updated, and the
        /// returned one comes through the event args.
        /// </summary>
        public void ProcessWBSNotificationAsync(string sToken, string sLoginName, int riNotificationEvent, System.Data.DataSet roDsErrors, string[] rsError, object userState) {
            if ((this.ProcessWBSNotificationOperationCompleted == null)) {
                this.ProcessWBSNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessWBSNotificationOperationCompleted);
            }
            this.InvokeAsync("ProcessWBSNotification", new object[] {
                        sToken,
                        sLoginName,
                        riNotificationEvent,
                        roDsErrors,
                        rsError}, this.ProcessWBSNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessWBSNotificationCompleted.
        /// </summary>
        private void OnProcessWBSNotificationOperationCompleted(object arg) {
            if ((this.ProcessWBSNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessWBSNotificationCompleted(this, new ProcessWBSNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wire names differ from the C# name: the SOAPAction, request element and response
        /// element use a label containing spaces and parentheses, so renaming the method does not
        /// change what the server sees, but these attribute strings must stay exactly as the server
        /// expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Inherit RuleSet to Task (Rule set id supplied)", RequestElementName="Inherit RuleSet to Task (Rule set id supplied)", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Inherit RuleSet to Task (Rule set id supplied)Response", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Inherit RuleSet to Task (Rule set id supplied)Result")]
        public int InheritRulesetToTask(ref string sToken, int riRuleSetID, ref System.Data.DataSet roDsErrors, ref string[] rsError) {
            // The method name here is the C# name, which Invoke uses to find the attributes above;
            // the spaced element name is what actually goes on the wire.
            object[] results = this.Invoke("InheritRulesetToTask", new object[] {
                        sToken,
                        riRuleSetID,
                        roDsErrors,
                        rsError});
            // Reply positions follow the same rule: riRuleSetID is by value, so roDsErrors sits at
            // index 2 and rsError at 3.
            sToken = ((string)(results[1]));
            roDsErrors = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState.
        /// </summary>
        public void InheritRulesetToTaskAsync(string sToken, int riRuleSetID, System.Data.DataSet roDsErrors, string[] rsError) {
            this.InheritRulesetToTaskAsync(sToken, riRuleSetID, roDsErrors, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking form; it is started under the C# name, and the attributes on
        /// InheritRulesetToTask still supply the spaced wire names.
        /// </summary>
        public void InheritRulesetToTaskAsync(string sToken, int riRuleSetID, System.Data.DataSet roDsErrors, string[] rsError, object userState) {
            if ((this.InheritRulesetToTaskOperationCompleted == null)) {
                this.InheritRulesetToTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInheritRulesetToTaskOperationCompleted);
            }
            this.InvokeAsync("InheritRulesetToTask", new object[] {
                        sToken,
                        riRuleSetID,
                        roDsErrors,
                        rsError}, this.InheritRulesetToTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InheritRulesetToTaskCompleted with the wrapped reply.
        /// </summary>
        private void OnInheritRulesetToTaskOperationCompleted(object arg) {
            if ((this.InheritRulesetToTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InheritRulesetToTaskCompleted(this, new InheritRulesetToTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema fetch for rule criteria; same token, schema and error round trip as the other
        /// GetSchema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageRuleCriteria", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageRuleCriteria(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three ref values are sent and returned, with the int result placed ahead of them in
            // the reply.
            object[] results = this.Invoke("GetSchemaManageRuleCriteria", new object[] {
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
        public void GetSchemaManageRuleCriteriaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageRuleCriteriaAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous rule-criteria schema fetch.
        /// </summary>
        public void GetSchemaManageRuleCriteriaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageRuleCriteriaOperationCompleted == null)) {
                this.GetSchemaManageRuleCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageRuleCriteriaOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageRuleCriteria", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageRuleCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaManageRuleCriteriaCompleted when subscribed.
        /// </summary>
        private void OnGetSchemaManageRuleCriteriaOperationCompleted(object arg) {
            if ((this.GetSchemaManageRuleCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageRuleCriteriaCompleted(this, new GetSchemaManageRuleCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Submits rule criteria held in roDsInput; the server's version of that DataSet replaces
        /// the caller's on return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageRuleCriteria", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageRuleCriteria(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Argument order must match the ManageRuleCriteria signature exactly.
            object[] results = this.Invoke("ManageRuleCriteria", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload that passes null as userState.
        /// </summary>
        public void ManageRuleCriteriaAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageRuleCriteriaAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking submission; keep roDsInput unchanged until the completed event fires.
        /// </summary>
        public void ManageRuleCriteriaAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageRuleCriteriaOperationCompleted == null)) {
                this.ManageRuleCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageRuleCriteriaOperationCompleted);
            }
            this.InvokeAsync("ManageRuleCriteria", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageRuleCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageRuleCriteriaCompleted with the reply values.
        /// </summary>
        private void OnManageRuleCriteriaOperationCompleted(object arg) {
            if ((this.ManageRuleCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageRuleCriteriaCompleted(this, new ManageRuleCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a task id by value and fills roDsRuleCriteriadtl with the rule date criteria
        /// details returned by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTaskRuleDateCriteriaDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTaskRuleDateCriteriaDetails(ref string sToken, int iTaskid, ref System.Data.DataSet roDsRuleCriteriadtl, ref string[] rsError) {
            // Four request values go out; the id is boxed as an int.
            object[] results = this.Invoke("GetTaskRuleDateCriteriaDetails", new object[] {
                        sToken,
                        iTaskid,
                        roDsRuleCriteriadtl,
                        rsError});
            // Because iTaskid is by value, the details DataSet is read from index 2 rather than 3.
            sToken = ((string)(results[1]));
            roDsRuleCriteriadtl = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTaskRuleDateCriteriaDetailsAsync(string sToken, int iTaskid, System.Data.DataSet roDsRuleCriteriadtl, string[] rsError) {
            this.GetTaskRuleDateCriteriaDetailsAsync(sToken, iTaskid, roDsRuleCriteriadtl, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous details fetch for one task id.
        /// </summary>
        public void GetTaskRuleDateCriteriaDetailsAsync(string sToken, int iTaskid, System.Data.DataSet roDsRuleCriteriadtl, string[] rsError, object userState) {
            if ((this.GetTaskRuleDateCriteriaDetailsOperationCompleted == null)) {
                this.GetTaskRuleDateCriteriaDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskRuleDateCriteriaDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTaskRuleDateCriteriaDetails", new object[] {
                        sToken,
                        iTaskid,
                        roDsRuleCriteriadtl,
                        rsError}, this.GetTaskRuleDateCriteriaDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTaskRuleDateCriteriaDetailsCompleted.
        /// </summary>
        private void OnGetTaskRuleDateCriteriaDetailsOperationCompleted(object arg) {
            if ((this.GetTaskRuleDateCriteriaDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskRuleDateCriteriaDetailsCompleted(this, new GetTaskRuleDateCriteriaDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Processes rule date criteria supplied in roDsInput, using the same three-ref exchange as
        /// ManageRuleCriteria.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ProcessTaskRuleDateCriteria", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessTaskRuleDateCriteria(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks the calling thread until the server replies or the request fails.
            object[] results = this.Invoke("ProcessTaskRuleDateCriteria", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState.
        /// </summary>
        public void ProcessTaskRuleDateCriteriaAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ProcessTaskRuleDateCriteriaAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking processing of rule date criteria.
        /// </summary>
        public void ProcessTaskRuleDateCriteriaAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ProcessTaskRuleDateCriteriaOperationCompleted == null)) {
                this.ProcessTaskRuleDateCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTaskRuleDateCriteriaOperationCompleted);
            }
            this.InvokeAsync("ProcessTaskRuleDateCriteria", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ProcessTaskRuleDateCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessTaskRuleDateCriteriaCompleted if any handler is attached.
        /// </summary>
        private void OnProcessTaskRuleDateCriteriaOperationCompleted(object arg) {
            if ((this.ProcessTaskRuleDateCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessTaskRuleDateCriteriaCompleted(this, new ProcessTaskRuleDateCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// From this operation on, the action and the request and response namespaces use a
        /// different XML namespace from the earlier operations, so the server must accept wrapped
        /// elements under that namespace for these calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaProcessTaskRuleDateCriteria", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaProcessTaskRuleDateCriteria(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Same three-ref schema exchange as the other GetSchema calls.
            object[] results = this.Invoke("GetSchemaProcessTaskRuleDateCriteria", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The returned schema replaces the caller's roDsSchema.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaProcessTaskRuleDateCriteriaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaProcessTaskRuleDateCriteriaAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous schema fetch under the second namespace.
        /// </summary>
        public void GetSchemaProcessTaskRuleDateCriteriaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaProcessTaskRuleDateCriteriaOperationCompleted == null)) {
                this.GetSchemaProcessTaskRuleDateCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaProcessTaskRuleDateCriteriaOperationCompleted);
            }
            this.InvokeAsync("GetSchemaProcessTaskRuleDateCriteria", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaProcessTaskRuleDateCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaProcessTaskRuleDateCriteriaCompleted.
        /// </summary>
        private void OnGetSchemaProcessTaskRuleDateCriteriaOperationCompleted(object arg) {
            if ((this.GetSchemaProcessTaskRuleDateCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaProcessTaskRuleDateCriteriaCompleted(this, new GetSchemaProcessTaskRuleDateCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries no DataSet: the WBS id goes by value, and only the token and the error array
        /// round-trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/UpdateWBSActualPercentage", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWBSActualPercentage(ref string sToken, int iWBSId, ref string[] rsError) {
            // The request has three entries, and the reply holds just the result plus two ref
            // values.
            object[] results = this.Invoke("UpdateWBSActualPercentage", new object[] {
                        sToken,
                        iWBSId,
                        rsError});
            // With only two ref parameters the reply has three entries: index 1 is sToken and
            // index 2 is rsError; reading index 3 here would be out of range.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateWBSActualPercentageAsync(string sToken, int iWBSId, string[] rsError) {
            this.UpdateWBSActualPercentageAsync(sToken, iWBSId, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking update for one WBS id.
        /// </summary>
        public void UpdateWBSActualPercentageAsync(string sToken, int iWBSId, string[] rsError, object userState) {
            if ((this.UpdateWBSActualPercentageOperationCompleted == null)) {
                this.UpdateWBSActualPercentageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWBSActualPercentageOperationCompleted);
            }
            this.InvokeAsync("UpdateWBSActualPercentage", new object[] {
                        sToken,
                        iWBSId,
                        rsError}, this.UpdateWBSActualPercentageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateWBSActualPercentageCompleted; its results array has three entries, not
        /// four.
        /// </summary>
        private void OnUpdateWBSActualPercentageOperationCompleted(object arg) {
            if ((this.UpdateWBSActualPercentageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWBSActualPercentageCompleted(this, new UpdateWBSActualPercentageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as UpdateWBSActualPercentage: a WBS id by value, with the token and error
        /// array by reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CalculateCustomerWeightage", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CalculateCustomerWeightage(ref string sToken, int iWBSId, ref string[] rsError) {
            // The WBS id is boxed and sent between the token and the error array.
            object[] results = this.Invoke("CalculateCustomerWeightage", new object[] {
                        sToken,
                        iWBSId,
                        rsError});
            // rsError is at index 2 because no DataSet is returned.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState.
        /// </summary>
        public void CalculateCustomerWeightageAsync(string sToken, int iWBSId, string[] rsError) {
            this.CalculateCustomerWeightageAsync(sToken, iWBSId, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous calculation for one WBS id.
        /// </summary>
        public void CalculateCustomerWeightageAsync(string sToken, int iWBSId, string[] rsError, object userState) {
            if ((this.CalculateCustomerWeightageOperationCompleted == null)) {
                this.CalculateCustomerWeightageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateCustomerWeightageOperationCompleted);
            }
            this.InvokeAsync("CalculateCustomerWeightage", new object[] {
                        sToken,
                        iWBSId,
                        rsError}, this.CalculateCustomerWeightageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CalculateCustomerWeightageCompleted.
        /// </summary>
        private void OnCalculateCustomerWeightageOperationCompleted(object arg) {
            if ((this.CalculateCustomerWeightageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateCustomerWeightageCompleted(this, new CalculateCustomerWeightageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema fetch for distribution settings, using the same three-ref layout as the other
        /// GetSchema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManageBetaDistribution", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageBetaDistribution(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking call; its result and ref values are unpacked below by position.
            object[] results = this.Invoke("GetSchemaManageBetaDistribution", new object[] {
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
        public void GetSchemaManageBetaDistributionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageBetaDistributionAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking distribution schema fetch.
        /// </summary>
        public void GetSchemaManageBetaDistributionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageBetaDistributionOperationCompleted == null)) {
                this.GetSchemaManageBetaDistributionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageBetaDistributionOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageBetaDistribution", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageBetaDistributionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaManageBetaDistributionCompleted.
        /// </summary>
        private void OnGetSchemaManageBetaDistributionOperationCompleted(object arg) {
            if ((this.GetSchemaManageBetaDistributionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageBetaDistributionCompleted(this, new GetSchemaManageBetaDistributionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Submits distribution settings in roDsInput; the server's DataSet is copied back into the
        /// caller's variable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageBetaDistribution", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageBetaDistribution(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Order of the three values must follow the signature.
            object[] results = this.Invoke("ManageBetaDistribution", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void ManageBetaDistributionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageBetaDistributionAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous submission of distribution settings.
        /// </summary>
        public void ManageBetaDistributionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageBetaDistributionOperationCompleted == null)) {
                this.ManageBetaDistributionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageBetaDistributionOperationCompleted);
            }
            this.InvokeAsync("ManageBetaDistribution", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageBetaDistributionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageBetaDistributionCompleted with the wrapped reply.
        /// </summary>
        private void OnManageBetaDistributionOperationCompleted(object arg) {
            if ((this.ManageBetaDistributionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageBetaDistributionCompleted(this, new ManageBetaDistributionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Makes the base class's cancellation reachable from callers; pass the same userState
        /// given to one of the ...Async methods to cancel that call, which then completes with
        /// Cancelled set.
        /// </summary>
        public new void CancelAsync(object userState) {
            // Forwards unchanged; all cancellation bookkeeping lives in the base class.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only for an absolute URL whose host name is localhost, in any letter case,
        /// and whose port is 1024 or higher. Trace: a localhost URL on port 8080 gives true, the
        /// same host on the default http port 80 gives false, and an IP-address host gives false
        /// because only the name is compared.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty inputs short-circuit to false before any URI parsing is attempted.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The Uri constructor throws for a relative or malformed string, so only absolute URLs
            // get past this line.
            System.Uri wsUri = new System.Uri(url);
            // Both conditions must hold; the host comparison is ordinal and ignores case, so a
            // host of LOCALHOST also matches.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host or a port below 1024 lands here.
            return false;
        }
    }
}
