/*
 * Calls a remote SOAP service, one operation per group of methods, exchanging a session token,
 * DataSets and an error string array with the server. Each operation has a blocking method that
 * sends its arguments through the base class's Invoke and copies the returned values back into the
 * caller's ref parameters. It also has two asynchronous overloads that start InvokeAsync with a
 * per-operation callback created on first use. That callback's handler turns the completion into
 * the operation's Completed event. CancelAsync stops a pending asynchronous call by the userState
 * it was started with, and a helper classifies a service URL as a localhost address on a high
 * port.
 */
namespace PellaVia.Nucleus_Project {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Project : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute makes the request a document/literal wrapped message: the body is one
        /// element named after the operation in the given namespace, with one child per argument in
        /// declaration order. The SOAP action header takes the attribute's first string. Renaming
        /// or reordering parameters changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageResourceActualDuration", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageResourceActualDuration(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke serializes the array in the same order as the method signature, blocks until
            // the response arrives, and throws (for example a SoapException on a SOAP fault)
            // instead of returning. The caller's ref variables are only overwritten after it
            // returns, so on an exception they keep their previous values.
            object[] results = this.Invoke("ManageResourceActualDuration", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The response array holds the operation's return value at index 0, followed by each
            // ref parameter in signature order. Here that is sToken, then roDsInput, then rsError.
            // The token is written back so the caller can keep using whatever value the server
            // returned.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The return value is unboxed last. A response without it would make this cast throw
            // rather than yield zero, even after the ref parameters above have already been
            // updated.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the call cannot be told apart from
        /// other pending calls started the same way.
        /// </summary>
        public void ManageResourceActualDurationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageResourceActualDurationAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The arguments are passed by value, so nothing flows back into the caller's variables.
        /// The returned token, DataSet and errors arrive only in the Completed event arguments.
        /// </summary>
        public void ManageResourceActualDurationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback delegate is created on first use and then reused by every later
            // asynchronous call of this operation on the same proxy instance.
            if ((this.ManageResourceActualDurationOperationCompleted == null)) {
                this.ManageResourceActualDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageResourceActualDurationOperationCompleted);
            }
            // InvokeAsync returns immediately. When the call finishes, the callback is posted back
            // through the synchronization context captured when the call was started, so UI code
            // can handle the event on its own thread.
            this.InvokeAsync("ManageResourceActualDuration", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageResourceActualDurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for every completion of this operation, whether it succeeded, failed or was
        /// cancelled. The base class hands it an InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnManageResourceActualDurationOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error, so a caller that
            // starts the asynchronous call must attach to the event first to learn the result.
            if ((this.ManageResourceActualDurationCompleted != null)) {
                // The Results array has the same layout as in the blocking method: return value
                // first, then the ref values in order. Error, Cancelled and UserState are
                // forwarded unchanged into the typed event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageResourceActualDurationCompleted(this, new ManageResourceActualDurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sFilterCondition is sent as a plain input and never returned. Only the token, the detail
        /// DataSet and the error array come back by reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetResourceActualDurationList", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceActualDurationList(ref string sToken, string sFilterCondition, ref System.Data.DataSet roDsResourceActualDurationDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetResourceActualDurationList", new object[] {
                        sToken,
                        sFilterCondition,
                        roDsResourceActualDurationDetails,
                        rsError});
            // Because sFilterCondition is not ref, it takes no slot in the response array. Index 2
            // is therefore the detail DataSet, not the filter, and index 3 is the error array.
            sToken = ((string)(results[1]));
            roDsResourceActualDurationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short form that delegates with a null userState.
        /// </summary>
        public void GetResourceActualDurationListAsync(string sToken, string sFilterCondition, System.Data.DataSet roDsResourceActualDurationDetails, string[] rsError) {
            this.GetResourceActualDurationListAsync(sToken, sFilterCondition, roDsResourceActualDurationDetails, rsError, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern. The filter string and the DataSet travel in the
        /// same positions as in the blocking call.
        /// </summary>
        public void GetResourceActualDurationListAsync(string sToken, string sFilterCondition, System.Data.DataSet roDsResourceActualDurationDetails, string[] rsError, object userState) {
            if ((this.GetResourceActualDurationListOperationCompleted == null)) {
                this.GetResourceActualDurationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceActualDurationListOperationCompleted);
            }
            this.InvokeAsync("GetResourceActualDurationList", new object[] {
                        sToken,
                        sFilterCondition,
                        roDsResourceActualDurationDetails,
                        rsError}, this.GetResourceActualDurationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion into this operation's typed event arguments, but only when a
        /// handler is attached.
        /// </summary>
        private void OnGetResourceActualDurationListOperationCompleted(object arg) {
            if ((this.GetResourceActualDurationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceActualDurationListCompleted(this, new GetResourceActualDurationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The integer id is an input only. The DataSet passed by ref is both sent to the server
        /// and replaced by the one it returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetResourceActualDurationDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceActualDurationDetails(ref string sToken, int iOrderGroupActualId, ref System.Data.DataSet roDsRoleActualDurationDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetResourceActualDurationDetails", new object[] {
                        sToken,
                        iOrderGroupActualId,
                        roDsRoleActualDurationDetails,
                        rsError});
            // The int parameter is skipped in the response layout. For example, the arguments
            // (token, 42, ds, errors) return as [result, token, newDs, errors], so index 2 is the
            // DataSet.
            sToken = ((string)(results[1]));
            roDsRoleActualDurationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState. The id is passed as its value at call time.
        /// </summary>
        public void GetResourceActualDurationDetailsAsync(string sToken, int iOrderGroupActualId, System.Data.DataSet roDsRoleActualDurationDetails, string[] rsError) {
            this.GetResourceActualDurationDetailsAsync(sToken, iOrderGroupActualId, roDsRoleActualDurationDetails, rsError, null);
        }
        
        /// <summary>
        /// The id is boxed into the argument array. Later changes by the caller have no effect on a
        /// call already started.
        /// </summary>
        public void GetResourceActualDurationDetailsAsync(string sToken, int iOrderGroupActualId, System.Data.DataSet roDsRoleActualDurationDetails, string[] rsError, object userState) {
            if ((this.GetResourceActualDurationDetailsOperationCompleted == null)) {
                this.GetResourceActualDurationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceActualDurationDetailsOperationCompleted);
            }
            this.InvokeAsync("GetResourceActualDurationDetails", new object[] {
                        sToken,
                        iOrderGroupActualId,
                        roDsRoleActualDurationDetails,
                        rsError}, this.GetResourceActualDurationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised from the posted callback. Handlers read the returned DataSet from the Results
        /// carried in the event arguments.
        /// </summary>
        private void OnGetResourceActualDurationDetailsOperationCompleted(object arg) {
            if ((this.GetResourceActualDurationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceActualDurationDetailsCompleted(this, new GetResourceActualDurationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both the order id and the array of area ids are sent as inputs only. The array is
        /// serialized as-is, so a null or empty array reaches the server in that form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetAreaResources", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAreaResources(ref string sToken, int iOrderId, int[] iOrderAreaIDs, ref System.Data.DataSet roDsOrderAreaResources, ref string[] rsError) {
            object[] results = this.Invoke("GetAreaResources", new object[] {
                        sToken,
                        iOrderId,
                        iOrderAreaIDs,
                        roDsOrderAreaResources,
                        rsError});
            // The two input parameters are skipped. For example, with arguments (token, 7, [1, 2],
            // ds, errors) the response is [result, token, areaDs, errors], so index 2 holds the
            // area DataSet.
            sToken = ((string)(results[1]));
            roDsOrderAreaResources = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void GetAreaResourcesAsync(string sToken, int iOrderId, int[] iOrderAreaIDs, System.Data.DataSet roDsOrderAreaResources, string[] rsError) {
            this.GetAreaResourcesAsync(sToken, iOrderId, iOrderAreaIDs, roDsOrderAreaResources, rsError, null);
        }
        
        /// <summary>
        /// The area id array is placed into the argument array by reference. Modifying it before
        /// the request is serialized can change what is sent.
        /// </summary>
        public void GetAreaResourcesAsync(string sToken, int iOrderId, int[] iOrderAreaIDs, System.Data.DataSet roDsOrderAreaResources, string[] rsError, object userState) {
            if ((this.GetAreaResourcesOperationCompleted == null)) {
                this.GetAreaResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAreaResourcesOperationCompleted);
            }
            this.InvokeAsync("GetAreaResources", new object[] {
                        sToken,
                        iOrderId,
                        iOrderAreaIDs,
                        roDsOrderAreaResources,
                        rsError}, this.GetAreaResourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion as this operation's event when a handler is attached. Otherwise
        /// the result is discarded.
        /// </summary>
        private void OnGetAreaResourcesOperationCompleted(object arg) {
            if ((this.GetAreaResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAreaResourcesCompleted(this, new GetAreaResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the token, a DataSet and the error array, all by ref. The server's DataSet
        /// replaces the one passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManageFilePath", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageFilePath(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageFilePath", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 2 is the DataSet because it is the only ref parameter between the token and
            // the errors.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState form of the asynchronous call.
        /// </summary>
        public void GetSchemaManageFilePathAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageFilePathAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The DataSet sent here is the caller's instance. The server's reply comes back as a
        /// separate object in the event's Results, not in this variable.
        /// </summary>
        public void GetSchemaManageFilePathAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageFilePathOperationCompleted == null)) {
                this.GetSchemaManageFilePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageFilePathOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageFilePath", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageFilePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into the typed event. Cancellation is reported through Cancelled
        /// rather than a missing event.
        /// </summary>
        private void OnGetSchemaManageFilePathOperationCompleted(object arg) {
            if ((this.GetSchemaManageFilePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageFilePathCompleted(this, new GetSchemaManageFilePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an input DataSet and receives a replacement by ref, along with the token and
        /// errors. The caller's reference points to the returned DataSet afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageFilePath", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageFilePath(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ManageFilePath", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The original DataSet object passed in is no longer referenced by the caller's
            // variable once this assignment runs.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ManageFilePathAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageFilePathAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from the other operations' fields, so
        /// each operation keeps its own completion handler.
        /// </summary>
        public void ManageFilePathAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageFilePathOperationCompleted == null)) {
                this.ManageFilePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageFilePathOperationCompleted);
            }
            this.InvokeAsync("ManageFilePath", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageFilePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context. Reading the result is left to the event's handlers.
        /// </summary>
        private void OnManageFilePathOperationCompleted(object arg) {
            if ((this.ManageFilePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageFilePathCompleted(this, new ManageFilePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first DataSet is ref and comes back from the server. The second DataSet is sent only
        /// as an input, carrying filter criteria.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetFilePath", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFilePath(ref string sToken, ref System.Data.DataSet oDsFilePathDet, System.Data.DataSet oDsFilterCondition, ref string[] rsError) {
            object[] results = this.Invoke("GetFilePath", new object[] {
                        sToken,
                        oDsFilePathDet,
                        oDsFilterCondition,
                        rsError});
            // The ref DataSet precedes the filter DataSet in the signature, so index 2 is the
            // returned file path DataSet. The filter DataSet has no slot in the response.
            sToken = ((string)(results[1]));
            oDsFilePathDet = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. Both DataSets are passed on unchanged.
        /// </summary>
        public void GetFilePathAsync(string sToken, System.Data.DataSet oDsFilePathDet, System.Data.DataSet oDsFilterCondition, string[] rsError) {
            this.GetFilePathAsync(sToken, oDsFilePathDet, oDsFilterCondition, rsError, null);
        }
        
        /// <summary>
        /// Argument order must match the blocking call's: file path DataSet before filter DataSet,
        /// since the server matches the wrapped elements by name and position.
        /// </summary>
        public void GetFilePathAsync(string sToken, System.Data.DataSet oDsFilePathDet, System.Data.DataSet oDsFilterCondition, string[] rsError, object userState) {
            if ((this.GetFilePathOperationCompleted == null)) {
                this.GetFilePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilePathOperationCompleted);
            }
            this.InvokeAsync("GetFilePath", new object[] {
                        sToken,
                        oDsFilePathDet,
                        oDsFilterCondition,
                        rsError}, this.GetFilePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion when a handler exists. The file path DataSet is at Results index 2.
        /// </summary>
        private void OnGetFilePathOperationCompleted(object arg) {
            if ((this.GetFilePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFilePathCompleted(this, new GetFilePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The order id and login name go only to the server. Only the role DataSet, token and
        /// errors are returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetProjectUserRoles", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProjectUserRoles(ref string sToken, int iOrderId, string sLoginName, ref System.Data.DataSet roDsProjectUserRoles, ref string[] rsError) {
            object[] results = this.Invoke("GetProjectUserRoles", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsProjectUserRoles,
                        rsError});
            // Skipping the two inputs, the response layout is [result, token, rolesDs, errors].
            sToken = ((string)(results[1]));
            roDsProjectUserRoles = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetProjectUserRolesAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsProjectUserRoles, string[] rsError) {
            this.GetProjectUserRolesAsync(sToken, iOrderId, sLoginName, roDsProjectUserRoles, rsError, null);
        }
        
        /// <summary>
        /// The login name string is sent as given. A null value is serialized as a null element
        /// rather than rejected here.
        /// </summary>
        public void GetProjectUserRolesAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsProjectUserRoles, string[] rsError, object userState) {
            if ((this.GetProjectUserRolesOperationCompleted == null)) {
                this.GetProjectUserRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectUserRolesOperationCompleted);
            }
            this.InvokeAsync("GetProjectUserRoles", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsProjectUserRoles,
                        rsError}, this.GetProjectUserRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion with the role DataSet inside Results.
        /// </summary>
        private void OnGetProjectUserRolesOperationCompleted(object arg) {
            if ((this.GetProjectUserRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectUserRolesCompleted(this, new GetProjectUserRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same token, DataSet and errors shape as the other schema calls, each by ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManageProjectIPAddress", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageProjectIPAddress(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageProjectIPAddress", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The returned schema DataSet replaces the caller's reference at index 2.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void GetSchemaManageProjectIPAddressAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageProjectIPAddressAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Reuses this operation's callback once it has been created.
        /// </summary>
        public void GetSchemaManageProjectIPAddressAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageProjectIPAddressOperationCompleted == null)) {
                this.GetSchemaManageProjectIPAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageProjectIPAddressOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageProjectIPAddress", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageProjectIPAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for this operation when subscribed.
        /// </summary>
        private void OnGetSchemaManageProjectIPAddressOperationCompleted(object arg) {
            if ((this.GetSchemaManageProjectIPAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageProjectIPAddressCompleted(this, new GetSchemaManageProjectIPAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other manage operations, the DataSet is sent by value and not returned. Only
        /// the token and the error array come back by reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageProjectIPAddress", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageProjectIPAddress(ref string sToken, System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ManageProjectIPAddress", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token is written back from index 1, as in every other blocking call here.
            sToken = ((string)(results[1]));
            // With the DataSet absent from the response, the error array moves up to index 2.
            // Reading index 3 here would be out of range.
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState form.
        /// </summary>
        public void ManageProjectIPAddressAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageProjectIPAddressAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The DataSet is sent with the request. The completion's Results contain only the return
        /// value, the token and the errors.
        /// </summary>
        public void ManageProjectIPAddressAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageProjectIPAddressOperationCompleted == null)) {
                this.ManageProjectIPAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageProjectIPAddressOperationCompleted);
            }
            this.InvokeAsync("ManageProjectIPAddress", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageProjectIPAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results layout here is [result, token, errors], which differs from the other
        /// operations.
        /// </summary>
        private void OnManageProjectIPAddressOperationCompleted(object arg) {
            if ((this.ManageProjectIPAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageProjectIPAddressCompleted(this, new ManageProjectIPAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up details for one booking id. The DataSet passed by ref is replaced by the
        /// server's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetRoleActualDurationSplitUpDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRoleActualDurationSplitUpDetails(ref string sToken, int iOrderRoleBookingId, ref System.Data.DataSet roDsRoleActualDurationDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetRoleActualDurationSplitUpDetails", new object[] {
                        sToken,
                        iOrderRoleBookingId,
                        roDsRoleActualDurationDetails,
                        rsError});
            // The booking id is an input, so index 2 is the returned DataSet and index 3 the
            // errors.
            sToken = ((string)(results[1]));
            roDsRoleActualDurationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetRoleActualDurationSplitUpDetailsAsync(string sToken, int iOrderRoleBookingId, System.Data.DataSet roDsRoleActualDurationDetails, string[] rsError) {
            this.GetRoleActualDurationSplitUpDetailsAsync(sToken, iOrderRoleBookingId, roDsRoleActualDurationDetails, rsError, null);
        }
        
        /// <summary>
        /// Same argument layout as the blocking call: token, booking id, DataSet, errors.
        /// </summary>
        public void GetRoleActualDurationSplitUpDetailsAsync(string sToken, int iOrderRoleBookingId, System.Data.DataSet roDsRoleActualDurationDetails, string[] rsError, object userState) {
            if ((this.GetRoleActualDurationSplitUpDetailsOperationCompleted == null)) {
                this.GetRoleActualDurationSplitUpDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleActualDurationSplitUpDetailsOperationCompleted);
            }
            this.InvokeAsync("GetRoleActualDurationSplitUpDetails", new object[] {
                        sToken,
                        iOrderRoleBookingId,
                        roDsRoleActualDurationDetails,
                        rsError}, this.GetRoleActualDurationSplitUpDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to subscribers of this operation's event.
        /// </summary>
        private void OnGetRoleActualDurationSplitUpDetailsOperationCompleted(object arg) {
            if ((this.GetRoleActualDurationSplitUpDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoleActualDurationSplitUpDetailsCompleted(this, new GetRoleActualDurationSplitUpDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as the role variant above but calls a separate remote operation with
        /// its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetResourceActualDurationSplitUpDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceActualDurationSplitUpDetails(ref string sToken, int iOrderRoleBookingId, ref System.Data.DataSet roDsResourceActualDurationDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetResourceActualDurationSplitUpDetails", new object[] {
                        sToken,
                        iOrderRoleBookingId,
                        roDsResourceActualDurationDetails,
                        rsError});
            // The response layout is [result, token, detailsDs, errors], so the DataSet is read
            // from index 2.
            sToken = ((string)(results[1]));
            roDsResourceActualDurationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void GetResourceActualDurationSplitUpDetailsAsync(string sToken, int iOrderRoleBookingId, System.Data.DataSet roDsResourceActualDurationDetails, string[] rsError) {
            this.GetResourceActualDurationSplitUpDetailsAsync(sToken, iOrderRoleBookingId, roDsResourceActualDurationDetails, rsError, null);
        }
        
        /// <summary>
        /// This operation's callback is kept in its own field, separate from the role variant's.
        /// </summary>
        public void GetResourceActualDurationSplitUpDetailsAsync(string sToken, int iOrderRoleBookingId, System.Data.DataSet roDsResourceActualDurationDetails, string[] rsError, object userState) {
            if ((this.GetResourceActualDurationSplitUpDetailsOperationCompleted == null)) {
                this.GetResourceActualDurationSplitUpDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceActualDurationSplitUpDetailsOperationCompleted);
            }
            this.InvokeAsync("GetResourceActualDurationSplitUpDetails", new object[] {
                        sToken,
                        iOrderRoleBookingId,
                        roDsResourceActualDurationDetails,
                        rsError}, this.GetResourceActualDurationSplitUpDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion when a handler is attached.
        /// </summary>
        private void OnGetResourceActualDurationSplitUpDetailsOperationCompleted(object arg) {
            if ((this.GetResourceActualDurationSplitUpDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceActualDurationSplitUpDetailsCompleted(this, new GetResourceActualDurationSplitUpDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Exchanges only the token, a schema DataSet and the error array, all by ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManageTimeSheetBookingCode", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageTimeSheetBookingCode(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageTimeSheetBookingCode", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 2 is the schema DataSet returned by the server.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState form.
        /// </summary>
        public void GetSchemaManageTimeSheetBookingCodeAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageTimeSheetBookingCodeAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The schema arrives through the Completed event.
        /// </summary>
        public void GetSchemaManageTimeSheetBookingCodeAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageTimeSheetBookingCodeOperationCompleted == null)) {
                this.GetSchemaManageTimeSheetBookingCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageTimeSheetBookingCodeOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageTimeSheetBookingCode", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageTimeSheetBookingCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for this operation.
        /// </summary>
        private void OnGetSchemaManageTimeSheetBookingCodeOperationCompleted(object arg) {
            if ((this.GetSchemaManageTimeSheetBookingCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageTimeSheetBookingCodeCompleted(this, new GetSchemaManageTimeSheetBookingCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The input DataSet is sent and replaced by the server's returned DataSet, together with
        /// the token and errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageTimeSheetBookingCode", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageTimeSheetBookingCode(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ManageTimeSheetBookingCode", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // After this line the caller's variable refers to the server's DataSet, not the one
            // originally passed.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ManageTimeSheetBookingCodeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageTimeSheetBookingCodeAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback setup as the other operations.
        /// </summary>
        public void ManageTimeSheetBookingCodeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageTimeSheetBookingCodeOperationCompleted == null)) {
                this.ManageTimeSheetBookingCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageTimeSheetBookingCodeOperationCompleted);
            }
            this.InvokeAsync("ManageTimeSheetBookingCode", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageTimeSheetBookingCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the final operation's completion to its event.
        /// </summary>
        private void OnManageTimeSheetBookingCodeOperationCompleted(object arg) {
            if ((this.ManageTimeSheetBookingCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageTimeSheetBookingCodeCompleted(this, new ManageTimeSheetBookingCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method with the same signature and only forwards to it. The userState
        /// must be the object given when the asynchronous call was started.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only for an absolute URL whose host is localhost, compared
        /// case-insensitively, and whose port is 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before parsing, so they never reach the Uri
            // constructor.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Parsing a relative or malformed URL throws here instead of returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
