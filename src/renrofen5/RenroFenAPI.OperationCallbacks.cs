namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectWithRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolPublisher))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemDuplicate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemAssignee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolBuildChangeUser))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FrsReleaseStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolAssignee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MemberWithRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Role))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerQueryField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectTemplate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DiskUsage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Association))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemShort))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerMyQueue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemRelation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemScmCommit))]
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This partial holds only per-operation state for the SOAP client, which derives from
        /// SoapHttpClientProtocol. The SoapInclude attributes on the class let XmlSerializer
        /// recognise each listed type when it appears in SOAP-encoded messages where the declared
        /// type is a different one. If one of them is dropped, serializing or reading that type
        /// fails with an InvalidOperationException at run time, not at compile time. The fields
        /// come in two parallel blocks: 223 SendOrPostCallback fields, one per operation, and then
        /// 223 completed-handler fields in the same order. When an operation is added, removed or
        /// renamed, change both blocks together and keep the positions matched.
        /// </summary>
        private System.Threading.SendOrPostCallback getAssociationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addAssociationOperationCompleted;

        private System.Threading.SendOrPostCallback deleteAssociationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTimezonesOperationCompleted;
        
        /// <summary>
        /// getSOAPVersion keeps the capitalisation used in its handler field
        /// getSOAPVersionCompletedHandler. The two names share this stem, so rename them together.
        /// </summary>
        private System.Threading.SendOrPostCallback getSOAPVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServerTimeOperationCompleted;
        
        /// <summary>
        /// The login and logout callbacks are plain fields like all the others. Nothing in this
        /// file ties them to one another or to any other operation.
        /// </summary>
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThemeArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLanguageArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountryCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountryCodeArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountryCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDiskUsagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserArrayByUnixNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserByUnixNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback addGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback activateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectArrayByUnixNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectByUnixNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProjectByUnixNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback addProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback approveProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProjectRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProjectsWithRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateProjectStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectMembersWithRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuditTrailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuditTrailArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuditTrailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesystemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesystemArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesystemDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesystemDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFilesystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback addFilesystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTagEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTagEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTagEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsPackageArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFrsPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateFrsPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback addFrsPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsReleasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsReleaseArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFrsReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateFrsReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback addFrsReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsReleaseStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFrsProjectSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrsProjectSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFileArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDocmanFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDocmanFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDocmanFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFileVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFileVersionArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFileVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDocmanFileVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDocmanFileVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFolderArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDocmanFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDocmanFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDocmanFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDocmanProjectSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocmanProjectSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerExtraFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerExtraFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerExtraFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldElementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldElementArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerExtraFieldElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerExtraFieldElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerExtraFieldElementOperationCompleted;
        
        /// <summary>
        /// getTrackerExtraFieldDatas is spelled the same way in its handler field. Keep both
        /// spellings identical so the pairing by stem stays readable.
        /// </summary>
        private System.Threading.SendOrPostCallback getTrackerExtraFieldDatasOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerExtraFieldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerExtraFieldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerExtraFieldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemByExtraFieldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsNewerThanExtraFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemAssigneesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemAssigneeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerItemAssigneeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemAssigneeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemMessageArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemMessageOperationCompleted;
        
        /// <summary>
        /// getTrackerItemScmCommits has only a get entry in this block. Its handler field follows
        /// the same order, directly after addTrackerItemMessage.
        /// </summary>
        private System.Threading.SendOrPostCallback getTrackerItemScmCommitsOperationCompleted;

        private System.Threading.SendOrPostCallback getTrackerItemTimesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemTimeArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerItemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerMyQueuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerMyQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemDuplicatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemDuplicateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemDuplicateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemRelationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerItemFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerItemFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsShortOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubItemsOperationCompleted;
        
        /// <summary>
        /// getTrackerQuerys keeps this exact stem in getTrackerQuerysCompletedHandler. Rename both
        /// together or not at all.
        /// </summary>
        private System.Threading.SendOrPostCallback getTrackerQuerysOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerQueryArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsByQueryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerItemsFullByQueryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerQueryFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerQueryFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerQueryFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerTechniciansOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerTimeCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerTimeCodeArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrackerTimeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrackerTimeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackerTimeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTrackerTimeCodeOperationCompleted;
        
        /// <summary>
        /// The Cruisecontrol assignee, build change user and publisher groups each have get, add
        /// and delete entries. The build, defect and Cruisecontrol groups also have array, single
        /// and update entries. The handler block repeats this exact layout.
        /// </summary>
        private System.Threading.SendOrPostCallback getCruisecontrolAssigneesOperationCompleted;

        private System.Threading.SendOrPostCallback addCruisecontrolAssigneeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolAssigneeOperationCompleted;

        private System.Threading.SendOrPostCallback getCruisecontrolBuildChangeUsersOperationCompleted;

        private System.Threading.SendOrPostCallback addCruisecontrolBuildChangeUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolBuildChangeUserOperationCompleted;

        private System.Threading.SendOrPostCallback getCruisecontrolBuildsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolBuildArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolBuildOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolBuildOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCruisecontrolBuildOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCruisecontrolBuildOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolDefectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolDefectArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCruisecontrolDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCruisecontrolDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolPublishersOperationCompleted;

        private System.Threading.SendOrPostCallback addCruisecontrolPublisherOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolPublisherOperationCompleted;

        private System.Threading.SendOrPostCallback getCruisecontrolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCruisecontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCruisecontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCruisecontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCruisecontrolOperationCompleted;
        
        /// <summary>
        /// The project SCM group has no get-all or delete entry, only array, single, update and
        /// add. The handler block mirrors this from getProjectScmArrayCompletedHandler onward.
        /// </summary>
        private System.Threading.SendOrPostCallback getProjectScmArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectScmOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateProjectScmOperationCompleted;
        
        private System.Threading.SendOrPostCallback addProjectScmOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateForumOperationCompleted;
        
        private System.Threading.SendOrPostCallback addForumOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteForumOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumThreadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumThreadArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateForumThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback addForumThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteForumThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumMessageArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForumMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateForumMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback addForumMessageOperationCompleted;
        
        /// <summary>
        /// This is the last callback field. Append new operations after it and after
        /// deleteForumMessageCompletedHandler, so that both blocks keep the same order and count.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteForumMessageOperationCompleted;
        
        /// <summary>
        /// This is the only non-delegate field in the file. As a bool field it starts false, and
        /// nothing shown here sets it. Anything that reads it sees false until code elsewhere in
        /// the class assigns it.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;

        /// <summary>
        /// The handler fields are plain private delegate fields, not events, so the language adds
        /// no add/remove accessors and no locking. Each one is null until a handler is combined in.
        /// Invoking a null delegate throws NullReferenceException, so code that raises one should
        /// first copy the field to a local. It should then test that local for null and invoke the
        /// local, so that a removal between the test and the call cannot null it.
        /// </summary>
        private getAssociationsCompletedEventHandler getAssociationsCompletedHandler;

        private addAssociationCompletedEventHandler addAssociationCompletedHandler;

        private deleteAssociationCompletedEventHandler deleteAssociationCompletedHandler;

        private getTimezonesCompletedEventHandler getTimezonesCompletedHandler;

        private getSOAPVersionCompletedEventHandler getSOAPVersionCompletedHandler;

        private getServerTimeCompletedEventHandler getServerTimeCompletedHandler;

        /// <summary>
        /// The handler type for each field is named after its operation stem plus
        /// CompletedEventHandler. A field of one operation's handler type cannot hold a handler of
        /// another operation's type, so a mix-up between two operations fails at compile time.
        /// </summary>
        private loginCompletedEventHandler loginCompletedHandler;

        private logoutCompletedEventHandler logoutCompletedHandler;

        private getThemesCompletedEventHandler getThemesCompletedHandler;

        private getThemeArrayCompletedEventHandler getThemeArrayCompletedHandler;

        private getThemeCompletedEventHandler getThemeCompletedHandler;

        private getLanguagesCompletedEventHandler getLanguagesCompletedHandler;

        private getLanguageArrayCompletedEventHandler getLanguageArrayCompletedHandler;

        private getLanguageCompletedEventHandler getLanguageCompletedHandler;

        private getCountryCodesCompletedEventHandler getCountryCodesCompletedHandler;

        private getCountryCodeArrayCompletedEventHandler getCountryCodeArrayCompletedHandler;

        private getCountryCodeCompletedEventHandler getCountryCodeCompletedHandler;

        private getDiskUsagesCompletedEventHandler getDiskUsagesCompletedHandler;

        private getUserArrayCompletedEventHandler getUserArrayCompletedHandler;

        private getUserCompletedEventHandler getUserCompletedHandler;

        private getUserArrayByUnixNameCompletedEventHandler getUserArrayByUnixNameCompletedHandler;

        private getUserByUnixNameCompletedEventHandler getUserByUnixNameCompletedHandler;

        private deleteUserCompletedEventHandler deleteUserCompletedHandler;

        private addUserCompletedEventHandler addUserCompletedHandler;

        private getUserProjectsCompletedEventHandler getUserProjectsCompletedHandler;

        private addUserGroupCompletedEventHandler addUserGroupCompletedHandler;

        private getGroupUsersCompletedEventHandler getGroupUsersCompletedHandler;

        private addGroupUserCompletedEventHandler addGroupUserCompletedHandler;

        private deleteGroupUserCompletedEventHandler deleteGroupUserCompletedHandler;

        private activateUserCompletedEventHandler activateUserCompletedHandler;

        private getProjectTemplatesCompletedEventHandler getProjectTemplatesCompletedHandler;

        private getProjectsCompletedEventHandler getProjectsCompletedHandler;

        private getProjectArrayCompletedEventHandler getProjectArrayCompletedHandler;

        private getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompletedHandler;

        private getProjectCompletedEventHandler getProjectCompletedHandler;

        private getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompletedHandler;

        private deleteProjectCompletedEventHandler deleteProjectCompletedHandler;

        private deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompletedHandler;

        private updateProjectCompletedEventHandler updateProjectCompletedHandler;

        private addProjectCompletedEventHandler addProjectCompletedHandler;

        private approveProjectCompletedEventHandler approveProjectCompletedHandler;

        private getProjectMembersCompletedEventHandler getProjectMembersCompletedHandler;

        private addUserProjectCompletedEventHandler addUserProjectCompletedHandler;

        private deleteUserProjectCompletedEventHandler deleteUserProjectCompletedHandler;

        private getUserProjectRolesCompletedEventHandler getUserProjectRolesCompletedHandler;

        private getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompletedHandler;

        private getProjectRolesCompletedEventHandler getProjectRolesCompletedHandler;

        private updateProjectStatusCompletedEventHandler updateProjectStatusCompletedHandler;

        private getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompletedHandler;

        private getAuditTrailsCompletedEventHandler getAuditTrailsCompletedHandler;

        private getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompletedHandler;

        private getAuditTrailCompletedEventHandler getAuditTrailCompletedHandler;

        private getFilesystemsCompletedEventHandler getFilesystemsCompletedHandler;

        private getFilesystemArrayCompletedEventHandler getFilesystemArrayCompletedHandler;

        private getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompletedHandler;

        private getFilesystemCompletedEventHandler getFilesystemCompletedHandler;

        private getFilesystemDataCompletedEventHandler getFilesystemDataCompletedHandler;

        private deleteFilesystemCompletedEventHandler deleteFilesystemCompletedHandler;

        private addFilesystemCompletedEventHandler addFilesystemCompletedHandler;

        private getTagEntriesCompletedEventHandler getTagEntriesCompletedHandler;

        private deleteTagEntriesCompletedEventHandler deleteTagEntriesCompletedHandler;

        private addTagEntriesCompletedEventHandler addTagEntriesCompletedHandler;

        private getFrsPackagesCompletedEventHandler getFrsPackagesCompletedHandler;

        private getFrsPackageArrayCompletedEventHandler getFrsPackageArrayCompletedHandler;

        private getFrsPackageCompletedEventHandler getFrsPackageCompletedHandler;

        private deleteFrsPackageCompletedEventHandler deleteFrsPackageCompletedHandler;

        private updateFrsPackageCompletedEventHandler updateFrsPackageCompletedHandler;

        private addFrsPackageCompletedEventHandler addFrsPackageCompletedHandler;

        private getFrsReleasesCompletedEventHandler getFrsReleasesCompletedHandler;

        private getFrsReleaseArrayCompletedEventHandler getFrsReleaseArrayCompletedHandler;

        private getFrsReleaseCompletedEventHandler getFrsReleaseCompletedHandler;

        private deleteFrsReleaseCompletedEventHandler deleteFrsReleaseCompletedHandler;

        private updateFrsReleaseCompletedEventHandler updateFrsReleaseCompletedHandler;

        private addFrsReleaseCompletedEventHandler addFrsReleaseCompletedHandler;

        /// <summary>
        /// setFrsProjectSettings and getFrsProjectSettings sit after getFrsReleaseStatuses here, as
        /// they do in the callback block. Moving one without the other breaks the positional
        /// pairing.
        /// </summary>
        private getFrsReleaseStatusesCompletedEventHandler getFrsReleaseStatusesCompletedHandler;

        private setFrsProjectSettingsCompletedEventHandler setFrsProjectSettingsCompletedHandler;

        private getFrsProjectSettingsCompletedEventHandler getFrsProjectSettingsCompletedHandler;

        private getDocmanFilesCompletedEventHandler getDocmanFilesCompletedHandler;

        private getDocmanFileArrayCompletedEventHandler getDocmanFileArrayCompletedHandler;

        private getDocmanFileCompletedEventHandler getDocmanFileCompletedHandler;

        private deleteDocmanFileCompletedEventHandler deleteDocmanFileCompletedHandler;

        private updateDocmanFileCompletedEventHandler updateDocmanFileCompletedHandler;

        private addDocmanFileCompletedEventHandler addDocmanFileCompletedHandler;

        private getDocmanFileVersionsCompletedEventHandler getDocmanFileVersionsCompletedHandler;

        private getDocmanFileVersionArrayCompletedEventHandler getDocmanFileVersionArrayCompletedHandler;

        private getDocmanFileVersionCompletedEventHandler getDocmanFileVersionCompletedHandler;

        private deleteDocmanFileVersionCompletedEventHandler deleteDocmanFileVersionCompletedHandler;

        private addDocmanFileVersionCompletedEventHandler addDocmanFileVersionCompletedHandler;

        private getDocmanFoldersCompletedEventHandler getDocmanFoldersCompletedHandler;

        private getDocmanFolderArrayCompletedEventHandler getDocmanFolderArrayCompletedHandler;

        private getDocmanFolderCompletedEventHandler getDocmanFolderCompletedHandler;

        private deleteDocmanFolderCompletedEventHandler deleteDocmanFolderCompletedHandler;

        private updateDocmanFolderCompletedEventHandler updateDocmanFolderCompletedHandler;

        private addDocmanFolderCompletedEventHandler addDocmanFolderCompletedHandler;

        /// <summary>
        /// The Docman project settings pair comes at the end of the Docman group, after the folder
        /// entries. The callback block uses the same order.
        /// </summary>
        private setDocmanProjectSettingsCompletedEventHandler setDocmanProjectSettingsCompletedHandler;

        private getDocmanProjectSettingsCompletedEventHandler getDocmanProjectSettingsCompletedHandler;

        private getTrackerExtraFieldsCompletedEventHandler getTrackerExtraFieldsCompletedHandler;

        private getTrackerExtraFieldArrayCompletedEventHandler getTrackerExtraFieldArrayCompletedHandler;

        private getTrackerExtraFieldCompletedEventHandler getTrackerExtraFieldCompletedHandler;

        private deleteTrackerExtraFieldCompletedEventHandler deleteTrackerExtraFieldCompletedHandler;

        private updateTrackerExtraFieldCompletedEventHandler updateTrackerExtraFieldCompletedHandler;

        private addTrackerExtraFieldCompletedEventHandler addTrackerExtraFieldCompletedHandler;

        private getTrackerExtraFieldElementsCompletedEventHandler getTrackerExtraFieldElementsCompletedHandler;

        private getTrackerExtraFieldElementArrayCompletedEventHandler getTrackerExtraFieldElementArrayCompletedHandler;

        private getTrackerExtraFieldElementCompletedEventHandler getTrackerExtraFieldElementCompletedHandler;

        private deleteTrackerExtraFieldElementCompletedEventHandler deleteTrackerExtraFieldElementCompletedHandler;

        private updateTrackerExtraFieldElementCompletedEventHandler updateTrackerExtraFieldElementCompletedHandler;

        private addTrackerExtraFieldElementCompletedEventHandler addTrackerExtraFieldElementCompletedHandler;

        private getTrackerExtraFieldDatasCompletedEventHandler getTrackerExtraFieldDatasCompletedHandler;

        private getTrackerExtraFieldDataCompletedEventHandler getTrackerExtraFieldDataCompletedHandler;

        private updateTrackerExtraFieldDataCompletedEventHandler updateTrackerExtraFieldDataCompletedHandler;

        private addTrackerExtraFieldDataCompletedEventHandler addTrackerExtraFieldDataCompletedHandler;

        /// <summary>
        /// getTrackerItemByExtraFieldData and getTrackerItemsNewerThanExtraField follow the extra
        /// field data entries. They come before the assignee group in both blocks.
        /// </summary>
        private getTrackerItemByExtraFieldDataCompletedEventHandler getTrackerItemByExtraFieldDataCompletedHandler;

        private getTrackerItemsNewerThanExtraFieldCompletedEventHandler getTrackerItemsNewerThanExtraFieldCompletedHandler;

        private getTrackerItemAssigneesCompletedEventHandler getTrackerItemAssigneesCompletedHandler;

        private deleteTrackerItemAssigneeCompletedEventHandler deleteTrackerItemAssigneeCompletedHandler;

        private updateTrackerItemAssigneeCompletedEventHandler updateTrackerItemAssigneeCompletedHandler;

        private addTrackerItemAssigneeCompletedEventHandler addTrackerItemAssigneeCompletedHandler;

        private getTrackerItemMessagesCompletedEventHandler getTrackerItemMessagesCompletedHandler;

        private getTrackerItemMessageArrayCompletedEventHandler getTrackerItemMessageArrayCompletedHandler;

        private getTrackerItemMessageCompletedEventHandler getTrackerItemMessageCompletedHandler;

        private deleteTrackerItemMessageCompletedEventHandler deleteTrackerItemMessageCompletedHandler;

        private addTrackerItemMessageCompletedEventHandler addTrackerItemMessageCompletedHandler;

        private getTrackerItemScmCommitsCompletedEventHandler getTrackerItemScmCommitsCompletedHandler;

        private getTrackerItemTimesCompletedEventHandler getTrackerItemTimesCompletedHandler;

        private getTrackerItemTimeArrayCompletedEventHandler getTrackerItemTimeArrayCompletedHandler;

        private getTrackerItemTimeCompletedEventHandler getTrackerItemTimeCompletedHandler;

        private deleteTrackerItemTimeCompletedEventHandler deleteTrackerItemTimeCompletedHandler;

        private updateTrackerItemTimeCompletedEventHandler updateTrackerItemTimeCompletedHandler;

        private addTrackerItemTimeCompletedEventHandler addTrackerItemTimeCompletedHandler;

        private getTrackerMyQueuesCompletedEventHandler getTrackerMyQueuesCompletedHandler;

        private addTrackerMyQueueCompletedEventHandler addTrackerMyQueueCompletedHandler;

        private getTrackerItemDuplicatesCompletedEventHandler getTrackerItemDuplicatesCompletedHandler;

        private addTrackerItemDuplicateCompletedEventHandler addTrackerItemDuplicateCompletedHandler;

        private deleteTrackerItemDuplicateCompletedEventHandler deleteTrackerItemDuplicateCompletedHandler;

        private getTrackerItemRelationsCompletedEventHandler getTrackerItemRelationsCompletedHandler;

        private deleteTrackerItemRelationCompletedEventHandler deleteTrackerItemRelationCompletedHandler;

        private addTrackerItemRelationCompletedEventHandler addTrackerItemRelationCompletedHandler;

        /// <summary>
        /// The tracker item group here runs from getTrackerItems to getSubItems. It includes
        /// updateTrackerItemFull but no plain updateTrackerItem, matching the callback block entry
        /// for entry.
        /// </summary>
        private getTrackerItemsCompletedEventHandler getTrackerItemsCompletedHandler;

        private getTrackerItemsFullCompletedEventHandler getTrackerItemsFullCompletedHandler;

        private getTrackerItemArrayCompletedEventHandler getTrackerItemArrayCompletedHandler;

        private getTrackerItemCompletedEventHandler getTrackerItemCompletedHandler;

        private getTrackerItemFullCompletedEventHandler getTrackerItemFullCompletedHandler;

        private deleteTrackerItemCompletedEventHandler deleteTrackerItemCompletedHandler;

        private updateTrackerItemFullCompletedEventHandler updateTrackerItemFullCompletedHandler;

        private addTrackerItemCompletedEventHandler addTrackerItemCompletedHandler;

        private addTrackerItemFullCompletedEventHandler addTrackerItemFullCompletedHandler;

        private getTrackerItemsShortCompletedEventHandler getTrackerItemsShortCompletedHandler;

        private getSubItemsCompletedEventHandler getSubItemsCompletedHandler;

        /// <summary>
        /// The tracker query group contains getTrackerItemsByQueryId and
        /// getTrackerItemsFullByQueryId. These follow getTrackerQuery in both blocks.
        /// </summary>
        private getTrackerQuerysCompletedEventHandler getTrackerQuerysCompletedHandler;

        private getTrackerQueryArrayCompletedEventHandler getTrackerQueryArrayCompletedHandler;

        private getTrackerQueryCompletedEventHandler getTrackerQueryCompletedHandler;

        private getTrackerItemsByQueryIdCompletedEventHandler getTrackerItemsByQueryIdCompletedHandler;

        private getTrackerItemsFullByQueryIdCompletedEventHandler getTrackerItemsFullByQueryIdCompletedHandler;

        private deleteTrackerQueryCompletedEventHandler deleteTrackerQueryCompletedHandler;

        private updateTrackerQueryCompletedEventHandler updateTrackerQueryCompletedHandler;

        private addTrackerQueryCompletedEventHandler addTrackerQueryCompletedHandler;

        private getTrackerQueryFieldsCompletedEventHandler getTrackerQueryFieldsCompletedHandler;

        private deleteTrackerQueryFieldCompletedEventHandler deleteTrackerQueryFieldCompletedHandler;

        private addTrackerQueryFieldCompletedEventHandler addTrackerQueryFieldCompletedHandler;

        private getTrackersCompletedEventHandler getTrackersCompletedHandler;

        private getTrackerArrayCompletedEventHandler getTrackerArrayCompletedHandler;

        private getTrackerCompletedEventHandler getTrackerCompletedHandler;

        private getTrackerFullCompletedEventHandler getTrackerFullCompletedHandler;

        private deleteTrackerCompletedEventHandler deleteTrackerCompletedHandler;

        private updateTrackerCompletedEventHandler updateTrackerCompletedHandler;

        private addTrackerCompletedEventHandler addTrackerCompletedHandler;

        /// <summary>
        /// getTrackerTechnicians stands alone between the tracker group and the time code group. It
        /// has no add, update or delete partner in either block.
        /// </summary>
        private getTrackerTechniciansCompletedEventHandler getTrackerTechniciansCompletedHandler;

        private getTrackerTimeCodesCompletedEventHandler getTrackerTimeCodesCompletedHandler;

        private getTrackerTimeCodeArrayCompletedEventHandler getTrackerTimeCodeArrayCompletedHandler;

        private getTrackerTimeCodeCompletedEventHandler getTrackerTimeCodeCompletedHandler;

        private deleteTrackerTimeCodeCompletedEventHandler deleteTrackerTimeCodeCompletedHandler;

        private updateTrackerTimeCodeCompletedEventHandler updateTrackerTimeCodeCompletedHandler;

        private addTrackerTimeCodeCompletedEventHandler addTrackerTimeCodeCompletedHandler;

        private getCruisecontrolAssigneesCompletedEventHandler getCruisecontrolAssigneesCompletedHandler;

        private addCruisecontrolAssigneeCompletedEventHandler addCruisecontrolAssigneeCompletedHandler;

        private deleteCruisecontrolAssigneeCompletedEventHandler deleteCruisecontrolAssigneeCompletedHandler;

        private getCruisecontrolBuildChangeUsersCompletedEventHandler getCruisecontrolBuildChangeUsersCompletedHandler;

        private addCruisecontrolBuildChangeUserCompletedEventHandler addCruisecontrolBuildChangeUserCompletedHandler;

        private deleteCruisecontrolBuildChangeUserCompletedEventHandler deleteCruisecontrolBuildChangeUserCompletedHandler;

        private getCruisecontrolBuildsCompletedEventHandler getCruisecontrolBuildsCompletedHandler;

        private getCruisecontrolBuildArrayCompletedEventHandler getCruisecontrolBuildArrayCompletedHandler;

        private getCruisecontrolBuildCompletedEventHandler getCruisecontrolBuildCompletedHandler;

        private deleteCruisecontrolBuildCompletedEventHandler deleteCruisecontrolBuildCompletedHandler;

        private updateCruisecontrolBuildCompletedEventHandler updateCruisecontrolBuildCompletedHandler;

        private addCruisecontrolBuildCompletedEventHandler addCruisecontrolBuildCompletedHandler;

        private getCruisecontrolDefectsCompletedEventHandler getCruisecontrolDefectsCompletedHandler;

        private getCruisecontrolDefectArrayCompletedEventHandler getCruisecontrolDefectArrayCompletedHandler;

        private getCruisecontrolDefectCompletedEventHandler getCruisecontrolDefectCompletedHandler;

        private deleteCruisecontrolDefectCompletedEventHandler deleteCruisecontrolDefectCompletedHandler;

        private updateCruisecontrolDefectCompletedEventHandler updateCruisecontrolDefectCompletedHandler;

        private addCruisecontrolDefectCompletedEventHandler addCruisecontrolDefectCompletedHandler;

        private getCruisecontrolPublishersCompletedEventHandler getCruisecontrolPublishersCompletedHandler;

        private addCruisecontrolPublisherCompletedEventHandler addCruisecontrolPublisherCompletedHandler;

        private deleteCruisecontrolPublisherCompletedEventHandler deleteCruisecontrolPublisherCompletedHandler;

        private getCruisecontrolsCompletedEventHandler getCruisecontrolsCompletedHandler;

        private getCruisecontrolArrayCompletedEventHandler getCruisecontrolArrayCompletedHandler;

        private getCruisecontrolCompletedEventHandler getCruisecontrolCompletedHandler;

        private deleteCruisecontrolCompletedEventHandler deleteCruisecontrolCompletedHandler;

        private updateCruisecontrolCompletedEventHandler updateCruisecontrolCompletedHandler;

        private addCruisecontrolCompletedEventHandler addCruisecontrolCompletedHandler;

        private getProjectScmArrayCompletedEventHandler getProjectScmArrayCompletedHandler;

        private getProjectScmCompletedEventHandler getProjectScmCompletedHandler;

        private updateProjectScmCompletedEventHandler updateProjectScmCompletedHandler;

        private addProjectScmCompletedEventHandler addProjectScmCompletedHandler;

        /// <summary>
        /// The forum, forum thread and forum message groups each list get-all, array, single,
        /// update, add and delete, in that order. This is the only area where delete comes last.
        /// </summary>
        private getForumsCompletedEventHandler getForumsCompletedHandler;

        private getForumArrayCompletedEventHandler getForumArrayCompletedHandler;

        private getForumCompletedEventHandler getForumCompletedHandler;

        private updateForumCompletedEventHandler updateForumCompletedHandler;

        private addForumCompletedEventHandler addForumCompletedHandler;

        private deleteForumCompletedEventHandler deleteForumCompletedHandler;

        private getForumThreadsCompletedEventHandler getForumThreadsCompletedHandler;

        private getForumThreadArrayCompletedEventHandler getForumThreadArrayCompletedHandler;

        private getForumThreadCompletedEventHandler getForumThreadCompletedHandler;

        private updateForumThreadCompletedEventHandler updateForumThreadCompletedHandler;

        private addForumThreadCompletedEventHandler addForumThreadCompletedHandler;

        private deleteForumThreadCompletedEventHandler deleteForumThreadCompletedHandler;

        private getForumMessagesCompletedEventHandler getForumMessagesCompletedHandler;

        private getForumMessageArrayCompletedEventHandler getForumMessageArrayCompletedHandler;

        private getForumMessageCompletedEventHandler getForumMessageCompletedHandler;

        private updateForumMessageCompletedEventHandler updateForumMessageCompletedHandler;

        private addForumMessageCompletedEventHandler addForumMessageCompletedHandler;

        /// <summary>
        /// This is the last handler field, matching deleteForumMessageOperationCompleted. A
        /// completed-handler field added without its callback field, or the reverse, leaves the two
        /// counts of 223 unequal.
        /// </summary>
        private deleteForumMessageCompletedEventHandler deleteForumMessageCompletedHandler;
    }
}
