namespace PellaVia.Nucleus_WorkBreakdownStructure {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkBreakdownStructureSoap", Namespace="http://www.elvinor.com/")]
    public partial class WorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GenerateManualRuleDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaAutoTaskLinkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoTaskLinkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBaselineWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback BaselineWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateWBSCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIgnoreChildSummaryWeightageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaselineListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaselineDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRefreshTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageNotificationExtendToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageNotificationExtendToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback InheritNotificationsFromTaskGenealogyExtendToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckResourceBookingAllowedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingList1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageResourceLoadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageResourceLoadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageResDistributionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageResDistributionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBetaDistributeResDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BetaDistributeResDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingSummaryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RollupResourceBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceLoadingDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoCorrectSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaMatchingTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatchingTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageRoleActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageRoleActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleActualDurationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleActualDurationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageResourceActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageResourceActualDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceActualDurationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceActualDurationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTaskRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrevalidateScheduleDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaPrevalidateScheduleDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBetaDistributeTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback BetaDistributeTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateDistributionPropertyToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDistributionPropertyToChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlannedProgressAsOnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageTaskEventLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageTaskEventLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateManageTaskEventLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskEventLogDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBulkUpdateTaskListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChildTaskListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaWBSCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleActualDurationSplitUpDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceActualDurationSplitUpDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchema_WBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateManageWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageNotificationForTaskGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageNotificationForTaskgenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaInheritNotificationsFromTaskGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback InheritNotificationsFromTaskGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReopenWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWBSPercentageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationForTaskGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWBSRevisionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageChangeTaskPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageChangeTaskLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchema_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageConstraintsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageConstraintsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskScheduleAndStartWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskStartWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaTaskScheduleAndStartWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback WBSScheduleAndBaselineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaProcessTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreateTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTaskRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviseWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviseTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReviseTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaStartWorkFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWBSDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWBSDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskList1OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRelatedTaskDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBulkOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBulkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaPasteTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PasteTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkAttachRelatedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCompleteTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCompleteTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaWBSFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskWorkspaceCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateTaskLinkingConstraintsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateTaskLinkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessWBSNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InheritRulesetToTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageRuleCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageRuleCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskRuleDateCriteriaDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTaskRuleDateCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaProcessTaskRuleDateCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWBSActualPercentageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateCustomerWeightageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageBetaDistributionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageBetaDistributionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WorkBreakdownStructure() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_WorkBreakdownStructure_WorkBreakdownStructure;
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
        
        public event GenerateManualRuleDescriptionCompletedEventHandler GenerateManualRuleDescriptionCompleted;
        
        public event GetSchemaAutoTaskLinkingCompletedEventHandler GetSchemaAutoTaskLinkingCompleted;
        
        public event AutoTaskLinkingCompletedEventHandler AutoTaskLinkingCompleted;
        
        public event GetSchemaBaselineWBSCompletedEventHandler GetSchemaBaselineWBSCompleted;
        
        public event BaselineWBSCompletedEventHandler BaselineWBSCompleted;
        
        public event GenerateWBSCodeCompletedEventHandler GenerateWBSCodeCompleted;
        
        public event CheckIgnoreChildSummaryWeightageCompletedEventHandler CheckIgnoreChildSummaryWeightageCompleted;
        
        public event GetBaselineListCompletedEventHandler GetBaselineListCompleted;
        
        public event GetBaselineDetailsCompletedEventHandler GetBaselineDetailsCompleted;
        
        public event GetSchemaRefreshTaskRuleCompletedEventHandler GetSchemaRefreshTaskRuleCompleted;
        
        public event RefreshTaskRuleCompletedEventHandler RefreshTaskRuleCompleted;
        
        public event GetTaskNotificationCompletedEventHandler GetTaskNotificationCompleted;
        
        public event GetSchemaManageNotificationCompletedEventHandler GetSchemaManageNotificationCompleted;
        
        public event ManageNotificationCompletedEventHandler ManageNotificationCompleted;
        
        public event GetTaskDetailsCompletedEventHandler GetTaskDetailsCompleted;
        
        public event GetSchemaManageNotificationExtendToChildCompletedEventHandler GetSchemaManageNotificationExtendToChildCompleted;
        
        public event ManageNotificationExtendToChildCompletedEventHandler ManageNotificationExtendToChildCompleted;
        
        public event GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildCompletedEventHandler GetSchemaInheritNotificationsFromTaskGenealogyExtendToChildCompleted;
        
        public event InheritNotificationsFromTaskGenealogyExtendToChildCompletedEventHandler InheritNotificationsFromTaskGenealogyExtendToChildCompleted;
        
        public event CheckResourceBookingAllowedCompletedEventHandler CheckResourceBookingAllowedCompleted;
        
