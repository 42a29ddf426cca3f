using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;

namespace PellaVia.Nucleus_Search {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SearchSoap", Namespace="http://www.searchservice.example/")]
    public partial class Search : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSchemaSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchDisplayDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaLogSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogSearchCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogSearchDisplayDetailsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Search() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_Search_Search;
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
        
        public event GetSchemaSearchCompletedEventHandler GetSchemaSearchCompleted;
        
        public event ObjectSearchCompletedEventHandler ObjectSearchCompleted;
        
        public event GetSearchCriteriaCompletedEventHandler GetSearchCriteriaCompleted;
        
        public event GetSearchDisplayDetailsCompletedEventHandler GetSearchDisplayDetailsCompleted;
        
        public event GetSchemaLogSearchCompletedEventHandler GetSchemaLogSearchCompleted;
        
        public event LogSearchCompletedEventHandler LogSearchCompleted;
        
        public event GetLogSearchCriteriaCompletedEventHandler GetLogSearchCriteriaCompleted;
        
        public event GetLogSearchDisplayDetailsCompletedEventHandler GetLogSearchDisplayDetailsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.searchservice.example/GetSchemaSearch", RequestNamespace="http://www.searchservice.example/", ResponseNamespace="http://www.searchservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaSearch(ref string sToken, ref System.Data.DataSet roDsSchema, int iObjectType, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaSearch", new object[] {
                        sToken,
                        roDsSchema,
                        iObjectType,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaSearchAsync(string sToken, System.Data.DataSet roDsSchema, int iObjectType, string[] rsError) {
            this.GetSchemaSearchAsync(sToken, roDsSchema, iObjectType, rsError, null);
        }
        
