/*
 * Synchronous and event-based asynchronous SOAP calls for changing a task's position or level,
 * fetching schemas, managing constraints, creating and processing task rules, scheduling with a
 * workflow start, scheduling and baselining a structure, and revising a structure or tasks. Each
 * operation has a blocking method that sends its arguments through Invoke and copies the returned
 * array back into the caller's ref parameters. Element 0 of that array is the integer return value
 * and the later elements follow the ref parameters in declaration order. Each operation also has
 * two Async overloads that create a SendOrPostCallback once, keep it in a field and pass it to
 * InvokeAsync, plus a private handler that turns the InvokeCompletedEventArgs into a typed
 * completion event. Async callers receive updated tokens, data sets and error arrays only through
 * that event's Results, never through their own variables.
 */
namespace PellaVia.Nucleus_WorkBreakdownStructure {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the ManageTask asynchronous call, given to InvokeAsync as a
        /// SendOrPostCallback; arg is the InvokeCompletedEventArgs built by the protocol, and the
        /// cast only unpacks its Results, Error, Cancelled and UserState so they can be wrapped in
        /// the typed event args. If nobody subscribed to ManageTaskCompleted, the outcome,
        /// including any error, is dropped here.
        /// </summary>
        private void OnManageTaskOperationCompleted(object arg) {
            if ((this.ManageTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageTaskCompleted(this, new ManageTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call; Invoke sends the three values as a wrapped literal document in the
        /// service namespace and throws if the server answers with a SOAP fault. When it throws,
        /// the assignments below never run, so the caller's token, data set and error array are
        /// left as they were.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/ManageChangeTaskPosition", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageChangeTaskPosition(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsErrors) {
            // The array must list the values in the same order as this method's parameters,
            // because the protocol maps array slots to parameters by position when it builds the
            // request.
            object[] results = this.Invoke("ManageChangeTaskPosition", new object[] {
                        sToken,
                        roDsInput,
                        rsErrors});
            // results[0] is the return value and the ref parameters follow in declaration order:
            // the token is in slot 1, the data set in slot 2 and the error array in slot 3.
            // Whatever token the server sends back replaces the caller's.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsErrors = ((string[])(results[3]));
            // The integer result is unboxed only after every ref parameter has been written back,
            // and no check is made on it here; callers decide what each value means.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state; the arguments go out
        /// as plain values, and the updated token, data set and errors come back only in
        /// ManageChangeTaskPositionCompletedEventArgs.
        /// </summary>
        public void ManageChangeTaskPositionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsErrors) {
            this.ManageChangeTaskPositionAsync(sToken, roDsInput, rsErrors, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; userState comes back unchanged in the completion
        /// event, so a caller with several calls in flight can tell which reply is which.
        /// </summary>
        public void ManageChangeTaskPositionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsErrors, object userState) {
            // The callback delegate is built on first use and then reused by every later call made
            // through this instance.
            if ((this.ManageChangeTaskPositionOperationCompleted == null)) {
                this.ManageChangeTaskPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageChangeTaskPositionOperationCompleted);
            }
            // InvokeAsync returns at once; when the reply or an error arrives, the cached callback
            // runs OnManageChangeTaskPositionOperationCompleted, which raises the public event.
            this.InvokeAsync("ManageChangeTaskPosition", new object[] {
                        sToken,
                        roDsInput,
                        rsErrors}, this.ManageChangeTaskPositionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageChangeTaskPositionCompleted with the raw Results array, whose slot layout
        /// matches the blocking method: 0 is the return value, 1 the token, 2 the data set and 3
        /// the error array.
        /// </summary>
        private void OnManageChangeTaskPositionOperationCompleted(object arg) {
            if ((this.ManageChangeTaskPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageChangeTaskPositionCompleted(this, new ManageChangeTaskPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as ManageChangeTaskPosition. With the Wrapped parameter style, parameter
        /// names become XML element names in the request, so renaming sToken, roDsInput or rsError
        /// changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/ManageChangeTaskLevel", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageChangeTaskLevel(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Each ref parameter is sent in the request and also read back from the response, so
            // all three values travel in both directions.
            object[] results = this.Invoke("ManageChangeTaskLevel", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // For example, a reply of {0, "t2", ds, null} sets sToken to "t2", roDsInput to ds and
            // rsError to null, and the method returns 0.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state; nothing passed here is written
        /// back to the caller's variables.
        /// </summary>
        public void ManageChangeTaskLevelAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageChangeTaskLevelAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of ManageChangeTaskLevel; the results reach subscribers of
        /// ManageChangeTaskLevelCompleted rather than the arguments given here.
        /// </summary>
        public void ManageChangeTaskLevelAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazily creates the callback once per instance, so repeated calls do not allocate a
            // new delegate.
            if ((this.ManageChangeTaskLevelOperationCompleted == null)) {
                this.ManageChangeTaskLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageChangeTaskLevelOperationCompleted);
            }
            // The operation name given to InvokeAsync must match the blocking method's name,
            // because the protocol uses it to find the same SOAP metadata.
            this.InvokeAsync("ManageChangeTaskLevel", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageChangeTaskLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// If a fault or cancellation occurred, invokeArgs.Error or invokeArgs.Cancelled carries it
        /// into ManageChangeTaskLevelCompletedEventArgs instead of an exception being thrown here.
        /// </summary>
        private void OnManageChangeTaskLevelOperationCompleted(object arg) {
            if ((this.ManageChangeTaskLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageChangeTaskLevelCompleted(this, new ManageChangeTaskLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other schema calls, iTaskOperationType is passed by value: it is sent to the
        /// server but not echoed back, so it takes no slot in the results array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/GetSchema_Task", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchema_Task(ref string sToken, int iTaskOperationType, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The request carries four values in parameter order, while the response has only four
            // slots in total because the by-value integer is left out.
            object[] results = this.Invoke("GetSchema_Task", new object[] {
                        sToken,
                        iTaskOperationType,
                        roDsSchema,
                        rsError});
            // Slot 1 is the token and slot 2 the schema, not the operation type, because only ref
            // parameters are laid out after the return value.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The operation type is passed as a value here just as in the blocking call; the returned
        /// schema appears only in the completion event's Results.
        /// </summary>
        public void GetSchema_TaskAsync(string sToken, int iTaskOperationType, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchema_TaskAsync(sToken, iTaskOperationType, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetSchema_Task; userState is handed back untouched so the caller
        /// can match the reply to this request.
        /// </summary>
        public void GetSchema_TaskAsync(string sToken, int iTaskOperationType, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Callback creation happens once and the delegate is reused for every later
            // GetSchema_Task call from this instance.
            if ((this.GetSchema_TaskOperationCompleted == null)) {
                this.GetSchema_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchema_TaskOperationCompleted);
            }
            // The argument array has the same four values in the same order as the blocking call,
            // because both paths share the method's metadata.
            this.InvokeAsync("GetSchema_Task", new object[] {
                        sToken,
                        iTaskOperationType,
                        roDsSchema,
                        rsError}, this.GetSchema_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed call in GetSchema_TaskCompletedEventArgs, whose Results array has
        /// the return value at 0, the token at 1, the schema at 2 and the errors at 3.
        /// </summary>
        private void OnGetSchema_TaskOperationCompleted(object arg) {
            if ((this.GetSchema_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchema_TaskCompleted(this, new GetSchema_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a schema data set. After the call, roDsSchema refers to the object deserialized
        /// from the response, so another variable that still holds the earlier DataSet does not see
        /// the returned contents.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/GetSchemaManageConstraints", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageConstraints(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three ref values are sent; the server may return different objects for each.
            object[] results = this.Invoke("GetSchemaManageConstraints", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The cast requires slot 1 to hold a string or null; the same positional rule puts the
            // schema in slot 2 and the errors in slot 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSchemaManageConstraints with no user state.
        /// </summary>
        public void GetSchemaManageConstraintsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageConstraintsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetSchemaManageConstraints; the schema passed in is only a request
        /// value, and the server's schema arrives in the completion event.
        /// </summary>
        public void GetSchemaManageConstraintsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Created lazily so that the handler delegate exists before the first InvokeAsync call
            // needs it.
            if ((this.GetSchemaManageConstraintsOperationCompleted == null)) {
                this.GetSchemaManageConstraintsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageConstraintsOperationCompleted);
            }
            // The operation name and argument order match GetSchemaManageConstraints so the
            // protocol can serialize this request the same way.
            this.InvokeAsync("GetSchemaManageConstraints", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageConstraintsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results to GetSchemaManageConstraintsCompletedEventArgs, where the
        /// returned schema sits at index 2.
        /// </summary>
        private void OnGetSchemaManageConstraintsOperationCompleted(object arg) {
            if ((this.GetSchemaManageConstraintsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageConstraintsCompleted(this, new GetSchemaManageConstraintsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a constraints data set and returns the server's copy of it. As with the other
        /// calls, a SOAP fault throws before any ref parameter is updated.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/ManageConstraints", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageConstraints(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Request order is token, data set, error array, which matches the declared parameter
            // order.
            object[] results = this.Invoke("ManageConstraints", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The server's token, data set and errors replace the caller's values in that order;
            // the return value is read last.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ManageConstraints with no user state; the caller's data set is not updated by
        /// this call.
        /// </summary>
        public void ManageConstraintsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageConstraintsAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of ManageConstraints; the outcome is delivered through
        /// ManageConstraintsCompleted.
        /// </summary>
        public void ManageConstraintsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate field is only ever assigned while it is null, so a single callback
            // instance serves all ManageConstraints calls on this object.
            if ((this.ManageConstraintsOperationCompleted == null)) {
                this.ManageConstraintsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageConstraintsOperationCompleted);
            }
            // Returns without waiting for the server; the callback below runs when the reply is
            // ready.
            this.InvokeAsync("ManageConstraints", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageConstraintsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageConstraintsCompleted with the returned data set at index 2 of Results, or
        /// with Error set if the call failed.
        /// </summary>
        private void OnManageConstraintsOperationCompleted(object arg) {
            if ((this.ManageConstraintsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageConstraintsCompleted(this, new ManageConstraintsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// bStartWorkflow is a ref parameter, so it is sent and then overwritten by the server's
        /// value, and it pushes the data set to slot 3 and the error array to slot 4.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/TaskScheduleAndStartWorkflow", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TaskScheduleAndStartWorkflow(ref string sToken, ref bool bStartWorkflow, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Four values go out in declaration order, with the boolean flag between the token and
            // the data set.
            object[] results = this.Invoke("TaskScheduleAndStartWorkflow", new object[] {
                        sToken,
                        bStartWorkflow,
                        roDsInput,
                        rsError});
            // The results layout for this call is 0 return value, 1 token, 2 flag, 3 data set, 4
            // errors; for example, a reply of {0, "t", false, ds, null} clears the caller's flag.
            sToken = ((string)(results[1]));
            bStartWorkflow = ((bool)(results[2]));
            roDsInput = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            // The int return value comes from slot 0, as for every operation in this class.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The flag goes out as a plain value; the server's flag is available only as Results[2] of
        /// the completion event args.
        /// </summary>
        public void TaskScheduleAndStartWorkflowAsync(string sToken, bool bStartWorkflow, System.Data.DataSet roDsInput, string[] rsError) {
            this.TaskScheduleAndStartWorkflowAsync(sToken, bStartWorkflow, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of TaskScheduleAndStartWorkflow; no caller variable is changed,
        /// including the flag.
        /// </summary>
        public void TaskScheduleAndStartWorkflowAsync(string sToken, bool bStartWorkflow, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback is built once per instance and kept for later calls.
            if ((this.TaskScheduleAndStartWorkflowOperationCompleted == null)) {
                this.TaskScheduleAndStartWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskScheduleAndStartWorkflowOperationCompleted);
            }
            // The order token, flag, data set, errors must stay aligned with the blocking method's
            // parameters.
            this.InvokeAsync("TaskScheduleAndStartWorkflow", new object[] {
                        sToken,
                        bStartWorkflow,
                        roDsInput,
                        rsError}, this.TaskScheduleAndStartWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completed results to TaskScheduleAndStartWorkflowCompletedEventArgs, using the
        /// five-slot layout described for the blocking call.
        /// </summary>
        private void OnTaskScheduleAndStartWorkflowOperationCompleted(object arg) {
            if ((this.TaskScheduleAndStartWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskScheduleAndStartWorkflowCompleted(this, new TaskScheduleAndStartWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a data set and receives the server's copy, the new token and the error array, with
        /// the usual layout of return value, token, data set and errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/TaskStartWorkflow", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TaskStartWorkflow(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The three ref values are sent in declaration order.
            object[] results = this.Invoke("TaskStartWorkflow", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Reads the token from slot 1, the data set from slot 2 and the errors from slot 3,
            // matching the three ref parameters.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts TaskStartWorkflow with a null user state.
        /// </summary>
        public void TaskStartWorkflowAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.TaskStartWorkflowAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of TaskStartWorkflow; the results arrive through
        /// TaskStartWorkflowCompleted.
        /// </summary>
        public void TaskStartWorkflowAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is created only if it is not already cached.
            if ((this.TaskStartWorkflowOperationCompleted == null)) {
                this.TaskStartWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskStartWorkflowOperationCompleted);
            }
            // InvokeAsync reuses the TaskStartWorkflow metadata, so the operation name here must
            // stay equal to the blocking method's name.
            this.InvokeAsync("TaskStartWorkflow", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.TaskStartWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TaskStartWorkflowCompleted only if a handler is attached; otherwise the reply is
        /// ignored.
        /// </summary>
        private void OnTaskStartWorkflowOperationCompleted(object arg) {
            if ((this.TaskStartWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskStartWorkflowCompleted(this, new TaskStartWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the schema for the scheduling-and-workflow operation; the returned DataSet
        /// replaces the caller's reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/GetSchemaTaskScheduleAndStartWorkflow", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaTaskScheduleAndStartWorkflow(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the token, schema and error array, all as ref values.
            object[] results = this.Invoke("GetSchemaTaskScheduleAndStartWorkflow", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Slot order follows the ref parameters: token, schema, errors.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the schema request with no user state.
        /// </summary>
        public void GetSchemaTaskScheduleAndStartWorkflowAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaTaskScheduleAndStartWorkflowAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetSchemaTaskScheduleAndStartWorkflow.
        /// </summary>
        public void GetSchemaTaskScheduleAndStartWorkflowAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Caches the callback delegate the first time this operation runs asynchronously.
            if ((this.GetSchemaTaskScheduleAndStartWorkflowOperationCompleted == null)) {
                this.GetSchemaTaskScheduleAndStartWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaTaskScheduleAndStartWorkflowOperationCompleted);
            }
            // The arguments are serialized exactly as for the blocking call.
            this.InvokeAsync("GetSchemaTaskScheduleAndStartWorkflow", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaTaskScheduleAndStartWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the returned schema, at index 2 of Results, in the typed event args.
        /// </summary>
        private void OnGetSchemaTaskScheduleAndStartWorkflowOperationCompleted(object arg) {
            if ((this.GetSchemaTaskScheduleAndStartWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaTaskScheduleAndStartWorkflowCompleted(this, new GetSchemaTaskScheduleAndStartWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All five parameters are ref, including the structure id and the error table, so the
        /// results array has six slots: the return value at 0, then the token, id, flag, error
        /// table and error array at 1 through 5.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/WBSScheduleAndBaseline", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WBSScheduleAndBaseline(ref string sToken, ref int iWBSId, ref bool bStartWorkflow, ref System.Data.DataTable oDtErrors, ref string[] rsError) {
            // The request lists the token, id, flag, error table and error array in declaration
            // order.
            object[] results = this.Invoke("WBSScheduleAndBaseline", new object[] {
                        sToken,
                        iWBSId,
                        bStartWorkflow,
                        oDtErrors,
                        rsError});
            sToken = ((string)(results[1]));
            // The id the server returns overwrites the caller's iWBSId, so any later use of that
            // variable sees the server's value.
            iWBSId = ((int)(results[2]));
            bStartWorkflow = ((bool)(results[3]));
            // Errors come back here as a DataTable rather than the DataSet used elsewhere, and the
            // cast requires slot 4 to hold a DataTable or null.
            oDtErrors = ((System.Data.DataTable)(results[4]));
            rsError = ((string[])(results[5]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state; the id and flag are sent as values
        /// and not updated in the caller.
        /// </summary>
        public void WBSScheduleAndBaselineAsync(string sToken, int iWBSId, bool bStartWorkflow, System.Data.DataTable oDtErrors, string[] rsError) {
            this.WBSScheduleAndBaselineAsync(sToken, iWBSId, bStartWorkflow, oDtErrors, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of WBSScheduleAndBaseline; the server's id, flag and error table
        /// appear in Results[2], Results[3] and Results[4] of the completion event.
        /// </summary>
        public void WBSScheduleAndBaselineAsync(string sToken, int iWBSId, bool bStartWorkflow, System.Data.DataTable oDtErrors, string[] rsError, object userState) {
            // The callback is assigned once and reused for every later call.
            if ((this.WBSScheduleAndBaselineOperationCompleted == null)) {
                this.WBSScheduleAndBaselineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWBSScheduleAndBaselineOperationCompleted);
            }
            // The five values must stay in the same order as the blocking method's parameters.
            this.InvokeAsync("WBSScheduleAndBaseline", new object[] {
                        sToken,
                        iWBSId,
                        bStartWorkflow,
                        oDtErrors,
                        rsError}, this.WBSScheduleAndBaselineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WBSScheduleAndBaselineCompleted with the six-slot Results array, or with Error
        /// set when the call failed.
        /// </summary>
        private void OnWBSScheduleAndBaselineOperationCompleted(object arg) {
            if ((this.WBSScheduleAndBaselineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WBSScheduleAndBaselineCompleted(this, new WBSScheduleAndBaselineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the process-rule schema; the token, schema and error array are all replaced with
        /// the server's values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/GetSchemaProcessTaskRule", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaProcessTaskRule(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The token, schema and error array are sent as ref values in declaration order.
            object[] results = this.Invoke("GetSchemaProcessTaskRule", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The standard mapping: slot 1 token, slot 2 schema, slot 3 errors.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSchemaProcessTaskRule with a null user state.
        /// </summary>
        public void GetSchemaProcessTaskRuleAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaProcessTaskRuleAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetSchemaProcessTaskRule.
        /// </summary>
        public void GetSchemaProcessTaskRuleAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The delegate is built on first use only.
            if ((this.GetSchemaProcessTaskRuleOperationCompleted == null)) {
                this.GetSchemaProcessTaskRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaProcessTaskRuleOperationCompleted);
            }
            // The request is serialized from the same three values as in the blocking call.
            this.InvokeAsync("GetSchemaProcessTaskRule", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaProcessTaskRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the returned schema to GetSchemaProcessTaskRuleCompleted subscribers.
        /// </summary>
        private void OnGetSchemaProcessTaskRuleOperationCompleted(object arg) {
            if ((this.GetSchemaProcessTaskRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaProcessTaskRuleCompleted(this, new GetSchemaProcessTaskRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a rule data set and receives the server's version, the new token and the errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/ProcessTaskRule", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessTaskRule(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The token, input data set and error array are sent as ref values in declaration
            // order.
            object[] results = this.Invoke("ProcessTaskRule", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Each returned value replaces the caller's; a null in slot 3 leaves rsError null.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ProcessTaskRule with a null user state.
        /// </summary>
        public void ProcessTaskRuleAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ProcessTaskRuleAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of ProcessTaskRule; the caller's data set stays unchanged and the
        /// server's copy arrives at Results[2].
        /// </summary>
        public void ProcessTaskRuleAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates the callback once per instance.
            if ((this.ProcessTaskRuleOperationCompleted == null)) {
                this.ProcessTaskRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTaskRuleOperationCompleted);
            }
            // The name and order match the blocking ProcessTaskRule.
            this.InvokeAsync("ProcessTaskRule", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ProcessTaskRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the results, error, cancellation flag and user state into
        /// ProcessTaskRuleCompletedEventArgs.
        /// </summary>
        private void OnProcessTaskRuleOperationCompleted(object arg) {
            if ((this.ProcessTaskRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessTaskRuleCompleted(this, new ProcessTaskRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the create-rule schema using the same three-ref-parameter pattern as the other
        /// schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/GetSchemaCreateTaskRule", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreateTaskRule(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The token, schema and error array are sent as ref values.
            object[] results = this.Invoke("GetSchemaCreateTaskRule", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reads the returned token, schema and errors from slots 1 to 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSchemaCreateTaskRule with no user state.
        /// </summary>
        public void GetSchemaCreateTaskRuleAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreateTaskRuleAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetSchemaCreateTaskRule.
        /// </summary>
        public void GetSchemaCreateTaskRuleAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazy one-time creation of the completion callback.
            if ((this.GetSchemaCreateTaskRuleOperationCompleted == null)) {
                this.GetSchemaCreateTaskRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreateTaskRuleOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("GetSchemaCreateTaskRule", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreateTaskRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaCreateTaskRuleCompleted when a handler is attached.
        /// </summary>
        private void OnGetSchemaCreateTaskRuleOperationCompleted(object arg) {
            if ((this.GetSchemaCreateTaskRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreateTaskRuleCompleted(this, new GetSchemaCreateTaskRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the rule data set; the server's data set, token and errors replace the caller's
        /// after a successful reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/CreateTaskRule", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateTaskRule(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The three ref values are sent in declaration order.
            object[] results = this.Invoke("CreateTaskRule", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Standard mapping of slots 1 to 3 back into the ref parameters.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts CreateTaskRule with a null user state.
        /// </summary>
        public void CreateTaskRuleAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateTaskRuleAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of CreateTaskRule.
        /// </summary>
        public void CreateTaskRuleAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is created on first use and kept.
            if ((this.CreateTaskRuleOperationCompleted == null)) {
                this.CreateTaskRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTaskRuleOperationCompleted);
            }
            // Mirrors the blocking call's argument order.
            this.InvokeAsync("CreateTaskRule", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateTaskRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the CreateTaskRule outcome to subscribers, with the data set at Results[2].
        /// </summary>
        private void OnCreateTaskRuleOperationCompleted(object arg) {
            if ((this.CreateTaskRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTaskRuleCompleted(this, new CreateTaskRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The structure id and the revision reason are passed by value: they are sent but not
        /// returned, so the response holds only the token, the error data set and the error array
        /// after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/ReviseWBS", RequestNamespace="http://www.taskservices.example/", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReviseWBS(ref string sToken, int iWBSID, string sReasonforRevision, ref System.Data.DataSet roDsErrors, ref string[] rsError) {
            // Request order is token, id, reason, error data set, error array; the response slots
            // skip the id and the reason.
            object[] results = this.Invoke("ReviseWBS", new object[] {
                        sToken,
                        iWBSID,
                        sReasonforRevision,
                        roDsErrors,
                        rsError});
            sToken = ((string)(results[1]));
            // Slot 2 is roDsErrors, not iWBSID, because only ref parameters appear in the results.
            roDsErrors = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ReviseWBS with a null user state; the id and reason are sent exactly as given.
        /// </summary>
        public void ReviseWBSAsync(string sToken, int iWBSID, string sReasonforRevision, System.Data.DataSet roDsErrors, string[] rsError) {
            this.ReviseWBSAsync(sToken, iWBSID, sReasonforRevision, roDsErrors, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of ReviseWBS; Results in the completion event has four slots, with the
        /// error data set at index 2.
        /// </summary>
        public void ReviseWBSAsync(string sToken, int iWBSID, string sReasonforRevision, System.Data.DataSet roDsErrors, string[] rsError, object userState) {
            // The callback is created once and then reused.
            if ((this.ReviseWBSOperationCompleted == null)) {
                this.ReviseWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviseWBSOperationCompleted);
            }
            // All five values go into the request, including the two inputs that are not returned.
            this.InvokeAsync("ReviseWBS", new object[] {
                        sToken,
                        iWBSID,
                        sReasonforRevision,
                        roDsErrors,
                        rsError}, this.ReviseWBSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReviseWBSCompleted with the four-slot results array.
        /// </summary>
        private void OnReviseWBSOperationCompleted(object arg) {
            if ((this.ReviseWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviseWBSCompleted(this, new ReviseWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# method is ReviseTask, but the SOAP action, the request element and the response
        /// element use the Multipletaskrevise name, and the return attribute maps the result to
        /// MultipletaskreviseResult. The wire names are fixed by these attributes, so renaming the
        /// method does not change what the server sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taskservices.example/Multipletaskrevise", RequestElementName="Multipletaskrevise", RequestNamespace="http://www.taskservices.example/", ResponseElementName="MultipletaskreviseResponse", ResponseNamespace="http://www.taskservices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MultipletaskreviseResult")]
        public int ReviseTask(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The name passed to Invoke is this proxy method's own name, which the protocol uses
            // to find its metadata, so it must stay ReviseTask even though the wire element is
            // Multipletaskrevise.
            object[] results = this.Invoke("ReviseTask", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The usual layout applies: token in slot 1, data set in slot 2, errors in slot 3.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ReviseTask with a null user state.
        /// </summary>
        public void ReviseTaskAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReviseTaskAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of ReviseTask; the request goes out under the Multipletaskrevise
        /// element like the blocking call.
        /// </summary>
        public void ReviseTaskAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates the callback delegate on first use.
            if ((this.ReviseTaskOperationCompleted == null)) {
                this.ReviseTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviseTaskOperationCompleted);
            }
            // InvokeAsync is also given ReviseTask, so the same metadata lookup and element
            // renaming apply to the asynchronous path.
            this.InvokeAsync("ReviseTask", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReviseTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReviseTaskCompleted with the returned data set at Results[2]; if no handler is
        /// attached, the reply is discarded.
        /// </summary>
        private void OnReviseTaskOperationCompleted(object arg) {
            if ((this.ReviseTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviseTaskCompleted(this, new ReviseTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
