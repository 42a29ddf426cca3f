namespace PellaVia.Nucleus_WorkFlow {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkFlowSoap", Namespace="http://www.vendor.example/")]
    public class WorkFlow : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsRobosAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsRobosAvailable_BulkOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFProcessBulkOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateWFProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanLeaveExternalStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSentItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectWiseRoutingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFResources1OperationCompleted;
        
        private System.Threading.SendOrPostCallback IsActiveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectLinkedWFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkflowPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoutingMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRoutingMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoutingMessages1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRoutingMessagesBulkOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFAlertBeforePlanFinishOperationCompleted;
        
        private System.Threading.SendOrPostCallback WFAlertAfterPlanFinishOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaWFRoutingMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFRoutingMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFRunStageResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaWFRunStageResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoutingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserWiseStageInfoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WorkFlow() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_WorkFlow_WorkFlow;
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
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted;
        
        /// <remarks/>
        public event IsRobosAvailableCompletedEventHandler IsRobosAvailableCompleted;
        
        /// <remarks/>
        public event IsRobosAvailable_BulkCompletedEventHandler IsRobosAvailable_BulkCompleted;
        
        /// <remarks/>
        public event WFProcessCompletedEventHandler WFProcessCompleted;
        
        /// <remarks/>
        public event WFProcessBulkCompletedEventHandler WFProcessBulkCompleted;
        
        /// <remarks/>
        public event ValidateWFProcessCompletedEventHandler ValidateWFProcessCompleted;
        
        /// <remarks/>
        public event CanLeaveExternalStageCompletedEventHandler CanLeaveExternalStageCompleted;
        
        /// <remarks/>
        public event GetSentItemsCompletedEventHandler GetSentItemsCompleted;
        
        /// <remarks/>
        public event GetObjectWiseRoutingDetailsCompletedEventHandler GetObjectWiseRoutingDetailsCompleted;
        
        /// <remarks/>
        public event GetWFResourcesCompletedEventHandler GetWFResourcesCompleted;
        
        /// <remarks/>
        public event GetWFResources1CompletedEventHandler GetWFResources1Completed;
        
        /// <remarks/>
        public event IsActiveUserCompletedEventHandler IsActiveUserCompleted;
        
        /// <remarks/>
        public event GetObjectLinkedWFCompletedEventHandler GetObjectLinkedWFCompleted;
        
        /// <remarks/>
        public event GetWorkflowPropertiesCompletedEventHandler GetWorkflowPropertiesCompleted;
        
        /// <remarks/>
        public event GetRoutingMessagesCompletedEventHandler GetRoutingMessagesCompleted;
        
        /// <remarks/>
        public event GetSchemaRoutingMessagesCompletedEventHandler GetSchemaRoutingMessagesCompleted;
        
        /// <remarks/>
        public event GetRoutingMessages1CompletedEventHandler GetRoutingMessages1Completed;
        
        /// <remarks/>
        public event GetSchemaRoutingMessagesBulkCompletedEventHandler GetSchemaRoutingMessagesBulkCompleted;
        
        /// <remarks/>
        public event WFAlertBeforePlanFinishCompletedEventHandler WFAlertBeforePlanFinishCompleted;
        
        /// <remarks/>
        public event WFAlertAfterPlanFinishCompletedEventHandler WFAlertAfterPlanFinishCompleted;
        
        /// <remarks/>
        public event GetSchemaWFRoutingMessagesCompletedEventHandler GetSchemaWFRoutingMessagesCompleted;
        
        /// <remarks/>
        public event GetWFRoutingMessagesCompletedEventHandler GetWFRoutingMessagesCompleted;
        
        /// <remarks/>
        public event GetWFRunStageResourcesCompletedEventHandler GetWFRunStageResourcesCompleted;
        
        /// <remarks/>
        public event GetSchemaWFRunStageResourcesCompletedEventHandler GetSchemaWFRunStageResourcesCompleted;
        
        /// <remarks/>
        public event GetRoutingDetailsCompletedEventHandler GetRoutingDetailsCompleted;
        
        /// <remarks/>
        public event GetUserWiseStageInfoCompletedEventHandler GetUserWiseStageInfoCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchema", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchema(ref string sToken, int iWFOperationType, ref System.Data.DataSet roDsAssign, ref string[] rsError) {
            object[] results = this.Invoke("GetSchema", new object[] {
                        sToken,
                        iWFOperationType,
                        roDsAssign,
                        rsError});
            sToken = ((string)(results[1]));
            roDsAssign = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaAsync(string sToken, int iWFOperationType, System.Data.DataSet roDsAssign, string[] rsError) {
            this.GetSchemaAsync(sToken, iWFOperationType, roDsAssign, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaAsync(string sToken, int iWFOperationType, System.Data.DataSet roDsAssign, string[] rsError, object userState) {
            if ((this.GetSchemaOperationCompleted == null)) {
                this.GetSchemaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaOperationCompleted);
            }
            this.InvokeAsync("GetSchema", new object[] {
                        sToken,
                        iWFOperationType,
                        roDsAssign,
                        rsError}, this.GetSchemaOperationCompleted, userState);
        }
        
        private void OnGetSchemaOperationCompleted(object arg) {
            if ((this.GetSchemaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCompleted(this, new GetSchemaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/IsRobosAvailable", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IsRobosAvailable(ref string sToken, int iRunId, int iWFTeamId, int iStageId, int iRobosActivationType, ref int[] riRobosIds, ref string[] rsError) {
            object[] results = this.Invoke("IsRobosAvailable", new object[] {
                        sToken,
                        iRunId,
                        iWFTeamId,
                        iStageId,
                        iRobosActivationType,
                        riRobosIds,
                        rsError});
            sToken = ((string)(results[1]));
            riRobosIds = ((int[])(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void IsRobosAvailableAsync(string sToken, int iRunId, int iWFTeamId, int iStageId, int iRobosActivationType, int[] riRobosIds, string[] rsError) {
            this.IsRobosAvailableAsync(sToken, iRunId, iWFTeamId, iStageId, iRobosActivationType, riRobosIds, rsError, null);
        }
        
        /// <remarks/>
        public void IsRobosAvailableAsync(string sToken, int iRunId, int iWFTeamId, int iStageId, int iRobosActivationType, int[] riRobosIds, string[] rsError, object userState) {
            if ((this.IsRobosAvailableOperationCompleted == null)) {
                this.IsRobosAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsRobosAvailableOperationCompleted);
            }
            this.InvokeAsync("IsRobosAvailable", new object[] {
                        sToken,
                        iRunId,
                        iWFTeamId,
                        iStageId,
                        iRobosActivationType,
                        riRobosIds,
                        rsError}, this.IsRobosAvailableOperationCompleted, userState);
        }
        
        private void OnIsRobosAvailableOperationCompleted(object arg) {
            if ((this.IsRobosAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsRobosAvailableCompleted(this, new IsRobosAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/IsRobosAvailable_Bulk", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IsRobosAvailable_Bulk(ref string sToken, ref System.Data.DataSet roDsRobos, ref string[] rsError) {
            object[] results = this.Invoke("IsRobosAvailable_Bulk", new object[] {
                        sToken,
                        roDsRobos,
                        rsError});
            sToken = ((string)(results[1]));
            roDsRobos = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void IsRobosAvailable_BulkAsync(string sToken, System.Data.DataSet roDsRobos, string[] rsError) {
            this.IsRobosAvailable_BulkAsync(sToken, roDsRobos, rsError, null);
        }
        
        /// <remarks/>
        public void IsRobosAvailable_BulkAsync(string sToken, System.Data.DataSet roDsRobos, string[] rsError, object userState) {
            if ((this.IsRobosAvailable_BulkOperationCompleted == null)) {
                this.IsRobosAvailable_BulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsRobosAvailable_BulkOperationCompleted);
            }
            this.InvokeAsync("IsRobosAvailable_Bulk", new object[] {
                        sToken,
                        roDsRobos,
                        rsError}, this.IsRobosAvailable_BulkOperationCompleted, userState);
        }
        
        private void OnIsRobosAvailable_BulkOperationCompleted(object arg) {
            if ((this.IsRobosAvailable_BulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsRobosAvailable_BulkCompleted(this, new IsRobosAvailable_BulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WFProcess", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WFProcess(ref string sToken, ref int riWFOperation, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("WFProcess", new object[] {
                        sToken,
                        riWFOperation,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            riWFOperation = ((int)(results[2]));
            roDsInput = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WFProcessAsync(string sToken, int riWFOperation, System.Data.DataSet roDsInput, string[] rsError) {
            this.WFProcessAsync(sToken, riWFOperation, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void WFProcessAsync(string sToken, int riWFOperation, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.WFProcessOperationCompleted == null)) {
                this.WFProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFProcessOperationCompleted);
            }
            this.InvokeAsync("WFProcess", new object[] {
                        sToken,
                        riWFOperation,
                        roDsInput,
                        rsError}, this.WFProcessOperationCompleted, userState);
        }
        
        private void OnWFProcessOperationCompleted(object arg) {
            if ((this.WFProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WFProcessCompleted(this, new WFProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WFProcessBulk", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WFProcessBulk(ref string sToken, ref int riWFOperation, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError) {
            object[] results = this.Invoke("WFProcessBulk", new object[] {
                        sToken,
                        riWFOperation,
                        rbyte,
                        rsError});
            sToken = ((string)(results[1]));
            riWFOperation = ((int)(results[2]));
            rbyte = ((byte[])(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WFProcessBulkAsync(string sToken, int riWFOperation, byte[] rbyte, string[] rsError) {
            this.WFProcessBulkAsync(sToken, riWFOperation, rbyte, rsError, null);
        }
        
        /// <remarks/>
        public void WFProcessBulkAsync(string sToken, int riWFOperation, byte[] rbyte, string[] rsError, object userState) {
            if ((this.WFProcessBulkOperationCompleted == null)) {
                this.WFProcessBulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFProcessBulkOperationCompleted);
            }
            this.InvokeAsync("WFProcessBulk", new object[] {
                        sToken,
                        riWFOperation,
                        rbyte,
                        rsError}, this.WFProcessBulkOperationCompleted, userState);
        }
        
        private void OnWFProcessBulkOperationCompleted(object arg) {
            if ((this.WFProcessBulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WFProcessBulkCompleted(this, new WFProcessBulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ValidateWFProcess", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateWFProcess(ref string sToken, ref int riWFOperation, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ValidateWFProcess", new object[] {
                        sToken,
                        riWFOperation,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            riWFOperation = ((int)(results[2]));
            roDsInput = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateWFProcessAsync(string sToken, int riWFOperation, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateWFProcessAsync(sToken, riWFOperation, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ValidateWFProcessAsync(string sToken, int riWFOperation, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ValidateWFProcessOperationCompleted == null)) {
                this.ValidateWFProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateWFProcessOperationCompleted);
            }
            this.InvokeAsync("ValidateWFProcess", new object[] {
                        sToken,
                        riWFOperation,
                        roDsInput,
                        rsError}, this.ValidateWFProcessOperationCompleted, userState);
        }
        
        private void OnValidateWFProcessOperationCompleted(object arg) {
            if ((this.ValidateWFProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateWFProcessCompleted(this, new ValidateWFProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CanLeaveExternalStage", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanLeaveExternalStage(ref string sToken, int iObjectId, int iObjectType) {
            object[] results = this.Invoke("CanLeaveExternalStage", new object[] {
                        sToken,
                        iObjectId,
                        iObjectType});
            sToken = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CanLeaveExternalStageAsync(string sToken, int iObjectId, int iObjectType) {
            this.CanLeaveExternalStageAsync(sToken, iObjectId, iObjectType, null);
        }
        
        /// <remarks/>
        public void CanLeaveExternalStageAsync(string sToken, int iObjectId, int iObjectType, object userState) {
            if ((this.CanLeaveExternalStageOperationCompleted == null)) {
                this.CanLeaveExternalStageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanLeaveExternalStageOperationCompleted);
            }
            this.InvokeAsync("CanLeaveExternalStage", new object[] {
                        sToken,
                        iObjectId,
                        iObjectType}, this.CanLeaveExternalStageOperationCompleted, userState);
        }
        
        private void OnCanLeaveExternalStageOperationCompleted(object arg) {
            if ((this.CanLeaveExternalStageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanLeaveExternalStageCompleted(this, new CanLeaveExternalStageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSentItems", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSentItems(ref string sToken, string sLoginName, int iRowCount, string sFieldList, ref System.Data.DataSet oDsWorkspace, ref string[] rsError) {
            object[] results = this.Invoke("GetSentItems", new object[] {
                        sToken,
                        sLoginName,
                        iRowCount,
                        sFieldList,
                        oDsWorkspace,
                        rsError});
            sToken = ((string)(results[1]));
            oDsWorkspace = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSentItemsAsync(string sToken, string sLoginName, int iRowCount, string sFieldList, System.Data.DataSet oDsWorkspace, string[] rsError) {
            this.GetSentItemsAsync(sToken, sLoginName, iRowCount, sFieldList, oDsWorkspace, rsError, null);
        }
        
        /// <remarks/>
        public void GetSentItemsAsync(string sToken, string sLoginName, int iRowCount, string sFieldList, System.Data.DataSet oDsWorkspace, string[] rsError, object userState) {
            if ((this.GetSentItemsOperationCompleted == null)) {
                this.GetSentItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSentItemsOperationCompleted);
            }
            this.InvokeAsync("GetSentItems", new object[] {
                        sToken,
                        sLoginName,
                        iRowCount,
                        sFieldList,
                        oDsWorkspace,
                        rsError}, this.GetSentItemsOperationCompleted, userState);
        }
        
        private void OnGetSentItemsOperationCompleted(object arg) {
            if ((this.GetSentItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSentItemsCompleted(this, new GetSentItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetObjectWiseRoutingDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetObjectWiseRoutingDetails(ref string sToken, int iObjectType, int[] iObjectId, string sFilterCondition, ref System.Data.DataSet roDsRoutingDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetObjectWiseRoutingDetails", new object[] {
                        sToken,
                        iObjectType,
                        iObjectId,
                        sFilterCondition,
                        roDsRoutingDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsRoutingDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetObjectWiseRoutingDetailsAsync(string sToken, int iObjectType, int[] iObjectId, string sFilterCondition, System.Data.DataSet roDsRoutingDetails, string[] rsError) {
            this.GetObjectWiseRoutingDetailsAsync(sToken, iObjectType, iObjectId, sFilterCondition, roDsRoutingDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetObjectWiseRoutingDetailsAsync(string sToken, int iObjectType, int[] iObjectId, string sFilterCondition, System.Data.DataSet roDsRoutingDetails, string[] rsError, object userState) {
            if ((this.GetObjectWiseRoutingDetailsOperationCompleted == null)) {
                this.GetObjectWiseRoutingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectWiseRoutingDetailsOperationCompleted);
            }
            this.InvokeAsync("GetObjectWiseRoutingDetails", new object[] {
                        sToken,
                        iObjectType,
                        iObjectId,
                        sFilterCondition,
                        roDsRoutingDetails,
                        rsError}, this.GetObjectWiseRoutingDetailsOperationCompleted, userState);
        }
        
        private void OnGetObjectWiseRoutingDetailsOperationCompleted(object arg) {
            if ((this.GetObjectWiseRoutingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectWiseRoutingDetailsCompleted(this, new GetObjectWiseRoutingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Get Workflow Resources against an object", RequestElementName="Get Workflow Resources against an object", RequestNamespace="http://www.vendor.example/", ResponseElementName="Get Workflow Resources against an objectResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get Workflow Resources against an objectResult")]
        public int GetWFResources(ref string sToken, int iObjectId, int iObjectType, int iWFTeamId, ref System.Data.DataSet oDsWFResource, bool bIncludeStagesWithoutResource, ref string[] rsError, string sFilterFields) {
            object[] results = this.Invoke("GetWFResources", new object[] {
                        sToken,
                        iObjectId,
                        iObjectType,
                        iWFTeamId,
                        oDsWFResource,
                        bIncludeStagesWithoutResource,
                        rsError,
                        sFilterFields});
            sToken = ((string)(results[1]));
            oDsWFResource = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetWFResourcesAsync(string sToken, int iObjectId, int iObjectType, int iWFTeamId, System.Data.DataSet oDsWFResource, bool bIncludeStagesWithoutResource, string[] rsError, string sFilterFields) {
            this.GetWFResourcesAsync(sToken, iObjectId, iObjectType, iWFTeamId, oDsWFResource, bIncludeStagesWithoutResource, rsError, sFilterFields, null);
        }
        
        /// <remarks/>
        public void GetWFResourcesAsync(string sToken, int iObjectId, int iObjectType, int iWFTeamId, System.Data.DataSet oDsWFResource, bool bIncludeStagesWithoutResource, string[] rsError, string sFilterFields, object userState) {
            if ((this.GetWFResourcesOperationCompleted == null)) {
                this.GetWFResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWFResourcesOperationCompleted);
            }
            this.InvokeAsync("GetWFResources", new object[] {
                        sToken,
                        iObjectId,
                        iObjectType,
                        iWFTeamId,
                        oDsWFResource,
                        bIncludeStagesWithoutResource,
                        rsError,
                        sFilterFields}, this.GetWFResourcesOperationCompleted, userState);
        }
        
        private void OnGetWFResourcesOperationCompleted(object arg) {
            if ((this.GetWFResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWFResourcesCompleted(this, new GetWFResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="GetWFResources1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Get Workflow Resources", RequestElementName="Get Workflow Resources", RequestNamespace="http://www.vendor.example/", ResponseElementName="Get Workflow ResourcesResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get Workflow ResourcesResult")]
        public int GetWFResources(ref string sToken, int iOrderId, int iAreaCodeId, int iSystemId, int iDocGenoKey, int iWFTeamId, ref System.Data.DataSet oDsWFResource, bool bIncludeStagesWithoutResource, ref string[] rsError, bool bShowPrevWFRes, int iWfPrevRunID, string sFilterFields) {
            object[] results = this.Invoke("GetWFResources1", new object[] {
                        sToken,
                        iOrderId,
                        iAreaCodeId,
                        iSystemId,
                        iDocGenoKey,
                        iWFTeamId,
                        oDsWFResource,
                        bIncludeStagesWithoutResource,
                        rsError,
                        bShowPrevWFRes,
                        iWfPrevRunID,
                        sFilterFields});
            sToken = ((string)(results[1]));
            oDsWFResource = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetWFResources1Async(string sToken, int iOrderId, int iAreaCodeId, int iSystemId, int iDocGenoKey, int iWFTeamId, System.Data.DataSet oDsWFResource, bool bIncludeStagesWithoutResource, string[] rsError, bool bShowPrevWFRes, int iWfPrevRunID, string sFilterFields) {
            this.GetWFResources1Async(sToken, iOrderId, iAreaCodeId, iSystemId, iDocGenoKey, iWFTeamId, oDsWFResource, bIncludeStagesWithoutResource, rsError, bShowPrevWFRes, iWfPrevRunID, sFilterFields, null);
        }
        
        /// <remarks/>
        public void GetWFResources1Async(string sToken, int iOrderId, int iAreaCodeId, int iSystemId, int iDocGenoKey, int iWFTeamId, System.Data.DataSet oDsWFResource, bool bIncludeStagesWithoutResource, string[] rsError, bool bShowPrevWFRes, int iWfPrevRunID, string sFilterFields, object userState) {
            if ((this.GetWFResources1OperationCompleted == null)) {
                this.GetWFResources1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWFResources1OperationCompleted);
            }
            this.InvokeAsync("GetWFResources1", new object[] {
                        sToken,
                        iOrderId,
                        iAreaCodeId,
                        iSystemId,
                        iDocGenoKey,
                        iWFTeamId,
                        oDsWFResource,
                        bIncludeStagesWithoutResource,
                        rsError,
                        bShowPrevWFRes,
                        iWfPrevRunID,
                        sFilterFields}, this.GetWFResources1OperationCompleted, userState);
        }
        
        private void OnGetWFResources1OperationCompleted(object arg) {
            if ((this.GetWFResources1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWFResources1Completed(this, new GetWFResources1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/IsActiveUser", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsActiveUser(ref string sToken, int iObjectId, int iObjectType, string sLoginName, ref System.Data.DataSet oDsResult, ref string[] rsError) {
            object[] results = this.Invoke("IsActiveUser", new object[] {
                        sToken,
                        iObjectId,
                        iObjectType,
                        sLoginName,
                        oDsResult,
                        rsError});
            sToken = ((string)(results[1]));
            oDsResult = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsActiveUserAsync(string sToken, int iObjectId, int iObjectType, string sLoginName, System.Data.DataSet oDsResult, string[] rsError) {
            this.IsActiveUserAsync(sToken, iObjectId, iObjectType, sLoginName, oDsResult, rsError, null);
        }
        
        /// <remarks/>
        public void IsActiveUserAsync(string sToken, int iObjectId, int iObjectType, string sLoginName, System.Data.DataSet oDsResult, string[] rsError, object userState) {
            if ((this.IsActiveUserOperationCompleted == null)) {
                this.IsActiveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsActiveUserOperationCompleted);
            }
            this.InvokeAsync("IsActiveUser", new object[] {
                        sToken,
                        iObjectId,
                        iObjectType,
                        sLoginName,
                        oDsResult,
                        rsError}, this.IsActiveUserOperationCompleted, userState);
        }
        
        private void OnIsActiveUserOperationCompleted(object arg) {
            if ((this.IsActiveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsActiveUserCompleted(this, new IsActiveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetObjectLinkedWF", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetObjectLinkedWF(ref string sToken, int iObjectType, int iObjectId, ref int iRunId, ref int iLinkedTaskId, ref string[] rsError) {
            object[] results = this.Invoke("GetObjectLinkedWF", new object[] {
                        sToken,
                        iObjectType,
                        iObjectId,
                        iRunId,
                        iLinkedTaskId,
                        rsError});
            sToken = ((string)(results[1]));
            iRunId = ((int)(results[2]));
            iLinkedTaskId = ((int)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetObjectLinkedWFAsync(string sToken, int iObjectType, int iObjectId, int iRunId, int iLinkedTaskId, string[] rsError) {
            this.GetObjectLinkedWFAsync(sToken, iObjectType, iObjectId, iRunId, iLinkedTaskId, rsError, null);
        }
        
        /// <remarks/>
        public void GetObjectLinkedWFAsync(string sToken, int iObjectType, int iObjectId, int iRunId, int iLinkedTaskId, string[] rsError, object userState) {
            if ((this.GetObjectLinkedWFOperationCompleted == null)) {
                this.GetObjectLinkedWFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectLinkedWFOperationCompleted);
            }
            this.InvokeAsync("GetObjectLinkedWF", new object[] {
                        sToken,
                        iObjectType,
                        iObjectId,
                        iRunId,
                        iLinkedTaskId,
                        rsError}, this.GetObjectLinkedWFOperationCompleted, userState);
        }
        
        private void OnGetObjectLinkedWFOperationCompleted(object arg) {
            if ((this.GetObjectLinkedWFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectLinkedWFCompleted(this, new GetObjectLinkedWFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetWorkflowProperties", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWorkflowProperties(ref string sToken, int iObjectID, int iPropertyType, ref System.Data.DataSet roDsProperties, ref string[] rsError) {
            object[] results = this.Invoke("GetWorkflowProperties", new object[] {
                        sToken,
                        iObjectID,
                        iPropertyType,
                        roDsProperties,
                        rsError});
            sToken = ((string)(results[1]));
            roDsProperties = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkflowPropertiesAsync(string sToken, int iObjectID, int iPropertyType, System.Data.DataSet roDsProperties, string[] rsError) {
            this.GetWorkflowPropertiesAsync(sToken, iObjectID, iPropertyType, roDsProperties, rsError, null);
        }
        
        /// <remarks/>
        public void GetWorkflowPropertiesAsync(string sToken, int iObjectID, int iPropertyType, System.Data.DataSet roDsProperties, string[] rsError, object userState) {
            if ((this.GetWorkflowPropertiesOperationCompleted == null)) {
                this.GetWorkflowPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetWorkflowProperties", new object[] {
                        sToken,
                        iObjectID,
                        iPropertyType,
                        roDsProperties,
                        rsError}, this.GetWorkflowPropertiesOperationCompleted, userState);
        }
        
        private void OnGetWorkflowPropertiesOperationCompleted(object arg) {
            if ((this.GetWorkflowPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkflowPropertiesCompleted(this, new GetWorkflowPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Get Workflow routing messages", RequestElementName="Get Workflow routing messages", RequestNamespace="http://www.vendor.example/", ResponseElementName="Get Workflow routing messagesResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get Workflow routing messagesResult")]
        public int GetRoutingMessages(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetRoutingMessages", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRoutingMessagesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetRoutingMessagesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void GetRoutingMessagesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetRoutingMessagesOperationCompleted == null)) {
                this.GetRoutingMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoutingMessagesOperationCompleted);
            }
            this.InvokeAsync("GetRoutingMessages", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetRoutingMessagesOperationCompleted, userState);
        }
        
        private void OnGetRoutingMessagesOperationCompleted(object arg) {
            if ((this.GetRoutingMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoutingMessagesCompleted(this, new GetRoutingMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaRoutingMessages", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRoutingMessages(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaRoutingMessages", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaRoutingMessagesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaRoutingMessagesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaRoutingMessagesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaRoutingMessagesOperationCompleted == null)) {
                this.GetSchemaRoutingMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRoutingMessagesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaRoutingMessages", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaRoutingMessagesOperationCompleted, userState);
        }
        
        private void OnGetSchemaRoutingMessagesOperationCompleted(object arg) {
            if ((this.GetSchemaRoutingMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRoutingMessagesCompleted(this, new GetSchemaRoutingMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="GetRoutingMessages1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Get Workflow routing messages bulk", RequestElementName="Get Workflow routing messages bulk", RequestNamespace="http://www.vendor.example/", ResponseElementName="Get Workflow routing messages bulkResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get Workflow routing messages bulkResult")]
        public int GetRoutingMessages(ref string sToken, ref System.Data.DataSet roDsInput, ref string rsSubject, ref string rsMessage, ref string[] rsError) {
            object[] results = this.Invoke("GetRoutingMessages1", new object[] {
                        sToken,
                        roDsInput,
                        rsSubject,
                        rsMessage,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsSubject = ((string)(results[3]));
            rsMessage = ((string)(results[4]));
            rsError = ((string[])(results[5]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRoutingMessages1Async(string sToken, System.Data.DataSet roDsInput, string rsSubject, string rsMessage, string[] rsError) {
            this.GetRoutingMessages1Async(sToken, roDsInput, rsSubject, rsMessage, rsError, null);
        }
        
        /// <remarks/>
        public void GetRoutingMessages1Async(string sToken, System.Data.DataSet roDsInput, string rsSubject, string rsMessage, string[] rsError, object userState) {
            if ((this.GetRoutingMessages1OperationCompleted == null)) {
                this.GetRoutingMessages1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoutingMessages1OperationCompleted);
            }
            this.InvokeAsync("GetRoutingMessages1", new object[] {
                        sToken,
                        roDsInput,
                        rsSubject,
                        rsMessage,
                        rsError}, this.GetRoutingMessages1OperationCompleted, userState);
        }
        
        private void OnGetRoutingMessages1OperationCompleted(object arg) {
            if ((this.GetRoutingMessages1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoutingMessages1Completed(this, new GetRoutingMessages1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaRoutingMessagesBulk", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRoutingMessagesBulk(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaRoutingMessagesBulk", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaRoutingMessagesBulkAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaRoutingMessagesBulkAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaRoutingMessagesBulkAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaRoutingMessagesBulkOperationCompleted == null)) {
                this.GetSchemaRoutingMessagesBulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRoutingMessagesBulkOperationCompleted);
            }
            this.InvokeAsync("GetSchemaRoutingMessagesBulk", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaRoutingMessagesBulkOperationCompleted, userState);
        }
        
        private void OnGetSchemaRoutingMessagesBulkOperationCompleted(object arg) {
            if ((this.GetSchemaRoutingMessagesBulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRoutingMessagesBulkCompleted(this, new GetSchemaRoutingMessagesBulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Process Workflow Plan alert mails before plan finish", RequestElementName="Process Workflow Plan alert mails before plan finish", RequestNamespace="http://www.vendor.example/", ResponseElementName="Process Workflow Plan alert mails before plan finishResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Process Workflow Plan alert mails before plan finishResult")]
        public int WFAlertBeforePlanFinish(ref string sToken, bool bSendExternalMail, ref string[] rsError) {
            object[] results = this.Invoke("WFAlertBeforePlanFinish", new object[] {
                        sToken,
                        bSendExternalMail,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WFAlertBeforePlanFinishAsync(string sToken, bool bSendExternalMail, string[] rsError) {
            this.WFAlertBeforePlanFinishAsync(sToken, bSendExternalMail, rsError, null);
        }
        
        /// <remarks/>
        public void WFAlertBeforePlanFinishAsync(string sToken, bool bSendExternalMail, string[] rsError, object userState) {
            if ((this.WFAlertBeforePlanFinishOperationCompleted == null)) {
                this.WFAlertBeforePlanFinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFAlertBeforePlanFinishOperationCompleted);
            }
            this.InvokeAsync("WFAlertBeforePlanFinish", new object[] {
                        sToken,
                        bSendExternalMail,
                        rsError}, this.WFAlertBeforePlanFinishOperationCompleted, userState);
        }
        
        private void OnWFAlertBeforePlanFinishOperationCompleted(object arg) {
            if ((this.WFAlertBeforePlanFinishCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WFAlertBeforePlanFinishCompleted(this, new WFAlertBeforePlanFinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Process Workflow Plan alert mails after plan finish", RequestElementName="Process Workflow Plan alert mails after plan finish", RequestNamespace="http://www.vendor.example/", ResponseElementName="Process Workflow Plan alert mails after plan finishResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Process Workflow Plan alert mails after plan finishResult")]
        public int WFAlertAfterPlanFinish(ref string sToken, bool bSendExternalMail, ref string[] rsError) {
            object[] results = this.Invoke("WFAlertAfterPlanFinish", new object[] {
                        sToken,
                        bSendExternalMail,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WFAlertAfterPlanFinishAsync(string sToken, bool bSendExternalMail, string[] rsError) {
            this.WFAlertAfterPlanFinishAsync(sToken, bSendExternalMail, rsError, null);
        }
        
        /// <remarks/>
        public void WFAlertAfterPlanFinishAsync(string sToken, bool bSendExternalMail, string[] rsError, object userState) {
            if ((this.WFAlertAfterPlanFinishOperationCompleted == null)) {
                this.WFAlertAfterPlanFinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWFAlertAfterPlanFinishOperationCompleted);
            }
            this.InvokeAsync("WFAlertAfterPlanFinish", new object[] {
                        sToken,
                        bSendExternalMail,
                        rsError}, this.WFAlertAfterPlanFinishOperationCompleted, userState);
        }
        
        private void OnWFAlertAfterPlanFinishOperationCompleted(object arg) {
            if ((this.WFAlertAfterPlanFinishCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WFAlertAfterPlanFinishCompleted(this, new WFAlertAfterPlanFinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaWFRoutingMessages", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaWFRoutingMessages(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaWFRoutingMessages", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaWFRoutingMessagesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaWFRoutingMessagesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaWFRoutingMessagesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaWFRoutingMessagesOperationCompleted == null)) {
                this.GetSchemaWFRoutingMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaWFRoutingMessagesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaWFRoutingMessages", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaWFRoutingMessagesOperationCompleted, userState);
        }
        
        private void OnGetSchemaWFRoutingMessagesOperationCompleted(object arg) {
            if ((this.GetSchemaWFRoutingMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaWFRoutingMessagesCompleted(this, new GetSchemaWFRoutingMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/Get Workflow routing messages for single and bulk", RequestElementName="Get Workflow routing messages for single and bulk", RequestNamespace="http://www.vendor.example/", ResponseElementName="Get Workflow routing messages for single and bulkResponse", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get Workflow routing messages for single and bulkResult")]
        public int GetWFRoutingMessages(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetWFRoutingMessages", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetWFRoutingMessagesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetWFRoutingMessagesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void GetWFRoutingMessagesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetWFRoutingMessagesOperationCompleted == null)) {
                this.GetWFRoutingMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWFRoutingMessagesOperationCompleted);
            }
            this.InvokeAsync("GetWFRoutingMessages", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetWFRoutingMessagesOperationCompleted, userState);
        }
        
        private void OnGetWFRoutingMessagesOperationCompleted(object arg) {
            if ((this.GetWFRoutingMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWFRoutingMessagesCompleted(this, new GetWFRoutingMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetWFRunStageResources", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWFRunStageResources(ref string sToken, System.Data.DataSet oDsInput, ref System.Data.DataSet oDsResult, ref string[] rsError) {
            object[] results = this.Invoke("GetWFRunStageResources", new object[] {
                        sToken,
                        oDsInput,
                        oDsResult,
                        rsError});
            sToken = ((string)(results[1]));
            oDsResult = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetWFRunStageResourcesAsync(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet oDsResult, string[] rsError) {
            this.GetWFRunStageResourcesAsync(sToken, oDsInput, oDsResult, rsError, null);
        }
        
        /// <remarks/>
        public void GetWFRunStageResourcesAsync(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet oDsResult, string[] rsError, object userState) {
            if ((this.GetWFRunStageResourcesOperationCompleted == null)) {
                this.GetWFRunStageResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWFRunStageResourcesOperationCompleted);
            }
            this.InvokeAsync("GetWFRunStageResources", new object[] {
                        sToken,
                        oDsInput,
                        oDsResult,
                        rsError}, this.GetWFRunStageResourcesOperationCompleted, userState);
        }
        
        private void OnGetWFRunStageResourcesOperationCompleted(object arg) {
            if ((this.GetWFRunStageResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWFRunStageResourcesCompleted(this, new GetWFRunStageResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaWFRunStageResources", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaWFRunStageResources(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaWFRunStageResources", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaWFRunStageResourcesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetSchemaWFRunStageResourcesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaWFRunStageResourcesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.GetSchemaWFRunStageResourcesOperationCompleted == null)) {
                this.GetSchemaWFRunStageResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaWFRunStageResourcesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaWFRunStageResources", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.GetSchemaWFRunStageResourcesOperationCompleted, userState);
        }
        
        private void OnGetSchemaWFRunStageResourcesOperationCompleted(object arg) {
            if ((this.GetSchemaWFRunStageResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaWFRunStageResourcesCompleted(this, new GetSchemaWFRunStageResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetRoutingDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRoutingDetails(ref string sToken, int iRunId, ref System.Data.DataSet oDsResult, ref string[] rsError, int iRoutingId, int iRoutingSubId, string sFilterFields) {
            object[] results = this.Invoke("GetRoutingDetails", new object[] {
                        sToken,
                        iRunId,
                        oDsResult,
                        rsError,
                        iRoutingId,
                        iRoutingSubId,
                        sFilterFields});
            sToken = ((string)(results[1]));
            oDsResult = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRoutingDetailsAsync(string sToken, int iRunId, System.Data.DataSet oDsResult, string[] rsError, int iRoutingId, int iRoutingSubId, string sFilterFields) {
            this.GetRoutingDetailsAsync(sToken, iRunId, oDsResult, rsError, iRoutingId, iRoutingSubId, sFilterFields, null);
        }
        
        /// <remarks/>
        public void GetRoutingDetailsAsync(string sToken, int iRunId, System.Data.DataSet oDsResult, string[] rsError, int iRoutingId, int iRoutingSubId, string sFilterFields, object userState) {
            if ((this.GetRoutingDetailsOperationCompleted == null)) {
                this.GetRoutingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoutingDetailsOperationCompleted);
            }
            this.InvokeAsync("GetRoutingDetails", new object[] {
                        sToken,
                        iRunId,
                        oDsResult,
                        rsError,
                        iRoutingId,
                        iRoutingSubId,
                        sFilterFields}, this.GetRoutingDetailsOperationCompleted, userState);
        }
        
        private void OnGetRoutingDetailsOperationCompleted(object arg) {
            if ((this.GetRoutingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoutingDetailsCompleted(this, new GetRoutingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetUserWiseStageInfo", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUserWiseStageInfo(ref string sToken, string sloginName, ref System.Data.DataSet oDsResult, ref string[] rsError) {
            object[] results = this.Invoke("GetUserWiseStageInfo", new object[] {
                        sToken,
                        sloginName,
                        oDsResult,
                        rsError});
            sToken = ((string)(results[1]));
            oDsResult = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserWiseStageInfoAsync(string sToken, string sloginName, System.Data.DataSet oDsResult, string[] rsError) {
            this.GetUserWiseStageInfoAsync(sToken, sloginName, oDsResult, rsError, null);
        }
        
        /// <remarks/>
        public void GetUserWiseStageInfoAsync(string sToken, string sloginName, System.Data.DataSet oDsResult, string[] rsError, object userState) {
            if ((this.GetUserWiseStageInfoOperationCompleted == null)) {
                this.GetUserWiseStageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserWiseStageInfoOperationCompleted);
            }
            this.InvokeAsync("GetUserWiseStageInfo", new object[] {
                        sToken,
                        sloginName,
                        oDsResult,
                        rsError}, this.GetUserWiseStageInfoOperationCompleted, userState);
        }
        
        private void OnGetUserWiseStageInfoOperationCompleted(object arg) {
            if ((this.GetUserWiseStageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserWiseStageInfoCompleted(this, new GetUserWiseStageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
