#pragma warning disable 1591

namespace PellaVia.Nucleus_Utilities {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Utilities : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/ApplyWindowsSecurityToDirectory", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ApplyWindowsSecurityToDirectory(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke writes the three values, in this order, into the wrapped request element
            // named by the attribute above and blocks until the reply arrives. It returns an array
            // whose slot 0 is the method result and whose later slots hold the ref parameters in
            // declaration order. A SOAP fault is raised as an exception from this call, so none of
            // the caller's ref variables are changed in that case.
            object[] results = this.Invoke("ApplyWindowsSecurityToDirectory", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slot 1 is the token as returned by the service. The caller's variable is replaced
            // with it, so a later call that reuses the same variable sends the returned token, not
            // the original one.
            sToken = ((string)(results[1]));
            // The caller's reference now points to the DataSet read from the reply rather than to
            // the instance that was sent. Anything else still holding the old instance keeps the
            // old contents.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // The returned error array replaces the one passed in. The outgoing array is only sent
            // to the service and is never merged with the reply.
            rsError = ((string[])(results[3]));
            // Slot 0 is unboxed to int as the method result. The meaning of each value is set by
            // the service, not by this proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ApplyWindowsSecurityToDirectoryAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards to the full overload with a null userState. Callers that need to tell
            // several pending calls apart, or cancel one, must use the overload that takes a state
            // object.
            this.ApplyWindowsSecurityToDirectoryAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ApplyWindowsSecurityToDirectoryAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The completion delegate is created only on the first asynchronous call and then
            // reused for every later call on this instance, so it is not allocated again each
            // time.
            if ((this.ApplyWindowsSecurityToDirectoryOperationCompleted == null)) {
                this.ApplyWindowsSecurityToDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyWindowsSecurityToDirectoryOperationCompleted);
            }
            // InvokeAsync returns at once and handles the reply in the background. The cached
            // delegate is posted through the synchronization context current at this call, so on a
            // UI thread the handler runs on that thread. The parameters are taken by value because
            // updated values come back only through the event's Results array.
            this.InvokeAsync("ApplyWindowsSecurityToDirectory", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ApplyWindowsSecurityToDirectoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, successfully or not, and converts the generic
        /// completion data into this operation's own event arguments.
        /// </summary>
        private void OnApplyWindowsSecurityToDirectoryOperationCompleted(object arg) {
            // If nothing has subscribed to the Completed event, the reply, including any error, is
            // discarded without notice.
            if ((this.ApplyWindowsSecurityToDirectoryCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results uses the same layout as the synchronous array: result, token, DataSet,
                // errors. Error, Cancelled and UserState are passed through unchanged so a handler
                // can check for failure before reading results.
                this.ApplyWindowsSecurityToDirectoryCompleted(this, new ApplyWindowsSecurityToDirectoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/GetSchemaManageJallevelDriveCheckOutXml", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageJallevelDriveCheckOutXml(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The DataSet passed in is serialized into the request. For a schema request the
            // reply's DataSet in slot 2 is what the caller gets back, so an empty DataSet is a
            // valid argument.
            object[] results = this.Invoke("GetSchemaManageJallevelDriveCheckOutXml", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Refreshes the caller's token from slot 1, in the same way every other operation here
            // does.
            sToken = ((string)(results[1]));
            // Replaces the caller's reference with the DataSet returned by the service. The object
            // that was passed in is left as it was.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The caller's error array variable is replaced by slot 3 of the reply.
            rsError = ((string[])(results[3]));
            // Slot 0 carries the service's int result, unboxed here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaManageJallevelDriveCheckOutXmlAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Calls the state-taking overload with null as userState.
            this.GetSchemaManageJallevelDriveCheckOutXmlAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaManageJallevelDriveCheckOutXmlAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Checks the cached delegate for this operation, which is shared across calls. It is
            // created only the first time through.
            if ((this.GetSchemaManageJallevelDriveCheckOutXmlOperationCompleted == null)) {
                this.GetSchemaManageJallevelDriveCheckOutXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageJallevelDriveCheckOutXmlOperationCompleted);
            }
            // Starts the call without blocking. The outcome arrives only through the Completed
            // event, never through these parameters.
            this.InvokeAsync("GetSchemaManageJallevelDriveCheckOutXml", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageJallevelDriveCheckOutXmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completion arguments from the generic ones, but only when a handler is
        /// attached.
        /// </summary>
        private void OnGetSchemaManageJallevelDriveCheckOutXmlOperationCompleted(object arg) {
            if ((this.GetSchemaManageJallevelDriveCheckOutXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array through, so the typed arguments expose slot 0 as
                // the result and the later slots as the returned token, DataSet and errors.
                this.GetSchemaManageJallevelDriveCheckOutXmlCompleted(this, new GetSchemaManageJallevelDriveCheckOutXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/ManageJallevelDriveCheckOutXml", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageJallevelDriveCheckOutXml(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the token, the input DataSet and the error array as the three request parts,
            // in declaration order, and waits for the reply.
            object[] results = this.Invoke("ManageJallevelDriveCheckOutXml", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slot 1 holds the returned token, which overwrites the caller's variable.
            sToken = ((string)(results[1]));
            // The returned DataSet in slot 2 replaces the caller's input reference, so changes the
            // service makes to the data are visible only through this new object.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Slot 3 holds the service's error array, which overwrites the caller's.
            rsError = ((string[])(results[3]));
            // The int in slot 0 is returned as this method's result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageJallevelDriveCheckOutXmlAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Delegates to the full overload with no user state.
            this.ManageJallevelDriveCheckOutXmlAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageJallevelDriveCheckOutXmlAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates the completion delegate only on first use.
            if ((this.ManageJallevelDriveCheckOutXmlOperationCompleted == null)) {
                this.ManageJallevelDriveCheckOutXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageJallevelDriveCheckOutXmlOperationCompleted);
            }
            // Queues the request with the same three parts as the blocking form and returns before
            // the service replies.
            this.InvokeAsync("ManageJallevelDriveCheckOutXml", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageJallevelDriveCheckOutXmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageJallevelDriveCheckOutXmlCompleted only when it has a subscriber.
        /// </summary>
        private void OnManageJallevelDriveCheckOutXmlOperationCompleted(object arg) {
            if ((this.ManageJallevelDriveCheckOutXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the operation-specific
                // arguments without reading or checking them.
                this.ManageJallevelDriveCheckOutXmlCompleted(this, new ManageJallevelDriveCheckOutXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/GetNextID", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNextID(ref string sToken, int iIdentifier, ref int iNextId, ref string[] rsError) {
            // iIdentifier is an input-only argument, while iNextId is ref. Both are sent, but only
            // iNextId comes back in the reply, which is why the result array still has four slots:
            // result, token, next ID and errors.
            object[] results = this.Invoke("GetNextID", new object[] {
                        sToken,
                        iIdentifier,
                        iNextId,
                        rsError});
            // Slot 1 is the returned token.
            sToken = ((string)(results[1]));
            // Slot 2 is the reply's iNextId, unboxed to int, and it overwrites the caller's value.
            // For example, if 0 was passed and the service returns 57, the caller's variable holds
            // 57 after the call.
            iNextId = ((int)(results[2]));
            // Because iIdentifier is not returned, the error array sits in slot 3, not slot 4.
            rsError = ((string[])(results[3]));
            // The method result is separate from iNextId. Slot 0 is the status the service returns
            // and slot 2 is the ID value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNextIDAsync(string sToken, int iIdentifier, int iNextId, string[] rsError) {
            // Passes null as userState to the five-argument overload.
            this.GetNextIDAsync(sToken, iIdentifier, iNextId, rsError, null);
        }
        
        /// <remarks/>
        public void GetNextIDAsync(string sToken, int iIdentifier, int iNextId, string[] rsError, object userState) {
            // Caches the GetNextID completion delegate the first time it is needed.
            if ((this.GetNextIDOperationCompleted == null)) {
                this.GetNextIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextIDOperationCompleted);
            }
            // Sends all four values, including the caller's current iNextId, because the request
            // carries ref parameters in both directions.
            this.InvokeAsync("GetNextID", new object[] {
                        sToken,
                        iIdentifier,
                        iNextId,
                        rsError}, this.GetNextIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when GetNextID finishes and raises its event if anyone listens.
        /// </summary>
        private void OnGetNextIDOperationCompleted(object arg) {
            if ((this.GetNextIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new ID is available to the handler through the Results array, at the same
                // slot 2 as in the blocking call.
                this.GetNextIDCompleted(this, new GetNextIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/EncodeURL", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EncodeURL(ref string sToken, string sInputString, ref string sEncodedString, ref string[] rsError) {
            // sInputString is sent only. sEncodedString is ref, so its current value is also sent,
            // and the service's value is read back from the reply.
            object[] results = this.Invoke("EncodeURL", new object[] {
                        sToken,
                        sInputString,
                        sEncodedString,
                        rsError});
            // Copies the returned token into the caller's variable.
            sToken = ((string)(results[1]));
            // Slot 2 is the encoded string from the service, not anything derived from
            // sInputString on this side. The proxy does no encoding itself.
            sEncodedString = ((string)(results[2]));
            // Slot 3 holds the error array, because the input-only sInputString takes no slot in
            // the reply.
            rsError = ((string[])(results[3]));
            // Returns the service's int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void EncodeURLAsync(string sToken, string sInputString, string sEncodedString, string[] rsError) {
            // Forwards with a null userState.
            this.EncodeURLAsync(sToken, sInputString, sEncodedString, rsError, null);
        }
        
        /// <remarks/>
        public void EncodeURLAsync(string sToken, string sInputString, string sEncodedString, string[] rsError, object userState) {
            // Builds the EncodeURL completion delegate once and keeps it for later calls.
            if ((this.EncodeURLOperationCompleted == null)) {
                this.EncodeURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEncodeURLOperationCompleted);
            }
            // Starts the request with all four values in declaration order.
            this.InvokeAsync("EncodeURL", new object[] {
                        sToken,
                        sInputString,
                        sEncodedString,
                        rsError}, this.EncodeURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EncodeURLCompleted with the finished call's data when a handler is attached.
        /// </summary>
        private void OnEncodeURLOperationCompleted(object arg) {
            if ((this.EncodeURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the encoded string through Results, at slot 2.
                this.EncodeURLCompleted(this, new EncodeURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/To interpret the Messages for single Operation", RequestElementName="To interpret the Messages for single Operation", RequestNamespace="http://www.wrenchsolutions.com/", ResponseElementName="To interpret the Messages for single OperationResponse", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("To interpret the Messages for single OperationResult")]
        public int MessageInterpreter(ref string sToken, ref string[] sMsg, int iObjectType, int iObjectId, ref string[] rsError, int iServerId, int iRoutingId, int iRoutingSubId) {
            // The name given to Invoke is the method name, which is used to find this method's
            // attributes. The action and element names actually sent are the ones set in the
            // attribute above, including the text with spaces, and the return value is read from
            // the element named by the return attribute. Of the eight arguments, only sToken, sMsg
            // and rsError are ref.
            object[] results = this.Invoke("MessageInterpreter", new object[] {
                        sToken,
                        sMsg,
                        iObjectType,
                        iObjectId,
                        rsError,
                        iServerId,
                        iRoutingId,
                        iRoutingSubId});
            // Slot 1 is the returned token. The five int arguments are request-only and take no
            // slots in the reply.
            sToken = ((string)(results[1]));
            // Slot 2 is the message array returned by the service, which replaces the one the
            // caller sent.
            sMsg = ((string[])(results[2]));
            // The error array follows sMsg in slot 3, because only ref parameters are copied back
            // and they keep their declaration order.
            rsError = ((string[])(results[3]));
            // Slot 0, read from the element named by the return attribute, is unboxed to the int
            // result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MessageInterpreterAsync(string sToken, string[] sMsg, int iObjectType, int iObjectId, string[] rsError, int iServerId, int iRoutingId, int iRoutingSubId) {
            // Passes every argument through unchanged, with null for userState.
            this.MessageInterpreterAsync(sToken, sMsg, iObjectType, iObjectId, rsError, iServerId, iRoutingId, iRoutingSubId, null);
        }
        
        /// <remarks/>
        public void MessageInterpreterAsync(string sToken, string[] sMsg, int iObjectType, int iObjectId, string[] rsError, int iServerId, int iRoutingId, int iRoutingSubId, object userState) {
            // Caches the completion delegate for this operation on its first asynchronous use.
            if ((this.MessageInterpreterOperationCompleted == null)) {
                this.MessageInterpreterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageInterpreterOperationCompleted);
            }
            // The asynchronous form uses the same method name, so it picks up the same custom
            // element names as the blocking call.
            this.InvokeAsync("MessageInterpreter", new object[] {
                        sToken,
                        sMsg,
                        iObjectType,
                        iObjectId,
                        rsError,
                        iServerId,
                        iRoutingId,
                        iRoutingSubId}, this.MessageInterpreterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageInterpreterCompleted when the call ends, provided a handler is registered.
        /// </summary>
        private void OnMessageInterpreterOperationCompleted(object arg) {
            if ((this.MessageInterpreterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout: result, token, messages, errors.
                this.MessageInterpreterCompleted(this, new MessageInterpreterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/GetSchemaMailMapping", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaMailMapping(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the token, the schema DataSet and the error array, then blocks for the reply.
            object[] results = this.Invoke("GetSchemaMailMapping", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Overwrites the caller's token with slot 1.
            sToken = ((string)(results[1]));
            // The schema DataSet in slot 2 replaces the caller's reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The returned error array in slot 3 replaces the caller's.
            rsError = ((string[])(results[3]));
            // Returns the int status from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaMailMappingAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Uses a null userState.
            this.GetSchemaMailMappingAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaMailMappingAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Creates the completion delegate only on the first call.
            if ((this.GetSchemaMailMappingOperationCompleted == null)) {
                this.GetSchemaMailMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaMailMappingOperationCompleted);
            }
            // Starts the call and returns immediately.
            this.InvokeAsync("GetSchemaMailMapping", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaMailMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to GetSchemaMailMappingCompleted only if it has a subscriber.
        /// </summary>
        private void OnGetSchemaMailMappingOperationCompleted(object arg) {
            if ((this.GetSchemaMailMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation's typed arguments.
                this.GetSchemaMailMappingCompleted(this, new GetSchemaMailMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/AddMailMappingDetails", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddMailMappingDetails(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the input DataSet to the service. The reply returns it as well, so what the
            // caller ends up with is the service's version of that data.
            object[] results = this.Invoke("AddMailMappingDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slot 1 is the refreshed token.
            sToken = ((string)(results[1]));
            // The caller's DataSet reference now points to the one the service returned.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Slot 3 is the error array.
            rsError = ((string[])(results[3]));
            // Returns slot 0 as the method result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddMailMappingDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.AddMailMappingDetailsAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void AddMailMappingDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates and caches the completion delegate on first use.
            if ((this.AddMailMappingDetailsOperationCompleted == null)) {
                this.AddMailMappingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailMappingDetailsOperationCompleted);
            }
            // Queues the request. The updated DataSet is available only through the event's
            // Results array.
            this.InvokeAsync("AddMailMappingDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AddMailMappingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddMailMappingDetailsCompleted when it has a handler.
        /// </summary>
        private void OnAddMailMappingDetailsOperationCompleted(object arg) {
            if ((this.AddMailMappingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full completion data on to the typed arguments.
                this.AddMailMappingDetailsCompleted(this, new AddMailMappingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/GetMailMappingDetails", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMailMappingDetails(ref string sToken, ref System.Data.DataSet oDsMailMapDetails, int iWFTeamId, int iObjectType, int iSourceSTage, int iDestinationStage, int iResponse, int iStageOrMail, ref string[] rsError) {
            // The six int filter arguments are sent in the order shown and are not returned. Only
            // sToken, oDsMailMapDetails and rsError come back, so the reply has four slots even
            // though nine values are sent.
            object[] results = this.Invoke("GetMailMappingDetails", new object[] {
                        sToken,
                        oDsMailMapDetails,
                        iWFTeamId,
                        iObjectType,
                        iSourceSTage,
                        iDestinationStage,
                        iResponse,
                        iStageOrMail,
                        rsError});
            // Slot 1 is the returned token.
            sToken = ((string)(results[1]));
            // Slot 2 is the DataSet produced by the service for the given filters, and it replaces
            // the caller's reference.
            oDsMailMapDetails = ((System.Data.DataSet)(results[2]));
            // The error array lands in slot 3, right after the DataSet, because the filters take
            // no reply slots.
            rsError = ((string[])(results[3]));
            // Returns the service's int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetMailMappingDetailsAsync(string sToken, System.Data.DataSet oDsMailMapDetails, int iWFTeamId, int iObjectType, int iSourceSTage, int iDestinationStage, int iResponse, int iStageOrMail, string[] rsError) {
            // Forwards all nine arguments with a null userState.
            this.GetMailMappingDetailsAsync(sToken, oDsMailMapDetails, iWFTeamId, iObjectType, iSourceSTage, iDestinationStage, iResponse, iStageOrMail, rsError, null);
        }
        
        /// <remarks/>
        public void GetMailMappingDetailsAsync(string sToken, System.Data.DataSet oDsMailMapDetails, int iWFTeamId, int iObjectType, int iSourceSTage, int iDestinationStage, int iResponse, int iStageOrMail, string[] rsError, object userState) {
            // Caches this operation's completion delegate the first time it is needed.
            if ((this.GetMailMappingDetailsOperationCompleted == null)) {
                this.GetMailMappingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailMappingDetailsOperationCompleted);
            }
            // Sends the same nine values in the same order as the blocking form.
            this.InvokeAsync("GetMailMappingDetails", new object[] {
                        sToken,
                        oDsMailMapDetails,
                        iWFTeamId,
                        iObjectType,
                        iSourceSTage,
                        iDestinationStage,
                        iResponse,
                        iStageOrMail,
                        rsError}, this.GetMailMappingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMailMappingDetailsCompleted if a handler is attached.
        /// </summary>
        private void OnGetMailMappingDetailsOperationCompleted(object arg) {
            if ((this.GetMailMappingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filtered DataSet reaches the handler at Results slot 2.
                this.GetMailMappingDetailsCompleted(this, new GetMailMappingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/ManageOldMailMappingData", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageOldMailMappingData(ref string sToken, ref string[] rsError) {
            // Sends only the token and the error array. This is the smallest request in this set.
            object[] results = this.Invoke("ManageOldMailMappingData", new object[] {
                        sToken,
                        rsError});
            // Slot 1 is the returned token.
            sToken = ((string)(results[1]));
            // With only two ref parameters, the error array is in slot 2, not slot 3 as in most of
            // the operations here.
            rsError = ((string[])(results[2]));
            // Slot 0 is the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageOldMailMappingDataAsync(string sToken, string[] rsError) {
            // Forwards with a null userState.
            this.ManageOldMailMappingDataAsync(sToken, rsError, null);
        }
        
        /// <remarks/>
        public void ManageOldMailMappingDataAsync(string sToken, string[] rsError, object userState) {
            // Creates the delegate only once for this instance.
            if ((this.ManageOldMailMappingDataOperationCompleted == null)) {
                this.ManageOldMailMappingDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageOldMailMappingDataOperationCompleted);
            }
            // Starts the two-part request without waiting.
            this.InvokeAsync("ManageOldMailMappingData", new object[] {
                        sToken,
                        rsError}, this.ManageOldMailMappingDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageOldMailMappingDataCompleted when it has a subscriber.
        /// </summary>
        private void OnManageOldMailMappingDataOperationCompleted(object arg) {
            if ((this.ManageOldMailMappingDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has three entries here: result, token and errors.
                this.ManageOldMailMappingDataCompleted(this, new ManageOldMailMappingDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/GetMessages", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMessages(ref string sToken, int iModuleId, ref System.Data.DataSet roDsMessages, ref string[] rsError) {
            // iModuleId is sent as an input-only value between the token and the DataSet. The
            // DataSet and error array are ref and are read back from the reply.
            object[] results = this.Invoke("GetMessages", new object[] {
                        sToken,
                        iModuleId,
                        roDsMessages,
                        rsError});
            // Slot 1 is the returned token. iModuleId takes no slot because it is not ref.
            sToken = ((string)(results[1]));
            // Slot 2 is the messages DataSet from the service, which replaces the caller's
            // reference.
            roDsMessages = ((System.Data.DataSet)(results[2]));
            // Slot 3 is the error array.
            rsError = ((string[])(results[3]));
            // Returns the int from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessagesAsync(string sToken, int iModuleId, System.Data.DataSet roDsMessages, string[] rsError) {
            // Uses a null userState.
            this.GetMessagesAsync(sToken, iModuleId, roDsMessages, rsError, null);
        }
        
        /// <remarks/>
        public void GetMessagesAsync(string sToken, int iModuleId, System.Data.DataSet roDsMessages, string[] rsError, object userState) {
            // Creates the completion delegate on the first asynchronous call.
            if ((this.GetMessagesOperationCompleted == null)) {
                this.GetMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesOperationCompleted);
            }
            // Sends the module ID along with the ref values, in declaration order.
            this.InvokeAsync("GetMessages", new object[] {
                        sToken,
                        iModuleId,
                        roDsMessages,
                        rsError}, this.GetMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMessagesCompleted only when a handler is registered.
        /// </summary>
        private void OnGetMessagesOperationCompleted(object arg) {
            if ((this.GetMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the messages DataSet from Results slot 2.
                this.GetMessagesCompleted(this, new GetMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/GetSchema_BulkCopyFiles", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchema_BulkCopyFiles(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the token, the schema DataSet and the error array, and waits for the reply.
            object[] results = this.Invoke("GetSchema_BulkCopyFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Overwrites the caller's token with slot 1.
            sToken = ((string)(results[1]));
            // Replaces the caller's DataSet reference with the returned schema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // Replaces the error array with slot 3.
            rsError = ((string[])(results[3]));
            // Returns the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchema_BulkCopyFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchema_BulkCopyFilesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchema_BulkCopyFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Caches the completion delegate after its first creation.
            if ((this.GetSchema_BulkCopyFilesOperationCompleted == null)) {
                this.GetSchema_BulkCopyFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchema_BulkCopyFilesOperationCompleted);
            }
            // Begins the request in the background.
            this.InvokeAsync("GetSchema_BulkCopyFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchema_BulkCopyFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchema_BulkCopyFilesCompleted when it has a handler.
        /// </summary>
        private void OnGetSchema_BulkCopyFilesOperationCompleted(object arg) {
            if ((this.GetSchema_BulkCopyFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to the typed arguments.
                this.GetSchema_BulkCopyFilesCompleted(this, new GetSchema_BulkCopyFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/ResolveUserNames", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ResolveUserNames(ref string sToken, string sLoginName, ref string[] rsError) {
            // sLoginName is input-only. The reply carries no DataSet or name data back through
            // this proxy, only the token and the error array.
            object[] results = this.Invoke("ResolveUserNames", new object[] {
                        sToken,
                        sLoginName,
                        rsError});
            // Slot 1 is the returned token.
            sToken = ((string)(results[1]));
            // The error array is in slot 2, because sLoginName is not returned.
            rsError = ((string[])(results[2]));
            // Slot 0 is the only outcome besides the token and errors.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ResolveUserNamesAsync(string sToken, string sLoginName, string[] rsError) {
            // Uses a null userState.
            this.ResolveUserNamesAsync(sToken, sLoginName, rsError, null);
        }
        
        /// <remarks/>
        public void ResolveUserNamesAsync(string sToken, string sLoginName, string[] rsError, object userState) {
            // Creates the delegate once per instance.
            if ((this.ResolveUserNamesOperationCompleted == null)) {
                this.ResolveUserNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveUserNamesOperationCompleted);
            }
            // Sends the login name with the ref values.
            this.InvokeAsync("ResolveUserNames", new object[] {
                        sToken,
                        sLoginName,
                        rsError}, this.ResolveUserNamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResolveUserNamesCompleted when a handler is attached.
        /// </summary>
        private void OnResolveUserNamesOperationCompleted(object arg) {
            if ((this.ResolveUserNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has three entries: result, token and errors.
                this.ResolveUserNamesCompleted(this, new ResolveUserNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/GetSchemaDueDate", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDueDate(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the token, the schema DataSet and the error array, and blocks for the reply.
            object[] results = this.Invoke("GetSchemaDueDate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Overwrites the caller's token with slot 1.
            sToken = ((string)(results[1]));
            // The returned schema DataSet replaces the caller's reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The error array from slot 3 replaces the caller's.
            rsError = ((string[])(results[3]));
            // Returns the int result.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetSchemaDueDateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaDueDateAsync(sToken, roDsSchema, rsError, null);
        }

        /// <remarks/>
        public void GetSchemaDueDateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Creates the completion delegate only on first use.
            if ((this.GetSchemaDueDateOperationCompleted == null)) {
                this.GetSchemaDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDueDateOperationCompleted);
            }
            // Starts the call without waiting.
            this.InvokeAsync("GetSchemaDueDate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDueDateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchemaDueDateCompleted when it has a subscriber.
        /// </summary>
        private void OnGetSchemaDueDateOperationCompleted(object arg) {
            if ((this.GetSchemaDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on unchanged.
                this.GetSchemaDueDateCompleted(this, new GetSchemaDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.wrenchsolutions.com/GetDueDate", RequestNamespace="http://www.wrenchsolutions.com/", ResponseNamespace="http://www.wrenchsolutions.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDueDate(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError, bool bForward) {
            // bForward is sent last, after the error array, matching the parameter order. It is
            // input-only, so the reply still ends at slot 3.
            object[] results = this.Invoke("GetDueDate", new object[] {
                        sToken,
                        roDsInput,
                        rsError,
                        bForward});
            // Slot 1 is the returned token.
            sToken = ((string)(results[1]));
            // The service's DataSet in slot 2 replaces the caller's input reference. bForward has
            // no slot in the reply because it is not ref.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Slot 3 is the error array.
            rsError = ((string[])(results[3]));
            // Returns the int result from slot 0.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetDueDateAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, bool bForward) {
            // Forwards, including bForward, with a null userState.
            this.GetDueDateAsync(sToken, roDsInput, rsError, bForward, null);
        }

        /// <remarks/>
        public void GetDueDateAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, bool bForward, object userState) {
            // Caches the GetDueDate completion delegate on first use.
            if ((this.GetDueDateOperationCompleted == null)) {
                this.GetDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDueDateOperationCompleted);
            }
            // Sends the four values in the same order as the blocking call, with bForward last.
            this.InvokeAsync("GetDueDate", new object[] {
                        sToken,
                        roDsInput,
                        rsError,
                        bForward}, this.GetDueDateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetDueDateCompleted if any handler is attached. Otherwise the result is dropped.
        /// </summary>
        private void OnGetDueDateOperationCompleted(object arg) {
            if ((this.GetDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the returned DataSet at Results slot 2, the same as in the
                // blocking form.
                this.GetDueDateCompleted(this, new GetDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