        public void GetSchemaSearchAsync(string sToken, System.Data.DataSet roDsSchema, int iObjectType, string[] rsError, object userState) {
            if ((this.GetSchemaSearchOperationCompleted == null)) {
                this.GetSchemaSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaSearchOperationCompleted);
            }
            this.InvokeAsync("GetSchemaSearch", new object[] {
                        sToken,
                        roDsSchema,
                        iObjectType,
                        rsError}, this.GetSchemaSearchOperationCompleted, userState);
        }
        
        private void OnGetSchemaSearchOperationCompleted(object arg) {
            if ((this.GetSchemaSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaSearchCompleted(this, new GetSchemaSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.searchservice.example/ObjectSearch", RequestNamespace="http://www.searchservice.example/", ResponseNamespace="http://www.searchservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ObjectSearch(ref string sToken, ref System.Data.DataSet roDsInput, ref int iObjectType, string sAdditionalConditions, int iSearchResultMode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError) {
            object[] results = this.Invoke("ObjectSearch", new object[] {
                        sToken,
                        roDsInput,
                        iObjectType,
                        sAdditionalConditions,
                        iSearchResultMode,
                        rbyte,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            iObjectType = ((int)(results[3]));
            rbyte = ((byte[])(results[4]));
            rsError = ((string[])(results[5]));
            return ((int)(results[0]));
        }

        public void ObjectSearchAsync(string sToken, System.Data.DataSet roDsInput, int iObjectType, string sAdditionalConditions, int iSearchResultMode, byte[] rbyte, string[] rsError) {
            this.ObjectSearchAsync(sToken, roDsInput, iObjectType, sAdditionalConditions, iSearchResultMode, rbyte, rsError, null);
        }
        
        public void ObjectSearchAsync(string sToken, System.Data.DataSet roDsInput, int iObjectType, string sAdditionalConditions, int iSearchResultMode, byte[] rbyte, string[] rsError, object userState) {
            if ((this.ObjectSearchOperationCompleted == null)) {
                this.ObjectSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectSearchOperationCompleted);
            }
            this.InvokeAsync("ObjectSearch", new object[] {
                        sToken,
                        roDsInput,
                        iObjectType,
                        sAdditionalConditions,
                        iSearchResultMode,
                        rbyte,
                        rsError}, this.ObjectSearchOperationCompleted, userState);
        }
        
        private void OnObjectSearchOperationCompleted(object arg) {
            if ((this.ObjectSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectSearchCompleted(this, new ObjectSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.searchservice.example/GetSearchCriteria", RequestNamespace="http://www.searchservice.example/", ResponseNamespace="http://www.searchservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSearchCriteria(ref string sToken, int iObjectType, ref System.Data.DataSet roDsSearchCriteria, ref string[] rsError) {
            object[] results = this.Invoke("GetSearchCriteria", new object[] {
                        sToken,
                        iObjectType,
                        roDsSearchCriteria,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSearchCriteria = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSearchCriteriaAsync(string sToken, int iObjectType, System.Data.DataSet roDsSearchCriteria, string[] rsError) {
            this.GetSearchCriteriaAsync(sToken, iObjectType, roDsSearchCriteria, rsError, null);
        }
        
        public void GetSearchCriteriaAsync(string sToken, int iObjectType, System.Data.DataSet roDsSearchCriteria, string[] rsError, object userState) {
            if ((this.GetSearchCriteriaOperationCompleted == null)) {
                this.GetSearchCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSearchCriteriaOperationCompleted);
            }
            this.InvokeAsync("GetSearchCriteria", new object[] {
                        sToken,
                        iObjectType,
                        roDsSearchCriteria,
                        rsError}, this.GetSearchCriteriaOperationCompleted, userState);
        }
        
        private void OnGetSearchCriteriaOperationCompleted(object arg) {
            if ((this.GetSearchCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSearchCriteriaCompleted(this, new GetSearchCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.searchservice.example/GetSearchDisplayDetails", RequestNamespace="http://www.searchservice.example/", ResponseNamespace="http://www.searchservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSearchDisplayDetails(ref string sToken, int iObjectType, ref System.Data.DataSet oDsSearchDisplayDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetSearchDisplayDetails", new object[] {
                        sToken,
                        iObjectType,
                        oDsSearchDisplayDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsSearchDisplayDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSearchDisplayDetailsAsync(string sToken, int iObjectType, System.Data.DataSet oDsSearchDisplayDetails, string[] rsError) {
            this.GetSearchDisplayDetailsAsync(sToken, iObjectType, oDsSearchDisplayDetails, rsError, null);
        }
        
        public void GetSearchDisplayDetailsAsync(string sToken, int iObjectType, System.Data.DataSet oDsSearchDisplayDetails, string[] rsError, object userState) {
            if ((this.GetSearchDisplayDetailsOperationCompleted == null)) {
                this.GetSearchDisplayDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSearchDisplayDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSearchDisplayDetails", new object[] {
                        sToken,
                        iObjectType,
                        oDsSearchDisplayDetails,
                        rsError}, this.GetSearchDisplayDetailsOperationCompleted, userState);
        }
        
        private void OnGetSearchDisplayDetailsOperationCompleted(object arg) {
            if ((this.GetSearchDisplayDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSearchDisplayDetailsCompleted(this, new GetSearchDisplayDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.searchservice.example/GetSchemaLogSearch", RequestNamespace="http://www.searchservice.example/", ResponseNamespace="http://www.searchservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaLogSearch(ref string sToken, ref System.Data.DataSet roDsSchema, int iObjectType, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaLogSearch", new object[] {
                        sToken,
                        roDsSchema,
                        iObjectType,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaLogSearchAsync(string sToken, System.Data.DataSet roDsSchema, int iObjectType, string[] rsError) {
            this.GetSchemaLogSearchAsync(sToken, roDsSchema, iObjectType, rsError, null);
        }
        
        public void GetSchemaLogSearchAsync(string sToken, System.Data.DataSet roDsSchema, int iObjectType, string[] rsError, object userState) {
            if ((this.GetSchemaLogSearchOperationCompleted == null)) {
                this.GetSchemaLogSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaLogSearchOperationCompleted);
            }
            this.InvokeAsync("GetSchemaLogSearch", new object[] {
                        sToken,
                        roDsSchema,
                        iObjectType,
                        rsError}, this.GetSchemaLogSearchOperationCompleted, userState);
        }
        
        private void OnGetSchemaLogSearchOperationCompleted(object arg) {
            if ((this.GetSchemaLogSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaLogSearchCompleted(this, new GetSchemaLogSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.searchservice.example/LogSearch", RequestNamespace="http://www.searchservice.example/", ResponseNamespace="http://www.searchservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LogSearch(ref string sToken, ref System.Data.DataSet roDsInput, ref int iObjectType, ref System.Data.DataSet roDsLogSearchResults, ref string[] rsError) {
            object[] results = this.Invoke("LogSearch", new object[] {
                        sToken,
                        roDsInput,
                        iObjectType,
                        roDsLogSearchResults,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            iObjectType = ((int)(results[3]));
            roDsLogSearchResults = ((System.Data.DataSet)(results[4]));
            rsError = ((string[])(results[5]));
            return ((int)(results[0]));
        }
        
        public void LogSearchAsync(string sToken, System.Data.DataSet roDsInput, int iObjectType, System.Data.DataSet roDsLogSearchResults, string[] rsError) {
            this.LogSearchAsync(sToken, roDsInput, iObjectType, roDsLogSearchResults, rsError, null);
        }
        
        public void LogSearchAsync(string sToken, System.Data.DataSet roDsInput, int iObjectType, System.Data.DataSet roDsLogSearchResults, string[] rsError, object userState) {
            if ((this.LogSearchOperationCompleted == null)) {
                this.LogSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogSearchOperationCompleted);
            }
            this.InvokeAsync("LogSearch", new object[] {
                        sToken,
                        roDsInput,
                        iObjectType,
                        roDsLogSearchResults,
                        rsError}, this.LogSearchOperationCompleted, userState);
        }
        
        private void OnLogSearchOperationCompleted(object arg) {
            if ((this.LogSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogSearchCompleted(this, new LogSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.searchservice.example/GetLogSearchCriteria", RequestNamespace="http://www.searchservice.example/", ResponseNamespace="http://www.searchservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLogSearchCriteria(ref string sToken, int iObjectType, ref System.Data.DataSet roDsSearchCriteria, ref string[] rsError) {
            object[] results = this.Invoke("GetLogSearchCriteria", new object[] {
                        sToken,
                        iObjectType,
                        roDsSearchCriteria,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSearchCriteria = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetLogSearchCriteriaAsync(string sToken, int iObjectType, System.Data.DataSet roDsSearchCriteria, string[] rsError) {
            this.GetLogSearchCriteriaAsync(sToken, iObjectType, roDsSearchCriteria, rsError, null);
        }
        
        public void GetLogSearchCriteriaAsync(string sToken, int iObjectType, System.Data.DataSet roDsSearchCriteria, string[] rsError, object userState) {
            if ((this.GetLogSearchCriteriaOperationCompleted == null)) {
                this.GetLogSearchCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogSearchCriteriaOperationCompleted);
            }
            this.InvokeAsync("GetLogSearchCriteria", new object[] {
                        sToken,
                        iObjectType,
                        roDsSearchCriteria,
                        rsError}, this.GetLogSearchCriteriaOperationCompleted, userState);
        }
        
        private void OnGetLogSearchCriteriaOperationCompleted(object arg) {
            if ((this.GetLogSearchCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLogSearchCriteriaCompleted(this, new GetLogSearchCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.searchservice.example/GetLogSearchDisplayDetails", RequestNamespace="http://www.searchservice.example/", ResponseNamespace="http://www.searchservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLogSearchDisplayDetails(ref string sToken, int iObjectType, ref System.Data.DataSet oDsSearchDisplayDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetLogSearchDisplayDetails", new object[] {
                        sToken,
                        iObjectType,
                        oDsSearchDisplayDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsSearchDisplayDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetLogSearchDisplayDetailsAsync(string sToken, int iObjectType, System.Data.DataSet oDsSearchDisplayDetails, string[] rsError) {
            this.GetLogSearchDisplayDetailsAsync(sToken, iObjectType, oDsSearchDisplayDetails, rsError, null);
        }
        
        public void GetLogSearchDisplayDetailsAsync(string sToken, int iObjectType, System.Data.DataSet oDsSearchDisplayDetails, string[] rsError, object userState) {
            if ((this.GetLogSearchDisplayDetailsOperationCompleted == null)) {
                this.GetLogSearchDisplayDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogSearchDisplayDetailsOperationCompleted);
            }
            this.InvokeAsync("GetLogSearchDisplayDetails", new object[] {
                        sToken,
                        iObjectType,
                        oDsSearchDisplayDetails,
                        rsError}, this.GetLogSearchDisplayDetailsOperationCompleted, userState);
        }
        
        private void OnGetLogSearchDisplayDetailsOperationCompleted(object arg) {
            if ((this.GetLogSearchDisplayDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLogSearchDisplayDetailsCompleted(this, new GetLogSearchDisplayDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
