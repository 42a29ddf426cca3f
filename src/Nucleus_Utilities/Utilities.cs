#pragma warning disable 1591

namespace PellaVia.Nucleus_Utilities {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UtilitiesSoap", Namespace="http://www.elvinor.com/")]
    public partial class Utilities : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetRestrictedFileTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetDiagnosticsVariablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageAddressBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageAddressBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressBookDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserOperationLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaMakeFilterConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManagePropertyValueChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManagePropertyValueChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerTimeZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreateCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAdminUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRowCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreateViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCacheDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetViewDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageViewVisibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageViewVisibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectExplorerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectExplorerDetailsPageWiseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectPersonalFolderDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaWrenchDriveCreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomPFCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWrenchDriveFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaApplyWindowsSecurityToDirectoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyWindowsSecurityToDirectoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageJallevelDriveCheckOutXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageJallevelDriveCheckOutXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback EncodeURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageInterpreterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaMailMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailMappingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailMappingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageOldMailMappingDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchema_BulkCopyFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResolveUserNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaPublishViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManagePublishViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUnPublishViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnPublishViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBulkOperationIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBulkOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBulkOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBulkOperationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBulkOperationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarDetailsOfTheDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExternalEMailIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreatePropertyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePropertyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRemovePropertyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePropertyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdatePropertyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePropertyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertyGroupDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCacheDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCalendarDetailsOfTheDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarDetailsOfTheDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaLinkFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLinkListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLinkDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateManageLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaMangeRevitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageRevitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchema_ManageCustomUIViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageCustomUIViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultUICustomizationViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUICustomizationViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUICustomizationView1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUICustomizationViewListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUICustomizationPropertySetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUICustomizationGenealogyOrderLinkDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaMessageInterpreterOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageInterpreter1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedViewDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetViewUsageInfoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Utilities() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_Utilities_Utilities;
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
        
        public event GetRestrictedFileTypesCompletedEventHandler GetRestrictedFileTypesCompleted;
        
        public event ResetDiagnosticsVariablesCompletedEventHandler ResetDiagnosticsVariablesCompleted;
        
        public event GetSchemaManageAddressBookCompletedEventHandler GetSchemaManageAddressBookCompleted;
        
        public event ManageAddressBookCompletedEventHandler ManageAddressBookCompleted;
        
        public event GetAddressBookDetailsCompletedEventHandler GetAddressBookDetailsCompleted;
        
        public event GetUserOperationLogsCompletedEventHandler GetUserOperationLogsCompleted;
        
        public event GetSchemaMakeFilterConditionCompletedEventHandler GetSchemaMakeFilterConditionCompleted;
        
        public event GetSchemaManagePropertyValueChangesCompletedEventHandler GetSchemaManagePropertyValueChangesCompleted;
        
        public event ManagePropertyValueChangesCompletedEventHandler ManagePropertyValueChangesCompleted;
        
        public event GetObjectPropertiesCompletedEventHandler GetObjectPropertiesCompleted;
        
        public event GetServerTimeZoneCompletedEventHandler GetServerTimeZoneCompleted;
        
        public event GetSchemaCreateCacheCompletedEventHandler GetSchemaCreateCacheCompleted;
        
        public event CreateCacheCompletedEventHandler CreateCacheCompleted;
        
        public event GetSchemaDeleteCacheCompletedEventHandler GetSchemaDeleteCacheCompleted;
        
        public event DeleteCacheCompletedEventHandler DeleteCacheCompleted;
        
        public event IsAdminUserCompletedEventHandler IsAdminUserCompleted;
        
        public event GetRowCountCompletedEventHandler GetRowCountCompleted;
        
        public event GetDataCompletedEventHandler GetDataCompleted;
        
        public event ExecuteSQLCompletedEventHandler ExecuteSQLCompleted;
        
        public event GetSchemaCreateViewCompletedEventHandler GetSchemaCreateViewCompleted;
        
        public event CreateViewCompletedEventHandler CreateViewCompleted;
        
        public event GetSchemaUpdateViewCompletedEventHandler GetSchemaUpdateViewCompleted;
        
        public event UpdateViewCompletedEventHandler UpdateViewCompleted;
        
        public event GetSchemaDeleteViewCompletedEventHandler GetSchemaDeleteViewCompleted;
        
        public event DeleteViewCompletedEventHandler DeleteViewCompleted;
        
        public event GetCacheDetailsCompletedEventHandler GetCacheDetailsCompleted;
        
        public event GetViewDetailsCompletedEventHandler GetViewDetailsCompleted;
        
