/*
 * Provides the client side of a group of SOAP operations on the Utilities proxy, giving each
 * remote operation a blocking method, two asynchronous starters and a private completion callback.
 * The blocking method packs its arguments into an object array in parameter order, sends them
 * through Invoke, and copies the reply back into the caller's ref parameters. In every reply,
 * element 0 is the integer result and the later elements follow only the ref parameters, in
 * declaration order. The asynchronous starters create a per-operation SendOrPostCallback field on
 * first use and hand it to InvokeAsync with the caller's state. The callback wraps the raw
 * completion data in an operation-specific args type and raises the matching event, which must
 * have a subscriber or the reply is lost.
 */
namespace PellaVia.Nucleus_Utilities {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Utilities : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sends GetSchemaPublishView as a document/literal wrapped SOAP message, so the three
        /// arguments travel as child elements of one wrapper element named after the operation, and
        /// the action string goes out as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaPublishView", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaPublishView(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The array order must match the parameter order because Invoke serializes the values
            // by position. The incoming roDsSchema and rsError are sent along with the token, not
            // only received.
            object[] results = this.Invoke("GetSchemaPublishView", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // results[1] onward hold the ref parameters in declaration order, so the token comes
            // first. A caller that reuses the token should take it from this variable after each
            // call.
            sToken = ((string)(results[1]));
            // The caller's DataSet is replaced by the deserialized reply object, not filled in
            // place, so other references to the old DataSet do not see the returned schema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Each cast throws if the reply element has a different type. Because of that, the
            // integer result is returned only after every ref variable has been written.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the call with a null user state, so completions of several calls started this way
        /// cannot be told apart by UserState.
        /// </summary>
        public void GetSchemaPublishViewAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaPublishViewAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// Arguments are plain values rather than ref here, so the updated token, DataSet and error
        /// list arrive only through GetSchemaPublishViewCompletedEventArgs.
        /// </summary>
        public void GetSchemaPublishViewAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The delegate is created on first use and kept in its field, so later calls reuse one
            // delegate instead of allocating a new one each time.
            if ((this.GetSchemaPublishViewOperationCompleted == null)) {
                this.GetSchemaPublishViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaPublishViewOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the stored callback is posted
            // through the synchronization context captured for this call, so the event runs on the
            // caller's context, such as a UI thread, when one exists.
            this.InvokeAsync("GetSchemaPublishView", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaPublishViewOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the call ends, whether it succeeded, failed or was cancelled. Failures are
        /// passed along in Error rather than thrown here.
        /// </summary>
        private void OnGetSchemaPublishViewOperationCompleted(object arg) {
            // With no subscriber, the reply, including any error, is dropped without notice.
            if ((this.GetSchemaPublishViewCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that the protocol hands to every
                // callback registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are wrapped in the
                // operation's own args type and raised with this proxy as sender.
                this.GetSchemaPublishViewCompleted(this, new GetSchemaPublishViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as GetSchemaPublishView, but here the DataSet carries the caller's input. It
        /// is still ref, so the reply's DataSet replaces the caller's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManagePublishView", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManagePublishView(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke blocks until the reply is parsed. A SOAP fault from the service surfaces as a
            // SoapException here, before any ref variable is changed.
            object[] results = this.Invoke("ManagePublishView", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token is copied back first, matching its position right after the return value.
            sToken = ((string)(results[1]));
            // After the call, roDsInput may hold a DataSet that the service changed, not the one
            // the caller built.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // The error array also comes back through the reply. The array the caller sent is not
            // modified in place.
            rsError = ((string[])(results[3]));
            // The status code is passed through unchanged. What each value means is decided by the
            // service.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Short form of the starter below, with no user state.
        /// </summary>
        public void ManagePublishViewAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManagePublishViewAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// userState comes back in the completion args and lets a handler match each reply to the
        /// call that started it.
        /// </summary>
        public void ManagePublishViewAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The check-then-assign has no lock. The delegate only points back at this instance's
            // handler, so every assignment yields an equivalent callback.
            if ((this.ManagePublishViewOperationCompleted == null)) {
                this.ManagePublishViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManagePublishViewOperationCompleted);
            }
            // The argument order matches the blocking ManagePublishView, so both paths send the
            // same request body.
            this.InvokeAsync("ManagePublishView", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManagePublishViewOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ManagePublishViewCompleted with the reply data once the asynchronous call
        /// finishes.
        /// </summary>
        private void OnManagePublishViewOperationCompleted(object arg) {
            if ((this.ManagePublishViewCompleted != null)) {
                // The cast gives access to Results, Error, Cancelled and UserState, which the
                // callback signature only exposes as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManagePublishViewCompleted(this, new ManagePublishViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches the schema for the unpublish operation with the same three-part exchange as the
        /// other schema calls. The DataSet is sent and then replaced by the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUnPublishView", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUnPublishView(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The wrapper element is named GetSchemaUnPublishView, so the string passed here must
            // match the method's own operation name.
            object[] results = this.Invoke("GetSchemaUnPublishView", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The returned schema DataSet sits at index 2, the second ref parameter.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GetSchemaUnPublishViewAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUnPublishViewAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// The arguments are copied into the request array as values, so later changes to the
        /// caller's variables do not flow back.
        /// </summary>
        public void GetSchemaUnPublishViewAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUnPublishViewOperationCompleted == null)) {
                this.GetSchemaUnPublishViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUnPublishViewOperationCompleted);
            }
            // The completion callback stored above is what routes the reply to
            // GetSchemaUnPublishViewCompleted.
            this.InvokeAsync("GetSchemaUnPublishView", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUnPublishViewOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked through the captured synchronization context when the asynchronous
        /// unpublish-schema call completes.
        /// </summary>
        private void OnGetSchemaUnPublishViewOperationCompleted(object arg) {
            if ((this.GetSchemaUnPublishViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded, so a handler should check them before reading
                // any result from the args.
                this.GetSchemaUnPublishViewCompleted(this, new GetSchemaUnPublishViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the unpublish request. The input DataSet is ref, so the reply's DataSet replaces
        /// the one sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UnPublishView", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UnPublishView(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The token, the input DataSet and the current error array are serialized in that
            // order.
            object[] results = this.Invoke("UnPublishView", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // Index 2 carries the DataSet returned by the service in place of the input.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer result is the first reply element and is returned after the ref
            // variables are set.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts UnPublishView with no user state.
        /// </summary>
        public void UnPublishViewAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UnPublishViewAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// The value-type signature means results are only available from UnPublishViewCompleted.
        /// </summary>
        public void UnPublishViewAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UnPublishViewOperationCompleted == null)) {
                this.UnPublishViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnPublishViewOperationCompleted);
            }
            // Shares the field-held callback with every UnPublishView call on this proxy instance.
            this.InvokeAsync("UnPublishView", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UnPublishViewOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the raw completion to subscribers of UnPublishViewCompleted.
        /// </summary>
        private void OnUnPublishViewOperationCompleted(object arg) {
            if ((this.UnPublishViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnPublishViewCompleted(this, new UnPublishViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// iActivities is sent but not ref, so it is not part of the reply. That is why roDsCount
        /// sits at results[2] even though it is the third argument sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCountInfo", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCountInfo(ref string sToken, int[] iActivities, ref System.Data.DataSet roDsCount, ref string[] rsError) {
            // Four values are sent, in order: the token, the activity id array, the count DataSet
            // and the error array.
            object[] results = this.Invoke("GetCountInfo", new object[] {
                        sToken,
                        iActivities,
                        roDsCount,
                        rsError});
            sToken = ((string)(results[1]));
            // The index is 2, not 3. With iActivities one-way, the reply holds the return value,
            // the token, the count DataSet and the errors.
            roDsCount = ((System.Data.DataSet)(results[2]));
            // Errors come last in the reply, at index 3.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void GetCountInfoAsync(string sToken, int[] iActivities, System.Data.DataSet roDsCount, string[] rsError) {
            this.GetCountInfoAsync(sToken, iActivities, roDsCount, rsError, null);
        }

        /// <summary>
        /// The array argument is passed as the same object reference, not copied.
        /// </summary>
        public void GetCountInfoAsync(string sToken, int[] iActivities, System.Data.DataSet roDsCount, string[] rsError, object userState) {
            if ((this.GetCountInfoOperationCompleted == null)) {
                this.GetCountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountInfoOperationCompleted);
            }
            // iActivities keeps its place between the token and the DataSet here too, so both
            // paths send identical requests.
            this.InvokeAsync("GetCountInfo", new object[] {
                        sToken,
                        iActivities,
                        roDsCount,
                        rsError}, this.GetCountInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetCountInfoCompleted with the reply when the asynchronous count call finishes.
        /// </summary>
        private void OnGetCountInfoOperationCompleted(object arg) {
            if ((this.GetCountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountInfoCompleted(this, new GetCountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// iObjectType and iOperationId are one-way inputs, while iBulkOperationID is ref. The
        /// reply therefore carries the return value, the token, the identifier and the errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetBulkOperationIdentifier", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetBulkOperationIdentifier(ref string sToken, int iObjectType, int iOperationId, ref int iBulkOperationID, ref string[] rsError) {
            // The ref int is boxed into the request array alongside the two input ids and is sent
            // with whatever value the caller holds.
            object[] results = this.Invoke("GetBulkOperationIdentifier", new object[] {
                        sToken,
                        iObjectType,
                        iOperationId,
                        iBulkOperationID,
                        rsError});
            sToken = ((string)(results[1]));
            // Unboxing requires the reply element to be an int. The caller's value is replaced
            // outright, not combined with the old one.
            iBulkOperationID = ((int)(results[2]));
            // rsError is at index 3 because the two one-way ids are skipped in the reply.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// The identifier is taken by value here, so the one assigned by the service must be read
        /// from the completion event.
        /// </summary>
        public void GetBulkOperationIdentifierAsync(string sToken, int iObjectType, int iOperationId, int iBulkOperationID, string[] rsError) {
            this.GetBulkOperationIdentifierAsync(sToken, iObjectType, iOperationId, iBulkOperationID, rsError, null);
        }

        /// <summary>
        /// The five arguments map one-to-one onto the blocking method's parameters.
        /// </summary>
        public void GetBulkOperationIdentifierAsync(string sToken, int iObjectType, int iOperationId, int iBulkOperationID, string[] rsError, object userState) {
            if ((this.GetBulkOperationIdentifierOperationCompleted == null)) {
                this.GetBulkOperationIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBulkOperationIdentifierOperationCompleted);
            }
            // The request carries the object type, operation id and current identifier, just as
            // the synchronous call does.
            this.InvokeAsync("GetBulkOperationIdentifier", new object[] {
                        sToken,
                        iObjectType,
                        iOperationId,
                        iBulkOperationID,
                        rsError}, this.GetBulkOperationIdentifierOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion of GetBulkOperationIdentifier to its event if anyone is
        /// listening.
        /// </summary>
        private void OnGetBulkOperationIdentifierOperationCompleted(object arg) {
            if ((this.GetBulkOperationIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBulkOperationIdentifierCompleted(this, new GetBulkOperationIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// roDsInput is not ref here, so the DataSet is only sent and the caller's variable is not
        /// reassigned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateBulkOperation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBulkOperation(ref string sToken, System.Data.DataSet roDsInput, ref string[] rsError) {
            // The reply for this call has three elements: the return value, the token and the
            // errors.
            object[] results = this.Invoke("UpdateBulkOperation", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // Errors are read at index 2, not 3, because no DataSet comes back. Reading index 3 as
            // the sibling methods do would go past the end of the reply array.
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts UpdateBulkOperation with a null user state.
        /// </summary>
        public void UpdateBulkOperationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateBulkOperationAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Even asynchronously, the DataSet is only sent. The completion args carry no DataSet for
        /// this operation.
        /// </summary>
        public void UpdateBulkOperationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateBulkOperationOperationCompleted == null)) {
                this.UpdateBulkOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBulkOperationOperationCompleted);
            }
            // Sends the same three-element request as the blocking method.
            this.InvokeAsync("UpdateBulkOperation", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateBulkOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateBulkOperationCompleted when the asynchronous update finishes.
        /// </summary>
        private void OnUpdateBulkOperationOperationCompleted(object arg) {
            if ((this.UpdateBulkOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBulkOperationCompleted(this, new UpdateBulkOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the bulk-operation schema. The DataSet is a ref round trip, so it is both sent
        /// and replaced.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaBulkOperation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBulkOperation(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The three request elements follow the parameter order.
            object[] results = this.Invoke("GetSchemaBulkOperation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The returned schema DataSet is at index 2.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetSchemaBulkOperationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaBulkOperationAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The callback field is shared by all GetSchemaBulkOperation calls made on this proxy.
        /// </summary>
        public void GetSchemaBulkOperationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaBulkOperationOperationCompleted == null)) {
                this.GetSchemaBulkOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBulkOperationOperationCompleted);
            }
            // Queues the request and returns without waiting for the reply.
            this.InvokeAsync("GetSchemaBulkOperation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBulkOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the raw completion to GetSchemaBulkOperationCompleted.
        /// </summary>
        private void OnGetSchemaBulkOperationOperationCompleted(object arg) {
            if ((this.GetSchemaBulkOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaBulkOperationCompleted(this, new GetSchemaBulkOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iBulkOperationID selects the operation and is only sent, which puts the details DataSet
        /// at results[2].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetBulkOperationDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetBulkOperationDetails(ref string sToken, int iBulkOperationID, ref System.Data.DataSet roDsBulkOperation, ref string[] rsError) {
            // The identifier travels between the token and the DataSet, matching the signature.
            object[] results = this.Invoke("GetBulkOperationDetails", new object[] {
                        sToken,
                        iBulkOperationID,
                        roDsBulkOperation,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's DataSet variable now refers to the deserialized details.
            roDsBulkOperation = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetBulkOperationDetailsAsync(string sToken, int iBulkOperationID, System.Data.DataSet roDsBulkOperation, string[] rsError) {
            this.GetBulkOperationDetailsAsync(sToken, iBulkOperationID, roDsBulkOperation, rsError, null);
        }
        
        /// <summary>
        /// The operation id is copied into the request array at call time.
        /// </summary>
        public void GetBulkOperationDetailsAsync(string sToken, int iBulkOperationID, System.Data.DataSet roDsBulkOperation, string[] rsError, object userState) {
            if ((this.GetBulkOperationDetailsOperationCompleted == null)) {
                this.GetBulkOperationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBulkOperationDetailsOperationCompleted);
            }
            // Starts the same four-element request asynchronously.
            this.InvokeAsync("GetBulkOperationDetails", new object[] {
                        sToken,
                        iBulkOperationID,
                        roDsBulkOperation,
                        rsError}, this.GetBulkOperationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBulkOperationDetailsCompleted with the reply data.
        /// </summary>
        private void OnGetBulkOperationDetailsOperationCompleted(object arg) {
            if ((this.GetBulkOperationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBulkOperationDetailsCompleted(this, new GetBulkOperationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sFilterCondition is sent as a plain string element and is not returned. Its syntax is up
        /// to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetBulkOperationList", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetBulkOperationList(ref string sToken, string sFilterCondition, ref System.Data.DataSet roDsBulkOperation, ref string[] rsError) {
            // The filter is passed unchanged, whether it is null or empty.
            object[] results = this.Invoke("GetBulkOperationList", new object[] {
                        sToken,
                        sFilterCondition,
                        roDsBulkOperation,
                        rsError});
            sToken = ((string)(results[1]));
            // The matching list arrives in the DataSet at index 2.
            roDsBulkOperation = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetBulkOperationListAsync(string sToken, string sFilterCondition, System.Data.DataSet roDsBulkOperation, string[] rsError) {
            this.GetBulkOperationListAsync(sToken, sFilterCondition, roDsBulkOperation, rsError, null);
        }
        
        /// <summary>
        /// Filter and DataSet keep the same order as in the blocking call.
        /// </summary>
        public void GetBulkOperationListAsync(string sToken, string sFilterCondition, System.Data.DataSet roDsBulkOperation, string[] rsError, object userState) {
            if ((this.GetBulkOperationListOperationCompleted == null)) {
                this.GetBulkOperationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBulkOperationListOperationCompleted);
            }
            // Uses the field-held callback so that completion reaches
            // GetBulkOperationListCompleted.
            this.InvokeAsync("GetBulkOperationList", new object[] {
                        sToken,
                        sFilterCondition,
                        roDsBulkOperation,
                        rsError}, this.GetBulkOperationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in GetBulkOperationListCompletedEventArgs before raising the event.
        /// </summary>
        private void OnGetBulkOperationListOperationCompleted(object arg) {
            if ((this.GetBulkOperationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBulkOperationListCompleted(this, new GetBulkOperationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dCurDate and iOrderID are inputs only. The day details DataSet comes back at results[2].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCalendarDetailsOfTheDay", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCalendarDetailsOfTheDay(ref string sToken, System.DateTime dCurDate, int iOrderID, ref System.Data.DataSet roDsDayDetails, ref string[] rsError) {
            // The XML serializer writes dCurDate as an xsd:dateTime, so its Kind decides whether a
            // UTC marker, a local offset or no offset is sent.
            object[] results = this.Invoke("GetCalendarDetailsOfTheDay", new object[] {
                        sToken,
                        dCurDate,
                        iOrderID,
                        roDsDayDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // The day details replace whatever DataSet the caller passed in.
            roDsDayDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetCalendarDetailsOfTheDayAsync(string sToken, System.DateTime dCurDate, int iOrderID, System.Data.DataSet roDsDayDetails, string[] rsError) {
            this.GetCalendarDetailsOfTheDayAsync(sToken, dCurDate, iOrderID, roDsDayDetails, rsError, null);
        }
        
        /// <summary>
        /// The date and order id are captured into the request array by value.
        /// </summary>
        public void GetCalendarDetailsOfTheDayAsync(string sToken, System.DateTime dCurDate, int iOrderID, System.Data.DataSet roDsDayDetails, string[] rsError, object userState) {
            if ((this.GetCalendarDetailsOfTheDayOperationCompleted == null)) {
                this.GetCalendarDetailsOfTheDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarDetailsOfTheDayOperationCompleted);
            }
            // Sends the same five elements as the synchronous call.
            this.InvokeAsync("GetCalendarDetailsOfTheDay", new object[] {
                        sToken,
                        dCurDate,
                        iOrderID,
                        roDsDayDetails,
                        rsError}, this.GetCalendarDetailsOfTheDayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCalendarDetailsOfTheDayCompleted once the reply is back.
        /// </summary>
        private void OnGetCalendarDetailsOfTheDayOperationCompleted(object arg) {
            if ((this.GetCalendarDetailsOfTheDayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalendarDetailsOfTheDayCompleted(this, new GetCalendarDetailsOfTheDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten arguments are sent, but only sToken, roDsEmailIds and rsError are ref. The search
        /// word, filter, row count, page number and field list follow rsError in the request and
        /// never appear in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetExternalEMailIds", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetExternalEMailIds(ref string sToken, string sLoginName, int iObjectType, ref System.Data.DataSet roDsEmailIds, ref string[] rsError, string sSearchWord, string sFilterCondition, int iRowCount, int iPageNumber, string sFieldList) {
            // The order mirrors the signature, with ref parameters interleaved among one-way ones.
            // Reordering either list would send values under the wrong element names.
            object[] results = this.Invoke("GetExternalEMailIds", new object[] {
                        sToken,
                        sLoginName,
                        iObjectType,
                        roDsEmailIds,
                        rsError,
                        sSearchWord,
                        sFilterCondition,
                        iRowCount,
                        iPageNumber,
                        sFieldList});
            sToken = ((string)(results[1]));
            // The e-mail id DataSet is at index 2 because sLoginName and iObjectType are one-way
            // and skipped.
            roDsEmailIds = ((System.Data.DataSet)(results[2]));
            // rsError is results[3] even though it is the fifth argument sent.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Paging values iRowCount and iPageNumber pass through unchecked, so zero or negative
        /// values reach the service as given.
        /// </summary>
        public void GetExternalEMailIdsAsync(string sToken, string sLoginName, int iObjectType, System.Data.DataSet roDsEmailIds, string[] rsError, string sSearchWord, string sFilterCondition, int iRowCount, int iPageNumber, string sFieldList) {
            this.GetExternalEMailIdsAsync(sToken, sLoginName, iObjectType, roDsEmailIds, rsError, sSearchWord, sFilterCondition, iRowCount, iPageNumber, sFieldList, null);
        }
        
        /// <summary>
        /// The full overload adds userState after sFieldList, the last service argument.
        /// </summary>
        public void GetExternalEMailIdsAsync(string sToken, string sLoginName, int iObjectType, System.Data.DataSet roDsEmailIds, string[] rsError, string sSearchWord, string sFilterCondition, int iRowCount, int iPageNumber, string sFieldList, object userState) {
            if ((this.GetExternalEMailIdsOperationCompleted == null)) {
                this.GetExternalEMailIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExternalEMailIdsOperationCompleted);
            }
            // The ten values keep the order of the blocking call.
            this.InvokeAsync("GetExternalEMailIds", new object[] {
                        sToken,
                        sLoginName,
                        iObjectType,
                        roDsEmailIds,
                        rsError,
                        sSearchWord,
                        sFilterCondition,
                        iRowCount,
                        iPageNumber,
                        sFieldList}, this.GetExternalEMailIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion of GetExternalEMailIds to its event.
        /// </summary>
        private void OnGetExternalEMailIdsOperationCompleted(object arg) {
            if ((this.GetExternalEMailIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExternalEMailIdsCompleted(this, new GetExternalEMailIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The custom message DataSet is only sent, so the reply holds just the return value, the
        /// token and the errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SaveCustomMessage", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveCustomMessage(ref string sToken, string sLoginName, System.Data.DataSet roDsCustomMessages, ref string[] rsError) {
            // The login name travels between the token and the messages and is not returned.
            object[] results = this.Invoke("SaveCustomMessage", new object[] {
                        sToken,
                        sLoginName,
                        roDsCustomMessages,
                        rsError});
            sToken = ((string)(results[1]));
            // Errors are at index 2 because no DataSet comes back for this operation.
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SaveCustomMessageAsync(string sToken, string sLoginName, System.Data.DataSet roDsCustomMessages, string[] rsError) {
            this.SaveCustomMessageAsync(sToken, sLoginName, roDsCustomMessages, rsError, null);
        }
        
        /// <summary>
        /// The completion args for this call carry no DataSet.
        /// </summary>
        public void SaveCustomMessageAsync(string sToken, string sLoginName, System.Data.DataSet roDsCustomMessages, string[] rsError, object userState) {
            if ((this.SaveCustomMessageOperationCompleted == null)) {
                this.SaveCustomMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomMessageOperationCompleted);
            }
            // Sends the same four values as SaveCustomMessage.
            this.InvokeAsync("SaveCustomMessage", new object[] {
                        sToken,
                        sLoginName,
                        roDsCustomMessages,
                        rsError}, this.SaveCustomMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveCustomMessageCompleted when the save finishes.
        /// </summary>
        private void OnSaveCustomMessageOperationCompleted(object arg) {
            if ((this.SaveCustomMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomMessageCompleted(this, new SaveCustomMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sLoginName and iModuleId are one-way inputs. The returned messages DataSet is at
        /// results[2].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCustomMessages", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomMessages(ref string sToken, string sLoginName, int iModuleId, ref System.Data.DataSet roDsCustomMessages, ref string[] rsError) {
            // The five request elements follow the signature order.
            object[] results = this.Invoke("GetCustomMessages", new object[] {
                        sToken,
                        sLoginName,
                        iModuleId,
                        roDsCustomMessages,
                        rsError});
            sToken = ((string)(results[1]));
            // The messages DataSet returned by the service replaces the caller's.
            roDsCustomMessages = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetCustomMessagesAsync(string sToken, string sLoginName, int iModuleId, System.Data.DataSet roDsCustomMessages, string[] rsError) {
            this.GetCustomMessagesAsync(sToken, sLoginName, iModuleId, roDsCustomMessages, rsError, null);
        }
        
        /// <summary>
        /// The login name and module id are copied into the request at call time.
        /// </summary>
        public void GetCustomMessagesAsync(string sToken, string sLoginName, int iModuleId, System.Data.DataSet roDsCustomMessages, string[] rsError, object userState) {
            if ((this.GetCustomMessagesOperationCompleted == null)) {
                this.GetCustomMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomMessagesOperationCompleted);
            }
            // Starts the asynchronous GetCustomMessages request.
            this.InvokeAsync("GetCustomMessages", new object[] {
                        sToken,
                        sLoginName,
                        iModuleId,
                        roDsCustomMessages,
                        rsError}, this.GetCustomMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomMessagesCompleted with the reply data.
        /// </summary>
        private void OnGetCustomMessagesOperationCompleted(object arg) {
            if ((this.GetCustomMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomMessagesCompleted(this, new GetCustomMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches the property-group creation schema through the same ref round trip as the other
        /// schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCreatePropertyGroup", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreatePropertyGroup(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The token, the schema DataSet and the error array are sent in that order.
            object[] results = this.Invoke("GetSchemaCreatePropertyGroup", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The returned schema is at index 2.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetSchemaCreatePropertyGroupAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreatePropertyGroupAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// Results reach the caller only through GetSchemaCreatePropertyGroupCompleted.
        /// </summary>
        public void GetSchemaCreatePropertyGroupAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCreatePropertyGroupOperationCompleted == null)) {
                this.GetSchemaCreatePropertyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreatePropertyGroupOperationCompleted);
            }
            // Queues the request using the field-held callback.
            this.InvokeAsync("GetSchemaCreatePropertyGroup", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreatePropertyGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchemaCreatePropertyGroupCompleted with the wrapped completion data.
        /// </summary>
        private void OnGetSchemaCreatePropertyGroupOperationCompleted(object arg) {
            if ((this.GetSchemaCreatePropertyGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreatePropertyGroupCompleted(this, new GetSchemaCreatePropertyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
