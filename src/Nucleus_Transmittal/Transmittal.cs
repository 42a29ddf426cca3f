namespace PellaVia.Nucleus_Transmittal {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="TransmittalSoap", Namespace="http://www.vendor.example/")]
    public class Transmittal : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransmittalOperationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransmittalDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateCustomerWorkSpaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerWorkSpaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageTransmittalQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaAccessibleDocumentTransmittalListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccessibleDocumentTransmittalListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Transmittal() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_Transmittal_Transmittal;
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
        
        public event TransmittalOperationsCompletedEventHandler TransmittalOperationsCompleted;
        
        public event GetTransmittalDetailsCompletedEventHandler GetTransmittalDetailsCompleted;
        
        public event GetSchemaUpdateCustomerWorkSpaceCompletedEventHandler GetSchemaUpdateCustomerWorkSpaceCompleted;
        
        public event UpdateCustomerWorkSpaceCompletedEventHandler UpdateCustomerWorkSpaceCompleted;
        
        public event ManageTransmittalQueueCompletedEventHandler ManageTransmittalQueueCompleted;
        
        public event GetSchemaAccessibleDocumentTransmittalListCompletedEventHandler GetSchemaAccessibleDocumentTransmittalListCompleted;
        
        public event GetAccessibleDocumentTransmittalListCompletedEventHandler GetAccessibleDocumentTransmittalListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchema", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchema(ref string sToken, int iTransOperationType, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchema", new object[] {
                        sToken,
                        iTransOperationType,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaAsync(string sToken, int iTransOperationType, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaAsync(sToken, iTransOperationType, roDsInput, rsError, null);
        }
        
        public void GetSchemaAsync(string sToken, int iTransOperationType, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaOperationCompleted == null)) {
                this.GetSchemaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaOperationCompleted);
            }
            this.InvokeAsync("GetSchema", new object[] {
                        sToken,
                        iTransOperationType,
                        roDsInput,
                        rsError}, this.GetSchemaOperationCompleted, userState);
        }
        
        private void OnGetSchemaOperationCompleted(object arg) {
            if ((this.GetSchemaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCompleted(this, new GetSchemaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/TransmittalOperations", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TransmittalOperations(ref string sToken, ref int iTransOperationType, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("TransmittalOperations", new object[] {
                        sToken,
                        iTransOperationType,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            iTransOperationType = ((int)(results[2]));
            roDsInput = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void TransmittalOperationsAsync(string sToken, int iTransOperationType, System.Data.DataSet roDsInput, string[] rsError) {
            this.TransmittalOperationsAsync(sToken, iTransOperationType, roDsInput, rsError, null);
        }
        
        public void TransmittalOperationsAsync(string sToken, int iTransOperationType, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.TransmittalOperationsOperationCompleted == null)) {
                this.TransmittalOperationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransmittalOperationsOperationCompleted);
            }
            this.InvokeAsync("TransmittalOperations", new object[] {
                        sToken,
                        iTransOperationType,
                        roDsInput,
                        rsError}, this.TransmittalOperationsOperationCompleted, userState);
        }
        
        private void OnTransmittalOperationsOperationCompleted(object arg) {
            if ((this.TransmittalOperationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransmittalOperationsCompleted(this, new TransmittalOperationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetTransmittalDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTransmittalDetails(ref string sToken, int iTransID, int[] iTransProperties, ref System.Data.DataSet roDsTransDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetTransmittalDetails", new object[] {
                        sToken,
                        iTransID,
                        iTransProperties,
                        roDsTransDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsTransDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetTransmittalDetailsAsync(string sToken, int iTransID, int[] iTransProperties, System.Data.DataSet roDsTransDetails, string[] rsError) {
            this.GetTransmittalDetailsAsync(sToken, iTransID, iTransProperties, roDsTransDetails, rsError, null);
        }
        
        public void GetTransmittalDetailsAsync(string sToken, int iTransID, int[] iTransProperties, System.Data.DataSet roDsTransDetails, string[] rsError, object userState) {
            if ((this.GetTransmittalDetailsOperationCompleted == null)) {
                this.GetTransmittalDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransmittalDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTransmittalDetails", new object[] {
                        sToken,
                        iTransID,
                        iTransProperties,
                        roDsTransDetails,
                        rsError}, this.GetTransmittalDetailsOperationCompleted, userState);
        }
        
        private void OnGetTransmittalDetailsOperationCompleted(object arg) {
            if ((this.GetTransmittalDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransmittalDetailsCompleted(this, new GetTransmittalDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaUpdateCustomerWorkSpace", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateCustomerWorkSpace(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaUpdateCustomerWorkSpace", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaUpdateCustomerWorkSpaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaUpdateCustomerWorkSpaceAsync(sToken, roDsInput, rsError, null);
        }
        
        public void GetSchemaUpdateCustomerWorkSpaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaUpdateCustomerWorkSpaceOperationCompleted == null)) {
                this.GetSchemaUpdateCustomerWorkSpaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateCustomerWorkSpaceOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateCustomerWorkSpace", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaUpdateCustomerWorkSpaceOperationCompleted, userState);
        }
        
        private void OnGetSchemaUpdateCustomerWorkSpaceOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateCustomerWorkSpaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateCustomerWorkSpaceCompleted(this, new GetSchemaUpdateCustomerWorkSpaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/UpdateCustomerWorkSpace", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerWorkSpace(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("UpdateCustomerWorkSpace", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void UpdateCustomerWorkSpaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateCustomerWorkSpaceAsync(sToken, roDsInput, rsError, null);
        }
        
        public void UpdateCustomerWorkSpaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateCustomerWorkSpaceOperationCompleted == null)) {
                this.UpdateCustomerWorkSpaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerWorkSpaceOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerWorkSpace", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateCustomerWorkSpaceOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerWorkSpaceOperationCompleted(object arg) {
            if ((this.UpdateCustomerWorkSpaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerWorkSpaceCompleted(this, new UpdateCustomerWorkSpaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageTransmittalQueue", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageTransmittalQueue(ref string sToken, int iTaskId, int iDocId, int iObjectType, ref string[] rsError) {
            object[] results = this.Invoke("ManageTransmittalQueue", new object[] {
                        sToken,
                        iTaskId,
                        iDocId,
                        iObjectType,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void ManageTransmittalQueueAsync(string sToken, int iTaskId, int iDocId, int iObjectType, string[] rsError) {
            this.ManageTransmittalQueueAsync(sToken, iTaskId, iDocId, iObjectType, rsError, null);
        }
        
        public void ManageTransmittalQueueAsync(string sToken, int iTaskId, int iDocId, int iObjectType, string[] rsError, object userState) {
            if ((this.ManageTransmittalQueueOperationCompleted == null)) {
                this.ManageTransmittalQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageTransmittalQueueOperationCompleted);
            }
            this.InvokeAsync("ManageTransmittalQueue", new object[] {
                        sToken,
                        iTaskId,
                        iDocId,
                        iObjectType,
                        rsError}, this.ManageTransmittalQueueOperationCompleted, userState);
        }
        
        private void OnManageTransmittalQueueOperationCompleted(object arg) {
            if ((this.ManageTransmittalQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageTransmittalQueueCompleted(this, new ManageTransmittalQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaAccessibleDocumentTransmittalList", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAccessibleDocumentTransmittalList(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaAccessibleDocumentTransmittalList", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaAccessibleDocumentTransmittalListAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaAccessibleDocumentTransmittalListAsync(sToken, roDsInput, rsError, null);
        }
        
        public void GetSchemaAccessibleDocumentTransmittalListAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaAccessibleDocumentTransmittalListOperationCompleted == null)) {
                this.GetSchemaAccessibleDocumentTransmittalListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAccessibleDocumentTransmittalListOperationCompleted);
            }
            this.InvokeAsync("GetSchemaAccessibleDocumentTransmittalList", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaAccessibleDocumentTransmittalListOperationCompleted, userState);
        }
        
        private void OnGetSchemaAccessibleDocumentTransmittalListOperationCompleted(object arg) {
            if ((this.GetSchemaAccessibleDocumentTransmittalListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaAccessibleDocumentTransmittalListCompleted(this, new GetSchemaAccessibleDocumentTransmittalListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetAccessibleDocumentTransmittalList", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAccessibleDocumentTransmittalList(ref string sToken, ref System.Data.DataSet roDsTransDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetAccessibleDocumentTransmittalList", new object[] {
                        sToken,
                        roDsTransDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsTransDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetAccessibleDocumentTransmittalListAsync(string sToken, System.Data.DataSet roDsTransDetails, string[] rsError) {
            this.GetAccessibleDocumentTransmittalListAsync(sToken, roDsTransDetails, rsError, null);
        }
        
        public void GetAccessibleDocumentTransmittalListAsync(string sToken, System.Data.DataSet roDsTransDetails, string[] rsError, object userState) {
            if ((this.GetAccessibleDocumentTransmittalListOperationCompleted == null)) {
                this.GetAccessibleDocumentTransmittalListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccessibleDocumentTransmittalListOperationCompleted);
            }
            this.InvokeAsync("GetAccessibleDocumentTransmittalList", new object[] {
                        sToken,
                        roDsTransDetails,
                        rsError}, this.GetAccessibleDocumentTransmittalListOperationCompleted, userState);
        }
        
        private void OnGetAccessibleDocumentTransmittalListOperationCompleted(object arg) {
            if ((this.GetAccessibleDocumentTransmittalListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccessibleDocumentTransmittalListCompleted(this, new GetAccessibleDocumentTransmittalListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
