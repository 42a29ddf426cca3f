namespace PellaVia.Nucleus_ChangeManagement {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ChangeManagementSoap", Namespace="http://www.vendor.example/")]
    public class ChangeManagement : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSchemaAcceptRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAcceptRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcceptRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreateCROperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaApproveCROperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateApproveCROperationCompleted;
        
        private System.Threading.SendOrPostCallback ApproveCROperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ChangeManagement() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_ChangeManagement_ChangeManagement;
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
        
        public event GetSchemaAcceptRequestCompletedEventHandler GetSchemaAcceptRequestCompleted;
        
        public event ValidateAcceptRequestCompletedEventHandler ValidateAcceptRequestCompleted;
        
        public event AcceptRequestCompletedEventHandler AcceptRequestCompleted;
        
        public event GetSchemaCreateCRCompletedEventHandler GetSchemaCreateCRCompleted;
        
        public event CreateCRCompletedEventHandler CreateCRCompleted;
        
        public event GetSchemaApproveCRCompletedEventHandler GetSchemaApproveCRCompleted;
        
        public event ValidateApproveCRCompletedEventHandler ValidateApproveCRCompleted;
        
        public event ApproveCRCompletedEventHandler ApproveCRCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaAcceptRequest", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAcceptRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaAcceptRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaAcceptRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaAcceptRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        public void GetSchemaAcceptRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaAcceptRequestOperationCompleted == null)) {
                this.GetSchemaAcceptRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAcceptRequestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaAcceptRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaAcceptRequestOperationCompleted, userState);
        }
        
        private void OnGetSchemaAcceptRequestOperationCompleted(object arg) {
            if ((this.GetSchemaAcceptRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaAcceptRequestCompleted(this, new GetSchemaAcceptRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ValidateAcceptRequest", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateAcceptRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ValidateAcceptRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ValidateAcceptRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateAcceptRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ValidateAcceptRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ValidateAcceptRequestOperationCompleted == null)) {
                this.ValidateAcceptRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAcceptRequestOperationCompleted);
            }
            this.InvokeAsync("ValidateAcceptRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateAcceptRequestOperationCompleted, userState);
        }
        
        private void OnValidateAcceptRequestOperationCompleted(object arg) {
            if ((this.ValidateAcceptRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateAcceptRequestCompleted(this, new ValidateAcceptRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/AcceptRequest", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AcceptRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("AcceptRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void AcceptRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.AcceptRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        public void AcceptRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.AcceptRequestOperationCompleted == null)) {
                this.AcceptRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcceptRequestOperationCompleted);
            }
            this.InvokeAsync("AcceptRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AcceptRequestOperationCompleted, userState);
        }
        
        private void OnAcceptRequestOperationCompleted(object arg) {
            if ((this.AcceptRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcceptRequestCompleted(this, new AcceptRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaCreateCR", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreateCR(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaCreateCR", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaCreateCRAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaCreateCRAsync(sToken, roDsInput, rsError, null);
        }
        
        public void GetSchemaCreateCRAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaCreateCROperationCompleted == null)) {
                this.GetSchemaCreateCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreateCROperationCompleted);
            }
            this.InvokeAsync("GetSchemaCreateCR", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaCreateCROperationCompleted, userState);
        }
        
        private void OnGetSchemaCreateCROperationCompleted(object arg) {
            if ((this.GetSchemaCreateCRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreateCRCompleted(this, new GetSchemaCreateCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CreateCR", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateCR(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("CreateCR", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void CreateCRAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateCRAsync(sToken, roDsInput, rsError, null);
        }
        
        public void CreateCRAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CreateCROperationCompleted == null)) {
                this.CreateCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCROperationCompleted);
            }
            this.InvokeAsync("CreateCR", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateCROperationCompleted, userState);
        }
        
        private void OnCreateCROperationCompleted(object arg) {
            if ((this.CreateCRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCRCompleted(this, new CreateCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaApproveCR", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaApproveCR(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaApproveCR", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaApproveCRAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaApproveCRAsync(sToken, roDsInput, rsError, null);
        }
        
        public void GetSchemaApproveCRAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaApproveCROperationCompleted == null)) {
                this.GetSchemaApproveCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaApproveCROperationCompleted);
            }
            this.InvokeAsync("GetSchemaApproveCR", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaApproveCROperationCompleted, userState);
        }
        
        private void OnGetSchemaApproveCROperationCompleted(object arg) {
            if ((this.GetSchemaApproveCRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaApproveCRCompleted(this, new GetSchemaApproveCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ValidateApproveCR", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateApproveCR(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ValidateApproveCR", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ValidateApproveCRAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateApproveCRAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ValidateApproveCRAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ValidateApproveCROperationCompleted == null)) {
                this.ValidateApproveCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateApproveCROperationCompleted);
            }
            this.InvokeAsync("ValidateApproveCR", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateApproveCROperationCompleted, userState);
        }
        
        private void OnValidateApproveCROperationCompleted(object arg) {
            if ((this.ValidateApproveCRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateApproveCRCompleted(this, new ValidateApproveCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ApproveCR", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ApproveCR(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ApproveCR", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ApproveCRAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ApproveCRAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ApproveCRAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ApproveCROperationCompleted == null)) {
                this.ApproveCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnApproveCROperationCompleted);
            }
            this.InvokeAsync("ApproveCR", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ApproveCROperationCompleted, userState);
        }
        
        private void OnApproveCROperationCompleted(object arg) {
            if ((this.ApproveCRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApproveCRCompleted(this, new ApproveCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
