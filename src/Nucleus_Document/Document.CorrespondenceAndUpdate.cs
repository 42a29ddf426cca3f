/*
 * Acts as a client proxy for a SOAP document service. Each remote operation is exposed as a
 * blocking method, which sends a token, a DataSet and an error array and then writes the server's
 * replies back through its ref parameters. Each operation also has an event-based Async pair that
 * passes the same argument list to the base class's InvokeAsync, together with a
 * SendOrPostCallback cached in a per-operation field. The matching private On...Completed handler
 * turns the library's InvokeCompletedEventArgs into operation-specific event args and raises that
 * operation's Completed event. Subscribe to the event before starting the async call, because a
 * completion with no subscriber is discarded.
 */
namespace PellaVia.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts CopyOut without blocking. userState is handed to the base class to tag this call,
        /// so several CopyOut calls running at once can be told apart in their completions. A
        /// non-null userState that is still held by a pending call is rejected by the base class
        /// with an exception.
        /// </summary>
        public void CopyOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is built only on first use and cached in this field, so later calls
            // reuse it. It does nothing except forward to OnCopyOutOperationCompleted.
            if ((this.CopyOutOperationCompleted == null)) {
                this.CopyOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyOutOperationCompleted);
            }
            // The arguments must stay in the order of the parameters declared for the SOAP method,
            // because the base class maps them by position. The call returns at once, and the
            // outcome arrives later through the cached callback.
            this.InvokeAsync("CopyOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CopyOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished CopyOut call, on the synchronization context captured when
        /// InvokeAsync started. With a Windows Forms caller that is the UI thread; with no context
        /// it is a thread-pool thread.
        /// </summary>
        private void OnCopyOutOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any server error or exception;
            // nothing is thrown.
            if ((this.CopyOutCompleted != null)) {
                // The cast works because the base class gives this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded next to Results. A handler should check them
                // before reading results, since Results can be missing when the call failed or was
                // cancelled.
                this.CopyOutCompleted(this, new CopyOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped style: the request body is a single element named after the
        /// operation, in the service namespace, with one child element per parameter. The SOAP
        /// action string must match the one the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaLinkCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaLinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke blocks until the response arrives. A SOAP fault from the server surfaces as a
            // SoapException, not as a return value. A transport failure surfaces as a
            // WebException.
            object[] results = this.Invoke("GetSchemaLinkCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 0 of the results array holds the return value, followed only by the ref
            // parameters in declaration order, which is why sToken, roDsSchema and rsError sit at
            // 1, 2 and 3. Whatever token the server sends back replaces the caller's.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The return value is unboxed directly, so a response whose first part is not an int
            // would raise InvalidCastException. Its meaning is decided by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so calls started through this overload carry no tag that would
        /// tell concurrent completions apart.
        /// </summary>
        public void GetSchemaLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaLinkCorrespondenceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The arguments are passed by value here. The refreshed token, DataSet and error array
        /// therefore reach the caller only through the Results of
        /// GetSchemaLinkCorrespondenceCompleted, never through these variables.
        /// </summary>
        public void GetSchemaLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaLinkCorrespondenceOperationCompleted == null)) {
                this.GetSchemaLinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaLinkCorrespondenceOperationCompleted);
            }
            this.InvokeAsync("GetSchemaLinkCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaLinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaLinkCorrespondenceCompleted. Its Results array has the same layout as
        /// the one the blocking call reads: the return value first, then the token, the DataSet and
        /// the error array.
        /// </summary>
        private void OnGetSchemaLinkCorrespondenceOperationCompleted(object arg) {
            if ((this.GetSchemaLinkCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaLinkCorrespondenceCompleted(this, new GetSchemaLinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as GetSchemaLinkCorrespondence, but it carries roDsInput: three
        /// wrapped elements go out, and a return value plus three ref values come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/LinkCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks the calling thread for the whole round trip. Use LinkCorrespondenceAsync
            // instead on a thread that must stay responsive.
            object[] results = this.Invoke("LinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's roDsInput variable is reassigned to the DataSet deserialized from the
            // response, so later code must read the variable again rather than a reference saved
            // before the call.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void LinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.LinkCorrespondenceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Shares the cached-callback pattern. If the same instance starts a second
        /// LinkCorrespondence while one is pending, both completions arrive through
        /// LinkCorrespondenceCompleted and differ only by userState.
        /// </summary>
        public void LinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.LinkCorrespondenceOperationCompleted == null)) {
                this.LinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkCorrespondenceOperationCompleted);
            }
            this.InvokeAsync("LinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.LinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion into LinkCorrespondenceCompletedEventArgs and raises
        /// the event, if anything has subscribed.
        /// </summary>
        private void OnLinkCorrespondenceOperationCompleted(object arg) {
            if ((this.LinkCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkCorrespondenceCompleted(this, new LinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has exactly the same parameters as LinkCorrespondence; only the operation name and SOAP
        /// action differ. The compiler therefore cannot catch a call made to the wrong one of the
        /// two.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateLinkCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateLinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The name string passed to Invoke must equal this method's name, because the base
            // class uses it to find the attribute metadata that drives serialization.
            object[] results = this.Invoke("ValidateLinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // Like the other operations, the validated DataSet replaces roDsInput, so the caller
            // should read any server-side annotations from the variable after the call.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ValidateLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.ValidateLinkCorrespondenceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The callback field is only tested for null and assigned, with no locking. Two threads
        /// starting their first ValidateLinkCorrespondenceAsync at the same moment may each build a
        /// delegate, and the later assignment wins; both delegates forward to the same handler.
        /// </summary>
        public void ValidateLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ValidateLinkCorrespondenceOperationCompleted == null)) {
                this.ValidateLinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateLinkCorrespondenceOperationCompleted);
            }
            this.InvokeAsync("ValidateLinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateLinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateLinkCorrespondenceCompleted with the results, error, cancellation flag
        /// and userState of the finished call.
        /// </summary>
        private void OnValidateLinkCorrespondenceOperationCompleted(object arg) {
            if ((this.ValidateLinkCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateLinkCorrespondenceCompleted(this, new ValidateLinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another three-value operation with the same wire shape as the others: token, DataSet and
        /// error array travel both ways, and an int result comes back first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateAddDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateAddDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ValidateAddDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The results are read by fixed index, so reordering or adding a ref parameter to this
            // signature would shift every index after it.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience overload.
        /// </summary>
        public void ValidateAddDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateAddDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Starts ValidateAddDocument asynchronously. A handler that needs to know which input it
        /// validated must either receive that input through userState or read it back from the
        /// returned DataSet.
        /// </summary>
        public void ValidateAddDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ValidateAddDocumentOperationCompleted == null)) {
                this.ValidateAddDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAddDocumentOperationCompleted);
            }
            this.InvokeAsync("ValidateAddDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateAddDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateAddDocumentCompleted once the base class reports the call finished.
        /// </summary>
        private void OnValidateAddDocumentOperationCompleted(object arg) {
            if ((this.ValidateAddDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateAddDocumentCompleted(this, new ValidateAddDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DataSet through roDsSchema using the same token-in, token-out contract as the
        /// other schema operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaNotificationForCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaNotificationForCorrespondence(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 1 is the token echoed or replaced by the server, and it overwrites sToken
            // before any other ref value is read.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaNotificationForCorrespondenceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Async form. The base class captures the current synchronization context at this point,
        /// so GetSchemaNotificationForCorrespondenceCompleted fires there.
        /// </summary>
        public void GetSchemaNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaNotificationForCorrespondenceOperationCompleted == null)) {
                this.GetSchemaNotificationForCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaNotificationForCorrespondenceOperationCompleted);
            }
            this.InvokeAsync("GetSchemaNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaNotificationForCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaNotificationForCorrespondenceCompleted, provided a handler is attached.
        /// </summary>
        private void OnGetSchemaNotificationForCorrespondenceOperationCompleted(object arg) {
            if ((this.GetSchemaNotificationForCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaNotificationForCorrespondenceCompleted(this, new GetSchemaNotificationForCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends roDsInput and receives a possibly modified DataSet back, using the same three-part
        /// request as the schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreateNotificationForCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateNotificationForCorrespondence(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("CreateNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The DataSet deserialized from the response replaces the caller's roDsInput, so
            // anything the server fills in becomes visible only through this variable.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void CreateNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateNotificationForCorrespondenceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// userState passes through untouched and comes back in the event args as UserState.
        /// </summary>
        public void CreateNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CreateNotificationForCorrespondenceOperationCompleted == null)) {
                this.CreateNotificationForCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNotificationForCorrespondenceOperationCompleted);
            }
            this.InvokeAsync("CreateNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateNotificationForCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateNotificationForCorrespondenceCompleted with the return value and ref values
        /// found in Results.
        /// </summary>
        private void OnCreateNotificationForCorrespondenceOperationCompleted(object arg) {
            if ((this.CreateNotificationForCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNotificationForCorrespondenceCompleted(this, new CreateNotificationForCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with the same shape as the other schema fetches, filling roDsSchema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaUpdateDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index mapping worked through: three values go out, and results comes back with four
            // entries, [int, token, DataSet, errors].
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaUpdateDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Async form of GetSchemaUpdateDocument; the callback delegate is created on the first
        /// call only.
        /// </summary>
        public void GetSchemaUpdateDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUpdateDocumentOperationCompleted == null)) {
                this.GetSchemaUpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaUpdateDocumentCompleted.
        /// </summary>
        private void OnGetSchemaUpdateDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateDocumentCompleted(this, new GetSchemaUpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema-style operation returning the DataSet in roDsSchema and a fresh token.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageCorrespondenceReadStatus", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageCorrespondenceReadStatus(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetSchemaManageCorrespondenceReadStatusAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageCorrespondenceReadStatusAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async starters. The completion goes to
        /// GetSchemaManageCorrespondenceReadStatusCompleted.
        /// </summary>
        public void GetSchemaManageCorrespondenceReadStatusAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageCorrespondenceReadStatusOperationCompleted == null)) {
                this.GetSchemaManageCorrespondenceReadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageCorrespondenceReadStatusOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageCorrespondenceReadStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaManageCorrespondenceReadStatusCompleted for subscribers.
        /// </summary>
        private void OnGetSchemaManageCorrespondenceReadStatusOperationCompleted(object arg) {
            if ((this.GetSchemaManageCorrespondenceReadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageCorrespondenceReadStatusCompleted(this, new GetSchemaManageCorrespondenceReadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an extra by-value flag, CanModifyOldRevision. It is serialized as a fourth child
        /// element between the DataSet and the error array, following declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDocument(ref string sToken, ref System.Data.DataSet roDsInput, bool CanModifyOldRevision, ref string[] rsError) {
            // The flag must sit third in this array, matching its position in the signature.
            // Moving it would send the values under the wrong element names.
            object[] results = this.Invoke("UpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanModifyOldRevision,
                        rsError});
            // A by-value flag is never returned, so results still has four entries. Four values go
            // out, four come back, and results[3] is rsError, not the flag.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void UpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool CanModifyOldRevision, string[] rsError) {
            this.UpdateDocumentAsync(sToken, roDsInput, CanModifyOldRevision, rsError, null);
        }
        
        /// <summary>
        /// The async form passes the flag in the same third position as the blocking call. Results
        /// in the event args exclude it too.
        /// </summary>
        public void UpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool CanModifyOldRevision, string[] rsError, object userState) {
            if ((this.UpdateDocumentOperationCompleted == null)) {
                this.UpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocumentOperationCompleted);
            }
            this.InvokeAsync("UpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanModifyOldRevision,
                        rsError}, this.UpdateDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDocumentCompleted.
        /// </summary>
        private void OnUpdateDocumentOperationCompleted(object arg) {
            if ((this.UpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDocumentCompleted(this, new UpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema fetch with the same shape as the others, answered through roDsSchema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaBulkUpdate", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBulkUpdate(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaBulkUpdate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaBulkUpdateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaBulkUpdateAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts GetSchemaBulkUpdate asynchronously and caches its callback on first use.
        /// </summary>
        public void GetSchemaBulkUpdateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaBulkUpdateOperationCompleted == null)) {
                this.GetSchemaBulkUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBulkUpdateOperationCompleted);
            }
            this.InvokeAsync("GetSchemaBulkUpdate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBulkUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaBulkUpdateCompleted.
        /// </summary>
        private void OnGetSchemaBulkUpdateOperationCompleted(object arg) {
            if ((this.GetSchemaBulkUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaBulkUpdateCompleted(this, new GetSchemaBulkUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataSet in roDsInput. Because the proxy does no chunking, the whole DataSet is
        /// serialized into one request however many rows it holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/BulkUpdateDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("BulkUpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The server's DataSet replaces roDsInput in full; there is no row-level merge.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void BulkUpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BulkUpdateDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Async form; completion is reported through BulkUpdateDocumentCompleted.
        /// </summary>
        public void BulkUpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.BulkUpdateDocumentOperationCompleted == null)) {
                this.BulkUpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateDocumentOperationCompleted);
            }
            this.InvokeAsync("BulkUpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkUpdateDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BulkUpdateDocumentCompleted if something has subscribed.
        /// </summary>
        private void OnBulkUpdateDocumentOperationCompleted(object arg) {
            if ((this.BulkUpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateDocumentCompleted(this, new BulkUpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iDocID and iDocRevNo are by-value ints placed between the DataSet and the error array.
        /// They are serialized as two extra child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetUsageInformation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUsageInformation(ref string sToken, ref System.Data.DataSet roDsUsageInfo, int iDocID, int iDocRevNo, ref string[] rsError) {
            // Five values go out here but only four come back, because the two ints are not ref
            // parameters.
            object[] results = this.Invoke("GetUsageInformation", new object[] {
                        sToken,
                        roDsUsageInfo,
                        iDocID,
                        iDocRevNo,
                        rsError});
            sToken = ((string)(results[1]));
            // The usage DataSet is still at index 2 even though the two ints come before rsError
            // in the signature, because by-value parameters take no slot in results.
            roDsUsageInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetUsageInformationAsync(string sToken, System.Data.DataSet roDsUsageInfo, int iDocID, int iDocRevNo, string[] rsError) {
            this.GetUsageInformationAsync(sToken, roDsUsageInfo, iDocID, iDocRevNo, rsError, null);
        }
        
        /// <summary>
        /// The two ints keep their positions in the async argument array as well.
        /// </summary>
        public void GetUsageInformationAsync(string sToken, System.Data.DataSet roDsUsageInfo, int iDocID, int iDocRevNo, string[] rsError, object userState) {
            if ((this.GetUsageInformationOperationCompleted == null)) {
                this.GetUsageInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsageInformationOperationCompleted);
            }
            this.InvokeAsync("GetUsageInformation", new object[] {
                        sToken,
                        roDsUsageInfo,
                        iDocID,
                        iDocRevNo,
                        rsError}, this.GetUsageInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUsageInformationCompleted.
        /// </summary>
        private void OnGetUsageInformationOperationCompleted(object arg) {
            if ((this.GetUsageInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsageInformationCompleted(this, new GetUsageInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName registers this method with the base class under GetDocumentDetails1, giving
        /// it a name distinct from any other method called GetDocumentDetails. The element-name
        /// settings below keep the wire names as GetDocumentDetails, GetDocumentDetailsResponse and
        /// GetDocumentDetailsResult, so the server sees an ordinary GetDocumentDetails call.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentDetails1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentDetails", RequestElementName="GetDocumentDetails", RequestNamespace="http://www.elvinor.com/", ResponseElementName="GetDocumentDetailsResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDetailsResult")]
        public int GetDocumentDetails(ref string sToken, int iDocId, int iDocRevNo, int[] iDocProperties, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // Invoke must be given the message name GetDocumentDetails1 rather than the C# method
            // name, or the base class would not find this method's metadata.
            object[] results = this.Invoke("GetDocumentDetails1", new object[] {
                        sToken,
                        iDocId,
                        iDocRevNo,
                        iDocProperties,
                        roDsDocDetails,
                        rsError});
            // Six values go out: token, id, revision number, property array, DataSet and error
            // array. Only three ref parameters come back, at indices 1 to 3, with the details
            // DataSet at index 2.
            sToken = ((string)(results[1]));
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async members carry the 1 suffix from the message name, so their names no longer
        /// match the blocking GetDocumentDetails.
        /// </summary>
        public void GetDocumentDetails1Async(string sToken, int iDocId, int iDocRevNo, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError) {
            this.GetDocumentDetails1Async(sToken, iDocId, iDocRevNo, iDocProperties, roDsDocDetails, rsError, null);
        }
        
        public void GetDocumentDetails1Async(string sToken, int iDocId, int iDocRevNo, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            if ((this.GetDocumentDetails1OperationCompleted == null)) {
                this.GetDocumentDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentDetails1OperationCompleted);
            }
            // Uses the message name GetDocumentDetails1 for the same reason as the blocking call.
            this.InvokeAsync("GetDocumentDetails1", new object[] {
                        sToken,
                        iDocId,
                        iDocRevNo,
                        iDocProperties,
                        roDsDocDetails,
                        rsError}, this.GetDocumentDetails1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDocumentDetails1Completed.
        /// </summary>
        private void OnGetDocumentDetails1OperationCompleted(object arg) {
            if ((this.GetDocumentDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentDetails1Completed(this, new GetDocumentDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iDocId is a by-value int that precedes the DataSet here. The request order is therefore
        /// token, id, DataSet, errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetFileReplicationDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFileReplicationDetails(ref string sToken, int iDocId, ref System.Data.DataSet roDsReplicationDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetFileReplicationDetails", new object[] {
                        sToken,
                        iDocId,
                        roDsReplicationDetails,
                        rsError});
            // Even though iDocId is second in the request, results[1] is still the token and
            // results[2] the replication DataSet.
            sToken = ((string)(results[1]));
            roDsReplicationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetFileReplicationDetailsAsync(string sToken, int iDocId, System.Data.DataSet roDsReplicationDetails, string[] rsError) {
            this.GetFileReplicationDetailsAsync(sToken, iDocId, roDsReplicationDetails, rsError, null);
        }
        
        /// <summary>
        /// Keeps iDocId second in the argument array, matching the signature.
        /// </summary>
        public void GetFileReplicationDetailsAsync(string sToken, int iDocId, System.Data.DataSet roDsReplicationDetails, string[] rsError, object userState) {
            if ((this.GetFileReplicationDetailsOperationCompleted == null)) {
                this.GetFileReplicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileReplicationDetailsOperationCompleted);
            }
            this.InvokeAsync("GetFileReplicationDetails", new object[] {
                        sToken,
                        iDocId,
                        roDsReplicationDetails,
                        rsError}, this.GetFileReplicationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFileReplicationDetailsCompleted.
        /// </summary>
        private void OnGetFileReplicationDetailsOperationCompleted(object arg) {
            if ((this.GetFileReplicationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileReplicationDetailsCompleted(this, new GetFileReplicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-value shape as the other validate operations: the token, DataSet and error
        /// array are all round-tripped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateRevoke", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateRevoke(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ValidateRevoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token, DataSet and error array are read back by position, just as in the other
            // validate calls.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState on to the overload that takes one.
        /// </summary>
        public void ValidateRevokeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateRevokeAsync(sToken, roDsInput, rsError, null);
        }
    }
}
