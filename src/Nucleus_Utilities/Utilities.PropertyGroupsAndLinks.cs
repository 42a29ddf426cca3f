/*
 * Client-side SOAP proxy methods for a remote service's property-group, calendar, cache-detail and
 * link operations, all following one calling shape: a token string, a DataSet and an error string
 * array travel to the service, and the reply carries an integer code plus new values for those
 * three. Each blocking method hands its arguments to the base class Invoke, then copies the
 * reply's values back into the caller's ref variables by position. The Async overloads instead
 * call InvokeAsync with a per-operation SendOrPostCallback, created on first use and kept in a
 * field. When the call finishes, that callback rewraps the base-class completion data and raises
 * the operation's Completed event.
 */
namespace PellaVia.Nucleus_Utilities {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Utilities : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute fixes the wire format: the first argument is the SOAPAction header, and
        /// Literal use with Wrapped style puts all parameters inside one CreatePropertyGroup
        /// element in the service's namespace. The call blocks the thread until the reply arrives.
        /// A SOAP fault surfaces as a SoapException from Invoke, which leaves every ref argument
        /// untouched.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreatePropertyGroup", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePropertyGroup(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke serializes the array in this order, so it has to match the method's parameter
            // list. The name string has to equal the method's own name, because Invoke uses it to
            // find the SOAP attribute metadata.
            object[] results = this.Invoke("CreatePropertyGroup", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Invoke returns the return value first and then each ref parameter in declaration
            // order, so index 1 is the token, 2 the DataSet and 3 the error array. Adding or
            // reordering ref parameters shifts these indexes.
            sToken = ((string)(results[1]));
            // The caller's variable is pointed at the DataSet deserialized from the reply rather
            // than filled in place, so other references to the DataSet that was sent still see the
            // old contents.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // A null or differently sized array from the reply replaces the caller's array as it
            // stands; nothing here merges the two.
            rsError = ((string[])(results[3]));
            // The cast unboxes the first result, which must be a boxed int; the meaning of the
            // code is set by the service, not by this class.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, which suits callers that run one call at a time or need
        /// no per-call tag.
        /// </summary>
        public void CreatePropertyGroupAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreatePropertyGroupAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// Parameters are passed by value because the reply never flows back into the caller's
        /// variables; it arrives only through CreatePropertyGroupCompleted. The method returns as
        /// soon as the request is started.
        /// </summary>
        public void CreatePropertyGroupAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is built once and cached, so repeated async calls reuse one callback
            // instance instead of allocating a new one each time.
            if ((this.CreatePropertyGroupOperationCompleted == null)) {
                this.CreatePropertyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePropertyGroupOperationCompleted);
            }
            // InvokeAsync captures the SynchronizationContext current at this moment and posts
            // completion to it, so a handler subscribed from a UI thread runs back on that thread.
            // userState comes back unchanged in the completion arguments, which lets a handler
            // tell overlapping calls apart.
            this.InvokeAsync("CreatePropertyGroup", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreatePropertyGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the base-class callback to the public event: the generic completion data is
        /// repackaged into the operation-specific argument type.
        /// </summary>
        private void OnCreatePropertyGroupOperationCompleted(object arg) {
            // If nobody has subscribed, the results and any exception from the call are dropped
            // without a trace.
            if ((this.CreatePropertyGroupCompleted != null)) {
                // The cast holds because this method is only ever registered as the InvokeAsync
                // callback, and the base class always passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results uses the same layout as the blocking call, with index 0 holding the code
                // and indexes 1 to 3 the token, DataSet and error array. Error, Cancelled and
                // UserState pass through unchanged.
                this.CreatePropertyGroupCompleted(this, new CreatePropertyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as CreatePropertyGroup, but the DataSet slot is named roDsSchema; whatever
        /// the service returns there replaces the caller's DataSet reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRemovePropertyGroup", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRemovePropertyGroup(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The three-element order must stay token, DataSet, error array to match the declared
            // parameters.
            object[] results = this.Invoke("GetSchemaRemovePropertyGroup", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 1 is the token returned by the service; a caller that reuses this variable in
            // later calls passes on the returned value.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int code is only unboxed after all three ref values are written, so the caller's
            // variables are updated even when the code signals a service-side problem.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload of the async form.
        /// </summary>
        public void GetSchemaRemovePropertyGroupAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaRemovePropertyGroupAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// The cached callback field is specific to this operation, so completions of different
        /// operations never share a handler path.
        /// </summary>
        public void GetSchemaRemovePropertyGroupAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaRemovePropertyGroupOperationCompleted == null)) {
                this.GetSchemaRemovePropertyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRemovePropertyGroupOperationCompleted);
            }
            // The request array matches the blocking version so the same serializer metadata
            // applies to both.
            this.InvokeAsync("GetSchemaRemovePropertyGroup", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRemovePropertyGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchemaRemovePropertyGroupCompleted only when subscribers exist, otherwise the
        /// completion is ignored.
        /// </summary>
        private void OnGetSchemaRemovePropertyGroupOperationCompleted(object arg) {
            if ((this.GetSchemaRemovePropertyGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed over whole, so the event arguments use the same
                // index layout as the blocking method.
                this.GetSchemaRemovePropertyGroupCompleted(this, new GetSchemaRemovePropertyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same three-value exchange. The DataSet is both sent and replaced with the service's
        /// returned copy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RemovePropertyGroup", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemovePropertyGroup(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The operation name selects both the SOAP action and the wrapper element taken from
            // the attribute above.
            object[] results = this.Invoke("RemovePropertyGroup", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Results are read back in ref-parameter order: token, DataSet, errors.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the service's integer code after the ref values have been copied out.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void RemovePropertyGroupAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.RemovePropertyGroupAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// Returns right after queuing the request; the reply arrives through
        /// RemovePropertyGroupCompleted.
        /// </summary>
        public void RemovePropertyGroupAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is created lazily on the first async call and reused afterwards.
            if ((this.RemovePropertyGroupOperationCompleted == null)) {
                this.RemovePropertyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePropertyGroupOperationCompleted);
            }
            // Same argument order as the blocking RemovePropertyGroup.
            this.InvokeAsync("RemovePropertyGroup", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RemovePropertyGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Repackages the base-class completion data for RemovePropertyGroupCompleted subscribers.
        /// </summary>
        private void OnRemovePropertyGroupOperationCompleted(object arg) {
            if ((this.RemovePropertyGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePropertyGroupCompleted(this, new RemovePropertyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Schema fetch paired in naming with UpdatePropertyGroup; the wire shape is the same
        /// token, DataSet, error triple.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdatePropertyGroup", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdatePropertyGroup(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Argument order must match the parameter list for the wrapped serializer.
            object[] results = this.Invoke("GetSchemaUpdatePropertyGroup", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Token, schema DataSet and error array come back at indexes 1 to 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaUpdatePropertyGroupAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdatePropertyGroupAsync(sToken, roDsSchema, rsError, null);
        }

        public void GetSchemaUpdatePropertyGroupAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // One cached callback per operation.
            if ((this.GetSchemaUpdatePropertyGroupOperationCompleted == null)) {
                this.GetSchemaUpdatePropertyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdatePropertyGroupOperationCompleted);
            }
            // The completion reaches GetSchemaUpdatePropertyGroupCompleted through the cached
            // callback.
            this.InvokeAsync("GetSchemaUpdatePropertyGroup", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdatePropertyGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the completion when no handler is attached.
        /// </summary>
        private void OnGetSchemaUpdatePropertyGroupOperationCompleted(object arg) {
            if ((this.GetSchemaUpdatePropertyGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdatePropertyGroupCompleted(this, new GetSchemaUpdatePropertyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same exchange shape; the caller's DataSet is replaced by the service's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdatePropertyGroup", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePropertyGroup(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Serialized in declaration order inside an UpdatePropertyGroup wrapper element.
            object[] results = this.Invoke("UpdatePropertyGroup", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Ref values are copied back before the code is returned.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpdatePropertyGroupAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdatePropertyGroupAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// The reply comes only through UpdatePropertyGroupCompleted, since the parameters are not
        /// by reference.
        /// </summary>
        public void UpdatePropertyGroupAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdatePropertyGroupOperationCompleted == null)) {
                this.UpdatePropertyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePropertyGroupOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("UpdatePropertyGroup", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdatePropertyGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards results, error, cancellation flag and userState to UpdatePropertyGroupCompleted
        /// subscribers.
        /// </summary>
        private void OnUpdatePropertyGroupOperationCompleted(object arg) {
            if ((this.UpdatePropertyGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePropertyGroupCompleted(this, new UpdatePropertyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// iObjectType is passed by value, so it is sent to the service but never read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetPropertyGroupDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPropertyGroupDetails(ref string sToken, ref System.Data.DataSet oDsViewDetails, int iObjectType, ref string[] rsError) {
            // iObjectType sits third in the request array, matching its place in the parameter
            // list.
            object[] results = this.Invoke("GetPropertyGroupDetails", new object[] {
                        sToken,
                        oDsViewDetails,
                        iObjectType,
                        rsError});
            // Because iObjectType is not a ref parameter it takes no slot in the reply, so the
            // DataSet is still at index 2 and the error array at 3.
            sToken = ((string)(results[1]));
            oDsViewDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload; iObjectType is forwarded as given.
        /// </summary>
        public void GetPropertyGroupDetailsAsync(string sToken, System.Data.DataSet oDsViewDetails, int iObjectType, string[] rsError) {
            this.GetPropertyGroupDetailsAsync(sToken, oDsViewDetails, iObjectType, rsError, null);
        }

        /// <summary>
        /// The async form keeps iObjectType in the same position as the blocking call.
        /// </summary>
        public void GetPropertyGroupDetailsAsync(string sToken, System.Data.DataSet oDsViewDetails, int iObjectType, string[] rsError, object userState) {
            if ((this.GetPropertyGroupDetailsOperationCompleted == null)) {
                this.GetPropertyGroupDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPropertyGroupDetailsOperationCompleted);
            }
            // Four request values, one more than the plain triple operations.
            this.InvokeAsync("GetPropertyGroupDetails", new object[] {
                        sToken,
                        oDsViewDetails,
                        iObjectType,
                        rsError}, this.GetPropertyGroupDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetPropertyGroupDetailsCompleted with the same result layout as the blocking
        /// method.
        /// </summary>
        private void OnGetPropertyGroupDetailsOperationCompleted(object arg) {
            if ((this.GetPropertyGroupDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPropertyGroupDetailsCompleted(this, new GetPropertyGroupDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName gives this method the wire name GetCacheDetails1, and both Invoke and
        /// InvokeAsync below use that name rather than the C# name. The next attribute sets the
        /// SOAPAction, the request and response wrapper element names and the result element name
        /// to the text given there, not to the method name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetCacheDetails1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/To get CacheDetails of multiple caches", RequestElementName="To get CacheDetails of multiple caches", RequestNamespace="http://www.elvinor.com/", ResponseElementName="To get CacheDetails of multiple cachesResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("To get CacheDetails of multiple cachesResult")]
        public int GetCacheDetails(ref string sToken, ref System.Data.DataSet oDsCacheDetails, int[] iCachType, int iCacheItemType, string sCacheItemID, ref string[] rsError) {
            // Six request values. iCachType, iCacheItemType and sCacheItemID are input only and
            // are sent in this exact order.
            object[] results = this.Invoke("GetCacheDetails1", new object[] {
                        sToken,
                        oDsCacheDetails,
                        iCachType,
                        iCacheItemType,
                        sCacheItemID,
                        rsError});
            // Only the three ref parameters come back, so indexes 1 to 3 are token, cache DataSet
            // and errors, even though the DataSet is the second of six parameters.
            sToken = ((string)(results[1]));
            oDsCacheDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The code is read from the element named by the return attribute above.
            return ((int)(results[0]));
        }

        /// <summary>
        /// The async methods are named after the message name GetCacheDetails1, not the C# method
        /// name.
        /// </summary>
        public void GetCacheDetails1Async(string sToken, System.Data.DataSet oDsCacheDetails, int[] iCachType, int iCacheItemType, string sCacheItemID, string[] rsError) {
            this.GetCacheDetails1Async(sToken, oDsCacheDetails, iCachType, iCacheItemType, sCacheItemID, rsError, null);
        }

        /// <summary>
        /// Same six-value shape as the blocking call, plus userState.
        /// </summary>
        public void GetCacheDetails1Async(string sToken, System.Data.DataSet oDsCacheDetails, int[] iCachType, int iCacheItemType, string sCacheItemID, string[] rsError, object userState) {
            // The cached callback is kept under the message-name field, separate from any other
            // cache-detail operation.
            if ((this.GetCacheDetails1OperationCompleted == null)) {
                this.GetCacheDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCacheDetails1OperationCompleted);
            }
            // Uses the message name so InvokeAsync resolves the same SOAP metadata as Invoke
            // above.
            this.InvokeAsync("GetCacheDetails1", new object[] {
                        sToken,
                        oDsCacheDetails,
                        iCachType,
                        iCacheItemType,
                        sCacheItemID,
                        rsError}, this.GetCacheDetails1OperationCompleted, userState);
        }

        /// <summary>
        /// Repackages completion data for GetCacheDetails1Completed.
        /// </summary>
        private void OnGetCacheDetails1OperationCompleted(object arg) {
            if ((this.GetCacheDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCacheDetails1Completed(this, new GetCacheDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Plain token, schema DataSet and error triple.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCalendarDetailsOfTheDays", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCalendarDetailsOfTheDays(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Request order must follow the parameter list.
            object[] results = this.Invoke("GetSchemaCalendarDetailsOfTheDays", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The reply is copied back by position: token, schema, errors.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaCalendarDetailsOfTheDaysAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCalendarDetailsOfTheDaysAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// Only the completion event carries the reply.
        /// </summary>
        public void GetSchemaCalendarDetailsOfTheDaysAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCalendarDetailsOfTheDaysOperationCompleted == null)) {
                this.GetSchemaCalendarDetailsOfTheDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCalendarDetailsOfTheDaysOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("GetSchemaCalendarDetailsOfTheDays", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCalendarDetailsOfTheDaysOperationCompleted, userState);
        }

        /// <summary>
        /// No subscriber means the completion is discarded.
        /// </summary>
        private void OnGetSchemaCalendarDetailsOfTheDaysOperationCompleted(object arg) {
            if ((this.GetSchemaCalendarDetailsOfTheDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCalendarDetailsOfTheDaysCompleted(this, new GetSchemaCalendarDetailsOfTheDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// iOrderID is an input-only value sent between the DataSet and the error array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCalendarDetailsOfTheDays", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCalendarDetailsOfTheDays(ref string sToken, ref System.Data.DataSet roDsInput, int iOrderID, ref string[] rsError) {
            // The request keeps iOrderID third, matching the signature.
            object[] results = this.Invoke("GetCalendarDetailsOfTheDays", new object[] {
                        sToken,
                        roDsInput,
                        iOrderID,
                        rsError});
            // iOrderID takes no reply slot, so the layout stays token, DataSet, errors.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetCalendarDetailsOfTheDaysAsync(string sToken, System.Data.DataSet roDsInput, int iOrderID, string[] rsError) {
            this.GetCalendarDetailsOfTheDaysAsync(sToken, roDsInput, iOrderID, rsError, null);
        }

        /// <summary>
        /// The cached callback is specific to this operation.
        /// </summary>
        public void GetCalendarDetailsOfTheDaysAsync(string sToken, System.Data.DataSet roDsInput, int iOrderID, string[] rsError, object userState) {
            if ((this.GetCalendarDetailsOfTheDaysOperationCompleted == null)) {
                this.GetCalendarDetailsOfTheDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarDetailsOfTheDaysOperationCompleted);
            }
            // Four request values, in the blocking call's order.
            this.InvokeAsync("GetCalendarDetailsOfTheDays", new object[] {
                        sToken,
                        roDsInput,
                        iOrderID,
                        rsError}, this.GetCalendarDetailsOfTheDaysOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetCalendarDetailsOfTheDaysCompleted with the raw results array.
        /// </summary>
        private void OnGetCalendarDetailsOfTheDaysOperationCompleted(object arg) {
            if ((this.GetCalendarDetailsOfTheDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalendarDetailsOfTheDaysCompleted(this, new GetCalendarDetailsOfTheDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same three-value schema exchange as the other schema fetches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaLinkFilter", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaLinkFilter(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Order must stay token, DataSet, errors.
            object[] results = this.Invoke("GetSchemaLinkFilter", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Values are read back at indexes 1 to 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaLinkFilterAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaLinkFilterAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// Returns immediately; the reply comes through GetSchemaLinkFilterCompleted.
        /// </summary>
        public void GetSchemaLinkFilterAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaLinkFilterOperationCompleted == null)) {
                this.GetSchemaLinkFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaLinkFilterOperationCompleted);
            }
            // Same request order as the blocking method.
            this.InvokeAsync("GetSchemaLinkFilter", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaLinkFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion data to subscribers, if any.
        /// </summary>
        private void OnGetSchemaLinkFilterOperationCompleted(object arg) {
            if ((this.GetSchemaLinkFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaLinkFilterCompleted(this, new GetSchemaLinkFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// sLinkFieldList, oDsListFilter and bLinkDetailsRequired go out only. The filter DataSet
        /// is not ref, so it is never replaced; only roDsLinkDetails comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetLinkList", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLinkList(ref string sToken, string[] sLinkFieldList, System.Data.DataSet oDsListFilter, bool bLinkDetailsRequired, ref System.Data.DataSet roDsLinkDetails, ref string[] rsError) {
            // Six request values, in the exact order of the parameter list.
            object[] results = this.Invoke("GetLinkList", new object[] {
                        sToken,
                        sLinkFieldList,
                        oDsListFilter,
                        bLinkDetailsRequired,
                        roDsLinkDetails,
                        rsError});
            // roDsLinkDetails is the fifth parameter but the second ref one, so it sits at index
            // 2.
            sToken = ((string)(results[1]));
            roDsLinkDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the service code after the three ref values have been written.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload; every other argument is forwarded unchanged.
        /// </summary>
        public void GetLinkListAsync(string sToken, string[] sLinkFieldList, System.Data.DataSet oDsListFilter, bool bLinkDetailsRequired, System.Data.DataSet roDsLinkDetails, string[] rsError) {
            this.GetLinkListAsync(sToken, sLinkFieldList, oDsListFilter, bLinkDetailsRequired, roDsLinkDetails, rsError, null);
        }

        /// <summary>
        /// Keeps the same six-value order as the blocking call.
        /// </summary>
        public void GetLinkListAsync(string sToken, string[] sLinkFieldList, System.Data.DataSet oDsListFilter, bool bLinkDetailsRequired, System.Data.DataSet roDsLinkDetails, string[] rsError, object userState) {
            if ((this.GetLinkListOperationCompleted == null)) {
                this.GetLinkListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkListOperationCompleted);
            }
            // The completion arrives through GetLinkListCompleted.
            this.InvokeAsync("GetLinkList", new object[] {
                        sToken,
                        sLinkFieldList,
                        oDsListFilter,
                        bLinkDetailsRequired,
                        roDsLinkDetails,
                        rsError}, this.GetLinkListOperationCompleted, userState);
        }

        /// <summary>
        /// Repackages completion data with the same index layout as GetLinkList.
        /// </summary>
        private void OnGetLinkListOperationCompleted(object arg) {
            if ((this.GetLinkListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLinkListCompleted(this, new GetLinkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// iLinkId and the iLinkProperties array are input only; the details DataSet, token and
        /// errors come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetLinkDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLinkDetails(ref string sToken, int iLinkId, int[] iLinkProperties, ref System.Data.DataSet roDsLinkDetails, ref string[] rsError) {
            // Five request values in declaration order.
            object[] results = this.Invoke("GetLinkDetails", new object[] {
                        sToken,
                        iLinkId,
                        iLinkProperties,
                        roDsLinkDetails,
                        rsError});
            // Only the ref parameters fill the reply, so the details DataSet is at index 2.
            sToken = ((string)(results[1]));
            roDsLinkDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetLinkDetailsAsync(string sToken, int iLinkId, int[] iLinkProperties, System.Data.DataSet roDsLinkDetails, string[] rsError) {
            this.GetLinkDetailsAsync(sToken, iLinkId, iLinkProperties, roDsLinkDetails, rsError, null);
        }

        /// <summary>
        /// Same five-value order, plus userState.
        /// </summary>
        public void GetLinkDetailsAsync(string sToken, int iLinkId, int[] iLinkProperties, System.Data.DataSet roDsLinkDetails, string[] rsError, object userState) {
            if ((this.GetLinkDetailsOperationCompleted == null)) {
                this.GetLinkDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkDetailsOperationCompleted);
            }
            // Goes through the operation's cached callback.
            this.InvokeAsync("GetLinkDetails", new object[] {
                        sToken,
                        iLinkId,
                        iLinkProperties,
                        roDsLinkDetails,
                        rsError}, this.GetLinkDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLinkDetailsCompleted when handlers exist.
        /// </summary>
        private void OnGetLinkDetailsOperationCompleted(object arg) {
            if ((this.GetLinkDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLinkDetailsCompleted(this, new GetLinkDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// iLinkOperation is an integer code sent ahead of the DataSet; its values are defined by
        /// the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaLink", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaLink(ref string sToken, int iLinkOperation, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // iLinkOperation sits second in the request, matching the signature.
            object[] results = this.Invoke("GetSchemaLink", new object[] {
                        sToken,
                        iLinkOperation,
                        roDsSchema,
                        rsError});
            // iLinkOperation is not returned, so the schema DataSet is still at index 2.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaLinkAsync(string sToken, int iLinkOperation, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaLinkAsync(sToken, iLinkOperation, roDsSchema, rsError, null);
        }

        /// <summary>
        /// The reply comes only through GetSchemaLinkCompleted.
        /// </summary>
        public void GetSchemaLinkAsync(string sToken, int iLinkOperation, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaLinkOperationCompleted == null)) {
                this.GetSchemaLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaLinkOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("GetSchemaLink", new object[] {
                        sToken,
                        iLinkOperation,
                        roDsSchema,
                        rsError}, this.GetSchemaLinkOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion data to GetSchemaLinkCompleted subscribers.
        /// </summary>
        private void OnGetSchemaLinkOperationCompleted(object arg) {
            if ((this.GetSchemaLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaLinkCompleted(this, new GetSchemaLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same signature as ManageLink; only the operation name and SOAP action differ, so the two
        /// calls can be swapped by mistake without any compile error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateManageLink", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateManageLink(ref string sToken, int iLinkOperation, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The operation name string decides which service operation receives this request.
            object[] results = this.Invoke("ValidateManageLink", new object[] {
                        sToken,
                        iLinkOperation,
                        roDsInput,
                        rsError});
            // The caller's input DataSet is replaced by whatever the service returns in its place.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ValidateManageLinkAsync(string sToken, int iLinkOperation, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateManageLinkAsync(sToken, iLinkOperation, roDsInput, rsError, null);
        }

        /// <summary>
        /// Returns right after starting the request; results come through
        /// ValidateManageLinkCompleted.
        /// </summary>
        public void ValidateManageLinkAsync(string sToken, int iLinkOperation, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ValidateManageLinkOperationCompleted == null)) {
                this.ValidateManageLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateManageLinkOperationCompleted);
            }
            // Same four-value order as the blocking method.
            this.InvokeAsync("ValidateManageLink", new object[] {
                        sToken,
                        iLinkOperation,
                        roDsInput,
                        rsError}, this.ValidateManageLinkOperationCompleted, userState);
        }

        /// <summary>
        /// Repackages completion data for ValidateManageLinkCompleted.
        /// </summary>
        private void OnValidateManageLinkOperationCompleted(object arg) {
            if ((this.ValidateManageLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateManageLinkCompleted(this, new ValidateManageLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as ValidateManageLink, sent as the ManageLink action; the caller's DataSet is
        /// replaced by the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageLink", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageLink(ref string sToken, int iLinkOperation, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The request order is token, operation code, DataSet, errors.
            object[] results = this.Invoke("ManageLink", new object[] {
                        sToken,
                        iLinkOperation,
                        roDsInput,
                        rsError});
            // The reply is copied back by ref order: token, DataSet, errors.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer code is unboxed last, after the ref values are updated.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards to the userState overload with null, like the other single-call overloads.
        /// </summary>
        public void ManageLinkAsync(string sToken, int iLinkOperation, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageLinkAsync(sToken, iLinkOperation, roDsInput, rsError, null);
        }
    }
}
