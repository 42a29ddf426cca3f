/*
 * Client-side SOAP proxy members that pass resource-loading, resource-booking, distribution and
 * schema requests to a remote web service and hand the replies back to the caller. Each blocking
 * method packs its arguments into an object array in parameter order and calls Invoke with the
 * wire operation name. From the reply array it takes element 0 as the int return value and
 * reassigns the ref parameters, in declaration order, from the elements after it. Most operations
 * also have Async overloads that create one SendOrPostCallback per operation the first time, keep
 * it in a field on this instance for later calls, and pass the same argument array to InvokeAsync.
 * When a call finishes, the private On...Completed handler repackages the InvokeCompletedEventArgs
 * as an operation-specific event-args object and raises the matching Completed event, if anyone
 * has subscribed.
 */
namespace PellaVia.Nucleus_WorkBreakdownStructure {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the schema request for inheriting notifications without blocking. The outcome
        /// arrives only through the
        /// GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildCompleted event, because the
        /// arguments here are plain values and nothing is written back to the caller's variables.
        /// </summary>
        public void GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is created on first use and then reused by every later async
            // call of this operation on the same proxy instance.
            if ((this.GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted == null)) {
                this.GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaInheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted);
            }
            // The string must match the operation name the proxy type declares, because Invoke and
            // InvokeAsync look up the SOAP method by this name and serialize the array by
            // position, so the argument order has to follow that method's parameter list.
            this.InvokeAsync("GetSchemaInheritNotificationsFromTaskGenealogyExtendToChild", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion. The framework posts through the synchronization
        /// context captured when the call started, so in a UI application handlers run on that
        /// thread.
        /// </summary>
        private void OnGetSchemaInheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted(object arg) {
            if ((this.GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildCompleted != null)) {
                // The framework always passes an InvokeCompletedEventArgs here, so the cast turns
                // the untyped callback argument back into the result, error, cancellation flag and
                // user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the raw reply array, with index 0 as the return value and the ref
                // outputs after it. The event-args type is expected to read them in that order,
                // and Error is set instead when the call failed.
                this.GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildCompleted(this, new GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action is a single string literal split with + only for line length, so the
        /// header sent is the whole operation URI. Document/literal wrapped style puts all
        /// parameters inside one request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/InheritNotificationsFromTaskGenealogyExtendToChil" +
            "d", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InheritNotificationsFromTaskGenealogyExtendToChild(ref string sToken, ref System.Data.DataSet roDsInput, int iProjectResourceOnly, ref string[] rsError) {
            // Blocks until the reply arrives. A service fault or transport failure comes out of
            // Invoke as an exception, and then none of the ref parameters below are touched.
            object[] results = this.Invoke("InheritNotificationsFromTaskGenealogyExtendToChild", new object[] {
                        sToken,
                        roDsInput,
                        iProjectResourceOnly,
                        rsError});
            // The reply carries only the ref parameters, so iProjectResourceOnly is absent and the
            // three outputs sit at indexes 1 to 3 in declaration order.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The return value is always element 0 of the reply, ahead of every ref output.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a caller that starts several of
        /// these calls at once cannot tell their completions apart through the event args.
        /// </summary>
        public void InheritNotificationsFromTaskGenealogyExtendToChildAsync(string sToken, System.Data.DataSet roDsInput, int iProjectResourceOnly, string[] rsError) {
            this.InheritNotificationsFromTaskGenealogyExtendToChildAsync(sToken, roDsInput, iProjectResourceOnly, rsError, null);
        }
        
        /// <summary>
        /// Async form of the notification-inheritance call. The ref values the blocking version
        /// would write back are instead found in the Completed event args.
        /// </summary>
        public void InheritNotificationsFromTaskGenealogyExtendToChildAsync(string sToken, System.Data.DataSet roDsInput, int iProjectResourceOnly, string[] rsError, object userState) {
            if ((this.InheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted == null)) {
                this.InheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted);
            }
            // Sends the same four values, in the same order, as the blocking call, so both paths
            // serialize to the same request message.
            this.InvokeAsync("InheritNotificationsFromTaskGenealogyExtendToChild", new object[] {
                        sToken,
                        roDsInput,
                        iProjectResourceOnly,
                        rsError}, this.InheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InheritNotificationsFromTaskGenealogyExtendToChildCompleted with the unpacked
        /// reply. If no handler is attached, the result, including any error, is dropped.
        /// </summary>
        private void OnInheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted(object arg) {
            if ((this.InheritNotificationsFromTaskGenealogyExtendToChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InheritNotificationsFromTaskGenealogyExtendToChildCompleted(this, new InheritNotificationsFromTaskGenealogyExtendToChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service whether a resource booking is permitted on a task. The answer comes
        /// back in the ref bAllowed flag, while the int return value and rsError carry the call's
        /// own status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CheckResourceBookingAllowed", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckResourceBookingAllowed(ref string sToken, int iTaskID, ref bool bAllowed, ref string[] rsError) {
            // bAllowed is sent with whatever value the caller holds, because every ref parameter
            // is serialized as input as well as read back as output.
            object[] results = this.Invoke("CheckResourceBookingAllowed", new object[] {
                        sToken,
                        iTaskID,
                        bAllowed,
                        rsError});
            sToken = ((string)(results[1]));
            // Unboxes the flag from reply index 2, which follows sToken at index 1. The variable
            // is always overwritten, so the caller's original value never survives a successful
            // call.
            bAllowed = ((bool)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions of overlapping calls cannot be matched to
        /// their requests by state.
        /// </summary>
        public void CheckResourceBookingAllowedAsync(string sToken, int iTaskID, bool bAllowed, string[] rsError) {
            this.CheckResourceBookingAllowedAsync(sToken, iTaskID, bAllowed, rsError, null);
        }
        
        /// <summary>
        /// Async check for booking permission. The bAllowed value passed in is sent as input only,
        /// and the service's answer has to be read from the Completed event args.
        /// </summary>
        public void CheckResourceBookingAllowedAsync(string sToken, int iTaskID, bool bAllowed, string[] rsError, object userState) {
            if ((this.CheckResourceBookingAllowedOperationCompleted == null)) {
                this.CheckResourceBookingAllowedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckResourceBookingAllowedOperationCompleted);
            }
            this.InvokeAsync("CheckResourceBookingAllowed", new object[] {
                        sToken,
                        iTaskID,
                        bAllowed,
                        rsError}, this.CheckResourceBookingAllowedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into a CheckResourceBookingAllowedCompleted event. A failed call
        /// still raises the event, with the exception in its Error property.
        /// </summary>
        private void OnCheckResourceBookingAllowedOperationCompleted(object arg) {
            if ((this.CheckResourceBookingAllowedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckResourceBookingAllowedCompleted(this, new CheckResourceBookingAllowedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int result is read from an element with this literal name rather than one built from
        /// the method name. The serializer matches it exactly, so the text cannot be changed
        /// without breaking deserialization of the reply.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("Getting the Rsource Loading List.Result")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Getting the Rsource Loading List.", RequestElementName="Getting the Rsource Loading List.", RequestNamespace="http://www.vendor.example/", ResponseElementName="Getting the Rsource Loading List.Response", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceLoadingList(ref string sToken, int iTaskId, ref System.Data.DataSet oDsResourceLoading, ref string[] rsError) {
            // For this overload the wire element and action names are set explicitly in the
            // attribute above, and the Invoke name must stay GetResourceLoadingList to select it
            // rather than the criteria overload.
            object[] results = this.Invoke("GetResourceLoadingList", new object[] {
                        sToken,
                        iTaskId,
                        oDsResourceLoading,
                        rsError});
            sToken = ((string)(results[1]));
            oDsResourceLoading = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the single-task loading list.
        /// </summary>
        public void GetResourceLoadingListAsync(string sToken, int iTaskId, System.Data.DataSet oDsResourceLoading, string[] rsError) {
            this.GetResourceLoadingListAsync(sToken, iTaskId, oDsResourceLoading, rsError, null);
        }
        
        /// <summary>
        /// Async single-task loading list. The oDsResourceLoading passed in is only serialized into
        /// the request, and the service's DataSet is delivered through
        /// GetResourceLoadingListCompleted.
        /// </summary>
        public void GetResourceLoadingListAsync(string sToken, int iTaskId, System.Data.DataSet oDsResourceLoading, string[] rsError, object userState) {
            if ((this.GetResourceLoadingListOperationCompleted == null)) {
                this.GetResourceLoadingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceLoadingListOperationCompleted);
            }
            this.InvokeAsync("GetResourceLoadingList", new object[] {
                        sToken,
                        iTaskId,
                        oDsResourceLoading,
                        rsError}, this.GetResourceLoadingListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the single-task list result. This handler and event are separate from the
        /// GetResourceLoadingList1 pair below, so subscribers of one overload never see the other's
        /// completions.
        /// </summary>
        private void OnGetResourceLoadingListOperationCompleted(object arg) {
            if ((this.GetResourceLoadingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceLoadingListCompleted(this, new GetResourceLoadingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both C# overloads share the name GetResourceLoadingList, so MessageName gives this one
        /// the distinct operation name GetResourceLoadingList1. That name is what Invoke and the
        /// Async methods use to address it.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetResourceLoadingList1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Getting the Rsource Loading List with criteria.Result")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Getting the Rsource Loading List with criteria.", RequestElementName="Getting the Rsource Loading List with criteria.", RequestNamespace="http://www.vendor.example/", ResponseElementName="Getting the Rsource Loading List with criteria.Response", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceLoadingList(ref string sToken, int iWBSId, int[] liTaskIds, string sFilterCondition, ref System.Data.DataSet oDsResourceLoading, ref string[] rsError) {
            // Sends the WBS id, the task id array and the filter string as inputs. The array and
            // the string are not ref, so nothing the service does to them comes back.
            object[] results = this.Invoke("GetResourceLoadingList1", new object[] {
                        sToken,
                        iWBSId,
                        liTaskIds,
                        sFilterCondition,
                        oDsResourceLoading,
                        rsError});
            // Only sToken, oDsResourceLoading and rsError are echoed, so indexes 1 to 3 map to
            // them even though the request carried six values.
            sToken = ((string)(results[1]));
            oDsResourceLoading = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the criteria-based loading list. The 1 suffix follows the
        /// MessageName rather than a C# overload, because the Async methods of both list variants
        /// would otherwise have clashing names.
        /// </summary>
        public void GetResourceLoadingList1Async(string sToken, int iWBSId, int[] liTaskIds, string sFilterCondition, System.Data.DataSet oDsResourceLoading, string[] rsError) {
            this.GetResourceLoadingList1Async(sToken, iWBSId, liTaskIds, sFilterCondition, oDsResourceLoading, rsError, null);
        }
        
        /// <summary>
        /// Async criteria-based loading list, sending the same six values in the same order as the
        /// blocking overload.
        /// </summary>
        public void GetResourceLoadingList1Async(string sToken, int iWBSId, int[] liTaskIds, string sFilterCondition, System.Data.DataSet oDsResourceLoading, string[] rsError, object userState) {
            if ((this.GetResourceLoadingList1OperationCompleted == null)) {
                this.GetResourceLoadingList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceLoadingList1OperationCompleted);
            }
            this.InvokeAsync("GetResourceLoadingList1", new object[] {
                        sToken,
                        iWBSId,
                        liTaskIds,
                        sFilterCondition,
                        oDsResourceLoading,
                        rsError}, this.GetResourceLoadingList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetResourceLoadingList1Completed. Handlers for the single-task list are not
        /// called for this operation.
        /// </summary>
        private void OnGetResourceLoadingList1OperationCompleted(object arg) {
            if ((this.GetResourceLoadingList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceLoadingList1Completed(this, new GetResourceLoadingList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches loading details for one booking. iResourceLoadingProperties is sent after the
        /// DataSet, matching the parameter order, and goes out as input only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetResourceLoadingDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceLoadingDetails(ref string sToken, int iBookingId, ref System.Data.DataSet oDsResourceLoading, int[] iResourceLoadingProperties, ref string[] rsError) {
            // The argument order here differs from the bulk overload further down, where the
            // property array comes before the DataSet. Each array must follow its own method's
            // parameter order.
            object[] results = this.Invoke("GetResourceLoadingDetails", new object[] {
                        sToken,
                        iBookingId,
                        oDsResourceLoading,
                        iResourceLoadingProperties,
                        rsError});
            sToken = ((string)(results[1]));
            oDsResourceLoading = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the single-booking detail request.
        /// </summary>
        public void GetResourceLoadingDetailsAsync(string sToken, int iBookingId, System.Data.DataSet oDsResourceLoading, int[] iResourceLoadingProperties, string[] rsError) {
            this.GetResourceLoadingDetailsAsync(sToken, iBookingId, oDsResourceLoading, iResourceLoadingProperties, rsError, null);
        }
        
        /// <summary>
        /// Async single-booking details. Only this overload has an Async form, and it goes out
        /// under the operation name GetResourceLoadingDetails rather than the bulk
        /// GetResourceLoadingDetails1.
        /// </summary>
        public void GetResourceLoadingDetailsAsync(string sToken, int iBookingId, System.Data.DataSet oDsResourceLoading, int[] iResourceLoadingProperties, string[] rsError, object userState) {
            if ((this.GetResourceLoadingDetailsOperationCompleted == null)) {
                this.GetResourceLoadingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceLoadingDetailsOperationCompleted);
            }
            this.InvokeAsync("GetResourceLoadingDetails", new object[] {
                        sToken,
                        iBookingId,
                        oDsResourceLoading,
                        iResourceLoadingProperties,
                        rsError}, this.GetResourceLoadingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the single-booking detail reply. The DataSet the caller passed to the async
        /// method is not updated, and the reply's DataSet is reached through the event args.
        /// </summary>
        private void OnGetResourceLoadingDetailsOperationCompleted(object arg) {
            if ((this.GetResourceLoadingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceLoadingDetailsCompleted(this, new GetResourceLoadingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DataSet from the ManageResourceLoading schema operation. The caller's
        /// roDsSchema is sent as input and then replaced by the DataSet in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManageResourceLoading", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageResourceLoading(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three values go out, and the reply carries the return value plus the same three ref
            // parameters, so it has four elements.
            object[] results = this.Invoke("GetSchemaManageResourceLoading", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the ManageResourceLoading schema request.
        /// </summary>
        public void GetSchemaManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageResourceLoadingAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Async schema fetch for ManageResourceLoading, sharing the lazy callback pattern of the
        /// other operations.
        /// </summary>
        public void GetSchemaManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageResourceLoadingOperationCompleted == null)) {
                this.GetSchemaManageResourceLoadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageResourceLoadingOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageResourceLoading", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageResourceLoadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaManageResourceLoadingCompleted when a handler is attached. Otherwise the
        /// schema reply and any error are discarded.
        /// </summary>
        private void OnGetSchemaManageResourceLoadingOperationCompleted(object arg) {
            if ((this.GetSchemaManageResourceLoadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageResourceLoadingCompleted(this, new GetSchemaManageResourceLoadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Submits a DataSet to ManageResourceLoading. On return, roDsInput points to the DataSet
        /// in the reply, so any reference the caller kept to the DataSet sent may differ from the
        /// variable afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageResourceLoading", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageResourceLoading(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocking submit. If Invoke throws, roDsInput still refers to the caller's DataSet
            // because the reassignment below is never reached.
            object[] results = this.Invoke("ManageResourceLoading", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for ManageResourceLoading.
        /// </summary>
        public void ManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageResourceLoadingAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Async submit for ManageResourceLoading. The processed DataSet is found in the Completed
        /// event args, not in the roDsInput argument.
        /// </summary>
        public void ManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageResourceLoadingOperationCompleted == null)) {
                this.ManageResourceLoadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageResourceLoadingOperationCompleted);
            }
            this.InvokeAsync("ManageResourceLoading", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageResourceLoadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the ManageResourceLoading outcome through ManageResourceLoadingCompleted.
        /// </summary>
        private void OnManageResourceLoadingOperationCompleted(object arg) {
            if ((this.ManageResourceLoadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageResourceLoadingCompleted(this, new ManageResourceLoadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Schema fetch for ManageResDistributionDetails, with the same three-parameter shape as
        /// the other GetSchema calls. The replacement DataSet comes from reply index 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManageResDistributionDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageResDistributionDetails(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageResDistributionDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the distribution-details schema request.
        /// </summary>
        public void GetSchemaManageResDistributionDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageResDistributionDetailsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Async form of the distribution-details schema fetch.
        /// </summary>
        public void GetSchemaManageResDistributionDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageResDistributionDetailsOperationCompleted == null)) {
                this.GetSchemaManageResDistributionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageResDistributionDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageResDistributionDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageResDistributionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaManageResDistributionDetailsCompleted for the finished schema request.
        /// </summary>
        private void OnGetSchemaManageResDistributionDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaManageResDistributionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageResDistributionDetailsCompleted(this, new GetSchemaManageResDistributionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Submits distribution details. Like the other Manage calls, sToken, roDsInput and rsError
        /// are each replaced by the reply's values at indexes 1 to 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageResDistributionDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageResDistributionDetails(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ManageResDistributionDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for ManageResDistributionDetails.
        /// </summary>
        public void ManageResDistributionDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageResDistributionDetailsAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Async submit of distribution details, sending the same ordered array as the blocking
        /// version.
        /// </summary>
        public void ManageResDistributionDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageResDistributionDetailsOperationCompleted == null)) {
                this.ManageResDistributionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageResDistributionDetailsOperationCompleted);
            }
            this.InvokeAsync("ManageResDistributionDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageResDistributionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the ManageResDistributionDetails reply through its Completed event.
        /// </summary>
        private void OnManageResDistributionDetailsOperationCompleted(object arg) {
            if ((this.ManageResDistributionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageResDistributionDetailsCompleted(this, new ManageResDistributionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema fetch for BetaDistributeResDetails, using the same index mapping as the other
        /// GetSchema methods: return value at 0, then sToken, roDsSchema and rsError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaBetaDistributeResDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBetaDistributeResDetails(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaBetaDistributeResDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the BetaDistributeResDetails schema request.
        /// </summary>
        public void GetSchemaBetaDistributeResDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaBetaDistributeResDetailsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Async form of the BetaDistributeResDetails schema fetch.
        /// </summary>
        public void GetSchemaBetaDistributeResDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaBetaDistributeResDetailsOperationCompleted == null)) {
                this.GetSchemaBetaDistributeResDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBetaDistributeResDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSchemaBetaDistributeResDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBetaDistributeResDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaBetaDistributeResDetailsCompleted with the reply or the error.
        /// </summary>
        private void OnGetSchemaBetaDistributeResDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaBetaDistributeResDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaBetaDistributeResDetailsCompleted(this, new GetSchemaBetaDistributeResDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Submits a DataSet to BetaDistributeResDetails and reassigns all three ref parameters
        /// from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/BetaDistributeResDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BetaDistributeResDetails(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("BetaDistributeResDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for BetaDistributeResDetails.
        /// </summary>
        public void BetaDistributeResDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BetaDistributeResDetailsAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Async submit for BetaDistributeResDetails. The resulting DataSet is delivered only
        /// through the Completed event.
        /// </summary>
        public void BetaDistributeResDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.BetaDistributeResDetailsOperationCompleted == null)) {
                this.BetaDistributeResDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBetaDistributeResDetailsOperationCompleted);
            }
            this.InvokeAsync("BetaDistributeResDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BetaDistributeResDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the BetaDistributeResDetails outcome to subscribers of its Completed event.
        /// </summary>
        private void OnBetaDistributeResDetailsOperationCompleted(object arg) {
            if ((this.BetaDistributeResDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BetaDistributeResDetailsCompleted(this, new BetaDistributeResDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Summary loading list for one task. It has the same parameter shape and reply mapping as
        /// the single-task GetResourceLoadingList but goes out under a separate operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetResourceLoadingSummaryList", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceLoadingSummaryList(ref string sToken, int iTaskId, ref System.Data.DataSet oDsResourceLoading, ref string[] rsError) {
            // The task id is sent as input only, so the reply holds four elements: the return
            // value, sToken, oDsResourceLoading and rsError.
            object[] results = this.Invoke("GetResourceLoadingSummaryList", new object[] {
                        sToken,
                        iTaskId,
                        oDsResourceLoading,
                        rsError});
            sToken = ((string)(results[1]));
            oDsResourceLoading = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the summary list.
        /// </summary>
        public void GetResourceLoadingSummaryListAsync(string sToken, int iTaskId, System.Data.DataSet oDsResourceLoading, string[] rsError) {
            this.GetResourceLoadingSummaryListAsync(sToken, iTaskId, oDsResourceLoading, rsError, null);
        }
        
        /// <summary>
        /// Async summary list request for one task.
        /// </summary>
        public void GetResourceLoadingSummaryListAsync(string sToken, int iTaskId, System.Data.DataSet oDsResourceLoading, string[] rsError, object userState) {
            if ((this.GetResourceLoadingSummaryListOperationCompleted == null)) {
                this.GetResourceLoadingSummaryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceLoadingSummaryListOperationCompleted);
            }
            this.InvokeAsync("GetResourceLoadingSummaryList", new object[] {
                        sToken,
                        iTaskId,
                        oDsResourceLoading,
                        rsError}, this.GetResourceLoadingSummaryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetResourceLoadingSummaryListCompleted with the unpacked reply.
        /// </summary>
        private void OnGetResourceLoadingSummaryListOperationCompleted(object arg) {
            if ((this.GetResourceLoadingSummaryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceLoadingSummaryListCompleted(this, new GetResourceLoadingSummaryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Rolls up resource bookings for a WBS id. There is no DataSet in either direction, so
        /// only the token and the error array come back as ref outputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/RollupResourceBooking", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RollupResourceBooking(ref string sToken, int iWBSId, ref string[] rsError) {
            // Sends three values. The reply is shorter than in the other operations because only
            // two ref parameters exist.
            object[] results = this.Invoke("RollupResourceBooking", new object[] {
                        sToken,
                        iWBSId,
                        rsError});
            // With no DataSet output, sToken is at index 1 and rsError moves up to index 2.
            // Reading index 3 here would be out of range.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for RollupResourceBooking.
        /// </summary>
        public void RollupResourceBookingAsync(string sToken, int iWBSId, string[] rsError) {
            this.RollupResourceBookingAsync(sToken, iWBSId, rsError, null);
        }
        
        /// <summary>
        /// Async rollup for a WBS id. Completion carries the return value, token and error array in
        /// the event args.
        /// </summary>
        public void RollupResourceBookingAsync(string sToken, int iWBSId, string[] rsError, object userState) {
            if ((this.RollupResourceBookingOperationCompleted == null)) {
                this.RollupResourceBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRollupResourceBookingOperationCompleted);
            }
            this.InvokeAsync("RollupResourceBooking", new object[] {
                        sToken,
                        iWBSId,
                        rsError}, this.RollupResourceBookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RollupResourceBookingCompleted, or does nothing when no handler is attached.
        /// </summary>
        private void OnRollupResourceBookingOperationCompleted(object arg) {
            if ((this.RollupResourceBookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RollupResourceBookingCompleted(this, new RollupResourceBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bulk overload of GetResourceLoadingDetails, given the distinct operation name
        /// GetResourceLoadingDetails1 so it can share the C# name with the single-booking version.
        /// The request and response element names are set explicitly in the attribute below.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetResourceLoadingDetails1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetResourceLoadingDetails BulkResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetResourceLoadingDetails Bulk", RequestElementName="GetResourceLoadingDetails Bulk", RequestNamespace="http://www.vendor.example/", ResponseElementName="GetResourceLoadingDetails BulkResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceLoadingDetails(ref string sToken, int[] liBookingIds, int[] iResourceLoadingProperties, ref System.Data.DataSet oDsResourceLoading, ref string[] rsError) {
            // The property array comes before the DataSet here, the reverse of the single-booking
            // call, because the array must follow this method's parameter order. Both the booking
            // id array and the property array are sent as input only.
            object[] results = this.Invoke("GetResourceLoadingDetails1", new object[] {
                        sToken,
                        liBookingIds,
                        iResourceLoadingProperties,
                        oDsResourceLoading,
                        rsError});
            // Only the three ref parameters come back, at indexes 1 to 3. The two input arrays are
            // not part of the reply, so the caller's arrays keep whatever they held.
            sToken = ((string)(results[1]));
            oDsResourceLoading = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
    }
}
