/*
 * Client-side SOAP calls to a remote project service covering project types, areas, group-wise
 * transaction types, workflow refresh, project release and update, resources, project details and
 * line items. Each synchronous method calls the base class Invoke, which blocks until the reply
 * arrives. It then copies the returned token, DataSet and error array back into the caller's ref
 * variables and returns the integer result. Each Async pair creates a per-operation
 * SendOrPostCallback on first use and starts InvokeAsync. The matching On...Completed handler
 * repackages the InvokeCompletedEventArgs and raises that operation's Completed event. Most
 * operations come as a GetSchema call plus an action call with the same token, DataSet and error
 * signature.
 */
namespace PellaVia.Nucleus_Project {
    using System.Data;
    
    
    public partial class Project : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal wrapped binding. The request body is one element named after the
        /// operation in the given namespace, and the first string is sent as the SOAPAction header.
        /// Changing either string changes which server operation receives the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageProjectTypes", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageProjectTypes(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke serializes this array by position against the method's parameters, so its
            // order must match the parameter list. It blocks until the response arrives and throws
            // a SoapException on a SOAP fault instead of returning.
            object[] results = this.Invoke("ManageProjectTypes", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The result array holds the return value at index 0, then each ref parameter in
            // declaration order. The token is therefore at 1, the DataSet at 2 and the errors at
            // 3. A null element in the reply overwrites the caller's variable with null.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The status is unboxed only after all three ref values are written back. A caller
            // that checks just the return value still ends up holding the refreshed token and
            // error array.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. These parameters are not ref, so the updated token, DataSet and
        /// errors reach the caller only through the ManageProjectTypesCompleted event args, never
        /// through these variables.
        /// </summary>
        public void ManageProjectTypesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageProjectTypesAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageProjectTypesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates the callback delegate on the first async call and reuses it for every later
            // ManageProjectTypes call on this instance.
            if ((this.ManageProjectTypesOperationCompleted == null)) {
                this.ManageProjectTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageProjectTypesOperationCompleted);
            }
            // Returns at once. Completion is reported through the callback on the synchronization
            // context captured when the call started, for example the UI thread in a forms
            // application.
            this.InvokeAsync("ManageProjectTypes", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageProjectTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. The
        /// base class passes an InvokeCompletedEventArgs as arg.
        /// </summary>
        private void OnManageProjectTypesOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is discarded. A caller using
            // the Async form must attach a handler before starting the call.
            if ((this.ManageProjectTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as the synchronous path. Error, Cancelled and
                // UserState are forwarded unchanged, so a handler can tell failure from success
                // and match the result to the call that started it.
                this.ManageProjectTypesCompleted(this, new ManageProjectTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped shape as the other schema calls. The token, DataSet and errors all travel
        /// both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageArea", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageArea(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends three child elements in the order token, DataSet, errors. After the call,
            // roDsSchema holds the DataSet the server returned, not the one passed in.
            object[] results = this.Invoke("GetSchemaManageArea", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Indices follow the ref order sToken, roDsSchema, rsError. A reply element of another
            // type makes the cast throw InvalidCastException.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload with no userState.
        /// </summary>
        public void GetSchemaManageAreaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageAreaAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageAreaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Each operation has its own callback field, so a finished GetSchemaManageArea call
            // never raises another operation's Completed event.
            if ((this.GetSchemaManageAreaOperationCompleted == null)) {
                this.GetSchemaManageAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageAreaOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageArea", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageAreaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaManageArea. It does nothing unless
        /// GetSchemaManageAreaCompleted has a subscriber.
        /// </summary>
        private void OnGetSchemaManageAreaOperationCompleted(object arg) {
            if ((this.GetSchemaManageAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still carries status, token, schema DataSet and errors at indices 0 to
                // 3.
                this.GetSchemaManageAreaCompleted(this, new GetSchemaManageAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action call for areas. Its signature matches GetSchemaManageArea, with roDsInput in
        /// place of roDsSchema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageArea", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageArea(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The DataSet is sent as the second element and returned in the reply.
            object[] results = this.Invoke("ManageArea", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // roDsInput is both request and response. The object passed in is replaced by the
            // server's copy, so other references to the old DataSet will not see changes made by
            // the service.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Caller-side variables are not updated. The server's token and errors arrive only in
        /// ManageAreaCompletedEventArgs.
        /// </summary>
        public void ManageAreaAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageAreaAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageAreaAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazy creation of the delegate shared by all ManageArea async calls on this instance.
            if ((this.ManageAreaOperationCompleted == null)) {
                this.ManageAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageAreaOperationCompleted);
            }
            // The same three values as the synchronous call, in the same order.
            this.InvokeAsync("ManageArea", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageAreaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion to the ManageAreaCompleted event.
        /// </summary>
        private void OnManageAreaOperationCompleted(object arg) {
            if ((this.ManageAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can serve several proxies and
                // still tell them apart.
                this.ManageAreaCompleted(this, new ManageAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Group-wise transaction type action call. It uses the same token, DataSet and error
        /// pattern as the other action calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageGroupWiseTransTypeForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageGroupWiseTransTypeForProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks like the other synchronous methods. The reply replaces all three ref values.
            object[] results = this.Invoke("ManageGroupWiseTransTypeForProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token written back here should be the one passed on the next call, because each
            // reply may carry an updated token.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ManageGroupWiseTransTypeForProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageGroupWiseTransTypeForProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageGroupWiseTransTypeForProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback is built once and cached for ManageGroupWiseTransTypeForProject only.
            if ((this.ManageGroupWiseTransTypeForProjectOperationCompleted == null)) {
                this.ManageGroupWiseTransTypeForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageGroupWiseTransTypeForProjectOperationCompleted);
            }
            // The operation name string must match the SOAP method name in the attribute above, or
            // the response will not map onto this call.
            this.InvokeAsync("ManageGroupWiseTransTypeForProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageGroupWiseTransTypeForProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ManageGroupWiseTransTypeForProject.
        /// </summary>
        private void OnManageGroupWiseTransTypeForProjectOperationCompleted(object arg) {
            if ((this.ManageGroupWiseTransTypeForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the operation-specific event
                // args type.
                this.ManageGroupWiseTransTypeForProjectCompleted(this, new ManageGroupWiseTransTypeForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema call paired with ManageGroupWiseTransTypeForProject. It has the same signature,
        /// with roDsSchema as the DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageGroupWiseTransTypeForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageGroupWiseTransTypeForProject(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The passed DataSet goes out as the second element and the returned DataSet replaces
            // it.
            object[] results = this.Invoke("GetSchemaManageGroupWiseTransTypeForProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Indices 1 to 3 hold token, schema and errors. Index 0 is read last.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetSchemaManageGroupWiseTransTypeForProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageGroupWiseTransTypeForProjectAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageGroupWiseTransTypeForProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates the cached callback for this schema operation.
            if ((this.GetSchemaManageGroupWiseTransTypeForProjectOperationCompleted == null)) {
                this.GetSchemaManageGroupWiseTransTypeForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageGroupWiseTransTypeForProjectOperationCompleted);
            }
            // Starts the call without blocking. The outcome arrives through
            // GetSchemaManageGroupWiseTransTypeForProjectCompleted.
            this.InvokeAsync("GetSchemaManageGroupWiseTransTypeForProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageGroupWiseTransTypeForProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the group-wise schema call.
        /// </summary>
        private void OnGetSchemaManageGroupWiseTransTypeForProjectOperationCompleted(object arg) {
            if ((this.GetSchemaManageGroupWiseTransTypeForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so handlers must check them before
                // reading the result.
                this.GetSchemaManageGroupWiseTransTypeForProjectCompleted(this, new GetSchemaManageGroupWiseTransTypeForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads transaction type details for one order. iOrderId and sLoginName are by-value
        /// inputs, so they are sent but not returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetGroupWiseTransTypeForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGroupWiseTransTypeForProject(ref string sToken, int iOrderId, string sLoginName, ref System.Data.DataSet roDsTransTypeDetails, ref string[] rsError) {
            // Five request elements in the order token, order id, login name, DataSet, errors. The
            // serializer maps them to the operation's parameters by position.
            object[] results = this.Invoke("GetGroupWiseTransTypeForProject", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsTransTypeDetails,
                        rsError});
            // Only ref parameters come back, so the reply has four entries. The DataSet is the
            // fourth parameter yet is read from index 2, and errors from 3, not 4.
            sToken = ((string)(results[1]));
            roDsTransTypeDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The status is read from index 0 as in every other operation here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState and forwards the order id and login name unchanged.
        /// </summary>
        public void GetGroupWiseTransTypeForProjectAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsTransTypeDetails, string[] rsError) {
            this.GetGroupWiseTransTypeForProjectAsync(sToken, iOrderId, sLoginName, roDsTransTypeDetails, rsError, null);
        }
        
        public void GetGroupWiseTransTypeForProjectAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsTransTypeDetails, string[] rsError, object userState) {
            // Cached callback for GetGroupWiseTransTypeForProject, created on the first async
            // call.
            if ((this.GetGroupWiseTransTypeForProjectOperationCompleted == null)) {
                this.GetGroupWiseTransTypeForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupWiseTransTypeForProjectOperationCompleted);
            }
            // The array order here must stay identical to the synchronous call's array, because
            // both map positionally to the same operation.
            this.InvokeAsync("GetGroupWiseTransTypeForProject", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsTransTypeDetails,
                        rsError}, this.GetGroupWiseTransTypeForProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetGroupWiseTransTypeForProject.
        /// </summary>
        private void OnGetGroupWiseTransTypeForProjectOperationCompleted(object arg) {
            if ((this.GetGroupWiseTransTypeForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned details DataSet is reachable only through the event args Results,
                // since the caller passed the DataSet by value.
                this.GetGroupWiseTransTypeForProjectCompleted(this, new GetGroupWiseTransTypeForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema call paired with RefreshWorkflow.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRefreshWorkflow", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRefreshWorkflow(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Token, schema DataSet and errors are sent in that order.
            object[] results = this.Invoke("GetSchemaRefreshWorkflow", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The server's schema DataSet replaces roDsSchema. The error array is replaced even
            // when no error occurred, possibly with null or an empty array.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetSchemaRefreshWorkflowAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaRefreshWorkflowAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaRefreshWorkflowAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Cached callback for GetSchemaRefreshWorkflow.
            if ((this.GetSchemaRefreshWorkflowOperationCompleted == null)) {
                this.GetSchemaRefreshWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRefreshWorkflowOperationCompleted);
            }
            // Non-blocking. The updated values come back only in
            // GetSchemaRefreshWorkflowCompletedEventArgs.
            this.InvokeAsync("GetSchemaRefreshWorkflow", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRefreshWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the workflow schema call.
        /// </summary>
        private void OnGetSchemaRefreshWorkflowOperationCompleted(object arg) {
            if ((this.GetSchemaRefreshWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when InvokeAsync started.
                this.GetSchemaRefreshWorkflowCompleted(this, new GetSchemaRefreshWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Workflow refresh action. The input DataSet goes to the server and the server's version
        /// replaces it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RefreshWorkflow", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RefreshWorkflow(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks until the refresh reply arrives. A SOAP fault surfaces as an exception, so
            // rsError is not updated in that case.
            object[] results = this.Invoke("RefreshWorkflow", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The caller's token, DataSet and errors are replaced in that order before the status
            // is returned.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void RefreshWorkflowAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.RefreshWorkflowAsync(sToken, roDsInput, rsError, null);
        }
        
        public void RefreshWorkflowAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Cached callback for RefreshWorkflow.
            if ((this.RefreshWorkflowOperationCompleted == null)) {
                this.RefreshWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshWorkflowOperationCompleted);
            }
            // The parameters are sent as given, and the caller's variables stay untouched.
            this.InvokeAsync("RefreshWorkflow", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RefreshWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RefreshWorkflow.
        /// </summary>
        private void OnRefreshWorkflowOperationCompleted(object arg) {
            if ((this.RefreshWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. The event args carry status, token, DataSet and errors
                // at indices 0 to 3.
                this.RefreshWorkflowCompleted(this, new RefreshWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema call paired with ReleaseProject.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaReleaseProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReleaseProject(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three-element request. The reply replaces all three ref values.
            object[] results = this.Invoke("GetSchemaReleaseProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Read in the same 1, 2, 3 order as every three-parameter operation in this class.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetSchemaReleaseProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReleaseProjectAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaReleaseProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Cached callback for GetSchemaReleaseProject.
            if ((this.GetSchemaReleaseProjectOperationCompleted == null)) {
                this.GetSchemaReleaseProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReleaseProjectOperationCompleted);
            }
            this.InvokeAsync("GetSchemaReleaseProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReleaseProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the release schema call.
        /// </summary>
        private void OnGetSchemaReleaseProjectOperationCompleted(object arg) {
            if ((this.GetSchemaReleaseProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReleaseProjectCompleted(this, new GetSchemaReleaseProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Project release action. It has the same signature as the other action calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ReleaseProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReleaseProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocking call. The reply's DataSet replaces roDsInput.
            object[] results = this.Invoke("ReleaseProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The refreshed token comes back here and should be used for the next call.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ReleaseProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReleaseProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ReleaseProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Cached callback for ReleaseProject.
            if ((this.ReleaseProjectOperationCompleted == null)) {
                this.ReleaseProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseProjectOperationCompleted);
            }
            this.InvokeAsync("ReleaseProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReleaseProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ReleaseProject. Nothing is raised without a subscriber.
        /// </summary>
        private void OnReleaseProjectOperationCompleted(object arg) {
            if ((this.ReleaseProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReleaseProjectCompleted(this, new ReleaseProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other schema calls, it also takes iUpdTypes, a by-value int array sent
        /// between the DataSet and the errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateProject(ref string sToken, ref System.Data.DataSet roDsSchema, int[] iUpdTypes, ref string[] rsError) {
            // With iUpdTypes set to {1, 2}, the request carries four elements: token, DataSet, the
            // array and errors.
            object[] results = this.Invoke("GetSchemaUpdateProject", new object[] {
                        sToken,
                        roDsSchema,
                        iUpdTypes,
                        rsError});
            // iUpdTypes is not ref, so it is not in the reply. rsError is still read from index 3,
            // not 4.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards iUpdTypes and a null userState to the full overload.
        /// </summary>
        public void GetSchemaUpdateProjectAsync(string sToken, System.Data.DataSet roDsSchema, int[] iUpdTypes, string[] rsError) {
            this.GetSchemaUpdateProjectAsync(sToken, roDsSchema, iUpdTypes, rsError, null);
        }
        
        public void GetSchemaUpdateProjectAsync(string sToken, System.Data.DataSet roDsSchema, int[] iUpdTypes, string[] rsError, object userState) {
            // Cached callback for GetSchemaUpdateProject.
            if ((this.GetSchemaUpdateProjectOperationCompleted == null)) {
                this.GetSchemaUpdateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateProjectOperationCompleted);
            }
            // Same four-element order as the synchronous call, so both map to the operation's
            // parameters identically.
            this.InvokeAsync("GetSchemaUpdateProject", new object[] {
                        sToken,
                        roDsSchema,
                        iUpdTypes,
                        rsError}, this.GetSchemaUpdateProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update schema call.
        /// </summary>
        private void OnGetSchemaUpdateProjectOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateProjectCompleted(this, new GetSchemaUpdateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Project update action. It takes no update-type array, unlike its schema counterpart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Three-element request of token, DataSet and errors.
            object[] results = this.Invoke("UpdateProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The server's DataSet replaces roDsInput, so any reference to the old object held
            // elsewhere goes stale.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void UpdateProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        public void UpdateProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Cached callback for UpdateProject.
            if ((this.UpdateProjectOperationCompleted == null)) {
                this.UpdateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectOperationCompleted);
            }
            this.InvokeAsync("UpdateProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateProject.
        /// </summary>
        private void OnUpdateProjectOperationCompleted(object arg) {
            if ((this.UpdateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectCompleted(this, new UpdateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Schema call paired with ManageResource.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageResource", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageResource(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking call. The reply replaces all three ref values.
            object[] results = this.Invoke("GetSchemaManageResource", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Token, schema and errors at indices 1 to 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetSchemaManageResourceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageResourceAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageResourceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Cached callback for GetSchemaManageResource.
            if ((this.GetSchemaManageResourceOperationCompleted == null)) {
                this.GetSchemaManageResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageResourceOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageResource", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageResourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the resource schema call.
        /// </summary>
        private void OnGetSchemaManageResourceOperationCompleted(object arg) {
            if ((this.GetSchemaManageResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageResourceCompleted(this, new GetSchemaManageResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Resource action call. The input DataSet goes to the server and is replaced by the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageResource", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageResource(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks, and throws on a SOAP fault before any ref value is changed.
            object[] results = this.Invoke("ManageResource", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Written back in ref order before the status is returned.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ManageResourceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageResourceAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageResourceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Cached callback for ManageResource.
            if ((this.ManageResourceOperationCompleted == null)) {
                this.ManageResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageResourceOperationCompleted);
            }
            this.InvokeAsync("ManageResource", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageResourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ManageResource.
        /// </summary>
        private void OnManageResourceOperationCompleted(object arg) {
            if ((this.ManageResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageResourceCompleted(this, new ManageResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads details for one order. iOrderId, sLoginname and iProjectProperties are by-value
        /// inputs among three ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetProjectDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProjectDetails(ref string sToken, int iOrderId, string sLoginname, ref System.Data.DataSet oDsProjectDetails, int[] iProjectProperties, ref string[] rsError) {
            // A six-element request in parameter order. Only the three ref values and the status
            // come back.
            object[] results = this.Invoke("GetProjectDetails", new object[] {
                        sToken,
                        iOrderId,
                        sLoginname,
                        oDsProjectDetails,
                        iProjectProperties,
                        rsError});
            // The reply has four entries, so oDsProjectDetails is at index 2 and rsError at 3,
            // even though rsError is the sixth parameter.
            sToken = ((string)(results[1]));
            oDsProjectDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six values with a null userState.
        /// </summary>
        public void GetProjectDetailsAsync(string sToken, int iOrderId, string sLoginname, System.Data.DataSet oDsProjectDetails, int[] iProjectProperties, string[] rsError) {
            this.GetProjectDetailsAsync(sToken, iOrderId, sLoginname, oDsProjectDetails, iProjectProperties, rsError, null);
        }
        
        public void GetProjectDetailsAsync(string sToken, int iOrderId, string sLoginname, System.Data.DataSet oDsProjectDetails, int[] iProjectProperties, string[] rsError, object userState) {
            // Cached callback for GetProjectDetails.
            if ((this.GetProjectDetailsOperationCompleted == null)) {
                this.GetProjectDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectDetailsOperationCompleted);
            }
            // Positional order must match the synchronous call's array exactly.
            this.InvokeAsync("GetProjectDetails", new object[] {
                        sToken,
                        iOrderId,
                        sLoginname,
                        oDsProjectDetails,
                        iProjectProperties,
                        rsError}, this.GetProjectDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetProjectDetails.
        /// </summary>
        private void OnGetProjectDetailsOperationCompleted(object arg) {
            if ((this.GetProjectDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The details DataSet is available to handlers only through the event args.
                this.GetProjectDetailsCompleted(this, new GetProjectDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema call for line items, with the same three-parameter shape as the other schema
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageLineItems", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageLineItems(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking three-element request of token, DataSet and errors.
            object[] results = this.Invoke("GetSchemaManageLineItems", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Token, schema DataSet and errors come back at indices 1 to 3 and replace the
            // caller's values.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The status is read from index 0 after the ref values are written back.
            return ((int)(results[0]));
        }
    }
}