        public event GetSchemaManageViewVisibilityCompletedEventHandler GetSchemaManageViewVisibilityCompleted;
        
        public event ManageViewVisibilityCompletedEventHandler ManageViewVisibilityCompleted;
        
        public event GetObjectExplorerDetailsCompletedEventHandler GetObjectExplorerDetailsCompleted;
        
        public event GetObjectExplorerDetailsPageWiseCompletedEventHandler GetObjectExplorerDetailsPageWiseCompleted;
        
        public event GetObjectPersonalFolderDetailsCompletedEventHandler GetObjectPersonalFolderDetailsCompleted;
        
        public event GetSchemaWrenchDriveCreateFolderCompletedEventHandler GetSchemaWrenchDriveCreateFolderCompleted;
        
        public event GetCustomPFCountCompletedEventHandler GetCustomPFCountCompleted;
        
        public event CreateWrenchDriveFolderCompletedEventHandler CreateWrenchDriveFolderCompleted;
        
        public event GetSchemaApplyWindowsSecurityToDirectoryCompletedEventHandler GetSchemaApplyWindowsSecurityToDirectoryCompleted;
        
        public event ApplyWindowsSecurityToDirectoryCompletedEventHandler ApplyWindowsSecurityToDirectoryCompleted;
        
        public event GetSchemaManageJallevelDriveCheckOutXmlCompletedEventHandler GetSchemaManageJallevelDriveCheckOutXmlCompleted;
        
        public event ManageJallevelDriveCheckOutXmlCompletedEventHandler ManageJallevelDriveCheckOutXmlCompleted;
        
        public event GetNextIDCompletedEventHandler GetNextIDCompleted;
        
        public event EncodeURLCompletedEventHandler EncodeURLCompleted;
        
        public event MessageInterpreterCompletedEventHandler MessageInterpreterCompleted;
        
        public event GetSchemaMailMappingCompletedEventHandler GetSchemaMailMappingCompleted;
        
        public event AddMailMappingDetailsCompletedEventHandler AddMailMappingDetailsCompleted;
        
        public event GetMailMappingDetailsCompletedEventHandler GetMailMappingDetailsCompleted;
        
        public event ManageOldMailMappingDataCompletedEventHandler ManageOldMailMappingDataCompleted;
        
        public event GetMessagesCompletedEventHandler GetMessagesCompleted;
        
        public event GetSchema_BulkCopyFilesCompletedEventHandler GetSchema_BulkCopyFilesCompleted;
        
        public event ResolveUserNamesCompletedEventHandler ResolveUserNamesCompleted;
        
        public event GetSchemaDueDateCompletedEventHandler GetSchemaDueDateCompleted;
        
        public event GetDueDateCompletedEventHandler GetDueDateCompleted;
        
        public event GetSchemaPublishViewCompletedEventHandler GetSchemaPublishViewCompleted;
        
        public event ManagePublishViewCompletedEventHandler ManagePublishViewCompleted;
        
        public event GetSchemaUnPublishViewCompletedEventHandler GetSchemaUnPublishViewCompleted;
        
        public event UnPublishViewCompletedEventHandler UnPublishViewCompleted;
        
        public event GetCountInfoCompletedEventHandler GetCountInfoCompleted;
        
        public event GetBulkOperationIdentifierCompletedEventHandler GetBulkOperationIdentifierCompleted;
        
        public event UpdateBulkOperationCompletedEventHandler UpdateBulkOperationCompleted;
        
        public event GetSchemaBulkOperationCompletedEventHandler GetSchemaBulkOperationCompleted;
        
        public event GetBulkOperationDetailsCompletedEventHandler GetBulkOperationDetailsCompleted;
        
        public event GetBulkOperationListCompletedEventHandler GetBulkOperationListCompleted;
        
        public event GetCalendarDetailsOfTheDayCompletedEventHandler GetCalendarDetailsOfTheDayCompleted;
        
        public event GetExternalEMailIdsCompletedEventHandler GetExternalEMailIdsCompleted;
        
        public event SaveCustomMessageCompletedEventHandler SaveCustomMessageCompleted;
        
        public event GetCustomMessagesCompletedEventHandler GetCustomMessagesCompleted;
        
        public event GetSchemaCreatePropertyGroupCompletedEventHandler GetSchemaCreatePropertyGroupCompleted;
        
        public event CreatePropertyGroupCompletedEventHandler CreatePropertyGroupCompleted;
        
        public event GetSchemaRemovePropertyGroupCompletedEventHandler GetSchemaRemovePropertyGroupCompleted;
        
        public event RemovePropertyGroupCompletedEventHandler RemovePropertyGroupCompleted;
        
