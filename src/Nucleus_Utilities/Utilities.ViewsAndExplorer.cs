/*
 * Client-side proxy methods for a SOAP web service. Each remote operation gets a blocking method
 * that calls Invoke and copies the response back into its ref parameters, plus two Async overloads
 * that call InvokeAsync and report through that operation's completed event. In every blocking
 * wrapper the response array holds the int return value first and then the ref parameters in
 * declaration order, so the token, the returned data and the error array always land at indexes 1,
 * 2 and 3. Each operation lazily creates one SendOrPostCallback, stores it in a field of this
 * partial class and reuses it on every later async call. Its private On...Completed method turns
 * the framework's InvokeCompletedEventArgs into the operation's typed event args and raises the
 * event only when a handler is attached.
 */
namespace PellaVia.Nucleus_Utilities {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Utilities : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute sets the SOAP action, the request and response namespaces and the wrapped
        /// literal style. Invoke finds this metadata through the method name given as its first
        /// argument, so that string has to keep matching this method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateView", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateView(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke blocks until the response is parsed and throws on a SOAP fault or transport
            // failure, and then none of the ref parameters below are assigned. The object array is
            // paired with the method's parameters by position, so its order must follow the
            // signature.
            object[] results = this.Invoke("UpdateView", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slot 0 is reserved for the return value, so the first ref parameter, the token, is
            // at index 1. Whatever token the response carries replaces the caller's copy.
            sToken = ((string)(results[1]));
            // The caller's DataSet is replaced by the one deserialized from the response, not
            // merged into it. Other references to the old DataSet still see the old contents.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // rsError becomes the array from the response, so an array the caller sized beforehand
            // is not filled in place.
            rsError = ((string[])(results[3]));
            // The int is unboxed last, after all ref parameters have been written back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Because these parameters are not ref, the caller's variables
        /// are never updated, and results reach the caller only through UpdateViewCompleted.
        /// </summary>
        public void UpdateViewAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateViewAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// userState comes back as the UserState of the completed event, so a handler can tell
        /// overlapping calls apart. The framework also uses it as the key for CancelAsync.
        /// </summary>
        public void UpdateViewAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is built on the first async call and cached, and each later
            // UpdateViewAsync call reuses that instance.
            if ((this.UpdateViewOperationCompleted == null)) {
                this.UpdateViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateViewOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the framework posts the cached
            // callback through the synchronization context captured at this call, so in a UI
            // application the event is raised on the thread that started the request.
            this.InvokeAsync("UpdateView", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted InvokeCompletedEventArgs. When no handler is attached to
        /// UpdateViewCompleted, the outcome, including any error, is dropped silently.
        /// </summary>
        private void OnUpdateViewOperationCompleted(object arg) {
            if ((this.UpdateViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A handler has
                // to check Error and Cancelled before it trusts the returned values.
                this.UpdateViewCompleted(this, new UpdateViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as UpdateView: token, DataSet and error array, all wrapped in the
        /// service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeleteView", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteView(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // roDsSchema travels in both directions. What is sent goes out with the request, and
            // the variable is then overwritten from the response.
            object[] results = this.Invoke("GetSchemaDeleteView", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 1 again holds the token, because ordering in the response array counts only
            // the return value and the ref parameters.
            sToken = ((string)(results[1]));
            // A new DataSet instance from the response, not the one the caller passed.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The error array returned by the service replaces the caller's array.
            rsError = ((string[])(results[3]));
            // The return value always sits in slot 0, however many parameters the operation has.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, leaving the typed completed event as the only place the
        /// returned DataSet can be read.
        /// </summary>
        public void GetSchemaDeleteViewAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteViewAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The non-ref parameters mean the schema DataSet the service returns can be read only from
        /// GetSchemaDeleteViewCompletedEventArgs.
        /// </summary>
        public void GetSchemaDeleteViewAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Each operation caches its own callback, so completions of this call never raise
            // another operation's event.
            if ((this.GetSchemaDeleteViewOperationCompleted == null)) {
                this.GetSchemaDeleteViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteViewOperationCompleted);
            }
            // The operation name passed here must match the method carrying the SOAP attribute,
            // just as in the blocking form.
            this.InvokeAsync("GetSchemaDeleteView", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back by the framework once GetSchemaDeleteView finishes, fails or is cancelled.
        /// </summary>
        private void OnGetSchemaDeleteViewOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast is valid because InvokeAsync always posts an InvokeCompletedEventArgs
                // to this callback.
                this.GetSchemaDeleteViewCompleted(this, new GetSchemaDeleteViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same token, DataSet and error-array layout as UpdateView, under its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteView", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteView(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is serialized into the request, and the service's DataSet replaces it on
            // return.
            object[] results = this.Invoke("DeleteView", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token comes back at index 1, following the return value.
            sToken = ((string)(results[1]));
            // The DataSet from the response at index 2 replaces the caller's roDsInput.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // The error array comes back at index 3 and replaces the caller's rsError.
            rsError = ((string[])(results[3]));
            // The returned int is whatever the service put in the result element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. Nothing is written back into the caller's arguments.
        /// </summary>
        public void DeleteViewAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteViewAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Results arrive only through DeleteViewCompleted.
        /// </summary>
        public void DeleteViewAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The DeleteView callback is created once and then shared by all of its async calls.
            if ((this.DeleteViewOperationCompleted == null)) {
                this.DeleteViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteViewOperationCompleted);
            }
            // Queues the request and returns without waiting for the reply.
            this.InvokeAsync("DeleteView", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a DeleteViewCompleted handler the outcome is discarded.
        /// </summary>
        private void OnDeleteViewOperationCompleted(object arg) {
            if ((this.DeleteViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's fields into DeleteViewCompletedEventArgs in the order that
                // constructor takes them.
                this.DeleteViewCompleted(this, new DeleteViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Get CacheDetails", RequestElementName="Get CacheDetails", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get CacheDetailsResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get CacheDetailsResult")]
        public int GetCacheDetails(ref string sToken, ref System.Data.DataSet oDsCacheDetails, int iCachType, int iCacheItemType, string sCacheItemID, ref string[] rsError) {
            // Six arguments go out but only three come back. sToken, oDsCacheDetails and rsError
            // are ref and fill results 1 to 3. iCachType, iCacheItemType and sCacheItemID are
            // input only.
            object[] results = this.Invoke("GetCacheDetails", new object[] {
                        sToken,
                        oDsCacheDetails,
                        iCachType,
                        iCacheItemType,
                        sCacheItemID,
                        rsError});
            // The response array skips the three value parameters, so the token is still at index
            // 1.
            sToken = ((string)(results[1]));
            // oDsCacheDetails, the second argument, is the second ref parameter and therefore
            // comes from index 2.
            oDsCacheDetails = ((System.Data.DataSet)(results[2]));
            // rsError is the sixth argument but only the third ref parameter, so it is read from
            // index 3.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Takes the same six values without ref and a null userState, so the returned DataSet is
        /// reachable only through GetCacheDetailsCompletedEventArgs.
        /// </summary>
        public void GetCacheDetailsAsync(string sToken, System.Data.DataSet oDsCacheDetails, int iCachType, int iCacheItemType, string sCacheItemID, string[] rsError) {
            this.GetCacheDetailsAsync(sToken, oDsCacheDetails, iCachType, iCacheItemType, sCacheItemID, rsError, null);
        }
        
        /// <summary>
        /// Argument order matches the blocking method so the framework can pair values with
        /// parameter metadata.
        /// </summary>
        public void GetCacheDetailsAsync(string sToken, System.Data.DataSet oDsCacheDetails, int iCachType, int iCacheItemType, string sCacheItemID, string[] rsError, object userState) {
            // The callback for GetCacheDetails is cached here on first use.
            if ((this.GetCacheDetailsOperationCompleted == null)) {
                this.GetCacheDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCacheDetailsOperationCompleted);
            }
            // The three integer and string filters are sent as plain values and never read back.
            this.InvokeAsync("GetCacheDetails", new object[] {
                        sToken,
                        oDsCacheDetails,
                        iCachType,
                        iCacheItemType,
                        sCacheItemID,
                        rsError}, this.GetCacheDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed GetCacheDetails request, through the captured synchronization
        /// context.
        /// </summary>
        private void OnGetCacheDetailsOperationCompleted(object arg) {
            if ((this.GetCacheDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCacheDetailsCompleted with the results, error, cancel flag and user
                // state unchanged.
                this.GetCacheDetailsCompleted(this, new GetCacheDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetViewDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetViewDetails(ref string sToken, ref System.Data.DataSet oDsViewDetails, int iModule, int iObjectType, int iViewId, int iObjectId, int iUsage, ref string[] rsError, int iObjectSubCategory) {
            // Worked mapping: of the nine arguments, sToken (1st), oDsViewDetails (2nd) and
            // rsError (8th) are ref and come back as results[1], results[2] and results[3].
            // iObjectSubCategory goes out after rsError but never returns.
            object[] results = this.Invoke("GetViewDetails", new object[] {
                        sToken,
                        oDsViewDetails,
                        iModule,
                        iObjectType,
                        iViewId,
                        iObjectId,
                        iUsage,
                        rsError,
                        iObjectSubCategory});
            // Slot 1 is the token, as in every operation here.
            sToken = ((string)(results[1]));
            // The DataSet at index 2 replaces the caller's oDsViewDetails.
            oDsViewDetails = ((System.Data.DataSet)(results[2]));
            // Index 3 rather than 8, because ref parameters are numbered among themselves and not
            // by argument position.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload that keeps the same parameter order, with iObjectSubCategory
        /// still last.
        /// </summary>
        public void GetViewDetailsAsync(string sToken, System.Data.DataSet oDsViewDetails, int iModule, int iObjectType, int iViewId, int iObjectId, int iUsage, string[] rsError, int iObjectSubCategory) {
            this.GetViewDetailsAsync(sToken, oDsViewDetails, iModule, iObjectType, iViewId, iObjectId, iUsage, rsError, iObjectSubCategory, null);
        }
        
        /// <summary>
        /// All nine values are forwarded by value, so only the completed event exposes the updated
        /// token and DataSet.
        /// </summary>
        public void GetViewDetailsAsync(string sToken, System.Data.DataSet oDsViewDetails, int iModule, int iObjectType, int iViewId, int iObjectId, int iUsage, string[] rsError, int iObjectSubCategory, object userState) {
            // Lazily builds and caches the GetViewDetails callback.
            if ((this.GetViewDetailsOperationCompleted == null)) {
                this.GetViewDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetViewDetailsOperationCompleted);
            }
            // The list must stay in the same order as the signature, including rsError ahead of
            // iObjectSubCategory.
            this.InvokeAsync("GetViewDetails", new object[] {
                        sToken,
                        oDsViewDetails,
                        iModule,
                        iObjectType,
                        iViewId,
                        iObjectId,
                        iUsage,
                        rsError,
                        iObjectSubCategory}, this.GetViewDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when GetViewDetailsCompleted has no handler.
        /// </summary>
        private void OnGetViewDetailsOperationCompleted(object arg) {
            if ((this.GetViewDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array, laid out as in the blocking method.
                this.GetViewDetailsCompleted(this, new GetViewDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three ref parameters as the other schema operations, under its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageViewVisibility", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageViewVisibility(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Token, schema DataSet and error array are sent, and each is replaced from the
            // response.
            object[] results = this.Invoke("GetSchemaManageViewVisibility", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token returned at index 1 replaces the caller's.
            sToken = ((string)(results[1]));
            // The returned schema DataSet replaces the caller's roDsSchema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The error array at index 3 replaces the caller's rsError.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState, with results only through GetSchemaManageViewVisibilityCompleted.
        /// </summary>
        public void GetSchemaManageViewVisibilityAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageViewVisibilityAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Caller-supplied userState is returned in the completed event.
        /// </summary>
        public void GetSchemaManageViewVisibilityAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Cached delegate for this operation, created on the first async call.
            if ((this.GetSchemaManageViewVisibilityOperationCompleted == null)) {
                this.GetSchemaManageViewVisibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageViewVisibilityOperationCompleted);
            }
            // Asynchronous send. Nothing is written back into the caller's arguments.
            this.InvokeAsync("GetSchemaManageViewVisibility", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageViewVisibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the framework reports the request as finished.
        /// </summary>
        private void OnGetSchemaManageViewVisibilityOperationCompleted(object arg) {
            if ((this.GetSchemaManageViewVisibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the framework's completion data unchanged.
                this.GetSchemaManageViewVisibilityCompleted(this, new GetSchemaManageViewVisibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same layout as UpdateView and DeleteView: token, input DataSet and error array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageViewVisibility", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageViewVisibility(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is sent and then replaced by the DataSet in the response.
            object[] results = this.Invoke("ManageViewVisibility", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token from index 1.
            sToken = ((string)(results[1]));
            // DataSet from index 2 replaces the caller's roDsInput.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Error array from index 3.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ManageViewVisibilityAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageViewVisibilityAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Values go out by value, so results are read from the ManageViewVisibility completed
        /// event.
        /// </summary>
        public void ManageViewVisibilityAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // First async call creates the cached callback, and later calls reuse it.
            if ((this.ManageViewVisibilityOperationCompleted == null)) {
                this.ManageViewVisibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageViewVisibilityOperationCompleted);
            }
            // Queues the request and returns immediately.
            this.InvokeAsync("ManageViewVisibility", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageViewVisibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silently drops the result when no handler is attached.
        /// </summary>
        private void OnManageViewVisibilityOperationCompleted(object arg) {
            if ((this.ManageViewVisibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ManageViewVisibilityCompleted with the wrapped results.
                this.ManageViewVisibilityCompleted(this, new ManageViewVisibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetObjectExplorerDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetObjectExplorerDetails(ref string sToken, int iGenoKey, string sFilterCondition, int iRowCount, string sFieldList, ref System.Data.DataSet oDsExplorer, ref string[] rsError) {
            // Ref parameters sit at argument positions 1, 6 and 7 (sToken, oDsExplorer, rsError).
            // iGenoKey, sFilterCondition, iRowCount and sFieldList are input only.
            object[] results = this.Invoke("GetObjectExplorerDetails", new object[] {
                        sToken,
                        iGenoKey,
                        sFilterCondition,
                        iRowCount,
                        sFieldList,
                        oDsExplorer,
                        rsError});
            // Even with four value parameters in between, the token is still results[1].
            sToken = ((string)(results[1]));
            // oDsExplorer, the sixth argument, is read from index 2 because it is the second ref
            // parameter.
            oDsExplorer = ((System.Data.DataSet)(results[2]));
            // rsError, the seventh argument, is read from index 3.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload with the same seven values in signature order.
        /// </summary>
        public void GetObjectExplorerDetailsAsync(string sToken, int iGenoKey, string sFilterCondition, int iRowCount, string sFieldList, System.Data.DataSet oDsExplorer, string[] rsError) {
            this.GetObjectExplorerDetailsAsync(sToken, iGenoKey, sFilterCondition, iRowCount, sFieldList, oDsExplorer, rsError, null);
        }
        
        /// <summary>
        /// The filter, row count and field list are sent as given. Only the completed event carries
        /// the returned explorer DataSet.
        /// </summary>
        public void GetObjectExplorerDetailsAsync(string sToken, int iGenoKey, string sFilterCondition, int iRowCount, string sFieldList, System.Data.DataSet oDsExplorer, string[] rsError, object userState) {
            // Caches the GetObjectExplorerDetails callback on first use.
            if ((this.GetObjectExplorerDetailsOperationCompleted == null)) {
                this.GetObjectExplorerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectExplorerDetailsOperationCompleted);
            }
            // Order here mirrors the blocking call: token, key, filter, row count, field list,
            // DataSet, errors.
            this.InvokeAsync("GetObjectExplorerDetails", new object[] {
                        sToken,
                        iGenoKey,
                        sFilterCondition,
                        iRowCount,
                        sFieldList,
                        oDsExplorer,
                        rsError}, this.GetObjectExplorerDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when GetObjectExplorerDetailsCompleted has no handler.
        /// </summary>
        private void OnGetObjectExplorerDetailsOperationCompleted(object arg) {
            if ((this.GetObjectExplorerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state.
                this.GetObjectExplorerDetailsCompleted(this, new GetObjectExplorerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same action and namespace pattern. Unlike the other operations, the payload here is the
        /// rbyte parameter, a byte array, rather than a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetObjectExplorerDetailsPageWise", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetObjectExplorerDetailsPageWise(ref string sToken, int iGenoKey, string sFilterCondition, int iRowCount, int iPageNumber, string sFieldList, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError, int iShowCount) {
            // Ref parameters are sToken (1st), rbyte (7th) and rsError (8th). iShowCount, last, is
            // input only. The XmlElement DataType on rbyte makes the bytes travel as base64 text
            // in both directions.
            object[] results = this.Invoke("GetObjectExplorerDetailsPageWise", new object[] {
                        sToken,
                        iGenoKey,
                        sFilterCondition,
                        iRowCount,
                        iPageNumber,
                        sFieldList,
                        rbyte,
                        rsError,
                        iShowCount});
            // Token at index 1, ahead of the byte payload.
            sToken = ((string)(results[1]));
            // results[2] is cast to a byte array, not a DataSet. The caller's buffer is replaced
            // by the decoded response bytes.
            rbyte = ((byte[])(results[2]));
            // rsError comes from index 3 even though iShowCount follows it in the argument list.
            rsError = ((string[])(results[3]));
            // Return value from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. The page number and show count pass through unchanged.
        /// </summary>
        public void GetObjectExplorerDetailsPageWiseAsync(string sToken, int iGenoKey, string sFilterCondition, int iRowCount, int iPageNumber, string sFieldList, byte[] rbyte, string[] rsError, int iShowCount) {
            this.GetObjectExplorerDetailsPageWiseAsync(sToken, iGenoKey, sFilterCondition, iRowCount, iPageNumber, sFieldList, rbyte, rsError, iShowCount, null);
        }
        
        /// <summary>
        /// The returned bytes are available only from
        /// GetObjectExplorerDetailsPageWiseCompletedEventArgs.
        /// </summary>
        public void GetObjectExplorerDetailsPageWiseAsync(string sToken, int iGenoKey, string sFilterCondition, int iRowCount, int iPageNumber, string sFieldList, byte[] rbyte, string[] rsError, int iShowCount, object userState) {
            // Builds the page-wise callback once and caches it.
            if ((this.GetObjectExplorerDetailsPageWiseOperationCompleted == null)) {
                this.GetObjectExplorerDetailsPageWiseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectExplorerDetailsPageWiseOperationCompleted);
            }
            // Nine values in signature order, with rbyte encoded as base64 by the serializer.
            this.InvokeAsync("GetObjectExplorerDetailsPageWise", new object[] {
                        sToken,
                        iGenoKey,
                        sFilterCondition,
                        iRowCount,
                        iPageNumber,
                        sFieldList,
                        rbyte,
                        rsError,
                        iShowCount}, this.GetObjectExplorerDetailsPageWiseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after the page-wise request ends.
        /// </summary>
        private void OnGetObjectExplorerDetailsPageWiseOperationCompleted(object arg) {
            if ((this.GetObjectExplorerDetailsPageWiseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the page-wise typed event args.
                this.GetObjectExplorerDetailsPageWiseCompleted(this, new GetObjectExplorerDetailsPageWiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the SOAP style and namespaces with the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetObjectPersonalFolderDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetObjectPersonalFolderDetails(ref string sToken, int iFolderID, string sFilterCondition, int iRowCount, int iPageNumber, bool bGetCount, string sFieldList, ref System.Data.DataSet oDsExplorer, ref string[] rsError) {
            // Ref parameters sit at positions 1, 8 and 9 (sToken, oDsExplorer, rsError).
            // iFolderID, sFilterCondition, iRowCount, iPageNumber, bGetCount and sFieldList are
            // input only.
            object[] results = this.Invoke("GetObjectPersonalFolderDetails", new object[] {
                        sToken,
                        iFolderID,
                        sFilterCondition,
                        iRowCount,
                        iPageNumber,
                        bGetCount,
                        sFieldList,
                        oDsExplorer,
                        rsError});
            // Token from index 1.
            sToken = ((string)(results[1]));
            // oDsExplorer, the eighth argument, is the second ref parameter and so comes from
            // index 2.
            oDsExplorer = ((System.Data.DataSet)(results[2]));
            // rsError, the last argument, comes from index 3.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload keeping the nine-argument order.
        /// </summary>
        public void GetObjectPersonalFolderDetailsAsync(string sToken, int iFolderID, string sFilterCondition, int iRowCount, int iPageNumber, bool bGetCount, string sFieldList, System.Data.DataSet oDsExplorer, string[] rsError) {
            this.GetObjectPersonalFolderDetailsAsync(sToken, iFolderID, sFilterCondition, iRowCount, iPageNumber, bGetCount, sFieldList, oDsExplorer, rsError, null);
        }
        
        /// <summary>
        /// Because these parameters are not ref, the folder DataSet the service returns must be
        /// taken from the completed event.
        /// </summary>
        public void GetObjectPersonalFolderDetailsAsync(string sToken, int iFolderID, string sFilterCondition, int iRowCount, int iPageNumber, bool bGetCount, string sFieldList, System.Data.DataSet oDsExplorer, string[] rsError, object userState) {
            // The callback is cached per operation and created only once.
            if ((this.GetObjectPersonalFolderDetailsOperationCompleted == null)) {
                this.GetObjectPersonalFolderDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectPersonalFolderDetailsOperationCompleted);
            }
            // bGetCount is serialized as a boolean element and is never read back.
            this.InvokeAsync("GetObjectPersonalFolderDetails", new object[] {
                        sToken,
                        iFolderID,
                        sFilterCondition,
                        iRowCount,
                        iPageNumber,
                        bGetCount,
                        sFieldList,
                        oDsExplorer,
                        rsError}, this.GetObjectPersonalFolderDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetObjectPersonalFolderDetailsCompleted handler.
        /// </summary>
        private void OnGetObjectPersonalFolderDetailsOperationCompleted(object arg) {
            if ((this.GetObjectPersonalFolderDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the framework's completion data.
                this.GetObjectPersonalFolderDetailsCompleted(this, new GetObjectPersonalFolderDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Token, schema DataSet and error array, like the other GetSchema operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaWrenchDriveCreateFolder", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaWrenchDriveCreateFolder(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The DataSet sent is replaced by the response's DataSet.
            object[] results = this.Invoke("GetSchemaWrenchDriveCreateFolder", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token returned by the service replaces the caller's.
            sToken = ((string)(results[1]));
            // The DataSet from index 2 replaces roDsSchema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The error array comes from index 3.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaWrenchDriveCreateFolderAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaWrenchDriveCreateFolderAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Results come only through GetSchemaWrenchDriveCreateFolderCompleted.
        /// </summary>
        public void GetSchemaWrenchDriveCreateFolderAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Creates and caches the callback on first use.
            if ((this.GetSchemaWrenchDriveCreateFolderOperationCompleted == null)) {
                this.GetSchemaWrenchDriveCreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaWrenchDriveCreateFolderOperationCompleted);
            }
            // Queues the request without waiting for it.
            this.InvokeAsync("GetSchemaWrenchDriveCreateFolder", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaWrenchDriveCreateFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the outcome when no handler is attached.
        /// </summary>
        private void OnGetSchemaWrenchDriveCreateFolderOperationCompleted(object arg) {
            if ((this.GetSchemaWrenchDriveCreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event.
                this.GetSchemaWrenchDriveCreateFolderCompleted(this, new GetSchemaWrenchDriveCreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three ref parameters, here carrying a DataSet named roDsCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCustomPFCount", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomPFCount(ref string sToken, ref System.Data.DataSet roDsCount, ref string[] rsError) {
            // roDsCount is sent and then replaced from the response.
            object[] results = this.Invoke("GetCustomPFCount", new object[] {
                        sToken,
                        roDsCount,
                        rsError});
            // Token at index 1.
            sToken = ((string)(results[1]));
            // The returned DataSet replaces roDsCount.
            roDsCount = ((System.Data.DataSet)(results[2]));
            // Error array at index 3.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetCustomPFCountAsync(string sToken, System.Data.DataSet roDsCount, string[] rsError) {
            this.GetCustomPFCountAsync(sToken, roDsCount, rsError, null);
        }
        
        /// <summary>
        /// Results come only through GetCustomPFCountCompleted.
        /// </summary>
        public void GetCustomPFCountAsync(string sToken, System.Data.DataSet roDsCount, string[] rsError, object userState) {
            // Cached callback for this operation.
            if ((this.GetCustomPFCountOperationCompleted == null)) {
                this.GetCustomPFCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomPFCountOperationCompleted);
            }
            // Asynchronous send, with results delivered to the cached callback.
            this.InvokeAsync("GetCustomPFCount", new object[] {
                        sToken,
                        roDsCount,
                        rsError}, this.GetCustomPFCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignored when no handler is attached.
        /// </summary>
        private void OnGetCustomPFCountOperationCompleted(object arg) {
            if ((this.GetCustomPFCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion unchanged.
                this.GetCustomPFCountCompleted(this, new GetCustomPFCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Token, input DataSet and error array, like UpdateView.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreateWrenchDriveFolder", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateWrenchDriveFolder(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is sent and then overwritten by the response.
            object[] results = this.Invoke("CreateWrenchDriveFolder", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token at index 1.
            sToken = ((string)(results[1]));
            // The returned DataSet replaces roDsInput.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Error array at index 3.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CreateWrenchDriveFolderAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateWrenchDriveFolderAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Results come only through CreateWrenchDriveFolderCompleted.
        /// </summary>
        public void CreateWrenchDriveFolderAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Created on first use and then reused.
            if ((this.CreateWrenchDriveFolderOperationCompleted == null)) {
                this.CreateWrenchDriveFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWrenchDriveFolderOperationCompleted);
            }
            // Returns immediately. The cached callback is posted when the request ends.
            this.InvokeAsync("CreateWrenchDriveFolder", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateWrenchDriveFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnCreateWrenchDriveFolderOperationCompleted(object arg) {
            if ((this.CreateWrenchDriveFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event with the framework's data.
                this.CreateWrenchDriveFolderCompleted(this, new CreateWrenchDriveFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same token, schema DataSet and error-array layout as the other GetSchema operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaApplyWindowsSecurityToDirectory", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaApplyWindowsSecurityToDirectory(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // roDsSchema goes out with the request and is replaced from the response.
            object[] results = this.Invoke("GetSchemaApplyWindowsSecurityToDirectory", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Token at index 1.
            sToken = ((string)(results[1]));
            // The returned schema DataSet replaces roDsSchema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // Error array at index 3.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaApplyWindowsSecurityToDirectoryAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaApplyWindowsSecurityToDirectoryAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Results come only through GetSchemaApplyWindowsSecurityToDirectoryCompleted.
        /// </summary>
        public void GetSchemaApplyWindowsSecurityToDirectoryAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Cached callback, built on the first async call.
            if ((this.GetSchemaApplyWindowsSecurityToDirectoryOperationCompleted == null)) {
                this.GetSchemaApplyWindowsSecurityToDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaApplyWindowsSecurityToDirectoryOperationCompleted);
            }
            // Queues the request asynchronously.
            this.InvokeAsync("GetSchemaApplyWindowsSecurityToDirectory", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaApplyWindowsSecurityToDirectoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        private void OnGetSchemaApplyWindowsSecurityToDirectoryOperationCompleted(object arg) {
            if ((this.GetSchemaApplyWindowsSecurityToDirectoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event with results, error, cancel flag and user
                // state.
                this.GetSchemaApplyWindowsSecurityToDirectoryCompleted(this, new GetSchemaApplyWindowsSecurityToDirectoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
