/*
 * Calls remote SOAP operations that read and update resource loading, resource distribution,
 * transmittal types, and role and resource actual durations, all built on the same three-part
 * pattern. A synchronous method sends its arguments with Invoke and blocks until the reply
 * arrives. It then copies the returned token, DataSet and error array into the caller's ref
 * variables and returns the integer result. An Async pair starts the same operation with
 * InvokeAsync. The short overload passes a null userState, and the long one creates the shared
 * completion callback once and hands it in. When the reply comes back, the matching
 * On…OperationCompleted handler wraps the InvokeCompletedEventArgs in a typed event-args object
 * and raises the Completed event, but only if something has subscribed.
 */
namespace PellaVia.Nucleus_Project {
    public partial class Project : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document-literal, wrapped style: the arguments are serialized as child elements of a
        /// single request element in the given namespace, and the first string is sent as the
        /// SOAPAction header of the HTTP request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetResourceLoadingList", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceLoadingList(ref string sToken, int iOrderId, ref System.Data.DataSet oDsResourceLoading, ref string[] rsError) {
            // Invoke sends the arguments in declared order and blocks until the reply arrives. The
            // array it returns holds the return value at index 0, then each ref parameter in
            // declaration order. iOrderId is passed by value, so it has no slot: indices 1, 2 and
            // 3 are sToken, the DataSet and rsError. If Invoke throws on a SOAP fault or a
            // transport error, none of the assignments below run, and the caller's variables keep
            // the values they were passed with.
            object[] results = this.Invoke("GetResourceLoadingList", new object[] {
                        sToken,
                        iOrderId,
                        oDsResourceLoading,
                        rsError});
            // The caller's token variable is overwritten with whatever the server sends back. A
            // caller that reuses the same variable therefore sends the server's latest token on
            // its next call, not the one it started with.
            sToken = ((string)(results[1]));
            // The DataSet reference is replaced rather than filled in place. The object passed in
            // only travels to the server, and afterwards the caller's variable points at the
            // DataSet deserialized from the reply.
            oDsResourceLoading = ((System.Data.DataSet)(results[2]));
            // rsError is replaced in the same way. Whatever array the caller passed is discarded
            // in favour of the one the server returned.
            rsError = ((string[])(results[3]));
            // The result code comes from slot 0 and is unboxed directly. If that slot is null or
            // holds something other than an int, the unboxing throws, after the three ref
            // variables have already been updated.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passes a null userState. The completion event then has no per-call value to tell this
        /// request apart from other requests started with a null state.
        /// </summary>
        public void GetResourceLoadingListAsync(string sToken, int iOrderId, System.Data.DataSet oDsResourceLoading, string[] rsError) {
            this.GetResourceLoadingListAsync(sToken, iOrderId, oDsResourceLoading, rsError, null);
        }

