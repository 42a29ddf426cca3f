/*
 * Client-side SOAP calls for schedule auto-correction, task matching, task rules, schedule-date
 * prevalidation, and role and resource actual durations, plus the asynchronous start of
 * GetResourceLoadingDetails1. Most operations come as one blocking method and two event-based
 * asynchronous overloads that share one request layout. A blocking method packs its arguments into
 * an object array in parameter order and sends it with Invoke. It then copies values back from the
 * result array into its ref parameters: slot 0 is the int return value and the ref values follow
 * in declaration order. The asynchronous overloads send the same array through InvokeAsync with a
 * completion delegate that is created once per operation. The matching private handler turns the
 * InvokeCompletedEventArgs into that operation's own completed event.
 */
namespace PellaVia.Nucleus_WorkBreakdownStructure {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Forwards with a null userState, so this call's completion reaches
        /// GetResourceLoadingDetails1Completed with UserState null.
        /// </summary>
        public void GetResourceLoadingDetails1Async(string sToken, int[] liBookingIds, int[] iResourceLoadingProperties, System.Data.DataSet oDsResourceLoading, string[] rsError) {
            this.GetResourceLoadingDetails1Async(sToken, liBookingIds, iResourceLoadingProperties, oDsResourceLoading, rsError, null);
        }
        
