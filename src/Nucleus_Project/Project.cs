namespace PellaVia.Nucleus_Project {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectSoap", Namespace="http://www.vendor.example/")]
    public partial class Project : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSchemaManageTimeSheetBookingCodeLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageTimeSheetBookingCodeLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBookingCodeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBookingCodeLinkDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBookingCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageTimeSheetLockExceptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageTimeSheetLockExceptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageRuleAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageRuleAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback ArchiveProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReopenProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReopenProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCompleteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRemoveProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageDocTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageDocTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageProjectTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageProjectTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageGroupWiseTransTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageGroupWiseTransTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupWiseTransTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRefreshWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReleaseProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageLineItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageLineItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageUserDisciplieOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageUserDisciplineOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshRulesetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageRuleCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageRuleCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderRuleDateCriteriaDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessOrderRuleDateCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaProcessOrderRuleDateCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevokeAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshRulesetTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUpdateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBulkImportAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkImportAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCopyPasteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyPasteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageProjectUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupWiseLCSForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageGroupWiseLCSForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageGroupWiseLCSForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageGroupWiseTransmittalTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageGroupWiseTransmittalTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupWiseTransmittalTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageGroupWiseSubmittalTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageGroupWiseSubmittalTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupWiseSubmittalTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageResourceLoadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageResourceLoadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBetaDistributeResDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BetaDistributeResDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageResDistributionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageResDistributionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupWiseTransmittalTypeLCSForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageRoleActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageRoleActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleActualDurationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleActualDurationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageResourceActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageResourceActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceActualDurationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceActualDurationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAreaResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageFilePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageFilePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectUserRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageProjectIPAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageProjectIPAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleActualDurationSplitUpDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceActualDurationSplitUpDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageTimeSheetBookingCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageTimeSheetBookingCodeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Project() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_Project_Project;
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
        public event GetSchemaManageTimeSheetBookingCodeLinkCompletedEventHandler GetSchemaManageTimeSheetBookingCodeLinkCompleted;
        
        /// <remarks/>
        public event ManageTimeSheetBookingCodeLinkCompletedEventHandler ManageTimeSheetBookingCodeLinkCompleted;
        
        /// <remarks/>
        public event GetBookingCodeDetailsCompletedEventHandler GetBookingCodeDetailsCompleted;
        
        /// <remarks/>
        public event GetBookingCodeLinkDetailsCompletedEventHandler GetBookingCodeLinkDetailsCompleted;
        
        /// <remarks/>
        public event GetBookingCodeCompletedEventHandler GetBookingCodeCompleted;
        
        /// <remarks/>
        public event GetSchemaManageTimeSheetLockExceptionsCompletedEventHandler GetSchemaManageTimeSheetLockExceptionsCompleted;
        
        /// <remarks/>
        public event ManageTimeSheetLockExceptionsCompletedEventHandler ManageTimeSheetLockExceptionsCompleted;
        
        /// <remarks/>
        public event GetSchemaManageRuleAccessCompletedEventHandler GetSchemaManageRuleAccessCompleted;
        
        /// <remarks/>
        public event ManageRuleAccessCompletedEventHandler ManageRuleAccessCompleted;
        
        /// <remarks/>
        public event ArchiveProjectCompletedEventHandler ArchiveProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaCreateProjectCompletedEventHandler GetSchemaCreateProjectCompleted;
        
        /// <remarks/>
        public event CreateProjectCompletedEventHandler CreateProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaReopenProjectCompletedEventHandler GetSchemaReopenProjectCompleted;
        
        /// <remarks/>
        public event ReopenProjectCompletedEventHandler ReopenProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaCompleteProjectCompletedEventHandler GetSchemaCompleteProjectCompleted;
        
        /// <remarks/>
        public event CompleteProjectCompletedEventHandler CompleteProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaRemoveProjectCompletedEventHandler GetSchemaRemoveProjectCompleted;
        
        /// <remarks/>
        public event RemoveProjectCompletedEventHandler RemoveProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaManageDocTemplateCompletedEventHandler GetSchemaManageDocTemplateCompleted;
        
        /// <remarks/>
        public event ManageDocTemplatesCompletedEventHandler ManageDocTemplatesCompleted;
        
        /// <remarks/>
        public event GetSchemaManageProjectTypesCompletedEventHandler GetSchemaManageProjectTypesCompleted;
        
        /// <remarks/>
        public event ManageProjectTypesCompletedEventHandler ManageProjectTypesCompleted;
        
        /// <remarks/>
        public event GetSchemaManageAreaCompletedEventHandler GetSchemaManageAreaCompleted;
        
        /// <remarks/>
        public event ManageAreaCompletedEventHandler ManageAreaCompleted;
        
        /// <remarks/>
        public event ManageGroupWiseTransTypeForProjectCompletedEventHandler ManageGroupWiseTransTypeForProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaManageGroupWiseTransTypeForProjectCompletedEventHandler GetSchemaManageGroupWiseTransTypeForProjectCompleted;
        
        /// <remarks/>
        public event GetGroupWiseTransTypeForProjectCompletedEventHandler GetGroupWiseTransTypeForProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaRefreshWorkflowCompletedEventHandler GetSchemaRefreshWorkflowCompleted;
        
        /// <remarks/>
        public event RefreshWorkflowCompletedEventHandler RefreshWorkflowCompleted;
        
        /// <remarks/>
        public event GetSchemaReleaseProjectCompletedEventHandler GetSchemaReleaseProjectCompleted;
        
        /// <remarks/>
        public event ReleaseProjectCompletedEventHandler ReleaseProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaUpdateProjectCompletedEventHandler GetSchemaUpdateProjectCompleted;
        
        /// <remarks/>
        public event UpdateProjectCompletedEventHandler UpdateProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaManageResourceCompletedEventHandler GetSchemaManageResourceCompleted;
        
        /// <remarks/>
        public event ManageResourceCompletedEventHandler ManageResourceCompleted;
        
        /// <remarks/>
        public event GetProjectDetailsCompletedEventHandler GetProjectDetailsCompleted;
        
        /// <remarks/>
        public event GetSchemaManageLineItemsCompletedEventHandler GetSchemaManageLineItemsCompleted;
        
        /// <remarks/>
        public event ManageLineItemsCompletedEventHandler ManageLineItemsCompleted;
        
        /// <remarks/>
        public event GetSchemaManageUserDisciplieCompletedEventHandler GetSchemaManageUserDisciplieCompleted;
        
        /// <remarks/>
        public event ManageUserDisciplineCompletedEventHandler ManageUserDisciplineCompleted;
        
        /// <remarks/>
        public event RefreshRulesetCompletedEventHandler RefreshRulesetCompleted;
        
        /// <remarks/>
        public event GetSchemaManageRuleCriteriaCompletedEventHandler GetSchemaManageRuleCriteriaCompleted;
        
        /// <remarks/>
        public event ManageRuleCriteriaCompletedEventHandler ManageRuleCriteriaCompleted;
        
        /// <remarks/>
        public event GetOrderRuleDateCriteriaDetailsCompletedEventHandler GetOrderRuleDateCriteriaDetailsCompleted;
        
        /// <remarks/>
        public event ProcessOrderRuleDateCriteriaCompletedEventHandler ProcessOrderRuleDateCriteriaCompleted;
        
        /// <remarks/>
        public event GetSchemaProcessOrderRuleDateCriteriaCompletedEventHandler GetSchemaProcessOrderRuleDateCriteriaCompleted;
        
        /// <remarks/>
        public event ReleaseAreaCompletedEventHandler ReleaseAreaCompleted;
        
        /// <remarks/>
        public event RevokeAreaCompletedEventHandler RevokeAreaCompleted;
        
        /// <remarks/>
        public event RefreshRulesetTaskCompletedEventHandler RefreshRulesetTaskCompleted;
        
        /// <remarks/>
        public event ValidateUpdateProjectCompletedEventHandler ValidateUpdateProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaBulkImportAreaCompletedEventHandler GetSchemaBulkImportAreaCompleted;
        
        /// <remarks/>
        public event BulkImportAreaCompletedEventHandler BulkImportAreaCompleted;
        
        /// <remarks/>
        public event GetSchemaCopyPasteProjectCompletedEventHandler GetSchemaCopyPasteProjectCompleted;
        
        /// <remarks/>
        public event CopyPasteProjectCompletedEventHandler CopyPasteProjectCompleted;
        
        /// <remarks/>
        public event ManageProjectUserGroupCompletedEventHandler ManageProjectUserGroupCompleted;
        
        /// <remarks/>
        public event GetGroupWiseLCSForProjectCompletedEventHandler GetGroupWiseLCSForProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaManageGroupWiseLCSForProjectCompletedEventHandler GetSchemaManageGroupWiseLCSForProjectCompleted;
        
        /// <remarks/>
        public event ManageGroupWiseLCSForProjectCompletedEventHandler ManageGroupWiseLCSForProjectCompleted;
        
        /// <remarks/>
        public event ManageGroupWiseTransmittalTypeForProjectCompletedEventHandler ManageGroupWiseTransmittalTypeForProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaManageGroupWiseTransmittalTypeForProjectCompletedEventHandler GetSchemaManageGroupWiseTransmittalTypeForProjectCompleted;
        
        /// <remarks/>
        public event GetGroupWiseTransmittalTypeForProjectCompletedEventHandler GetGroupWiseTransmittalTypeForProjectCompleted;
        
        /// <remarks/>
        public event ManageGroupWiseSubmittalTypeForProjectCompletedEventHandler ManageGroupWiseSubmittalTypeForProjectCompleted;
        
        /// <remarks/>
        public event GetSchemaManageGroupWiseSubmittalTypeForProjectCompletedEventHandler GetSchemaManageGroupWiseSubmittalTypeForProjectCompleted;
        
        /// <remarks/>
        public event GetGroupWiseSubmittalTypeForProjectCompletedEventHandler GetGroupWiseSubmittalTypeForProjectCompleted;
        
        /// <remarks/>
        public event GetResourceLoadingDetailsCompletedEventHandler GetResourceLoadingDetailsCompleted;
        
        /// <remarks/>
        public event GetResourceLoadingListCompletedEventHandler GetResourceLoadingListCompleted;
        
        /// <remarks/>
        public event GetSchemaManageResourceLoadingCompletedEventHandler GetSchemaManageResourceLoadingCompleted;
        
        /// <remarks/>
        public event ManageResourceLoadingCompletedEventHandler ManageResourceLoadingCompleted;
        
        /// <remarks/>
        public event GetSchemaBetaDistributeResDetailsCompletedEventHandler GetSchemaBetaDistributeResDetailsCompleted;
        
        /// <remarks/>
        public event BetaDistributeResDetailsCompletedEventHandler BetaDistributeResDetailsCompleted;
        
        /// <remarks/>
        public event GetSchemaManageResDistributionDetailsCompletedEventHandler GetSchemaManageResDistributionDetailsCompleted;
        
        /// <remarks/>
        public event ManageResDistributionDetailsCompletedEventHandler ManageResDistributionDetailsCompleted;
        
        /// <remarks/>
        public event GetGroupWiseTransmittalTypeLCSForProjectCompletedEventHandler GetGroupWiseTransmittalTypeLCSForProjectCompleted;
        
        /// <remarks/>
        public event GetResourceLoadingDetails1CompletedEventHandler GetResourceLoadingDetails1Completed;
        
        /// <remarks/>
        public event GetSchemaManageRoleActualDurationCompletedEventHandler GetSchemaManageRoleActualDurationCompleted;
        
        /// <remarks/>
        public event ManageRoleActualDurationCompletedEventHandler ManageRoleActualDurationCompleted;
        
        /// <remarks/>
        public event GetRoleActualDurationListCompletedEventHandler GetRoleActualDurationListCompleted;
        
        /// <remarks/>
        public event GetRoleActualDurationDetailsCompletedEventHandler GetRoleActualDurationDetailsCompleted;
        
        /// <remarks/>
        public event GetSchemaManageResourceActualDurationCompletedEventHandler GetSchemaManageResourceActualDurationCompleted;
        
        /// <remarks/>
        public event ManageResourceActualDurationCompletedEventHandler ManageResourceActualDurationCompleted;
        
        /// <remarks/>
        public event GetResourceActualDurationListCompletedEventHandler GetResourceActualDurationListCompleted;
        
        /// <remarks/>
        public event GetResourceActualDurationDetailsCompletedEventHandler GetResourceActualDurationDetailsCompleted;
        
        /// <remarks/>
        public event GetAreaResourcesCompletedEventHandler GetAreaResourcesCompleted;
        
        /// <remarks/>
        public event GetSchemaManageFilePathCompletedEventHandler GetSchemaManageFilePathCompleted;
        
        /// <remarks/>
        public event ManageFilePathCompletedEventHandler ManageFilePathCompleted;
        
        /// <remarks/>
        public event GetFilePathCompletedEventHandler GetFilePathCompleted;
        
        /// <remarks/>
        public event GetProjectUserRolesCompletedEventHandler GetProjectUserRolesCompleted;
        
        /// <remarks/>
        public event GetSchemaManageProjectIPAddressCompletedEventHandler GetSchemaManageProjectIPAddressCompleted;
        
        /// <remarks/>
        public event ManageProjectIPAddressCompletedEventHandler ManageProjectIPAddressCompleted;
        
        /// <remarks/>
        public event GetRoleActualDurationSplitUpDetailsCompletedEventHandler GetRoleActualDurationSplitUpDetailsCompleted;
        
        /// <remarks/>
        public event GetResourceActualDurationSplitUpDetailsCompletedEventHandler GetResourceActualDurationSplitUpDetailsCompleted;
        
        /// <remarks/>
        public event GetSchemaManageTimeSheetBookingCodeCompletedEventHandler GetSchemaManageTimeSheetBookingCodeCompleted;
        
        /// <remarks/>
        public event ManageTimeSheetBookingCodeCompletedEventHandler ManageTimeSheetBookingCodeCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaManageTimeSheetBookingCodeLink", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageTimeSheetBookingCodeLink(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageTimeSheetBookingCodeLink", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaManageTimeSheetBookingCodeLinkAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageTimeSheetBookingCodeLinkAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaManageTimeSheetBookingCodeLinkAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageTimeSheetBookingCodeLinkOperationCompleted == null)) {
                this.GetSchemaManageTimeSheetBookingCodeLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageTimeSheetBookingCodeLinkOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageTimeSheetBookingCodeLink", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageTimeSheetBookingCodeLinkOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageTimeSheetBookingCodeLinkOperationCompleted(object arg) {
            if ((this.GetSchemaManageTimeSheetBookingCodeLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageTimeSheetBookingCodeLinkCompleted(this, new GetSchemaManageTimeSheetBookingCodeLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ManageTimeSheetBookingCodeLink", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageTimeSheetBookingCodeLink(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ManageTimeSheetBookingCodeLink", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageTimeSheetBookingCodeLinkAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageTimeSheetBookingCodeLinkAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageTimeSheetBookingCodeLinkAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageTimeSheetBookingCodeLinkOperationCompleted == null)) {
                this.ManageTimeSheetBookingCodeLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageTimeSheetBookingCodeLinkOperationCompleted);
            }
            this.InvokeAsync("ManageTimeSheetBookingCodeLink", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageTimeSheetBookingCodeLinkOperationCompleted, userState);
        }
        
        private void OnManageTimeSheetBookingCodeLinkOperationCompleted(object arg) {
            if ((this.ManageTimeSheetBookingCodeLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageTimeSheetBookingCodeLinkCompleted(this, new ManageTimeSheetBookingCodeLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetBookingCodeDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetBookingCodeDetails(ref string sToken, int iOrderId, int iBookingCodeId, ref System.Data.DataSet roDsBookingCode, ref string[] rsError) {
            object[] results = this.Invoke("GetBookingCodeDetails", new object[] {
                        sToken,
                        iOrderId,
                        iBookingCodeId,
                        roDsBookingCode,
                        rsError});
            sToken = ((string)(results[1]));
            roDsBookingCode = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetBookingCodeDetailsAsync(string sToken, int iOrderId, int iBookingCodeId, System.Data.DataSet roDsBookingCode, string[] rsError) {
            this.GetBookingCodeDetailsAsync(sToken, iOrderId, iBookingCodeId, roDsBookingCode, rsError, null);
        }
        
        /// <remarks/>
        public void GetBookingCodeDetailsAsync(string sToken, int iOrderId, int iBookingCodeId, System.Data.DataSet roDsBookingCode, string[] rsError, object userState) {
            if ((this.GetBookingCodeDetailsOperationCompleted == null)) {
                this.GetBookingCodeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBookingCodeDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBookingCodeDetails", new object[] {
                        sToken,
                        iOrderId,
                        iBookingCodeId,
                        roDsBookingCode,
                        rsError}, this.GetBookingCodeDetailsOperationCompleted, userState);
        }
        
        private void OnGetBookingCodeDetailsOperationCompleted(object arg) {
            if ((this.GetBookingCodeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBookingCodeDetailsCompleted(this, new GetBookingCodeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetBookingCodeLinkDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetBookingCodeLinkDetails(ref string sToken, int iOrderId, int iBookingCodeId, ref System.Data.DataSet roDsBookingCodeLink, ref string[] rsError) {
            object[] results = this.Invoke("GetBookingCodeLinkDetails", new object[] {
                        sToken,
                        iOrderId,
                        iBookingCodeId,
                        roDsBookingCodeLink,
                        rsError});
            sToken = ((string)(results[1]));
            roDsBookingCodeLink = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetBookingCodeLinkDetailsAsync(string sToken, int iOrderId, int iBookingCodeId, System.Data.DataSet roDsBookingCodeLink, string[] rsError) {
            this.GetBookingCodeLinkDetailsAsync(sToken, iOrderId, iBookingCodeId, roDsBookingCodeLink, rsError, null);
        }
        
        /// <remarks/>
        public void GetBookingCodeLinkDetailsAsync(string sToken, int iOrderId, int iBookingCodeId, System.Data.DataSet roDsBookingCodeLink, string[] rsError, object userState) {
            if ((this.GetBookingCodeLinkDetailsOperationCompleted == null)) {
                this.GetBookingCodeLinkDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBookingCodeLinkDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBookingCodeLinkDetails", new object[] {
                        sToken,
                        iOrderId,
                        iBookingCodeId,
                        roDsBookingCodeLink,
                        rsError}, this.GetBookingCodeLinkDetailsOperationCompleted, userState);
        }
        
        private void OnGetBookingCodeLinkDetailsOperationCompleted(object arg) {
            if ((this.GetBookingCodeLinkDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBookingCodeLinkDetailsCompleted(this, new GetBookingCodeLinkDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetBookingCode", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetBookingCode(ref string sToken, int iOrderId, int iActivityId, int iOriginId, int iGroupCode, ref System.Data.DataSet roDsBookingCodeLink, ref string[] rsError) {
            object[] results = this.Invoke("GetBookingCode", new object[] {
                        sToken,
                        iOrderId,
                        iActivityId,
                        iOriginId,
                        iGroupCode,
                        roDsBookingCodeLink,
                        rsError});
            sToken = ((string)(results[1]));
            roDsBookingCodeLink = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetBookingCodeAsync(string sToken, int iOrderId, int iActivityId, int iOriginId, int iGroupCode, System.Data.DataSet roDsBookingCodeLink, string[] rsError) {
            this.GetBookingCodeAsync(sToken, iOrderId, iActivityId, iOriginId, iGroupCode, roDsBookingCodeLink, rsError, null);
        }
        
        /// <remarks/>
        public void GetBookingCodeAsync(string sToken, int iOrderId, int iActivityId, int iOriginId, int iGroupCode, System.Data.DataSet roDsBookingCodeLink, string[] rsError, object userState) {
            if ((this.GetBookingCodeOperationCompleted == null)) {
                this.GetBookingCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBookingCodeOperationCompleted);
            }
            this.InvokeAsync("GetBookingCode", new object[] {
                        sToken,
                        iOrderId,
                        iActivityId,
                        iOriginId,
                        iGroupCode,
                        roDsBookingCodeLink,
                        rsError}, this.GetBookingCodeOperationCompleted, userState);
        }
        
        private void OnGetBookingCodeOperationCompleted(object arg) {
            if ((this.GetBookingCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBookingCodeCompleted(this, new GetBookingCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