        public event GetSchemaUpdatePropertyGroupCompletedEventHandler GetSchemaUpdatePropertyGroupCompleted;
        
        public event UpdatePropertyGroupCompletedEventHandler UpdatePropertyGroupCompleted;
        
        public event GetPropertyGroupDetailsCompletedEventHandler GetPropertyGroupDetailsCompleted;
        
        public event GetCacheDetails1CompletedEventHandler GetCacheDetails1Completed;
        
        public event GetSchemaCalendarDetailsOfTheDaysCompletedEventHandler GetSchemaCalendarDetailsOfTheDaysCompleted;
        
        public event GetCalendarDetailsOfTheDaysCompletedEventHandler GetCalendarDetailsOfTheDaysCompleted;
        
        public event GetSchemaLinkFilterCompletedEventHandler GetSchemaLinkFilterCompleted;
        
        public event GetLinkListCompletedEventHandler GetLinkListCompleted;
        
        public event GetLinkDetailsCompletedEventHandler GetLinkDetailsCompleted;
        
        public event GetSchemaLinkCompletedEventHandler GetSchemaLinkCompleted;
        
        public event ValidateManageLinkCompletedEventHandler ValidateManageLinkCompleted;
        
        public event ManageLinkCompletedEventHandler ManageLinkCompleted;
        
        public event GetSchemaMangeRevitCompletedEventHandler GetSchemaMangeRevitCompleted;
        
        public event ManageRevitCompletedEventHandler ManageRevitCompleted;
        
        public event GetSchema_ManageCustomUIViewCompletedEventHandler GetSchema_ManageCustomUIViewCompleted;
        
        public event ManageCustomUIViewCompletedEventHandler ManageCustomUIViewCompleted;
        
        public event GetDefaultUICustomizationViewCompletedEventHandler GetDefaultUICustomizationViewCompleted;
        
        public event GetUICustomizationViewCompletedEventHandler GetUICustomizationViewCompleted;
        
        public event GetUICustomizationView1CompletedEventHandler GetUICustomizationView1Completed;
        
        public event GetUICustomizationViewListCompletedEventHandler GetUICustomizationViewListCompleted;
        
        public event GetUICustomizationPropertySetDetailsCompletedEventHandler GetUICustomizationPropertySetDetailsCompleted;
        
        public event GetUICustomizationGenealogyOrderLinkDetailsCompletedEventHandler GetUICustomizationGenealogyOrderLinkDetailsCompleted;
        
        public event GetSchemaMessageInterpreterCompletedEventHandler GetSchemaMessageInterpreterCompleted;
        
        public event MessageInterpreter1CompletedEventHandler MessageInterpreter1Completed;
        
        public event GetPublishedViewDetailsCompletedEventHandler GetPublishedViewDetailsCompleted;
        
        public event GetViewUsageInfoCompletedEventHandler GetViewUsageInfoCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetRestrictedFileTypes", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRestrictedFileTypes(ref string sToken, ref System.Data.DataSet oDsRestrictedFileTypes, ref string[] rsError) {
            object[] results = this.Invoke("GetRestrictedFileTypes", new object[] {
                        sToken,
                        oDsRestrictedFileTypes,
                        rsError});
            sToken = ((string)(results[1]));
            oDsRestrictedFileTypes = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetRestrictedFileTypesAsync(string sToken, System.Data.DataSet oDsRestrictedFileTypes, string[] rsError) {
            this.GetRestrictedFileTypesAsync(sToken, oDsRestrictedFileTypes, rsError, null);
        }
        