        public event GetResourceLoadingListCompletedEventHandler GetResourceLoadingListCompleted;
        
        public event GetResourceLoadingList1CompletedEventHandler GetResourceLoadingList1Completed;
        
        public event GetResourceLoadingDetailsCompletedEventHandler GetResourceLoadingDetailsCompleted;
        
        public event GetSchemaManageResourceLoadingCompletedEventHandler GetSchemaManageResourceLoadingCompleted;
        
        public event ManageResourceLoadingCompletedEventHandler ManageResourceLoadingCompleted;
        
        public event GetSchemaManageResDistributionDetailsCompletedEventHandler GetSchemaManageResDistributionDetailsCompleted;
        
        public event ManageResDistributionDetailsCompletedEventHandler ManageResDistributionDetailsCompleted;
        
        public event GetSchemaBetaDistributeResDetailsCompletedEventHandler GetSchemaBetaDistributeResDetailsCompleted;
        
        public event BetaDistributeResDetailsCompletedEventHandler BetaDistributeResDetailsCompleted;
        
        public event GetResourceLoadingSummaryListCompletedEventHandler GetResourceLoadingSummaryListCompleted;
        
        public event RollupResourceBookingCompletedEventHandler RollupResourceBookingCompleted;
        
        public event GetResourceLoadingDetails1CompletedEventHandler GetResourceLoadingDetails1Completed;
        
        public event AutoCorrectSchedulesCompletedEventHandler AutoCorrectSchedulesCompleted;
        
        public event GetSchemaMatchingTasksCompletedEventHandler GetSchemaMatchingTasksCompleted;
        
        public event GetMatchingTasksCompletedEventHandler GetMatchingTasksCompleted;
        
        public event GetSchemaManageRoleActualDurationCompletedEventHandler GetSchemaManageRoleActualDurationCompleted;
        
        public event ManageRoleActualDurationCompletedEventHandler ManageRoleActualDurationCompleted;
        
        public event GetRoleActualDurationListCompletedEventHandler GetRoleActualDurationListCompleted;
        
        public event GetRoleActualDurationDetailsCompletedEventHandler GetRoleActualDurationDetailsCompleted;
        
        public event GetSchemaManageResourceActualDurationCompletedEventHandler GetSchemaManageResourceActualDurationCompleted;
        
        public event ManageResourceActualDurationCompletedEventHandler ManageResourceActualDurationCompleted;
        
        public event GetResourceActualDurationListCompletedEventHandler GetResourceActualDurationListCompleted;
        
        public event GetResourceActualDurationDetailsCompletedEventHandler GetResourceActualDurationDetailsCompleted;
        
        public event ProcessTaskRulesCompletedEventHandler ProcessTaskRulesCompleted;
        
        public event PrevalidateScheduleDatesCompletedEventHandler PrevalidateScheduleDatesCompleted;
        
        public event GetSchemaPrevalidateScheduleDatesCompletedEventHandler GetSchemaPrevalidateScheduleDatesCompleted;
        
        public event GetSchemaBetaDistributeTaskCompletedEventHandler GetSchemaBetaDistributeTaskCompleted;
        
        public event BetaDistributeTaskCompletedEventHandler BetaDistributeTaskCompleted;
        
        public event GetSchemaUpdateDistributionPropertyToChildCompletedEventHandler GetSchemaUpdateDistributionPropertyToChildCompleted;
        
        public event UpdateDistributionPropertyToChildCompletedEventHandler UpdateDistributionPropertyToChildCompleted;
        
        public event GetPlannedProgressAsOnCompletedEventHandler GetPlannedProgressAsOnCompleted;
        
        public event GetSchemaManageTaskEventLogCompletedEventHandler GetSchemaManageTaskEventLogCompleted;
        
        public event ManageTaskEventLogCompletedEventHandler ManageTaskEventLogCompleted;
        
        public event ValidateManageTaskEventLogCompletedEventHandler ValidateManageTaskEventLogCompleted;
        
        public event GetTaskEventLogDetailsCompletedEventHandler GetTaskEventLogDetailsCompleted;
        
        public event GetBulkUpdateTaskListCompletedEventHandler GetBulkUpdateTaskListCompleted;
        
        public event GetChildTaskListCompletedEventHandler GetChildTaskListCompleted;
        
        public event GetSchemaWBSCriteriaCompletedEventHandler GetSchemaWBSCriteriaCompleted;
        
        public event GetRoleActualDurationSplitUpDetailsCompletedEventHandler GetRoleActualDurationSplitUpDetailsCompleted;
        
        public event GetResourceActualDurationSplitUpDetailsCompletedEventHandler GetResourceActualDurationSplitUpDetailsCompleted;
        
        public event GetSchema_WBSCompletedEventHandler GetSchema_WBSCompleted;
        
