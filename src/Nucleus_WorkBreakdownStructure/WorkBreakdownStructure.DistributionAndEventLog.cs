/*
 * Calls remote task-service operations over SOAP, as part of a client proxy class built on
 * SoapHttpClientProtocol. The operations cover distributing task values to children, reading
 * planned progress, managing task event logs, and listing tasks and booking split-ups. Each
 * operation appears three ways: a blocking method that passes its arguments to Invoke and copies
 * the reply back into its ref parameters, an Async overload that supplies a null user state, and
 * an Async overload that starts InvokeAsync with a lazily created SendOrPostCallback. That
 * callback field is shared by every async call of the same operation. Its private handler wraps
 * the framework's InvokeCompletedEventArgs in the operation's own completed event args and raises
 * the matching event. Every operation returns an int in the first reply slot and carries a token,
 * a DataSet and an error string array as ref values.
 */
namespace PellaVia.Nucleus_WorkBreakdownStructure {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/GetSchemaBetaDistributeTask", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBetaDistributeTask(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke maps this array onto the method's parameters by position, so the order must
            // match the signature exactly. It returns an array whose slot 0 holds the return value
            // and whose later slots hold the ref parameters in declaration order: here slot 1 is
            // the token, slot 2 the schema DataSet and slot 3 the error array.
            object[] results = this.Invoke("GetSchemaBetaDistributeTask", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token from the reply always replaces the caller's variable, even when the
            // service sent back the same value.
            sToken = ((string)(results[1]));
            // The caller's DataSet reference now points at the DataSet deserialized from the
            // reply, not at the instance that was passed in.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The error array is replaced as a whole, so any array the caller passed in is no
            // longer referenced after the call.
            rsError = ((string[])(results[3]));
            // The status is unboxed only after all ref parameters are assigned, so by the time the
            // caller reads it the token, DataSet and errors are already updated.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaBetaDistributeTaskAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null user state; callers who need to tell several outstanding
            // requests apart should use the overload that takes userState.
            this.GetSchemaBetaDistributeTaskAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaBetaDistributeTaskAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is created on the first async call and kept in a field, so
            // later calls reuse the same instance instead of allocating a new one each time.
            if ((this.GetSchemaBetaDistributeTaskOperationCompleted == null)) {
                this.GetSchemaBetaDistributeTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBetaDistributeTaskOperationCompleted);
            }
            // InvokeAsync returns at once, and because the parameters here are not ref, nothing is
            // copied back into the caller's variables. The reply reaches the caller only through
            // the completed event raised by the handler below.
            this.InvokeAsync("GetSchemaBetaDistributeTask", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBetaDistributeTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework posts this callback through the synchronization context captured when the
        /// call started, so in a UI application it runs on the thread that issued the request.
        /// </summary>
        private void OnGetSchemaBetaDistributeTaskOperationCompleted(object arg) {
            // With no subscriber the reply, including any error or cancellation, is dropped
            // without notice.
            if ((this.GetSchemaBetaDistributeTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged, so the event args see the same
                // slot layout as the blocking method: 0 status, 1 token, 2 DataSet, 3 errors.
                this.GetSchemaBetaDistributeTaskCompleted(this, new GetSchemaBetaDistributeTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/BetaDistributeTask", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BetaDistributeTask(ref string sToken, ref System.Data.DataSet roDsInput, int iDistribution, bool bIsDistributeChild, ref string[] rsError) {
            // iDistribution and bIsDistributeChild are input only: they are sent but not echoed
            // back. The request has five entries while the reply has four, so rsError sits at
            // request index 4 but comes back in slot 3.
            object[] results = this.Invoke("BetaDistributeTask", new object[] {
                        sToken,
                        roDsInput,
                        iDistribution,
                        bIsDistributeChild,
                        rsError});
            // Only the ref parameters are read back; changing iDistribution or bIsDistributeChild
            // to ref would add reply slots and shift these indices.
            sToken = ((string)(results[1]));
            // The input DataSet is replaced by the service's reply DataSet, so any local edits to
            // the old instance after the call are not seen by the caller.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status comes from slot 0, as for every operation in this class.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BetaDistributeTaskAsync(string sToken, System.Data.DataSet roDsInput, int iDistribution, bool bIsDistributeChild, string[] rsError) {
            // Passes all five operation arguments through in the same order, adding a null user
            // state.
            this.BetaDistributeTaskAsync(sToken, roDsInput, iDistribution, bIsDistributeChild, rsError, null);
        }
        
        /// <remarks/>
        public void BetaDistributeTaskAsync(string sToken, System.Data.DataSet roDsInput, int iDistribution, bool bIsDistributeChild, string[] rsError, object userState) {
            // Shares the lazy-creation rule of the other operations: one delegate per operation,
            // built on first use.
            if ((this.BetaDistributeTaskOperationCompleted == null)) {
                this.BetaDistributeTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBetaDistributeTaskOperationCompleted);
            }
            // The operation name string must stay equal to the C# method name, because the
            // framework looks up the SOAP metadata of that method by name.
            this.InvokeAsync("BetaDistributeTask", new object[] {
                        sToken,
                        roDsInput,
                        iDistribution,
                        bIsDistributeChild,
                        rsError}, this.BetaDistributeTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished BetaDistributeTask request, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnBetaDistributeTaskOperationCompleted(object arg) {
            if ((this.BetaDistributeTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as-is; a subscriber must check them before
                // reading results from the event args.
                this.BetaDistributeTaskCompleted(this, new BetaDistributeTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/GetSchemaUpdateDistributionPropertyToChild", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateDistributionPropertyToChild(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Same three-slot reply pattern as the other schema calls: status, then token, DataSet
            // and error array.
            object[] results = this.Invoke("GetSchemaUpdateDistributionPropertyToChild", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // Whatever DataSet the caller passed is sent in the request and then replaced by the
            // one the service returns.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaUpdateDistributionPropertyToChildAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Delegates with a null user state to the full overload.
            this.GetSchemaUpdateDistributionPropertyToChildAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaUpdateDistributionPropertyToChildAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback field for this operation is separate from the fields of the other
            // operations, so their completions never cross.
            if ((this.GetSchemaUpdateDistributionPropertyToChildOperationCompleted == null)) {
                this.GetSchemaUpdateDistributionPropertyToChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateDistributionPropertyToChildOperationCompleted);
            }
            // The request array mirrors the blocking call's order: token, DataSet, error array.
            this.InvokeAsync("GetSchemaUpdateDistributionPropertyToChild", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateDistributionPropertyToChildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's generic completion arguments into the operation-specific type
        /// before raising the event.
        /// </summary>
        private void OnGetSchemaUpdateDistributionPropertyToChildOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateDistributionPropertyToChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateDistributionPropertyToChildCompleted(this, new GetSchemaUpdateDistributionPropertyToChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/UpdateDistributionPropertyToChild", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDistributionPropertyToChild(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Three ref parameters map to reply slots 1 to 3, with slot 0 holding the status.
            object[] results = this.Invoke("UpdateDistributionPropertyToChild", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The DataSet the service returns after applying the update replaces the caller's
            // reference.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDistributionPropertyToChildAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null user state, so completion handlers for this overload cannot
            // tell concurrent requests apart by state.
            this.UpdateDistributionPropertyToChildAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void UpdateDistributionPropertyToChildAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Created once on demand and then reused for every later asynchronous call of this
            // operation.
            if ((this.UpdateDistributionPropertyToChildOperationCompleted == null)) {
                this.UpdateDistributionPropertyToChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDistributionPropertyToChildOperationCompleted);
            }
            // Arguments are passed by value here, so the caller's DataSet variable keeps pointing
            // at the original instance; the updated DataSet comes only through the completed
            // event.
            this.InvokeAsync("UpdateDistributionPropertyToChild", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateDistributionPropertyToChildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDistributionPropertyToChildCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdateDistributionPropertyToChildOperationCompleted(object arg) {
            if ((this.UpdateDistributionPropertyToChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDistributionPropertyToChildCompleted(this, new UpdateDistributionPropertyToChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/GetPlannedProgressAsOn", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPlannedProgressAsOn(ref string sToken, int iTaskId, System.DateTime dAsOnDate, ref System.Data.DataSet oDsProgress, ref string[] rsError) {
            // iTaskId and dAsOnDate are input only. XmlSerializer writes the DateTime as an
            // xs:dateTime whose time-zone suffix depends on its Kind, so a local, UTC or
            // unspecified date can reach the service differently.
            object[] results = this.Invoke("GetPlannedProgressAsOn", new object[] {
                        sToken,
                        iTaskId,
                        dAsOnDate,
                        oDsProgress,
                        rsError});
            // Only four reply slots exist although five values were sent, because the two
            // input-only values are not echoed.
            sToken = ((string)(results[1]));
            // oDsProgress is at request index 3 but comes back in slot 2, since slot numbering
            // counts only the return value and ref parameters.
            oDsProgress = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status is read from slot 0 after the ref values are set.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlannedProgressAsOnAsync(string sToken, int iTaskId, System.DateTime dAsOnDate, System.Data.DataSet oDsProgress, string[] rsError) {
            // Forwards the task id and date unchanged along with a null user state.
            this.GetPlannedProgressAsOnAsync(sToken, iTaskId, dAsOnDate, oDsProgress, rsError, null);
        }
        
        /// <remarks/>
        public void GetPlannedProgressAsOnAsync(string sToken, int iTaskId, System.DateTime dAsOnDate, System.Data.DataSet oDsProgress, string[] rsError, object userState) {
            // Lazily builds the completion delegate for planned-progress requests.
            if ((this.GetPlannedProgressAsOnOperationCompleted == null)) {
                this.GetPlannedProgressAsOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlannedProgressAsOnOperationCompleted);
            }
            // The date is captured by value when the request starts; changing the caller's
            // variable afterwards does not affect the request.
            this.InvokeAsync("GetPlannedProgressAsOn", new object[] {
                        sToken,
                        iTaskId,
                        dAsOnDate,
                        oDsProgress,
                        rsError}, this.GetPlannedProgressAsOnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the planned-progress outcome and wraps it for GetPlannedProgressAsOnCompleted
        /// subscribers.
        /// </summary>
        private void OnGetPlannedProgressAsOnOperationCompleted(object arg) {
            if ((this.GetPlannedProgressAsOnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlannedProgressAsOnCompleted(this, new GetPlannedProgressAsOnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/GetSchemaManageTaskEventLog", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageTaskEventLog(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Follows the same schema-call shape as the other GetSchema methods, with slots 1 to 3
            // holding token, DataSet and error array.
            object[] results = this.Invoke("GetSchemaManageTaskEventLog", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The schema DataSet from the reply replaces the one the caller passed in.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaManageTaskEventLogAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards to the full overload with no user state.
            this.GetSchemaManageTaskEventLogAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaManageTaskEventLogAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The delegate is created only when the field is still null, so a single instance
            // serves every event-log schema request.
            if ((this.GetSchemaManageTaskEventLogOperationCompleted == null)) {
                this.GetSchemaManageTaskEventLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageTaskEventLogOperationCompleted);
            }
            // Starts the request and returns; the reply is delivered through
            // GetSchemaManageTaskEventLogCompleted.
            this.InvokeAsync("GetSchemaManageTaskEventLog", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageTaskEventLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps results, error, cancellation flag and user state in the event-log schema event
        /// args.
        /// </summary>
        private void OnGetSchemaManageTaskEventLogOperationCompleted(object arg) {
            if ((this.GetSchemaManageTaskEventLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageTaskEventLogCompleted(this, new GetSchemaManageTaskEventLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/ManageTaskEventLog", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageTaskEventLog(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the token, input DataSet and error array. The reply carries status in slot 0
            // and the three ref values in slots 1 to 3.
            object[] results = this.Invoke("ManageTaskEventLog", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // After the call the caller holds the DataSet returned by the service, not the one it
            // built.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageTaskEventLogAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null user state.
            this.ManageTaskEventLogAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageTaskEventLogAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The first asynchronous ManageTaskEventLog call creates the callback, and later calls
            // reuse it.
            if ((this.ManageTaskEventLogOperationCompleted == null)) {
                this.ManageTaskEventLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageTaskEventLogOperationCompleted);
            }
            // Non-ref arguments here mean the caller's DataSet variable is not updated when the
            // operation completes.
            this.InvokeAsync("ManageTaskEventLog", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageTaskEventLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires ManageTaskEventLogCompleted for subscribers; without subscribers the result is
        /// discarded.
        /// </summary>
        private void OnManageTaskEventLogOperationCompleted(object arg) {
            if ((this.ManageTaskEventLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageTaskEventLogCompleted(this, new ManageTaskEventLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/ValidateManageTaskEventLog", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateManageTaskEventLog(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same request and reply layout as ManageTaskEventLog: token, DataSet, error array in,
            // and status plus those three values out.
            object[] results = this.Invoke("ValidateManageTaskEventLog", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The DataSet returned by the service replaces the caller's input DataSet.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int status is returned only after the ref values are updated.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateManageTaskEventLogAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Supplies a null user state to the full overload.
            this.ValidateManageTaskEventLogAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ValidateManageTaskEventLogAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazily creates the validation completion callback on first use.
            if ((this.ValidateManageTaskEventLogOperationCompleted == null)) {
                this.ValidateManageTaskEventLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateManageTaskEventLogOperationCompleted);
            }
            // The reply arrives only through ValidateManageTaskEventLogCompleted, not through
            // these arguments.
            this.InvokeAsync("ValidateManageTaskEventLog", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateManageTaskEventLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ValidateManageTaskEventLogCompletedEventArgs from the framework's completion data
        /// and raises the event when it has handlers.
        /// </summary>
        private void OnValidateManageTaskEventLogOperationCompleted(object arg) {
            if ((this.ValidateManageTaskEventLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateManageTaskEventLogCompleted(this, new ValidateManageTaskEventLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/GetTaskEventLogDetails", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTaskEventLogDetails(ref string sToken, int iEventLogId, int[] iVersionList, ref System.Data.DataSet oDsTaskEventLogDetails, ref string[] rsError) {
            // iEventLogId and iVersionList are sent as request values only. Any change the service
            // makes to the version list is not copied back, and the reply still has four slots.
            object[] results = this.Invoke("GetTaskEventLogDetails", new object[] {
                        sToken,
                        iEventLogId,
                        iVersionList,
                        oDsTaskEventLogDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // The details DataSet is at request index 3 but is read from reply slot 2.
            oDsTaskEventLogDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status from slot 0, as with every operation here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaskEventLogDetailsAsync(string sToken, int iEventLogId, int[] iVersionList, System.Data.DataSet oDsTaskEventLogDetails, string[] rsError) {
            // Forwards the event-log id and version list unchanged with a null user state.
            this.GetTaskEventLogDetailsAsync(sToken, iEventLogId, iVersionList, oDsTaskEventLogDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetTaskEventLogDetailsAsync(string sToken, int iEventLogId, int[] iVersionList, System.Data.DataSet oDsTaskEventLogDetails, string[] rsError, object userState) {
            // One shared callback instance serves every asynchronous event-log details request.
            if ((this.GetTaskEventLogDetailsOperationCompleted == null)) {
                this.GetTaskEventLogDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskEventLogDetailsOperationCompleted);
            }
            // The version array is captured by reference when the request is built, so modifying
            // it before serialization finishes can change what is sent.
            this.InvokeAsync("GetTaskEventLogDetails", new object[] {
                        sToken,
                        iEventLogId,
                        iVersionList,
                        oDsTaskEventLogDetails,
                        rsError}, this.GetTaskEventLogDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTaskEventLogDetailsCompleted with the full results array, error, cancellation
        /// flag and user state.
        /// </summary>
        private void OnGetTaskEventLogDetailsOperationCompleted(object arg) {
            if ((this.GetTaskEventLogDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskEventLogDetailsCompleted(this, new GetTaskEventLogDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/Getting bulk update task list.", RequestElementName="Getting bulk update task list.", RequestNamespace="http://www.tasksvc.example/", ResponseElementName="Getting bulk update task list.Response", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Getting bulk update task list.Result")]
        public int GetBulkUpdateTaskList(ref string sToken, int iWBSId, int[] liTaskIds, int iFilter, int iShowPending, ref System.Data.DataSet roDsTaskList, ref string[] rsError) {
            // Invoke must receive the C# method name, because it finds this method's SOAP metadata
            // by name. The SOAP action, the request and response element names and the result
            // element all come from the attribute on this method, which differ from that name.
            object[] results = this.Invoke("GetBulkUpdateTaskList", new object[] {
                        sToken,
                        iWBSId,
                        liTaskIds,
                        iFilter,
                        iShowPending,
                        roDsTaskList,
                        rsError});
            // Of seven request values only token, task list and errors are ref, so the reply has
            // four slots. iWBSId, liTaskIds, iFilter and iShowPending are never echoed.
            sToken = ((string)(results[1]));
            // roDsTaskList is at request index 5 but comes back in slot 2.
            roDsTaskList = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The status is read from the slot mapped to the result element named in the return
            // attribute.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetBulkUpdateTaskListAsync(string sToken, int iWBSId, int[] liTaskIds, int iFilter, int iShowPending, System.Data.DataSet roDsTaskList, string[] rsError) {
            // Forwards all seven arguments in order with a null user state.
            this.GetBulkUpdateTaskListAsync(sToken, iWBSId, liTaskIds, iFilter, iShowPending, roDsTaskList, rsError, null);
        }
        
        /// <remarks/>
        public void GetBulkUpdateTaskListAsync(string sToken, int iWBSId, int[] liTaskIds, int iFilter, int iShowPending, System.Data.DataSet roDsTaskList, string[] rsError, object userState) {
            // Lazily creates the callback for bulk-update task list requests.
            if ((this.GetBulkUpdateTaskListOperationCompleted == null)) {
                this.GetBulkUpdateTaskListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBulkUpdateTaskListOperationCompleted);
            }
            // Uses the method name rather than the wire element name, for the same lookup reason
            // as the blocking call.
            this.InvokeAsync("GetBulkUpdateTaskList", new object[] {
                        sToken,
                        iWBSId,
                        liTaskIds,
                        iFilter,
                        iShowPending,
                        roDsTaskList,
                        rsError}, this.GetBulkUpdateTaskListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the bulk task list completion and raises GetBulkUpdateTaskListCompleted when
        /// handlers exist.
        /// </summary>
        private void OnGetBulkUpdateTaskListOperationCompleted(object arg) {
            if ((this.GetBulkUpdateTaskListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBulkUpdateTaskListCompleted(this, new GetBulkUpdateTaskListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/GetChildTaskList", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetChildTaskList(ref string sToken, int iTaskid, ref System.Data.DataSet roDsTasks, ref string[] rsError) {
            // iTaskid is input only, so the reply holds status, token, task DataSet and error
            // array in slots 0 to 3.
            object[] results = this.Invoke("GetChildTaskList", new object[] {
                        sToken,
                        iTaskid,
                        roDsTasks,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's task DataSet reference is replaced by the one from the reply.
            roDsTasks = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetChildTaskListAsync(string sToken, int iTaskid, System.Data.DataSet roDsTasks, string[] rsError) {
            // Forwards with a null user state to the full overload.
            this.GetChildTaskListAsync(sToken, iTaskid, roDsTasks, rsError, null);
        }
        
        /// <remarks/>
        public void GetChildTaskListAsync(string sToken, int iTaskid, System.Data.DataSet roDsTasks, string[] rsError, object userState) {
            // Builds the child-task-list completion callback only once.
            if ((this.GetChildTaskListOperationCompleted == null)) {
                this.GetChildTaskListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChildTaskListOperationCompleted);
            }
            // The task id is sent by value; results arrive later through
            // GetChildTaskListCompleted.
            this.InvokeAsync("GetChildTaskList", new object[] {
                        sToken,
                        iTaskid,
                        roDsTasks,
                        rsError}, this.GetChildTaskListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the child task list outcome to subscribers of GetChildTaskListCompleted.
        /// </summary>
        private void OnGetChildTaskListOperationCompleted(object arg) {
            if ((this.GetChildTaskListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChildTaskListCompleted(this, new GetChildTaskListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/GetSchemaWBSCriteria", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaWBSCriteria(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Shares the three-ref-parameter pattern of the other schema calls.
            object[] results = this.Invoke("GetSchemaWBSCriteria", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The criteria schema DataSet from the reply replaces the caller's reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaWBSCriteriaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with no user state.
            this.GetSchemaWBSCriteriaAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaWBSCriteriaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates the callback for criteria-schema requests.
            if ((this.GetSchemaWBSCriteriaOperationCompleted == null)) {
                this.GetSchemaWBSCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaWBSCriteriaOperationCompleted);
            }
            // Starts the criteria-schema request without blocking the caller.
            this.InvokeAsync("GetSchemaWBSCriteria", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaWBSCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaWBSCriteriaCompleted with the wrapped completion data when handlers
        /// exist.
        /// </summary>
        private void OnGetSchemaWBSCriteriaOperationCompleted(object arg) {
            if ((this.GetSchemaWBSCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaWBSCriteriaCompleted(this, new GetSchemaWBSCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/GetRoleActualDurationSplitUpDetails", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRoleActualDurationSplitUpDetails(ref string sToken, int iWBSTaskGroupBookingID, ref System.Data.DataSet roDsRoleBookingDetails, ref string[] rsError) {
            // The booking id is input only, so the reply slots are status, token, booking-details
            // DataSet and error array.
            object[] results = this.Invoke("GetRoleActualDurationSplitUpDetails", new object[] {
                        sToken,
                        iWBSTaskGroupBookingID,
                        roDsRoleBookingDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // The role booking details DataSet is whatever the service returned in slot 2.
            roDsRoleBookingDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRoleActualDurationSplitUpDetailsAsync(string sToken, int iWBSTaskGroupBookingID, System.Data.DataSet roDsRoleBookingDetails, string[] rsError) {
            // Passes the booking id through with a null user state.
            this.GetRoleActualDurationSplitUpDetailsAsync(sToken, iWBSTaskGroupBookingID, roDsRoleBookingDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetRoleActualDurationSplitUpDetailsAsync(string sToken, int iWBSTaskGroupBookingID, System.Data.DataSet roDsRoleBookingDetails, string[] rsError, object userState) {
            // Creates the role split-up callback on the first asynchronous call.
            if ((this.GetRoleActualDurationSplitUpDetailsOperationCompleted == null)) {
                this.GetRoleActualDurationSplitUpDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleActualDurationSplitUpDetailsOperationCompleted);
            }
            // Non-ref arguments mean the split-up details come back only through the completed
            // event.
            this.InvokeAsync("GetRoleActualDurationSplitUpDetails", new object[] {
                        sToken,
                        iWBSTaskGroupBookingID,
                        roDsRoleBookingDetails,
                        rsError}, this.GetRoleActualDurationSplitUpDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps role split-up results and raises GetRoleActualDurationSplitUpDetailsCompleted when
        /// handlers exist.
        /// </summary>
        private void OnGetRoleActualDurationSplitUpDetailsOperationCompleted(object arg) {
            if ((this.GetRoleActualDurationSplitUpDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoleActualDurationSplitUpDetailsCompleted(this, new GetRoleActualDurationSplitUpDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tasksvc.example/GetResourceActualDurationSplitUpDetails", RequestNamespace="http://www.tasksvc.example/", ResponseNamespace="http://www.tasksvc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceActualDurationSplitUpDetails(ref string sToken, int iWBSTaskResourceBookingID, ref System.Data.DataSet roDsResourceBookingDetails, ref string[] rsError) {
            // Mirrors the role variant with a resource booking id as the only input-only value,
            // giving four reply slots.
            object[] results = this.Invoke("GetResourceActualDurationSplitUpDetails", new object[] {
                        sToken,
                        iWBSTaskResourceBookingID,
                        roDsResourceBookingDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // The resource booking details DataSet from slot 2 replaces the caller's reference.
            roDsResourceBookingDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status is returned after the three ref values have been copied back.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetResourceActualDurationSplitUpDetailsAsync(string sToken, int iWBSTaskResourceBookingID, System.Data.DataSet roDsResourceBookingDetails, string[] rsError) {
            // Forwards the resource booking id with a null user state.
            this.GetResourceActualDurationSplitUpDetailsAsync(sToken, iWBSTaskResourceBookingID, roDsResourceBookingDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetResourceActualDurationSplitUpDetailsAsync(string sToken, int iWBSTaskResourceBookingID, System.Data.DataSet roDsResourceBookingDetails, string[] rsError, object userState) {
            // The resource split-up callback is built once and reused by later calls.
            if ((this.GetResourceActualDurationSplitUpDetailsOperationCompleted == null)) {
                this.GetResourceActualDurationSplitUpDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceActualDurationSplitUpDetailsOperationCompleted);
            }
            // Returns immediately; the resource split-up reply is delivered through
            // GetResourceActualDurationSplitUpDetailsCompleted.
            this.InvokeAsync("GetResourceActualDurationSplitUpDetails", new object[] {
                        sToken,
                        iWBSTaskResourceBookingID,
                        roDsResourceBookingDetails,
                        rsError}, this.GetResourceActualDurationSplitUpDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a resource split-up request finishes, failed or cancelled included.
        /// </summary>
        private void OnGetResourceActualDurationSplitUpDetailsOperationCompleted(object arg) {
            if ((this.GetResourceActualDurationSplitUpDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the untouched Results array, with status in slot 0, to the resource
                // split-up event args.
                this.GetResourceActualDurationSplitUpDetailsCompleted(this, new GetResourceActualDurationSplitUpDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