        /// <summary>
        /// Starts the request without blocking the caller. All five arguments, including the
        /// DataSet and the error array, are taken by value, so anything the service sends back
        /// reaches the caller only through GetResourceLoadingDetails1CompletedEventArgs, which is
        /// built from the raw result array.
        /// </summary>
        public void GetResourceLoadingDetails1Async(string sToken, int[] liBookingIds, int[] iResourceLoadingProperties, System.Data.DataSet oDsResourceLoading, string[] rsError, object userState) {
            // The callback delegate is created on the first asynchronous call and stored in the
            // field, so every later call for this operation reuses the same delegate.
            if ((this.GetResourceLoadingDetails1OperationCompleted == null)) {
                this.GetResourceLoadingDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceLoadingDetails1OperationCompleted);
            }
            // The array is matched to the operation's parameters by position, so its order has to
            // follow the parameter order of the operation named in the first argument.
            this.InvokeAsync("GetResourceLoadingDetails1", new object[] {
                        sToken,
                        liBookingIds,
                        iResourceLoadingProperties,
                        oDsResourceLoading,
                        rsError}, this.GetResourceLoadingDetails1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the request. InvokeAsync posts it through the synchronization
        /// context captured when the call began, so in a UI application the handler runs on the
        /// thread that started the call.
        /// </summary>
        private void OnGetResourceLoadingDetails1OperationCompleted(object arg) {
            // With no subscriber the outcome, including any error or cancellation, is discarded
            // and the caller never learns of it.
            if ((this.GetResourceLoadingDetails1Completed != null)) {
                // The framework hands this method an InvokeCompletedEventArgs, and the cast
                // exposes its Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged, so the event args read the
                // returned values from the same slot positions that a blocking call would unpack.
                this.GetResourceLoadingDetails1Completed(this, new GetResourceLoadingDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call, sent as a document/literal wrapped SOAP message under the action and
        /// namespaces in the attribute. Only sToken and rsError are ref, so the result array has
        /// three slots: 0 holds the int return value, 1 the token and 2 the error array. iWBSId and
        /// iTaskId are sent but never come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/AutoCorrectSchedules", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AutoCorrectSchedules(ref string sToken, int iWBSId, ref string[] rsError, int iTaskId) {
            // Invoke waits for the response. A SOAP fault or transport failure throws here before
            // any ref parameter is assigned, so on failure the caller keeps its old token and
            // error array.
            object[] results = this.Invoke("AutoCorrectSchedules", new object[] {
                        sToken,
                        iWBSId,
                        rsError,
                        iTaskId});
            // By-value parameters take no slot in the result array. With sToken, iWBSId, rsError
            // and iTaskId sent, the token returns in slot 1 and the error array in slot 2, not in
            // slot 3.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            // Unboxing slot 0 throws if the service returned null or a non-int value there, after
            // the token and error array have already been updated.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AutoCorrectSchedulesAsync(string sToken, int iWBSId, string[] rsError, int iTaskId) {
            this.AutoCorrectSchedulesAsync(sToken, iWBSId, rsError, iTaskId, null);
        }
        
        /// <summary>
        /// The asynchronous form takes sToken and rsError by value. The updated token and error
        /// array exist only in the result array carried by AutoCorrectSchedulesCompletedEventArgs,
        /// so the caller's own variables stay unchanged.
        /// </summary>
        public void AutoCorrectSchedulesAsync(string sToken, int iWBSId, string[] rsError, int iTaskId, object userState) {
            // Each operation has its own delegate field, so completions of AutoCorrectSchedules go
            // only to OnAutoCorrectSchedulesOperationCompleted.
            if ((this.AutoCorrectSchedulesOperationCompleted == null)) {
                this.AutoCorrectSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoCorrectSchedulesOperationCompleted);
            }
            // The element order is the same as in the blocking method: the request is described by
            // that method's signature, which InvokeAsync looks up by the operation name.
            this.InvokeAsync("AutoCorrectSchedules", new object[] {
                        sToken,
                        iWBSId,
                        rsError,
                        iTaskId}, this.AutoCorrectSchedulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AutoCorrectSchedulesCompleted on the captured context once the response, fault or
        /// cancellation is known.
        /// </summary>
        private void OnAutoCorrectSchedulesOperationCompleted(object arg) {
            if ((this.AutoCorrectSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as received, so a failed call shows up in the
                // event args and not as an exception thrown from AutoCorrectSchedulesAsync.
                this.AutoCorrectSchedulesCompleted(this, new AutoCorrectSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All three parameters are ref, so each is sent and each comes back. Slot 0 holds the int
        /// return value, slot 1 the token, slot 2 the DataSet and slot 3 the error array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaMatchingTasks", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaMatchingTasks(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Whatever the caller has put into roDsSchema is serialized into the request along
            // with the token.
            object[] results = this.Invoke("GetSchemaMatchingTasks", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's variable is replaced by the DataSet deserialized from the response
            // rather than filled in place, so other references to the DataSet passed in still
            // point at the old object. If slot 2 is null, roDsSchema becomes null.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaMatchingTasksAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaMatchingTasksAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The token, DataSet and error array are taken by value here. The returned ones are
        /// available only through GetSchemaMatchingTasksCompletedEventArgs.
        /// </summary>
        public void GetSchemaMatchingTasksAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The delegate is built once and reused by later GetSchemaMatchingTasks calls.
            if ((this.GetSchemaMatchingTasksOperationCompleted == null)) {
                this.GetSchemaMatchingTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaMatchingTasksOperationCompleted);
            }
            this.InvokeAsync("GetSchemaMatchingTasks", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaMatchingTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaMatchingTasksCompleted if anyone has subscribed; otherwise the returned
        /// DataSet and any error are lost.
        /// </summary>
        private void OnGetSchemaMatchingTasksOperationCompleted(object arg) {
            if ((this.GetSchemaMatchingTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaMatchingTasksCompleted(this, new GetSchemaMatchingTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// roDsInput is by value and roDsMatchingTasks is ref, so four values go out but only three
        /// ref values come back. Slot 1 holds the token, slot 2 the matching-tasks DataSet and slot
        /// 3 the error array; roDsInput is never returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetMatchingTasks", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMatchingTasks(ref string sToken, System.Data.DataSet roDsInput, ref System.Data.DataSet roDsMatchingTasks, ref string[] rsError) {
            // Both DataSets are serialized into the request, so a large roDsMatchingTasks passed
            // in is sent in full even though the response replaces it.
            object[] results = this.Invoke("GetMatchingTasks", new object[] {
                        sToken,
                        roDsInput,
                        roDsMatchingTasks,
                        rsError});
            sToken = ((string)(results[1]));
            // Slot 2 belongs to roDsMatchingTasks because roDsInput, being by value, takes no
            // slot.
            roDsMatchingTasks = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMatchingTasksAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsMatchingTasks, string[] rsError) {
            this.GetMatchingTasksAsync(sToken, roDsInput, roDsMatchingTasks, rsError, null);
        }
        
        /// <summary>
        /// All four arguments are taken by value; the matching tasks come back only inside
        /// GetMatchingTasksCompletedEventArgs.
        /// </summary>
        public void GetMatchingTasksAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsMatchingTasks, string[] rsError, object userState) {
            if ((this.GetMatchingTasksOperationCompleted == null)) {
                this.GetMatchingTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatchingTasksOperationCompleted);
            }
            // The order token, input set, matching-tasks set, error array mirrors the blocking
            // GetMatchingTasks signature.
            this.InvokeAsync("GetMatchingTasks", new object[] {
                        sToken,
                        roDsInput,
                        roDsMatchingTasks,
                        rsError}, this.GetMatchingTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMatchingTasksCompleted on the captured context, or does nothing when the event
        /// has no handler.
        /// </summary>
        private void OnGetMatchingTasksOperationCompleted(object arg) {
            if ((this.GetMatchingTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMatchingTasksCompleted(this, new GetMatchingTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request and result layout is the same as GetSchemaMatchingTasks: the token, the
        /// DataSet and the error array travel both ways, in slots 1, 2 and 3 after the int in slot
        /// 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManageRoleActualDuration", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageRoleActualDuration(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // A fault thrown here leaves roDsSchema pointing at the DataSet the caller passed in.
            object[] results = this.Invoke("GetSchemaManageRoleActualDuration", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The returned DataSet replaces the caller's reference; a null slot 2 yields a null
            // roDsSchema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaManageRoleActualDurationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageRoleActualDurationAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The by-value arguments mean the returned DataSet is read from
        /// GetSchemaManageRoleActualDurationCompletedEventArgs, not from roDsSchema.
        /// </summary>
        public void GetSchemaManageRoleActualDurationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageRoleActualDurationOperationCompleted == null)) {
                this.GetSchemaManageRoleActualDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageRoleActualDurationOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageRoleActualDuration", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageRoleActualDurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaManageRoleActualDurationCompleted when a handler is attached.
        /// </summary>
        private void OnGetSchemaManageRoleActualDurationOperationCompleted(object arg) {
            if ((this.GetSchemaManageRoleActualDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageRoleActualDurationCompleted(this, new GetSchemaManageRoleActualDurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// roDsInput is ref, so the DataSet sent to the service is also the one that comes back.
        /// After a successful call the variable refers to the returned DataSet in slot 2, not to
        /// the object the caller built, and changes show up only if the service returned them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageRoleActualDuration", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageRoleActualDuration(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // If this throws, roDsInput and the token still hold the caller's originals, so the
            // data can be resent without rebuilding it.
            object[] results = this.Invoke("ManageRoleActualDuration", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // Reassigning a ref DataSet means the caller's earlier object is no longer the one its
            // variable names; any code holding that object sees none of the service's changes.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ManageRoleActualDurationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageRoleActualDurationAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The input DataSet is taken by value here, so the caller's variable keeps its original
        /// object and the returned set is found only in ManageRoleActualDurationCompletedEventArgs.
        /// </summary>
        public void ManageRoleActualDurationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageRoleActualDurationOperationCompleted == null)) {
                this.ManageRoleActualDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageRoleActualDurationOperationCompleted);
            }
            this.InvokeAsync("ManageRoleActualDuration", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageRoleActualDurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageRoleActualDurationCompleted; without a subscriber the outcome of the update
        /// is not reported anywhere.
        /// </summary>
        private void OnManageRoleActualDurationOperationCompleted(object arg) {
            if ((this.ManageRoleActualDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageRoleActualDurationCompleted(this, new ManageRoleActualDurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sFilterCondition is a by-value string placed as the second request element, exactly as
        /// given; this method neither checks nor changes it. The list DataSet comes back in slot 2
        /// and the error array in slot 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetRoleActualDurationList", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRoleActualDurationList(ref string sToken, string sFilterCondition, ref System.Data.DataSet roDsRoleActualDurationList, ref string[] rsError) {
            // The list DataSet passed in is serialized as well, since it is ref.
            object[] results = this.Invoke("GetRoleActualDurationList", new object[] {
                        sToken,
                        sFilterCondition,
                        roDsRoleActualDurationList,
                        rsError});
            sToken = ((string)(results[1]));
            // The returned list replaces the caller's DataSet reference.
            roDsRoleActualDurationList = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetRoleActualDurationListAsync(string sToken, string sFilterCondition, System.Data.DataSet roDsRoleActualDurationList, string[] rsError) {
            this.GetRoleActualDurationListAsync(sToken, sFilterCondition, roDsRoleActualDurationList, rsError, null);
        }
        
        /// <summary>
        /// The filter string and the list DataSet are sent as given; the returned list is read from
        /// GetRoleActualDurationListCompletedEventArgs.
        /// </summary>
        public void GetRoleActualDurationListAsync(string sToken, string sFilterCondition, System.Data.DataSet roDsRoleActualDurationList, string[] rsError, object userState) {
            if ((this.GetRoleActualDurationListOperationCompleted == null)) {
                this.GetRoleActualDurationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleActualDurationListOperationCompleted);
            }
            this.InvokeAsync("GetRoleActualDurationList", new object[] {
                        sToken,
                        sFilterCondition,
                        roDsRoleActualDurationList,
                        rsError}, this.GetRoleActualDurationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRoleActualDurationListCompleted if anyone listens.
        /// </summary>
        private void OnGetRoleActualDurationListOperationCompleted(object arg) {
            if ((this.GetRoleActualDurationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoleActualDurationListCompleted(this, new GetRoleActualDurationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int iWBSTaskGroupActualID is sent by value and takes no result slot. The returned
        /// details DataSet sits in slot 2, after the token in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetRoleActualDurationDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRoleActualDurationDetails(ref string sToken, int iWBSTaskGroupActualID, ref System.Data.DataSet roDsRoleActualDurationList, ref string[] rsError) {
            // A fault here throws before the token, DataSet or error array are assigned.
            object[] results = this.Invoke("GetRoleActualDurationDetails", new object[] {
                        sToken,
                        iWBSTaskGroupActualID,
                        roDsRoleActualDurationList,
                        rsError});
            sToken = ((string)(results[1]));
            // Whatever DataSet the response carries becomes the caller's
            // roDsRoleActualDurationList.
            roDsRoleActualDurationList = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetRoleActualDurationDetailsAsync(string sToken, int iWBSTaskGroupActualID, System.Data.DataSet roDsRoleActualDurationList, string[] rsError) {
            this.GetRoleActualDurationDetailsAsync(sToken, iWBSTaskGroupActualID, roDsRoleActualDurationList, rsError, null);
        }
        
        /// <summary>
        /// The ID and the other arguments are taken by value; the results arrive through
        /// GetRoleActualDurationDetailsCompletedEventArgs.
        /// </summary>
        public void GetRoleActualDurationDetailsAsync(string sToken, int iWBSTaskGroupActualID, System.Data.DataSet roDsRoleActualDurationList, string[] rsError, object userState) {
            if ((this.GetRoleActualDurationDetailsOperationCompleted == null)) {
                this.GetRoleActualDurationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleActualDurationDetailsOperationCompleted);
            }
            this.InvokeAsync("GetRoleActualDurationDetails", new object[] {
                        sToken,
                        iWBSTaskGroupActualID,
                        roDsRoleActualDurationList,
                        rsError}, this.GetRoleActualDurationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRoleActualDurationDetailsCompleted when subscribed.
        /// </summary>
        private void OnGetRoleActualDurationDetailsOperationCompleted(object arg) {
            if ((this.GetRoleActualDurationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoleActualDurationDetailsCompleted(this, new GetRoleActualDurationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same layout as the other schema calls: the token, the DataSet and the error array all go
        /// out and come back, in slots 1 to 3 after the int in slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManageResourceActualDuration", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageResourceActualDuration(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The caller's DataSet content is sent with the request and then replaced by the
            // response.
            object[] results = this.Invoke("GetSchemaManageResourceActualDuration", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // A null slot 2 leaves roDsSchema null after the call.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaManageResourceActualDurationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageResourceActualDurationAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The returned schema is available only through
        /// GetSchemaManageResourceActualDurationCompletedEventArgs.
        /// </summary>
        public void GetSchemaManageResourceActualDurationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageResourceActualDurationOperationCompleted == null)) {
                this.GetSchemaManageResourceActualDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageResourceActualDurationOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageResourceActualDuration", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageResourceActualDurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaManageResourceActualDurationCompleted if any handler is attached.
        /// </summary>
        private void OnGetSchemaManageResourceActualDurationOperationCompleted(object arg) {
            if ((this.GetSchemaManageResourceActualDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageResourceActualDurationCompleted(this, new GetSchemaManageResourceActualDurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The input DataSet is ref, as in ManageRoleActualDuration: it is sent, and on success the
        /// caller's variable is pointed at the DataSet returned in slot 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageResourceActualDuration", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageResourceActualDuration(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // On a thrown fault the caller's roDsInput and token are left as they were before the
            // call.
            object[] results = this.Invoke("ManageResourceActualDuration", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The returned DataSet replaces the caller's original object; changes the service did
            // not return are not reflected in it.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ManageResourceActualDurationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageResourceActualDurationAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The asynchronous form leaves roDsInput untouched; the updated set is found in
        /// ManageResourceActualDurationCompletedEventArgs.
        /// </summary>
        public void ManageResourceActualDurationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageResourceActualDurationOperationCompleted == null)) {
                this.ManageResourceActualDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageResourceActualDurationOperationCompleted);
            }
            this.InvokeAsync("ManageResourceActualDuration", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageResourceActualDurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageResourceActualDurationCompleted, or drops the result when no handler
        /// exists.
        /// </summary>
        private void OnManageResourceActualDurationOperationCompleted(object arg) {
            if ((this.ManageResourceActualDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageResourceActualDurationCompleted(this, new ManageResourceActualDurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filter string goes out unchanged as a by-value element; the resource list DataSet
        /// returns in slot 2 and the error array in slot 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetResourceActualDurationList", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceActualDurationList(ref string sToken, string sFilterCondition, ref System.Data.DataSet roDsResourceActualDurationList, ref string[] rsError) {
            // The list DataSet passed in is serialized too, because it is a ref parameter.
            object[] results = this.Invoke("GetResourceActualDurationList", new object[] {
                        sToken,
                        sFilterCondition,
                        roDsResourceActualDurationList,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's list reference is replaced by the deserialized response set.
            roDsResourceActualDurationList = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetResourceActualDurationListAsync(string sToken, string sFilterCondition, System.Data.DataSet roDsResourceActualDurationList, string[] rsError) {
            this.GetResourceActualDurationListAsync(sToken, sFilterCondition, roDsResourceActualDurationList, rsError, null);
        }
        
        /// <summary>
        /// The list is read from GetResourceActualDurationListCompletedEventArgs, since this
        /// overload takes every argument by value.
        /// </summary>
        public void GetResourceActualDurationListAsync(string sToken, string sFilterCondition, System.Data.DataSet roDsResourceActualDurationList, string[] rsError, object userState) {
            if ((this.GetResourceActualDurationListOperationCompleted == null)) {
                this.GetResourceActualDurationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceActualDurationListOperationCompleted);
            }
            this.InvokeAsync("GetResourceActualDurationList", new object[] {
                        sToken,
                        sFilterCondition,
                        roDsResourceActualDurationList,
                        rsError}, this.GetResourceActualDurationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetResourceActualDurationListCompleted when subscribed.
        /// </summary>
        private void OnGetResourceActualDurationListOperationCompleted(object arg) {
            if ((this.GetResourceActualDurationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceActualDurationListCompleted(this, new GetResourceActualDurationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iOrderGroupActualID is sent by value and gets no result slot, so slot 2 is the details
        /// DataSet and slot 3 the error array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetResourceActualDurationDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceActualDurationDetails(ref string sToken, int iOrderGroupActualID, ref System.Data.DataSet roDsResourceActualDurationList, ref string[] rsError) {
            // Invoke throws on a fault before any ref parameter changes.
            object[] results = this.Invoke("GetResourceActualDurationDetails", new object[] {
                        sToken,
                        iOrderGroupActualID,
                        roDsResourceActualDurationList,
                        rsError});
            sToken = ((string)(results[1]));
            // The details set from the response becomes the caller's
            // roDsResourceActualDurationList.
            roDsResourceActualDurationList = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetResourceActualDurationDetailsAsync(string sToken, int iOrderGroupActualID, System.Data.DataSet roDsResourceActualDurationList, string[] rsError) {
            this.GetResourceActualDurationDetailsAsync(sToken, iOrderGroupActualID, roDsResourceActualDurationList, rsError, null);
        }
        
        /// <summary>
        /// The results of this overload come only through
        /// GetResourceActualDurationDetailsCompletedEventArgs.
        /// </summary>
        public void GetResourceActualDurationDetailsAsync(string sToken, int iOrderGroupActualID, System.Data.DataSet roDsResourceActualDurationList, string[] rsError, object userState) {
            if ((this.GetResourceActualDurationDetailsOperationCompleted == null)) {
                this.GetResourceActualDurationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceActualDurationDetailsOperationCompleted);
            }
            this.InvokeAsync("GetResourceActualDurationDetails", new object[] {
                        sToken,
                        iOrderGroupActualID,
                        roDsResourceActualDurationList,
                        rsError}, this.GetResourceActualDurationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetResourceActualDurationDetailsCompleted if a handler is attached.
        /// </summary>
        private void OnGetResourceActualDurationDetailsOperationCompleted(object arg) {
            if ((this.GetResourceActualDurationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceActualDurationDetailsCompleted(this, new GetResourceActualDurationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the token, iWBSId and the error array and receives no DataSet. The result
        /// array holds three slots: the int return value, the token in slot 1 and the error array
        /// in slot 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ProcessTaskRules", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessTaskRules(ref string sToken, int iWBSId, ref string[] rsError) {
            // A fault throws here, leaving the token and the error array unchanged.
            object[] results = this.Invoke("ProcessTaskRules", new object[] {
                        sToken,
                        iWBSId,
                        rsError});
            sToken = ((string)(results[1]));
            // Slot 2, not slot 3, holds the error array, because the by-value iWBSId takes no
            // slot.
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ProcessTaskRulesAsync(string sToken, int iWBSId, string[] rsError) {
            this.ProcessTaskRulesAsync(sToken, iWBSId, rsError, null);
        }
        
        /// <summary>
        /// The updated token and errors are read from ProcessTaskRulesCompletedEventArgs.
        /// </summary>
        public void ProcessTaskRulesAsync(string sToken, int iWBSId, string[] rsError, object userState) {
            if ((this.ProcessTaskRulesOperationCompleted == null)) {
                this.ProcessTaskRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTaskRulesOperationCompleted);
            }
            this.InvokeAsync("ProcessTaskRules", new object[] {
                        sToken,
                        iWBSId,
                        rsError}, this.ProcessTaskRulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessTaskRulesCompleted when a handler exists; otherwise the outcome is not
        /// observed.
        /// </summary>
        private void OnProcessTaskRulesOperationCompleted(object arg) {
            if ((this.ProcessTaskRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessTaskRulesCompleted(this, new ProcessTaskRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// oDsInput is by value and roDsTaskDetails is ref, so only the task-details DataSet comes
        /// back, in slot 2, with the token in slot 1 and the error array in slot 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/PrevalidateScheduleDates", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PrevalidateScheduleDates(ref string sToken, System.Data.DataSet oDsInput, ref System.Data.DataSet roDsTaskDetails, ref string[] rsError) {
            // Both DataSets are serialized into the request, including whatever the caller left in
            // roDsTaskDetails.
            object[] results = this.Invoke("PrevalidateScheduleDates", new object[] {
                        sToken,
                        oDsInput,
                        roDsTaskDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // Slot 2 maps to roDsTaskDetails because oDsInput has no result slot.
            roDsTaskDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PrevalidateScheduleDatesAsync(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsTaskDetails, string[] rsError) {
            this.PrevalidateScheduleDatesAsync(sToken, oDsInput, roDsTaskDetails, rsError, null);
        }
        
        /// <summary>
        /// All arguments are taken by value; the task details come back only in
        /// PrevalidateScheduleDatesCompletedEventArgs.
        /// </summary>
        public void PrevalidateScheduleDatesAsync(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsTaskDetails, string[] rsError, object userState) {
            if ((this.PrevalidateScheduleDatesOperationCompleted == null)) {
                this.PrevalidateScheduleDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrevalidateScheduleDatesOperationCompleted);
            }
            this.InvokeAsync("PrevalidateScheduleDates", new object[] {
                        sToken,
                        oDsInput,
                        roDsTaskDetails,
                        rsError}, this.PrevalidateScheduleDatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PrevalidateScheduleDatesCompleted on the captured context when subscribed.
        /// </summary>
        private void OnPrevalidateScheduleDatesOperationCompleted(object arg) {
            if ((this.PrevalidateScheduleDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrevalidateScheduleDatesCompleted(this, new PrevalidateScheduleDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-way ref layout as the other schema calls: the token in slot 1, the DataSet in
        /// slot 2 and the error array in slot 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaPrevalidateScheduleDates", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaPrevalidateScheduleDates(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The caller's DataSet is serialized into the request and, on success, replaced by the
            // returned one.
            object[] results = this.Invoke("GetSchemaPrevalidateScheduleDates", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // If the response has no DataSet, slot 2 is null and roDsSchema becomes null.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaPrevalidateScheduleDatesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaPrevalidateScheduleDatesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The schema returned by this overload is read from
        /// GetSchemaPrevalidateScheduleDatesCompletedEventArgs.
        /// </summary>
        public void GetSchemaPrevalidateScheduleDatesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaPrevalidateScheduleDatesOperationCompleted == null)) {
                this.GetSchemaPrevalidateScheduleDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaPrevalidateScheduleDatesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaPrevalidateScheduleDates", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaPrevalidateScheduleDatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaPrevalidateScheduleDatesCompleted if any handler is attached; otherwise
        /// the returned schema and any error are lost.
        /// </summary>
        private void OnGetSchemaPrevalidateScheduleDatesOperationCompleted(object arg) {
            if ((this.GetSchemaPrevalidateScheduleDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaPrevalidateScheduleDatesCompleted(this, new GetSchemaPrevalidateScheduleDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
