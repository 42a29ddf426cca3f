namespace PellaVia.Nucleus_Mail {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MailSoap", Namespace="http://www.elvinor.com/")]
    public class Mail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaFetchMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteMailFromMailServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMailFromMailServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailOperationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaSendConsolidatedMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendConsolidatedMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnreadMailCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnreadMailNotificationCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMailReadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMailNotificationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailDetails2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailMessageOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Mail() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_Mail_Mail;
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
        
        public event GetSchemaCompletedEventHandler GetSchemaCompleted;
        
        public event GetSchemaFetchMailCompletedEventHandler GetSchemaFetchMailCompleted;
        
        public event GetSchemaDeleteMailFromMailServerCompletedEventHandler GetSchemaDeleteMailFromMailServerCompleted;
        
        public event FetchMailCompletedEventHandler FetchMailCompleted;
        
        public event DeleteMailFromMailServerCompletedEventHandler DeleteMailFromMailServerCompleted;
        
        public event MailOperationsCompletedEventHandler MailOperationsCompleted;
        
        public event GetSchemaSendConsolidatedMailCompletedEventHandler GetSchemaSendConsolidatedMailCompleted;
        
        public event SendConsolidatedMailCompletedEventHandler SendConsolidatedMailCompleted;
        
        public event GetMailDetailsCompletedEventHandler GetMailDetailsCompleted;
        
        public event GetMailDetails1CompletedEventHandler GetMailDetails1Completed;
        
        public event GetUnreadMailCountCompletedEventHandler GetUnreadMailCountCompleted;
        
        public event GetUnreadMailNotificationCountCompletedEventHandler GetUnreadMailNotificationCountCompleted;
        
        public event UpdateMailReadStatusCompletedEventHandler UpdateMailReadStatusCompleted;
        
        public event UpdateMailNotificationStatusCompletedEventHandler UpdateMailNotificationStatusCompleted;
        
        public event GetMailDetails2CompletedEventHandler GetMailDetails2Completed;
        
        public event GetMailListCompletedEventHandler GetMailListCompleted;
        
        public event GetMailMessageCompletedEventHandler GetMailMessageCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchema", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchema(ref string sToken, ref int riMailOperations, ref System.Data.DataSet roDsMail, ref string[] rsError) {
            object[] results = this.Invoke("GetSchema", new object[] {
                        sToken,
                        riMailOperations,
                        roDsMail,
                        rsError});
            sToken = ((string)(results[1]));
            riMailOperations = ((int)(results[2]));
            roDsMail = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaAsync(string sToken, int riMailOperations, System.Data.DataSet roDsMail, string[] rsError) {
            this.GetSchemaAsync(sToken, riMailOperations, roDsMail, rsError, null);
        }
        
        public void GetSchemaAsync(string sToken, int riMailOperations, System.Data.DataSet roDsMail, string[] rsError, object userState) {
            if ((this.GetSchemaOperationCompleted == null)) {
                this.GetSchemaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaOperationCompleted);
            }
            this.InvokeAsync("GetSchema", new object[] {
                        sToken,
                        riMailOperations,
                        roDsMail,
                        rsError}, this.GetSchemaOperationCompleted, userState);
        }
        
        private void OnGetSchemaOperationCompleted(object arg) {
            if ((this.GetSchemaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCompleted(this, new GetSchemaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaFetchMail", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaFetchMail(ref string sToken, ref System.Data.DataSet roDsMail, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaFetchMail", new object[] {
                        sToken,
                        roDsMail,
                        rsError});
            sToken = ((string)(results[1]));
            roDsMail = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaFetchMailAsync(string sToken, System.Data.DataSet roDsMail, string[] rsError) {
            this.GetSchemaFetchMailAsync(sToken, roDsMail, rsError, null);
        }
        
        public void GetSchemaFetchMailAsync(string sToken, System.Data.DataSet roDsMail, string[] rsError, object userState) {
            if ((this.GetSchemaFetchMailOperationCompleted == null)) {
                this.GetSchemaFetchMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaFetchMailOperationCompleted);
            }
            this.InvokeAsync("GetSchemaFetchMail", new object[] {
                        sToken,
                        roDsMail,
                        rsError}, this.GetSchemaFetchMailOperationCompleted, userState);
        }
        
        private void OnGetSchemaFetchMailOperationCompleted(object arg) {
            if ((this.GetSchemaFetchMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaFetchMailCompleted(this, new GetSchemaFetchMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeleteMailFromMailServer", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteMailFromMailServer(ref string sToken, ref System.Data.DataSet roDsMail, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaDeleteMailFromMailServer", new object[] {
                        sToken,
                        roDsMail,
                        rsError});
            sToken = ((string)(results[1]));
            roDsMail = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaDeleteMailFromMailServerAsync(string sToken, System.Data.DataSet roDsMail, string[] rsError) {
            this.GetSchemaDeleteMailFromMailServerAsync(sToken, roDsMail, rsError, null);
        }
        
        public void GetSchemaDeleteMailFromMailServerAsync(string sToken, System.Data.DataSet roDsMail, string[] rsError, object userState) {
            if ((this.GetSchemaDeleteMailFromMailServerOperationCompleted == null)) {
                this.GetSchemaDeleteMailFromMailServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteMailFromMailServerOperationCompleted);
            }
            this.InvokeAsync("GetSchemaDeleteMailFromMailServer", new object[] {
                        sToken,
                        roDsMail,
                        rsError}, this.GetSchemaDeleteMailFromMailServerOperationCompleted, userState);
        }
        
        private void OnGetSchemaDeleteMailFromMailServerOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteMailFromMailServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeleteMailFromMailServerCompleted(this, new GetSchemaDeleteMailFromMailServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/FetchMail", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int FetchMail(ref string sToken, ref System.Data.DataSet roDsInput, ref System.Data.DataSet roDsMailDetails, ref string[] rsError) {
            object[] results = this.Invoke("FetchMail", new object[] {
                        sToken,
                        roDsInput,
                        roDsMailDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            roDsMailDetails = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void FetchMailAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsMailDetails, string[] rsError) {
            this.FetchMailAsync(sToken, roDsInput, roDsMailDetails, rsError, null);
        }
        
        public void FetchMailAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsMailDetails, string[] rsError, object userState) {
            if ((this.FetchMailOperationCompleted == null)) {
                this.FetchMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchMailOperationCompleted);
            }
            this.InvokeAsync("FetchMail", new object[] {
                        sToken,
                        roDsInput,
                        roDsMailDetails,
                        rsError}, this.FetchMailOperationCompleted, userState);
        }
        
        private void OnFetchMailOperationCompleted(object arg) {
            if ((this.FetchMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchMailCompleted(this, new FetchMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteMailFromMailServer", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteMailFromMailServer(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("DeleteMailFromMailServer", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void DeleteMailFromMailServerAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteMailFromMailServerAsync(sToken, roDsInput, rsError, null);
        }
        
        public void DeleteMailFromMailServerAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteMailFromMailServerOperationCompleted == null)) {
                this.DeleteMailFromMailServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMailFromMailServerOperationCompleted);
            }
            this.InvokeAsync("DeleteMailFromMailServer", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteMailFromMailServerOperationCompleted, userState);
        }
        
        private void OnDeleteMailFromMailServerOperationCompleted(object arg) {
            if ((this.DeleteMailFromMailServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMailFromMailServerCompleted(this, new DeleteMailFromMailServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/MailOperations", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MailOperations(ref string sToken, ref int riMailOperation, ref System.Data.DataSet roDsMail, ref string[] rsError) {
            object[] results = this.Invoke("MailOperations", new object[] {
                        sToken,
                        riMailOperation,
                        roDsMail,
                        rsError});
            sToken = ((string)(results[1]));
            riMailOperation = ((int)(results[2]));
            roDsMail = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void MailOperationsAsync(string sToken, int riMailOperation, System.Data.DataSet roDsMail, string[] rsError) {
            this.MailOperationsAsync(sToken, riMailOperation, roDsMail, rsError, null);
        }
        
        public void MailOperationsAsync(string sToken, int riMailOperation, System.Data.DataSet roDsMail, string[] rsError, object userState) {
            if ((this.MailOperationsOperationCompleted == null)) {
                this.MailOperationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailOperationsOperationCompleted);
            }
            this.InvokeAsync("MailOperations", new object[] {
                        sToken,
                        riMailOperation,
                        roDsMail,
                        rsError}, this.MailOperationsOperationCompleted, userState);
        }
        
        private void OnMailOperationsOperationCompleted(object arg) {
            if ((this.MailOperationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MailOperationsCompleted(this, new MailOperationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaSendConsolidatedMail", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaSendConsolidatedMail(ref string sToken, int riMailOperation, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaSendConsolidatedMail", new object[] {
                        sToken,
                        riMailOperation,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaSendConsolidatedMailAsync(string sToken, int riMailOperation, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaSendConsolidatedMailAsync(sToken, riMailOperation, roDsSchema, rsError, null);
        }
        
        public void GetSchemaSendConsolidatedMailAsync(string sToken, int riMailOperation, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaSendConsolidatedMailOperationCompleted == null)) {
                this.GetSchemaSendConsolidatedMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaSendConsolidatedMailOperationCompleted);
            }
            this.InvokeAsync("GetSchemaSendConsolidatedMail", new object[] {
                        sToken,
                        riMailOperation,
                        roDsSchema,
                        rsError}, this.GetSchemaSendConsolidatedMailOperationCompleted, userState);
        }
        
        private void OnGetSchemaSendConsolidatedMailOperationCompleted(object arg) {
            if ((this.GetSchemaSendConsolidatedMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaSendConsolidatedMailCompleted(this, new GetSchemaSendConsolidatedMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SendConsolidatedMail", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendConsolidatedMail(ref string sToken, int riMailOperation, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("SendConsolidatedMail", new object[] {
                        sToken,
                        riMailOperation,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void SendConsolidatedMailAsync(string sToken, int riMailOperation, System.Data.DataSet roDsInput, string[] rsError) {
            this.SendConsolidatedMailAsync(sToken, riMailOperation, roDsInput, rsError, null);
        }
        
        public void SendConsolidatedMailAsync(string sToken, int riMailOperation, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.SendConsolidatedMailOperationCompleted == null)) {
                this.SendConsolidatedMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendConsolidatedMailOperationCompleted);
            }
            this.InvokeAsync("SendConsolidatedMail", new object[] {
                        sToken,
                        riMailOperation,
                        roDsInput,
                        rsError}, this.SendConsolidatedMailOperationCompleted, userState);
        }
        
        private void OnSendConsolidatedMailOperationCompleted(object arg) {
            if ((this.SendConsolidatedMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendConsolidatedMailCompleted(this, new SendConsolidatedMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/To fetch mails details against a mail", RequestElementName="To fetch mails details against a mail", RequestNamespace="http://www.elvinor.com/", ResponseElementName="To fetch mails details against a mailResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("To fetch mails details against a mailResult")]
        public int GetMailDetails(ref string sToken, int[] iMailID, ref System.Data.DataSet oDsMailDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetMailDetails", new object[] {
                        sToken,
                        iMailID,
                        oDsMailDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsMailDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetMailDetailsAsync(string sToken, int[] iMailID, System.Data.DataSet oDsMailDetails, string[] rsError) {
            this.GetMailDetailsAsync(sToken, iMailID, oDsMailDetails, rsError, null);
        }
        
        public void GetMailDetailsAsync(string sToken, int[] iMailID, System.Data.DataSet oDsMailDetails, string[] rsError, object userState) {
            if ((this.GetMailDetailsOperationCompleted == null)) {
                this.GetMailDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailDetailsOperationCompleted);
            }
            this.InvokeAsync("GetMailDetails", new object[] {
                        sToken,
                        iMailID,
                        oDsMailDetails,
                        rsError}, this.GetMailDetailsOperationCompleted, userState);
        }
        
        private void OnGetMailDetailsOperationCompleted(object arg) {
            if ((this.GetMailDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailDetailsCompleted(this, new GetMailDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetMailDetails1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/To fetch mails details against a user", RequestElementName="To fetch mails details against a user", RequestNamespace="http://www.elvinor.com/", ResponseElementName="To fetch mails details against a userResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("To fetch mails details against a userResult")]
        public int GetMailDetails(ref string sToken, string sSentTo, int iRowCount, int iPageNumber, int[] iMailOperationList, ref System.Data.DataSet oDsMailDetails, ref string[] rsError, string sFilterCondition) {
            object[] results = this.Invoke("GetMailDetails1", new object[] {
                        sToken,
                        sSentTo,
                        iRowCount,
                        iPageNumber,
                        iMailOperationList,
                        oDsMailDetails,
                        rsError,
                        sFilterCondition});
            sToken = ((string)(results[1]));
            oDsMailDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetMailDetails1Async(string sToken, string sSentTo, int iRowCount, int iPageNumber, int[] iMailOperationList, System.Data.DataSet oDsMailDetails, string[] rsError, string sFilterCondition) {
            this.GetMailDetails1Async(sToken, sSentTo, iRowCount, iPageNumber, iMailOperationList, oDsMailDetails, rsError, sFilterCondition, null);
        }
        
        public void GetMailDetails1Async(string sToken, string sSentTo, int iRowCount, int iPageNumber, int[] iMailOperationList, System.Data.DataSet oDsMailDetails, string[] rsError, string sFilterCondition, object userState) {
            if ((this.GetMailDetails1OperationCompleted == null)) {
                this.GetMailDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailDetails1OperationCompleted);
            }
            this.InvokeAsync("GetMailDetails1", new object[] {
                        sToken,
                        sSentTo,
                        iRowCount,
                        iPageNumber,
                        iMailOperationList,
                        oDsMailDetails,
                        rsError,
                        sFilterCondition}, this.GetMailDetails1OperationCompleted, userState);
        }
        
        private void OnGetMailDetails1OperationCompleted(object arg) {
            if ((this.GetMailDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailDetails1Completed(this, new GetMailDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetUnreadMailCount", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUnreadMailCount(ref string sToken, string sSentTo, int[] iMailOperationList, ref System.Data.DataSet oDsMailDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetUnreadMailCount", new object[] {
                        sToken,
                        sSentTo,
                        iMailOperationList,
                        oDsMailDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsMailDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetUnreadMailCountAsync(string sToken, string sSentTo, int[] iMailOperationList, System.Data.DataSet oDsMailDetails, string[] rsError) {
            this.GetUnreadMailCountAsync(sToken, sSentTo, iMailOperationList, oDsMailDetails, rsError, null);
        }
        
        public void GetUnreadMailCountAsync(string sToken, string sSentTo, int[] iMailOperationList, System.Data.DataSet oDsMailDetails, string[] rsError, object userState) {
            if ((this.GetUnreadMailCountOperationCompleted == null)) {
                this.GetUnreadMailCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnreadMailCountOperationCompleted);
            }
            this.InvokeAsync("GetUnreadMailCount", new object[] {
                        sToken,
                        sSentTo,
                        iMailOperationList,
                        oDsMailDetails,
                        rsError}, this.GetUnreadMailCountOperationCompleted, userState);
        }
        
        private void OnGetUnreadMailCountOperationCompleted(object arg) {
            if ((this.GetUnreadMailCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnreadMailCountCompleted(this, new GetUnreadMailCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetUnreadMailNotificationCount", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUnreadMailNotificationCount(ref string sToken, string sSentTo, int[] iMailOperationList, ref System.Data.DataSet oDsMailDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetUnreadMailNotificationCount", new object[] {
                        sToken,
                        sSentTo,
                        iMailOperationList,
                        oDsMailDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsMailDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetUnreadMailNotificationCountAsync(string sToken, string sSentTo, int[] iMailOperationList, System.Data.DataSet oDsMailDetails, string[] rsError) {
            this.GetUnreadMailNotificationCountAsync(sToken, sSentTo, iMailOperationList, oDsMailDetails, rsError, null);
        }
        
        public void GetUnreadMailNotificationCountAsync(string sToken, string sSentTo, int[] iMailOperationList, System.Data.DataSet oDsMailDetails, string[] rsError, object userState) {
            if ((this.GetUnreadMailNotificationCountOperationCompleted == null)) {
                this.GetUnreadMailNotificationCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnreadMailNotificationCountOperationCompleted);
            }
            this.InvokeAsync("GetUnreadMailNotificationCount", new object[] {
                        sToken,
                        sSentTo,
                        iMailOperationList,
                        oDsMailDetails,
                        rsError}, this.GetUnreadMailNotificationCountOperationCompleted, userState);
        }
        
        private void OnGetUnreadMailNotificationCountOperationCompleted(object arg) {
            if ((this.GetUnreadMailNotificationCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnreadMailNotificationCountCompleted(this, new GetUnreadMailNotificationCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateMailReadStatus", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMailReadStatus(ref string sToken, int iMailID, ref string[] rsError) {
            object[] results = this.Invoke("UpdateMailReadStatus", new object[] {
                        sToken,
                        iMailID,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void UpdateMailReadStatusAsync(string sToken, int iMailID, string[] rsError) {
            this.UpdateMailReadStatusAsync(sToken, iMailID, rsError, null);
        }
        
        public void UpdateMailReadStatusAsync(string sToken, int iMailID, string[] rsError, object userState) {
            if ((this.UpdateMailReadStatusOperationCompleted == null)) {
                this.UpdateMailReadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMailReadStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateMailReadStatus", new object[] {
                        sToken,
                        iMailID,
                        rsError}, this.UpdateMailReadStatusOperationCompleted, userState);
        }
        
        private void OnUpdateMailReadStatusOperationCompleted(object arg) {
            if ((this.UpdateMailReadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMailReadStatusCompleted(this, new UpdateMailReadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateMailNotificationStatus", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMailNotificationStatus(ref string sToken, string sSendTo, ref string[] rsError) {
            object[] results = this.Invoke("UpdateMailNotificationStatus", new object[] {
                        sToken,
                        sSendTo,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void UpdateMailNotificationStatusAsync(string sToken, string sSendTo, string[] rsError) {
            this.UpdateMailNotificationStatusAsync(sToken, sSendTo, rsError, null);
        }
        
        public void UpdateMailNotificationStatusAsync(string sToken, string sSendTo, string[] rsError, object userState) {
            if ((this.UpdateMailNotificationStatusOperationCompleted == null)) {
                this.UpdateMailNotificationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMailNotificationStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateMailNotificationStatus", new object[] {
                        sToken,
                        sSendTo,
                        rsError}, this.UpdateMailNotificationStatusOperationCompleted, userState);
        }
        
        private void OnUpdateMailNotificationStatusOperationCompleted(object arg) {
            if ((this.UpdateMailNotificationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMailNotificationStatusCompleted(this, new UpdateMailNotificationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetMailDetails2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/To fetch mails user details against an object,object type and op" +
            "eration", RequestElementName="To fetch mails user details against an object,object type and operation", RequestNamespace="http://www.elvinor.com/", ResponseElementName="To fetch mails user details against an object,object type and operationResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("To fetch mails user details against an object,object type and operationResult")]
        public int GetMailDetails(ref string sToken, int iObjectID, int iObjectType, int iOperationId, ref System.Data.DataSet oDsMailDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetMailDetails2", new object[] {
                        sToken,
                        iObjectID,
                        iObjectType,
                        iOperationId,
                        oDsMailDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsMailDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetMailDetails2Async(string sToken, int iObjectID, int iObjectType, int iOperationId, System.Data.DataSet oDsMailDetails, string[] rsError) {
            this.GetMailDetails2Async(sToken, iObjectID, iObjectType, iOperationId, oDsMailDetails, rsError, null);
        }
        
        public void GetMailDetails2Async(string sToken, int iObjectID, int iObjectType, int iOperationId, System.Data.DataSet oDsMailDetails, string[] rsError, object userState) {
            if ((this.GetMailDetails2OperationCompleted == null)) {
                this.GetMailDetails2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailDetails2OperationCompleted);
            }
            this.InvokeAsync("GetMailDetails2", new object[] {
                        sToken,
                        iObjectID,
                        iObjectType,
                        iOperationId,
                        oDsMailDetails,
                        rsError}, this.GetMailDetails2OperationCompleted, userState);
        }
        
        private void OnGetMailDetails2OperationCompleted(object arg) {
            if ((this.GetMailDetails2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailDetails2Completed(this, new GetMailDetails2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/To get mails details against object type", RequestElementName="To get mails details against object type", RequestNamespace="http://www.elvinor.com/", ResponseElementName="To get mails details against object typeResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("To get mails details against object typeResult")]
        public int GetMailList(ref string sToken, int iObjectType, int iObjectID, System.Data.DataSet oDsFilterCondition, ref System.Data.DataSet oDsMailDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetMailList", new object[] {
                        sToken,
                        iObjectType,
                        iObjectID,
                        oDsFilterCondition,
                        oDsMailDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsMailDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetMailListAsync(string sToken, int iObjectType, int iObjectID, System.Data.DataSet oDsFilterCondition, System.Data.DataSet oDsMailDetails, string[] rsError) {
            this.GetMailListAsync(sToken, iObjectType, iObjectID, oDsFilterCondition, oDsMailDetails, rsError, null);
        }
        
        public void GetMailListAsync(string sToken, int iObjectType, int iObjectID, System.Data.DataSet oDsFilterCondition, System.Data.DataSet oDsMailDetails, string[] rsError, object userState) {
            if ((this.GetMailListOperationCompleted == null)) {
                this.GetMailListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailListOperationCompleted);
            }
            this.InvokeAsync("GetMailList", new object[] {
                        sToken,
                        iObjectType,
                        iObjectID,
                        oDsFilterCondition,
                        oDsMailDetails,
                        rsError}, this.GetMailListOperationCompleted, userState);
        }
        
        private void OnGetMailListOperationCompleted(object arg) {
            if ((this.GetMailListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailListCompleted(this, new GetMailListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/To fetch mails Contane  against a mail ID", RequestElementName="To fetch mails Contane  against a mail ID", RequestNamespace="http://www.elvinor.com/", ResponseElementName="To fetch mails Contane  against a mail IDResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("To fetch mails Contane  against a mail IDResult")]
        public int GetMailMessage(ref string sToken, int iMailID, ref string sMailMessage, ref string[] rsError) {
            object[] results = this.Invoke("GetMailMessage", new object[] {
                        sToken,
                        iMailID,
                        sMailMessage,
                        rsError});
            sToken = ((string)(results[1]));
            sMailMessage = ((string)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetMailMessageAsync(string sToken, int iMailID, string sMailMessage, string[] rsError) {
            this.GetMailMessageAsync(sToken, iMailID, sMailMessage, rsError, null);
        }
        
        public void GetMailMessageAsync(string sToken, int iMailID, string sMailMessage, string[] rsError, object userState) {
            if ((this.GetMailMessageOperationCompleted == null)) {
                this.GetMailMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailMessageOperationCompleted);
            }
            this.InvokeAsync("GetMailMessage", new object[] {
                        sToken,
                        iMailID,
                        sMailMessage,
                        rsError}, this.GetMailMessageOperationCompleted, userState);
        }
        
        private void OnGetMailMessageOperationCompleted(object arg) {
            if ((this.GetMailMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailMessageCompleted(this, new GetMailMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
