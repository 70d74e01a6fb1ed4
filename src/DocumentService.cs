namespace Vault8WebServices.VaultDocumentService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DocumentServiceSoap", Namespace="http://AutodeskDM/Services/Document/1/26/2009/")]
    public partial class DocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private SecurityHeader securityHeaderValueField;
        
        private System.Threading.SendOrPostCallback GetFileFoldersByLabelIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderMoveRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderRenameRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueFileNameRequiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUniqueFileNameRequiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnableDWFAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEnableDWFAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDWFPublishFolderLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDWFPublishFolderLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDWFPublishPreserveFolderHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDWFPublishPreserveFolderHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnforceWorkingFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEnforceWorkingFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRequiredWorkingFolderLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRequiredWorkingFolderLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkspaceSyncFileLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetWorkspaceSyncFileLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBulkFileThresholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBulkFileThresholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBreakDesignVisualizationLinkCommandListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBreakDesignVisualizationLinkCommandListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlockExplorerDesignFileCheckinOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBlockExplorerDesignFileCheckinOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestrictMoveOnRevisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRestrictMoveOnRevisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileAssociationsByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestFileAssociationsByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRevisionFileAssociationsByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssociatedFilePathsByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRevisionAssociatedFilePathsByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestAssociatedFilePathsByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateBOMByFileIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetComponentPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddComponentCustomPropertyDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteComponentCustomPropertyDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileVersionDeleteRestrictionsByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileVersionsByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileVersionsByMasterIdsUnconditionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTrackFileStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTrackFileStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilterConfigXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileVersionsUnconditionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFileStatusByMasterIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFileStatusByMasterIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetFileStatusSetRestrictionsByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileVersionDeleteRestrictionsByFileIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFileNamingSchemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFileNamingSchemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileNamingSchemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDefaultFileNamingSchemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFileNamingSchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReserveFileNamingDescriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RollbackFileNamingDescriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBasicSearchPropertyDefinitionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDesignVisualizationFileAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDesignVisualizationAttachmentStatusByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDesignVisualizationAttachmentsByFileMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateFileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateFileNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNumberingSchemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNumberingSchemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNumberingSchemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNumberingSchemeUnconditionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateNumberingSchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeactivateNumberingSchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDefaultNumberingSchemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumberingSchemesByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContentSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContentSourceIdsByFileIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderRootOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderByPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFoldersByPathsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFoldersByPathsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFoldersByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFoldersByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFoldersByParentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFoldersByParentIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFoldersByFileMasterIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFoldersByFileMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFolderHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFolderHierarchyUnconditionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderDeleteRestrictionsByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderDeleteRestrictionsByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFolderUNCPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFolderNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilesByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindLatestFilesByPathsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFilesByPathsAndChecksumsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFilesByFoldersNamesAndChecksumsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFilePathsByNameAndChecksumOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFilesByDatesPathsAndChecksumsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFilesByFoldersDatesNamesAndChecksumsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFilePathsByDateNameAndChecksumOperationCompleted;

        private System.Threading.SendOrPostCallback GetLatestFilePathsByNamesOperationCompleted;

        private System.Threading.SendOrPostCallback GetLatestDuplicateFilePathsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestFilesByFolderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestFilesByFolderIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilesByMasterIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilesByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilesByHistoryTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileByVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilesByVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestFileByMasterIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestFilesByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadFilePartOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFilePartOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUploadedFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckinFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckinUploadedFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckoutFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoCheckoutFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileFromFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFilesFromFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileFromFolderUnconditionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFilesFromFolderUnconditionalOperationCompleted;

        private System.Threading.SendOrPostCallback GetFileDeleteRestrictionsByMasterIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileDeleteRestrictionsByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShareFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileAssociationRestrictionsByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileRenameRestrictionsByMasterIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileRenameRestrictionsByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFilesBySearchConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBOMByFileIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBOMByFileIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPropertyDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPropertyDefinitionsByPropertySetIdsPropIdsAndDataTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPropertyDefinitionDisplayNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPropertyDefinitionsDisplayNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFileFoldersBySearchConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPropertyGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback AddPropertyGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePropertyGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePropertyGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePropertyGroupOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePropertyGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback VoidPropertyDefinitionsOperationCompleted;

        private System.Threading.SendOrPostCallback UnvoidPropertyDefinitionsOperationCompleted;

        private System.Threading.SendOrPostCallback DisablePropertyDefinitionsForBasicSearchOperationCompleted;

        private System.Threading.SendOrPostCallback EnablePropertyDefinitionsForBasicSearchOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllLabelsOperationCompleted;

        private System.Threading.SendOrPostCallback FindLabelByNameOperationCompleted;

        private System.Threading.SendOrPostCallback FindLabelsByNamesOperationCompleted;

        private System.Threading.SendOrPostCallback AddLabelOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLabelOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLabelOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public DocumentService() {
            this.Url = global::Vault8WebServices.Properties.Settings.Default.Vault8WebServices_VaultDocumentService_DocumentService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public SecurityHeader SecurityHeaderValue {
            get {
                return this.securityHeaderValueField;
            }
            set {
                this.securityHeaderValueField = value;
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
        
        public event GetFileFoldersByLabelIdCompletedEventHandler GetFileFoldersByLabelIdCompleted;
        
        public event MoveFolderCompletedEventHandler MoveFolderCompleted;
        
        public event GetFolderMoveRestrictionsCompletedEventHandler GetFolderMoveRestrictionsCompleted;
        
        public event GetFolderRenameRestrictionsCompletedEventHandler GetFolderRenameRestrictionsCompleted;
        
        public event GetUniqueFileNameRequiredCompletedEventHandler GetUniqueFileNameRequiredCompleted;
        
        public event SetUniqueFileNameRequiredCompletedEventHandler SetUniqueFileNameRequiredCompleted;
        
        public event GetEnableDWFAttachmentCompletedEventHandler GetEnableDWFAttachmentCompleted;
        
        public event SetEnableDWFAttachmentCompletedEventHandler SetEnableDWFAttachmentCompleted;
        
        public event GetDWFPublishFolderLocationCompletedEventHandler GetDWFPublishFolderLocationCompleted;
        
        public event SetDWFPublishFolderLocationCompletedEventHandler SetDWFPublishFolderLocationCompleted;
        
        public event GetDWFPublishPreserveFolderHierarchyCompletedEventHandler GetDWFPublishPreserveFolderHierarchyCompleted;
        
        public event SetDWFPublishPreserveFolderHierarchyCompletedEventHandler SetDWFPublishPreserveFolderHierarchyCompleted;
        
        public event ActivateNumberingSchemesCompletedEventHandler ActivateNumberingSchemesCompleted;
        
        public event AddComponentCustomPropertyDefinitionCompletedEventHandler AddComponentCustomPropertyDefinitionCompleted;
        
        public event AddNumberingSchemeCompletedEventHandler AddNumberingSchemeCompleted;
        
        public event DeactivateNumberingSchemesCompletedEventHandler DeactivateNumberingSchemesCompleted;
        
        public event DeleteComponentCustomPropertyDefinitionCompletedEventHandler DeleteComponentCustomPropertyDefinitionCompleted;
        
        public event DeleteFileVersionsCompletedEventHandler DeleteFileVersionsCompleted;
        
        public event DeleteFileVersionsByMasterIdsCompletedEventHandler DeleteFileVersionsByMasterIdsCompleted;
        
        public event DeleteFileVersionsByMasterIdsUnconditionalCompletedEventHandler DeleteFileVersionsByMasterIdsUnconditionalCompleted;
        
        public event DeleteFileVersionsUnconditionalCompletedEventHandler DeleteFileVersionsUnconditionalCompleted;
        
        public event DeleteNumberingSchemeCompletedEventHandler DeleteNumberingSchemeCompleted;
        
        public event DeleteNumberingSchemeUnconditionalCompletedEventHandler DeleteNumberingSchemeUnconditionalCompleted;
        
        public event FindFilePathsByDateNameAndChecksumCompletedEventHandler FindFilePathsByDateNameAndChecksumCompleted;
        
        public event FindFilePathsByNameAndChecksumCompletedEventHandler FindFilePathsByNameAndChecksumCompleted;
        
        public event FindFilesByDatesPathsAndChecksumsCompletedEventHandler FindFilesByDatesPathsAndChecksumsCompleted;
        
        public event FindFilesByFoldersDatesNamesAndChecksumsCompletedEventHandler FindFilesByFoldersDatesNamesAndChecksumsCompleted;
        
        public event FindFilesByFoldersNamesAndChecksumsCompletedEventHandler FindFilesByFoldersNamesAndChecksumsCompleted;
        
        public event FindFilesByPathsAndChecksumsCompletedEventHandler FindFilesByPathsAndChecksumsCompleted;
        
        public event FindFoldersByPathsCompletedEventHandler FindFoldersByPathsCompleted;
        
        public event GenerateFileNumberCompletedEventHandler GenerateFileNumberCompleted;
        
        public event GenerateFileNumbersCompletedEventHandler GenerateFileNumbersCompleted;
        
        public event GetAssociatedFilePathsByIdsCompletedEventHandler GetAssociatedFilePathsByIdsCompleted;
        
        public event GetComponentPropertiesCompletedEventHandler GetComponentPropertiesCompleted;
        
        public event GetContentSourceIdsByFileIdsCompletedEventHandler GetContentSourceIdsByFileIdsCompleted;
        
        public event GetContentSourcesCompletedEventHandler GetContentSourcesCompleted;
        
        public event GetDesignVisualizationAttachmentsByFileMasterIdsCompletedEventHandler GetDesignVisualizationAttachmentsByFileMasterIdsCompleted;
        
        public event GetFileByVersionCompletedEventHandler GetFileByVersionCompleted;
        
        public event GetFileVersionDeleteRestrictionsByMasterIdsCompletedEventHandler GetFileVersionDeleteRestrictionsByMasterIdsCompleted;
        
        public event GetFilesByHistoryTypeCompletedEventHandler GetFilesByHistoryTypeCompleted;
        
        public event GetFilesByMasterIdCompletedEventHandler GetFilesByMasterIdCompleted;
        
        public event GetFilesByMasterIdsCompletedEventHandler GetFilesByMasterIdsCompleted;
        
        public event GetFilesByVersionsCompletedEventHandler GetFilesByVersionsCompleted;
        
        public event GetFilterConfigXmlCompletedEventHandler GetFilterConfigXmlCompleted;
        
        public event GetFolderByPathCompletedEventHandler GetFolderByPathCompleted;
        
        public event GetFolderRootCompletedEventHandler GetFolderRootCompleted;
        
        public event GetFoldersByPathsCompletedEventHandler GetFoldersByPathsCompleted;
        
        public event GetLatestAssociatedFilePathsByMasterIdsCompletedEventHandler GetLatestAssociatedFilePathsByMasterIdsCompleted;
        
        public event GetLatestDuplicateFilePathsCompletedEventHandler GetLatestDuplicateFilePathsCompleted;
        
        public event GetLatestFilePathsByNamesCompletedEventHandler GetLatestFilePathsByNamesCompleted;
        
        public event GetLatestFilesByFolderIdCompletedEventHandler GetLatestFilesByFolderIdCompleted;
        
        public event GetLatestFilesByFolderIdsCompletedEventHandler GetLatestFilesByFolderIdsCompleted;
        
        public event GetNumberingSchemesByTypeCompletedEventHandler GetNumberingSchemesByTypeCompleted;
        
        public event GetRevisionAssociatedFilePathsByIdsCompletedEventHandler GetRevisionAssociatedFilePathsByIdsCompleted;
        
        public event GetTrackFileStatusCompletedEventHandler GetTrackFileStatusCompleted;
        
        public event SetDefaultNumberingSchemeCompletedEventHandler SetDefaultNumberingSchemeCompleted;
        
        public event SetTrackFileStatusCompletedEventHandler SetTrackFileStatusCompleted;
        
        public event UpdateNumberingSchemeCompletedEventHandler UpdateNumberingSchemeCompleted;
        
        public event ValidateBOMByFileIdCompletedEventHandler ValidateBOMByFileIdCompleted;
        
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
