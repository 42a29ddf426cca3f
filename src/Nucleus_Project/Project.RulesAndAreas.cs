/*
 * Exposes SOAP operations of a remote web service for schemas, line items, user discipline, rule
 * criteria, rulesets, order rule date criteria, areas, project validation and bulk area import, as
 * members of the partial Project client proxy. Each blocking method packs its arguments into an
 * object array, sends it through SoapHttpClientProtocol.Invoke, then copies the reply's ref values
 * back to the caller and returns the integer at slot 0. Most operations also have a pair of Async
 * overloads that start the same call through InvokeAsync. That call reports back through a lazily
 * created SendOrPostCallback field, whose handler raises a matching Completed event. There is no
 * shared state beyond those callback fields and the events.
 */
namespace PellaVia.Nucleus_Project {
    public partial class Project : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetSchemaManageLineItems without waiting and without a caller token. It forwards
        /// to the userState overload with null, so a completion raised from this call carries a
        /// null UserState.
        /// </summary>
        public void GetSchemaManageLineItemsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageLineItemsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The parameters are plain values, not ref. The server's updated token, schema DataSet and
        /// error array are only reachable from the Results held by the event args raised when the
        /// call completes.
        /// </summary>
        public void GetSchemaManageLineItemsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Creates the completion delegate once, on the first asynchronous call, and reuses it
            // for every later GetSchemaManageLineItems call on this proxy instance.
            if ((this.GetSchemaManageLineItemsOperationCompleted == null)) {
                this.GetSchemaManageLineItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageLineItemsOperationCompleted);
            }
            // The operation name must match a web method known to this proxy, and the array order
            // (token, schema, errors) is the order sent on the wire. userState is passed through
            // unchanged so the handler can tell concurrent calls apart.
            this.InvokeAsync("GetSchemaManageLineItems", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageLineItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, whether it succeeded, failed or was cancelled.
        /// The base class delivers it through the synchronization context captured when the call
        /// started.
        /// </summary>
        private void OnGetSchemaManageLineItemsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is silently dropped.
            if ((this.GetSchemaManageLineItemsCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so the cast only
                // reshapes the argument for the typed event.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array, error, cancel flag and user state in the typed args,
                // so subscribers read the results in the same slot order as the blocking method:
                // slot 0 is the return code, then the ref values.
                this.GetSchemaManageLineItemsCompleted(this, new GetSchemaManageLineItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute gives the SOAPAction header and namespaces for document/literal wrapped
        /// messages. Changing the action URI or a namespace without the same change on the server
        /// makes the request unrecognised.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ManageLineItems", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageLineItems(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke finds this method by its name on the proxy class and serializes the array by
            // position, so renaming the method or reordering the array breaks the call. A
            // transport or SOAP fault surfaces as an exception thrown from here, and the ref
            // parameters are then left as they were passed in.
            object[] results = this.Invoke("ManageLineItems", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Reply slots follow the ref parameters in declaration order after the return value: 1
            // is the token, 2 the DataSet and 3 the error array.
            sToken = ((string)(results[1]));
            // The caller's DataSet reference is replaced by the deserialized reply object, so rows
            // added to the old instance after the call are not seen in the new one.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The return code is unboxed last. A reply whose slot 0 is not an int would throw
            // InvalidCastException here, after the ref values have already been overwritten.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts ManageLineItems with a null userState.
        /// </summary>
        public void ManageLineItemsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageLineItemsAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The caller's token, DataSet and error array are sent as values. Changes the server makes
        /// to them come back only through ManageLineItemsCompleted.
        /// </summary>
        public void ManageLineItemsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazily builds the ManageLineItems completion delegate; each operation keeps its own
            // field so completions are routed to the matching event.
            if ((this.ManageLineItemsOperationCompleted == null)) {
                this.ManageLineItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageLineItemsOperationCompleted);
            }
            // Same name and argument order as the blocking ManageLineItems, so both paths send an
            // identical request body.
            this.InvokeAsync("ManageLineItems", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageLineItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into the ManageLineItemsCompleted event; when nobody is
        /// subscribed the result is discarded.
        /// </summary>
        private void OnManageLineItemsOperationCompleted(object arg) {
            if ((this.ManageLineItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are carried through unchanged, so subscribers must check
                // them before trusting the return code or DataSet in Results.
                this.ManageLineItemsCompleted(this, new ManageLineItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction URI and method name both use the spelling Disciplie. Invoke looks the
        /// method up by this exact name, so correcting the spelling on one side only would break
        /// the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetSchemaManageUserDisciplie", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageUserDisciplie(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends token, schema DataSet and error array in that order; the reply is unpacked in
            // the same order below.
            object[] results = this.Invoke("GetSchemaManageUserDisciplie", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Slot 1 replaces the caller's token with the server's value, which may differ from
            // the one sent.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Slot 0 holds the integer result of the operation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSchemaManageUserDisciplie asynchronously with no user state.
        /// </summary>
        public void GetSchemaManageUserDisciplieAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageUserDisciplieAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The value parameters mean the caller's variables stay as they were; updated values come
        /// back only through GetSchemaManageUserDisciplieCompleted.
        /// </summary>
        public void GetSchemaManageUserDisciplieAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Created once and then shared by all later asynchronous calls of this operation on
            // the same proxy.
            if ((this.GetSchemaManageUserDisciplieOperationCompleted == null)) {
                this.GetSchemaManageUserDisciplieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageUserDisciplieOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageUserDisciplie", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageUserDisciplieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetSchemaManageUserDisciplie. It only raises the event when at least
        /// one handler is attached.
        /// </summary>
        private void OnGetSchemaManageUserDisciplieOperationCompleted(object arg) {
            if ((this.GetSchemaManageUserDisciplieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageUserDisciplieCompleted(this, new GetSchemaManageUserDisciplieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding, like every operation here: the parameters travel as
        /// child elements of one wrapper element named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ManageUserDiscipline", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageUserDiscipline(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Request order is token, input DataSet, error array; the slot indices read below
            // depend on this order.
            object[] results = this.Invoke("ManageUserDiscipline", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // After a successful call all three ref parameters hold the server's values, not the
            // ones the caller passed.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the server's integer result. Failures that come back as SOAP faults never
            // reach this line, because Invoke throws first.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ManageUserDisciplineAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageUserDisciplineAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form of ManageUserDiscipline. It returns right after queuing the request,
        /// and the outcome arrives later through ManageUserDisciplineCompleted.
        /// </summary>
        public void ManageUserDisciplineAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazy, one-time creation of the completion callback for this operation.
            if ((this.ManageUserDisciplineOperationCompleted == null)) {
                this.ManageUserDisciplineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageUserDisciplineOperationCompleted);
            }
            this.InvokeAsync("ManageUserDiscipline", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageUserDisciplineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured synchronization context, so a UI subscriber can touch controls
        /// without marshalling the call itself.
        /// </summary>
        private void OnManageUserDisciplineOperationCompleted(object arg) {
            if ((this.ManageUserDisciplineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageUserDisciplineCompleted(this, new ManageUserDisciplineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the DataSet operations, only the error array is ref here. The token and all the
        /// integer arguments are sent one way and never updated from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/RefreshRuleset", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RefreshRuleset(string sToken, int iOrderID, int iUpdPlanFinish, int iUpdForecastFinish, int iUpdPercentCompltn, int iUpdCriteria, int iUpdWBSPercent, ref string[] rsError) {
            // Eight values are sent in this fixed order, and the integer flags travel as separate
            // elements. Swapping two of the int arguments still compiles but sends the wrong
            // values to the server.
            object[] results = this.Invoke("RefreshRuleset", new object[] {
                        sToken,
                        iOrderID,
                        iUpdPlanFinish,
                        iUpdForecastFinish,
                        iUpdPercentCompltn,
                        iUpdCriteria,
                        iUpdWBSPercent,
                        rsError});
            // The token is not ref, so the error array sits in slot 1, not slot 3. For example, a
            // reply of {0, errors} sets rsError to errors and returns 0.
            rsError = ((string[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts RefreshRuleset with the same eight arguments and a null userState.
        /// </summary>
        public void RefreshRulesetAsync(string sToken, int iOrderID, int iUpdPlanFinish, int iUpdForecastFinish, int iUpdPercentCompltn, int iUpdCriteria, int iUpdWBSPercent, string[] rsError) {
            this.RefreshRulesetAsync(sToken, iOrderID, iUpdPlanFinish, iUpdForecastFinish, iUpdPercentCompltn, iUpdCriteria, iUpdWBSPercent, rsError, null);
        }
        
        /// <summary>
        /// The error array is passed by value, so any errors the server reports are read from the
        /// completion event's Results at slot 1.
        /// </summary>
        public void RefreshRulesetAsync(string sToken, int iOrderID, int iUpdPlanFinish, int iUpdForecastFinish, int iUpdPercentCompltn, int iUpdCriteria, int iUpdWBSPercent, string[] rsError, object userState) {
            // Builds the RefreshRuleset completion delegate on the first asynchronous use only.
            if ((this.RefreshRulesetOperationCompleted == null)) {
                this.RefreshRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshRulesetOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking RefreshRuleset so both
            // paths send the same message.
            this.InvokeAsync("RefreshRuleset", new object[] {
                        sToken,
                        iOrderID,
                        iUpdPlanFinish,
                        iUpdForecastFinish,
                        iUpdPercentCompltn,
                        iUpdCriteria,
                        iUpdWBSPercent,
                        rsError}, this.RefreshRulesetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RefreshRulesetCompleted with the two-slot result array of return code and error
        /// array.
        /// </summary>
        private void OnRefreshRulesetOperationCompleted(object arg) {
            if ((this.RefreshRulesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshRulesetCompleted(this, new RefreshRulesetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-value shape as the other schema operations: token, DataSet and errors all
        /// ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetSchemaManageRuleCriteria", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageRuleCriteria(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the current token, schema DataSet and error array; the server may return
            // replacements for all three.
            object[] results = this.Invoke("GetSchemaManageRuleCriteria", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reply slot 1 becomes the caller's token.
            sToken = ((string)(results[1]));
            // Slot 2 is the schema DataSet the server returned, which replaces the caller's
            // reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for GetSchemaManageRuleCriteriaAsync.
        /// </summary>
        public void GetSchemaManageRuleCriteriaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageRuleCriteriaAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts the schema request without blocking; the results arrive through
        /// GetSchemaManageRuleCriteriaCompleted.
        /// </summary>
        public void GetSchemaManageRuleCriteriaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // One delegate per operation, created on demand and kept for the life of the proxy.
            if ((this.GetSchemaManageRuleCriteriaOperationCompleted == null)) {
                this.GetSchemaManageRuleCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageRuleCriteriaOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageRuleCriteria", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageRuleCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaManageRuleCriteria; without a subscriber the outcome
        /// goes nowhere.
        /// </summary>
        private void OnGetSchemaManageRuleCriteriaOperationCompleted(object arg) {
            if ((this.GetSchemaManageRuleCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageRuleCriteriaCompleted(this, new GetSchemaManageRuleCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Submits rule criteria held in a DataSet; the SOAP action and namespaces must match the
        /// server's binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ManageRuleCriteria", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageRuleCriteria(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The input DataSet is serialized with the request, and the server's version of it
            // comes back in slot 2.
            object[] results = this.Invoke("ManageRuleCriteria", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Integer result from slot 0, read after the three ref values have been replaced.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ManageRuleCriteria with null userState.
        /// </summary>
        public void ManageRuleCriteriaAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageRuleCriteriaAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous ManageRuleCriteria: the arguments are sent as values, and the updated ones
        /// come back only through the completion event.
        /// </summary>
        public void ManageRuleCriteriaAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Callback field for ManageRuleCriteria, initialised on the first asynchronous call.
            if ((this.ManageRuleCriteriaOperationCompleted == null)) {
                this.ManageRuleCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageRuleCriteriaOperationCompleted);
            }
            this.InvokeAsync("ManageRuleCriteria", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageRuleCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageRuleCriteriaCompleted with the typed args built from the raw completion.
        /// </summary>
        private void OnManageRuleCriteriaOperationCompleted(object arg) {
            if ((this.ManageRuleCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageRuleCriteriaCompleted(this, new ManageRuleCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixed signature: the ruleset id is sent by value, while the token, the detail DataSet
        /// and the errors are ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetOrderRuleDateCriteriaDetails", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetOrderRuleDateCriteriaDetails(ref string sToken, int iRuleSetID, ref System.Data.DataSet roDsRuleCriteriadtl, ref string[] rsError) {
            // Four values go out, but only the three ref ones come back, so the reply slots skip
            // the id.
            object[] results = this.Invoke("GetOrderRuleDateCriteriaDetails", new object[] {
                        sToken,
                        iRuleSetID,
                        roDsRuleCriteriadtl,
                        rsError});
            // Slot 1 is the token even though the id is the second argument sent. The reply holds
            // only the ref values, numbered in declaration order after the return value.
            sToken = ((string)(results[1]));
            // Slot 2 is the criteria detail DataSet returned for the requested ruleset, which
            // replaces the caller's reference.
            roDsRuleCriteriadtl = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetOrderRuleDateCriteriaDetails without a userState.
        /// </summary>
        public void GetOrderRuleDateCriteriaDetailsAsync(string sToken, int iRuleSetID, System.Data.DataSet roDsRuleCriteriadtl, string[] rsError) {
            this.GetOrderRuleDateCriteriaDetailsAsync(sToken, iRuleSetID, roDsRuleCriteriadtl, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form; the ruleset id is sent as given, and the returned detail DataSet is
        /// read from the event's Results slot 2.
        /// </summary>
        public void GetOrderRuleDateCriteriaDetailsAsync(string sToken, int iRuleSetID, System.Data.DataSet roDsRuleCriteriadtl, string[] rsError, object userState) {
            // Lazily creates the callback used for GetOrderRuleDateCriteriaDetails completions.
            if ((this.GetOrderRuleDateCriteriaDetailsOperationCompleted == null)) {
                this.GetOrderRuleDateCriteriaDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderRuleDateCriteriaDetailsOperationCompleted);
            }
            // The array keeps the id in second place, matching the blocking call's request layout.
            this.InvokeAsync("GetOrderRuleDateCriteriaDetails", new object[] {
                        sToken,
                        iRuleSetID,
                        roDsRuleCriteriadtl,
                        rsError}, this.GetOrderRuleDateCriteriaDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOrderRuleDateCriteriaDetailsCompleted when a handler is attached.
        /// </summary>
        private void OnGetOrderRuleDateCriteriaDetailsOperationCompleted(object arg) {
            if ((this.GetOrderRuleDateCriteriaDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderRuleDateCriteriaDetailsCompleted(this, new GetOrderRuleDateCriteriaDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends order rule date criteria as a DataSet. Token, DataSet and error array are all
        /// updated from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ProcessOrderRuleDateCriteria", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessOrderRuleDateCriteria(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Request order is token, input DataSet, errors; the reply indices depend on it.
            object[] results = this.Invoke("ProcessOrderRuleDateCriteria", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // Replaces the caller's DataSet with the one the server sent back.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes a null userState.
        /// </summary>
        public void ProcessOrderRuleDateCriteriaAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ProcessOrderRuleDateCriteriaAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous ProcessOrderRuleDateCriteria; the outcome is only visible through
        /// ProcessOrderRuleDateCriteriaCompleted.
        /// </summary>
        public void ProcessOrderRuleDateCriteriaAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Completion delegate built once per proxy instance for this operation.
            if ((this.ProcessOrderRuleDateCriteriaOperationCompleted == null)) {
                this.ProcessOrderRuleDateCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessOrderRuleDateCriteriaOperationCompleted);
            }
            this.InvokeAsync("ProcessOrderRuleDateCriteria", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ProcessOrderRuleDateCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ProcessOrderRuleDateCriteria; cancelled and failed calls are
        /// reported through the same event.
        /// </summary>
        private void OnProcessOrderRuleDateCriteriaOperationCompleted(object arg) {
            if ((this.ProcessOrderRuleDateCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessOrderRuleDateCriteriaCompleted(this, new ProcessOrderRuleDateCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for the ProcessOrderRuleDateCriteria input; same reply layout as the
        /// other schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetSchemaProcessOrderRuleDateCriteria", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaProcessOrderRuleDateCriteria(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the token, the schema DataSet placeholder and the error array.
            object[] results = this.Invoke("GetSchemaProcessOrderRuleDateCriteria", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the integer from slot 0 after the three ref values have been copied out.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSchemaProcessOrderRuleDateCriteria with null userState.
        /// </summary>
        public void GetSchemaProcessOrderRuleDateCriteriaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaProcessOrderRuleDateCriteriaAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous variant; the schema DataSet comes back in the completion event's Results
        /// slot 2.
        /// </summary>
        public void GetSchemaProcessOrderRuleDateCriteriaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Creates the callback field for this operation on first use.
            if ((this.GetSchemaProcessOrderRuleDateCriteriaOperationCompleted == null)) {
                this.GetSchemaProcessOrderRuleDateCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaProcessOrderRuleDateCriteriaOperationCompleted);
            }
            this.InvokeAsync("GetSchemaProcessOrderRuleDateCriteria", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaProcessOrderRuleDateCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaProcessOrderRuleDateCriteriaCompleted with the raw completion data
        /// wrapped in typed args.
        /// </summary>
        private void OnGetSchemaProcessOrderRuleDateCriteriaOperationCompleted(object arg) {
            if ((this.GetSchemaProcessOrderRuleDateCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaProcessOrderRuleDateCriteriaCompleted(this, new GetSchemaProcessOrderRuleDateCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the error array is ref. The token and the order id are sent one way, so the
        /// caller's token is never replaced by this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ReleaseArea", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReleaseArea(string sToken, int iOrderId, ref string[] rsError) {
            // Three values go out, and the reply carries just the return code and the error array.
            object[] results = this.Invoke("ReleaseArea", new object[] {
                        sToken,
                        iOrderId,
                        rsError});
            // With a single ref parameter, the errors sit at slot 1; a reply of {1, errors}
            // returns 1 and sets rsError.
            rsError = ((string[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ReleaseArea with a null userState.
        /// </summary>
        public void ReleaseAreaAsync(string sToken, int iOrderId, string[] rsError) {
            this.ReleaseAreaAsync(sToken, iOrderId, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous ReleaseArea; the errors come back in the completion event's Results slot 1.
        /// </summary>
        public void ReleaseAreaAsync(string sToken, int iOrderId, string[] rsError, object userState) {
            // Lazy, one-time creation of the ReleaseArea completion callback.
            if ((this.ReleaseAreaOperationCompleted == null)) {
                this.ReleaseAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseAreaOperationCompleted);
            }
            this.InvokeAsync("ReleaseArea", new object[] {
                        sToken,
                        iOrderId,
                        rsError}, this.ReleaseAreaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReleaseAreaCompleted when subscribed; otherwise the result, including any error,
        /// is dropped.
        /// </summary>
        private void OnReleaseAreaOperationCompleted(object arg) {
            if ((this.ReleaseAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReleaseAreaCompleted(this, new ReleaseAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as ReleaseArea: token and order id by value, and only the error array
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/RevokeArea", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RevokeArea(string sToken, int iOrderId, ref string[] rsError) {
            // Sends token, order id and errors in that order.
            object[] results = this.Invoke("RevokeArea", new object[] {
                        sToken,
                        iOrderId,
                        rsError});
            // Slot 1 is the error array, because no other parameter is ref.
            rsError = ((string[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts RevokeArea with null userState.
        /// </summary>
        public void RevokeAreaAsync(string sToken, int iOrderId, string[] rsError) {
            this.RevokeAreaAsync(sToken, iOrderId, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous RevokeArea, whose outcome arrives through RevokeAreaCompleted.
        /// </summary>
        public void RevokeAreaAsync(string sToken, int iOrderId, string[] rsError, object userState) {
            // The RevokeArea callback field is created on the first asynchronous call and reused
            // afterwards.
            if ((this.RevokeAreaOperationCompleted == null)) {
                this.RevokeAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeAreaOperationCompleted);
            }
            this.InvokeAsync("RevokeArea", new object[] {
                        sToken,
                        iOrderId,
                        rsError}, this.RevokeAreaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises RevokeAreaCompleted.
        /// </summary>
        private void OnRevokeAreaOperationCompleted(object arg) {
            if ((this.RevokeAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeAreaCompleted(this, new RevokeAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like RefreshRuleset but with a task id in the seventh position in place of the last
        /// integer flag. Only the error array is ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/RefreshRulesetTask", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RefreshRulesetTask(string sToken, int iOrderID, int iUpdPlanFinish, int iUpdForecastFinish, int iUpdPercentCompltn, int iUpdCriteria, int iTaskId, ref string[] rsError) {
            // The request order matters: the task id is sent seventh, just before the errors.
            object[] results = this.Invoke("RefreshRulesetTask", new object[] {
                        sToken,
                        iOrderID,
                        iUpdPlanFinish,
                        iUpdForecastFinish,
                        iUpdPercentCompltn,
                        iUpdCriteria,
                        iTaskId,
                        rsError});
            // The errors are at slot 1, because they are the only ref parameter.
            rsError = ((string[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts RefreshRulesetTask with the same arguments and a null userState.
        /// </summary>
        public void RefreshRulesetTaskAsync(string sToken, int iOrderID, int iUpdPlanFinish, int iUpdForecastFinish, int iUpdPercentCompltn, int iUpdCriteria, int iTaskId, string[] rsError) {
            this.RefreshRulesetTaskAsync(sToken, iOrderID, iUpdPlanFinish, iUpdForecastFinish, iUpdPercentCompltn, iUpdCriteria, iTaskId, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous RefreshRulesetTask; the return code and errors are read from the completion
        /// event's Results.
        /// </summary>
        public void RefreshRulesetTaskAsync(string sToken, int iOrderID, int iUpdPlanFinish, int iUpdForecastFinish, int iUpdPercentCompltn, int iUpdCriteria, int iTaskId, string[] rsError, object userState) {
            // Callback created lazily for RefreshRulesetTask.
            if ((this.RefreshRulesetTaskOperationCompleted == null)) {
                this.RefreshRulesetTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshRulesetTaskOperationCompleted);
            }
            // Keep this argument list in the same order as the blocking call's, or the two paths
            // would send different messages.
            this.InvokeAsync("RefreshRulesetTask", new object[] {
                        sToken,
                        iOrderID,
                        iUpdPlanFinish,
                        iUpdForecastFinish,
                        iUpdPercentCompltn,
                        iUpdCriteria,
                        iTaskId,
                        rsError}, this.RefreshRulesetTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RefreshRulesetTaskCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnRefreshRulesetTaskOperationCompleted(object arg) {
            if ((this.RefreshRulesetTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshRulesetTaskCompleted(this, new RefreshRulesetTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a project DataSet to the ValidateUpdateProject operation; token, DataSet and
        /// errors are all replaced from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ValidateUpdateProject", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateUpdateProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Request order is token, input DataSet, errors.
            object[] results = this.Invoke("ValidateUpdateProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Slot 3 holds the errors returned for the submitted DataSet.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ValidateUpdateProject with a null userState.
        /// </summary>
        public void ValidateUpdateProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateUpdateProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous ValidateUpdateProject; the returned DataSet and errors are only available
        /// through the completion event.
        /// </summary>
        public void ValidateUpdateProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazily creates the ValidateUpdateProject completion delegate.
            if ((this.ValidateUpdateProjectOperationCompleted == null)) {
                this.ValidateUpdateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUpdateProjectOperationCompleted);
            }
            this.InvokeAsync("ValidateUpdateProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateUpdateProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateUpdateProjectCompleted with the completed call's data.
        /// </summary>
        private void OnValidateUpdateProjectOperationCompleted(object arg) {
            if ((this.ValidateUpdateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateUpdateProjectCompleted(this, new ValidateUpdateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for bulk area import; same token, DataSet and error layout as the other
        /// schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetSchemaBulkImportArea", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBulkImportArea(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the token, schema DataSet and error array to GetSchemaBulkImportArea.
            object[] results = this.Invoke("GetSchemaBulkImportArea", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Integer result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSchemaBulkImportArea with null userState.
        /// </summary>
        public void GetSchemaBulkImportAreaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaBulkImportAreaAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous schema fetch for bulk area import; the results come back through
        /// GetSchemaBulkImportAreaCompleted.
        /// </summary>
        public void GetSchemaBulkImportAreaAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Callback field created once for this operation.
            if ((this.GetSchemaBulkImportAreaOperationCompleted == null)) {
                this.GetSchemaBulkImportAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBulkImportAreaOperationCompleted);
            }
            this.InvokeAsync("GetSchemaBulkImportArea", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBulkImportAreaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaBulkImportAreaCompleted if anyone is listening.
        /// </summary>
        private void OnGetSchemaBulkImportAreaOperationCompleted(object arg) {
            if ((this.GetSchemaBulkImportAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaBulkImportAreaCompleted(this, new GetSchemaBulkImportAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataSet of areas to BulkImportArea; the input is ref, so the caller gets the
        /// server's version of the DataSet back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/BulkImportArea", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkImportArea(ref string sToken, ref System.Data.DataSet oDsInput, ref string[] rsError) {
            // Request order is token, input DataSet, error array, and the reply indices below
            // depend on it.
            object[] results = this.Invoke("BulkImportArea", new object[] {
                        sToken,
                        oDsInput,
                        rsError});
            // Slots 1 to 3 replace the token, the input DataSet and the errors in that order.
            sToken = ((string)(results[1]));
            oDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the server's integer result; a fault is thrown by Invoke and never reaches
            // this line.
            return ((int)(results[0]));
        }
    }
}