        public event ValidateManageWBSCompletedEventHandler ValidateManageWBSCompleted;
        
        public event ManageWBSCompletedEventHandler ManageWBSCompleted;
        
        public event GetSchemaManageNotificationForTaskGenealogyCompletedEventHandler GetSchemaManageNotificationForTaskGenealogyCompleted;
        
        public event ManageNotificationForTaskgenealogyCompletedEventHandler ManageNotificationForTaskgenealogyCompleted;
        
        public event GetSchemaInheritNotificationsFromTaskGenealogyCompletedEventHandler GetSchemaInheritNotificationsFromTaskGenealogyCompleted;
        
        public event InheritNotificationsFromTaskGenealogyCompletedEventHandler InheritNotificationsFromTaskGenealogyCompleted;
        
        public event ReopenWBSCompletedEventHandler ReopenWBSCompleted;
        
        public event CompleteWBSCompletedEventHandler CompleteWBSCompleted;
        
        public event UpdateWBSPercentageCompletedEventHandler UpdateWBSPercentageCompleted;
        
        public event GetDeletedTasksCompletedEventHandler GetDeletedTasksCompleted;
        
        public event GetNotificationForTaskGenealogyCompletedEventHandler GetNotificationForTaskGenealogyCompleted;
        
        public event GetWBSRevisionDetailsCompletedEventHandler GetWBSRevisionDetailsCompleted;
        
        public event GetTaskDetails1CompletedEventHandler GetTaskDetails1Completed;
        
        public event ManageTaskCompletedEventHandler ManageTaskCompleted;
        
        public event ManageChangeTaskPositionCompletedEventHandler ManageChangeTaskPositionCompleted;
        
        public event ManageChangeTaskLevelCompletedEventHandler ManageChangeTaskLevelCompleted;
        
        public event GetSchema_TaskCompletedEventHandler GetSchema_TaskCompleted;
        
        public event GetSchemaManageConstraintsCompletedEventHandler GetSchemaManageConstraintsCompleted;
        
        public event ManageConstraintsCompletedEventHandler ManageConstraintsCompleted;
        
        public event TaskScheduleAndStartWorkflowCompletedEventHandler TaskScheduleAndStartWorkflowCompleted;
        
        public event TaskStartWorkflowCompletedEventHandler TaskStartWorkflowCompleted;
        
        public event GetSchemaTaskScheduleAndStartWorkflowCompletedEventHandler GetSchemaTaskScheduleAndStartWorkflowCompleted;
        
        public event WBSScheduleAndBaselineCompletedEventHandler WBSScheduleAndBaselineCompleted;
        
        public event GetSchemaProcessTaskRuleCompletedEventHandler GetSchemaProcessTaskRuleCompleted;
        
        public event ProcessTaskRuleCompletedEventHandler ProcessTaskRuleCompleted;
        
        public event GetSchemaCreateTaskRuleCompletedEventHandler GetSchemaCreateTaskRuleCompleted;
        
        public event CreateTaskRuleCompletedEventHandler CreateTaskRuleCompleted;
        
        public event ReviseWBSCompletedEventHandler ReviseWBSCompleted;
        
        public event ReviseTaskCompletedEventHandler ReviseTaskCompleted;
        
        public event GetSchemaReviseTaskCompletedEventHandler GetSchemaReviseTaskCompleted;
        
        public event GetSchemaStartWorkFlowCompletedEventHandler GetSchemaStartWorkFlowCompleted;
        
        public event GetWBSDetailsCompletedEventHandler GetWBSDetailsCompleted;
        
        public event GetWBSDetails1CompletedEventHandler GetWBSDetails1Completed;
        
        public event GetTaskListCompletedEventHandler GetTaskListCompleted;
        
        public event GetTaskList1CompletedEventHandler GetTaskList1Completed;
        
        public event UpdateRelatedTaskDetailsCompletedEventHandler UpdateRelatedTaskDetailsCompleted;
        
        public event GetSchemaBulkOperationCompletedEventHandler GetSchemaBulkOperationCompleted;
        
        public event GetSchemaBulkUpdateCompletedEventHandler GetSchemaBulkUpdateCompleted;
        
        public event GetSchemaPasteTaskCompletedEventHandler GetSchemaPasteTaskCompleted;
        
        public event PasteTaskCompletedEventHandler PasteTaskCompleted;
        
        public event BulkImportCompletedEventHandler BulkImportCompleted;
        
        public event BulkUpdateCompletedEventHandler BulkUpdateCompleted;
        
        public event BulkAttachRelatedItemsCompletedEventHandler BulkAttachRelatedItemsCompleted;
        
        public event CompleteTaskCompletedEventHandler CompleteTaskCompleted;
        
        public event ValidateCompleteTaskCompletedEventHandler ValidateCompleteTaskCompleted;
        
