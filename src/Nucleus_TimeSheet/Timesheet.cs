namespace PellaVia.Nucleus_TimeSheet {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TimesheetSoap", Namespace="http://www.elvinor.com/")]
    public class Timesheet : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSchemaCreateTimeSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTimeSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteTimeSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeSheetApprovalDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeSheetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaSubmitTimeSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitTimeSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaApproveTimeSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApproveTimeSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRejectTimeSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RejectTimeSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdministerTimeLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBulkOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeSheetCustomPropertyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedTimeLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaxAcceptableHrsForTheDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreateTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeRequestDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRejectTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaApproveTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaSubmitTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaForwardTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback RejectTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApproveTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForwardTimeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApproverTimeRequestDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReSubmitTimeSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReSubmitTimeSheetOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Timesheet() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_TimeSheet_Timesheet;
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

        public event GetSchemaCreateTimeSheetCompletedEventHandler GetSchemaCreateTimeSheetCompleted;
        
        public event CreateTimeSheetCompletedEventHandler CreateTimeSheetCompleted;
        
        public event GetSchemaDeleteTimeSheetCompletedEventHandler GetSchemaDeleteTimeSheetCompleted;
        
        public event DeleteTimesheetCompletedEventHandler DeleteTimesheetCompleted;
        
        public event GetTimeSheetApprovalDetailsCompletedEventHandler GetTimeSheetApprovalDetailsCompleted;
        
        public event GetTimeSheetDetailsCompletedEventHandler GetTimeSheetDetailsCompleted;
        
        public event GetSchemaUpdateTimesheetCompletedEventHandler GetSchemaUpdateTimesheetCompleted;
        
        public event UpdateTimesheetCompletedEventHandler UpdateTimesheetCompleted;
        
        public event GetSchemaSubmitTimeSheetCompletedEventHandler GetSchemaSubmitTimeSheetCompleted;
        
        public event SubmitTimeSheetCompletedEventHandler SubmitTimeSheetCompleted;
        
        public event GetSchemaApproveTimeSheetCompletedEventHandler GetSchemaApproveTimeSheetCompleted;
        
        public event ApproveTimeSheetCompletedEventHandler ApproveTimeSheetCompleted;
        
        public event GetSchemaRejectTimeSheetCompletedEventHandler GetSchemaRejectTimeSheetCompleted;
        
        public event RejectTimeSheetCompletedEventHandler RejectTimeSheetCompleted;
        
        public event GetAdministerTimeLogsCompletedEventHandler GetAdministerTimeLogsCompleted;
        
        public event GetSchemaBulkOperationCompletedEventHandler GetSchemaBulkOperationCompleted;
        
        public event BulkImportCompletedEventHandler BulkImportCompleted;
        
        public event BulkUpdateCompletedEventHandler BulkUpdateCompleted;
        
        public event GetTimeSheetCustomPropertyDetailsCompletedEventHandler GetTimeSheetCustomPropertyDetailsCompleted;
        
        public event GetDeletedTimeLogsCompletedEventHandler GetDeletedTimeLogsCompleted;
        
        public event GetMaxAcceptableHrsForTheDayCompletedEventHandler GetMaxAcceptableHrsForTheDayCompleted;
        
        public event CreateTimeRequestCompletedEventHandler CreateTimeRequestCompleted;
        
        public event GetSchemaCreateTimeRequestCompletedEventHandler GetSchemaCreateTimeRequestCompleted;
        
        public event GetSchemaUpdateTimeRequestCompletedEventHandler GetSchemaUpdateTimeRequestCompleted;
        
        public event UpdateTimeRequestCompletedEventHandler UpdateTimeRequestCompleted;
        
        public event DeleteTimeRequestCompletedEventHandler DeleteTimeRequestCompleted;
        
        public event GetSchemaDeleteTimeRequestCompletedEventHandler GetSchemaDeleteTimeRequestCompleted;
        
        public event GetTimeRequestDetailsCompletedEventHandler GetTimeRequestDetailsCompleted;
        
        public event GetSchemaRejectTimeRequestCompletedEventHandler GetSchemaRejectTimeRequestCompleted;
        
        public event GetSchemaApproveTimeRequestCompletedEventHandler GetSchemaApproveTimeRequestCompleted;
        
        public event GetSchemaSubmitTimeRequestCompletedEventHandler GetSchemaSubmitTimeRequestCompleted;
        
        public event GetSchemaForwardTimeRequestCompletedEventHandler GetSchemaForwardTimeRequestCompleted;
        
        public event SubmitTimeRequestCompletedEventHandler SubmitTimeRequestCompleted;
        
        public event RejectTimeRequestCompletedEventHandler RejectTimeRequestCompleted;
        
        public event ApproveTimeRequestCompletedEventHandler ApproveTimeRequestCompleted;
        
        public event ForwardTimeRequestCompletedEventHandler ForwardTimeRequestCompleted;
        
        public event GetApproverTimeRequestDetailsCompletedEventHandler GetApproverTimeRequestDetailsCompleted;
        
        public event GetSchemaReSubmitTimeSheetCompletedEventHandler GetSchemaReSubmitTimeSheetCompleted;
        
        public event ReSubmitTimeSheetCompletedEventHandler ReSubmitTimeSheetCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCreateTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreateTimeSheet(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaCreateTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaCreateTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreateTimeSheetAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaCreateTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCreateTimeSheetOperationCompleted == null)) {
                this.GetSchemaCreateTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreateTimeSheetOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCreateTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreateTimeSheetOperationCompleted, userState);
        }
        
        private void OnGetSchemaCreateTimeSheetOperationCompleted(object arg) {
            if ((this.GetSchemaCreateTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreateTimeSheetCompleted(this, new GetSchemaCreateTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreateTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateTimeSheet(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("CreateTimeSheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void CreateTimeSheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateTimeSheetAsync(sToken, roDsInput, rsError, null);
        }
        
        public void CreateTimeSheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CreateTimeSheetOperationCompleted == null)) {
                this.CreateTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTimeSheetOperationCompleted);
            }
            this.InvokeAsync("CreateTimeSheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateTimeSheetOperationCompleted, userState);
        }
        
        private void OnCreateTimeSheetOperationCompleted(object arg) {
            if ((this.CreateTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTimeSheetCompleted(this, new CreateTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeleteTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteTimeSheet(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaDeleteTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaDeleteTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteTimeSheetAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaDeleteTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaDeleteTimeSheetOperationCompleted == null)) {
                this.GetSchemaDeleteTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteTimeSheetOperationCompleted);
            }
            this.InvokeAsync("GetSchemaDeleteTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteTimeSheetOperationCompleted, userState);
        }
        
        private void OnGetSchemaDeleteTimeSheetOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeleteTimeSheetCompleted(this, new GetSchemaDeleteTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteTimesheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteTimesheet(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("DeleteTimesheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void DeleteTimesheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteTimesheetAsync(sToken, roDsInput, rsError, null);
        }
        
        public void DeleteTimesheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteTimesheetOperationCompleted == null)) {
                this.DeleteTimesheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTimesheetOperationCompleted);
            }
            this.InvokeAsync("DeleteTimesheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteTimesheetOperationCompleted, userState);
        }
        
        private void OnDeleteTimesheetOperationCompleted(object arg) {
            if ((this.DeleteTimesheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTimesheetCompleted(this, new DeleteTimesheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTimeSheetApprovalDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTimeSheetApprovalDetails(ref string sToken, string sApprovarName, string sFilterCondition, ref System.Data.DataSet roDsDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetTimeSheetApprovalDetails", new object[] {
                        sToken,
                        sApprovarName,
                        sFilterCondition,
                        roDsDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetTimeSheetApprovalDetailsAsync(string sToken, string sApprovarName, string sFilterCondition, System.Data.DataSet roDsDetails, string[] rsError) {
            this.GetTimeSheetApprovalDetailsAsync(sToken, sApprovarName, sFilterCondition, roDsDetails, rsError, null);
        }
        
        public void GetTimeSheetApprovalDetailsAsync(string sToken, string sApprovarName, string sFilterCondition, System.Data.DataSet roDsDetails, string[] rsError, object userState) {
            if ((this.GetTimeSheetApprovalDetailsOperationCompleted == null)) {
                this.GetTimeSheetApprovalDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeSheetApprovalDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTimeSheetApprovalDetails", new object[] {
                        sToken,
                        sApprovarName,
                        sFilterCondition,
                        roDsDetails,
                        rsError}, this.GetTimeSheetApprovalDetailsOperationCompleted, userState);
        }
        
        private void OnGetTimeSheetApprovalDetailsOperationCompleted(object arg) {
            if ((this.GetTimeSheetApprovalDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeSheetApprovalDetailsCompleted(this, new GetTimeSheetApprovalDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTimeSheetDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTimeSheetDetails(ref string sToken, string sLoginName, int iRowCount, string sFilterCondition, string sFieldlist, ref System.Data.DataSet roDsDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetTimeSheetDetails", new object[] {
                        sToken,
                        sLoginName,
                        iRowCount,
                        sFilterCondition,
                        sFieldlist,
                        roDsDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetTimeSheetDetailsAsync(string sToken, string sLoginName, int iRowCount, string sFilterCondition, string sFieldlist, System.Data.DataSet roDsDetails, string[] rsError) {
            this.GetTimeSheetDetailsAsync(sToken, sLoginName, iRowCount, sFilterCondition, sFieldlist, roDsDetails, rsError, null);
        }
        
        public void GetTimeSheetDetailsAsync(string sToken, string sLoginName, int iRowCount, string sFilterCondition, string sFieldlist, System.Data.DataSet roDsDetails, string[] rsError, object userState) {
            if ((this.GetTimeSheetDetailsOperationCompleted == null)) {
                this.GetTimeSheetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeSheetDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTimeSheetDetails", new object[] {
                        sToken,
                        sLoginName,
                        iRowCount,
                        sFilterCondition,
                        sFieldlist,
                        roDsDetails,
                        rsError}, this.GetTimeSheetDetailsOperationCompleted, userState);
        }
        
        private void OnGetTimeSheetDetailsOperationCompleted(object arg) {
            if ((this.GetTimeSheetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeSheetDetailsCompleted(this, new GetTimeSheetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateTimesheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateTimesheet(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaUpdateTimesheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaUpdateTimesheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateTimesheetAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaUpdateTimesheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUpdateTimesheetOperationCompleted == null)) {
                this.GetSchemaUpdateTimesheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateTimesheetOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateTimesheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateTimesheetOperationCompleted, userState);
        }
        
        private void OnGetSchemaUpdateTimesheetOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateTimesheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateTimesheetCompleted(this, new GetSchemaUpdateTimesheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateTimesheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTimesheet(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("UpdateTimesheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void UpdateTimesheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateTimesheetAsync(sToken, roDsInput, rsError, null);
        }
        
        public void UpdateTimesheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateTimesheetOperationCompleted == null)) {
                this.UpdateTimesheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTimesheetOperationCompleted);
            }
            this.InvokeAsync("UpdateTimesheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateTimesheetOperationCompleted, userState);
        }
        
        private void OnUpdateTimesheetOperationCompleted(object arg) {
            if ((this.UpdateTimesheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTimesheetCompleted(this, new UpdateTimesheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaSubmitTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaSubmitTimeSheet(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaSubmitTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaSubmitTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaSubmitTimeSheetAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaSubmitTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaSubmitTimeSheetOperationCompleted == null)) {
                this.GetSchemaSubmitTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaSubmitTimeSheetOperationCompleted);
            }
            this.InvokeAsync("GetSchemaSubmitTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaSubmitTimeSheetOperationCompleted, userState);
        }
        
        private void OnGetSchemaSubmitTimeSheetOperationCompleted(object arg) {
            if ((this.GetSchemaSubmitTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaSubmitTimeSheetCompleted(this, new GetSchemaSubmitTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SubmitTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SubmitTimeSheet(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("SubmitTimeSheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void SubmitTimeSheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.SubmitTimeSheetAsync(sToken, roDsInput, rsError, null);
        }
        
        public void SubmitTimeSheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.SubmitTimeSheetOperationCompleted == null)) {
                this.SubmitTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitTimeSheetOperationCompleted);
            }
            this.InvokeAsync("SubmitTimeSheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.SubmitTimeSheetOperationCompleted, userState);
        }
        
        private void OnSubmitTimeSheetOperationCompleted(object arg) {
            if ((this.SubmitTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitTimeSheetCompleted(this, new SubmitTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaApproveTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaApproveTimeSheet(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaApproveTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaApproveTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaApproveTimeSheetAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaApproveTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaApproveTimeSheetOperationCompleted == null)) {
                this.GetSchemaApproveTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaApproveTimeSheetOperationCompleted);
            }
            this.InvokeAsync("GetSchemaApproveTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaApproveTimeSheetOperationCompleted, userState);
        }
        
        private void OnGetSchemaApproveTimeSheetOperationCompleted(object arg) {
            if ((this.GetSchemaApproveTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaApproveTimeSheetCompleted(this, new GetSchemaApproveTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ApproveTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ApproveTimeSheet(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ApproveTimeSheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ApproveTimeSheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ApproveTimeSheetAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ApproveTimeSheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ApproveTimeSheetOperationCompleted == null)) {
                this.ApproveTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApproveTimeSheetOperationCompleted);
            }
            this.InvokeAsync("ApproveTimeSheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ApproveTimeSheetOperationCompleted, userState);
        }
        
        private void OnApproveTimeSheetOperationCompleted(object arg) {
            if ((this.ApproveTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApproveTimeSheetCompleted(this, new ApproveTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRejectTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRejectTimeSheet(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaRejectTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaRejectTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaRejectTimeSheetAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaRejectTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaRejectTimeSheetOperationCompleted == null)) {
                this.GetSchemaRejectTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRejectTimeSheetOperationCompleted);
            }
            this.InvokeAsync("GetSchemaRejectTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRejectTimeSheetOperationCompleted, userState);
        }
        
        private void OnGetSchemaRejectTimeSheetOperationCompleted(object arg) {
            if ((this.GetSchemaRejectTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRejectTimeSheetCompleted(this, new GetSchemaRejectTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RejectTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RejectTimeSheet(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("RejectTimeSheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void RejectTimeSheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.RejectTimeSheetAsync(sToken, roDsInput, rsError, null);
        }
        
        public void RejectTimeSheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.RejectTimeSheetOperationCompleted == null)) {
                this.RejectTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRejectTimeSheetOperationCompleted);
            }
            this.InvokeAsync("RejectTimeSheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RejectTimeSheetOperationCompleted, userState);
        }
        
        private void OnRejectTimeSheetOperationCompleted(object arg) {
            if ((this.RejectTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RejectTimeSheetCompleted(this, new RejectTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetAdministerTimeLogs", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAdministerTimeLogs(string sToken, string sFilterCondition, string sUserGroupCondition, ref System.Data.DataSet roDsDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetAdministerTimeLogs", new object[] {
                        sToken,
                        sFilterCondition,
                        sUserGroupCondition,
                        roDsDetails,
                        rsError});
            roDsDetails = ((System.Data.DataSet)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetAdministerTimeLogsAsync(string sToken, string sFilterCondition, string sUserGroupCondition, System.Data.DataSet roDsDetails, string[] rsError) {
            this.GetAdministerTimeLogsAsync(sToken, sFilterCondition, sUserGroupCondition, roDsDetails, rsError, null);
        }
        
        public void GetAdministerTimeLogsAsync(string sToken, string sFilterCondition, string sUserGroupCondition, System.Data.DataSet roDsDetails, string[] rsError, object userState) {
            if ((this.GetAdministerTimeLogsOperationCompleted == null)) {
                this.GetAdministerTimeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdministerTimeLogsOperationCompleted);
            }
            this.InvokeAsync("GetAdministerTimeLogs", new object[] {
                        sToken,
                        sFilterCondition,
                        sUserGroupCondition,
                        roDsDetails,
                        rsError}, this.GetAdministerTimeLogsOperationCompleted, userState);
        }
        
        private void OnGetAdministerTimeLogsOperationCompleted(object arg) {
            if ((this.GetAdministerTimeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdministerTimeLogsCompleted(this, new GetAdministerTimeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaBulkOperation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBulkOperation(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaBulkOperation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaBulkOperationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaBulkOperationAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaBulkOperationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaBulkOperationOperationCompleted == null)) {
                this.GetSchemaBulkOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBulkOperationOperationCompleted);
            }
            this.InvokeAsync("GetSchemaBulkOperation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBulkOperationOperationCompleted, userState);
        }
        
        private void OnGetSchemaBulkOperationOperationCompleted(object arg) {
            if ((this.GetSchemaBulkOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaBulkOperationCompleted(this, new GetSchemaBulkOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/BulkImport", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkImport(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("BulkImport", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void BulkImportAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BulkImportAsync(sToken, roDsInput, rsError, null);
        }
        
        public void BulkImportAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.BulkImportOperationCompleted == null)) {
                this.BulkImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkImportOperationCompleted);
            }
            this.InvokeAsync("BulkImport", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkImportOperationCompleted, userState);
        }
        
        private void OnBulkImportOperationCompleted(object arg) {
            if ((this.BulkImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkImportCompleted(this, new BulkImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/BulkUpdate", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdate(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("BulkUpdate", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void BulkUpdateAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BulkUpdateAsync(sToken, roDsInput, rsError, null);
        }
        
        public void BulkUpdateAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.BulkUpdateOperationCompleted == null)) {
                this.BulkUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateOperationCompleted);
            }
            this.InvokeAsync("BulkUpdate", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkUpdateOperationCompleted, userState);
        }
        
        private void OnBulkUpdateOperationCompleted(object arg) {
            if ((this.BulkUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateCompleted(this, new BulkUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTimeSheetCustomPropertyDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTimeSheetCustomPropertyDetails(ref string sToken, int[] iTimeSheetIds, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetTimeSheetCustomPropertyDetails", new object[] {
                        sToken,
                        iTimeSheetIds,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetTimeSheetCustomPropertyDetailsAsync(string sToken, int[] iTimeSheetIds, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetTimeSheetCustomPropertyDetailsAsync(sToken, iTimeSheetIds, roDsInput, rsError, null);
        }
        
        public void GetTimeSheetCustomPropertyDetailsAsync(string sToken, int[] iTimeSheetIds, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetTimeSheetCustomPropertyDetailsOperationCompleted == null)) {
                this.GetTimeSheetCustomPropertyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeSheetCustomPropertyDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTimeSheetCustomPropertyDetails", new object[] {
                        sToken,
                        iTimeSheetIds,
                        roDsInput,
                        rsError}, this.GetTimeSheetCustomPropertyDetailsOperationCompleted, userState);
        }
        
        private void OnGetTimeSheetCustomPropertyDetailsOperationCompleted(object arg) {
            if ((this.GetTimeSheetCustomPropertyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeSheetCustomPropertyDetailsCompleted(this, new GetTimeSheetCustomPropertyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDeletedTimeLogs", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDeletedTimeLogs(ref string sToken, ref System.Data.DataSet oDsTimeSheetDetails, System.Data.DataSet oDsFilterCondition, ref string[] rsError) {
            object[] results = this.Invoke("GetDeletedTimeLogs", new object[] {
                        sToken,
                        oDsTimeSheetDetails,
                        oDsFilterCondition,
                        rsError});
            sToken = ((string)(results[1]));
            oDsTimeSheetDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetDeletedTimeLogsAsync(string sToken, System.Data.DataSet oDsTimeSheetDetails, System.Data.DataSet oDsFilterCondition, string[] rsError) {
            this.GetDeletedTimeLogsAsync(sToken, oDsTimeSheetDetails, oDsFilterCondition, rsError, null);
        }
        
        public void GetDeletedTimeLogsAsync(string sToken, System.Data.DataSet oDsTimeSheetDetails, System.Data.DataSet oDsFilterCondition, string[] rsError, object userState) {
            if ((this.GetDeletedTimeLogsOperationCompleted == null)) {
                this.GetDeletedTimeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedTimeLogsOperationCompleted);
            }
            this.InvokeAsync("GetDeletedTimeLogs", new object[] {
                        sToken,
                        oDsTimeSheetDetails,
                        oDsFilterCondition,
                        rsError}, this.GetDeletedTimeLogsOperationCompleted, userState);
        }
        
        private void OnGetDeletedTimeLogsOperationCompleted(object arg) {
            if ((this.GetDeletedTimeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedTimeLogsCompleted(this, new GetDeletedTimeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetMaxAcceptableHrsForTheDay", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMaxAcceptableHrsForTheDay(ref string sToken, System.DateTime dtTLdate, int iUserId, int iTlID, ref System.Data.DataSet roDsDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetMaxAcceptableHrsForTheDay", new object[] {
                        sToken,
                        dtTLdate,
                        iUserId,
                        iTlID,
                        roDsDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetMaxAcceptableHrsForTheDayAsync(string sToken, System.DateTime dtTLdate, int iUserId, int iTlID, System.Data.DataSet roDsDetails, string[] rsError) {
            this.GetMaxAcceptableHrsForTheDayAsync(sToken, dtTLdate, iUserId, iTlID, roDsDetails, rsError, null);
        }
        
        public void GetMaxAcceptableHrsForTheDayAsync(string sToken, System.DateTime dtTLdate, int iUserId, int iTlID, System.Data.DataSet roDsDetails, string[] rsError, object userState) {
            if ((this.GetMaxAcceptableHrsForTheDayOperationCompleted == null)) {
                this.GetMaxAcceptableHrsForTheDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxAcceptableHrsForTheDayOperationCompleted);
            }
            this.InvokeAsync("GetMaxAcceptableHrsForTheDay", new object[] {
                        sToken,
                        dtTLdate,
                        iUserId,
                        iTlID,
                        roDsDetails,
                        rsError}, this.GetMaxAcceptableHrsForTheDayOperationCompleted, userState);
        }
        
        private void OnGetMaxAcceptableHrsForTheDayOperationCompleted(object arg) {
            if ((this.GetMaxAcceptableHrsForTheDayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaxAcceptableHrsForTheDayCompleted(this, new GetMaxAcceptableHrsForTheDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreateTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateTimeRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("CreateTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void CreateTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateTimeRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        public void CreateTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CreateTimeRequestOperationCompleted == null)) {
                this.CreateTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTimeRequestOperationCompleted);
            }
            this.InvokeAsync("CreateTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateTimeRequestOperationCompleted, userState);
        }
        
        private void OnCreateTimeRequestOperationCompleted(object arg) {
            if ((this.CreateTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTimeRequestCompleted(this, new CreateTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCreateTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreateTimeRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaCreateTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaCreateTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreateTimeRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaCreateTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCreateTimeRequestOperationCompleted == null)) {
                this.GetSchemaCreateTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreateTimeRequestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCreateTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreateTimeRequestOperationCompleted, userState);
        }
        
        private void OnGetSchemaCreateTimeRequestOperationCompleted(object arg) {
            if ((this.GetSchemaCreateTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreateTimeRequestCompleted(this, new GetSchemaCreateTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateTimeRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaUpdateTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaUpdateTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateTimeRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaUpdateTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUpdateTimeRequestOperationCompleted == null)) {
                this.GetSchemaUpdateTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateTimeRequestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateTimeRequestOperationCompleted, userState);
        }
        
        private void OnGetSchemaUpdateTimeRequestOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateTimeRequestCompleted(this, new GetSchemaUpdateTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTimeRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("UpdateTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void UpdateTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateTimeRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        public void UpdateTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateTimeRequestOperationCompleted == null)) {
                this.UpdateTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTimeRequestOperationCompleted);
            }
            this.InvokeAsync("UpdateTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateTimeRequestOperationCompleted, userState);
        }
        
        private void OnUpdateTimeRequestOperationCompleted(object arg) {
            if ((this.UpdateTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTimeRequestCompleted(this, new UpdateTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteTimeRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("DeleteTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void DeleteTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteTimeRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        public void DeleteTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteTimeRequestOperationCompleted == null)) {
                this.DeleteTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTimeRequestOperationCompleted);
            }
            this.InvokeAsync("DeleteTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteTimeRequestOperationCompleted, userState);
        }
        
        private void OnDeleteTimeRequestOperationCompleted(object arg) {
            if ((this.DeleteTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTimeRequestCompleted(this, new DeleteTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeleteTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteTimeRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaDeleteTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaDeleteTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteTimeRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaDeleteTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaDeleteTimeRequestOperationCompleted == null)) {
                this.GetSchemaDeleteTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteTimeRequestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaDeleteTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteTimeRequestOperationCompleted, userState);
        }
        
        private void OnGetSchemaDeleteTimeRequestOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeleteTimeRequestCompleted(this, new GetSchemaDeleteTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTimeRequestDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTimeRequestDetails(ref string sToken, int iUserId, int iRowCount, string sFilterCondition, string sFieldlist, ref System.Data.DataSet roDsDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetTimeRequestDetails", new object[] {
                        sToken,
                        iUserId,
                        iRowCount,
                        sFilterCondition,
                        sFieldlist,
                        roDsDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetTimeRequestDetailsAsync(string sToken, int iUserId, int iRowCount, string sFilterCondition, string sFieldlist, System.Data.DataSet roDsDetails, string[] rsError) {
            this.GetTimeRequestDetailsAsync(sToken, iUserId, iRowCount, sFilterCondition, sFieldlist, roDsDetails, rsError, null);
        }
        
        public void GetTimeRequestDetailsAsync(string sToken, int iUserId, int iRowCount, string sFilterCondition, string sFieldlist, System.Data.DataSet roDsDetails, string[] rsError, object userState) {
            if ((this.GetTimeRequestDetailsOperationCompleted == null)) {
                this.GetTimeRequestDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeRequestDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTimeRequestDetails", new object[] {
                        sToken,
                        iUserId,
                        iRowCount,
                        sFilterCondition,
                        sFieldlist,
                        roDsDetails,
                        rsError}, this.GetTimeRequestDetailsOperationCompleted, userState);
        }
        
        private void OnGetTimeRequestDetailsOperationCompleted(object arg) {
            if ((this.GetTimeRequestDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeRequestDetailsCompleted(this, new GetTimeRequestDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRejectTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRejectTimeRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaRejectTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaRejectTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaRejectTimeRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaRejectTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaRejectTimeRequestOperationCompleted == null)) {
                this.GetSchemaRejectTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRejectTimeRequestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaRejectTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRejectTimeRequestOperationCompleted, userState);
        }
        
        private void OnGetSchemaRejectTimeRequestOperationCompleted(object arg) {
            if ((this.GetSchemaRejectTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRejectTimeRequestCompleted(this, new GetSchemaRejectTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaApproveTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaApproveTimeRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaApproveTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaApproveTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaApproveTimeRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaApproveTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaApproveTimeRequestOperationCompleted == null)) {
                this.GetSchemaApproveTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaApproveTimeRequestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaApproveTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaApproveTimeRequestOperationCompleted, userState);
        }
        
        private void OnGetSchemaApproveTimeRequestOperationCompleted(object arg) {
            if ((this.GetSchemaApproveTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaApproveTimeRequestCompleted(this, new GetSchemaApproveTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaSubmitTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaSubmitTimeRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaSubmitTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaSubmitTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaSubmitTimeRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaSubmitTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaSubmitTimeRequestOperationCompleted == null)) {
                this.GetSchemaSubmitTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaSubmitTimeRequestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaSubmitTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaSubmitTimeRequestOperationCompleted, userState);
        }
        
        private void OnGetSchemaSubmitTimeRequestOperationCompleted(object arg) {
            if ((this.GetSchemaSubmitTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaSubmitTimeRequestCompleted(this, new GetSchemaSubmitTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaForwardTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaForwardTimeRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaForwardTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaForwardTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaForwardTimeRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaForwardTimeRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaForwardTimeRequestOperationCompleted == null)) {
                this.GetSchemaForwardTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaForwardTimeRequestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaForwardTimeRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaForwardTimeRequestOperationCompleted, userState);
        }
        
        private void OnGetSchemaForwardTimeRequestOperationCompleted(object arg) {
            if ((this.GetSchemaForwardTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaForwardTimeRequestCompleted(this, new GetSchemaForwardTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SubmitTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SubmitTimeRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("SubmitTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void SubmitTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.SubmitTimeRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        public void SubmitTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.SubmitTimeRequestOperationCompleted == null)) {
                this.SubmitTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitTimeRequestOperationCompleted);
            }
            this.InvokeAsync("SubmitTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.SubmitTimeRequestOperationCompleted, userState);
        }
        
        private void OnSubmitTimeRequestOperationCompleted(object arg) {
            if ((this.SubmitTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitTimeRequestCompleted(this, new SubmitTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RejectTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RejectTimeRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("RejectTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void RejectTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.RejectTimeRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        public void RejectTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.RejectTimeRequestOperationCompleted == null)) {
                this.RejectTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRejectTimeRequestOperationCompleted);
            }
            this.InvokeAsync("RejectTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RejectTimeRequestOperationCompleted, userState);
        }
        
        private void OnRejectTimeRequestOperationCompleted(object arg) {
            if ((this.RejectTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RejectTimeRequestCompleted(this, new RejectTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ApproveTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ApproveTimeRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ApproveTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ApproveTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ApproveTimeRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ApproveTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ApproveTimeRequestOperationCompleted == null)) {
                this.ApproveTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApproveTimeRequestOperationCompleted);
            }
            this.InvokeAsync("ApproveTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ApproveTimeRequestOperationCompleted, userState);
        }
        
        private void OnApproveTimeRequestOperationCompleted(object arg) {
            if ((this.ApproveTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApproveTimeRequestCompleted(this, new ApproveTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ForwardTimeRequest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ForwardTimeRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ForwardTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ForwardTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ForwardTimeRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ForwardTimeRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ForwardTimeRequestOperationCompleted == null)) {
                this.ForwardTimeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForwardTimeRequestOperationCompleted);
            }
            this.InvokeAsync("ForwardTimeRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ForwardTimeRequestOperationCompleted, userState);
        }
        
        private void OnForwardTimeRequestOperationCompleted(object arg) {
            if ((this.ForwardTimeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForwardTimeRequestCompleted(this, new ForwardTimeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetApproverTimeRequestDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetApproverTimeRequestDetails(ref string sToken, int iUserId, int iRowCount, string sFilterCondition, string sFieldlist, ref System.Data.DataSet roDsDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetApproverTimeRequestDetails", new object[] {
                        sToken,
                        iUserId,
                        iRowCount,
                        sFilterCondition,
                        sFieldlist,
                        roDsDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetApproverTimeRequestDetailsAsync(string sToken, int iUserId, int iRowCount, string sFilterCondition, string sFieldlist, System.Data.DataSet roDsDetails, string[] rsError) {
            this.GetApproverTimeRequestDetailsAsync(sToken, iUserId, iRowCount, sFilterCondition, sFieldlist, roDsDetails, rsError, null);
        }
        
        public void GetApproverTimeRequestDetailsAsync(string sToken, int iUserId, int iRowCount, string sFilterCondition, string sFieldlist, System.Data.DataSet roDsDetails, string[] rsError, object userState) {
            if ((this.GetApproverTimeRequestDetailsOperationCompleted == null)) {
                this.GetApproverTimeRequestDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApproverTimeRequestDetailsOperationCompleted);
            }
            this.InvokeAsync("GetApproverTimeRequestDetails", new object[] {
                        sToken,
                        iUserId,
                        iRowCount,
                        sFilterCondition,
                        sFieldlist,
                        roDsDetails,
                        rsError}, this.GetApproverTimeRequestDetailsOperationCompleted, userState);
        }
        
        private void OnGetApproverTimeRequestDetailsOperationCompleted(object arg) {
            if ((this.GetApproverTimeRequestDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApproverTimeRequestDetailsCompleted(this, new GetApproverTimeRequestDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaReSubmitTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReSubmitTimeSheet(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaReSubmitTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaReSubmitTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReSubmitTimeSheetAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaReSubmitTimeSheetAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaReSubmitTimeSheetOperationCompleted == null)) {
                this.GetSchemaReSubmitTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReSubmitTimeSheetOperationCompleted);
            }
            this.InvokeAsync("GetSchemaReSubmitTimeSheet", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReSubmitTimeSheetOperationCompleted, userState);
        }
        
        private void OnGetSchemaReSubmitTimeSheetOperationCompleted(object arg) {
            if ((this.GetSchemaReSubmitTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReSubmitTimeSheetCompleted(this, new GetSchemaReSubmitTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ReSubmitTimeSheet", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReSubmitTimeSheet(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ReSubmitTimeSheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ReSubmitTimeSheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReSubmitTimeSheetAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ReSubmitTimeSheetAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ReSubmitTimeSheetOperationCompleted == null)) {
                this.ReSubmitTimeSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReSubmitTimeSheetOperationCompleted);
            }
            this.InvokeAsync("ReSubmitTimeSheet", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReSubmitTimeSheetOperationCompleted, userState);
        }
        
        private void OnReSubmitTimeSheetOperationCompleted(object arg) {
            if ((this.ReSubmitTimeSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReSubmitTimeSheetCompleted(this, new ReSubmitTimeSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
