/*
 * Client-side calls to a SOAP web service that reads and changes UI view customizations, schema
 * datasets, links and message interpretation. Most operations come in three shapes. A blocking
 * method sends its arguments through Invoke and copies the returned values back into its ref
 * parameters. A pair of Async starters sends the same arguments through InvokeAsync. A private
 * handler turns the framework's InvokeCompletedEventArgs into an event for that operation. Each
 * async operation reuses one SendOrPostCallback field, created on first use, and userState ties a
 * pending call to its completion event and to CancelAsync.
 */
namespace PellaVia.Nucleus_Utilities {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Utilities : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the ManageLink request without blocking. None of the parameters are ref here, so
        /// the updated token, dataset and error array reach the caller only through the
        /// ManageLinkCompleted event args, never through the arguments passed in.
        /// </summary>
        public void ManageLinkAsync(string sToken, int iLinkOperation, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback delegate is built only on the first call; every later call on this
            // instance reuses the same delegate stored in the field.
            if ((this.ManageLinkOperationCompleted == null)) {
                // The delegate targets the private handler below, which InvokeAsync posts back
                // once the response arrives, the call fails or it is cancelled.
                this.ManageLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageLinkOperationCompleted);
            }
            // The array order must match the service's request parameters, and the string selects
            // which operation's SOAP description is used. userState travels with the call so the
            // handler can return it and CancelAsync can find the call.
            this.InvokeAsync("ManageLink", new object[] {
                        sToken,
                        iLinkOperation,
                        roDsInput,
                        rsError}, this.ManageLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a ManageLink call finishes. If nothing is subscribed to ManageLinkCompleted,
        /// the results and any error are dropped silently, because the exception is carried only
        /// inside the event args.
        /// </summary>
        private void OnManageLinkOperationCompleted(object arg) {
            if ((this.ManageLinkCompleted != null)) {
                // The framework hands this callback an InvokeCompletedEventArgs; the cast exposes
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same kind of array the blocking calls read: slot 0 holds the int
                // return value, then the ref values in declaration order. Error and Cancelled pass
                // through unchanged, so subscribers check them before reading the results.
                this.ManageLinkCompleted(this, new ManageLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request is document/literal wrapped: a single element named after the operation in
        /// the request namespace, with one child per parameter. The first string is sent as the
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetSchemaMangeRevit", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaMangeRevit(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocks until the reply arrives. The returned array has four slots: [0] the int
            // return code, then [1] sToken, [2] roDsSchema and [3] rsError, in the order they are
            // declared as ref.
            object[] results = this.Invoke("GetSchemaMangeRevit", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The caller's token variable is overwritten with whatever the service returned, so a
            // replacement token is picked up and a null reply leaves it null.
            sToken = ((string)(results[1]));
            // roDsSchema now refers to the dataset deserialized from the response, not to the
            // object the caller passed in.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The return code is read last. If this cast fails, the three ref parameters have
            // already been overwritten.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without a state object; it forwards null as userState, so the completion event
        /// reports a null UserState.
        /// </summary>
        public void GetSchemaMangeRevitAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaMangeRevitAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Same non-blocking pattern as the other Async starters. Results arrive only through
        /// GetSchemaMangeRevitCompleted, because the arguments here are plain values and are not
        /// written back.
        /// </summary>
        public void GetSchemaMangeRevitAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaMangeRevitOperationCompleted == null)) {
                // Created lazily and kept in the field, so repeated calls share one delegate
                // instead of allocating a new one each time.
                this.GetSchemaMangeRevitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaMangeRevitOperationCompleted);
            }
            // The three values are sent in the same order as the blocking GetSchemaMangeRevit,
            // which keeps both forms on one wire message.
            this.InvokeAsync("GetSchemaMangeRevit", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaMangeRevitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaMangeRevitCompleted only when it has subscribers; otherwise the outcome
        /// of the call is discarded.
        /// </summary>
        private void OnGetSchemaMangeRevitOperationCompleted(object arg) {
            if ((this.GetSchemaMangeRevitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array along with Error, Cancelled
                // and UserState, unchanged.
                this.GetSchemaMangeRevitCompleted(this, new GetSchemaMangeRevitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style like the schema call, but for the ManageRevit operation, whose
        /// dataset is both sent and returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ManageRevit", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageRevit(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends roDsInput to the service and blocks. On return, [1] to [3] replace the token,
            // the input dataset and the error array, so the caller's dataset reference ends up
            // pointing to the one in the reply.
            object[] results = this.Invoke("ManageRevit", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int in slot 0 is the service's return code. The error strings come back
            // separately in rsError, so a caller reads both.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the call can still be observed through
        /// ManageRevitCompleted.
        /// </summary>
        public void ManageRevitAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageRevitAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking ManageRevit. The dataset is serialized when the request is sent, and the
        /// updated copy is found in the event args rather than in roDsInput.
        /// </summary>
        public void ManageRevitAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageRevitOperationCompleted == null)) {
                this.ManageRevitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageRevitOperationCompleted);
            }
            this.InvokeAsync("ManageRevit", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageRevitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework result for ManageRevitCompleted; with no handlers attached nothing
        /// happens.
        /// </summary>
        private void OnManageRevitOperationCompleted(object arg) {
            if ((this.ManageRevitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageRevitCompleted(this, new ManageRevitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries iOperationType as a plain int alongside the three ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetSchema_ManageCustomUIView", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchema_ManageCustomUIView(ref string sToken, int iOperationType, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // iOperationType is sent, but as a by-value int it gets no slot in the reply. The
            // array therefore holds four items, not five: [0] return, [1] token, [2] dataset, [3]
            // errors, even though the dataset is the third argument sent.
            object[] results = this.Invoke("GetSchema_ManageCustomUIView", new object[] {
                        sToken,
                        iOperationType,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchema_ManageCustomUIViewAsync(string sToken, int iOperationType, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchema_ManageCustomUIViewAsync(sToken, iOperationType, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous form. The operation type goes out in the same position as in the blocking
        /// call, and the results reach GetSchema_ManageCustomUIViewCompleted.
        /// </summary>
        public void GetSchema_ManageCustomUIViewAsync(string sToken, int iOperationType, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchema_ManageCustomUIViewOperationCompleted == null)) {
                this.GetSchema_ManageCustomUIViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchema_ManageCustomUIViewOperationCompleted);
            }
            this.InvokeAsync("GetSchema_ManageCustomUIView", new object[] {
                        sToken,
                        iOperationType,
                        roDsSchema,
                        rsError}, this.GetSchema_ManageCustomUIViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to GetSchema_ManageCustomUIViewCompleted if anything is subscribed.
        /// </summary>
        private void OnGetSchema_ManageCustomUIViewOperationCompleted(object arg) {
            if ((this.GetSchema_ManageCustomUIViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchema_ManageCustomUIViewCompleted(this, new GetSchema_ManageCustomUIViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ManageCustomUIView", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageCustomUIView(ref string sToken, int riOperation, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // riOperation is passed by value, so, as with iOperationType above, the reply array
            // skips it. Example: slot 2 is roDsInput although it is the third argument sent.
            object[] results = this.Invoke("ManageCustomUIView", new object[] {
                        sToken,
                        riOperation,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageCustomUIViewAsync(string sToken, int riOperation, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageCustomUIViewAsync(sToken, riOperation, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Starts ManageCustomUIView without blocking; riOperation and the dataset are sent in the
        /// same order as in the blocking method.
        /// </summary>
        public void ManageCustomUIViewAsync(string sToken, int riOperation, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageCustomUIViewOperationCompleted == null)) {
                this.ManageCustomUIViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageCustomUIViewOperationCompleted);
            }
            this.InvokeAsync("ManageCustomUIView", new object[] {
                        sToken,
                        riOperation,
                        roDsInput,
                        rsError}, this.ManageCustomUIViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the ManageCustomUIView result to its event, or drops it when there are no
        /// subscribers.
        /// </summary>
        private void OnManageCustomUIViewOperationCompleted(object arg) {
            if ((this.ManageCustomUIViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageCustomUIViewCompleted(this, new ManageCustomUIViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetDefaultUICustomizationView", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDefaultUICustomizationView(ref string sToken, int iGenoKey, int iUICategory, int iUIid, ref System.Data.DataSet oDsViewInfo, ref string[] rsError) {
            // Six values are sent, but only the three ref ones come back with the return code.
            // Tracing: iGenoKey, iUICategory and iUIid get no slots, so results[2] is oDsViewInfo
            // although it was the fifth argument.
            object[] results = this.Invoke("GetDefaultUICustomizationView", new object[] {
                        sToken,
                        iGenoKey,
                        iUICategory,
                        iUIid,
                        oDsViewInfo,
                        rsError});
            sToken = ((string)(results[1]));
            oDsViewInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetDefaultUICustomizationViewAsync(string sToken, int iGenoKey, int iUICategory, int iUIid, System.Data.DataSet oDsViewInfo, string[] rsError) {
            this.GetDefaultUICustomizationViewAsync(sToken, iGenoKey, iUICategory, iUIid, oDsViewInfo, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking default-view lookup. The three int keys are sent in the same order as in
        /// the blocking call, and the view dataset arrives in
        /// GetDefaultUICustomizationViewCompleted.
        /// </summary>
        public void GetDefaultUICustomizationViewAsync(string sToken, int iGenoKey, int iUICategory, int iUIid, System.Data.DataSet oDsViewInfo, string[] rsError, object userState) {
            if ((this.GetDefaultUICustomizationViewOperationCompleted == null)) {
                this.GetDefaultUICustomizationViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultUICustomizationViewOperationCompleted);
            }
            this.InvokeAsync("GetDefaultUICustomizationView", new object[] {
                        sToken,
                        iGenoKey,
                        iUICategory,
                        iUIid,
                        oDsViewInfo,
                        rsError}, this.GetDefaultUICustomizationViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the default-view result through GetDefaultUICustomizationViewCompleted when it
        /// has subscribers.
        /// </summary>
        private void OnGetDefaultUICustomizationViewOperationCompleted(object arg) {
            if ((this.GetDefaultUICustomizationViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultUICustomizationViewCompleted(this, new GetDefaultUICustomizationViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetUICustomizationView", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUICustomizationView(ref string sToken, int iViewID, ref System.Data.DataSet oDsViewInfo, ref string[] rsError) {
            // Looks a view up by iViewID alone. The reply again has four slots, with the dataset
            // in [2].
            object[] results = this.Invoke("GetUICustomizationView", new object[] {
                        sToken,
                        iViewID,
                        oDsViewInfo,
                        rsError});
            sToken = ((string)(results[1]));
            oDsViewInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetUICustomizationViewAsync(string sToken, int iViewID, System.Data.DataSet oDsViewInfo, string[] rsError) {
            this.GetUICustomizationViewAsync(sToken, iViewID, oDsViewInfo, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous lookup of a single view by id; completion is raised on
        /// GetUICustomizationViewCompleted.
        /// </summary>
        public void GetUICustomizationViewAsync(string sToken, int iViewID, System.Data.DataSet oDsViewInfo, string[] rsError, object userState) {
            if ((this.GetUICustomizationViewOperationCompleted == null)) {
                this.GetUICustomizationViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUICustomizationViewOperationCompleted);
            }
            this.InvokeAsync("GetUICustomizationView", new object[] {
                        sToken,
                        iViewID,
                        oDsViewInfo,
                        rsError}, this.GetUICustomizationViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the single-view result to GetUICustomizationViewCompleted when anything is
        /// subscribed.
        /// </summary>
        private void OnGetUICustomizationViewOperationCompleted(object arg) {
            if ((this.GetUICustomizationViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUICustomizationViewCompleted(this, new GetUICustomizationViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this overload its own wire name, because SOAP operations cannot share
        /// a name with the four-argument GetUICustomizationView. The request and response element
        /// names come from the SOAP attribute, not from the method name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetUICustomizationView1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/Get UI Custom view info Using Genealogy", RequestElementName="Get UI Custom view info Using Genealogy", RequestNamespace="http://services.example/", ResponseElementName="Get UI Custom view info Using GenealogyResponse", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get UI Custom view info Using GenealogyResult")]
        public int GetUICustomizationView(ref string sToken, int iGenoKey, int iViewID, ref System.Data.DataSet oDsViewInfo, ref string[] rsError) {
            // Invoke looks the method description up by this name, so it must equal the
            // MessageName above; the C# name is shared by both overloads and would not single this
            // one out. Only the ref values come back, so the dataset is still in slot 2.
            object[] results = this.Invoke("GetUICustomizationView1", new object[] {
                        sToken,
                        iGenoKey,
                        iViewID,
                        oDsViewInfo,
                        rsError});
            sToken = ((string)(results[1]));
            oDsViewInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// These starters belong to the five-argument overload and raise
        /// GetUICustomizationView1Completed, not GetUICustomizationViewCompleted. Subscribers must
        /// listen to the event that matches the overload they called.
        /// </summary>
        public void GetUICustomizationView1Async(string sToken, int iGenoKey, int iViewID, System.Data.DataSet oDsViewInfo, string[] rsError) {
            this.GetUICustomizationView1Async(sToken, iGenoKey, iViewID, oDsViewInfo, rsError, null);
        }
        
        public void GetUICustomizationView1Async(string sToken, int iGenoKey, int iViewID, System.Data.DataSet oDsViewInfo, string[] rsError, object userState) {
            if ((this.GetUICustomizationView1OperationCompleted == null)) {
                this.GetUICustomizationView1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUICustomizationView1OperationCompleted);
            }
            // Uses the same message name as the blocking overload, so both forms reach the same
            // operation.
            this.InvokeAsync("GetUICustomizationView1", new object[] {
                        sToken,
                        iGenoKey,
                        iViewID,
                        oDsViewInfo,
                        rsError}, this.GetUICustomizationView1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event for the genealogy-keyed overload only.
        /// </summary>
        private void OnGetUICustomizationView1OperationCompleted(object arg) {
            if ((this.GetUICustomizationView1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUICustomizationView1Completed(this, new GetUICustomizationView1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetUICustomizationViewList", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUICustomizationViewList(ref string sToken, int iGenoKey, int iUICategory, int iUIid, int iOrderID, ref System.Data.DataSet oDsViewInfo, ref string[] rsError) {
            // Seven values are sent: the token, four by-value ints, the dataset and the errors.
            // Only three come back, so results[2] holds the dataset although it was the sixth
            // argument.
            object[] results = this.Invoke("GetUICustomizationViewList", new object[] {
                        sToken,
                        iGenoKey,
                        iUICategory,
                        iUIid,
                        iOrderID,
                        oDsViewInfo,
                        rsError});
            sToken = ((string)(results[1]));
            oDsViewInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetUICustomizationViewListAsync(string sToken, int iGenoKey, int iUICategory, int iUIid, int iOrderID, System.Data.DataSet oDsViewInfo, string[] rsError) {
            this.GetUICustomizationViewListAsync(sToken, iGenoKey, iUICategory, iUIid, iOrderID, oDsViewInfo, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking list query. All four int filters, including iOrderID, are sent in the same
        /// order as in the blocking method.
        /// </summary>
        public void GetUICustomizationViewListAsync(string sToken, int iGenoKey, int iUICategory, int iUIid, int iOrderID, System.Data.DataSet oDsViewInfo, string[] rsError, object userState) {
            if ((this.GetUICustomizationViewListOperationCompleted == null)) {
                this.GetUICustomizationViewListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUICustomizationViewListOperationCompleted);
            }
            this.InvokeAsync("GetUICustomizationViewList", new object[] {
                        sToken,
                        iGenoKey,
                        iUICategory,
                        iUIid,
                        iOrderID,
                        oDsViewInfo,
                        rsError}, this.GetUICustomizationViewListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the list result to GetUICustomizationViewListCompleted when it has subscribers.
        /// </summary>
        private void OnGetUICustomizationViewListOperationCompleted(object arg) {
            if ((this.GetUICustomizationViewListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUICustomizationViewListCompleted(this, new GetUICustomizationViewListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetUICustomizationPropertySetDetails", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUICustomizationPropertySetDetails(ref string sToken, int iGenoKey, int iCustomUIViewID, ref System.Data.DataSet oDsViewInfo, ref string[] rsError) {
            // iGenoKey and iCustomUIViewID select the view on the service, and its property set
            // details come back in oDsViewInfo, in slot 2.
            object[] results = this.Invoke("GetUICustomizationPropertySetDetails", new object[] {
                        sToken,
                        iGenoKey,
                        iCustomUIViewID,
                        oDsViewInfo,
                        rsError});
            sToken = ((string)(results[1]));
            oDsViewInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetUICustomizationPropertySetDetailsAsync(string sToken, int iGenoKey, int iCustomUIViewID, System.Data.DataSet oDsViewInfo, string[] rsError) {
            this.GetUICustomizationPropertySetDetailsAsync(sToken, iGenoKey, iCustomUIViewID, oDsViewInfo, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous property-set lookup; the returned dataset is reached through
        /// GetUICustomizationPropertySetDetailsCompletedEventArgs.
        /// </summary>
        public void GetUICustomizationPropertySetDetailsAsync(string sToken, int iGenoKey, int iCustomUIViewID, System.Data.DataSet oDsViewInfo, string[] rsError, object userState) {
            if ((this.GetUICustomizationPropertySetDetailsOperationCompleted == null)) {
                this.GetUICustomizationPropertySetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUICustomizationPropertySetDetailsOperationCompleted);
            }
            this.InvokeAsync("GetUICustomizationPropertySetDetails", new object[] {
                        sToken,
                        iGenoKey,
                        iCustomUIViewID,
                        oDsViewInfo,
                        rsError}, this.GetUICustomizationPropertySetDetailsOperationCompleted, userState);
        }
        
        private void OnGetUICustomizationPropertySetDetailsOperationCompleted(object arg) {
            if ((this.GetUICustomizationPropertySetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUICustomizationPropertySetDetailsCompleted(this, new GetUICustomizationPropertySetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetUICustomizationGenealogyOrderLinkDetails", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUICustomizationGenealogyOrderLinkDetails(ref string sToken, int iGenoKey, int iCustomUIViewID, ref System.Data.DataSet oDsGenealogyLinkInfo, ref string[] rsError) {
            // Same four-slot reply layout as the other lookups; here slot 2 fills
            // oDsGenealogyLinkInfo for the given key and view id.
            object[] results = this.Invoke("GetUICustomizationGenealogyOrderLinkDetails", new object[] {
                        sToken,
                        iGenoKey,
                        iCustomUIViewID,
                        oDsGenealogyLinkInfo,
                        rsError});
            sToken = ((string)(results[1]));
            oDsGenealogyLinkInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetUICustomizationGenealogyOrderLinkDetailsAsync(string sToken, int iGenoKey, int iCustomUIViewID, System.Data.DataSet oDsGenealogyLinkInfo, string[] rsError) {
            this.GetUICustomizationGenealogyOrderLinkDetailsAsync(sToken, iGenoKey, iCustomUIViewID, oDsGenealogyLinkInfo, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking form of the genealogy link lookup; results reach
        /// GetUICustomizationGenealogyOrderLinkDetailsCompleted.
        /// </summary>
        public void GetUICustomizationGenealogyOrderLinkDetailsAsync(string sToken, int iGenoKey, int iCustomUIViewID, System.Data.DataSet oDsGenealogyLinkInfo, string[] rsError, object userState) {
            if ((this.GetUICustomizationGenealogyOrderLinkDetailsOperationCompleted == null)) {
                this.GetUICustomizationGenealogyOrderLinkDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUICustomizationGenealogyOrderLinkDetailsOperationCompleted);
            }
            this.InvokeAsync("GetUICustomizationGenealogyOrderLinkDetails", new object[] {
                        sToken,
                        iGenoKey,
                        iCustomUIViewID,
                        oDsGenealogyLinkInfo,
                        rsError}, this.GetUICustomizationGenealogyOrderLinkDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the link-details result to its event, or discards it when there are no
        /// subscribers.
        /// </summary>
        private void OnGetUICustomizationGenealogyOrderLinkDetailsOperationCompleted(object arg) {
            if ((this.GetUICustomizationGenealogyOrderLinkDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUICustomizationGenealogyOrderLinkDetailsCompleted(this, new GetUICustomizationGenealogyOrderLinkDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetSchemaMessageInterpreter", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaMessageInterpreter(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Fetches a schema dataset for message interpretation. Slot 2 of the reply replaces
            // roDsSchema.
            object[] results = this.Invoke("GetSchemaMessageInterpreter", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaMessageInterpreterAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaMessageInterpreterAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous schema fetch; the caller's roDsSchema is not updated, and the schema comes
        /// through the event args instead.
        /// </summary>
        public void GetSchemaMessageInterpreterAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaMessageInterpreterOperationCompleted == null)) {
                this.GetSchemaMessageInterpreterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaMessageInterpreterOperationCompleted);
            }
            this.InvokeAsync("GetSchemaMessageInterpreter", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaMessageInterpreterOperationCompleted, userState);
        }
        
        private void OnGetSchemaMessageInterpreterOperationCompleted(object arg) {
            if ((this.GetSchemaMessageInterpreterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaMessageInterpreterCompleted(this, new GetSchemaMessageInterpreterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this operation the wire name MessageInterpreter1, and the request,
        /// response and result elements use the descriptive names in the attributes below.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="MessageInterpreter1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/To interpret the Messages for single and bulk Operations", RequestElementName="To interpret the Messages for single and bulk Operations", RequestNamespace="http://services.example/", ResponseElementName="To interpret the Messages for single and bulk OperationsResponse", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("To interpret the Messages for single and bulk OperationsResult")]
        public int MessageInterpreter(ref string sToken, ref string[] rsMsg, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Unlike the other calls, there are four ref parameters, so the reply has five slots:
            // [0] return, [1] token, [2] rsMsg, [3] roDsInput, [4] rsError. Each later index is
            // one higher than in the three-ref operations.
            object[] results = this.Invoke("MessageInterpreter1", new object[] {
                        sToken,
                        rsMsg,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The message array is replaced by the service's version, which may differ in length
            // from the one sent.
            rsMsg = ((string[])(results[2]));
            roDsInput = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void MessageInterpreter1Async(string sToken, string[] rsMsg, System.Data.DataSet roDsInput, string[] rsError) {
            this.MessageInterpreter1Async(sToken, rsMsg, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Starts the interpreter call without blocking under the message name MessageInterpreter1;
        /// completion is raised on MessageInterpreter1Completed.
        /// </summary>
        public void MessageInterpreter1Async(string sToken, string[] rsMsg, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.MessageInterpreter1OperationCompleted == null)) {
                this.MessageInterpreter1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageInterpreter1OperationCompleted);
            }
            this.InvokeAsync("MessageInterpreter1", new object[] {
                        sToken,
                        rsMsg,
                        roDsInput,
                        rsError}, this.MessageInterpreter1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the interpreter result; a subscriber reads the five-slot array described at the
        /// blocking call.
        /// </summary>
        private void OnMessageInterpreter1OperationCompleted(object arg) {
            if ((this.MessageInterpreter1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageInterpreter1Completed(this, new MessageInterpreter1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetPublishedViewDetails", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPublishedViewDetails(ref string sToken, int iViewID, ref System.Data.DataSet oDsPublishedViewDetails, ref string[] rsError, int iObjectId) {
            // iObjectId is sent last, after rsError, matching the service's parameter order. It is
            // by value, so the reply still ends at slot 3 and nothing is read back for it.
            object[] results = this.Invoke("GetPublishedViewDetails", new object[] {
                        sToken,
                        iViewID,
                        oDsPublishedViewDetails,
                        rsError,
                        iObjectId});
            sToken = ((string)(results[1]));
            oDsPublishedViewDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetPublishedViewDetailsAsync(string sToken, int iViewID, System.Data.DataSet oDsPublishedViewDetails, string[] rsError, int iObjectId) {
            this.GetPublishedViewDetailsAsync(sToken, iViewID, oDsPublishedViewDetails, rsError, iObjectId, null);
        }
        
        /// <summary>
        /// iObjectId stays in fifth place before userState, matching the blocking call's order.
        /// </summary>
        public void GetPublishedViewDetailsAsync(string sToken, int iViewID, System.Data.DataSet oDsPublishedViewDetails, string[] rsError, int iObjectId, object userState) {
            if ((this.GetPublishedViewDetailsOperationCompleted == null)) {
                this.GetPublishedViewDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedViewDetailsOperationCompleted);
            }
            this.InvokeAsync("GetPublishedViewDetails", new object[] {
                        sToken,
                        iViewID,
                        oDsPublishedViewDetails,
                        rsError,
                        iObjectId}, this.GetPublishedViewDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the published-view result to GetPublishedViewDetailsCompleted when it has
        /// subscribers.
        /// </summary>
        private void OnGetPublishedViewDetailsOperationCompleted(object arg) {
            if ((this.GetPublishedViewDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedViewDetailsCompleted(this, new GetPublishedViewDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetViewUsageInfo", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetViewUsageInfo(ref string sToken, int iViewID, ref System.Data.DataSet oDsViewDetails, ref string[] rsError) {
            // Usage information for iViewID arrives in slot 2 and replaces oDsViewDetails.
            object[] results = this.Invoke("GetViewUsageInfo", new object[] {
                        sToken,
                        iViewID,
                        oDsViewDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsViewDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetViewUsageInfoAsync(string sToken, int iViewID, System.Data.DataSet oDsViewDetails, string[] rsError) {
            this.GetViewUsageInfoAsync(sToken, iViewID, oDsViewDetails, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous usage lookup; completion is raised on GetViewUsageInfoCompleted.
        /// </summary>
        public void GetViewUsageInfoAsync(string sToken, int iViewID, System.Data.DataSet oDsViewDetails, string[] rsError, object userState) {
            if ((this.GetViewUsageInfoOperationCompleted == null)) {
                this.GetViewUsageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetViewUsageInfoOperationCompleted);
            }
            this.InvokeAsync("GetViewUsageInfo", new object[] {
                        sToken,
                        iViewID,
                        oDsViewDetails,
                        rsError}, this.GetViewUsageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the usage result to subscribers along with any error or cancellation flag.
        /// </summary>
        private void OnGetViewUsageInfoOperationCompleted(object arg) {
            if ((this.GetViewUsageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetViewUsageInfoCompleted(this, new GetViewUsageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method and forwards to it. A pending call started with the same userState
        /// is cancelled, and its completion handler then sees Cancelled set.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty return false before the Uri constructor is reached, since it would
            // throw on them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed string throws UriFormatException here instead of returning
            // false.
            System.Uri wsUri = new System.Uri(url);
            // Both tests must hold. The ordinal, case-insensitive compare accepts LocalHost,
            // LOCALHOST and localhost alike.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
