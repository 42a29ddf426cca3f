namespace PellaVia.Nucleus_Document {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DocumentSoap", Namespace="http://www.elvinor.com/")]
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadXrefsUsingCadlibOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOrCopyFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageWrenchDriveDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCommentConsolidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommentConsolidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReviewedCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessReviewedCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDocumentSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanUserDoThisOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorrespondenceHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskLinkedDocsAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtractPdfCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaSaveAsDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAsDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckoutPrerequisitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplaceAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReplaceAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateAssoDocumentWithLatestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssoDocumentWithLatestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestReleasedDocInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckoutPrerequisites1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCheckoutPrerequisitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersForDocumentModificationMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDocumentRevisionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentRevisionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentRevisionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessDocumentEscalationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorrespondenceCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRegisterFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegisteredFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentCommentingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreatePDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestrictedFileTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaAddAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssoFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaGetDetailsFromFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsFromFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtractCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageFileOriginOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageFileOriginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileOriginDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReplaceScanCopyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplaceScanCopyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRevisionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetschemaBulkAddAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkReplaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetschemaBulkReplaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaAutoLinkDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoLinkDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchema_DocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback HideReplyPendingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkCopyFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkAddAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaAddAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageCorrespondenceReadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObsoleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaObsoleteRevisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObsoleteRevisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevokeOperationCompleted;

        private System.Threading.SendOrPostCallback CopyToVaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyFromVaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckinOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCheckINOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReplaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoCheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRollBackVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RollBackVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageFile1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCopyDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaLinkCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateLinkCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAddDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaNotificationForCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNotificationForCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageCorrespondenceReadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBulkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsageInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileReplicationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateRevokeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateObsoleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAddAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReviseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeLinkDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeLinkDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaAddXrefFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddXrefFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessReplicationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaProcessReplicationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteDocumentLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePDFRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreatePDFRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeLinkCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeLinkCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreateReplicationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReplicationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaLogOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteXrefFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteXrefFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentWorkspaceCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyDocumentWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidatePdfGenerationLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWrenchdrivePathOperationCompleted;

        private System.Threading.SendOrPostCallback CheckDuplicateFileNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentRevisionSeriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentRevisionSeries1OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Document() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_Document_Document;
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
        
        public event ReadXrefsUsingCadlibCompletedEventHandler ReadXrefsUsingCadlibCompleted;
        
        public event GetMailTrackingDetailsCompletedEventHandler GetMailTrackingDetailsCompleted;
        
        public event CheckOrCopyFileCompletedEventHandler CheckOrCopyFileCompleted;
        
        public event ManageWrenchDriveDocumentCompletedEventHandler ManageWrenchDriveDocumentCompleted;
        
        public event GetSchemaCommentConsolidationCompletedEventHandler GetSchemaCommentConsolidationCompleted;
        
        public event CommentConsolidationCompletedEventHandler CommentConsolidationCompleted;
        
        public event GetSchemaReviewedCommentsCompletedEventHandler GetSchemaReviewedCommentsCompleted;
        
        public event ProcessReviewedCommentsCompletedEventHandler ProcessReviewedCommentsCompleted;
        
        public event GetSchemaDocumentSearchCompletedEventHandler GetSchemaDocumentSearchCompleted;
        
        public event SearchDocumentCompletedEventHandler SearchDocumentCompleted;
        
        public event SearchDocument_tempCompletedEventHandler SearchDocument_tempCompleted;
        
        public event GetDocumentTemplatesCompletedEventHandler GetDocumentTemplatesCompleted;
        
        public event CanUserDoThisOperationCompletedEventHandler CanUserDoThisOperationCompleted;
        
        public event GetCorrespondenceHierarchyCompletedEventHandler GetCorrespondenceHierarchyCompleted;
        
        public event GetDocumentListCompletedEventHandler GetDocumentListCompleted;
        
        public event GetTaskLinkedDocsAttachmentsCompletedEventHandler GetTaskLinkedDocsAttachmentsCompleted;
        
        public event ExtractPdfCommentCompletedEventHandler ExtractPdfCommentCompleted;
        
        public event GetSchemaSaveAsDocumentCompletedEventHandler GetSchemaSaveAsDocumentCompleted;
        
        public event SaveAsDocumentCompletedEventHandler SaveAsDocumentCompleted;
        
        public event CheckoutPrerequisitesCompletedEventHandler CheckoutPrerequisitesCompleted;
        
        public event GetDocumentDetailsCompletedEventHandler GetDocumentDetailsCompleted;
        
        public event ReplaceAssoDocumentCompletedEventHandler ReplaceAssoDocumentCompleted;
        
        public event GetSchemaReplaceAssoDocumentCompletedEventHandler GetSchemaReplaceAssoDocumentCompleted;
        
        public event GetSchemaUpdateAssoDocumentWithLatestCompletedEventHandler GetSchemaUpdateAssoDocumentWithLatestCompleted;
        
        public event UpdateAssoDocumentWithLatestCompletedEventHandler UpdateAssoDocumentWithLatestCompleted;
        
        public event GetLatestReleasedDocInfoCompletedEventHandler GetLatestReleasedDocInfoCompleted;
        
        public event CheckoutPrerequisites1CompletedEventHandler CheckoutPrerequisites1Completed;
        
        public event GetSchemaCheckoutPrerequisitesCompletedEventHandler GetSchemaCheckoutPrerequisitesCompleted;
        
        public event GetNotificationResourcesCompletedEventHandler GetNotificationResourcesCompleted;
        
        public event GetUsersForDocumentModificationMailCompletedEventHandler GetUsersForDocumentModificationMailCompleted;
        
        public event GetSchemaDocumentRevisionDetailsCompletedEventHandler GetSchemaDocumentRevisionDetailsCompleted;
        
        public event GetDocumentRevisionDetailsCompletedEventHandler GetDocumentRevisionDetailsCompleted;
        
        public event GetDocumentRevisionsCompletedEventHandler GetDocumentRevisionsCompleted;
        
        public event ProcessDocumentEscalationCompletedEventHandler ProcessDocumentEscalationCompleted;
        
        public event GetCorrespondenceCountCompletedEventHandler GetCorrespondenceCountCompleted;
        
        public event GetSchemaRegisterFilesCompletedEventHandler GetSchemaRegisterFilesCompleted;
        
        public event RegisterFilesCompletedEventHandler RegisterFilesCompleted;
        
        public event GetRegisteredFilesCompletedEventHandler GetRegisteredFilesCompleted;
        
        public event GetDocumentCommentingDetailsCompletedEventHandler GetDocumentCommentingDetailsCompleted;
        
        public event GetSchemaUpdateFileDetailsCompletedEventHandler GetSchemaUpdateFileDetailsCompleted;
        
        public event GetFileDetailsCompletedEventHandler GetFileDetailsCompleted;
        
        public event UpdateFileDetailsCompletedEventHandler UpdateFileDetailsCompleted;
        
        public event GetSchemaFileDetailsCompletedEventHandler GetSchemaFileDetailsCompleted;
        
        public event GetFileDetails1CompletedEventHandler GetFileDetails1Completed;
        
        public event GetSchemaCreatePDFCompletedEventHandler GetSchemaCreatePDFCompleted;
        
        public event CreatePDFCompletedEventHandler CreatePDFCompleted;
        
        public event GetRestrictedFileTypesCompletedEventHandler GetRestrictedFileTypesCompleted;
        
        public event GetSchemaAddAssoFileCompletedEventHandler GetSchemaAddAssoFileCompleted;
        
        public event GetSchemaUpdateAssoFileCompletedEventHandler GetSchemaUpdateAssoFileCompleted;
        
        public event GetSchemaDeleteAssoFileCompletedEventHandler GetSchemaDeleteAssoFileCompleted;
        
        public event AddAssoFileCompletedEventHandler AddAssoFileCompleted;
        
        public event UpdateAssoFileCompletedEventHandler UpdateAssoFileCompleted;
        
        public event DeleteAssoFileCompletedEventHandler DeleteAssoFileCompleted;
        
        public event GetAssoFileDetailsCompletedEventHandler GetAssoFileDetailsCompleted;
        
        public event GetSchemaGetDetailsFromFileCompletedEventHandler GetSchemaGetDetailsFromFileCompleted;
        
        public event GetDetailsFromFileCompletedEventHandler GetDetailsFromFileCompleted;
        
        public event ExtractCommentCompletedEventHandler ExtractCommentCompleted;
        
        public event GetSchemaManageFileOriginCompletedEventHandler GetSchemaManageFileOriginCompleted;
        
        public event ManageFileOriginCompletedEventHandler ManageFileOriginCompleted;
        
        public event GetFileOriginDetailsCompletedEventHandler GetFileOriginDetailsCompleted;
        
        public event GetSchemaReplaceScanCopyCompletedEventHandler GetSchemaReplaceScanCopyCompleted;
        
        public event ReplaceScanCopyCompletedEventHandler ReplaceScanCopyCompleted;
        
        public event GetRevisionInfoCompletedEventHandler GetRevisionInfoCompleted;
        
        public event GetschemaBulkAddAssoDocumentCompletedEventHandler GetschemaBulkAddAssoDocumentCompleted;
        
        public event BulkReplaceCompletedEventHandler BulkReplaceCompleted;
        
        public event GetschemaBulkReplaceCompletedEventHandler GetschemaBulkReplaceCompleted;
        
        public event GetSchemaAutoLinkDocumentCompletedEventHandler GetSchemaAutoLinkDocumentCompleted;
        
        public event AutoLinkDocumentCompletedEventHandler AutoLinkDocumentCompleted;
        
        public event InitializeServiceCompletedEventHandler InitializeServiceCompleted;
        
        public event GetSchema_DocumentCompletedEventHandler GetSchema_DocumentCompleted;
        
        public event ReleaseCompletedEventHandler ReleaseCompleted;
        
        public event HideReplyPendingCompletedEventHandler HideReplyPendingCompleted;
        
        public event CopyDocumentCompletedEventHandler CopyDocumentCompleted;
        
        public event BulkCopyFileCompletedEventHandler BulkCopyFileCompleted;
        
        public event DeleteDocumentCompletedEventHandler DeleteDocumentCompleted;
        
        public event DeleteDocumentLinksCompletedEventHandler DeleteDocumentLinksCompleted;
        
        public event AddAssoDocumentCompletedEventHandler AddAssoDocumentCompleted;
        
        public event BulkAddAssoDocumentCompletedEventHandler BulkAddAssoDocumentCompleted;
        
        public event GetSchemaAddAssoDocumentCompletedEventHandler GetSchemaAddAssoDocumentCompleted;
        
        public event GetSchemaUpdateAssoDocumentCompletedEventHandler GetSchemaUpdateAssoDocumentCompleted;
        
        public event UpdateAssoDocumentCompletedEventHandler UpdateAssoDocumentCompleted;
        
        public event AddDocumentCompletedEventHandler AddDocumentCompleted;
        
        public event ManageCorrespondenceReadStatusCompletedEventHandler ManageCorrespondenceReadStatusCompleted;
        
        public event ReviseCompletedEventHandler ReviseCompleted;
        
        public event ObsoleteCompletedEventHandler ObsoleteCompleted;
        
        public event GetSchemaObsoleteRevisionCompletedEventHandler GetSchemaObsoleteRevisionCompleted;
        
        public event ObsoleteRevisionCompletedEventHandler ObsoleteRevisionCompleted;
        
        public event RevokeCompletedEventHandler RevokeCompleted;

        public event CopyToVaultCompletedEventHandler CopyToVaultCompleted;
        
        public event GetSchemaDeleteAssoDocumentCompletedEventHandler GetSchemaDeleteAssoDocumentCompleted;
        
        public event DeleteAssoDocumentCompletedEventHandler DeleteAssoDocumentCompleted;
        
        public event CopyFromVaultCompletedEventHandler CopyFromVaultCompleted;
        
        public event CheckinCompletedEventHandler CheckinCompleted;
        
        public event ValidateCheckINCompletedEventHandler ValidateCheckINCompleted;
        
        public event ValidateCheckOutCompletedEventHandler ValidateCheckOutCompleted;
        
        public event CheckOutCompletedEventHandler CheckOutCompleted;
        
        public event GetSchemaReplaceCompletedEventHandler GetSchemaReplaceCompleted;
        
        public event ReplaceCompletedEventHandler ReplaceCompleted;
        
        public event UndoCheckOutCompletedEventHandler UndoCheckOutCompleted;
        
        public event GetSchemaRollBackVersionCompletedEventHandler GetSchemaRollBackVersionCompleted;
        
        public event RollBackVersionCompletedEventHandler RollBackVersionCompleted;
        
        public event LinkDocumentCompletedEventHandler LinkDocumentCompleted;
        
        public event ManageFileCompletedEventHandler ManageFileCompleted;
        
        public event ManageFile1CompletedEventHandler ManageFile1Completed;
        
        public event GetSchemaManageFileCompletedEventHandler GetSchemaManageFileCompleted;
        
        public event GetSchemaCopyDocumentCompletedEventHandler GetSchemaCopyDocumentCompleted;
        
        public event CopyOutCompletedEventHandler CopyOutCompleted;
        
        public event GetSchemaLinkCorrespondenceCompletedEventHandler GetSchemaLinkCorrespondenceCompleted;
        
        public event LinkCorrespondenceCompletedEventHandler LinkCorrespondenceCompleted;
        
        public event ValidateLinkCorrespondenceCompletedEventHandler ValidateLinkCorrespondenceCompleted;
        
        public event ValidateAddDocumentCompletedEventHandler ValidateAddDocumentCompleted;
        
        public event GetSchemaNotificationForCorrespondenceCompletedEventHandler GetSchemaNotificationForCorrespondenceCompleted;
        
        public event CreateNotificationForCorrespondenceCompletedEventHandler CreateNotificationForCorrespondenceCompleted;
        
        public event GetSchemaUpdateDocumentCompletedEventHandler GetSchemaUpdateDocumentCompleted;
        
        public event GetSchemaManageCorrespondenceReadStatusCompletedEventHandler GetSchemaManageCorrespondenceReadStatusCompleted;
        
        public event UpdateDocumentCompletedEventHandler UpdateDocumentCompleted;
        
        public event GetSchemaBulkUpdateCompletedEventHandler GetSchemaBulkUpdateCompleted;
        
        public event BulkUpdateDocumentCompletedEventHandler BulkUpdateDocumentCompleted;
        
        public event GetUsageInformationCompletedEventHandler GetUsageInformationCompleted;
        
        public event GetDocumentDetails1CompletedEventHandler GetDocumentDetails1Completed;
        
        public event GetFileReplicationDetailsCompletedEventHandler GetFileReplicationDetailsCompleted;
        
        public event ValidateRevokeCompletedEventHandler ValidateRevokeCompleted;
        
        public event ValidateObsoleteCompletedEventHandler ValidateObsoleteCompleted;
        
        public event ValidateAddAssoDocumentCompletedEventHandler ValidateAddAssoDocumentCompleted;
        
        public event GetSchemaReviseCompletedEventHandler GetSchemaReviseCompleted;
        
        public event GetSchemaDeLinkDocumentCompletedEventHandler GetSchemaDeLinkDocumentCompleted;
        
        public event DeLinkDocumentCompletedEventHandler DeLinkDocumentCompleted;
        
        public event GetSchemaAddXrefFilesCompletedEventHandler GetSchemaAddXrefFilesCompleted;
        
        public event AddXrefFilesCompletedEventHandler AddXrefFilesCompleted;
        
        public event ProcessReplicationRequestCompletedEventHandler ProcessReplicationRequestCompleted;
        
        public event GetSchemaProcessReplicationRequestCompletedEventHandler GetSchemaProcessReplicationRequestCompleted;
        
        public event GetSchemaDeleteFileCompletedEventHandler GetSchemaDeleteFileCompleted;
        
        public event GetSchemaDeleteDocumentLinksCompletedEventHandler GetSchemaDeleteDocumentLinksCompleted;
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        public event CreatePDFRequestCompletedEventHandler CreatePDFRequestCompleted;
        
        public event GetSchemaCreatePDFRequestCompletedEventHandler GetSchemaCreatePDFRequestCompleted;
        
        public event GetSchemaDeLinkCorrespondenceCompletedEventHandler GetSchemaDeLinkCorrespondenceCompleted;
        
        public event DeLinkCorrespondenceCompletedEventHandler DeLinkCorrespondenceCompleted;
        
        public event GetSchemaCreateReplicationRequestCompletedEventHandler GetSchemaCreateReplicationRequestCompleted;
        
        public event CreateReplicationRequestCompletedEventHandler CreateReplicationRequestCompleted;
        
        public event GetSchemaLogOperationCompletedEventHandler GetSchemaLogOperationCompleted;
        
        public event LogOperationCompletedEventHandler LogOperationCompleted;
        
        public event GetSchemaDeleteXrefFilesCompletedEventHandler GetSchemaDeleteXrefFilesCompleted;
        
        public event DeleteXrefFilesCompletedEventHandler DeleteXrefFilesCompleted;
        
        public event GetDocumentWorkspaceCompletedEventHandler GetDocumentWorkspaceCompleted;
        
        public event GetDocumentWorkspaceCountCompletedEventHandler GetDocumentWorkspaceCountCompleted;
        
        public event GetMyDocumentWorkspaceCompletedEventHandler GetMyDocumentWorkspaceCompleted;
        
        public event ValidatePdfGenerationLicenceCompletedEventHandler ValidatePdfGenerationLicenceCompleted;
        
        public event GetWrenchdrivePathCompletedEventHandler GetWrenchdrivePathCompleted;

        public event CheckDuplicateFileNameCompletedEventHandler CheckDuplicateFileNameCompleted;
        
        public event GetDocumentRevisionSeriesCompletedEventHandler GetDocumentRevisionSeriesCompleted;
        
        public event GetDocumentRevisionSeries1CompletedEventHandler GetDocumentRevisionSeries1Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ReadXrefsUsingCadlib", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReadXrefsUsingCadlib(ref string sToken, int iFileId, ref System.Data.DataSet oDsXrefDetails, ref string[] rsError) {
            object[] results = this.Invoke("ReadXrefsUsingCadlib", new object[] {
                        sToken,
                        iFileId,
                        oDsXrefDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsXrefDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ReadXrefsUsingCadlibAsync(string sToken, int iFileId, System.Data.DataSet oDsXrefDetails, string[] rsError) {
            this.ReadXrefsUsingCadlibAsync(sToken, iFileId, oDsXrefDetails, rsError, null);
        }
        
        public void ReadXrefsUsingCadlibAsync(string sToken, int iFileId, System.Data.DataSet oDsXrefDetails, string[] rsError, object userState) {
            if ((this.ReadXrefsUsingCadlibOperationCompleted == null)) {
                this.ReadXrefsUsingCadlibOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadXrefsUsingCadlibOperationCompleted);
            }
            this.InvokeAsync("ReadXrefsUsingCadlib", new object[] {
                        sToken,
                        iFileId,
                        oDsXrefDetails,
                        rsError}, this.ReadXrefsUsingCadlibOperationCompleted, userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/")]
    public enum Objects {
        
        DOCUMENT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/")]
    public enum PropertyType {
        
        REVISION,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/")]
    public enum ModificationType {
        
        ADD,
        
        UPDATE,
        
        DELETE,
    }
}
