/*
 * A SOAP client proxy for one web service, covering schema lookups, cache and view creation and
 * deletion, property-value changes, object properties, server time zone, admin check, row counts,
 * data queries and SQL execution. Each operation has three parts. A blocking method sends the call
 * through Invoke and copies the reply back into its ref parameters. Two Async overloads start the
 * same call through InvokeAsync and return at once. A private handler turns the finished call into
 * that operation's Completed event. Every call sends a token and an error array, gets both back,
 * and returns an int from the service.
 */
namespace PellaVia.Nucleus_Utilities {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;


    public partial class Utilities : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaMakeFilterCondition", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaMakeFilterCondition(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke finds this method by the name string, which must match this method's name. It
            // serializes the array against this method's parameters by position, so the array
            // order must stay in step with the signature. A SOAP fault comes back from Invoke as
            // an exception, in which case no ref parameter below is touched.
            object[] results = this.Invoke("GetSchemaMakeFilterCondition", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The reply array puts the return value at index 0, then every ref parameter in
            // signature order. Here index 1 is the token, 2 is the schema DataSet and 3 is the
            // error array. The caller's variables are overwritten with what the service sent back,
            // so a caller that keeps the token should read it from here after each call.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int return value is unboxed from the first slot and handed to the caller as-is.
            // This proxy does not check or interpret it; callers must inspect it together with
            // rsError.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaMakeFilterConditionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Passes a null userState, so a completion raised from this overload carries no caller
            // state to tell overlapping calls apart.
            this.GetSchemaMakeFilterConditionAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaMakeFilterConditionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is built the first time an async call of this operation runs
            // and is stored in the field for reuse. Later calls skip the allocation and all share
            // the same handler.
            if ((this.GetSchemaMakeFilterConditionOperationCompleted == null)) {
                this.GetSchemaMakeFilterConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaMakeFilterConditionOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives and takes plain values, not refs. The
            // caller's variables are never updated by this path; the token, DataSet, error array
            // and return code reach the caller only through the Completed event's arguments.
            this.InvokeAsync("GetSchemaMakeFilterCondition", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaMakeFilterConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, including on error or cancellation. If nobody has
        /// subscribed to the Completed event, the reply is dropped silently.
        /// </summary>
        private void OnGetSchemaMakeFilterConditionOperationCompleted(object arg) {
            if ((this.GetSchemaMakeFilterConditionCompleted != null)) {
                // The framework hands the outcome over as an object, which is cast back to
                // InvokeCompletedEventArgs to read the reply array, the error, the cancel flag and
                // the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the raw reply array with the error, cancel flag and user state into
                // the operation's own event-args type. Subscribers get it with this proxy as the
                // sender.
                this.GetSchemaMakeFilterConditionCompleted(this, new GetSchemaMakeFilterConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManagePropertyValueChanges", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManagePropertyValueChanges(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Same wire shape as the filter-condition call: token, schema DataSet and error array,
            // all sent and all returned. Only the operation name routes the call to a different
            // service action.
            object[] results = this.Invoke("GetSchemaManagePropertyValueChanges", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 1 is the token, 2 the replacement schema DataSet and 3 the error array, each
            // copied back over the caller's ref variables.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaManagePropertyValueChangesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // The short overload forwards with a null userState.
            this.GetSchemaManagePropertyValueChangesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaManagePropertyValueChangesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates and caches the callback for this operation, separately from the other
            // operations' callbacks.
            if ((this.GetSchemaManagePropertyValueChangesOperationCompleted == null)) {
                this.GetSchemaManagePropertyValueChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManagePropertyValueChangesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManagePropertyValueChanges", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManagePropertyValueChangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManagePropertyValueChangesCompleted-style notification for the schema request
        /// only when a subscriber exists.
        /// </summary>
        private void OnGetSchemaManagePropertyValueChangesOperationCompleted(object arg) {
            if ((this.GetSchemaManagePropertyValueChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManagePropertyValueChangesCompleted(this, new GetSchemaManagePropertyValueChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManagePropertyValueChanges", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManagePropertyValueChanges(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The DataSet here is sent as input and is also replaced by whatever the service
            // returns, so the caller's reference after the call may point to a different object
            // than the one passed in.
            object[] results = this.Invoke("ManagePropertyValueChanges", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Writes back the token, the returned input DataSet and the error array from indexes 1
            // to 3.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManagePropertyValueChangesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.ManagePropertyValueChangesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManagePropertyValueChangesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Builds the callback only once and reuses it for every later async call of this
            // operation.
            if ((this.ManagePropertyValueChangesOperationCompleted == null)) {
                this.ManagePropertyValueChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManagePropertyValueChangesOperationCompleted);
            }
            this.InvokeAsync("ManagePropertyValueChanges", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManagePropertyValueChangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the reply to ManagePropertyValueChangesCompleted subscribers and does nothing
        /// when there are none.
        /// </summary>
        private void OnManagePropertyValueChangesOperationCompleted(object arg) {
            if ((this.ManagePropertyValueChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManagePropertyValueChangesCompleted(this, new ManagePropertyValueChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetObjectProperties", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetObjectProperties(ref string sToken, ref System.Data.DataSet roDsObjectProperties, int iObjectType, ref string[] rsError) {
            // The object-type int is sent but is not a ref parameter, so it does not appear in the
            // reply array. The array sent has four items, while the reply indexes after 0 cover
            // only the three ref parameters.
            object[] results = this.Invoke("GetObjectProperties", new object[] {
                        sToken,
                        roDsObjectProperties,
                        iObjectType,
                        rsError});
            // Because iObjectType is not returned, the indexes skip it. Index 2 is the properties
            // DataSet and index 3 is the error array, even though rsError is the fourth parameter.
            // For example, with parameters (ref token, ref ds, int type, ref errors), the reply
            // slots are 0 return, 1 token, 2 ds, 3 errors.
            sToken = ((string)(results[1]));
            roDsObjectProperties = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetObjectPropertiesAsync(string sToken, System.Data.DataSet roDsObjectProperties, int iObjectType, string[] rsError) {
            // Forwards all four values with a null userState.
            this.GetObjectPropertiesAsync(sToken, roDsObjectProperties, iObjectType, rsError, null);
        }
        
        /// <remarks/>
        public void GetObjectPropertiesAsync(string sToken, System.Data.DataSet roDsObjectProperties, int iObjectType, string[] rsError, object userState) {
            // The cached callback for this operation is created on first use.
            if ((this.GetObjectPropertiesOperationCompleted == null)) {
                this.GetObjectPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectPropertiesOperationCompleted);
            }
            // The object type goes out in its signature position between the DataSet and the error
            // array. Moving it would shift the serialized parameters.
            this.InvokeAsync("GetObjectProperties", new object[] {
                        sToken,
                        roDsObjectProperties,
                        iObjectType,
                        rsError}, this.GetObjectPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetObjectPropertiesCompleted with the raw reply when there is a subscriber.
        /// </summary>
        private void OnGetObjectPropertiesOperationCompleted(object arg) {
            if ((this.GetObjectPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectPropertiesCompleted(this, new GetObjectPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetServerTimeZone", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetServerTimeZone(ref string sToken, ref string sTimeZoneID, ref string[] rsError) {
            // No DataSet in this call; the time-zone id is a ref string, so the caller can pass a
            // value that the service then replaces.
            object[] results = this.Invoke("GetServerTimeZone", new object[] {
                        sToken,
                        sTimeZoneID,
                        rsError});
            // Index 2 holds the time-zone id string sent back by the service. It overwrites
            // whatever the caller passed in.
            sToken = ((string)(results[1]));
            sTimeZoneID = ((string)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerTimeZoneAsync(string sToken, string sTimeZoneID, string[] rsError) {
            // Forwards with a null userState.
            this.GetServerTimeZoneAsync(sToken, sTimeZoneID, rsError, null);
        }
        
        /// <remarks/>
        public void GetServerTimeZoneAsync(string sToken, string sTimeZoneID, string[] rsError, object userState) {
            // Lazily caches the completion callback for this operation.
            if ((this.GetServerTimeZoneOperationCompleted == null)) {
                this.GetServerTimeZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerTimeZoneOperationCompleted);
            }
            this.InvokeAsync("GetServerTimeZone", new object[] {
                        sToken,
                        sTimeZoneID,
                        rsError}, this.GetServerTimeZoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the reply on to GetServerTimeZoneCompleted subscribers only.
        /// </summary>
        private void OnGetServerTimeZoneOperationCompleted(object arg) {
            if ((this.GetServerTimeZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerTimeZoneCompleted(this, new GetServerTimeZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaCreateCache", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreateCache(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Same three-ref shape as the other schema requests; the DataSet sent is replaced by
            // the one in the reply.
            object[] results = this.Invoke("GetSchemaCreateCache", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Copies back the token, the schema DataSet and the error array from slots 1 to 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaCreateCacheAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaCreateCacheAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaCreateCacheAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback is created once per proxy instance for this operation.
            if ((this.GetSchemaCreateCacheOperationCompleted == null)) {
                this.GetSchemaCreateCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreateCacheOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCreateCache", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreateCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaCreateCacheCompleted when subscribed; otherwise the reply is discarded.
        /// </summary>
        private void OnGetSchemaCreateCacheOperationCompleted(object arg) {
            if ((this.GetSchemaCreateCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreateCacheCompleted(this, new GetSchemaCreateCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CreateCache", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateCache(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The input DataSet travels both ways; after return, the caller's variable holds the
            // service's version of it.
            object[] results = this.Invoke("CreateCache", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slots 1 to 3 overwrite the token, the input DataSet and the error array.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCacheAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.CreateCacheAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void CreateCacheAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Caches the callback on the first async call.
            if ((this.CreateCacheOperationCompleted == null)) {
                this.CreateCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCacheOperationCompleted);
            }
            this.InvokeAsync("CreateCache", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished call to CreateCacheCompleted subscribers.
        /// </summary>
        private void OnCreateCacheOperationCompleted(object arg) {
            if ((this.CreateCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCacheCompleted(this, new CreateCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaDeleteCache", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteCache(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The schema request for deleting a cache uses the same token, DataSet and error shape
            // as the create variant.
            object[] results = this.Invoke("GetSchemaDeleteCache", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reads back the token, the schema DataSet and the errors from indexes 1 to 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaDeleteCacheAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaDeleteCacheAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaDeleteCacheAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback field is filled only when still null.
            if ((this.GetSchemaDeleteCacheOperationCompleted == null)) {
                this.GetSchemaDeleteCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteCacheOperationCompleted);
            }
            this.InvokeAsync("GetSchemaDeleteCache", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaDeleteCacheCompleted if anyone listens.
        /// </summary>
        private void OnGetSchemaDeleteCacheOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeleteCacheCompleted(this, new GetSchemaDeleteCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/DeleteCache", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteCache(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the input DataSet and takes back the service's copy in its place.
            object[] results = this.Invoke("DeleteCache", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Overwrites the token, the input DataSet and the error array with the reply values.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCacheAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.DeleteCacheAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void DeleteCacheAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates the callback on first use and reuses it after that.
            if ((this.DeleteCacheOperationCompleted == null)) {
                this.DeleteCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCacheOperationCompleted);
            }
            this.InvokeAsync("DeleteCache", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to DeleteCacheCompleted subscribers.
        /// </summary>
        private void OnDeleteCacheOperationCompleted(object arg) {
            if ((this.DeleteCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCacheCompleted(this, new DeleteCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/IsAdminUser", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IsAdminUser(ref string sToken, string sLoginName, ref bool rbIsAdmin, ref string[] rsError) {
            // The login name is input-only and is not returned, while the admin flag is a ref bool
            // whose passed-in value is sent and then replaced.
            object[] results = this.Invoke("IsAdminUser", new object[] {
                        sToken,
                        sLoginName,
                        rbIsAdmin,
                        rsError});
            // With the login name skipped in the reply, index 2 is the admin flag and index 3 is
            // the error array. For (ref token, name, ref flag, ref errors), the reply slots are 0
            // return, 1 token, 2 flag, 3 errors.
            sToken = ((string)(results[1]));
            // The bool is unboxed from the reply and overwrites the caller's flag, whatever was
            // passed in.
            rbIsAdmin = ((bool)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void IsAdminUserAsync(string sToken, string sLoginName, bool rbIsAdmin, string[] rsError) {
            // Forwards with a null userState; the flag value passed here is only sent, never
            // updated.
            this.IsAdminUserAsync(sToken, sLoginName, rbIsAdmin, rsError, null);
        }
        
        /// <remarks/>
        public void IsAdminUserAsync(string sToken, string sLoginName, bool rbIsAdmin, string[] rsError, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.IsAdminUserOperationCompleted == null)) {
                this.IsAdminUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAdminUserOperationCompleted);
            }
            this.InvokeAsync("IsAdminUser", new object[] {
                        sToken,
                        sLoginName,
                        rbIsAdmin,
                        rsError}, this.IsAdminUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsAdminUserCompleted when there is a subscriber; the admin flag is reachable only
        /// through the event arguments.
        /// </summary>
        private void OnIsAdminUserOperationCompleted(object arg) {
            if ((this.IsAdminUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsAdminUserCompleted(this, new IsAdminUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetRowCount", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRowCount(ref string sToken, string sQueryString, ref int iRowCount, ref string[] rsError) {
            // The query string is sent as input only; the row count is a ref int that the reply
            // overwrites.
            object[] results = this.Invoke("GetRowCount", new object[] {
                        sToken,
                        sQueryString,
                        iRowCount,
                        rsError});
            // Index 2 is the row count, since the query string is not echoed back, and index 3 is
            // the error array.
            sToken = ((string)(results[1]));
            iRowCount = ((int)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRowCountAsync(string sToken, string sQueryString, int iRowCount, string[] rsError) {
            // Forwards with a null userState.
            this.GetRowCountAsync(sToken, sQueryString, iRowCount, rsError, null);
        }
        
        /// <remarks/>
        public void GetRowCountAsync(string sToken, string sQueryString, int iRowCount, string[] rsError, object userState) {
            // The callback is built once and shared by later async calls.
            if ((this.GetRowCountOperationCompleted == null)) {
                this.GetRowCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRowCountOperationCompleted);
            }
            this.InvokeAsync("GetRowCount", new object[] {
                        sToken,
                        sQueryString,
                        iRowCount,
                        rsError}, this.GetRowCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the reply to GetRowCountCompleted subscribers.
        /// </summary>
        private void OnGetRowCountOperationCompleted(object arg) {
            if ((this.GetRowCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRowCountCompleted(this, new GetRowCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetData", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetData(ref string sToken, string[] sQueryString, ref System.Data.DataSet oDsResult, ref string[] rsError) {
            // The queries go out as a string array that is not returned, while the result DataSet
            // is ref and is replaced from the reply.
            object[] results = this.Invoke("GetData", new object[] {
                        sToken,
                        sQueryString,
                        oDsResult,
                        rsError});
            // Skipping the query array, index 2 is the result DataSet and index 3 is the error
            // array.
            sToken = ((string)(results[1]));
            oDsResult = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataAsync(string sToken, string[] sQueryString, System.Data.DataSet oDsResult, string[] rsError) {
            // Forwards with a null userState.
            this.GetDataAsync(sToken, sQueryString, oDsResult, rsError, null);
        }
        
        /// <remarks/>
        public void GetDataAsync(string sToken, string[] sQueryString, System.Data.DataSet oDsResult, string[] rsError, object userState) {
            // Creates the callback for this operation on first use.
            if ((this.GetDataOperationCompleted == null)) {
                this.GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataOperationCompleted);
            }
            this.InvokeAsync("GetData", new object[] {
                        sToken,
                        sQueryString,
                        oDsResult,
                        rsError}, this.GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDataCompleted with the raw reply when a handler is attached.
        /// </summary>
        private void OnGetDataOperationCompleted(object arg) {
            if ((this.GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataCompleted(this, new GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ExecuteSQL", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExecuteSQL(ref string sToken, string[] sQueryString, ref int[] iQueryStatus, ref string[] rsError) {
            // The SQL statements go out as an input-only array. The status array is ref, so the
            // caller receives whatever array the service sends back in place of the one passed.
            object[] results = this.Invoke("ExecuteSQL", new object[] {
                        sToken,
                        sQueryString,
                        iQueryStatus,
                        rsError});
            // Index 2 is the int status array and index 3 is the error array; the statement array
            // is not part of the reply.
            sToken = ((string)(results[1]));
            iQueryStatus = ((int[])(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteSQLAsync(string sToken, string[] sQueryString, int[] iQueryStatus, string[] rsError) {
            // Forwards with a null userState.
            this.ExecuteSQLAsync(sToken, sQueryString, iQueryStatus, rsError, null);
        }
        
        /// <remarks/>
        public void ExecuteSQLAsync(string sToken, string[] sQueryString, int[] iQueryStatus, string[] rsError, object userState) {
            // Caches the callback on the first async call.
            if ((this.ExecuteSQLOperationCompleted == null)) {
                this.ExecuteSQLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteSQLOperationCompleted);
            }
            this.InvokeAsync("ExecuteSQL", new object[] {
                        sToken,
                        sQueryString,
                        iQueryStatus,
                        rsError}, this.ExecuteSQLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the reply to ExecuteSQLCompleted subscribers only.
        /// </summary>
        private void OnExecuteSQLOperationCompleted(object arg) {
            if ((this.ExecuteSQLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteSQLCompleted(this, new ExecuteSQLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaCreateView", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreateView(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The schema request for creating a view has the same token, DataSet and error shape
            // as the cache schema calls.
            object[] results = this.Invoke("GetSchemaCreateView", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Copies the token, the schema DataSet and the error array back from slots 1 to 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaCreateViewAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaCreateViewAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaCreateViewAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Fills the callback field only when it is still null.
            if ((this.GetSchemaCreateViewOperationCompleted == null)) {
                this.GetSchemaCreateViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreateViewOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCreateView", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreateViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaCreateViewCompleted when subscribed.
        /// </summary>
        private void OnGetSchemaCreateViewOperationCompleted(object arg) {
            if ((this.GetSchemaCreateViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreateViewCompleted(this, new GetSchemaCreateViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CreateView", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateView(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The input DataSet is sent and then replaced by the service's returned copy.
            object[] results = this.Invoke("CreateView", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Overwrites the token, the input DataSet and the error array from the reply.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateViewAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.CreateViewAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void CreateViewAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback is created once and reused.
            if ((this.CreateViewOperationCompleted == null)) {
                this.CreateViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateViewOperationCompleted);
            }
            this.InvokeAsync("CreateView", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to CreateViewCompleted subscribers.
        /// </summary>
        private void OnCreateViewOperationCompleted(object arg) {
            if ((this.CreateViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateViewCompleted(this, new CreateViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaUpdateView", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateView(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The schema request for updating a view follows the same three-ref pattern as the
            // create-view schema call.
            object[] results = this.Invoke("GetSchemaUpdateView", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reads the token, the schema DataSet and the errors from indexes 1 to 3.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaUpdateViewAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaUpdateViewAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaUpdateViewAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates the callback for this last operation.
            if ((this.GetSchemaUpdateViewOperationCompleted == null)) {
                this.GetSchemaUpdateViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateViewOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateView", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaUpdateViewCompleted when subscribed; with no handler, the finished call
        /// leaves no trace.
        /// </summary>
        private void OnGetSchemaUpdateViewOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateViewCompleted(this, new GetSchemaUpdateViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