        public void GetRestrictedFileTypesAsync(string sToken, System.Data.DataSet oDsRestrictedFileTypes, string[] rsError, object userState) {
            if ((this.GetRestrictedFileTypesOperationCompleted == null)) {
                this.GetRestrictedFileTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestrictedFileTypesOperationCompleted);
            }
            this.InvokeAsync("GetRestrictedFileTypes", new object[] {
                        sToken,
                        oDsRestrictedFileTypes,
                        rsError}, this.GetRestrictedFileTypesOperationCompleted, userState);
        }
        
        private void OnGetRestrictedFileTypesOperationCompleted(object arg) {
            if ((this.GetRestrictedFileTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRestrictedFileTypesCompleted(this, new GetRestrictedFileTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ResetDiagnosticsVariables", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ResetDiagnosticsVariables(ref string sToken, ref string[] rsError) {
            object[] results = this.Invoke("ResetDiagnosticsVariables", new object[] {
                        sToken,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void ResetDiagnosticsVariablesAsync(string sToken, string[] rsError) {
            this.ResetDiagnosticsVariablesAsync(sToken, rsError, null);
        }
        
        public void ResetDiagnosticsVariablesAsync(string sToken, string[] rsError, object userState) {
            if ((this.ResetDiagnosticsVariablesOperationCompleted == null)) {
                this.ResetDiagnosticsVariablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetDiagnosticsVariablesOperationCompleted);
            }
            this.InvokeAsync("ResetDiagnosticsVariables", new object[] {
                        sToken,
                        rsError}, this.ResetDiagnosticsVariablesOperationCompleted, userState);
        }
        
        private void OnResetDiagnosticsVariablesOperationCompleted(object arg) {
            if ((this.ResetDiagnosticsVariablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetDiagnosticsVariablesCompleted(this, new ResetDiagnosticsVariablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageAddressBook", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageAddressBook(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageAddressBook", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageAddressBookAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageAddressBookAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageAddressBookAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageAddressBookOperationCompleted == null)) {
                this.GetSchemaManageAddressBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageAddressBookOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageAddressBook", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageAddressBookOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageAddressBookOperationCompleted(object arg) {
            if ((this.GetSchemaManageAddressBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageAddressBookCompleted(this, new GetSchemaManageAddressBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageAddressBook", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageAddressBook(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("ManageAddressBook", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageAddressBookAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageAddressBookAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ManageAddressBookAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageAddressBookOperationCompleted == null)) {
                this.ManageAddressBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageAddressBookOperationCompleted);
            }
            this.InvokeAsync("ManageAddressBook", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageAddressBookOperationCompleted, userState);
        }
        
        private void OnManageAddressBookOperationCompleted(object arg) {
            if ((this.ManageAddressBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageAddressBookCompleted(this, new ManageAddressBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetAddressBookDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAddressBookDetails(ref string sToken, int iObjectType, string sObjectId, ref System.Data.DataSet oDsAddressBookDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetAddressBookDetails", new object[] {
                        sToken,
                        iObjectType,
                        sObjectId,
                        oDsAddressBookDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsAddressBookDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetAddressBookDetailsAsync(string sToken, int iObjectType, string sObjectId, System.Data.DataSet oDsAddressBookDetails, string[] rsError) {
            this.GetAddressBookDetailsAsync(sToken, iObjectType, sObjectId, oDsAddressBookDetails, rsError, null);
        }
        
        public void GetAddressBookDetailsAsync(string sToken, int iObjectType, string sObjectId, System.Data.DataSet oDsAddressBookDetails, string[] rsError, object userState) {
            if ((this.GetAddressBookDetailsOperationCompleted == null)) {
                this.GetAddressBookDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressBookDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAddressBookDetails", new object[] {
                        sToken,
                        iObjectType,
                        sObjectId,
                        oDsAddressBookDetails,
                        rsError}, this.GetAddressBookDetailsOperationCompleted, userState);
        }
        
        private void OnGetAddressBookDetailsOperationCompleted(object arg) {
            if ((this.GetAddressBookDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressBookDetailsCompleted(this, new GetAddressBookDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetUserOperationLogs", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUserOperationLogs(ref string sToken, string sLoginName, ref System.Data.DataSet oDsOperationLogDetails, int iRowCount, ref string[] rsError, string sFilterCondition) {
            object[] results = this.Invoke("GetUserOperationLogs", new object[] {
                        sToken,
                        sLoginName,
                        oDsOperationLogDetails,
                        iRowCount,
                        rsError,
                        sFilterCondition});
            sToken = ((string)(results[1]));
            oDsOperationLogDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetUserOperationLogsAsync(string sToken, string sLoginName, System.Data.DataSet oDsOperationLogDetails, int iRowCount, string[] rsError, string sFilterCondition) {
            this.GetUserOperationLogsAsync(sToken, sLoginName, oDsOperationLogDetails, iRowCount, rsError, sFilterCondition, null);
        }
        
        public void GetUserOperationLogsAsync(string sToken, string sLoginName, System.Data.DataSet oDsOperationLogDetails, int iRowCount, string[] rsError, string sFilterCondition, object userState) {
            if ((this.GetUserOperationLogsOperationCompleted == null)) {
                this.GetUserOperationLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOperationLogsOperationCompleted);
            }
            this.InvokeAsync("GetUserOperationLogs", new object[] {
                        sToken,
                        sLoginName,
                        oDsOperationLogDetails,
                        iRowCount,
                        rsError,
                        sFilterCondition}, this.GetUserOperationLogsOperationCompleted, userState);
        }
        
        private void OnGetUserOperationLogsOperationCompleted(object arg) {
            if ((this.GetUserOperationLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserOperationLogsCompleted(this, new GetUserOperationLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
