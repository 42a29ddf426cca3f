namespace PellaVia.Nucleus_CustomProperties {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CustomPropertiesSoap", Namespace="http://www.vendor.example/")]
    public class CustomProperties : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSchemaSaveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateSaveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReviseCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviseCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomPropertyStructureOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResolveCustomLovValuesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public CustomProperties() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_CustomProperties_CustomProperties;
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
        
        public event GetSchemaSaveCustomPropertiesCompletedEventHandler GetSchemaSaveCustomPropertiesCompleted;
        
        public event ValidateSaveCustomPropertiesCompletedEventHandler ValidateSaveCustomPropertiesCompleted;
        
        public event SaveCustomPropertiesCompletedEventHandler SaveCustomPropertiesCompleted;
        
        public event GetCustomPropertiesCompletedEventHandler GetCustomPropertiesCompleted;
        
        public event GetWFCustomPropertiesCompletedEventHandler GetWFCustomPropertiesCompleted;
        
        public event GetSchemaReviseCustomPropertiesCompletedEventHandler GetSchemaReviseCustomPropertiesCompleted;
        
        public event ReviseCustomPropertiesCompletedEventHandler ReviseCustomPropertiesCompleted;
        
        public event GetCustomPropertyStructureCompletedEventHandler GetCustomPropertyStructureCompleted;
        
        public event ResolveCustomLovValuesCompletedEventHandler ResolveCustomLovValuesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaSaveCustomProperties", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaSaveCustomProperties(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaSaveCustomProperties", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaSaveCustomPropertiesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaSaveCustomPropertiesAsync(sToken, roDsInput, rsError, null);
        }
        
        public void GetSchemaSaveCustomPropertiesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaSaveCustomPropertiesOperationCompleted == null)) {
                this.GetSchemaSaveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaSaveCustomPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaSaveCustomProperties", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaSaveCustomPropertiesOperationCompleted, userState);
        }
        
        private void OnGetSchemaSaveCustomPropertiesOperationCompleted(object arg) {
            if ((this.GetSchemaSaveCustomPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaSaveCustomPropertiesCompleted(this, new GetSchemaSaveCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ValidateSaveCustomProperties", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateSaveCustomProperties(ref string sToken, ref System.Data.DataSet roDsInput) {
            object[] results = this.Invoke("ValidateSaveCustomProperties", new object[] {
                        sToken,
                        roDsInput});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            return ((int)(results[0]));
        }
        
        public void ValidateSaveCustomPropertiesAsync(string sToken, System.Data.DataSet roDsInput) {
            this.ValidateSaveCustomPropertiesAsync(sToken, roDsInput, null);
        }
        
        public void ValidateSaveCustomPropertiesAsync(string sToken, System.Data.DataSet roDsInput, object userState) {
            if ((this.ValidateSaveCustomPropertiesOperationCompleted == null)) {
                this.ValidateSaveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateSaveCustomPropertiesOperationCompleted);
            }
            this.InvokeAsync("ValidateSaveCustomProperties", new object[] {
                        sToken,
                        roDsInput}, this.ValidateSaveCustomPropertiesOperationCompleted, userState);
        }
        
        private void OnValidateSaveCustomPropertiesOperationCompleted(object arg) {
            if ((this.ValidateSaveCustomPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateSaveCustomPropertiesCompleted(this, new ValidateSaveCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/SaveCustomProperties", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveCustomProperties(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("SaveCustomProperties", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void SaveCustomPropertiesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.SaveCustomPropertiesAsync(sToken, roDsInput, rsError, null);
        }
        
        public void SaveCustomPropertiesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.SaveCustomPropertiesOperationCompleted == null)) {
                this.SaveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomPropertiesOperationCompleted);
            }
            this.InvokeAsync("SaveCustomProperties", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.SaveCustomPropertiesOperationCompleted, userState);
        }
        
        private void OnSaveCustomPropertiesOperationCompleted(object arg) {
            if ((this.SaveCustomPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomPropertiesCompleted(this, new SaveCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetCustomProperties", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomProperties(ref string sToken, int iObjectType, int iObjectId, int iObjectRevNo, ref System.Data.DataSet oDsCustomProperty, ref string[] rsError) {
            object[] results = this.Invoke("GetCustomProperties", new object[] {
                        sToken,
                        iObjectType,
                        iObjectId,
                        iObjectRevNo,
                        oDsCustomProperty,
                        rsError});
            sToken = ((string)(results[1]));
            oDsCustomProperty = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetCustomPropertiesAsync(string sToken, int iObjectType, int iObjectId, int iObjectRevNo, System.Data.DataSet oDsCustomProperty, string[] rsError) {
            this.GetCustomPropertiesAsync(sToken, iObjectType, iObjectId, iObjectRevNo, oDsCustomProperty, rsError, null);
        }
        
        public void GetCustomPropertiesAsync(string sToken, int iObjectType, int iObjectId, int iObjectRevNo, System.Data.DataSet oDsCustomProperty, string[] rsError, object userState) {
            if ((this.GetCustomPropertiesOperationCompleted == null)) {
                this.GetCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetCustomProperties", new object[] {
                        sToken,
                        iObjectType,
                        iObjectId,
                        iObjectRevNo,
                        oDsCustomProperty,
                        rsError}, this.GetCustomPropertiesOperationCompleted, userState);
        }
        
        private void OnGetCustomPropertiesOperationCompleted(object arg) {
            if ((this.GetCustomPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomPropertiesCompleted(this, new GetCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetWFCustomProperties", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWFCustomProperties(ref string sToken, int iRoutingId, int[] iTargetStageIds, ref System.Data.DataSet oDsCustomProperty, ref string[] rsError) {
            object[] results = this.Invoke("GetWFCustomProperties", new object[] {
                        sToken,
                        iRoutingId,
                        iTargetStageIds,
                        oDsCustomProperty,
                        rsError});
            sToken = ((string)(results[1]));
            oDsCustomProperty = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetWFCustomPropertiesAsync(string sToken, int iRoutingId, int[] iTargetStageIds, System.Data.DataSet oDsCustomProperty, string[] rsError) {
            this.GetWFCustomPropertiesAsync(sToken, iRoutingId, iTargetStageIds, oDsCustomProperty, rsError, null);
        }
        
        public void GetWFCustomPropertiesAsync(string sToken, int iRoutingId, int[] iTargetStageIds, System.Data.DataSet oDsCustomProperty, string[] rsError, object userState) {
            if ((this.GetWFCustomPropertiesOperationCompleted == null)) {
                this.GetWFCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWFCustomPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetWFCustomProperties", new object[] {
                        sToken,
                        iRoutingId,
                        iTargetStageIds,
                        oDsCustomProperty,
                        rsError}, this.GetWFCustomPropertiesOperationCompleted, userState);
        }
        
        private void OnGetWFCustomPropertiesOperationCompleted(object arg) {
            if ((this.GetWFCustomPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWFCustomPropertiesCompleted(this, new GetWFCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaReviseCustomProperties", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReviseCustomProperties(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaReviseCustomProperties", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaReviseCustomPropertiesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaReviseCustomPropertiesAsync(sToken, roDsInput, rsError, null);
        }
        
        public void GetSchemaReviseCustomPropertiesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaReviseCustomPropertiesOperationCompleted == null)) {
                this.GetSchemaReviseCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReviseCustomPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaReviseCustomProperties", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaReviseCustomPropertiesOperationCompleted, userState);
        }
        
        private void OnGetSchemaReviseCustomPropertiesOperationCompleted(object arg) {
            if ((this.GetSchemaReviseCustomPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReviseCustomPropertiesCompleted(this, new GetSchemaReviseCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ReviseCustomProperties", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReviseCustomProperties(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ReviseCustomProperties", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ReviseCustomPropertiesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReviseCustomPropertiesAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ReviseCustomPropertiesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ReviseCustomPropertiesOperationCompleted == null)) {
                this.ReviseCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviseCustomPropertiesOperationCompleted);
            }
            this.InvokeAsync("ReviseCustomProperties", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReviseCustomPropertiesOperationCompleted, userState);
        }
        
        private void OnReviseCustomPropertiesOperationCompleted(object arg) {
            if ((this.ReviseCustomPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviseCustomPropertiesCompleted(this, new ReviseCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetCustomPropertyStructure", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomPropertyStructure(ref string sToken, int iObjectType, int iObjectID, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetCustomPropertyStructure", new object[] {
                        sToken,
                        iObjectType,
                        iObjectID,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetCustomPropertyStructureAsync(string sToken, int iObjectType, int iObjectID, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetCustomPropertyStructureAsync(sToken, iObjectType, iObjectID, roDsInput, rsError, null);
        }
        
        public void GetCustomPropertyStructureAsync(string sToken, int iObjectType, int iObjectID, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetCustomPropertyStructureOperationCompleted == null)) {
                this.GetCustomPropertyStructureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomPropertyStructureOperationCompleted);
            }
            this.InvokeAsync("GetCustomPropertyStructure", new object[] {
                        sToken,
                        iObjectType,
                        iObjectID,
                        roDsInput,
                        rsError}, this.GetCustomPropertyStructureOperationCompleted, userState);
        }
        
        private void OnGetCustomPropertyStructureOperationCompleted(object arg) {
            if ((this.GetCustomPropertyStructureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomPropertyStructureCompleted(this, new GetCustomPropertyStructureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ResolveCustomLovValues", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ResolveCustomLovValues(ref string sToken, int iCharID, ref string[] rsError) {
            object[] results = this.Invoke("ResolveCustomLovValues", new object[] {
                        sToken,
                        iCharID,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void ResolveCustomLovValuesAsync(string sToken, int iCharID, string[] rsError) {
            this.ResolveCustomLovValuesAsync(sToken, iCharID, rsError, null);
        }
        
        public void ResolveCustomLovValuesAsync(string sToken, int iCharID, string[] rsError, object userState) {
            if ((this.ResolveCustomLovValuesOperationCompleted == null)) {
                this.ResolveCustomLovValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveCustomLovValuesOperationCompleted);
            }
            this.InvokeAsync("ResolveCustomLovValues", new object[] {
                        sToken,
                        iCharID,
                        rsError}, this.ResolveCustomLovValuesOperationCompleted, userState);
        }
        
        private void OnResolveCustomLovValuesOperationCompleted(object arg) {
            if ((this.ResolveCustomLovValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResolveCustomLovValuesCompleted(this, new ResolveCustomLovValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
