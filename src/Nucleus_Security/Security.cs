namespace PellaVia.Nucleus_Security {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecuritySoap", Namespace="http://www.vendor.example/")]
    public class Security : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSchemaCheckSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSecurity1OperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSecurity2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaForFetchSecurityDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserBasedSecurityPropertyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupBasedSecurityPropertyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertyBasedSecurityDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertyBasedSecurityDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertyBasedSecurityDetails2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertyBasedSecurityDetails3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRemovePropertySecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePropertySecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreatePropertySecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePropertySecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdatePropertySecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePropertySecurityOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Security() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_Security_Security;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetSchemaCheckSecurityCompletedEventHandler GetSchemaCheckSecurityCompleted;
        
        public event CheckSecurityCompletedEventHandler CheckSecurityCompleted;
        
        public event CheckSecurity1CompletedEventHandler CheckSecurity1Completed;
        
        public event CheckSecurity2CompletedEventHandler CheckSecurity2Completed;
        
        public event GetSchemaManageSecurityCompletedEventHandler GetSchemaManageSecurityCompleted;
        
        public event ManageSecurityCompletedEventHandler ManageSecurityCompleted;
        
        public event GetSchemaForFetchSecurityDetailsCompletedEventHandler GetSchemaForFetchSecurityDetailsCompleted;
        
        public event GetSecurityDetailsCompletedEventHandler GetSecurityDetailsCompleted;
        
        public event GetObjectPropertiesCompletedEventHandler GetObjectPropertiesCompleted;
        
        public event GetUserBasedSecurityPropertyDetailsCompletedEventHandler GetUserBasedSecurityPropertyDetailsCompleted;
        
        public event GetGroupBasedSecurityPropertyDetailsCompletedEventHandler GetGroupBasedSecurityPropertyDetailsCompleted;
        
        public event GetPropertyBasedSecurityDetailsCompletedEventHandler GetPropertyBasedSecurityDetailsCompleted;
        
        public event GetPropertyBasedSecurityDetails1CompletedEventHandler GetPropertyBasedSecurityDetails1Completed;
        
        public event GetPropertyBasedSecurityDetails2CompletedEventHandler GetPropertyBasedSecurityDetails2Completed;
        
        public event GetPropertyBasedSecurityDetails3CompletedEventHandler GetPropertyBasedSecurityDetails3Completed;
        
        public event GetSchemaRemovePropertySecurityCompletedEventHandler GetSchemaRemovePropertySecurityCompleted;
        
        public event RemovePropertySecurityCompletedEventHandler RemovePropertySecurityCompleted;
        
        public event GetSchemaCreatePropertySecurityCompletedEventHandler GetSchemaCreatePropertySecurityCompleted;
        
        public event CreatePropertySecurityCompletedEventHandler CreatePropertySecurityCompleted;
        
        public event GetSchemaUpdatePropertySecurityCompletedEventHandler GetSchemaUpdatePropertySecurityCompleted;
        
        public event UpdatePropertySecurityCompletedEventHandler UpdatePropertySecurityCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaCheckSecurity", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCheckSecurity(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaCheckSecurity", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaCheckSecurityAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCheckSecurityAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaCheckSecurityAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCheckSecurityOperationCompleted == null)) {
                this.GetSchemaCheckSecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCheckSecurityOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCheckSecurity", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCheckSecurityOperationCompleted, userState);
        }
        
        private void OnGetSchemaCheckSecurityOperationCompleted(object arg) {
            if ((this.GetSchemaCheckSecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCheckSecurityCompleted(this, new GetSchemaCheckSecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("SecurityCheckResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/SecurityCheck", RequestElementName="SecurityCheck", RequestNamespace="http://www.vendor.example/", ResponseElementName="SecurityCheckResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckSecurity(ref string sToken, int iObectType, int iObjectId, int iSecurityType, string sLoginName, ref int riSecurityAccess, ref string[] rsError) {
            object[] results = this.Invoke("CheckSecurity", new object[] {
                        sToken,
                        iObectType,
                        iObjectId,
                        iSecurityType,
                        sLoginName,
                        riSecurityAccess,
                        rsError});
            sToken = ((string)(results[1]));
            riSecurityAccess = ((int)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void CheckSecurityAsync(string sToken, int iObectType, int iObjectId, int iSecurityType, string sLoginName, int riSecurityAccess, string[] rsError) {
            this.CheckSecurityAsync(sToken, iObectType, iObjectId, iSecurityType, sLoginName, riSecurityAccess, rsError, null);
        }
        
        public void CheckSecurityAsync(string sToken, int iObectType, int iObjectId, int iSecurityType, string sLoginName, int riSecurityAccess, string[] rsError, object userState) {
            if ((this.CheckSecurityOperationCompleted == null)) {
                this.CheckSecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSecurityOperationCompleted);
            }
            this.InvokeAsync("CheckSecurity", new object[] {
                        sToken,
                        iObectType,
                        iObjectId,
                        iSecurityType,
                        sLoginName,
                        riSecurityAccess,
                        rsError}, this.CheckSecurityOperationCompleted, userState);
        }
        
        private void OnCheckSecurityOperationCompleted(object arg) {
            if ((this.CheckSecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSecurityCompleted(this, new CheckSecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="CheckSecurity1")]
        [return: System.Xml.Serialization.XmlElementAttribute("SecurityCheckUsingGenealogyResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/SecurityCheckUsingGenealogy", RequestElementName="SecurityCheckUsingGenealogy", RequestNamespace="http://www.vendor.example/", ResponseElementName="SecurityCheckUsingGenealogyResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckSecurity(ref string sToken, string sLoginName, int iGenoKey, int iObectType, int iSecurityType, ref int riSecurityAccess, ref string[] rsError) {
            object[] results = this.Invoke("CheckSecurity1", new object[] {
                        sToken,
                        sLoginName,
                        iGenoKey,
                        iObectType,
                        iSecurityType,
                        riSecurityAccess,
                        rsError});
            sToken = ((string)(results[1]));
            riSecurityAccess = ((int)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void CheckSecurity1Async(string sToken, string sLoginName, int iGenoKey, int iObectType, int iSecurityType, int riSecurityAccess, string[] rsError) {
            this.CheckSecurity1Async(sToken, sLoginName, iGenoKey, iObectType, iSecurityType, riSecurityAccess, rsError, null);
        }
        
        public void CheckSecurity1Async(string sToken, string sLoginName, int iGenoKey, int iObectType, int iSecurityType, int riSecurityAccess, string[] rsError, object userState) {
            if ((this.CheckSecurity1OperationCompleted == null)) {
                this.CheckSecurity1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSecurity1OperationCompleted);
            }
            this.InvokeAsync("CheckSecurity1", new object[] {
                        sToken,
                        sLoginName,
                        iGenoKey,
                        iObectType,
                        iSecurityType,
                        riSecurityAccess,
                        rsError}, this.CheckSecurity1OperationCompleted, userState);
        }
        
        private void OnCheckSecurity1OperationCompleted(object arg) {
            if ((this.CheckSecurity1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSecurity1Completed(this, new CheckSecurity1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="CheckSecurity2")]
        [return: System.Xml.Serialization.XmlElementAttribute("BulkSecurityCheckResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/BulkSecurityCheck", RequestElementName="BulkSecurityCheck", RequestNamespace="http://www.vendor.example/", ResponseElementName="BulkSecurityCheckResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckSecurity(ref string sToken, ref System.Data.DataSet roDsInput) {
            object[] results = this.Invoke("CheckSecurity2", new object[] {
                        sToken,
                        roDsInput});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            return ((int)(results[0]));
        }
        
        public void CheckSecurity2Async(string sToken, System.Data.DataSet roDsInput) {
            this.CheckSecurity2Async(sToken, roDsInput, null);
        }
        
        public void CheckSecurity2Async(string sToken, System.Data.DataSet roDsInput, object userState) {
            if ((this.CheckSecurity2OperationCompleted == null)) {
                this.CheckSecurity2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSecurity2OperationCompleted);
            }
            this.InvokeAsync("CheckSecurity2", new object[] {
                        sToken,
                        roDsInput}, this.CheckSecurity2OperationCompleted, userState);
        }
        
        private void OnCheckSecurity2OperationCompleted(object arg) {
            if ((this.CheckSecurity2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSecurity2Completed(this, new CheckSecurity2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManageSecurity", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageSecurity(ref string sToken, int iSecurityLevel, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageSecurity", new object[] {
                        sToken,
                        iSecurityLevel,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageSecurityAsync(string sToken, int iSecurityLevel, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageSecurityAsync(sToken, iSecurityLevel, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageSecurityAsync(string sToken, int iSecurityLevel, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageSecurityOperationCompleted == null)) {
                this.GetSchemaManageSecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageSecurityOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageSecurity", new object[] {
                        sToken,
                        iSecurityLevel,
                        roDsSchema,
                        rsError}, this.GetSchemaManageSecurityOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageSecurityOperationCompleted(object arg) {
            if ((this.GetSchemaManageSecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageSecurityCompleted(this, new GetSchemaManageSecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageSecurity", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageSecurity(ref string sToken, int iSecurityLevel, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("ManageSecurity", new object[] {
                        sToken,
                        iSecurityLevel,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageSecurityAsync(string sToken, int iSecurityLevel, System.Data.DataSet roDsSchema, string[] rsError) {
            this.ManageSecurityAsync(sToken, iSecurityLevel, roDsSchema, rsError, null);
        }
        
        public void ManageSecurityAsync(string sToken, int iSecurityLevel, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.ManageSecurityOperationCompleted == null)) {
                this.ManageSecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageSecurityOperationCompleted);
            }
            this.InvokeAsync("ManageSecurity", new object[] {
                        sToken,
                        iSecurityLevel,
                        roDsSchema,
                        rsError}, this.ManageSecurityOperationCompleted, userState);
        }
        
        private void OnManageSecurityOperationCompleted(object arg) {
            if ((this.ManageSecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageSecurityCompleted(this, new ManageSecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaForFetchSecurityDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaForFetchSecurityDetails(ref string sToken, ref System.Data.DataSet roDsSchema, bool IsUserWise, int iSecurityLevel, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaForFetchSecurityDetails", new object[] {
                        sToken,
                        roDsSchema,
                        IsUserWise,
                        iSecurityLevel,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaForFetchSecurityDetailsAsync(string sToken, System.Data.DataSet roDsSchema, bool IsUserWise, int iSecurityLevel, string[] rsError) {
            this.GetSchemaForFetchSecurityDetailsAsync(sToken, roDsSchema, IsUserWise, iSecurityLevel, rsError, null);
        }
        
        public void GetSchemaForFetchSecurityDetailsAsync(string sToken, System.Data.DataSet roDsSchema, bool IsUserWise, int iSecurityLevel, string[] rsError, object userState) {
            if ((this.GetSchemaForFetchSecurityDetailsOperationCompleted == null)) {
                this.GetSchemaForFetchSecurityDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaForFetchSecurityDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSchemaForFetchSecurityDetails", new object[] {
                        sToken,
                        roDsSchema,
                        IsUserWise,
                        iSecurityLevel,
                        rsError}, this.GetSchemaForFetchSecurityDetailsOperationCompleted, userState);
        }
        
        private void OnGetSchemaForFetchSecurityDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaForFetchSecurityDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaForFetchSecurityDetailsCompleted(this, new GetSchemaForFetchSecurityDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSecurityDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSecurityDetails(ref string sToken, ref System.Data.DataSet roDsInput, ref System.Data.DataSet roDsSecurityDetails, int iSecurityLevel, ref string[] rsError) {
            object[] results = this.Invoke("GetSecurityDetails", new object[] {
                        sToken,
                        roDsInput,
                        roDsSecurityDetails,
                        iSecurityLevel,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            roDsSecurityDetails = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void GetSecurityDetailsAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsSecurityDetails, int iSecurityLevel, string[] rsError) {
            this.GetSecurityDetailsAsync(sToken, roDsInput, roDsSecurityDetails, iSecurityLevel, rsError, null);
        }
        
        public void GetSecurityDetailsAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsSecurityDetails, int iSecurityLevel, string[] rsError, object userState) {
            if ((this.GetSecurityDetailsOperationCompleted == null)) {
                this.GetSecurityDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSecurityDetails", new object[] {
                        sToken,
                        roDsInput,
                        roDsSecurityDetails,
                        iSecurityLevel,
                        rsError}, this.GetSecurityDetailsOperationCompleted, userState);
        }
        
        private void OnGetSecurityDetailsOperationCompleted(object arg) {
            if ((this.GetSecurityDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityDetailsCompleted(this, new GetSecurityDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetObjectProperties", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetObjectProperties(ref string sToken, int eObjectType, ref System.Data.DataSet roDsPropertyDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetObjectProperties", new object[] {
                        sToken,
                        eObjectType,
                        roDsPropertyDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsPropertyDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetObjectPropertiesAsync(string sToken, int eObjectType, System.Data.DataSet roDsPropertyDetails, string[] rsError) {
            this.GetObjectPropertiesAsync(sToken, eObjectType, roDsPropertyDetails, rsError, null);
        }
        
        public void GetObjectPropertiesAsync(string sToken, int eObjectType, System.Data.DataSet roDsPropertyDetails, string[] rsError, object userState) {
            if ((this.GetObjectPropertiesOperationCompleted == null)) {
                this.GetObjectPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetObjectProperties", new object[] {
                        sToken,
                        eObjectType,
                        roDsPropertyDetails,
                        rsError}, this.GetObjectPropertiesOperationCompleted, userState);
        }
        
        private void OnGetObjectPropertiesOperationCompleted(object arg) {
            if ((this.GetObjectPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectPropertiesCompleted(this, new GetObjectPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetUserBasedSecurityPropertyDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUserBasedSecurityPropertyDetails(ref string sToken, int iUserId, int eObjectType, ref System.Data.DataSet roDsPropertyDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetUserBasedSecurityPropertyDetails", new object[] {
                        sToken,
                        iUserId,
                        eObjectType,
                        roDsPropertyDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsPropertyDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetUserBasedSecurityPropertyDetailsAsync(string sToken, int iUserId, int eObjectType, System.Data.DataSet roDsPropertyDetails, string[] rsError) {
            this.GetUserBasedSecurityPropertyDetailsAsync(sToken, iUserId, eObjectType, roDsPropertyDetails, rsError, null);
        }
        
        public void GetUserBasedSecurityPropertyDetailsAsync(string sToken, int iUserId, int eObjectType, System.Data.DataSet roDsPropertyDetails, string[] rsError, object userState) {
            if ((this.GetUserBasedSecurityPropertyDetailsOperationCompleted == null)) {
                this.GetUserBasedSecurityPropertyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserBasedSecurityPropertyDetailsOperationCompleted);
            }
            this.InvokeAsync("GetUserBasedSecurityPropertyDetails", new object[] {
                        sToken,
                        iUserId,
                        eObjectType,
                        roDsPropertyDetails,
                        rsError}, this.GetUserBasedSecurityPropertyDetailsOperationCompleted, userState);
        }
        
        private void OnGetUserBasedSecurityPropertyDetailsOperationCompleted(object arg) {
            if ((this.GetUserBasedSecurityPropertyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserBasedSecurityPropertyDetailsCompleted(this, new GetUserBasedSecurityPropertyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetGroupBasedSecurityPropertyDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGroupBasedSecurityPropertyDetails(ref string sToken, int iGroupCode, int eObjectType, ref System.Data.DataSet roDsPropertyDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetGroupBasedSecurityPropertyDetails", new object[] {
                        sToken,
                        iGroupCode,
                        eObjectType,
                        roDsPropertyDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsPropertyDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetGroupBasedSecurityPropertyDetailsAsync(string sToken, int iGroupCode, int eObjectType, System.Data.DataSet roDsPropertyDetails, string[] rsError) {
            this.GetGroupBasedSecurityPropertyDetailsAsync(sToken, iGroupCode, eObjectType, roDsPropertyDetails, rsError, null);
        }
        
        public void GetGroupBasedSecurityPropertyDetailsAsync(string sToken, int iGroupCode, int eObjectType, System.Data.DataSet roDsPropertyDetails, string[] rsError, object userState) {
            if ((this.GetGroupBasedSecurityPropertyDetailsOperationCompleted == null)) {
                this.GetGroupBasedSecurityPropertyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupBasedSecurityPropertyDetailsOperationCompleted);
            }
            this.InvokeAsync("GetGroupBasedSecurityPropertyDetails", new object[] {
                        sToken,
                        iGroupCode,
                        eObjectType,
                        roDsPropertyDetails,
                        rsError}, this.GetGroupBasedSecurityPropertyDetailsOperationCompleted, userState);
        }
        
        private void OnGetGroupBasedSecurityPropertyDetailsOperationCompleted(object arg) {
            if ((this.GetGroupBasedSecurityPropertyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupBasedSecurityPropertyDetailsCompleted(this, new GetGroupBasedSecurityPropertyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("Get property details against all users or groupsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Get property details against all users or groups", RequestElementName="Get property details against all users or groups", RequestNamespace="http://www.vendor.example/", ResponseElementName="Get property details against all users or groupsResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPropertyBasedSecurityDetails(ref string sToken, int iSecurityType, ref System.Data.DataSet roDsPropertyDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetPropertyBasedSecurityDetails", new object[] {
                        sToken,
                        iSecurityType,
                        roDsPropertyDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsPropertyDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetPropertyBasedSecurityDetailsAsync(string sToken, int iSecurityType, System.Data.DataSet roDsPropertyDetails, string[] rsError) {
            this.GetPropertyBasedSecurityDetailsAsync(sToken, iSecurityType, roDsPropertyDetails, rsError, null);
        }
        
        public void GetPropertyBasedSecurityDetailsAsync(string sToken, int iSecurityType, System.Data.DataSet roDsPropertyDetails, string[] rsError, object userState) {
            if ((this.GetPropertyBasedSecurityDetailsOperationCompleted == null)) {
                this.GetPropertyBasedSecurityDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPropertyBasedSecurityDetailsOperationCompleted);
            }
            this.InvokeAsync("GetPropertyBasedSecurityDetails", new object[] {
                        sToken,
                        iSecurityType,
                        roDsPropertyDetails,
                        rsError}, this.GetPropertyBasedSecurityDetailsOperationCompleted, userState);
        }
        
        private void OnGetPropertyBasedSecurityDetailsOperationCompleted(object arg) {
            if ((this.GetPropertyBasedSecurityDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPropertyBasedSecurityDetailsCompleted(this, new GetPropertyBasedSecurityDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetPropertyBasedSecurityDetails1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Get property details against a user or groupResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Get property details against a user or group", RequestElementName="Get property details against a user or group", RequestNamespace="http://www.vendor.example/", ResponseElementName="Get property details against a user or groupResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPropertyBasedSecurityDetails(ref string sToken, int iSecurityType, int iObjectId, ref System.Data.DataSet roDsPropertyDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetPropertyBasedSecurityDetails1", new object[] {
                        sToken,
                        iSecurityType,
                        iObjectId,
                        roDsPropertyDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsPropertyDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetPropertyBasedSecurityDetails1Async(string sToken, int iSecurityType, int iObjectId, System.Data.DataSet roDsPropertyDetails, string[] rsError) {
            this.GetPropertyBasedSecurityDetails1Async(sToken, iSecurityType, iObjectId, roDsPropertyDetails, rsError, null);
        }
        
        public void GetPropertyBasedSecurityDetails1Async(string sToken, int iSecurityType, int iObjectId, System.Data.DataSet roDsPropertyDetails, string[] rsError, object userState) {
            if ((this.GetPropertyBasedSecurityDetails1OperationCompleted == null)) {
                this.GetPropertyBasedSecurityDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPropertyBasedSecurityDetails1OperationCompleted);
            }
            this.InvokeAsync("GetPropertyBasedSecurityDetails1", new object[] {
                        sToken,
                        iSecurityType,
                        iObjectId,
                        roDsPropertyDetails,
                        rsError}, this.GetPropertyBasedSecurityDetails1OperationCompleted, userState);
        }
        
        private void OnGetPropertyBasedSecurityDetails1OperationCompleted(object arg) {
            if ((this.GetPropertyBasedSecurityDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPropertyBasedSecurityDetails1Completed(this, new GetPropertyBasedSecurityDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetPropertyBasedSecurityDetails2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Get property details against a user or group and a propertyResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Get property details against a user or group and a property", RequestElementName="Get property details against a user or group and a property", RequestNamespace="http://www.vendor.example/", ResponseElementName="Get property details against a user or group and a propertyResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPropertyBasedSecurityDetails(ref string sToken, int iSecurityType, int iObjectId, int iPropertyID, int iPropertyType, int iObjectType, ref System.Data.DataSet roDsPropertyDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetPropertyBasedSecurityDetails2", new object[] {
                        sToken,
                        iSecurityType,
                        iObjectId,
                        iPropertyID,
                        iPropertyType,
                        iObjectType,
                        roDsPropertyDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsPropertyDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetPropertyBasedSecurityDetails2Async(string sToken, int iSecurityType, int iObjectId, int iPropertyID, int iPropertyType, int iObjectType, System.Data.DataSet roDsPropertyDetails, string[] rsError) {
            this.GetPropertyBasedSecurityDetails2Async(sToken, iSecurityType, iObjectId, iPropertyID, iPropertyType, iObjectType, roDsPropertyDetails, rsError, null);
        }
        
        public void GetPropertyBasedSecurityDetails2Async(string sToken, int iSecurityType, int iObjectId, int iPropertyID, int iPropertyType, int iObjectType, System.Data.DataSet roDsPropertyDetails, string[] rsError, object userState) {
            if ((this.GetPropertyBasedSecurityDetails2OperationCompleted == null)) {
                this.GetPropertyBasedSecurityDetails2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPropertyBasedSecurityDetails2OperationCompleted);
            }
            this.InvokeAsync("GetPropertyBasedSecurityDetails2", new object[] {
                        sToken,
                        iSecurityType,
                        iObjectId,
                        iPropertyID,
                        iPropertyType,
                        iObjectType,
                        roDsPropertyDetails,
                        rsError}, this.GetPropertyBasedSecurityDetails2OperationCompleted, userState);
        }
        
        private void OnGetPropertyBasedSecurityDetails2OperationCompleted(object arg) {
            if ((this.GetPropertyBasedSecurityDetails2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPropertyBasedSecurityDetails2Completed(this, new GetPropertyBasedSecurityDetails2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetPropertyBasedSecurityDetails3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Get property details against given users or groupsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Get property details against given users or groups", RequestElementName="Get property details against given users or groups", RequestNamespace="http://www.vendor.example/", ResponseElementName="Get property details against given users or groupsResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPropertyBasedSecurityDetails(ref string sToken, int iSecurityType, string[] iObjectIds, ref System.Data.DataSet roDsPropertyDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetPropertyBasedSecurityDetails3", new object[] {
                        sToken,
                        iSecurityType,
                        iObjectIds,
                        roDsPropertyDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsPropertyDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetPropertyBasedSecurityDetails3Async(string sToken, int iSecurityType, string[] iObjectIds, System.Data.DataSet roDsPropertyDetails, string[] rsError) {
            this.GetPropertyBasedSecurityDetails3Async(sToken, iSecurityType, iObjectIds, roDsPropertyDetails, rsError, null);
        }
        
        public void GetPropertyBasedSecurityDetails3Async(string sToken, int iSecurityType, string[] iObjectIds, System.Data.DataSet roDsPropertyDetails, string[] rsError, object userState) {
            if ((this.GetPropertyBasedSecurityDetails3OperationCompleted == null)) {
                this.GetPropertyBasedSecurityDetails3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPropertyBasedSecurityDetails3OperationCompleted);
            }
            this.InvokeAsync("GetPropertyBasedSecurityDetails3", new object[] {
                        sToken,
                        iSecurityType,
                        iObjectIds,
                        roDsPropertyDetails,
                        rsError}, this.GetPropertyBasedSecurityDetails3OperationCompleted, userState);
        }
        
        private void OnGetPropertyBasedSecurityDetails3OperationCompleted(object arg) {
            if ((this.GetPropertyBasedSecurityDetails3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPropertyBasedSecurityDetails3Completed(this, new GetPropertyBasedSecurityDetails3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaRemovePropertySecurity", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRemovePropertySecurity(ref string sToken, int iOperationMode, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaRemovePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaRemovePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaRemovePropertySecurityAsync(sToken, iOperationMode, roDsSchema, rsError, null);
        }
        
        public void GetSchemaRemovePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaRemovePropertySecurityOperationCompleted == null)) {
                this.GetSchemaRemovePropertySecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRemovePropertySecurityOperationCompleted);
            }
            this.InvokeAsync("GetSchemaRemovePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsSchema,
                        rsError}, this.GetSchemaRemovePropertySecurityOperationCompleted, userState);
        }
        
        private void OnGetSchemaRemovePropertySecurityOperationCompleted(object arg) {
            if ((this.GetSchemaRemovePropertySecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRemovePropertySecurityCompleted(this, new GetSchemaRemovePropertySecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/RemovePropertySecurity", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemovePropertySecurity(ref string sToken, int iOperationMode, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("RemovePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void RemovePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsSchema, string[] rsError) {
            this.RemovePropertySecurityAsync(sToken, iOperationMode, roDsSchema, rsError, null);
        }
        
        public void RemovePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.RemovePropertySecurityOperationCompleted == null)) {
                this.RemovePropertySecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePropertySecurityOperationCompleted);
            }
            this.InvokeAsync("RemovePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsSchema,
                        rsError}, this.RemovePropertySecurityOperationCompleted, userState);
        }
        
        private void OnRemovePropertySecurityOperationCompleted(object arg) {
            if ((this.RemovePropertySecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePropertySecurityCompleted(this, new RemovePropertySecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaCreatePropertySecurity", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreatePropertySecurity(ref string sToken, int iOperationMode, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaCreatePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaCreatePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreatePropertySecurityAsync(sToken, iOperationMode, roDsSchema, rsError, null);
        }
        
        public void GetSchemaCreatePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCreatePropertySecurityOperationCompleted == null)) {
                this.GetSchemaCreatePropertySecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreatePropertySecurityOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCreatePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsSchema,
                        rsError}, this.GetSchemaCreatePropertySecurityOperationCompleted, userState);
        }
        
        private void OnGetSchemaCreatePropertySecurityOperationCompleted(object arg) {
            if ((this.GetSchemaCreatePropertySecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreatePropertySecurityCompleted(this, new GetSchemaCreatePropertySecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CreatePropertySecurity", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePropertySecurity(ref string sToken, int iOperationMode, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("CreatePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void CreatePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreatePropertySecurityAsync(sToken, iOperationMode, roDsInput, rsError, null);
        }
        
        public void CreatePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CreatePropertySecurityOperationCompleted == null)) {
                this.CreatePropertySecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePropertySecurityOperationCompleted);
            }
            this.InvokeAsync("CreatePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsInput,
                        rsError}, this.CreatePropertySecurityOperationCompleted, userState);
        }
        
        private void OnCreatePropertySecurityOperationCompleted(object arg) {
            if ((this.CreatePropertySecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePropertySecurityCompleted(this, new CreatePropertySecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaUpdatePropertySecurity", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdatePropertySecurity(ref string sToken, int iOperationMode, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaUpdatePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaUpdatePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdatePropertySecurityAsync(sToken, iOperationMode, roDsSchema, rsError, null);
        }
        
        public void GetSchemaUpdatePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUpdatePropertySecurityOperationCompleted == null)) {
                this.GetSchemaUpdatePropertySecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdatePropertySecurityOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdatePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdatePropertySecurityOperationCompleted, userState);
        }
        
        private void OnGetSchemaUpdatePropertySecurityOperationCompleted(object arg) {
            if ((this.GetSchemaUpdatePropertySecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdatePropertySecurityCompleted(this, new GetSchemaUpdatePropertySecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/UpdatePropertySecurity", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePropertySecurity(ref string sToken, int iOperationMode, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("UpdatePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void UpdatePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdatePropertySecurityAsync(sToken, iOperationMode, roDsInput, rsError, null);
        }
        
        public void UpdatePropertySecurityAsync(string sToken, int iOperationMode, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdatePropertySecurityOperationCompleted == null)) {
                this.UpdatePropertySecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePropertySecurityOperationCompleted);
            }
            this.InvokeAsync("UpdatePropertySecurity", new object[] {
                        sToken,
                        iOperationMode,
                        roDsInput,
                        rsError}, this.UpdatePropertySecurityOperationCompleted, userState);
        }
        
        private void OnUpdatePropertySecurityOperationCompleted(object arg) {
            if ((this.UpdatePropertySecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePropertySecurityCompleted(this, new UpdatePropertySecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
