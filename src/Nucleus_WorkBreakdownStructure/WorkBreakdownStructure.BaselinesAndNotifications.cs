#pragma warning disable 1591

namespace PellaVia.Nucleus_WorkBreakdownStructure {
    public partial class WorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler that InvokeAsync calls back for AutoTaskLinking; it moves the raw
        /// outcome into the typed event args that listeners receive.
        /// </summary>
        private void OnAutoTaskLinkingOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice,
            // because nothing else keeps the results.
            if ((this.AutoTaskLinkingCompleted != null)) {
                // The callback is typed as taking object, so the InvokeCompletedEventArgs built by
                // the protocol base class is recovered by a direct cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so the typed
                // args see the same object array layout as the blocking call: return value first,
                // then the ref values.
                this.AutoTaskLinkingCompleted(this, new AutoTaskLinkingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaBaselineWBS", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBaselineWBS(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Argument order in this array must match the parameter order of the method, since
            // Invoke maps positions onto the wrapped request elements; the ref values are sent as
            // well as received.
            object[] results = this.Invoke("GetSchemaBaselineWBS", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // results[0] holds the return value and the ref parameters follow in declaration
            // order, so index 1 is the token, 2 the data set and 3 the error array; if Invoke
            // throws, none of these assignments run and the caller's variables keep their old
            // values.
            sToken = ((string)(results[1]));
            // The caller's variable is re-pointed at the data set from the reply, so any reference
            // taken to the old data set before the call no longer matches it.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer result is unboxed last, after the ref parameters are already written
            // back.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaBaselineWBSAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Passing null as userState means completion handlers cannot tell apart several calls
            // started through this overload.
            this.GetSchemaBaselineWBSAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaBaselineWBSAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is created once and then reused by every later async call of
            // this operation on the same client instance.
            if ((this.GetSchemaBaselineWBSOperationCompleted == null)) {
                this.GetSchemaBaselineWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBaselineWBSOperationCompleted);
            }
            // The ref values travel only as plain inputs here; the updated token, data set and
            // errors reach the caller only through the Completed event args.
            this.InvokeAsync("GetSchemaBaselineWBS", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBaselineWBSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaBaselineWBSCompleted with the outcome of the async call started above;
        /// it runs only after InvokeAsync has finished or failed.
        /// </summary>
        private void OnGetSchemaBaselineWBSOperationCompleted(object arg) {
            if ((this.GetSchemaBaselineWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaBaselineWBSCompleted(this, new GetSchemaBaselineWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/BaselineWBS", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BaselineWBS(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same three-value exchange as the schema call, but the data set sent is the input
            // passed in by the caller, and the server's reply replaces it.
            object[] results = this.Invoke("BaselineWBS", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token comes back at index 1 and is written back first, so a caller that reuses
            // sToken for its next request picks up the returned value.
            sToken = ((string)(results[1]));
            // A data set sent out as null still receives whatever the reply holds at index 2.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Return value taken from index 0; its meaning is decided by the server, and this
            // method passes it through without checking it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BaselineWBSAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Convenience overload; forwards to the five-argument form with no user state.
            this.BaselineWBSAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void BaselineWBSAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The null check on the cached delegate stops a new SendOrPostCallback from being
            // allocated on every call.
            if ((this.BaselineWBSOperationCompleted == null)) {
                this.BaselineWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBaselineWBSOperationCompleted);
            }
            // Starts the request and returns at once; the caller must subscribe to
            // BaselineWBSCompleted beforehand to see the outcome.
            this.InvokeAsync("BaselineWBS", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BaselineWBSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the async completion of BaselineWBS into the public event; errors and cancellation
        /// reach listeners only through the args.
        /// </summary>
        private void OnBaselineWBSOperationCompleted(object arg) {
            if ((this.BaselineWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BaselineWBSCompleted(this, new BaselineWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GenerateWBSCode", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateWBSCode(ref string sToken, int iWBSId, int iParentTaskId, int iCount, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Six values are sent, but the three integers are by value, so the reply still carries
            // only four entries: return value, token, data set and errors. For example, iWBSId 12,
            // iParentTaskId 40 and iCount 3 go out at positions 1 to 3 and never come back.
            object[] results = this.Invoke("GenerateWBSCode", new object[] {
                        sToken,
                        iWBSId,
                        iParentTaskId,
                        iCount,
                        roDsSchema,
                        rsError});
            // Reply indices ignore the by-value integers: the token is at 1 even though the data
            // set was sent at position 4.
            sToken = ((string)(results[1]));
            // The data set from the reply replaces roDsSchema; what it holds for the requested
            // count is decided by the server.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Result unboxed from index 0 after all ref parameters have been updated.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateWBSCodeAsync(string sToken, int iWBSId, int iParentTaskId, int iCount, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards every argument unchanged plus a null user state to the full overload.
            this.GenerateWBSCodeAsync(sToken, iWBSId, iParentTaskId, iCount, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GenerateWBSCodeAsync(string sToken, int iWBSId, int iParentTaskId, int iCount, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates the callback shared by all GenerateWBSCode async calls on this
            // instance.
            if ((this.GenerateWBSCodeOperationCompleted == null)) {
                this.GenerateWBSCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateWBSCodeOperationCompleted);
            }
            // Same order as the blocking call; a change here must match the server's request
            // element order.
            this.InvokeAsync("GenerateWBSCode", new object[] {
                        sToken,
                        iWBSId,
                        iParentTaskId,
                        iCount,
                        roDsSchema,
                        rsError}, this.GenerateWBSCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GenerateWBSCodeCompleted; the typed args wrap the same four-entry results array
        /// described for the blocking call.
        /// </summary>
        private void OnGenerateWBSCodeOperationCompleted(object arg) {
            if ((this.GenerateWBSCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateWBSCodeCompleted(this, new GenerateWBSCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CheckIgnoreChildSummaryWeightage", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckIgnoreChildSummaryWeightage(ref string sToken, int iTaskId, ref bool bIgnoreChildSummaryWeightage, ref string[] rsError) {
            // The bool is sent with its current value and returned, so it works as both input and
            // output; iTaskId is sent only.
            object[] results = this.Invoke("CheckIgnoreChildSummaryWeightage", new object[] {
                        sToken,
                        iTaskId,
                        bIgnoreChildSummaryWeightage,
                        rsError});
            // Index 1 is again the token, since iTaskId is by value and takes no slot in the
            // reply.
            sToken = ((string)(results[1]));
            // The reply's value at index 2 is unboxed into the caller's bool, overwriting what was
            // sent.
            bIgnoreChildSummaryWeightage = ((bool)(results[2]));
            // Error array copied back last before the return value.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckIgnoreChildSummaryWeightageAsync(string sToken, int iTaskId, bool bIgnoreChildSummaryWeightage, string[] rsError) {
            // Passes the bool by value, so the async path cannot update the caller's variable; the
            // new value arrives only in the event args.
            this.CheckIgnoreChildSummaryWeightageAsync(sToken, iTaskId, bIgnoreChildSummaryWeightage, rsError, null);
        }
        
        /// <remarks/>
        public void CheckIgnoreChildSummaryWeightageAsync(string sToken, int iTaskId, bool bIgnoreChildSummaryWeightage, string[] rsError, object userState) {
            // One callback instance serves every async call of this operation.
            if ((this.CheckIgnoreChildSummaryWeightageOperationCompleted == null)) {
                this.CheckIgnoreChildSummaryWeightageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIgnoreChildSummaryWeightageOperationCompleted);
            }
            // Request shape is identical to the blocking call: token, task id, flag, errors.
            this.InvokeAsync("CheckIgnoreChildSummaryWeightage", new object[] {
                        sToken,
                        iTaskId,
                        bIgnoreChildSummaryWeightage,
                        rsError}, this.CheckIgnoreChildSummaryWeightageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckIgnoreChildSummaryWeightageCompleted when someone listens; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnCheckIgnoreChildSummaryWeightageOperationCompleted(object arg) {
            if ((this.CheckIgnoreChildSummaryWeightageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIgnoreChildSummaryWeightageCompleted(this, new CheckIgnoreChildSummaryWeightageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetBaselineList", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetBaselineList(ref string sToken, int iWBSId, ref System.Data.DataSet roDsBaselineList, ref string[] rsError) {
            // iWBSId selects which structure's baselines the server returns; only the token, data
            // set and errors come back.
            object[] results = this.Invoke("GetBaselineList", new object[] {
                        sToken,
                        iWBSId,
                        roDsBaselineList,
                        rsError});
            // Reply index 1 is the token, as in every call in this class.
            sToken = ((string)(results[1]));
            // The returned list replaces whatever data set the caller passed in, including a null
            // one.
            roDsBaselineList = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Integer result from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetBaselineListAsync(string sToken, int iWBSId, System.Data.DataSet roDsBaselineList, string[] rsError) {
            // Short overload with a null user state.
            this.GetBaselineListAsync(sToken, iWBSId, roDsBaselineList, rsError, null);
        }
        
        /// <remarks/>
        public void GetBaselineListAsync(string sToken, int iWBSId, System.Data.DataSet roDsBaselineList, string[] rsError, object userState) {
            // Callback cached on first use of GetBaselineListAsync.
            if ((this.GetBaselineListOperationCompleted == null)) {
                this.GetBaselineListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaselineListOperationCompleted);
            }
            // Sends the same four values as the blocking form; the result comes back through
            // GetBaselineListCompleted.
            this.InvokeAsync("GetBaselineList", new object[] {
                        sToken,
                        iWBSId,
                        roDsBaselineList,
                        rsError}, this.GetBaselineListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBaselineListCompleted with the typed wrapper around the async result.
        /// </summary>
        private void OnGetBaselineListOperationCompleted(object arg) {
            if ((this.GetBaselineListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaselineListCompleted(this, new GetBaselineListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetBaselineDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetBaselineDetails(ref string sToken, int iBaselineId, ref System.Data.DataSet roDsBaselineDetails, ref string[] rsError) {
            // Same shape as GetBaselineList, keyed by a single baseline id instead of a structure
            // id.
            object[] results = this.Invoke("GetBaselineDetails", new object[] {
                        sToken,
                        iBaselineId,
                        roDsBaselineDetails,
                        rsError});
            // Token written back from index 1 before the data set and errors.
            sToken = ((string)(results[1]));
            // Details data set from index 2 overwrites the caller's reference.
            roDsBaselineDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Return code taken from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetBaselineDetailsAsync(string sToken, int iBaselineId, System.Data.DataSet roDsBaselineDetails, string[] rsError) {
            // Delegates to the full overload with no user state.
            this.GetBaselineDetailsAsync(sToken, iBaselineId, roDsBaselineDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetBaselineDetailsAsync(string sToken, int iBaselineId, System.Data.DataSet roDsBaselineDetails, string[] rsError, object userState) {
            // Creates the shared completion callback if this is the first async details request.
            if ((this.GetBaselineDetailsOperationCompleted == null)) {
                this.GetBaselineDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaselineDetailsOperationCompleted);
            }
            // Starts the request without blocking; the caller's data set and error array are sent
            // but not updated.
            this.InvokeAsync("GetBaselineDetails", new object[] {
                        sToken,
                        iBaselineId,
                        roDsBaselineDetails,
                        rsError}, this.GetBaselineDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async outcome to GetBaselineDetailsCompleted listeners.
        /// </summary>
        private void OnGetBaselineDetailsOperationCompleted(object arg) {
            if ((this.GetBaselineDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaselineDetailsCompleted(this, new GetBaselineDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRefreshTaskRule", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRefreshTaskRule(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three-value exchange: token, schema data set and errors are all sent and all read
            // back.
            object[] results = this.Invoke("GetSchemaRefreshTaskRule", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reply order is fixed: token at 1, data set at 2, errors at 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Return code from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaRefreshTaskRuleAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Null user state overload.
            this.GetSchemaRefreshTaskRuleAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaRefreshTaskRuleAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily set callback for schema refresh requests.
            if ((this.GetSchemaRefreshTaskRuleOperationCompleted == null)) {
                this.GetSchemaRefreshTaskRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRefreshTaskRuleOperationCompleted);
            }
            // Sends the same three values; results arrive only through the event.
            this.InvokeAsync("GetSchemaRefreshTaskRule", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRefreshTaskRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaRefreshTaskRuleCompleted if subscribed.
        /// </summary>
        private void OnGetSchemaRefreshTaskRuleOperationCompleted(object arg) {
            if ((this.GetSchemaRefreshTaskRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRefreshTaskRuleCompleted(this, new GetSchemaRefreshTaskRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RefreshTaskRule", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RefreshTaskRule(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the caller's input data set; the reply's data set replaces it on return.
            object[] results = this.Invoke("RefreshTaskRule", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token from index 1.
            sToken = ((string)(results[1]));
            // Input data set reference replaced by the one in the reply.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Result from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RefreshTaskRuleAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null user state.
            this.RefreshTaskRuleAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void RefreshTaskRuleAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Callback created once per client instance.
            if ((this.RefreshTaskRuleOperationCompleted == null)) {
                this.RefreshTaskRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshTaskRuleOperationCompleted);
            }
            // Non-blocking form of RefreshTaskRule.
            this.InvokeAsync("RefreshTaskRule", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RefreshTaskRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RefreshTaskRuleCompleted with the outcome.
        /// </summary>
        private void OnRefreshTaskRuleOperationCompleted(object arg) {
            if ((this.RefreshTaskRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshTaskRuleCompleted(this, new RefreshTaskRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTaskNotification", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTaskNotification(ref string sToken, int[] iTaskID, ref System.Data.DataSet roDsTaskNotificationDetails, ref string[] rsError, bool bTaskNotification, bool bTaskRuleNotification, bool bRuleDetails) {
            // Seven values are sent, but the task id array and three flags are by value and come
            // after the ref parameters, so the reply still has four entries. For example, two task
            // ids with all flags true still yield a reply of return, token, data set and errors.
            object[] results = this.Invoke("GetTaskNotification", new object[] {
                        sToken,
                        iTaskID,
                        roDsTaskNotificationDetails,
                        rsError,
                        bTaskNotification,
                        bTaskRuleNotification,
                        bRuleDetails});
            // Index 1 is the token; the flags and id array take no reply slots.
            sToken = ((string)(results[1]));
            // The notification details data set replaces the caller's.
            roDsTaskNotificationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Result unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaskNotificationAsync(string sToken, int[] iTaskID, System.Data.DataSet roDsTaskNotificationDetails, string[] rsError, bool bTaskNotification, bool bTaskRuleNotification, bool bRuleDetails) {
            // Passes the array and flags through unchanged with a null user state.
            this.GetTaskNotificationAsync(sToken, iTaskID, roDsTaskNotificationDetails, rsError, bTaskNotification, bTaskRuleNotification, bRuleDetails, null);
        }
        
        /// <remarks/>
        public void GetTaskNotificationAsync(string sToken, int[] iTaskID, System.Data.DataSet roDsTaskNotificationDetails, string[] rsError, bool bTaskNotification, bool bTaskRuleNotification, bool bRuleDetails, object userState) {
            // Shared callback for all notification requests.
            if ((this.GetTaskNotificationOperationCompleted == null)) {
                this.GetTaskNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskNotificationOperationCompleted);
            }
            // Request order must follow the blocking method's parameter order, flags last.
            this.InvokeAsync("GetTaskNotification", new object[] {
                        sToken,
                        iTaskID,
                        roDsTaskNotificationDetails,
                        rsError,
                        bTaskNotification,
                        bTaskRuleNotification,
                        bRuleDetails}, this.GetTaskNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTaskNotificationCompleted when a listener exists.
        /// </summary>
        private void OnGetTaskNotificationOperationCompleted(object arg) {
            if ((this.GetTaskNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskNotificationCompleted(this, new GetTaskNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageNotification", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageNotification(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Token, schema data set and errors sent and returned in the common layout.
            object[] results = this.Invoke("GetSchemaManageNotification", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaManageNotificationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageNotificationAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaManageNotificationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageNotificationOperationCompleted == null)) {
                this.GetSchemaManageNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageNotificationOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageNotification", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageNotificationOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageNotificationOperationCompleted(object arg) {
            if ((this.GetSchemaManageNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageNotificationCompleted(this, new GetSchemaManageNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageNotification", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageNotification(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the input data set; the reply's version replaces it.
            object[] results = this.Invoke("ManageNotification", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token written back from index 1.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Return code from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageNotificationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Null user state overload.
            this.ManageNotificationAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageNotificationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Callback created on the first async call.
            if ((this.ManageNotificationOperationCompleted == null)) {
                this.ManageNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageNotificationOperationCompleted);
            }
            // Starts ManageNotification without waiting.
            this.InvokeAsync("ManageNotification", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async outcome to ManageNotificationCompleted.
        /// </summary>
        private void OnManageNotificationOperationCompleted(object arg) {
            if ((this.ManageNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageNotificationCompleted(this, new ManageNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Getting the Task details for multiple tasks.", RequestElementName="Getting the Task details for multiple tasks.", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Getting the Task details for multiple tasks.Response", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Getting the Task details for multiple tasks.Result")]
        public int GetTaskDetails(ref string sToken, int[] liTaskIds, int[] iTaskProperties, ref System.Data.DataSet roDsTaskDetails, ref string[] rsError) {
            // Invoke is given the C# method name, which it uses to find this method's attribute;
            // the request and response element names sent on the wire come from RequestElementName
            // and ResponseElementName, not from GetTaskDetails.
            object[] results = this.Invoke("GetTaskDetails", new object[] {
                        sToken,
                        liTaskIds,
                        iTaskProperties,
                        roDsTaskDetails,
                        rsError});
            // The two id arrays are by value, so the token is still at index 1.
            sToken = ((string)(results[1]));
            // Task details data set from index 2 replaces the caller's.
            roDsTaskDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Result from index 0, read from the element named in the return attribute.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaskDetailsAsync(string sToken, int[] liTaskIds, int[] iTaskProperties, System.Data.DataSet roDsTaskDetails, string[] rsError) {
            // Forwards both arrays with a null user state.
            this.GetTaskDetailsAsync(sToken, liTaskIds, iTaskProperties, roDsTaskDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetTaskDetailsAsync(string sToken, int[] liTaskIds, int[] iTaskProperties, System.Data.DataSet roDsTaskDetails, string[] rsError, object userState) {
            // Callback cached for later task detail requests.
            if ((this.GetTaskDetailsOperationCompleted == null)) {
                this.GetTaskDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskDetailsOperationCompleted);
            }
            // Same five values in the same order as the blocking call.
            this.InvokeAsync("GetTaskDetails", new object[] {
                        sToken,
                        liTaskIds,
                        iTaskProperties,
                        roDsTaskDetails,
                        rsError}, this.GetTaskDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTaskDetailsCompleted with the async result.
        /// </summary>
        private void OnGetTaskDetailsOperationCompleted(object arg) {
            if ((this.GetTaskDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskDetailsCompleted(this, new GetTaskDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageNotificationExtendToChild", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageNotificationExtendToChild(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Common three-value schema exchange: token, data set and errors.
            object[] results = this.Invoke("GetSchemaManageNotificationExtendToChild", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaManageNotificationExtendToChildAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageNotificationExtendToChildAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaManageNotificationExtendToChildAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageNotificationExtendToChildOperationCompleted == null)) {
                this.GetSchemaManageNotificationExtendToChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageNotificationExtendToChildOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageNotificationExtendToChild", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageNotificationExtendToChildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ExtendToChild schema completion event if subscribed.
        /// </summary>
        private void OnGetSchemaManageNotificationExtendToChildOperationCompleted(object arg) {
            if ((this.GetSchemaManageNotificationExtendToChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageNotificationExtendToChildCompleted(this, new GetSchemaManageNotificationExtendToChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageNotificationExtendToChild", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageNotificationExtendToChild(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the input data set; the reply replaces it along with the token and errors.
            object[] results = this.Invoke("ManageNotificationExtendToChild", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageNotificationExtendToChildAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageNotificationExtendToChildAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageNotificationExtendToChildAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageNotificationExtendToChildOperationCompleted == null)) {
                this.ManageNotificationExtendToChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageNotificationExtendToChildOperationCompleted);
            }
            this.InvokeAsync("ManageNotificationExtendToChild", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageNotificationExtendToChildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the ExtendToChild outcome to its listeners.
        /// </summary>
        private void OnManageNotificationExtendToChildOperationCompleted(object arg) {
            if ((this.ManageNotificationExtendToChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageNotificationExtendToChildCompleted(this, new ManageNotificationExtendToChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaInheritNotificationsFromTaskGenealogyExten" +
            "dToChild", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaInheritNotificationsFromTaskGenealogyExtendToChild(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The SOAP action is split across two string literals that the compiler joins into one
            // constant; the operation name passed to Invoke stays whole.
            object[] results = this.Invoke("GetSchemaInheritNotificationsFromTaskGenealogyExtendToChild", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Token, data set and errors read back from indices 1 to 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Starts the genealogy schema request with a null user state through the overload that
            // takes one.
            this.GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildAsync(sToken, roDsSchema, rsError, null);
        }
    }
}

#pragma warning restore 1591