        /// <summary>
        /// The arguments here are plain values, not ref parameters, so the caller's variables never
        /// change. The token, DataSet and errors from the reply are available only through the
        /// Completed event's arguments.
        /// </summary>
        public void GetResourceLoadingListAsync(string sToken, int iOrderId, System.Data.DataSet oDsResourceLoading, string[] rsError, object userState) {
            // The callback delegate is created on first use and kept in the field. Every later
            // asynchronous call of this operation on the same instance reuses that one delegate.
            if ((this.GetResourceLoadingListOperationCompleted == null)) {
                this.GetResourceLoadingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceLoadingListOperationCompleted);
            }
            // InvokeAsync returns immediately. When the exchange ends, whether it succeeded,
            // faulted or was cancelled, it posts the callback with an InvokeCompletedEventArgs and
            // passes userState through unchanged.
            this.InvokeAsync("GetResourceLoadingList", new object[] {
                        sToken,
                        iOrderId,
                        oDsResourceLoading,
                        rsError}, this.GetResourceLoadingListOperationCompleted, userState);
        }

        /// <summary>
        /// Runs through the SendOrPostCallback set up above. The base class supplies the
        /// InvokeCompletedEventArgs, so the cast on the next lines matches what InvokeAsync posts.
        /// </summary>
        private void OnGetResourceLoadingListOperationCompleted(object arg) {
            // With no subscriber, the reply is dropped without notice, including any error it
            // carries. Subscribe before starting the call if the result matters.
            if ((this.GetResourceLoadingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same slots as the synchronous Invoke array: return value
                // first, then the token, DataSet and errors. A failure arrives in Error instead of
                // being thrown, and Cancelled reports a CancelAsync made with this call's
                // userState.
                this.GetResourceLoadingListCompleted(this, new GetResourceLoadingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped literal binding as the other operations. Only the action and the request
        /// and response element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageResourceLoading", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageResourceLoading(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends only the token, the schema DataSet and the error array. All three are ref
            // parameters, so the reply fills indices 1 to 3 in that order.
            object[] results = this.Invoke("GetSchemaManageResourceLoading", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // As with every operation here, the token from the reply replaces the caller's token
            // before the other values are read.
            sToken = ((string)(results[1]));
            // The DataSet the server returns takes the place of roDsSchema. A null reply slot
            // leaves the caller with a null reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Slot 0 is unboxed to int. A missing value throws here, after the ref variables have
            // already been assigned.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetSchemaManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageResourceLoadingAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// Takes the same three values as the synchronous method, but by value. Anything the server
        /// sends back reaches the caller only through GetSchemaManageResourceLoadingCompleted.
        /// </summary>
        public void GetSchemaManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The delegate is created once per instance and then cached in the field for later
            // calls.
            if ((this.GetSchemaManageResourceLoadingOperationCompleted == null)) {
                this.GetSchemaManageResourceLoadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageResourceLoadingOperationCompleted);
            }
            // Queues the request and returns at once. The cached callback runs when the reply, a
            // fault or a cancellation is known.
            this.InvokeAsync("GetSchemaManageResourceLoading", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageResourceLoadingOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class completion arguments into the operation's own event-args type.
        /// </summary>
        private void OnGetSchemaManageResourceLoadingOperationCompleted(object arg) {
            // Nothing is raised, and the outcome is lost, if no handler is attached.
            if ((this.GetSchemaManageResourceLoadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged to
                // GetSchemaManageResourceLoadingCompletedEventArgs.
                this.GetSchemaManageResourceLoadingCompleted(this, new GetSchemaManageResourceLoadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for ManageResourceLoading. The first string becomes the SOAPAction header of the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageResourceLoading", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageResourceLoading(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput goes out to the server and a DataSet comes back. Afterwards the caller's
            // reference points at the returned DataSet, not at the one it sent, so any local
            // changes made to the old object are no longer reachable through that variable.
            object[] results = this.Invoke("ManageResourceLoading", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token is refreshed from slot 1 on every successful call.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer at slot 0 is handed back unchanged. Its meaning is defined by the
            // server, not by this method.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void ManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageResourceLoadingAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// Values are copied into the argument array when the call is made. Changing roDsInput's
        /// contents before the request is serialized could still affect what is sent, because the
        /// array holds the same DataSet reference.
        /// </summary>
        public void ManageResourceLoadingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is cached on the instance so that repeated calls share one callback.
            if ((this.ManageResourceLoadingOperationCompleted == null)) {
                this.ManageResourceLoadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageResourceLoadingOperationCompleted);
            }
            // Non-blocking: this returns before the server answers, and the outcome arrives
            // through OnManageResourceLoadingOperationCompleted.
            this.InvokeAsync("ManageResourceLoading", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageResourceLoadingOperationCompleted, userState);
        }

        /// <summary>
        /// Repackages the completion data as ManageResourceLoadingCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnManageResourceLoadingOperationCompleted(object arg) {
            // Without a subscriber, both the result and any error are discarded.
            if ((this.ManageResourceLoadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance. UserState is whatever was passed to the
                // four-argument Async overload, or null for the short overload.
                this.ManageResourceLoadingCompleted(this, new ManageResourceLoadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for GetSchemaBetaDistributeResDetails, in the same wrapped literal style as the
        /// rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaBetaDistributeResDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBetaDistributeResDetails(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The three ref arguments map back to result indices 1 to 3 in the order they are
            // listed here.
            object[] results = this.Invoke("GetSchemaBetaDistributeResDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The server's token replaces the caller's token.
            sToken = ((string)(results[1]));
            // The returned DataSet replaces roDsSchema outright.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void GetSchemaBetaDistributeResDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaBetaDistributeResDetailsAsync(sToken, roDsSchema, rsError, null);
        }

        public void GetSchemaBetaDistributeResDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback is created lazily, only on the first asynchronous call, and then kept
            // in the field.
            if ((this.GetSchemaBetaDistributeResDetailsOperationCompleted == null)) {
                this.GetSchemaBetaDistributeResDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBetaDistributeResDetailsOperationCompleted);
            }
            // Starts the request without waiting. The reply, fault or cancellation is routed to
            // the cached callback.
            this.InvokeAsync("GetSchemaBetaDistributeResDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBetaDistributeResDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the base completion data into BetaDistributeResDetailsCompleted's schema
        /// counterpart, GetSchemaBetaDistributeResDetailsCompletedEventArgs.
        /// </summary>
        private void OnGetSchemaBetaDistributeResDetailsOperationCompleted(object arg) {
            // No handler means no notification, and the reply is dropped.
            if ((this.GetSchemaBetaDistributeResDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaBetaDistributeResDetailsCompleted(this, new GetSchemaBetaDistributeResDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for BetaDistributeResDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/BetaDistributeResDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BetaDistributeResDetails(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is both sent and replaced. The caller's variable ends up pointing at the
            // server's DataSet once this returns.
            object[] results = this.Invoke("BetaDistributeResDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token refresh from slot 1, applied only when Invoke returns without throwing.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer result from slot 0 is returned unchanged.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void BetaDistributeResDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BetaDistributeResDetailsAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// Arguments are by value, so the reply comes back only inside
        /// BetaDistributeResDetailsCompleted's arguments.
        /// </summary>
        public void BetaDistributeResDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // One delegate per instance is created here and then reused.
            if ((this.BetaDistributeResDetailsOperationCompleted == null)) {
                this.BetaDistributeResDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBetaDistributeResDetailsOperationCompleted);
            }
            // Queues the call and returns before any reply arrives.
            this.InvokeAsync("BetaDistributeResDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BetaDistributeResDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the base class completion data into BetaDistributeResDetailsCompletedEventArgs.
        /// </summary>
        private void OnBetaDistributeResDetailsOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.BetaDistributeResDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BetaDistributeResDetailsCompleted(this, new BetaDistributeResDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for GetSchemaManageResDistributionDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageResDistributionDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageResDistributionDetails(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three ref arguments, so the reply fills result slots 1 to 3 in this order.
            object[] results = this.Invoke("GetSchemaManageResDistributionDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The caller's token is replaced by the server's token.
            sToken = ((string)(results[1]));
            // The returned schema DataSet replaces roDsSchema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetSchemaManageResDistributionDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageResDistributionDetailsAsync(sToken, roDsSchema, rsError, null);
        }

        public void GetSchemaManageResDistributionDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback is created once and cached.
            if ((this.GetSchemaManageResDistributionDetailsOperationCompleted == null)) {
                this.GetSchemaManageResDistributionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageResDistributionDetailsOperationCompleted);
            }
            // Returns at once. The callback is posted when the exchange ends.
            this.InvokeAsync("GetSchemaManageResDistributionDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageResDistributionDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion data for GetSchemaManageResDistributionDetailsCompleted.
        /// </summary>
        private void OnGetSchemaManageResDistributionDetailsOperationCompleted(object arg) {
            // Without a subscriber, the result is dropped.
            if ((this.GetSchemaManageResDistributionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageResDistributionDetailsCompleted(this, new GetSchemaManageResDistributionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for ManageResDistributionDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageResDistributionDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageResDistributionDetails(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is sent and then swapped for the DataSet in the reply.
            object[] results = this.Invoke("ManageResDistributionDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token refresh from slot 1.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Unboxes slot 0. This throws if the reply left that slot empty.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void ManageResDistributionDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageResDistributionDetailsAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// Values are passed by value. The outcome is seen only through
        /// ManageResDistributionDetailsCompleted.
        /// </summary>
        public void ManageResDistributionDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is created on the first call and reused on later ones.
            if ((this.ManageResDistributionDetailsOperationCompleted == null)) {
                this.ManageResDistributionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageResDistributionDetailsOperationCompleted);
            }
            // Queues the call and returns without waiting.
            this.InvokeAsync("ManageResDistributionDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageResDistributionDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion data to ManageResDistributionDetailsCompletedEventArgs.
        /// </summary>
        private void OnManageResDistributionDetailsOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.ManageResDistributionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageResDistributionDetailsCompleted(this, new ManageResDistributionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for GetGroupWiseTransmittalTypeLCSForProject.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetGroupWiseTransmittalTypeLCSForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGroupWiseTransmittalTypeLCSForProject(ref string sToken, int iOrderId, string sLoginName, ref System.Data.DataSet roDsTransTypeDetails, ref string[] rsError) {
            // Five arguments are sent, but iOrderId and sLoginName are by value and get no slot in
            // the reply. The ref parameters therefore still land at indices 1, 2 and 3: the token,
            // roDsTransTypeDetails and rsError.
            object[] results = this.Invoke("GetGroupWiseTransmittalTypeLCSForProject", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsTransTypeDetails,
                        rsError});
            // The token comes back in slot 1, not slot 3, because the by-value order id and login
            // name are skipped in the results.
            sToken = ((string)(results[1]));
            // The returned DataSet replaces roDsTransTypeDetails.
            roDsTransTypeDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards all five values with a null userState.
        /// </summary>
        public void GetGroupWiseTransmittalTypeLCSForProjectAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsTransTypeDetails, string[] rsError) {
            this.GetGroupWiseTransmittalTypeLCSForProjectAsync(sToken, iOrderId, sLoginName, roDsTransTypeDetails, rsError, null);
        }

        /// <summary>
        /// The order id and login name are captured into the argument array together with the other
        /// values when the call starts.
        /// </summary>
        public void GetGroupWiseTransmittalTypeLCSForProjectAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsTransTypeDetails, string[] rsError, object userState) {
            // The delegate is cached on first use.
            if ((this.GetGroupWiseTransmittalTypeLCSForProjectOperationCompleted == null)) {
                this.GetGroupWiseTransmittalTypeLCSForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupWiseTransmittalTypeLCSForProjectOperationCompleted);
            }
            // Sends the five arguments asynchronously, in the same order as the synchronous call.
            this.InvokeAsync("GetGroupWiseTransmittalTypeLCSForProject", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsTransTypeDetails,
                        rsError}, this.GetGroupWiseTransmittalTypeLCSForProjectOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the completion data to GetGroupWiseTransmittalTypeLCSForProjectCompleted as its
        /// typed event args.
        /// </summary>
        private void OnGetGroupWiseTransmittalTypeLCSForProjectOperationCompleted(object arg) {
            // The outcome is dropped if nothing has subscribed.
            if ((this.GetGroupWiseTransmittalTypeLCSForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupWiseTransmittalTypeLCSForProjectCompleted(this, new GetGroupWiseTransmittalTypeLCSForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName registers this method under the key GetResourceLoadingDetails1. Invoke and
        /// InvokeAsync below must use that key to find its SOAP metadata, so passing the C# name
        /// GetResourceLoadingDetails there would not select this method.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetResourceLoadingDetails1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetResourceLoadingDetails Bulk", RequestElementName="GetResourceLoadingDetails Bulk", RequestNamespace="http://www.elvinor.com/", ResponseElementName="GetResourceLoadingDetails BulkResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetResourceLoadingDetails BulkResult")]
        public int GetResourceLoadingDetails(ref string sToken, int[] liBookingIds, int[] iResourceLoadingProperties, ref System.Data.DataSet oDsResourceLoading, ref string[] rsError) {
            // Uses the MessageName key rather than the method name. liBookingIds and
            // iResourceLoadingProperties are passed by value, so, for example, with two booking
            // ids and three properties the arrays are sent whole and the reply still has exactly
            // four slots: the result, sToken, the DataSet and rsError.
            object[] results = this.Invoke("GetResourceLoadingDetails1", new object[] {
                        sToken,
                        liBookingIds,
                        iResourceLoadingProperties,
                        oDsResourceLoading,
                        rsError});
            // The token is refreshed from slot 1, as in the other operations.
            sToken = ((string)(results[1]));
            // The returned DataSet replaces oDsResourceLoading.
            oDsResourceLoading = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer result comes from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous members follow the MessageName, so this pair, its callback field and
        /// its event are all named GetResourceLoadingDetails1 rather than
        /// GetResourceLoadingDetails.
        /// </summary>
        public void GetResourceLoadingDetails1Async(string sToken, int[] liBookingIds, int[] iResourceLoadingProperties, System.Data.DataSet oDsResourceLoading, string[] rsError) {
            this.GetResourceLoadingDetails1Async(sToken, liBookingIds, iResourceLoadingProperties, oDsResourceLoading, rsError, null);
        }
        
        /// <summary>
        /// Both int arrays are placed in the argument array by reference. Editing them before
        /// serialization can change what is sent.
        /// </summary>
        public void GetResourceLoadingDetails1Async(string sToken, int[] liBookingIds, int[] iResourceLoadingProperties, System.Data.DataSet oDsResourceLoading, string[] rsError, object userState) {
            // The delegate is cached on first use.
            if ((this.GetResourceLoadingDetails1OperationCompleted == null)) {
                this.GetResourceLoadingDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceLoadingDetails1OperationCompleted);
            }
            // Must pass the same key as the synchronous call, GetResourceLoadingDetails1, so that
            // the request uses this method's element names.
            this.InvokeAsync("GetResourceLoadingDetails1", new object[] {
                        sToken,
                        liBookingIds,
                        iResourceLoadingProperties,
                        oDsResourceLoading,
                        rsError}, this.GetResourceLoadingDetails1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for GetResourceLoadingDetails1Completed.
        /// </summary>
        private void OnGetResourceLoadingDetails1OperationCompleted(object arg) {
            // Skipped when there is no subscriber.
            if ((this.GetResourceLoadingDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceLoadingDetails1Completed(this, new GetResourceLoadingDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetSchemaManageRoleActualDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageRoleActualDuration", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageRoleActualDuration(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The token, the schema DataSet and the error array are all ref, filling result slots
            // 1 to 3.
            object[] results = this.Invoke("GetSchemaManageRoleActualDuration", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The returned schema DataSet replaces roDsSchema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetSchemaManageRoleActualDurationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageRoleActualDurationAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageRoleActualDurationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is created once.
            if ((this.GetSchemaManageRoleActualDurationOperationCompleted == null)) {
                this.GetSchemaManageRoleActualDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageRoleActualDurationOperationCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("GetSchemaManageRoleActualDuration", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageRoleActualDurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data to GetSchemaManageRoleActualDurationCompletedEventArgs.
        /// </summary>
        private void OnGetSchemaManageRoleActualDurationOperationCompleted(object arg) {
            if ((this.GetSchemaManageRoleActualDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageRoleActualDurationCompleted(this, new GetSchemaManageRoleActualDurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for ManageRoleActualDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageRoleActualDuration", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageRoleActualDuration(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is sent and then replaced by the DataSet the server returns.
            object[] results = this.Invoke("ManageRoleActualDuration", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token refresh from slot 1.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the integer from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void ManageRoleActualDurationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageRoleActualDurationAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageRoleActualDurationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is cached for reuse.
            if ((this.ManageRoleActualDurationOperationCompleted == null)) {
                this.ManageRoleActualDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageRoleActualDurationOperationCompleted);
            }
            // Queues the call. The cached callback fires when it finishes.
            this.InvokeAsync("ManageRoleActualDuration", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageRoleActualDurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion to ManageRoleActualDurationCompleted subscribers, if there are
        /// any.
        /// </summary>
        private void OnManageRoleActualDurationOperationCompleted(object arg) {
            if ((this.ManageRoleActualDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageRoleActualDurationCompleted(this, new ManageRoleActualDurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetRoleActualDurationList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetRoleActualDurationList", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRoleActualDurationList(ref string sToken, string sFilterCondition, ref System.Data.DataSet roDsRoleActualDurationDetails, ref string[] rsError) {
            // sFilterCondition is sent as given, with no checks in this method. Being by value, it
            // gets no result slot, so the reply again holds the result, the token,
            // roDsRoleActualDurationDetails and rsError.
            object[] results = this.Invoke("GetRoleActualDurationList", new object[] {
                        sToken,
                        sFilterCondition,
                        roDsRoleActualDurationDetails,
                        rsError});
            // The token from the reply replaces the caller's token.
            sToken = ((string)(results[1]));
            // The returned list DataSet replaces roDsRoleActualDurationDetails.
            roDsRoleActualDurationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the filter string with a null userState.
        /// </summary>
        public void GetRoleActualDurationListAsync(string sToken, string sFilterCondition, System.Data.DataSet roDsRoleActualDurationDetails, string[] rsError) {
            this.GetRoleActualDurationListAsync(sToken, sFilterCondition, roDsRoleActualDurationDetails, rsError, null);
        }
        
        public void GetRoleActualDurationListAsync(string sToken, string sFilterCondition, System.Data.DataSet roDsRoleActualDurationDetails, string[] rsError, object userState) {
            // The delegate is created once per instance.
            if ((this.GetRoleActualDurationListOperationCompleted == null)) {
                this.GetRoleActualDurationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleActualDurationListOperationCompleted);
            }
            // Starts the asynchronous call with the filter string in second position, matching the
            // synchronous order.
            this.InvokeAsync("GetRoleActualDurationList", new object[] {
                        sToken,
                        sFilterCondition,
                        roDsRoleActualDurationDetails,
                        rsError}, this.GetRoleActualDurationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for GetRoleActualDurationListCompleted.
        /// </summary>
        private void OnGetRoleActualDurationListOperationCompleted(object arg) {
            if ((this.GetRoleActualDurationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoleActualDurationListCompleted(this, new GetRoleActualDurationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetRoleActualDurationDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetRoleActualDurationDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRoleActualDurationDetails(ref string sToken, int iOrderGroupActualId, ref System.Data.DataSet roDsRoleActualDurationDetails, ref string[] rsError) {
            // iOrderGroupActualId is by value and has no result slot. The three ref parameters
            // come back at indices 1 to 3.
            object[] results = this.Invoke("GetRoleActualDurationDetails", new object[] {
                        sToken,
                        iOrderGroupActualId,
                        roDsRoleActualDurationDetails,
                        rsError});
            // Token refresh from slot 1.
            sToken = ((string)(results[1]));
            // The details DataSet from the reply replaces the caller's reference.
            roDsRoleActualDurationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetRoleActualDurationDetailsAsync(string sToken, int iOrderGroupActualId, System.Data.DataSet roDsRoleActualDurationDetails, string[] rsError) {
            this.GetRoleActualDurationDetailsAsync(sToken, iOrderGroupActualId, roDsRoleActualDurationDetails, rsError, null);
        }
        
        public void GetRoleActualDurationDetailsAsync(string sToken, int iOrderGroupActualId, System.Data.DataSet roDsRoleActualDurationDetails, string[] rsError, object userState) {
            // The callback is created lazily and then cached.
            if ((this.GetRoleActualDurationDetailsOperationCompleted == null)) {
                this.GetRoleActualDurationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleActualDurationDetailsOperationCompleted);
            }
            // Sends the id asynchronously, together with the other three values.
            this.InvokeAsync("GetRoleActualDurationDetails", new object[] {
                        sToken,
                        iOrderGroupActualId,
                        roDsRoleActualDurationDetails,
                        rsError}, this.GetRoleActualDurationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion data to GetRoleActualDurationDetailsCompleted.
        /// </summary>
        private void OnGetRoleActualDurationDetailsOperationCompleted(object arg) {
            if ((this.GetRoleActualDurationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoleActualDurationDetailsCompleted(this, new GetRoleActualDurationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetSchemaManageResourceActualDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageResourceActualDuration", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageResourceActualDuration(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three ref arguments, so the reply fills slots 1 to 3 in this order.
            object[] results = this.Invoke("GetSchemaManageResourceActualDuration", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The returned schema DataSet replaces roDsSchema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Slot 0 is unboxed to int. This throws if it is empty, after the ref variables have
            // already been set.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetSchemaManageResourceActualDurationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageResourceActualDurationAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageResourceActualDurationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The delegate is cached on first use.
            if ((this.GetSchemaManageResourceActualDurationOperationCompleted == null)) {
                this.GetSchemaManageResourceActualDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageResourceActualDurationOperationCompleted);
            }
            // Returns before the server replies. The completion arrives through the cached
            // callback.
            this.InvokeAsync("GetSchemaManageResourceActualDuration", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageResourceActualDurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data to GetSchemaManageResourceActualDurationCompletedEventArgs.
        /// </summary>
        private void OnGetSchemaManageResourceActualDurationOperationCompleted(object arg) {
            // If nothing has subscribed, the reply and any error are discarded.
            if ((this.GetSchemaManageResourceActualDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, with this proxy
                // as the sender.
                this.GetSchemaManageResourceActualDurationCompleted(this, new GetSchemaManageResourceActualDurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