        public event GetSchemaCompleteTaskCompletedEventHandler GetSchemaCompleteTaskCompleted;
        
        public event GetSchemaWBSFilterCompletedEventHandler GetSchemaWBSFilterCompleted;
        
        public event GetTaskWorkspaceCompletedEventHandler GetTaskWorkspaceCompleted;
        
        public event GetTaskWorkspaceCountCompletedEventHandler GetTaskWorkspaceCountCompleted;
        
        public event ValidateTaskLinkingConstraintsCompletedEventHandler ValidateTaskLinkingConstraintsCompleted;
        
        public event ValidateTaskLinkingCompletedEventHandler ValidateTaskLinkingCompleted;
        
        public event ProcessWBSNotificationCompletedEventHandler ProcessWBSNotificationCompleted;
        
        public event InheritRulesetToTaskCompletedEventHandler InheritRulesetToTaskCompleted;
        
        public event GetSchemaManageRuleCriteriaCompletedEventHandler GetSchemaManageRuleCriteriaCompleted;
        
        public event ManageRuleCriteriaCompletedEventHandler ManageRuleCriteriaCompleted;
        
        public event GetTaskRuleDateCriteriaDetailsCompletedEventHandler GetTaskRuleDateCriteriaDetailsCompleted;
        
        public event ProcessTaskRuleDateCriteriaCompletedEventHandler ProcessTaskRuleDateCriteriaCompleted;
        
        public event GetSchemaProcessTaskRuleDateCriteriaCompletedEventHandler GetSchemaProcessTaskRuleDateCriteriaCompleted;
        
        public event UpdateWBSActualPercentageCompletedEventHandler UpdateWBSActualPercentageCompleted;
        
        public event CalculateCustomerWeightageCompletedEventHandler CalculateCustomerWeightageCompleted;
        
        public event GetSchemaManageBetaDistributionCompletedEventHandler GetSchemaManageBetaDistributionCompleted;
        
        public event ManageBetaDistributionCompletedEventHandler ManageBetaDistributionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GenerateManualRuleDescription", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateManualRuleDescription(ref string sToken, int iTaskId, int iCount, ref System.Data.DataSet oDsRuleDescription, ref string[] rsError) {
            object[] results = this.Invoke("GenerateManualRuleDescription", new object[] {
                        sToken,
                        iTaskId,
                        iCount,
                        oDsRuleDescription,
                        rsError});
            sToken = ((string)(results[1]));
            oDsRuleDescription = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GenerateManualRuleDescriptionAsync(string sToken, int iTaskId, int iCount, System.Data.DataSet oDsRuleDescription, string[] rsError) {
            this.GenerateManualRuleDescriptionAsync(sToken, iTaskId, iCount, oDsRuleDescription, rsError, null);
        }
        
        public void GenerateManualRuleDescriptionAsync(string sToken, int iTaskId, int iCount, System.Data.DataSet oDsRuleDescription, string[] rsError, object userState) {
            if ((this.GenerateManualRuleDescriptionOperationCompleted == null)) {
                this.GenerateManualRuleDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateManualRuleDescriptionOperationCompleted);
            }
            this.InvokeAsync("GenerateManualRuleDescription", new object[] {
                        sToken,
                        iTaskId,
                        iCount,
                        oDsRuleDescription,
                        rsError}, this.GenerateManualRuleDescriptionOperationCompleted, userState);
        }
        
        private void OnGenerateManualRuleDescriptionOperationCompleted(object arg) {
            if ((this.GenerateManualRuleDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateManualRuleDescriptionCompleted(this, new GenerateManualRuleDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaAutoTaskLinking", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAutoTaskLinking(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaAutoTaskLinking", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaAutoTaskLinkingAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaAutoTaskLinkingAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaAutoTaskLinkingAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaAutoTaskLinkingOperationCompleted == null)) {
                this.GetSchemaAutoTaskLinkingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAutoTaskLinkingOperationCompleted);
            }
            this.InvokeAsync("GetSchemaAutoTaskLinking", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaAutoTaskLinkingOperationCompleted, userState);
        }
        
        private void OnGetSchemaAutoTaskLinkingOperationCompleted(object arg) {
            if ((this.GetSchemaAutoTaskLinkingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaAutoTaskLinkingCompleted(this, new GetSchemaAutoTaskLinkingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/AutoTaskLinking", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AutoTaskLinking(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("AutoTaskLinking", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void AutoTaskLinkingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.AutoTaskLinkingAsync(sToken, roDsInput, rsError, null);
        }
        
        public void AutoTaskLinkingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.AutoTaskLinkingOperationCompleted == null)) {
                this.AutoTaskLinkingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoTaskLinkingOperationCompleted);
            }
            this.InvokeAsync("AutoTaskLinking", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AutoTaskLinkingOperationCompleted, userState);
        }

    }
}
