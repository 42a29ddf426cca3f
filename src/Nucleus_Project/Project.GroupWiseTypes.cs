namespace PellaVia.Nucleus_Project {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Project : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Convenience overload that passes a null user state. A completion raised for a call
        /// started here carries nothing to tell it apart from other BulkImportArea calls still
        /// running.
        /// </summary>
        public void BulkImportAreaAsync(string sToken, System.Data.DataSet oDsInput, string[] rsError) {
            this.BulkImportAreaAsync(sToken, oDsInput, rsError, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The outcome reaches only code subscribed to
        /// BulkImportAreaCompleted. The arguments are plain values here, so the caller's own
        /// variables are never updated; any values the service sends back must be read from the
        /// event arguments.
        /// </summary>
        public void BulkImportAreaAsync(string sToken, System.Data.DataSet oDsInput, string[] rsError, object userState) {
            // The callback delegate is built on first use and kept in the field. Every later call
            // reuses it instead of allocating a new one.
            if ((this.BulkImportAreaOperationCompleted == null)) {
                this.BulkImportAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkImportAreaOperationCompleted);
            }
            // The base class finds the proxy method by this name and reads its SOAP attribute, so
            // the string must match that method exactly. The array must list the values in that
            // method's parameter order.
            this.InvokeAsync("BulkImportArea", new object[] {
                        sToken,
                        oDsInput,
                        rsError}, this.BulkImportAreaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call finishes. It is posted through the synchronization context captured
        /// when the call started, so a UI caller receives it on its own thread.
        /// </summary>
        private void OnBulkImportAreaOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error. A failed call
            // started without a handler attached goes unnoticed.
            if ((this.BulkImportAreaCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, and the cast
                // relies on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout as the synchronous call's array: the return value
                // first, then the ref values. Error carries the failure when the call did not
                // complete normally. UserState is the object given when the call started, so a
                // handler can match the result to its request.
                this.BulkImportAreaCompleted(this, new BulkImportAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With the wrapped document-literal style, the request element is named after the
        /// operation. Each parameter becomes a child element named after the C# parameter, so
        /// renaming a parameter changes what the service receives. The first attribute argument is
        /// the SOAPAction sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCopyPasteProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCopyPasteProject(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke throws on a SOAP fault or transport failure before any assignment below runs.
            // In that case the caller's ref arguments keep the values they had going in.
            object[] results = this.Invoke("GetSchemaCopyPasteProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The result array holds the return value at index 0, then only the ref parameters in
            // declaration order. Here sToken is at 1, roDsSchema at 2 and rsError at 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same shape as the other asynchronous starters: a null user state is forwarded to the
        /// full overload.
        /// </summary>
        public void GetSchemaCopyPasteProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCopyPasteProjectAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The data set and error array are sent as request values only. The service's replacements
        /// come back in the completion arguments.
        /// </summary>
        public void GetSchemaCopyPasteProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCopyPasteProjectOperationCompleted == null)) {
                this.GetSchemaCopyPasteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCopyPasteProjectOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCopyPasteProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCopyPasteProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaCopyPasteProjectCompleted only when something is subscribed; otherwise
        /// the result is discarded.
        /// </summary>
        private void OnGetSchemaCopyPasteProjectOperationCompleted(object arg) {
            if ((this.GetSchemaCopyPasteProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCopyPasteProjectCompleted(this, new GetSchemaCopyPasteProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iProjectID and iProjectProperties are sent to the service but not returned, so they take
        /// no slot in the result array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyPasteProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyPasteProject(ref string sToken, int iProjectID, ref System.Data.DataSet roDsInput, int[] iProjectProperties, ref string[] rsError) {
            // All five values are sent in declaration order, including the input-only ones.
            object[] results = this.Invoke("CopyPasteProject", new object[] {
                        sToken,
                        iProjectID,
                        roDsInput,
                        iProjectProperties,
                        rsError});
            // Of the five parameters only sToken, roDsInput and rsError are ref, so they sit at
            // indexes 1, 2 and 3. Making another parameter ref would shift every index after it.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state, like the other short overloads.
        /// </summary>
        public void CopyPasteProjectAsync(string sToken, int iProjectID, System.Data.DataSet roDsInput, int[] iProjectProperties, string[] rsError) {
            this.CopyPasteProjectAsync(sToken, iProjectID, roDsInput, iProjectProperties, rsError, null);
        }
        
        /// <summary>
        /// iProjectID and iProjectProperties travel in the request exactly as in the synchronous
        /// form.
        /// </summary>
        public void CopyPasteProjectAsync(string sToken, int iProjectID, System.Data.DataSet roDsInput, int[] iProjectProperties, string[] rsError, object userState) {
            if ((this.CopyPasteProjectOperationCompleted == null)) {
                this.CopyPasteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyPasteProjectOperationCompleted);
            }
            this.InvokeAsync("CopyPasteProject", new object[] {
                        sToken,
                        iProjectID,
                        roDsInput,
                        iProjectProperties,
                        rsError}, this.CopyPasteProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// The CopyPasteProjectCompleted handler receives the token, data set and errors through
        /// the event arguments, not through the caller's variables.
        /// </summary>
        private void OnCopyPasteProjectOperationCompleted(object arg) {
            if ((this.CopyPasteProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyPasteProjectCompleted(this, new CopyPasteProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sLoginame is input only. The operation returns no data set, so its result array is one
        /// slot shorter than the others in this file.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageProjectUserGroup", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageProjectUserGroup(ref string sToken, string sLoginame, ref string[] rsError) {
            // Three values go out, but only two come back besides the return value.
            object[] results = this.Invoke("ManageProjectUserGroup", new object[] {
                        sToken,
                        sLoginame,
                        rsError});
            // With two ref parameters, sToken is at index 1 and rsError at index 2; there is no
            // index 3.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ManageProjectUserGroupAsync(string sToken, string sLoginame, string[] rsError) {
            this.ManageProjectUserGroupAsync(sToken, sLoginame, rsError, null);
        }
        
        public void ManageProjectUserGroupAsync(string sToken, string sLoginame, string[] rsError, object userState) {
            if ((this.ManageProjectUserGroupOperationCompleted == null)) {
                this.ManageProjectUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageProjectUserGroupOperationCompleted);
            }
            this.InvokeAsync("ManageProjectUserGroup", new object[] {
                        sToken,
                        sLoginame,
                        rsError}, this.ManageProjectUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result, including any error, when ManageProjectUserGroupCompleted has no
        /// subscriber.
        /// </summary>
        private void OnManageProjectUserGroupOperationCompleted(object arg) {
            if ((this.ManageProjectUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageProjectUserGroupCompleted(this, new ManageProjectUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iOrderId and sLoginName only select what the service returns. roDsLCSDetails carries the
        /// returned data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetGroupWiseLCSForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGroupWiseLCSForProject(ref string sToken, int iOrderId, string sLoginName, ref System.Data.DataSet roDsLCSDetails, ref string[] rsError) {
            // Order must follow the method signature: token, order id, login name, data set,
            // errors.
            object[] results = this.Invoke("GetGroupWiseLCSForProject", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsLCSDetails,
                        rsError});
            // The ref parameters are sToken, roDsLCSDetails and rsError, at indexes 1, 2 and 3.
            // iOrderId and sLoginName are skipped.
            sToken = ((string)(results[1]));
            roDsLCSDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetGroupWiseLCSForProjectAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsLCSDetails, string[] rsError) {
            this.GetGroupWiseLCSForProjectAsync(sToken, iOrderId, sLoginName, roDsLCSDetails, rsError, null);
        }
        
        /// <summary>
        /// The data set passed here is sent as a request value only. The filled one arrives in
        /// GetGroupWiseLCSForProjectCompleted.
        /// </summary>
        public void GetGroupWiseLCSForProjectAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsLCSDetails, string[] rsError, object userState) {
            if ((this.GetGroupWiseLCSForProjectOperationCompleted == null)) {
                this.GetGroupWiseLCSForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupWiseLCSForProjectOperationCompleted);
            }
            this.InvokeAsync("GetGroupWiseLCSForProject", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsLCSDetails,
                        rsError}, this.GetGroupWiseLCSForProjectOperationCompleted, userState);
        }
        
        private void OnGetGroupWiseLCSForProjectOperationCompleted(object arg) {
            if ((this.GetGroupWiseLCSForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupWiseLCSForProjectCompleted(this, new GetGroupWiseLCSForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns its schema data set the same way as the other GetSchema operations: token at 1,
        /// data set at 2, errors at 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageGroupWiseLCSForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageGroupWiseLCSForProject(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageGroupWiseLCSForProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageGroupWiseLCSForProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageGroupWiseLCSForProjectAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageGroupWiseLCSForProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageGroupWiseLCSForProjectOperationCompleted == null)) {
                this.GetSchemaManageGroupWiseLCSForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageGroupWiseLCSForProjectOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageGroupWiseLCSForProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageGroupWiseLCSForProjectOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageGroupWiseLCSForProjectOperationCompleted(object arg) {
            if ((this.GetSchemaManageGroupWiseLCSForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageGroupWiseLCSForProjectCompleted(this, new GetSchemaManageGroupWiseLCSForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// roDsInput is both sent and replaced, so after the call the caller's variable refers to
        /// the data set the service returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageGroupWiseLCSForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageGroupWiseLCSForProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ManageGroupWiseLCSForProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The returned token overwrites the caller's, so the next call sends whatever the
            // service handed back.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageGroupWiseLCSForProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageGroupWiseLCSForProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageGroupWiseLCSForProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageGroupWiseLCSForProjectOperationCompleted == null)) {
                this.ManageGroupWiseLCSForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageGroupWiseLCSForProjectOperationCompleted);
            }
            this.InvokeAsync("ManageGroupWiseLCSForProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageGroupWiseLCSForProjectOperationCompleted, userState);
        }
        
        private void OnManageGroupWiseLCSForProjectOperationCompleted(object arg) {
            if ((this.ManageGroupWiseLCSForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageGroupWiseLCSForProjectCompleted(this, new ManageGroupWiseLCSForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same layout as ManageGroupWiseLCSForProject: three ref parameters, results at 1 to 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageGroupWiseTransmittalTypeForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageGroupWiseTransmittalTypeForProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ManageGroupWiseTransmittalTypeForProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageGroupWiseTransmittalTypeForProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageGroupWiseTransmittalTypeForProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageGroupWiseTransmittalTypeForProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageGroupWiseTransmittalTypeForProjectOperationCompleted == null)) {
                this.ManageGroupWiseTransmittalTypeForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageGroupWiseTransmittalTypeForProjectOperationCompleted);
            }
            this.InvokeAsync("ManageGroupWiseTransmittalTypeForProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageGroupWiseTransmittalTypeForProjectOperationCompleted, userState);
        }
        
        private void OnManageGroupWiseTransmittalTypeForProjectOperationCompleted(object arg) {
            if ((this.ManageGroupWiseTransmittalTypeForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageGroupWiseTransmittalTypeForProjectCompleted(this, new ManageGroupWiseTransmittalTypeForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split over two literals only for line length. The compiler joins them
        /// into one constant, so the SOAPAction sent is unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageGroupWiseTransmittalTypeForP" +
            "roject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageGroupWiseTransmittalTypeForProject(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The operation name here is a single literal and must still match the method name
            // exactly.
            object[] results = this.Invoke("GetSchemaManageGroupWiseTransmittalTypeForProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetSchemaManageGroupWiseTransmittalTypeForProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageGroupWiseTransmittalTypeForProjectAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageGroupWiseTransmittalTypeForProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageGroupWiseTransmittalTypeForProjectOperationCompleted == null)) {
                this.GetSchemaManageGroupWiseTransmittalTypeForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageGroupWiseTransmittalTypeForProjectOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageGroupWiseTransmittalTypeForProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageGroupWiseTransmittalTypeForProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler receives the schema data set in the event arguments. The caller's variable
        /// passed at start is not touched.
        /// </summary>
        private void OnGetSchemaManageGroupWiseTransmittalTypeForProjectOperationCompleted(object arg) {
            if ((this.GetSchemaManageGroupWiseTransmittalTypeForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageGroupWiseTransmittalTypeForProjectCompleted(this, new GetSchemaManageGroupWiseTransmittalTypeForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iOrderId and sLoginName are input only. roDsTransTypeDetails comes back at index 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetGroupWiseTransmittalTypeForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGroupWiseTransmittalTypeForProject(ref string sToken, int iOrderId, string sLoginName, ref System.Data.DataSet roDsTransTypeDetails, ref string[] rsError) {
            // Order must follow the method signature, or values are serialized under the wrong
            // element names.
            object[] results = this.Invoke("GetGroupWiseTransmittalTypeForProject", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsTransTypeDetails,
                        rsError});
            // The five parameters yield three returned values: sToken at 1, roDsTransTypeDetails
            // at 2, rsError at 3.
            sToken = ((string)(results[1]));
            roDsTransTypeDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetGroupWiseTransmittalTypeForProjectAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsTransTypeDetails, string[] rsError) {
            this.GetGroupWiseTransmittalTypeForProjectAsync(sToken, iOrderId, sLoginName, roDsTransTypeDetails, rsError, null);
        }
        
        public void GetGroupWiseTransmittalTypeForProjectAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsTransTypeDetails, string[] rsError, object userState) {
            if ((this.GetGroupWiseTransmittalTypeForProjectOperationCompleted == null)) {
                this.GetGroupWiseTransmittalTypeForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupWiseTransmittalTypeForProjectOperationCompleted);
            }
            this.InvokeAsync("GetGroupWiseTransmittalTypeForProject", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsTransTypeDetails,
                        rsError}, this.GetGroupWiseTransmittalTypeForProjectOperationCompleted, userState);
        }
        
        private void OnGetGroupWiseTransmittalTypeForProjectOperationCompleted(object arg) {
            if ((this.GetGroupWiseTransmittalTypeForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupWiseTransmittalTypeForProjectCompleted(this, new GetGroupWiseTransmittalTypeForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three ref parameters, read back at indexes 1 to 3 as in the other Manage operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageGroupWiseSubmittalTypeForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageGroupWiseSubmittalTypeForProject(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ManageGroupWiseSubmittalTypeForProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's data set variable is replaced by the service's copy, so references held
            // to the old object no longer reflect what the call returned.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageGroupWiseSubmittalTypeForProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageGroupWiseSubmittalTypeForProjectAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageGroupWiseSubmittalTypeForProjectAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageGroupWiseSubmittalTypeForProjectOperationCompleted == null)) {
                this.ManageGroupWiseSubmittalTypeForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageGroupWiseSubmittalTypeForProjectOperationCompleted);
            }
            this.InvokeAsync("ManageGroupWiseSubmittalTypeForProject", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageGroupWiseSubmittalTypeForProjectOperationCompleted, userState);
        }
        
        private void OnManageGroupWiseSubmittalTypeForProjectOperationCompleted(object arg) {
            if ((this.ManageGroupWiseSubmittalTypeForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageGroupWiseSubmittalTypeForProjectCompleted(this, new ManageGroupWiseSubmittalTypeForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The split action string joins into a single SOAPAction, as above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageGroupWiseSubmittalTypeForPro" +
            "ject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageGroupWiseSubmittalTypeForProject(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageGroupWiseSubmittalTypeForProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageGroupWiseSubmittalTypeForProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageGroupWiseSubmittalTypeForProjectAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageGroupWiseSubmittalTypeForProjectAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageGroupWiseSubmittalTypeForProjectOperationCompleted == null)) {
                this.GetSchemaManageGroupWiseSubmittalTypeForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageGroupWiseSubmittalTypeForProjectOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageGroupWiseSubmittalTypeForProject", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageGroupWiseSubmittalTypeForProjectOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageGroupWiseSubmittalTypeForProjectOperationCompleted(object arg) {
            if ((this.GetSchemaManageGroupWiseSubmittalTypeForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageGroupWiseSubmittalTypeForProjectCompleted(this, new GetSchemaManageGroupWiseSubmittalTypeForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iOrderId and sLoginName are input only. roDsSubmittalTypeDetails comes back at index 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetGroupWiseSubmittalTypeForProject", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGroupWiseSubmittalTypeForProject(ref string sToken, int iOrderId, string sLoginName, ref System.Data.DataSet roDsSubmittalTypeDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetGroupWiseSubmittalTypeForProject", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsSubmittalTypeDetails,
                        rsError});
            // The returned values sit at 1, 2 and 3; the two input-only values before the data set
            // take no slot.
            sToken = ((string)(results[1]));
            roDsSubmittalTypeDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetGroupWiseSubmittalTypeForProjectAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsSubmittalTypeDetails, string[] rsError) {
            this.GetGroupWiseSubmittalTypeForProjectAsync(sToken, iOrderId, sLoginName, roDsSubmittalTypeDetails, rsError, null);
        }
        
        public void GetGroupWiseSubmittalTypeForProjectAsync(string sToken, int iOrderId, string sLoginName, System.Data.DataSet roDsSubmittalTypeDetails, string[] rsError, object userState) {
            if ((this.GetGroupWiseSubmittalTypeForProjectOperationCompleted == null)) {
                this.GetGroupWiseSubmittalTypeForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupWiseSubmittalTypeForProjectOperationCompleted);
            }
            this.InvokeAsync("GetGroupWiseSubmittalTypeForProject", new object[] {
                        sToken,
                        iOrderId,
                        sLoginName,
                        roDsSubmittalTypeDetails,
                        rsError}, this.GetGroupWiseSubmittalTypeForProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when GetGroupWiseSubmittalTypeForProjectCompleted has no subscriber.
        /// </summary>
        private void OnGetGroupWiseSubmittalTypeForProjectOperationCompleted(object arg) {
            if ((this.GetGroupWiseSubmittalTypeForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupWiseSubmittalTypeForProjectCompleted(this, new GetGroupWiseSubmittalTypeForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// oDsResourceLoading is ref even without the "ro" prefix the other returned data sets
        /// carry. iBookingId and iResourceLoadingProperties are input only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetResourceLoadingDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetResourceLoadingDetails(ref string sToken, int iBookingId, ref System.Data.DataSet oDsResourceLoading, int[] iResourceLoadingProperties, ref string[] rsError) {
            // Five values are sent in signature order; the int array travels as sent and is not
            // read back.
            object[] results = this.Invoke("GetResourceLoadingDetails", new object[] {
                        sToken,
                        iBookingId,
                        oDsResourceLoading,
                        iResourceLoadingProperties,
                        rsError});
            // Only sToken, oDsResourceLoading and rsError are ref, so they are at 1, 2 and 3.
            // iBookingId and iResourceLoadingProperties take no slot.
            sToken = ((string)(results[1]));
            oDsResourceLoading = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetResourceLoadingDetailsAsync(string sToken, int iBookingId, System.Data.DataSet oDsResourceLoading, int[] iResourceLoadingProperties, string[] rsError) {
            this.GetResourceLoadingDetailsAsync(sToken, iBookingId, oDsResourceLoading, iResourceLoadingProperties, rsError, null);
        }
        
        /// <summary>
        /// The booking id and property list are sent exactly as in the synchronous form. The loaded
        /// data set arrives in GetResourceLoadingDetailsCompleted.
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
        /// Raises GetResourceLoadingDetailsCompleted with the result layout described above, or
        /// discards the outcome when nothing is subscribed.
        /// </summary>
        private void OnGetResourceLoadingDetailsOperationCompleted(object arg) {
            if ((this.GetResourceLoadingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourceLoadingDetailsCompleted(this, new GetResourceLoadingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
