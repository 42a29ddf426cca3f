/*
 * Calls a project service's SOAP operations over HTTP. Most operations come in GetSchema/action
 * pairs covering timesheet lock exceptions, rule access, project creation, reopening, completion,
 * removal and document templates; there is also a schema call for project types and an archive
 * call that takes an order id. Each operation has a blocking method that sends its arguments
 * through the base class Invoke and copies the response back into its ref parameters, plus two
 * Async overloads that start the same request through InvokeAsync. For each operation, the Async
 * path builds one SendOrPostCallback on this instance the first time it is needed and reuses it;
 * that callback raises the operation's own Completed event. Every call sends a token and
 * overwrites the caller's copy with the token from the response.
 */
namespace PellaVia.Nucleus_Project {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;

    public partial class Project : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first argument is the SOAPAction header for this operation. Literal use with the
        /// Wrapped style makes the request body an element named after the operation, in
        /// RequestNamespace, with sToken, roDsSchema and rsError as child elements in that order.
        /// The reply wrapper is read from ResponseNamespace, so these strings must match what the
        /// service expects and sends, or the call or its deserialization fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/GetSchemaManageTimeSheetLockExceptions", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageTimeSheetLockExceptions(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must stay equal to the C# method name. The call blocks until the response arrives
            // and throws on a SOAP fault or transport error. In that case none of the ref
            // parameters below are assigned. The array order must match the declared parameter
            // order.
            object[] results = this.Invoke("GetSchemaManageTimeSheetLockExceptions", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The results array holds the return value first, then each ref parameter in
            // declaration order: [0] code, [1] token, [2] DataSet, [3] error strings. The caller's
            // token is replaced even if the response carries null.
            sToken = ((string)(results[1]));
            // The caller's variable now refers to the DataSet deserialized from the response, not
            // the instance passed in. Any other references to the old object do not see what came
            // back.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The unboxing cast needs the response to carry an int at [0]. The code is returned
            // only after all three ref parameters have been written, so a caller checking it
            // already has the new token and errors.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and without per-call state. The outcome is
        /// reported only through GetSchemaManageTimeSheetLockExceptionsCompleted. Because the
        /// arguments are passed by value, the updated token, DataSet and errors come back in the
        /// event's results, never in the caller's variables.
        /// </summary>
        public void GetSchemaManageTimeSheetLockExceptionsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageTimeSheetLockExceptionsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// userState is not sent over the wire. It is kept locally and handed back as UserState in
        /// the completed event, so a handler can tell concurrent calls apart. It is also the key
        /// that HttpWebClientProtocol.CancelAsync takes to cancel this call.
        /// </summary>
        public void GetSchemaManageTimeSheetLockExceptionsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The delegate is created on first use and then reused by every later async call to
            // this operation on this instance, so repeated calls do not allocate a new one.
            if ((this.GetSchemaManageTimeSheetLockExceptionsOperationCompleted == null)) {
                this.GetSchemaManageTimeSheetLockExceptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageTimeSheetLockExceptionsOperationCompleted);
            }
            // InvokeAsync returns at once. When the response, a fault or a cancellation arrives,
            // the base class calls the callback with an InvokeCompletedEventArgs, posted through
            // the synchronization context captured at this call. With a UI context, the handler
            // therefore runs on the UI thread.
            this.InvokeAsync("GetSchemaManageTimeSheetLockExceptions", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageTimeSheetLockExceptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion callback into this operation's typed event.
        /// </summary>
        private void OnGetSchemaManageTimeSheetLockExceptionsOperationCompleted(object arg) {
            // The subscriber check happens when the response arrives, not when the call starts. A
            // handler added after starting the call still receives the completion, and with no
            // subscriber the result and any error are dropped.
            if ((this.GetSchemaManageTimeSheetLockExceptionsCompleted != null)) {
                // The argument comes from the base class's InvokeAsync completion, which supplies
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same ordered array the blocking method reads: [0] code, [1]
                // token, [2] DataSet, [3] errors. Error and Cancelled are forwarded as well, so
                // the handler can check them before reading any results.
                this.GetSchemaManageTimeSheetLockExceptionsCompleted(this, new GetSchemaManageTimeSheetLockExceptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same envelope settings as the schema call above. This operation sends the caller's
        /// DataSet as roDsInput and receives one back in its place.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/ManageTimeSheetLockExceptions", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageTimeSheetLockExceptions(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The DataSet is serialized into the request body as XML. The three values go out in
            // this order to match the parameter list that Invoke resolves by name.
            object[] results = this.Invoke("ManageTimeSheetLockExceptions", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Same index layout as the schema call: [1] token, [2] DataSet, [3] errors. Whatever
            // the server returns in the DataSet is visible only through the reassigned roDsInput.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. If several such calls are outstanding
        /// at once, handlers cannot tell their completions apart by UserState.
        /// </summary>
        public void ManageTimeSheetLockExceptionsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageTimeSheetLockExceptionsAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageTimeSheetLockExceptionsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // This field belongs to this operation alone, so completions of different operations
            // never reach each other's events.
            if ((this.ManageTimeSheetLockExceptionsOperationCompleted == null)) {
                this.ManageTimeSheetLockExceptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageTimeSheetLockExceptionsOperationCompleted);
            }
            this.InvokeAsync("ManageTimeSheetLockExceptions", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageTimeSheetLockExceptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for ManageTimeSheetLockExceptions. It runs once for each finished
        /// async call started by the overloads above.
        /// </summary>
        private void OnManageTimeSheetLockExceptionsOperationCompleted(object arg) {
            if ((this.ManageTimeSheetLockExceptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageTimeSheetLockExceptionsCompleted(this, new ManageTimeSheetLockExceptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the SOAPAction and the operation name differ from the neighbouring operations. Keep
        /// both in step with the string passed to Invoke below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/GetSchemaManageRuleAccess", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageRuleAccess(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke blocks the calling thread for the whole round trip. Callers that must stay
            // responsive can use the Async overloads below, which send the same request shape.
            object[] results = this.Invoke("GetSchemaManageRuleAccess", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Example: a response carrying 0, a new token, a DataSet and an empty array replaces
            // sToken and roDsSchema, sets rsError to that empty array, then returns 0.
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageRuleAccessAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageRuleAccessAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageRuleAccessAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageRuleAccessOperationCompleted == null)) {
                this.GetSchemaManageRuleAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageRuleAccessOperationCompleted);
            }
            // Each InvokeAsync call here shares the callback field. The name string selects the
            // method metadata just as it does in the blocking call.
            this.InvokeAsync("GetSchemaManageRuleAccess", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageRuleAccessOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageRuleAccessOperationCompleted(object arg) {
            if ((this.GetSchemaManageRuleAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built from the same four values as every other operation in
                // this class; only the args type differs.
                this.GetSchemaManageRuleAccessCompleted(this, new GetSchemaManageRuleAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/ManageRuleAccess", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageRuleAccess(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The request wraps sToken, roDsInput and rsError in a ManageRuleAccess element.
            object[] results = this.Invoke("ManageRuleAccess", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // roDsInput is reassigned from the response, so the instance passed in is not the one
            // the caller holds afterwards.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageRuleAccessAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageRuleAccessAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The async overloads send by-value copies of the three arguments, so the caller's own
        /// variables stay unchanged after completion.
        /// </summary>
        public void ManageRuleAccessAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageRuleAccessOperationCompleted == null)) {
                this.ManageRuleAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageRuleAccessOperationCompleted);
            }
            this.InvokeAsync("ManageRuleAccess", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageRuleAccessOperationCompleted, userState);
        }
        
        private void OnManageRuleAccessOperationCompleted(object arg) {
            if ((this.ManageRuleAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageRuleAccessCompleted(this, new ManageRuleAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this operation sends an int order id by value and no DataSet. The
        /// request carries sToken, iOrderId and rsError as child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/ArchiveProject", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ArchiveProject(ref string sToken, int iOrderId, ref string[] rsError) {
            // iOrderId is serialized into the request like the other arguments but, being passed
            // by value, has no slot in the response array.
            object[] results = this.Invoke("ArchiveProject", new object[] {
                        sToken,
                        iOrderId,
                        rsError});
            // Because only sToken and rsError are ref, the array is [0] code, [1] token, [2]
            // errors: three entries, one fewer than in the DataSet operations. Adding or
            // reordering a ref parameter would shift these indices.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same convention as the DataSet operations: no per-call state, and the outcome arrives
        /// only through ArchiveProjectCompleted.
        /// </summary>
        public void ArchiveProjectAsync(string sToken, int iOrderId, string[] rsError) {
            this.ArchiveProjectAsync(sToken, iOrderId, rsError, null);
        }
        
        public void ArchiveProjectAsync(string sToken, int iOrderId, string[] rsError, object userState) {
            if ((this.ArchiveProjectOperationCompleted == null)) {
                this.ArchiveProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArchiveProjectOperationCompleted);
            }
            // iOrderId is boxed into the argument array. The callback later receives the
            // three-entry results array described above.
            this.InvokeAsync("ArchiveProject", new object[] {
                        sToken,
                        iOrderId,
                        rsError}, this.ArchiveProjectOperationCompleted, userState);
        }
        
        private void OnArchiveProjectOperationCompleted(object arg) {
            if ((this.ArchiveProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // For this event, Results holds the token at [1] and the errors at [2], a
                // different layout from the DataSet operations.
                this.ArchiveProjectCompleted(this, new ArchiveProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema half of the CreateProject pair. Both calls take a DataSet by reference and return
        /// an int code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/GetSchemaCreateProject", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreateProject(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaCreateProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // As in the other calls, a null token in the response clears the caller's token.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaCreateProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreateProjectAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaCreateProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCreateProjectOperationCompleted == null)) {
                this.GetSchemaCreateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreateProjectOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCreateProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreateProjectOperationCompleted, userState);
        }
        
        private void OnGetSchemaCreateProjectOperationCompleted(object arg) {
            if ((this.GetSchemaCreateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreateProjectCompleted(this, new GetSchemaCreateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction and wrapper namespaces follow the same pattern as the other operations in
        /// this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/CreateProject", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("CreateProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token, DataSet and errors are copied out of the response in declaration order
            // before the code is unboxed.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void CreateProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// userState may be any object. It stays on this side and comes back unchanged in
        /// CreateProjectCompleted.
        /// </summary>
        public void CreateProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CreateProjectOperationCompleted == null)) {
                this.CreateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectOperationCompleted);
            }
            this.InvokeAsync("CreateProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateProjectOperationCompleted, userState);
        }
        
        private void OnCreateProjectOperationCompleted(object arg) {
            if ((this.CreateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the CreateProjectCompleted subscribers see this completion. The other
                // operations' events are not raised.
                this.CreateProjectCompleted(this, new CreateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetSchemaCreateProject; only the action and the operation name
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/GetSchemaReopenProject", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReopenProject(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaReopenProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token from the response replaces the caller's copy before the DataSet is read.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaReopenProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReopenProjectAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaReopenProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaReopenProjectOperationCompleted == null)) {
                this.GetSchemaReopenProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReopenProjectOperationCompleted);
            }
            this.InvokeAsync("GetSchemaReopenProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReopenProjectOperationCompleted, userState);
        }
        
        private void OnGetSchemaReopenProjectOperationCompleted(object arg) {
            if ((this.GetSchemaReopenProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReopenProjectCompleted(this, new GetSchemaReopenProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/ReopenProject", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReopenProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the caller's DataSet to ReopenProject. A fault thrown here leaves all three
            // ref parameters as the caller passed them.
            object[] results = this.Invoke("ReopenProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ReopenProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReopenProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The same per-instance callback serves every ReopenProjectAsync call, and UserState
        /// identifies which call finished.
        /// </summary>
        public void ReopenProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ReopenProjectOperationCompleted == null)) {
                this.ReopenProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReopenProjectOperationCompleted);
            }
            this.InvokeAsync("ReopenProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReopenProjectOperationCompleted, userState);
        }
        
        private void OnReopenProjectOperationCompleted(object arg) {
            if ((this.ReopenProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed through exactly as the base class reported them.
                this.ReopenProjectCompleted(this, new ReopenProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema call paired by name with CompleteProject below. It has the same three ref
        /// parameters and the same result layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/GetSchemaCompleteProject", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCompleteProject(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaCompleteProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaCompleteProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCompleteProjectAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaCompleteProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCompleteProjectOperationCompleted == null)) {
                this.GetSchemaCompleteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCompleteProjectOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCompleteProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCompleteProjectOperationCompleted, userState);
        }
        
        private void OnGetSchemaCompleteProjectOperationCompleted(object arg) {
            if ((this.GetSchemaCompleteProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCompleteProjectCompleted(this, new GetSchemaCompleteProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/CompleteProject", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CompleteProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke resolves this call by the name CompleteProject, so renaming the method
            // without changing this string breaks it.
            object[] results = this.Invoke("CompleteProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returned only after the token, DataSet and errors have been written back to the
            // caller.
            return ((int)(results[0]));
        }
        
        public void CompleteProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CompleteProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        public void CompleteProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CompleteProjectOperationCompleted == null)) {
                this.CompleteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteProjectOperationCompleted);
            }
            // Returns immediately. The reply is delivered later through CompleteProjectCompleted
            // on the captured context.
            this.InvokeAsync("CompleteProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CompleteProjectOperationCompleted, userState);
        }
        
        private void OnCompleteProjectOperationCompleted(object arg) {
            if ((this.CompleteProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteProjectCompleted(this, new CompleteProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema call paired by name with RemoveProject. It uses the same namespaces and wrapped
        /// literal encoding as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/GetSchemaRemoveProject", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRemoveProject(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaRemoveProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaRemoveProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaRemoveProjectAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaRemoveProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaRemoveProjectOperationCompleted == null)) {
                this.GetSchemaRemoveProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRemoveProjectOperationCompleted);
            }
            this.InvokeAsync("GetSchemaRemoveProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRemoveProjectOperationCompleted, userState);
        }
        
        private void OnGetSchemaRemoveProjectOperationCompleted(object arg) {
            if ((this.GetSchemaRemoveProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRemoveProjectCompleted(this, new GetSchemaRemoveProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends and receives a DataSet by reference like the other action operations; only the
        /// action and the name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/RemoveProject", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemoveProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("RemoveProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // Any DataSet returned by RemoveProject replaces the caller's reference here.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void RemoveProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.RemoveProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        public void RemoveProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.RemoveProjectOperationCompleted == null)) {
                this.RemoveProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveProjectOperationCompleted);
            }
            this.InvokeAsync("RemoveProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RemoveProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion of a RemoveProjectAsync call is forwarded to RemoveProjectCompleted, or
        /// dropped if nothing is subscribed.
        /// </summary>
        private void OnRemoveProjectOperationCompleted(object arg) {
            if ((this.RemoveProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveProjectCompleted(this, new RemoveProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The schema operation's name is singular, while its action counterpart below is
        /// ManageDocTemplates. Each string must keep matching its own method and its service
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/GetSchemaManageDocTemplate", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageDocTemplate(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageDocTemplate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageDocTemplateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageDocTemplateAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageDocTemplateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageDocTemplateOperationCompleted == null)) {
                this.GetSchemaManageDocTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageDocTemplateOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageDocTemplate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageDocTemplateOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageDocTemplateOperationCompleted(object arg) {
            if ((this.GetSchemaManageDocTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageDocTemplateCompleted(this, new GetSchemaManageDocTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/ManageDocTemplates", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageDocTemplates(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The string here is the plural ManageDocTemplates, equal to this method's own name,
            // which is what Invoke looks up.
            object[] results = this.Invoke("ManageDocTemplates", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageDocTemplatesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageDocTemplatesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The delegate stored in ManageDocTemplatesOperationCompleted is created once and reused
        /// for every later call on this instance.
        /// </summary>
        public void ManageDocTemplatesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageDocTemplatesOperationCompleted == null)) {
                this.ManageDocTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageDocTemplatesOperationCompleted);
            }
            this.InvokeAsync("ManageDocTemplates", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageDocTemplatesOperationCompleted, userState);
        }
        
        private void OnManageDocTemplatesOperationCompleted(object arg) {
            if ((this.ManageDocTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageDocTemplatesCompleted(this, new ManageDocTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema call with the same shape as the other GetSchema operations: token, DataSet and
        /// errors by reference, int code returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectsuite.example/GetSchemaManageProjectTypes", RequestNamespace="http://www.projectsuite.example/", ResponseNamespace="http://www.projectsuite.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageProjectTypes(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageProjectTypes", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Copies [1] to [3] back into the caller's variables, in the same order as every other
            // schema call here.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageProjectTypesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageProjectTypesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// As with the other operations, each call sends the three arguments by value and leaves
        /// the caller's variables untouched.
        /// </summary>
        public void GetSchemaManageProjectTypesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageProjectTypesOperationCompleted == null)) {
                this.GetSchemaManageProjectTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageProjectTypesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageProjectTypes", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageProjectTypesOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageProjectTypesOperationCompleted(object arg) {
            if ((this.GetSchemaManageProjectTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Last completion bridge in this part of the class. It forwards the finished
                // call's results, error, cancellation flag and user state.
                this.GetSchemaManageProjectTypesCompleted(this, new GetSchemaManageProjectTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
