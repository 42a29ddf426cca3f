namespace PellaVia.Nucleus_AccessControl {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;

    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="AccessControlSoap", Namespace="http://www.elvinor.com/")]
    public class AccessControl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Login1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Login2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Login3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaTerminateUserLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminateUserLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginTimeExpiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWindowsLoginOTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeTemporaryPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoggedinUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageTimeZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoggedinUserDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback AcceptPrivacyPolicyOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public AccessControl() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_AccessControl_AccessControl;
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
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event Login1CompletedEventHandler Login1Completed;
        
        public event Login2CompletedEventHandler Login2Completed;
        
        public event Login3CompletedEventHandler Login3Completed;
        
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event GetSchemaTerminateUserLoginCompletedEventHandler GetSchemaTerminateUserLoginCompleted;
        
        public event TerminateUserLoginCompletedEventHandler TerminateUserLoginCompleted;
        
        public event GetLicenseCompletedEventHandler GetLicenseCompleted;
        
        public event GetLoginTimeExpiryCompletedEventHandler GetLoginTimeExpiryCompleted;
        
        public event GetWindowsLoginOTPCompletedEventHandler GetWindowsLoginOTPCompleted;
        
        public event GeTemporaryPasswordCompletedEventHandler GeTemporaryPasswordCompleted;
        
        public event GetLoggedinUserDetailsCompletedEventHandler GetLoggedinUserDetailsCompleted;
        
        public event ManageTimeZoneCompletedEventHandler ManageTimeZoneCompleted;
        
        public event GetLoggedinUserDetails1CompletedEventHandler GetLoggedinUserDetails1Completed;
        
        public event AcceptPrivacyPolicyCompletedEventHandler AcceptPrivacyPolicyCompleted;
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/Login", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Login(int iServerID, string sLoginName, string sPassword, string sWorkStationId, string sWorkStationName, ref string sToken, ref string sLoginId, ref int iActionFlag, string sTimeZoneId, string sLanguage, ref string[] rsError) {
            object[] results = this.Invoke("Login", new object[] {
                        iServerID,
                        sLoginName,
                        sPassword,
                        sWorkStationId,
                        sWorkStationName,
                        sToken,
                        sLoginId,
                        iActionFlag,
                        sTimeZoneId,
                        sLanguage,
                        rsError});
            sToken = ((string)(results[1]));
            sLoginId = ((string)(results[2]));
            iActionFlag = ((int)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void LoginAsync(int iServerID, string sLoginName, string sPassword, string sWorkStationId, string sWorkStationName, string sToken, string sLoginId, int iActionFlag, string sTimeZoneId, string sLanguage, string[] rsError) {
            this.LoginAsync(iServerID, sLoginName, sPassword, sWorkStationId, sWorkStationName, sToken, sLoginId, iActionFlag, sTimeZoneId, sLanguage, rsError, null);
        }
        
        public void LoginAsync(int iServerID, string sLoginName, string sPassword, string sWorkStationId, string sWorkStationName, string sToken, string sLoginId, int iActionFlag, string sTimeZoneId, string sLanguage, string[] rsError, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        iServerID,
                        sLoginName,
                        sPassword,
                        sWorkStationId,
                        sWorkStationName,
                        sToken,
                        sLoginId,
                        iActionFlag,
                        sTimeZoneId,
                        sLanguage,
                        rsError}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="Login1")]
        [SoapDocumentMethodAttribute("http://www.elvinor.com/Login return user id", RequestElementName="Login return user id", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Login return user idResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Login return user idResult")]
        public int Login(int iServerID, string sLoginName, string sPassword, string sWorkStationId, string sWorkStationName, ref string sToken, ref string sLoginId, ref int iUserID, ref int iActionFlag, string sTimeZoneId, string sLanguage, ref string[] rsError) {
            object[] results = this.Invoke("Login1", new object[] {
                        iServerID,
                        sLoginName,
                        sPassword,
                        sWorkStationId,
                        sWorkStationName,
                        sToken,
                        sLoginId,
                        iUserID,
                        iActionFlag,
                        sTimeZoneId,
                        sLanguage,
                        rsError});
            sToken = ((string)(results[1]));
            sLoginId = ((string)(results[2]));
            iUserID = ((int)(results[3]));
            iActionFlag = ((int)(results[4]));
            rsError = ((string[])(results[5]));
            return ((int)(results[0]));
        }
        
        public void Login1Async(int iServerID, string sLoginName, string sPassword, string sWorkStationId, string sWorkStationName, string sToken, string sLoginId, int iUserID, int iActionFlag, string sTimeZoneId, string sLanguage, string[] rsError) {
            this.Login1Async(iServerID, sLoginName, sPassword, sWorkStationId, sWorkStationName, sToken, sLoginId, iUserID, iActionFlag, sTimeZoneId, sLanguage, rsError, null);
        }
        
        public void Login1Async(int iServerID, string sLoginName, string sPassword, string sWorkStationId, string sWorkStationName, string sToken, string sLoginId, int iUserID, int iActionFlag, string sTimeZoneId, string sLanguage, string[] rsError, object userState) {
            if ((this.Login1OperationCompleted == null)) {
                this.Login1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogin1OperationCompleted);
            }
            this.InvokeAsync("Login1", new object[] {
                        iServerID,
                        sLoginName,
                        sPassword,
                        sWorkStationId,
                        sWorkStationName,
                        sToken,
                        sLoginId,
                        iUserID,
                        iActionFlag,
                        sTimeZoneId,
                        sLanguage,
                        rsError}, this.Login1OperationCompleted, userState);
        }
        
        private void OnLogin1OperationCompleted(object arg) {
            if ((this.Login1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Login1Completed(this, new Login1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="Login2")]
        [SoapDocumentMethodAttribute("http://www.elvinor.com/Login using OTP", RequestElementName="Login using OTP", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Login using OTPResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Login using OTPResult")]
        public int Login(int iServerID, string sOTP, string sLoginName, string sPassword, string sWorkStationId, string sWorkStationName, ref string sToken, ref string sLoginId, ref int iUserID, ref int iActionFlag, string sTimeZoneId, string sLanguage, ref string[] rsError) {
            object[] results = this.Invoke("Login2", new object[] {
                        iServerID,
                        sOTP,
                        sLoginName,
                        sPassword,
                        sWorkStationId,
                        sWorkStationName,
                        sToken,
                        sLoginId,
                        iUserID,
                        iActionFlag,
                        sTimeZoneId,
                        sLanguage,
                        rsError});
            sToken = ((string)(results[1]));
            sLoginId = ((string)(results[2]));
            iUserID = ((int)(results[3]));
            iActionFlag = ((int)(results[4]));
            rsError = ((string[])(results[5]));
            return ((int)(results[0]));
        }
        
        public void Login2Async(int iServerID, string sOTP, string sLoginName, string sPassword, string sWorkStationId, string sWorkStationName, string sToken, string sLoginId, int iUserID, int iActionFlag, string sTimeZoneId, string sLanguage, string[] rsError) {
            this.Login2Async(iServerID, sOTP, sLoginName, sPassword, sWorkStationId, sWorkStationName, sToken, sLoginId, iUserID, iActionFlag, sTimeZoneId, sLanguage, rsError, null);
        }
        
        public void Login2Async(int iServerID, string sOTP, string sLoginName, string sPassword, string sWorkStationId, string sWorkStationName, string sToken, string sLoginId, int iUserID, int iActionFlag, string sTimeZoneId, string sLanguage, string[] rsError, object userState) {
            if ((this.Login2OperationCompleted == null)) {
                this.Login2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogin2OperationCompleted);
            }
            this.InvokeAsync("Login2", new object[] {
                        iServerID,
                        sOTP,
                        sLoginName,
                        sPassword,
                        sWorkStationId,
                        sWorkStationName,
                        sToken,
                        sLoginId,
                        iUserID,
                        iActionFlag,
                        sTimeZoneId,
                        sLanguage,
                        rsError}, this.Login2OperationCompleted, userState);
        }
        
        private void OnLogin2OperationCompleted(object arg) {
            if ((this.Login2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Login2Completed(this, new Login2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="Login3")]
        [SoapDocumentMethodAttribute("http://www.elvinor.com/Login using OTP (Windows Login)", RequestElementName="Login using OTP (Windows Login)", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Login using OTP (Windows Login)Response", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Login using OTP (Windows Login)Result")]
        public int Login(int iServerID, string sOTP, string sWorkStationId, string sWorkStationName, ref string sToken, ref string sLoginId, ref string sLoginName, string sLanguage, ref string[] rsError) {
            object[] results = this.Invoke("Login3", new object[] {
                        iServerID,
                        sOTP,
                        sWorkStationId,
                        sWorkStationName,
                        sToken,
                        sLoginId,
                        sLoginName,
                        sLanguage,
                        rsError});
            sToken = ((string)(results[1]));
            sLoginId = ((string)(results[2]));
            sLoginName = ((string)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void Login3Async(int iServerID, string sOTP, string sWorkStationId, string sWorkStationName, string sToken, string sLoginId, string sLoginName, string sLanguage, string[] rsError) {
            this.Login3Async(iServerID, sOTP, sWorkStationId, sWorkStationName, sToken, sLoginId, sLoginName, sLanguage, rsError, null);
        }
        
        public void Login3Async(int iServerID, string sOTP, string sWorkStationId, string sWorkStationName, string sToken, string sLoginId, string sLoginName, string sLanguage, string[] rsError, object userState) {
            if ((this.Login3OperationCompleted == null)) {
                this.Login3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogin3OperationCompleted);
            }
            this.InvokeAsync("Login3", new object[] {
                        iServerID,
                        sOTP,
                        sWorkStationId,
                        sWorkStationName,
                        sToken,
                        sLoginId,
                        sLoginName,
                        sLanguage,
                        rsError}, this.Login3OperationCompleted, userState);
        }
        
        private void OnLogin3OperationCompleted(object arg) {
            if ((this.Login3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Login3Completed(this, new Login3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/Logout", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Logout(string sToken, ref string[] rsError) {
            object[] results = this.Invoke("Logout", new object[] {
                        sToken,
                        rsError});
            rsError = ((string[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void LogoutAsync(string sToken, string[] rsError) {
            this.LogoutAsync(sToken, rsError, null);
        }
        
        public void LogoutAsync(string sToken, string[] rsError, object userState) {
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync("Logout", new object[] {
                        sToken,
                        rsError}, this.LogoutOperationCompleted, userState);
        }
        
        private void OnLogoutOperationCompleted(object arg) {
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogoutCompleted(this, new LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaTerminateUserLogin", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaTerminateUserLogin(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaTerminateUserLogin", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaTerminateUserLoginAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaTerminateUserLoginAsync(sToken, roDsInput, rsError, null);
        }
        
        public void GetSchemaTerminateUserLoginAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaTerminateUserLoginOperationCompleted == null)) {
                this.GetSchemaTerminateUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaTerminateUserLoginOperationCompleted);
            }
            this.InvokeAsync("GetSchemaTerminateUserLogin", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaTerminateUserLoginOperationCompleted, userState);
        }
        
        private void OnGetSchemaTerminateUserLoginOperationCompleted(object arg) {
            if ((this.GetSchemaTerminateUserLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaTerminateUserLoginCompleted(this, new GetSchemaTerminateUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/TerminateUserLogin", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TerminateUserLogin(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("TerminateUserLogin", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void TerminateUserLoginAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.TerminateUserLoginAsync(sToken, roDsInput, rsError, null);
        }
        
        public void TerminateUserLoginAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.TerminateUserLoginOperationCompleted == null)) {
                this.TerminateUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateUserLoginOperationCompleted);
            }
            this.InvokeAsync("TerminateUserLogin", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.TerminateUserLoginOperationCompleted, userState);
        }
        
        private void OnTerminateUserLoginOperationCompleted(object arg) {
            if ((this.TerminateUserLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminateUserLoginCompleted(this, new TerminateUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/GetLicense", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLicense(ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetLicense", new object[] {
                        roDsInput,
                        rsError});
            roDsInput = ((System.Data.DataSet)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetLicenseAsync(System.Data.DataSet roDsInput, string[] rsError) {
            this.GetLicenseAsync(roDsInput, rsError, null);
        }
        
        public void GetLicenseAsync(System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetLicenseOperationCompleted == null)) {
                this.GetLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenseOperationCompleted);
            }
            this.InvokeAsync("GetLicense", new object[] {
                        roDsInput,
                        rsError}, this.GetLicenseOperationCompleted, userState);
        }
        
        private void OnGetLicenseOperationCompleted(object arg) {
            if ((this.GetLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLicenseCompleted(this, new GetLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/GetLoginTimeExpiry", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLoginTimeExpiry(int iLoginId, ref System.DateTime dtLoginExpiryTime, ref string[] rsError) {
            object[] results = this.Invoke("GetLoginTimeExpiry", new object[] {
                        iLoginId,
                        dtLoginExpiryTime,
                        rsError});
            dtLoginExpiryTime = ((System.DateTime)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetLoginTimeExpiryAsync(int iLoginId, System.DateTime dtLoginExpiryTime, string[] rsError) {
            this.GetLoginTimeExpiryAsync(iLoginId, dtLoginExpiryTime, rsError, null);
        }
        
        public void GetLoginTimeExpiryAsync(int iLoginId, System.DateTime dtLoginExpiryTime, string[] rsError, object userState) {
            if ((this.GetLoginTimeExpiryOperationCompleted == null)) {
                this.GetLoginTimeExpiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginTimeExpiryOperationCompleted);
            }
            this.InvokeAsync("GetLoginTimeExpiry", new object[] {
                        iLoginId,
                        dtLoginExpiryTime,
                        rsError}, this.GetLoginTimeExpiryOperationCompleted, userState);
        }
        
        private void OnGetLoginTimeExpiryOperationCompleted(object arg) {
            if ((this.GetLoginTimeExpiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginTimeExpiryCompleted(this, new GetLoginTimeExpiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/Get OTP for Windows login", RequestElementName="Get OTP for Windows login", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get OTP for Windows loginResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get OTP for Windows loginResult")]
        public int GetWindowsLoginOTP(string sKey, string sLoginName, string sPassword, string sDomainName, string sDomainUserName, ref string sOTP, ref string[] rsError) {
            object[] results = this.Invoke("GetWindowsLoginOTP", new object[] {
                        sKey,
                        sLoginName,
                        sPassword,
                        sDomainName,
                        sDomainUserName,
                        sOTP,
                        rsError});
            sOTP = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetWindowsLoginOTPAsync(string sKey, string sLoginName, string sPassword, string sDomainName, string sDomainUserName, string sOTP, string[] rsError) {
            this.GetWindowsLoginOTPAsync(sKey, sLoginName, sPassword, sDomainName, sDomainUserName, sOTP, rsError, null);
        }
        
        public void GetWindowsLoginOTPAsync(string sKey, string sLoginName, string sPassword, string sDomainName, string sDomainUserName, string sOTP, string[] rsError, object userState) {
            if ((this.GetWindowsLoginOTPOperationCompleted == null)) {
                this.GetWindowsLoginOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsLoginOTPOperationCompleted);
            }
            this.InvokeAsync("GetWindowsLoginOTP", new object[] {
                        sKey,
                        sLoginName,
                        sPassword,
                        sDomainName,
                        sDomainUserName,
                        sOTP,
                        rsError}, this.GetWindowsLoginOTPOperationCompleted, userState);
        }
        
        private void OnGetWindowsLoginOTPOperationCompleted(object arg) {
            if ((this.GetWindowsLoginOTPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWindowsLoginOTPCompleted(this, new GetWindowsLoginOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/GeTemporaryPassword", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GeTemporaryPassword(string sLoginName, ref string[] rsError) {
            object[] results = this.Invoke("GeTemporaryPassword", new object[] {
                        sLoginName,
                        rsError});
            rsError = ((string[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void GeTemporaryPasswordAsync(string sLoginName, string[] rsError) {
            this.GeTemporaryPasswordAsync(sLoginName, rsError, null);
        }
        
        public void GeTemporaryPasswordAsync(string sLoginName, string[] rsError, object userState) {
            if ((this.GeTemporaryPasswordOperationCompleted == null)) {
                this.GeTemporaryPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeTemporaryPasswordOperationCompleted);
            }
            this.InvokeAsync("GeTemporaryPassword", new object[] {
                        sLoginName,
                        rsError}, this.GeTemporaryPasswordOperationCompleted, userState);
        }
        
        private void OnGeTemporaryPasswordOperationCompleted(object arg) {
            if ((this.GeTemporaryPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeTemporaryPasswordCompleted(this, new GeTemporaryPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/Get Logged in user details", RequestElementName="Get Logged in user details", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get Logged in user detailsResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get Logged in user detailsResult")]
        public int GetLoggedinUserDetails(ref string sToken, ref System.Data.DataSet oDsUserDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetLoggedinUserDetails", new object[] {
                        sToken,
                        oDsUserDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsUserDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetLoggedinUserDetailsAsync(string sToken, System.Data.DataSet oDsUserDetails, string[] rsError) {
            this.GetLoggedinUserDetailsAsync(sToken, oDsUserDetails, rsError, null);
        }
        
        public void GetLoggedinUserDetailsAsync(string sToken, System.Data.DataSet oDsUserDetails, string[] rsError, object userState) {
            if ((this.GetLoggedinUserDetailsOperationCompleted == null)) {
                this.GetLoggedinUserDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoggedinUserDetailsOperationCompleted);
            }
            this.InvokeAsync("GetLoggedinUserDetails", new object[] {
                        sToken,
                        oDsUserDetails,
                        rsError}, this.GetLoggedinUserDetailsOperationCompleted, userState);
        }
        
        private void OnGetLoggedinUserDetailsOperationCompleted(object arg) {
            if ((this.GetLoggedinUserDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoggedinUserDetailsCompleted(this, new GetLoggedinUserDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/ManageTimeZone", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageTimeZone(ref string sToken, string sTimeZoneId, ref string sNewToken, ref string[] rsError) {
            object[] results = this.Invoke("ManageTimeZone", new object[] {
                        sToken,
                        sTimeZoneId,
                        sNewToken,
                        rsError});
            sToken = ((string)(results[1]));
            sNewToken = ((string)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageTimeZoneAsync(string sToken, string sTimeZoneId, string sNewToken, string[] rsError) {
            this.ManageTimeZoneAsync(sToken, sTimeZoneId, sNewToken, rsError, null);
        }
        
        public void ManageTimeZoneAsync(string sToken, string sTimeZoneId, string sNewToken, string[] rsError, object userState) {
            if ((this.ManageTimeZoneOperationCompleted == null)) {
                this.ManageTimeZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageTimeZoneOperationCompleted);
            }
            this.InvokeAsync("ManageTimeZone", new object[] {
                        sToken,
                        sTimeZoneId,
                        sNewToken,
                        rsError}, this.ManageTimeZoneOperationCompleted, userState);
        }
        
        private void OnManageTimeZoneOperationCompleted(object arg) {
            if ((this.ManageTimeZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageTimeZoneCompleted(this, new ManageTimeZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetLoggedinUserDetails1")]
        [SoapDocumentMethodAttribute("http://www.elvinor.com/Logged in user details for a login id", RequestElementName="Logged in user details for a login id", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Logged in user details for a login idResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Logged in user details for a login idResult")]
        public int GetLoggedinUserDetails(ref string sToken, ref System.Data.DataSet oDsUserDetails, ref string[] rsError, int iLoginID) {
            object[] results = this.Invoke("GetLoggedinUserDetails1", new object[] {
                        sToken,
                        oDsUserDetails,
                        rsError,
                        iLoginID});
            sToken = ((string)(results[1]));
            oDsUserDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetLoggedinUserDetails1Async(string sToken, System.Data.DataSet oDsUserDetails, string[] rsError, int iLoginID) {
            this.GetLoggedinUserDetails1Async(sToken, oDsUserDetails, rsError, iLoginID, null);
        }
        
        public void GetLoggedinUserDetails1Async(string sToken, System.Data.DataSet oDsUserDetails, string[] rsError, int iLoginID, object userState) {
            if ((this.GetLoggedinUserDetails1OperationCompleted == null)) {
                this.GetLoggedinUserDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoggedinUserDetails1OperationCompleted);
            }
            this.InvokeAsync("GetLoggedinUserDetails1", new object[] {
                        sToken,
                        oDsUserDetails,
                        rsError,
                        iLoginID}, this.GetLoggedinUserDetails1OperationCompleted, userState);
        }
        
        private void OnGetLoggedinUserDetails1OperationCompleted(object arg) {
            if ((this.GetLoggedinUserDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoggedinUserDetails1Completed(this, new GetLoggedinUserDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://www.elvinor.com/AcceptPrivacyPolicy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AcceptPrivacyPolicy(string sLoginName, string sPassword, ref string[] rsError) {
            object[] results = this.Invoke("AcceptPrivacyPolicy", new object[] {
                        sLoginName,
                        sPassword,
                        rsError});
            rsError = ((string[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void AcceptPrivacyPolicyAsync(string sLoginName, string sPassword, string[] rsError) {
            this.AcceptPrivacyPolicyAsync(sLoginName, sPassword, rsError, null);
        }
        
        public void AcceptPrivacyPolicyAsync(string sLoginName, string sPassword, string[] rsError, object userState) {
            if ((this.AcceptPrivacyPolicyOperationCompleted == null)) {
                this.AcceptPrivacyPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcceptPrivacyPolicyOperationCompleted);
            }
            this.InvokeAsync("AcceptPrivacyPolicy", new object[] {
                        sLoginName,
                        sPassword,
                        rsError}, this.AcceptPrivacyPolicyOperationCompleted, userState);
        }
        
        private void OnAcceptPrivacyPolicyOperationCompleted(object arg) {
            if ((this.AcceptPrivacyPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcceptPrivacyPolicyCompleted(this, new AcceptPrivacyPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
