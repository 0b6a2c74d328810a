/*
 * Completion plumbing for the asynchronous calls of the RenroFenAPI SOAP proxy: for each operation
 * listed, a delegate type fixes the handler signature and an AsyncCompletedEventArgs subclass
 * carries the call's outcome to that handler. Each argument class stores the raw object[] of
 * results together with the error, cancel flag and user state handed to its internal constructor.
 * Its Result property first calls RaiseExceptionIfNecessary and only then casts element 0 to the
 * operation's return type. The proxy itself holds private delegate fields and public events typed
 * by these delegates, and its constructor takes the service URL from application settings and
 * decides credential use from that URL. A handler therefore checks Error and Cancelled before
 * reading Result, or catches what Result throws.
 */
namespace IxtaVan.renrofen5 {
    // The members of the generated proxy that its other pieces use and none of them holds:
    // the event backing fields, the events not declared elsewhere, the constructor, and the
    // completion delegates and event argument classes of every operation.
    public partial class RenroFenAPI {
        
        /// <summary>
        /// Every field in this list is typed by one completion delegate declared further down and
        /// is null by default; invoking a null delegate throws NullReferenceException, so a field
        /// can only be invoked after a null check.
        /// </summary>
        private addTrackerExtraFieldDataCompletedEventHandler addTrackerExtraFieldDataCompletedEvent;
        private addTrackerItemAssigneeCompletedEventHandler addTrackerItemAssigneeCompletedEvent;
        private addTrackerItemMessageCompletedEventHandler addTrackerItemMessageCompletedEvent;
        private addTrackerItemTimeCompletedEventHandler addTrackerItemTimeCompletedEvent;
        private addTrackerMyQueueCompletedEventHandler addTrackerMyQueueCompletedEvent;
        private deleteGroupUserCompletedEventHandler deleteGroupUserCompletedEvent;
        private activateUserCompletedEventHandler activateUserCompletedEvent;
        private getProjectTemplatesCompletedEventHandler getProjectTemplatesCompletedEvent;
        private getProjectsCompletedEventHandler getProjectsCompletedEvent;
        private getProjectArrayCompletedEventHandler getProjectArrayCompletedEvent;
        private getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompletedEvent;
        private getProjectCompletedEventHandler getProjectCompletedEvent;
        private getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompletedEvent;
        private deleteProjectCompletedEventHandler deleteProjectCompletedEvent;
        private deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompletedEvent;
        private updateProjectCompletedEventHandler updateProjectCompletedEvent;
        private addProjectCompletedEventHandler addProjectCompletedEvent;
        private approveProjectCompletedEventHandler approveProjectCompletedEvent;
        private getProjectMembersCompletedEventHandler getProjectMembersCompletedEvent;
        private addUserProjectCompletedEventHandler addUserProjectCompletedEvent;
        private deleteUserProjectCompletedEventHandler deleteUserProjectCompletedEvent;
        private getUserProjectRolesCompletedEventHandler getUserProjectRolesCompletedEvent;
        private getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompletedEvent;
        private getProjectRolesCompletedEventHandler getProjectRolesCompletedEvent;
        private updateProjectStatusCompletedEventHandler updateProjectStatusCompletedEvent;
        private getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompletedEvent;
        private getAuditTrailsCompletedEventHandler getAuditTrailsCompletedEvent;
        private getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompletedEvent;
        private getAuditTrailCompletedEventHandler getAuditTrailCompletedEvent;
        private getFilesystemsCompletedEventHandler getFilesystemsCompletedEvent;
        private getFilesystemArrayCompletedEventHandler getFilesystemArrayCompletedEvent;
        private getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompletedEvent;
        private getFilesystemCompletedEventHandler getFilesystemCompletedEvent;
        private getDocmanFileVersionsCompletedEventHandler getDocmanFileVersionsCompletedEvent;
        private getDocmanFileVersionArrayCompletedEventHandler getDocmanFileVersionArrayCompletedEvent;
        private getDocmanFileVersionCompletedEventHandler getDocmanFileVersionCompletedEvent;
        private deleteDocmanFileVersionCompletedEventHandler deleteDocmanFileVersionCompletedEvent;
        private addDocmanFileVersionCompletedEventHandler addDocmanFileVersionCompletedEvent;
        private getDocmanFoldersCompletedEventHandler getDocmanFoldersCompletedEvent;
        private getDocmanFolderArrayCompletedEventHandler getDocmanFolderArrayCompletedEvent;
        private getDocmanFolderCompletedEventHandler getDocmanFolderCompletedEvent;
        private deleteDocmanFolderCompletedEventHandler deleteDocmanFolderCompletedEvent;
        private updateDocmanFolderCompletedEventHandler updateDocmanFolderCompletedEvent;
        private addDocmanFolderCompletedEventHandler addDocmanFolderCompletedEvent;
        private deleteTrackerItemAssigneeCompletedEventHandler deleteTrackerItemAssigneeCompletedEvent;
        private deleteTrackerItemMessageCompletedEventHandler deleteTrackerItemMessageCompletedEvent;
        private deleteTrackerItemTimeCompletedEventHandler deleteTrackerItemTimeCompletedEvent;
        private setDocmanProjectSettingsCompletedEventHandler setDocmanProjectSettingsCompletedEvent;
        private getDocmanProjectSettingsCompletedEventHandler getDocmanProjectSettingsCompletedEvent;
        private getTrackerExtraFieldsCompletedEventHandler getTrackerExtraFieldsCompletedEvent;
        private getTrackerExtraFieldArrayCompletedEventHandler getTrackerExtraFieldArrayCompletedEvent;
        private getTrackerExtraFieldCompletedEventHandler getTrackerExtraFieldCompletedEvent;
        private deleteTrackerExtraFieldCompletedEventHandler deleteTrackerExtraFieldCompletedEvent;
        private updateTrackerExtraFieldCompletedEventHandler updateTrackerExtraFieldCompletedEvent;
        private addTrackerExtraFieldCompletedEventHandler addTrackerExtraFieldCompletedEvent;
        private getTrackerExtraFieldElementsCompletedEventHandler getTrackerExtraFieldElementsCompletedEvent;
        private getTrackerExtraFieldElementArrayCompletedEventHandler getTrackerExtraFieldElementArrayCompletedEvent;
        private getTrackerExtraFieldElementCompletedEventHandler getTrackerExtraFieldElementCompletedEvent;
        private deleteTrackerExtraFieldElementCompletedEventHandler deleteTrackerExtraFieldElementCompletedEvent;
        private updateTrackerExtraFieldElementCompletedEventHandler updateTrackerExtraFieldElementCompletedEvent;
        private addTrackerExtraFieldElementCompletedEventHandler addTrackerExtraFieldElementCompletedEvent;
        private addTrackerItemDuplicateCompletedEventHandler addTrackerItemDuplicateCompletedEvent;
        private deleteTrackerItemDuplicateCompletedEventHandler deleteTrackerItemDuplicateCompletedEvent;
        private getTrackerItemRelationsCompletedEventHandler getTrackerItemRelationsCompletedEvent;
        private deleteTrackerItemRelationCompletedEventHandler deleteTrackerItemRelationCompletedEvent;
        private addTrackerItemRelationCompletedEventHandler addTrackerItemRelationCompletedEvent;
        /// <summary>
        /// The tracker item fields from here follow the same rule: null means no handler, and a
        /// non-null value may be a multicast delegate that calls several handlers in the order they
        /// were combined.
        /// </summary>
        private getTrackerItemsCompletedEventHandler getTrackerItemsCompletedEvent;
        private getTrackerItemsFullCompletedEventHandler getTrackerItemsFullCompletedEvent;
        private getTrackerItemArrayCompletedEventHandler getTrackerItemArrayCompletedEvent;
        private getTrackerItemCompletedEventHandler getTrackerItemCompletedEvent;
        private getTrackerItemFullCompletedEventHandler getTrackerItemFullCompletedEvent;
        private deleteTrackerItemCompletedEventHandler deleteTrackerItemCompletedEvent;
        private updateTrackerItemFullCompletedEventHandler updateTrackerItemFullCompletedEvent;
        private addTrackerItemCompletedEventHandler addTrackerItemCompletedEvent;
        private addTrackerItemFullCompletedEventHandler addTrackerItemFullCompletedEvent;
        private getTrackerItemsShortCompletedEventHandler getTrackerItemsShortCompletedEvent;
        private getSubItemsCompletedEventHandler getSubItemsCompletedEvent;
        private getTrackerQuerysCompletedEventHandler getTrackerQuerysCompletedEvent;
        private getTrackerQueryArrayCompletedEventHandler getTrackerQueryArrayCompletedEvent;
        private getTrackerQueryCompletedEventHandler getTrackerQueryCompletedEvent;
        private getTrackerItemsByQueryIdCompletedEventHandler getTrackerItemsByQueryIdCompletedEvent;
        private getTrackerItemsFullByQueryIdCompletedEventHandler getTrackerItemsFullByQueryIdCompletedEvent;
        private deleteTrackerQueryCompletedEventHandler deleteTrackerQueryCompletedEvent;
        private updateTrackerQueryCompletedEventHandler updateTrackerQueryCompletedEvent;
        private addTrackerQueryCompletedEventHandler addTrackerQueryCompletedEvent;
        private getTrackerQueryFieldsCompletedEventHandler getTrackerQueryFieldsCompletedEvent;
        private deleteTrackerQueryFieldCompletedEventHandler deleteTrackerQueryFieldCompletedEvent;
        private addTrackerQueryFieldCompletedEventHandler addTrackerQueryFieldCompletedEvent;
        /// <summary>
        /// The delegate type fixes what getTrackers handlers receive: an args object whose Result
        /// is the array of renrofen5 Tracker objects taken from element 0 of the results.
        /// </summary>
        private getTrackersCompletedEventHandler getTrackersCompletedEvent;
        private getTrackerArrayCompletedEventHandler getTrackerArrayCompletedEvent;
        private getTrackerCompletedEventHandler getTrackerCompletedEvent;
        private getTrackerFullCompletedEventHandler getTrackerFullCompletedEvent;
        private deleteTrackerCompletedEventHandler deleteTrackerCompletedEvent;
        private updateTrackerCompletedEventHandler updateTrackerCompletedEvent;
        private addTrackerCompletedEventHandler addTrackerCompletedEvent;
        private getTrackerTechniciansCompletedEventHandler getTrackerTechniciansCompletedEvent;
        private getTrackerTimeCodesCompletedEventHandler getTrackerTimeCodesCompletedEvent;
        private getTrackerExtraFieldDataCompletedEventHandler getTrackerExtraFieldDataCompletedEvent;
        private getTrackerExtraFieldDatasCompletedEventHandler getTrackerExtraFieldDatasCompletedEvent;
        private getTrackerItemAssigneesCompletedEventHandler getTrackerItemAssigneesCompletedEvent;
        private getTrackerItemByExtraFieldDataCompletedEventHandler getTrackerItemByExtraFieldDataCompletedEvent;
        private getTrackerItemDuplicatesCompletedEventHandler getTrackerItemDuplicatesCompletedEvent;
        private getTrackerItemMessageArrayCompletedEventHandler getTrackerItemMessageArrayCompletedEvent;
        private getTrackerItemMessageCompletedEventHandler getTrackerItemMessageCompletedEvent;
        private getTrackerItemMessagesCompletedEventHandler getTrackerItemMessagesCompletedEvent;
        private getTrackerItemScmCommitsCompletedEventHandler getTrackerItemScmCommitsCompletedEvent;
        private getTrackerItemTimeArrayCompletedEventHandler getTrackerItemTimeArrayCompletedEvent;
        private getTrackerItemTimeCompletedEventHandler getTrackerItemTimeCompletedEvent;
        private getTrackerItemTimesCompletedEventHandler getTrackerItemTimesCompletedEvent;
        private getTrackerItemsNewerThanExtraFieldCompletedEventHandler getTrackerItemsNewerThanExtraFieldCompletedEvent;
        private getTrackerMyQueuesCompletedEventHandler getTrackerMyQueuesCompletedEvent;
        private getTrackerTimeCodeArrayCompletedEventHandler getTrackerTimeCodeArrayCompletedEvent;
        private getTrackerTimeCodeCompletedEventHandler getTrackerTimeCodeCompletedEvent;
        private deleteTrackerTimeCodeCompletedEventHandler deleteTrackerTimeCodeCompletedEvent;
        private updateTrackerTimeCodeCompletedEventHandler updateTrackerTimeCodeCompletedEvent;
        private addTrackerTimeCodeCompletedEventHandler addTrackerTimeCodeCompletedEvent;
        private getCruisecontrolAssigneesCompletedEventHandler getCruisecontrolAssigneesCompletedEvent;
        private addCruisecontrolAssigneeCompletedEventHandler addCruisecontrolAssigneeCompletedEvent;
        private deleteCruisecontrolAssigneeCompletedEventHandler deleteCruisecontrolAssigneeCompletedEvent;
        private getCruisecontrolBuildChangeUsersCompletedEventHandler getCruisecontrolBuildChangeUsersCompletedEvent;
        private addCruisecontrolBuildChangeUserCompletedEventHandler addCruisecontrolBuildChangeUserCompletedEvent;
        private deleteCruisecontrolBuildChangeUserCompletedEventHandler deleteCruisecontrolBuildChangeUserCompletedEvent;
        private getCruisecontrolBuildsCompletedEventHandler getCruisecontrolBuildsCompletedEvent;
        private getCruisecontrolBuildArrayCompletedEventHandler getCruisecontrolBuildArrayCompletedEvent;
        private getCruisecontrolBuildCompletedEventHandler getCruisecontrolBuildCompletedEvent;
        private deleteCruisecontrolBuildCompletedEventHandler deleteCruisecontrolBuildCompletedEvent;
        private updateCruisecontrolBuildCompletedEventHandler updateCruisecontrolBuildCompletedEvent;
        private addCruisecontrolBuildCompletedEventHandler addCruisecontrolBuildCompletedEvent;
        private getCruisecontrolDefectsCompletedEventHandler getCruisecontrolDefectsCompletedEvent;
        private getCruisecontrolDefectArrayCompletedEventHandler getCruisecontrolDefectArrayCompletedEvent;
        private getCruisecontrolDefectCompletedEventHandler getCruisecontrolDefectCompletedEvent;
        private deleteCruisecontrolDefectCompletedEventHandler deleteCruisecontrolDefectCompletedEvent;
        private updateCruisecontrolDefectCompletedEventHandler updateCruisecontrolDefectCompletedEvent;
        private addCruisecontrolDefectCompletedEventHandler addCruisecontrolDefectCompletedEvent;
        private getCruisecontrolPublishersCompletedEventHandler getCruisecontrolPublishersCompletedEvent;
        private addCruisecontrolPublisherCompletedEventHandler addCruisecontrolPublisherCompletedEvent;
        private deleteCruisecontrolPublisherCompletedEventHandler deleteCruisecontrolPublisherCompletedEvent;
        private getCruisecontrolsCompletedEventHandler getCruisecontrolsCompletedEvent;
        private getCruisecontrolArrayCompletedEventHandler getCruisecontrolArrayCompletedEvent;
        private getCruisecontrolCompletedEventHandler getCruisecontrolCompletedEvent;
        private deleteCruisecontrolCompletedEventHandler deleteCruisecontrolCompletedEvent;
        private updateCruisecontrolCompletedEventHandler updateCruisecontrolCompletedEvent;
        private addCruisecontrolCompletedEventHandler addCruisecontrolCompletedEvent;
        private getProjectScmArrayCompletedEventHandler getProjectScmArrayCompletedEvent;
        private getProjectScmCompletedEventHandler getProjectScmCompletedEvent;
        private updateProjectScmCompletedEventHandler updateProjectScmCompletedEvent;
        private addProjectScmCompletedEventHandler addProjectScmCompletedEvent;
        private getForumsCompletedEventHandler getForumsCompletedEvent;
        private getForumArrayCompletedEventHandler getForumArrayCompletedEvent;
        private getForumCompletedEventHandler getForumCompletedEvent;
        private updateForumCompletedEventHandler updateForumCompletedEvent;
        private addForumCompletedEventHandler addForumCompletedEvent;
        private deleteForumCompletedEventHandler deleteForumCompletedEvent;
        /// <summary>
        /// These last three fields belong to update operations whose Result is a plain int, the
        /// same shape as the add and delete results.
        /// </summary>
        private updateTrackerExtraFieldDataCompletedEventHandler updateTrackerExtraFieldDataCompletedEvent;
        private updateTrackerItemAssigneeCompletedEventHandler updateTrackerItemAssigneeCompletedEvent;
        private updateTrackerItemTimeCompletedEventHandler updateTrackerItemTimeCompletedEvent;
        /// <summary>
        /// Unlike the fields above, each public event from here on is field-like: it keeps its own
        /// delegate, so handlers are attached with += and detached with -=, and it is null while
        /// none is attached.
        /// </summary>
        public event getAssociationsCompletedEventHandler getAssociationsCompleted;
        public event addAssociationCompletedEventHandler addAssociationCompleted;
        public event deleteAssociationCompletedEventHandler deleteAssociationCompleted;
        public event getTimezonesCompletedEventHandler getTimezonesCompleted;
        public event getSOAPVersionCompletedEventHandler getSOAPVersionCompleted;
        public event getServerTimeCompletedEventHandler getServerTimeCompleted;
        /// <summary>
        /// Handlers of loginCompleted read the outcome as a string through
        /// loginCompletedEventArgs.Result, which throws instead of returning when the login call
        /// failed or was cancelled.
        /// </summary>
        public event loginCompletedEventHandler loginCompleted;
        public event logoutCompletedEventHandler logoutCompleted;
        public event getThemesCompletedEventHandler getThemesCompleted;
        public event getThemeArrayCompletedEventHandler getThemeArrayCompleted;
        public event getThemeCompletedEventHandler getThemeCompleted;
        public event getLanguagesCompletedEventHandler getLanguagesCompleted;
        public event getLanguageArrayCompletedEventHandler getLanguageArrayCompleted;
        public event getLanguageCompletedEventHandler getLanguageCompleted;
        public event getCountryCodesCompletedEventHandler getCountryCodesCompleted;
        public event getCountryCodeArrayCompletedEventHandler getCountryCodeArrayCompleted;
        public event getCountryCodeCompletedEventHandler getCountryCodeCompleted;
        public event getDiskUsagesCompletedEventHandler getDiskUsagesCompleted;
        /// <summary>
        /// getUserArrayCompleted delivers a User array; the args return that array as is, so every
        /// handler of the event shares one instance.
        /// </summary>
        public event getUserArrayCompletedEventHandler getUserArrayCompleted;
        public event getUserCompletedEventHandler getUserCompleted;
        public event getUserArrayByUnixNameCompletedEventHandler getUserArrayByUnixNameCompleted;
        public event getUserByUnixNameCompletedEventHandler getUserByUnixNameCompleted;
        public event deleteUserCompletedEventHandler deleteUserCompleted;
        public event addUserCompletedEventHandler addUserCompleted;
        public event getUserProjectsCompletedEventHandler getUserProjectsCompleted;
        public event addUserGroupCompletedEventHandler addUserGroupCompleted;
        public event getGroupUsersCompletedEventHandler getGroupUsersCompleted;
        /// <summary>
        /// addGroupUserCompleted is one of the few completions whose Result is an int array rather
        /// than a single int.
        /// </summary>
        public event addGroupUserCompletedEventHandler addGroupUserCompleted;
        /// <remarks/>
        public RenroFenAPI() {
            // Url is read from the application settings once, when the proxy is built; changing
            // that setting afterwards leaves an existing proxy on the old endpoint until a new
            // proxy is constructed.
            this.Url = global::IxtaVan.Properties.Settings.Default.IxtaVan_renrofen5_RenroFenAPI;
            // The credential choice depends only on what IsLocalFileSystemWebService reports for
            // that Url.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // UseDefaultCredentials, from the web client base class, makes requests carry the
                // credentials of the account the process runs under.
                this.UseDefaultCredentials = true;
                // useDefaultCredentialsSetExplicitly ends false in this branch and true in the
                // other, so afterwards it records which branch the constructor took.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // Only the flag is set here; UseDefaultCredentials is left as it was.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }

    /// <summary>
    /// Handler signature for the getAssociations completion; the handler reads Error and Cancelled
    /// from e and the Association array from e.Result, and e.UserState returns the userState given
    /// to the args constructor.
    /// </summary>
    public delegate void getAssociationsCompletedEventHandler(object sender, getAssociationsCompletedEventArgs e);

    public partial class getAssociationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAssociationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Result calls RaiseExceptionIfNecessary first, which throws InvalidOperationException
        /// when Cancelled is true and a TargetInvocationException wrapping Error when Error is set;
        /// only a successful call reaches the cast of element 0 to Association[].
        /// </summary>
        public Association[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Association[])(this.results[0]));
            }
        }
    }

    public delegate void addAssociationCompletedEventHandler(object sender, addAssociationCompletedEventArgs e);

    public partial class addAssociationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addAssociationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxes element 0 as an int: for results {12} Result is 12. Unboxing needs a boxed int
        /// exactly, so a boxed long in element 0 would throw InvalidCastException rather than
        /// convert.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void deleteAssociationCompletedEventHandler(object sender, deleteAssociationCompletedEventArgs e);

    public partial class deleteAssociationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteAssociationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteAssociation's int comes back only on success; a handler that just needs to know
        /// the call went through can test Error == null and !Cancelled instead of catching what
        /// Result throws.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTimezonesCompletedEventHandler(object sender, getTimezonesCompletedEventArgs e);

    public partial class getTimezonesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTimezonesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The string array from element 0 is handed out by reference; a null element gives a null
        /// array while an empty one has Length 0, and handlers have to tell the two apart before
        /// looping.
        /// </summary>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    public delegate void getSOAPVersionCompletedEventHandler(object sender, getSOAPVersionCompletedEventArgs e);

    public partial class getSOAPVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getSOAPVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxes the int in element 0, so results {3} gives 3; reading Result on a cancelled call
        /// throws InvalidOperationException instead of returning 0.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getServerTimeCompletedEventHandler(object sender, getServerTimeCompletedEventArgs e);

    public partial class getServerTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getServerTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The result stays a string; this getter parses nothing, so whatever text element 0 holds
        /// is what handlers receive, and turning it into a time value is left to them.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);

    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// login's string is returned without any check of its content: an empty string comes back
        /// like any other, and only Error or Cancelled make the getter throw.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void logoutCompletedEventHandler(object sender, logoutCompletedEventArgs e);

    public partial class logoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal logoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Each read of Result repeats the guard and the cast, so on a failed logout every read
        /// throws again; a handler that reads it twice needs the catch around both reads.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void getThemesCompletedEventHandler(object sender, getThemesCompletedEventArgs e);

    public partial class getThemesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getThemesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Casts element 0 to Theme[]; an element holding an incompatible array type throws
        /// InvalidCastException here, after the guard has already passed.
        /// </summary>
        public Theme[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Theme[])(this.results[0]));
            }
        }
    }

    public delegate void getThemeArrayCompletedEventHandler(object sender, getThemeArrayCompletedEventArgs e);

    public partial class getThemeArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Internal, so only code in this assembly creates these args; the base constructor keeps
        /// exception, cancelled and userState, which come back through Error, Cancelled and
        /// UserState.
        /// </summary>
        internal getThemeArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public Theme[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Theme[])(this.results[0]));
            }
        }
    }

    public delegate void getThemeCompletedEventHandler(object sender, getThemeCompletedEventArgs e);

    public partial class getThemeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getThemeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A null element 0 gives a null Theme without throwing, since casting null to a class type
        /// succeeds, so a handler checks for null apart from checking Error.
        /// </summary>
        public Theme Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Theme)(this.results[0]));
            }
        }
    }

    public delegate void getLanguagesCompletedEventHandler(object sender, getLanguagesCompletedEventArgs e);

    public partial class getLanguagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getLanguagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Every read returns the same Language array instance, so a handler that sorts it in place
        /// changes what later handlers of the same completion see.
        /// </summary>
        public Language[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Language[])(this.results[0]));
            }
        }
    }

    public delegate void getLanguageArrayCompletedEventHandler(object sender, getLanguageArrayCompletedEventArgs e);

    public partial class getLanguageArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// results keeps the array it is given, not a copy, so the args and whoever built that
        /// object[] refer to one array.
        /// </summary>
        internal getLanguageArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public Language[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Language[])(this.results[0]));
            }
        }
    }

    public delegate void getLanguageCompletedEventHandler(object sender, getLanguageCompletedEventArgs e);

    public partial class getLanguageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getLanguageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A single Language behind the usual guard: Cancelled true throws
        /// InvalidOperationException and a set Error throws TargetInvocationException carrying
        /// Error as its inner exception.
        /// </summary>
        public Language Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Language)(this.results[0]));
            }
        }
    }

    public delegate void getCountryCodesCompletedEventHandler(object sender, getCountryCodesCompletedEventArgs e);

    public partial class getCountryCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCountryCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// CountryCode[] cast from element 0; the array reference is returned, not copied, so all
        /// handlers share one array.
        /// </summary>
        public CountryCode[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CountryCode[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The second parameter is the args class just below, so a handler written for getCountryCodes
    /// cannot be attached here even though both Results are CountryCode arrays.
    /// </summary>
    public delegate void getCountryCodeArrayCompletedEventHandler(object sender, getCountryCodeArrayCompletedEventArgs e);

    public partial class getCountryCodeArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCountryCodeArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public CountryCode[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CountryCode[])(this.results[0]));
            }
        }
    }

    public delegate void getCountryCodeCompletedEventHandler(object sender, getCountryCodeCompletedEventArgs e);

    public partial class getCountryCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCountryCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One CountryCode from element 0; null passes through as null, and any object of another
        /// class there makes the cast throw InvalidCastException.
        /// </summary>
        public CountryCode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CountryCode)(this.results[0]));
            }
        }
    }

    public delegate void getDiskUsagesCompletedEventHandler(object sender, getDiskUsagesCompletedEventArgs e);

    public partial class getDiskUsagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDiskUsagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DiskUsage[] from element 0 behind the guard; for a reply of two entries Result.Length is
        /// 2, and an empty reply gives Length 0 only if element 0 holds an empty array rather than
        /// null.
        /// </summary>
        public DiskUsage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DiskUsage[])(this.results[0]));
            }
        }
    }

    public delegate void getUserArrayCompletedEventHandler(object sender, getUserArrayCompletedEventArgs e);

    public partial class getUserArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getUserArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// User[] is returned by reference; the getter allocates nothing, so reading Result
        /// repeatedly costs only the guard and the cast each time.
        /// </summary>
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.results[0]));
            }
        }
    }

    public delegate void getUserCompletedEventHandler(object sender, getUserCompletedEventArgs e);

    public partial class getUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A single User, null when element 0 is null; read Error first, since a failed getUser
        /// throws here rather than returning null.
        /// </summary>
        public User Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User)(this.results[0]));
            }
        }
    }

    public delegate void getUserArrayByUnixNameCompletedEventHandler(object sender, getUserArrayByUnixNameCompletedEventArgs e);

    public partial class getUserArrayByUnixNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getUserArrayByUnixNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getUserArrayByUnixName has the same Result type as getUserArray but its own args class
        /// and delegate, so the two completions need separately typed handlers.
        /// </summary>
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.results[0]));
            }
        }
    }

    public delegate void getUserByUnixNameCompletedEventHandler(object sender, getUserByUnixNameCompletedEventArgs e);

    public partial class getUserByUnixNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getUserByUnixNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One User from element 0; the cast is a reference conversion, so the object handed out is
        /// the very one stored in results.
        /// </summary>
        public User Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User)(this.results[0]));
            }
        }
    }

    public delegate void deleteUserCompletedEventHandler(object sender, deleteUserCompletedEventArgs e);

    public partial class deleteUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteUser's int is unboxed from element 0; results {1} gives 1. Read on a cancelled
        /// call, Result throws InvalidOperationException instead.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addUserCompletedEventHandler(object sender, addUserCompletedEventArgs e);

    public partial class addUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addUser's int is read the same way; unboxing yields a copy of the value, so nothing a
        /// handler does with it changes what the next read returns.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getUserProjectsCompletedEventHandler(object sender, getUserProjectsCompletedEventArgs e);

    public partial class getUserProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getUserProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Project[] from element 0; a handler that keeps the array keeps the very instance these
        /// args hold.
        /// </summary>
        public Project[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Project[])(this.results[0]));
            }
        }
    }

    public delegate void addUserGroupCompletedEventHandler(object sender, addUserGroupCompletedEventArgs e);

    public partial class addUserGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addUserGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addUserGroup returns a single int, unlike addGroupUser below whose Result is an int
        /// array.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getGroupUsersCompletedEventHandler(object sender, getGroupUsersCompletedEventArgs e);

    public partial class getGroupUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getGroupUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// int[] is cast as a reference, not unboxed; a null element gives null, and a zero-length
        /// int[] gives an array with Length 0.
        /// </summary>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }

    public delegate void addGroupUserCompletedEventHandler(object sender, addGroupUserCompletedEventArgs e);

    public partial class addGroupUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addGroupUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// This add operation's Result is an int array; code written for the single int of the
        /// other add operations does not compile against it, since the Result types differ.
        /// </summary>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }

    public delegate void deleteGroupUserCompletedEventHandler(object sender, deleteGroupUserCompletedEventArgs e);

    public partial class deleteGroupUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteGroupUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxes one int; the throw on failure happens before results is indexed, so a failed
        /// call whose results array is null never reaches the index.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void activateUserCompletedEventHandler(object sender, activateUserCompletedEventArgs e);

    public partial class activateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal activateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// activateUser's int: results {0} gives 0 like any other value; failure shows only through
        /// Error and Cancelled, never through the number itself.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getProjectTemplatesCompletedEventHandler(object sender, getProjectTemplatesCompletedEventArgs e);

    public partial class getProjectTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProjectTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// ProjectTemplate[] from element 0 behind the guard; every read returns the same array
        /// reference.
        /// </summary>
        public ProjectTemplate[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectTemplate[])(this.results[0]));
            }
        }
    }

    public delegate void getProjectsCompletedEventHandler(object sender, getProjectsCompletedEventArgs e);

    public partial class getProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Project[] cast from element 0; getProjects, getProjectArray and
        /// getProjectArrayByUnixName all yield Project arrays, each through its own args type.
        /// </summary>
        public Project[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Project[])(this.results[0]));
            }
        }
    }

    public delegate void getProjectArrayCompletedEventHandler(object sender, getProjectArrayCompletedEventArgs e);

    public partial class getProjectArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// The internal constructor only stores; nothing is checked or cast until Result is read,
        /// so even an args object for a failed call builds without error.
        /// </summary>
        internal getProjectArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public Project[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Project[])(this.results[0]));
            }
        }
    }

    public delegate void getProjectArrayByUnixNameCompletedEventHandler(object sender, getProjectArrayByUnixNameCompletedEventArgs e);

    public partial class getProjectArrayByUnixNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProjectArrayByUnixNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Cast of element 0 to Project[]; an incompatible object there throws
        /// InvalidCastException, which, unlike the guard's exceptions, has nothing to do with
        /// Error.
        /// </summary>
        public Project[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Project[])(this.results[0]));
            }
        }
    }

    public delegate void getProjectCompletedEventHandler(object sender, getProjectCompletedEventArgs e);

    public partial class getProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A single Project; a null element gives a null Result, which a handler has to check apart
        /// from Error.
        /// </summary>
        public Project Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Project)(this.results[0]));
            }
        }
    }

    public delegate void getProjectByUnixNameCompletedEventHandler(object sender, getProjectByUnixNameCompletedEventArgs e);

    public partial class getProjectByUnixNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProjectByUnixNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getProjectByUnixName yields one Project, the same as getProject, through its own args
        /// type and delegate.
        /// </summary>
        public Project Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Project)(this.results[0]));
            }
        }
    }

    public delegate void deleteProjectCompletedEventHandler(object sender, deleteProjectCompletedEventArgs e);

    public partial class deleteProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteProject's int is unboxed on each read; results {5} gives 5 every time, and the
        /// guard runs again on each read.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void deleteProjectByUnixNameCompletedEventHandler(object sender, deleteProjectByUnixNameCompletedEventArgs e);

    public partial class deleteProjectByUnixNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteProjectByUnixNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxes the int for deleteProjectByUnixName; a handler that wants the value without a
        /// try block checks Error and Cancelled before reading it.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateProjectCompletedEventHandler(object sender, updateProjectCompletedEventArgs e);

    public partial class updateProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateProject: one int from element 0, behind the same guard as every other Result in
        /// this file.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addProjectCompletedEventHandler(object sender, addProjectCompletedEventArgs e);

    public partial class addProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addProject: element 0 is unboxed to an int, e.g. results {101} gives 101; the guard
        /// throws before this point when the call failed.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void approveProjectCompletedEventHandler(object sender, approveProjectCompletedEventArgs e);

    public partial class approveProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal approveProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// approveProject's int is unboxed, not converted, so element 0 has to hold a boxed int; a
        /// null element makes the unboxing throw NullReferenceException rather than give 0.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getProjectMembersCompletedEventHandler(object sender, getProjectMembersCompletedEventArgs e);

    public partial class getProjectMembersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProjectMembersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getProjectMembers hands out the User array in element 0 by reference, so handlers share
        /// it.
        /// </summary>
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.results[0]));
            }
        }
    }

    public delegate void addUserProjectCompletedEventHandler(object sender, addUserProjectCompletedEventArgs e);

    public partial class addUserProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Like every args constructor here it passes exception, cancelled and userState up
        /// unchanged and keeps results for Result to read later.
        /// </summary>
        internal addUserProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void deleteUserProjectCompletedEventHandler(object sender, deleteUserProjectCompletedEventArgs e);

    public partial class deleteUserProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteUserProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteUserProject's int; on a cancelled call the getter throws InvalidOperationException
        /// before touching results.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getUserProjectRolesCompletedEventHandler(object sender, getUserProjectRolesCompletedEventArgs e);

    public partial class getUserProjectRolesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getUserProjectRolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Role[] for one user's roles in a project, cast from element 0 and shared by reference
        /// among handlers.
        /// </summary>
        public Role[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Role[])(this.results[0]));
            }
        }
    }

    public delegate void getUserProjectsWithRolesCompletedEventHandler(object sender, getUserProjectsWithRolesCompletedEventArgs e);

    public partial class getUserProjectsWithRolesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getUserProjectsWithRolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// ProjectWithRole[] from element 0; the element type differs from the Project arrays
        /// above, so these args are not interchangeable with getUserProjects' args.
        /// </summary>
        public ProjectWithRole[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectWithRole[])(this.results[0]));
            }
        }
    }

    public delegate void getProjectRolesCompletedEventHandler(object sender, getProjectRolesCompletedEventArgs e);

    public partial class getProjectRolesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProjectRolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getProjectRoles also yields Role[], the same element type as getUserProjectRoles,
        /// through its own args class.
        /// </summary>
        public Role[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Role[])(this.results[0]));
            }
        }
    }

    public delegate void updateProjectStatusCompletedEventHandler(object sender, updateProjectStatusCompletedEventArgs e);

    public partial class updateProjectStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateProjectStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateProjectStatus unboxes one int; results {2} gives 2, read only after the guard
        /// passes.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getProjectMembersWithRolesCompletedEventHandler(object sender, getProjectMembersWithRolesCompletedEventArgs e);

    public partial class getProjectMembersWithRolesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProjectMembersWithRolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// MemberWithRole[] from element 0; a null element gives a null array rather than an empty
        /// one.
        /// </summary>
        public MemberWithRole[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MemberWithRole[])(this.results[0]));
            }
        }
    }

    public delegate void getAuditTrailsCompletedEventHandler(object sender, getAuditTrailsCompletedEventArgs e);

    public partial class getAuditTrailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAuditTrailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// AuditTrail[] cast from element 0 behind the guard, handed out by reference.
        /// </summary>
        public AuditTrail[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AuditTrail[])(this.results[0]));
            }
        }
    }

    public delegate void getAuditTrailArrayCompletedEventHandler(object sender, getAuditTrailArrayCompletedEventArgs e);

    public partial class getAuditTrailArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAuditTrailArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getAuditTrailArray returns the same element type as getAuditTrails; both casts run only
        /// after the guard has passed.
        /// </summary>
        public AuditTrail[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AuditTrail[])(this.results[0]));
            }
        }
    }

    public delegate void getAuditTrailCompletedEventHandler(object sender, getAuditTrailCompletedEventArgs e);

    public partial class getAuditTrailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAuditTrailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One AuditTrail; null passes through, and only Error or Cancelled make the getter throw.
        /// </summary>
        public AuditTrail Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AuditTrail)(this.results[0]));
            }
        }
    }

    public delegate void getFilesystemsCompletedEventHandler(object sender, getFilesystemsCompletedEventArgs e);

    public partial class getFilesystemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFilesystemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Filesystem[] from element 0; the array instance is shared by every handler of the
        /// completion.
        /// </summary>
        public Filesystem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Filesystem[])(this.results[0]));
            }
        }
    }

    public delegate void getFilesystemArrayCompletedEventHandler(object sender, getFilesystemArrayCompletedEventArgs e);

    public partial class getFilesystemArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFilesystemArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getFilesystemArray: Filesystem[] cast from element 0, the same type as getFilesystems.
        /// </summary>
        public Filesystem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Filesystem[])(this.results[0]));
            }
        }
    }

    public delegate void getFilesystemDataArrayCompletedEventHandler(object sender, getFilesystemDataArrayCompletedEventArgs e);

    public partial class getFilesystemDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFilesystemDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// FilesystemData[] here, a different element type from the Filesystem arrays above, so the
        /// cast fails if element 0 holds a Filesystem array.
        /// </summary>
        public FilesystemData[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FilesystemData[])(this.results[0]));
            }
        }
    }

    public delegate void getFilesystemCompletedEventHandler(object sender, getFilesystemCompletedEventArgs e);

    public partial class getFilesystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFilesystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A single Filesystem from element 0; null element gives null Result.
        /// </summary>
        public Filesystem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Filesystem)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Handler signature for getFilesystemData; its args give one FilesystemData, not an array.
    /// </summary>
    public delegate void getFilesystemDataCompletedEventHandler(object sender, getFilesystemDataCompletedEventArgs e);

    public partial class getFilesystemDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFilesystemDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One FilesystemData after the guard; an incompatible object in element 0 throws
        /// InvalidCastException.
        /// </summary>
        public FilesystemData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FilesystemData)(this.results[0]));
            }
        }
    }

    public delegate void deleteFilesystemCompletedEventHandler(object sender, deleteFilesystemCompletedEventArgs e);

    public partial class deleteFilesystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteFilesystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteFilesystem's int is unboxed from element 0; results {1} gives 1.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addFilesystemCompletedEventHandler(object sender, addFilesystemCompletedEventArgs e);

    public partial class addFilesystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addFilesystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addFilesystem's int, behind the guard that throws TargetInvocationException wrapping
        /// Error when the call failed.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTagEntriesCompletedEventHandler(object sender, getTagEntriesCompletedEventArgs e);

    public partial class getTagEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTagEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTagEntries returns a string array by reference; null and empty arrays come through as
        /// they are.
        /// </summary>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    public delegate void deleteTagEntriesCompletedEventHandler(object sender, deleteTagEntriesCompletedEventArgs e);

    public partial class deleteTagEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTagEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTagEntries: one int, unboxed after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTagEntriesCompletedEventHandler(object sender, addTagEntriesCompletedEventArgs e);

    public partial class addTagEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTagEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTagEntries: one int; reading Result after cancellation throws
        /// InvalidOperationException.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getFrsPackagesCompletedEventHandler(object sender, getFrsPackagesCompletedEventArgs e);

    public partial class getFrsPackagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFrsPackagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// FrsPackage[] from element 0, shared by reference among handlers.
        /// </summary>
        public FrsPackage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FrsPackage[])(this.results[0]));
            }
        }
    }

    public delegate void getFrsPackageArrayCompletedEventHandler(object sender, getFrsPackageArrayCompletedEventArgs e);

    public partial class getFrsPackageArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFrsPackageArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getFrsPackageArray yields FrsPackage[] like getFrsPackages, through its own args class.
        /// </summary>
        public FrsPackage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FrsPackage[])(this.results[0]));
            }
        }
    }

    public delegate void getFrsPackageCompletedEventHandler(object sender, getFrsPackageCompletedEventArgs e);

    public partial class getFrsPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFrsPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One FrsPackage; a null element 0 gives null without throwing.
        /// </summary>
        public FrsPackage Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FrsPackage)(this.results[0]));
            }
        }
    }

    public delegate void deleteFrsPackageCompletedEventHandler(object sender, deleteFrsPackageCompletedEventArgs e);

    public partial class deleteFrsPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteFrsPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteFrsPackage unboxes an int; results {0} gives 0, which says nothing about failure,
        /// since failure throws before this line.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateFrsPackageCompletedEventHandler(object sender, updateFrsPackageCompletedEventArgs e);

    public partial class updateFrsPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateFrsPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateFrsPackage: one int from element 0 behind the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addFrsPackageCompletedEventHandler(object sender, addFrsPackageCompletedEventArgs e);

    public partial class addFrsPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addFrsPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addFrsPackage: element 0 unboxed to an int, e.g. results {17} gives 17.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getFrsReleasesCompletedEventHandler(object sender, getFrsReleasesCompletedEventArgs e);

    public partial class getFrsReleasesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFrsReleasesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// FrsRelease[] from element 0; every read returns the same array instance.
        /// </summary>
        public FrsRelease[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FrsRelease[])(this.results[0]));
            }
        }
    }

    public delegate void getFrsReleaseArrayCompletedEventHandler(object sender, getFrsReleaseArrayCompletedEventArgs e);

    public partial class getFrsReleaseArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFrsReleaseArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getFrsReleaseArray: FrsRelease[] cast after the guard, the same element type as
        /// getFrsReleases.
        /// </summary>
        public FrsRelease[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FrsRelease[])(this.results[0]));
            }
        }
    }

    public delegate void getFrsReleaseCompletedEventHandler(object sender, getFrsReleaseCompletedEventArgs e);

    public partial class getFrsReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFrsReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A single FrsRelease; null stays null.
        /// </summary>
        public FrsRelease Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FrsRelease)(this.results[0]));
            }
        }
    }

    public delegate void deleteFrsReleaseCompletedEventHandler(object sender, deleteFrsReleaseCompletedEventArgs e);

    public partial class deleteFrsReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteFrsReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteFrsRelease's int; on a failed call the getter throws TargetInvocationException
        /// with Error inside.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateFrsReleaseCompletedEventHandler(object sender, updateFrsReleaseCompletedEventArgs e);

    public partial class updateFrsReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateFrsReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateFrsRelease's int, unboxed from element 0 on each read.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addFrsReleaseCompletedEventHandler(object sender, addFrsReleaseCompletedEventArgs e);

    public partial class addFrsReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addFrsReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addFrsRelease's int: results {8} gives 8.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getFrsReleaseStatusesCompletedEventHandler(object sender, getFrsReleaseStatusesCompletedEventArgs e);

    public partial class getFrsReleaseStatusesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFrsReleaseStatusesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// FrsReleaseStatus[] from element 0, handed out by reference.
        /// </summary>
        public FrsReleaseStatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FrsReleaseStatus[])(this.results[0]));
            }
        }
    }

    public delegate void setFrsProjectSettingsCompletedEventHandler(object sender, setFrsProjectSettingsCompletedEventArgs e);

    public partial class setFrsProjectSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setFrsProjectSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// setFrsProjectSettings returns one int, unboxed after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getFrsProjectSettingsCompletedEventHandler(object sender, getFrsProjectSettingsCompletedEventArgs e);

    public partial class getFrsProjectSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFrsProjectSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One FrsProjectSetting object, not an array; a null element gives a null Result.
        /// </summary>
        public FrsProjectSetting Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FrsProjectSetting)(this.results[0]));
            }
        }
    }

    public delegate void getDocmanFilesCompletedEventHandler(object sender, getDocmanFilesCompletedEventArgs e);

    public partial class getDocmanFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDocmanFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DocmanFile[] from element 0, shared by every handler of the completion.
        /// </summary>
        public DocmanFile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocmanFile[])(this.results[0]));
            }
        }
    }

    public delegate void getDocmanFileArrayCompletedEventHandler(object sender, getDocmanFileArrayCompletedEventArgs e);

    public partial class getDocmanFileArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDocmanFileArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getDocmanFileArray: DocmanFile[] like getDocmanFiles, through a separate args class and
        /// delegate.
        /// </summary>
        public DocmanFile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocmanFile[])(this.results[0]));
            }
        }
    }

    public delegate void getDocmanFileCompletedEventHandler(object sender, getDocmanFileCompletedEventArgs e);

    public partial class getDocmanFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDocmanFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One DocmanFile; null passes through the reference cast.
        /// </summary>
        public DocmanFile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocmanFile)(this.results[0]));
            }
        }
    }

    public delegate void deleteDocmanFileCompletedEventHandler(object sender, deleteDocmanFileCompletedEventArgs e);

    public partial class deleteDocmanFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteDocmanFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteDocmanFile's int is unboxed only after the guard passes.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateDocmanFileCompletedEventHandler(object sender, updateDocmanFileCompletedEventArgs e);

    public partial class updateDocmanFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateDocmanFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateDocmanFile's int: results {1} gives 1.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addDocmanFileCompletedEventHandler(object sender, addDocmanFileCompletedEventArgs e);

    public partial class addDocmanFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addDocmanFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addDocmanFile's int, read the same way as every other add operation here.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getDocmanFileVersionsCompletedEventHandler(object sender, getDocmanFileVersionsCompletedEventArgs e);

    public partial class getDocmanFileVersionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDocmanFileVersionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DocmanFileVersion[] from element 0; the cast fails with InvalidCastException if element
        /// 0 holds DocmanFile[] instead.
        /// </summary>
        public DocmanFileVersion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocmanFileVersion[])(this.results[0]));
            }
        }
    }

    public delegate void getDocmanFileVersionArrayCompletedEventHandler(object sender, getDocmanFileVersionArrayCompletedEventArgs e);

    public partial class getDocmanFileVersionArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDocmanFileVersionArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getDocmanFileVersionArray: the same element type as getDocmanFileVersions, cast after
        /// the guard.
        /// </summary>
        public DocmanFileVersion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocmanFileVersion[])(this.results[0]));
            }
        }
    }

    public delegate void getDocmanFileVersionCompletedEventHandler(object sender, getDocmanFileVersionCompletedEventArgs e);

    public partial class getDocmanFileVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDocmanFileVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One DocmanFileVersion; a null element gives null.
        /// </summary>
        public DocmanFileVersion Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocmanFileVersion)(this.results[0]));
            }
        }
    }

    public delegate void deleteDocmanFileVersionCompletedEventHandler(object sender, deleteDocmanFileVersionCompletedEventArgs e);

    public partial class deleteDocmanFileVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteDocmanFileVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteDocmanFileVersion unboxes one int from element 0.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addDocmanFileVersionCompletedEventHandler(object sender, addDocmanFileVersionCompletedEventArgs e);

    public partial class addDocmanFileVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addDocmanFileVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addDocmanFileVersion's int; a cancelled call throws InvalidOperationException here
        /// instead.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getDocmanFoldersCompletedEventHandler(object sender, getDocmanFoldersCompletedEventArgs e);

    public partial class getDocmanFoldersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDocmanFoldersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// DocmanFolder[] from element 0, handed out by reference.
        /// </summary>
        public DocmanFolder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocmanFolder[])(this.results[0]));
            }
        }
    }

    public delegate void getDocmanFolderArrayCompletedEventHandler(object sender, getDocmanFolderArrayCompletedEventArgs e);

    public partial class getDocmanFolderArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDocmanFolderArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getDocmanFolderArray: DocmanFolder[] cast after the guard.
        /// </summary>
        public DocmanFolder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocmanFolder[])(this.results[0]));
            }
        }
    }

    public delegate void getDocmanFolderCompletedEventHandler(object sender, getDocmanFolderCompletedEventArgs e);

    public partial class getDocmanFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDocmanFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A single DocmanFolder; null stays null.
        /// </summary>
        public DocmanFolder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocmanFolder)(this.results[0]));
            }
        }
    }

    public delegate void deleteDocmanFolderCompletedEventHandler(object sender, deleteDocmanFolderCompletedEventArgs e);

    public partial class deleteDocmanFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteDocmanFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteDocmanFolder's int, unboxed on each read.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateDocmanFolderCompletedEventHandler(object sender, updateDocmanFolderCompletedEventArgs e);

    public partial class updateDocmanFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateDocmanFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateDocmanFolder's int: results {3} gives 3.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addDocmanFolderCompletedEventHandler(object sender, addDocmanFolderCompletedEventArgs e);

    public partial class addDocmanFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addDocmanFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addDocmanFolder's int, behind the same guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void setDocmanProjectSettingsCompletedEventHandler(object sender, setDocmanProjectSettingsCompletedEventArgs e);

    public partial class setDocmanProjectSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal setDocmanProjectSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// setDocmanProjectSettings returns one int.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getDocmanProjectSettingsCompletedEventHandler(object sender, getDocmanProjectSettingsCompletedEventArgs e);

    public partial class getDocmanProjectSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDocmanProjectSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One DocmanProjectSetting object; a null element gives a null Result without throwing.
        /// </summary>
        public DocmanProjectSetting Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DocmanProjectSetting)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerExtraFieldsCompletedEventHandler(object sender, getTrackerExtraFieldsCompletedEventArgs e);

    public partial class getTrackerExtraFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerExtraFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerExtraField[] from element 0, shared by reference among handlers.
        /// </summary>
        public TrackerExtraField[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerExtraField[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerExtraFieldArrayCompletedEventHandler(object sender, getTrackerExtraFieldArrayCompletedEventArgs e);

    public partial class getTrackerExtraFieldArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerExtraFieldArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerExtraFieldArray yields the same element type as getTrackerExtraFields.
        /// </summary>
        public TrackerExtraField[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerExtraField[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerExtraFieldCompletedEventHandler(object sender, getTrackerExtraFieldCompletedEventArgs e);

    public partial class getTrackerExtraFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerExtraFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One TrackerExtraField; null passes through the cast.
        /// </summary>
        public TrackerExtraField Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerExtraField)(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerExtraFieldCompletedEventHandler(object sender, deleteTrackerExtraFieldCompletedEventArgs e);

    public partial class deleteTrackerExtraFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerExtraFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerExtraField's int is unboxed after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateTrackerExtraFieldCompletedEventHandler(object sender, updateTrackerExtraFieldCompletedEventArgs e);

    public partial class updateTrackerExtraFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateTrackerExtraFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateTrackerExtraField's int: results {1} gives 1.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerExtraFieldCompletedEventHandler(object sender, addTrackerExtraFieldCompletedEventArgs e);

    public partial class addTrackerExtraFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerExtraFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerExtraField's int; a failed call throws here with Error as the inner exception.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerExtraFieldElementsCompletedEventHandler(object sender, getTrackerExtraFieldElementsCompletedEventArgs e);

    public partial class getTrackerExtraFieldElementsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerExtraFieldElementsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerExtraFieldElement[] from element 0, handed out by reference.
        /// </summary>
        public TrackerExtraFieldElement[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerExtraFieldElement[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerExtraFieldElementArrayCompletedEventHandler(object sender, getTrackerExtraFieldElementArrayCompletedEventArgs e);

    public partial class getTrackerExtraFieldElementArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerExtraFieldElementArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerExtraFieldElementArray: the same element type, cast after the guard.
        /// </summary>
        public TrackerExtraFieldElement[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerExtraFieldElement[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerExtraFieldElementCompletedEventHandler(object sender, getTrackerExtraFieldElementCompletedEventArgs e);

    public partial class getTrackerExtraFieldElementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerExtraFieldElementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One TrackerExtraFieldElement; null stays null.
        /// </summary>
        public TrackerExtraFieldElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerExtraFieldElement)(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerExtraFieldElementCompletedEventHandler(object sender, deleteTrackerExtraFieldElementCompletedEventArgs e);

    public partial class deleteTrackerExtraFieldElementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerExtraFieldElementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerExtraFieldElement unboxes one int.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateTrackerExtraFieldElementCompletedEventHandler(object sender, updateTrackerExtraFieldElementCompletedEventArgs e);

    public partial class updateTrackerExtraFieldElementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateTrackerExtraFieldElementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateTrackerExtraFieldElement's int, read on each access after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerExtraFieldElementCompletedEventHandler(object sender, addTrackerExtraFieldElementCompletedEventArgs e);

    public partial class addTrackerExtraFieldElementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerExtraFieldElementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerExtraFieldElement's int: results {44} gives 44.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerExtraFieldDatasCompletedEventHandler(object sender, getTrackerExtraFieldDatasCompletedEventArgs e);

    public partial class getTrackerExtraFieldDatasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerExtraFieldDatasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerExtraFieldData[] from element 0; an empty array and a null element are two
        /// different outcomes for handlers.
        /// </summary>
        public TrackerExtraFieldData[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerExtraFieldData[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerExtraFieldDataCompletedEventHandler(object sender, getTrackerExtraFieldDataCompletedEventArgs e);

    public partial class getTrackerExtraFieldDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerExtraFieldDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One TrackerExtraFieldData, null when element 0 is null.
        /// </summary>
        public TrackerExtraFieldData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerExtraFieldData)(this.results[0]));
            }
        }
    }

    public delegate void updateTrackerExtraFieldDataCompletedEventHandler(object sender, updateTrackerExtraFieldDataCompletedEventArgs e);

    public partial class updateTrackerExtraFieldDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateTrackerExtraFieldDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateTrackerExtraFieldData's int, unboxed from element 0.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerExtraFieldDataCompletedEventHandler(object sender, addTrackerExtraFieldDataCompletedEventArgs e);

    public partial class addTrackerExtraFieldDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerExtraFieldDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerExtraFieldData's int; on cancellation the getter throws
        /// InvalidOperationException.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemByExtraFieldDataCompletedEventHandler(object sender, getTrackerItemByExtraFieldDataCompletedEventArgs e);

    public partial class getTrackerItemByExtraFieldDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemByExtraFieldDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerItemByExtraFieldData returns a TrackerItem array, not a single item, despite
        /// the singular name.
        /// </summary>
        public TrackerItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItem[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemsNewerThanExtraFieldCompletedEventHandler(object sender, getTrackerItemsNewerThanExtraFieldCompletedEventArgs e);

    public partial class getTrackerItemsNewerThanExtraFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemsNewerThanExtraFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerItem[] from element 0, handed out by reference.
        /// </summary>
        public TrackerItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItem[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemAssigneesCompletedEventHandler(object sender, getTrackerItemAssigneesCompletedEventArgs e);

    public partial class getTrackerItemAssigneesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemAssigneesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerItemAssignee[] from element 0; every read returns the same array instance.
        /// </summary>
        public TrackerItemAssignee[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemAssignee[])(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerItemAssigneeCompletedEventHandler(object sender, deleteTrackerItemAssigneeCompletedEventArgs e);

    public partial class deleteTrackerItemAssigneeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerItemAssigneeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerItemAssignee's int is unboxed after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateTrackerItemAssigneeCompletedEventHandler(object sender, updateTrackerItemAssigneeCompletedEventArgs e);

    public partial class updateTrackerItemAssigneeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateTrackerItemAssigneeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateTrackerItemAssignee's int: results {1} gives 1.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerItemAssigneeCompletedEventHandler(object sender, addTrackerItemAssigneeCompletedEventArgs e);

    public partial class addTrackerItemAssigneeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerItemAssigneeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerItemAssignee's int, read the same way.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemMessagesCompletedEventHandler(object sender, getTrackerItemMessagesCompletedEventArgs e);

    public partial class getTrackerItemMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerItemMessage[] from element 0, shared by every handler.
        /// </summary>
        public TrackerItemMessage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemMessage[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemMessageArrayCompletedEventHandler(object sender, getTrackerItemMessageArrayCompletedEventArgs e);

    public partial class getTrackerItemMessageArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemMessageArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerItemMessageArray: the same element type as getTrackerItemMessages.
        /// </summary>
        public TrackerItemMessage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemMessage[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemMessageCompletedEventHandler(object sender, getTrackerItemMessageCompletedEventArgs e);

    public partial class getTrackerItemMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One TrackerItemMessage; null stays null.
        /// </summary>
        public TrackerItemMessage Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemMessage)(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerItemMessageCompletedEventHandler(object sender, deleteTrackerItemMessageCompletedEventArgs e);

    public partial class deleteTrackerItemMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerItemMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerItemMessage unboxes one int from element 0.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerItemMessageCompletedEventHandler(object sender, addTrackerItemMessageCompletedEventArgs e);

    public partial class addTrackerItemMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerItemMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerItemMessage's int; a failed call throws TargetInvocationException here
        /// instead.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemScmCommitsCompletedEventHandler(object sender, getTrackerItemScmCommitsCompletedEventArgs e);

    public partial class getTrackerItemScmCommitsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemScmCommitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerItemScmCommit[] from element 0, handed out by reference.
        /// </summary>
        public TrackerItemScmCommit[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemScmCommit[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemTimesCompletedEventHandler(object sender, getTrackerItemTimesCompletedEventArgs e);

    public partial class getTrackerItemTimesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemTimesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerItemTime[] from element 0; a null element gives null rather than an empty array.
        /// </summary>
        public TrackerItemTime[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemTime[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemTimeArrayCompletedEventHandler(object sender, getTrackerItemTimeArrayCompletedEventArgs e);

    public partial class getTrackerItemTimeArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemTimeArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerItemTimeArray: the same element type, cast after the guard.
        /// </summary>
        public TrackerItemTime[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemTime[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemTimeCompletedEventHandler(object sender, getTrackerItemTimeCompletedEventArgs e);

    public partial class getTrackerItemTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One TrackerItemTime; null passes through the cast.
        /// </summary>
        public TrackerItemTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemTime)(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerItemTimeCompletedEventHandler(object sender, deleteTrackerItemTimeCompletedEventArgs e);

    public partial class deleteTrackerItemTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerItemTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerItemTime's int, unboxed on each read.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateTrackerItemTimeCompletedEventHandler(object sender, updateTrackerItemTimeCompletedEventArgs e);

    public partial class updateTrackerItemTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateTrackerItemTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateTrackerItemTime's int: results {2} gives 2.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerItemTimeCompletedEventHandler(object sender, addTrackerItemTimeCompletedEventArgs e);

    public partial class addTrackerItemTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerItemTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerItemTime's int, behind the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerMyQueuesCompletedEventHandler(object sender, getTrackerMyQueuesCompletedEventArgs e);

    public partial class getTrackerMyQueuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerMyQueuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerMyQueue[] from element 0, shared by reference.
        /// </summary>
        public TrackerMyQueue[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerMyQueue[])(this.results[0]));
            }
        }
    }

    public delegate void addTrackerMyQueueCompletedEventHandler(object sender, addTrackerMyQueueCompletedEventArgs e);

    public partial class addTrackerMyQueueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerMyQueueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerMyQueue returns one int.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemDuplicatesCompletedEventHandler(object sender, getTrackerItemDuplicatesCompletedEventArgs e);

    public partial class getTrackerItemDuplicatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemDuplicatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerItemDuplicate[] from element 0; the same instance on every read.
        /// </summary>
        public TrackerItemDuplicate[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemDuplicate[])(this.results[0]));
            }
        }
    }

    public delegate void addTrackerItemDuplicateCompletedEventHandler(object sender, addTrackerItemDuplicateCompletedEventArgs e);

    public partial class addTrackerItemDuplicateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerItemDuplicateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerItemDuplicate's int is unboxed after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerItemDuplicateCompletedEventHandler(object sender, deleteTrackerItemDuplicateCompletedEventArgs e);

    public partial class deleteTrackerItemDuplicateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerItemDuplicateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerItemDuplicate's int; a cancelled call throws InvalidOperationException
        /// here.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemRelationsCompletedEventHandler(object sender, getTrackerItemRelationsCompletedEventArgs e);

    public partial class getTrackerItemRelationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemRelationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerItemRelation[] from element 0, handed out by reference.
        /// </summary>
        public TrackerItemRelation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemRelation[])(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerItemRelationCompletedEventHandler(object sender, deleteTrackerItemRelationCompletedEventArgs e);

    public partial class deleteTrackerItemRelationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerItemRelationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerItemRelation unboxes one int.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerItemRelationCompletedEventHandler(object sender, addTrackerItemRelationCompletedEventArgs e);

    public partial class addTrackerItemRelationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerItemRelationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerItemRelation's int: results {9} gives 9.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemsCompletedEventHandler(object sender, getTrackerItemsCompletedEventArgs e);

    public partial class getTrackerItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerItem[] from element 0; getTrackerItems, getTrackerItemArray and
        /// getTrackerItemsByQueryId all return this element type through separate args.
        /// </summary>
        public TrackerItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItem[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemsFullCompletedEventHandler(object sender, getTrackerItemsFullCompletedEventArgs e);

    public partial class getTrackerItemsFullCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemsFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerItemFull[] rather than TrackerItem[]; the cast throws InvalidCastException if
        /// element 0 holds the other array type.
        /// </summary>
        public TrackerItemFull[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemFull[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemArrayCompletedEventHandler(object sender, getTrackerItemArrayCompletedEventArgs e);

    public partial class getTrackerItemArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerItemArray: TrackerItem[] cast after the guard.
        /// </summary>
        public TrackerItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItem[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemCompletedEventHandler(object sender, getTrackerItemCompletedEventArgs e);

    public partial class getTrackerItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One TrackerItem; a null element gives a null Result, which handlers check apart from
        /// Error.
        /// </summary>
        public TrackerItem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItem)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemFullCompletedEventHandler(object sender, getTrackerItemFullCompletedEventArgs e);

    public partial class getTrackerItemFullCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One TrackerItemFull, the single-item counterpart of getTrackerItemsFull.
        /// </summary>
        public TrackerItemFull Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemFull)(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerItemCompletedEventHandler(object sender, deleteTrackerItemCompletedEventArgs e);

    public partial class deleteTrackerItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerItem's int, unboxed from element 0.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateTrackerItemFullCompletedEventHandler(object sender, updateTrackerItemFullCompletedEventArgs e);

    public partial class updateTrackerItemFullCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateTrackerItemFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateTrackerItemFull's int; on failure the getter throws before indexing results.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerItemCompletedEventHandler(object sender, addTrackerItemCompletedEventArgs e);

    public partial class addTrackerItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerItem's int: results {120} gives 120.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerItemFullCompletedEventHandler(object sender, addTrackerItemFullCompletedEventArgs e);

    public partial class addTrackerItemFullCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerItemFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerItemFull's int, read the same way as addTrackerItem's.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemsShortCompletedEventHandler(object sender, getTrackerItemsShortCompletedEventArgs e);

    public partial class getTrackerItemsShortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemsShortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerItemShort[] from element 0, handed out by reference.
        /// </summary>
        public TrackerItemShort[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemShort[])(this.results[0]));
            }
        }
    }

    public delegate void getSubItemsCompletedEventHandler(object sender, getSubItemsCompletedEventArgs e);

    public partial class getSubItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getSubItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getSubItems shares the TrackerItemShort[] result type with getTrackerItemsShort, through
        /// its own args class.
        /// </summary>
        public TrackerItemShort[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemShort[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerQuerysCompletedEventHandler(object sender, getTrackerQuerysCompletedEventArgs e);

    public partial class getTrackerQuerysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerQuerysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerQuery[] from element 0; every read returns the same instance.
        /// </summary>
        public TrackerQuery[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerQuery[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerQueryArrayCompletedEventHandler(object sender, getTrackerQueryArrayCompletedEventArgs e);

    public partial class getTrackerQueryArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerQueryArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerQueryArray: the same element type as getTrackerQuerys.
        /// </summary>
        public TrackerQuery[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerQuery[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerQueryCompletedEventHandler(object sender, getTrackerQueryCompletedEventArgs e);

    public partial class getTrackerQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One TrackerQuery; null stays null.
        /// </summary>
        public TrackerQuery Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerQuery)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemsByQueryIdCompletedEventHandler(object sender, getTrackerItemsByQueryIdCompletedEventArgs e);

    public partial class getTrackerItemsByQueryIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemsByQueryIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerItemsByQueryId returns TrackerItem[], cast after the guard.
        /// </summary>
        public TrackerItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItem[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerItemsFullByQueryIdCompletedEventHandler(object sender, getTrackerItemsFullByQueryIdCompletedEventArgs e);

    public partial class getTrackerItemsFullByQueryIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerItemsFullByQueryIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The full variant returns TrackerItemFull[] for the same kind of query.
        /// </summary>
        public TrackerItemFull[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerItemFull[])(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerQueryCompletedEventHandler(object sender, deleteTrackerQueryCompletedEventArgs e);

    public partial class deleteTrackerQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerQuery's int, unboxed on each read.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateTrackerQueryCompletedEventHandler(object sender, updateTrackerQueryCompletedEventArgs e);

    public partial class updateTrackerQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateTrackerQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateTrackerQuery's int: results {1} gives 1.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerQueryCompletedEventHandler(object sender, addTrackerQueryCompletedEventArgs e);

    public partial class addTrackerQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerQuery's int, behind the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerQueryFieldsCompletedEventHandler(object sender, getTrackerQueryFieldsCompletedEventArgs e);

    public partial class getTrackerQueryFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerQueryFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerQueryField[] from element 0, shared by reference among handlers.
        /// </summary>
        public TrackerQueryField[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerQueryField[])(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerQueryFieldCompletedEventHandler(object sender, deleteTrackerQueryFieldCompletedEventArgs e);

    public partial class deleteTrackerQueryFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerQueryFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerQueryField unboxes one int.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerQueryFieldCompletedEventHandler(object sender, addTrackerQueryFieldCompletedEventArgs e);

    public partial class addTrackerQueryFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerQueryFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerQueryField's int; a cancelled call throws InvalidOperationException here.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackersCompletedEventHandler(object sender, getTrackersCompletedEventArgs e);

    public partial class getTrackersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// renrofen5 Tracker[] from element 0; these are the proxy's own Tracker objects, not
        /// IxtaVan.Tracker.
        /// </summary>
        public Tracker[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Tracker[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerArrayCompletedEventHandler(object sender, getTrackerArrayCompletedEventArgs e);

    public partial class getTrackerArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerArray: the same element type as getTrackers, cast after the guard.
        /// </summary>
        public Tracker[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Tracker[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerCompletedEventHandler(object sender, getTrackerCompletedEventArgs e);

    public partial class getTrackerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// This Tracker is the renrofen5 type, the same type that IxtaVan.Tracker.Traker caches
        /// from RenroFenService.getTracker, not IxtaVan.Tracker; a null element gives a null
        /// Result.
        /// </summary>
        public Tracker Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Tracker)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerFullCompletedEventHandler(object sender, getTrackerFullCompletedEventArgs e);

    public partial class getTrackerFullCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One TrackerFull, a different type from Tracker, so the cast fails if element 0 holds a
        /// plain Tracker.
        /// </summary>
        public TrackerFull Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerFull)(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerCompletedEventHandler(object sender, deleteTrackerCompletedEventArgs e);

    public partial class deleteTrackerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTracker's int is unboxed after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateTrackerCompletedEventHandler(object sender, updateTrackerCompletedEventArgs e);

    public partial class updateTrackerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateTrackerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateTracker's int: results {1} gives 1.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerCompletedEventHandler(object sender, addTrackerCompletedEventArgs e);

    public partial class addTrackerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTracker's int, read the same way.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getTrackerTechniciansCompletedEventHandler(object sender, getTrackerTechniciansCompletedEventArgs e);

    public partial class getTrackerTechniciansCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerTechniciansCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerTechnicians returns a User array by reference.
        /// </summary>
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerTimeCodesCompletedEventHandler(object sender, getTrackerTimeCodesCompletedEventArgs e);

    public partial class getTrackerTimeCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerTimeCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// TrackerTimeCode[] from element 0; a null element gives null.
        /// </summary>
        public TrackerTimeCode[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerTimeCode[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerTimeCodeArrayCompletedEventHandler(object sender, getTrackerTimeCodeArrayCompletedEventArgs e);

    public partial class getTrackerTimeCodeArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerTimeCodeArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getTrackerTimeCodeArray: the same element type as getTrackerTimeCodes.
        /// </summary>
        public TrackerTimeCode[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerTimeCode[])(this.results[0]));
            }
        }
    }

    public delegate void getTrackerTimeCodeCompletedEventHandler(object sender, getTrackerTimeCodeCompletedEventArgs e);

    public partial class getTrackerTimeCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTrackerTimeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One TrackerTimeCode; null passes through.
        /// </summary>
        public TrackerTimeCode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrackerTimeCode)(this.results[0]));
            }
        }
    }

    public delegate void deleteTrackerTimeCodeCompletedEventHandler(object sender, deleteTrackerTimeCodeCompletedEventArgs e);

    public partial class deleteTrackerTimeCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteTrackerTimeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteTrackerTimeCode's int, unboxed on each read.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateTrackerTimeCodeCompletedEventHandler(object sender, updateTrackerTimeCodeCompletedEventArgs e);

    public partial class updateTrackerTimeCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateTrackerTimeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateTrackerTimeCode's int; on failure the getter throws TargetInvocationException with
        /// Error inside.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addTrackerTimeCodeCompletedEventHandler(object sender, addTrackerTimeCodeCompletedEventArgs e);

    public partial class addTrackerTimeCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTrackerTimeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addTrackerTimeCode's int: results {6} gives 6.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolAssigneesCompletedEventHandler(object sender, getCruisecontrolAssigneesCompletedEventArgs e);

    public partial class getCruisecontrolAssigneesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolAssigneesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// CruisecontrolAssignee[] from element 0, handed out by reference.
        /// </summary>
        public CruisecontrolAssignee[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CruisecontrolAssignee[])(this.results[0]));
            }
        }
    }

    public delegate void addCruisecontrolAssigneeCompletedEventHandler(object sender, addCruisecontrolAssigneeCompletedEventArgs e);

    public partial class addCruisecontrolAssigneeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addCruisecontrolAssigneeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addCruisecontrolAssignee returns one int.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void deleteCruisecontrolAssigneeCompletedEventHandler(object sender, deleteCruisecontrolAssigneeCompletedEventArgs e);

    public partial class deleteCruisecontrolAssigneeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteCruisecontrolAssigneeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteCruisecontrolAssignee's int, unboxed after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolBuildChangeUsersCompletedEventHandler(object sender, getCruisecontrolBuildChangeUsersCompletedEventArgs e);

    public partial class getCruisecontrolBuildChangeUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolBuildChangeUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// CruisecontrolBuildChangeUser[] from element 0, shared by every handler.
        /// </summary>
        public CruisecontrolBuildChangeUser[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CruisecontrolBuildChangeUser[])(this.results[0]));
            }
        }
    }

    public delegate void addCruisecontrolBuildChangeUserCompletedEventHandler(object sender, addCruisecontrolBuildChangeUserCompletedEventArgs e);

    public partial class addCruisecontrolBuildChangeUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addCruisecontrolBuildChangeUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addCruisecontrolBuildChangeUser's int, read the same way.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void deleteCruisecontrolBuildChangeUserCompletedEventHandler(object sender, deleteCruisecontrolBuildChangeUserCompletedEventArgs e);

    public partial class deleteCruisecontrolBuildChangeUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteCruisecontrolBuildChangeUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteCruisecontrolBuildChangeUser's int; a cancelled call throws here instead.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolBuildsCompletedEventHandler(object sender, getCruisecontrolBuildsCompletedEventArgs e);

    public partial class getCruisecontrolBuildsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolBuildsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// CruisecontrolBuild[] from element 0; every read returns the same instance.
        /// </summary>
        public CruisecontrolBuild[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CruisecontrolBuild[])(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolBuildArrayCompletedEventHandler(object sender, getCruisecontrolBuildArrayCompletedEventArgs e);

    public partial class getCruisecontrolBuildArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolBuildArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getCruisecontrolBuildArray: the same element type, cast after the guard.
        /// </summary>
        public CruisecontrolBuild[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CruisecontrolBuild[])(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolBuildCompletedEventHandler(object sender, getCruisecontrolBuildCompletedEventArgs e);

    public partial class getCruisecontrolBuildCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolBuildCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One CruisecontrolBuild; null stays null.
        /// </summary>
        public CruisecontrolBuild Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CruisecontrolBuild)(this.results[0]));
            }
        }
    }

    public delegate void deleteCruisecontrolBuildCompletedEventHandler(object sender, deleteCruisecontrolBuildCompletedEventArgs e);

    public partial class deleteCruisecontrolBuildCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteCruisecontrolBuildCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteCruisecontrolBuild unboxes one int.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateCruisecontrolBuildCompletedEventHandler(object sender, updateCruisecontrolBuildCompletedEventArgs e);

    public partial class updateCruisecontrolBuildCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateCruisecontrolBuildCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateCruisecontrolBuild's int: results {1} gives 1.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addCruisecontrolBuildCompletedEventHandler(object sender, addCruisecontrolBuildCompletedEventArgs e);

    public partial class addCruisecontrolBuildCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addCruisecontrolBuildCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addCruisecontrolBuild's int, behind the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolDefectsCompletedEventHandler(object sender, getCruisecontrolDefectsCompletedEventArgs e);

    public partial class getCruisecontrolDefectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolDefectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// CruisecontrolDefect[] from element 0, handed out by reference.
        /// </summary>
        public CruisecontrolDefect[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CruisecontrolDefect[])(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolDefectArrayCompletedEventHandler(object sender, getCruisecontrolDefectArrayCompletedEventArgs e);

    public partial class getCruisecontrolDefectArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolDefectArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getCruisecontrolDefectArray: the same element type as getCruisecontrolDefects.
        /// </summary>
        public CruisecontrolDefect[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CruisecontrolDefect[])(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolDefectCompletedEventHandler(object sender, getCruisecontrolDefectCompletedEventArgs e);

    public partial class getCruisecontrolDefectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolDefectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One CruisecontrolDefect; null passes through the cast.
        /// </summary>
        public CruisecontrolDefect Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CruisecontrolDefect)(this.results[0]));
            }
        }
    }

    public delegate void deleteCruisecontrolDefectCompletedEventHandler(object sender, deleteCruisecontrolDefectCompletedEventArgs e);

    public partial class deleteCruisecontrolDefectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteCruisecontrolDefectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteCruisecontrolDefect's int, unboxed on each read.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateCruisecontrolDefectCompletedEventHandler(object sender, updateCruisecontrolDefectCompletedEventArgs e);

    public partial class updateCruisecontrolDefectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateCruisecontrolDefectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateCruisecontrolDefect's int; a failed call throws before results is indexed.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addCruisecontrolDefectCompletedEventHandler(object sender, addCruisecontrolDefectCompletedEventArgs e);

    public partial class addCruisecontrolDefectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addCruisecontrolDefectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addCruisecontrolDefect's int: results {14} gives 14.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolPublishersCompletedEventHandler(object sender, getCruisecontrolPublishersCompletedEventArgs e);

    public partial class getCruisecontrolPublishersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolPublishersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// CruisecontrolPublisher[] from element 0, shared by reference.
        /// </summary>
        public CruisecontrolPublisher[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CruisecontrolPublisher[])(this.results[0]));
            }
        }
    }

    public delegate void addCruisecontrolPublisherCompletedEventHandler(object sender, addCruisecontrolPublisherCompletedEventArgs e);

    public partial class addCruisecontrolPublisherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addCruisecontrolPublisherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addCruisecontrolPublisher returns one int.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void deleteCruisecontrolPublisherCompletedEventHandler(object sender, deleteCruisecontrolPublisherCompletedEventArgs e);

    public partial class deleteCruisecontrolPublisherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteCruisecontrolPublisherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteCruisecontrolPublisher's int, unboxed after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolsCompletedEventHandler(object sender, getCruisecontrolsCompletedEventArgs e);

    public partial class getCruisecontrolsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Cruisecontrol[] from element 0; every read returns the same array.
        /// </summary>
        public Cruisecontrol[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Cruisecontrol[])(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolArrayCompletedEventHandler(object sender, getCruisecontrolArrayCompletedEventArgs e);

    public partial class getCruisecontrolArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getCruisecontrolArray: the same element type as getCruisecontrols.
        /// </summary>
        public Cruisecontrol[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Cruisecontrol[])(this.results[0]));
            }
        }
    }

    public delegate void getCruisecontrolCompletedEventHandler(object sender, getCruisecontrolCompletedEventArgs e);

    public partial class getCruisecontrolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getCruisecontrolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One Cruisecontrol; a null element gives a null Result.
        /// </summary>
        public Cruisecontrol Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Cruisecontrol)(this.results[0]));
            }
        }
    }

    public delegate void deleteCruisecontrolCompletedEventHandler(object sender, deleteCruisecontrolCompletedEventArgs e);

    public partial class deleteCruisecontrolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteCruisecontrolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteCruisecontrol's int, unboxed on each read.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateCruisecontrolCompletedEventHandler(object sender, updateCruisecontrolCompletedEventArgs e);

    public partial class updateCruisecontrolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateCruisecontrolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateCruisecontrol's int: results {1} gives 1.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addCruisecontrolCompletedEventHandler(object sender, addCruisecontrolCompletedEventArgs e);

    public partial class addCruisecontrolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addCruisecontrolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addCruisecontrol's int; on cancellation the getter throws InvalidOperationException.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getProjectScmArrayCompletedEventHandler(object sender, getProjectScmArrayCompletedEventArgs e);

    public partial class getProjectScmArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProjectScmArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// ProjectScm[] from element 0, handed out by reference.
        /// </summary>
        public ProjectScm[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectScm[])(this.results[0]));
            }
        }
    }

    public delegate void getProjectScmCompletedEventHandler(object sender, getProjectScmCompletedEventArgs e);

    public partial class getProjectScmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getProjectScmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One ProjectScm; null stays null.
        /// </summary>
        public ProjectScm Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectScm)(this.results[0]));
            }
        }
    }

    public delegate void updateProjectScmCompletedEventHandler(object sender, updateProjectScmCompletedEventArgs e);

    public partial class updateProjectScmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateProjectScmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateProjectScm's int, unboxed after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addProjectScmCompletedEventHandler(object sender, addProjectScmCompletedEventArgs e);

    public partial class addProjectScmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addProjectScmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addProjectScm's int, read the same way.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getForumsCompletedEventHandler(object sender, getForumsCompletedEventArgs e);

    public partial class getForumsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getForumsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Forum[] from element 0, shared by every handler.
        /// </summary>
        public Forum[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Forum[])(this.results[0]));
            }
        }
    }

    public delegate void getForumArrayCompletedEventHandler(object sender, getForumArrayCompletedEventArgs e);

    public partial class getForumArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getForumArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getForumArray: the same element type as getForums.
        /// </summary>
        public Forum[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Forum[])(this.results[0]));
            }
        }
    }

    public delegate void getForumCompletedEventHandler(object sender, getForumCompletedEventArgs e);

    public partial class getForumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One Forum; null passes through the cast.
        /// </summary>
        public Forum Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Forum)(this.results[0]));
            }
        }
    }

    public delegate void updateForumCompletedEventHandler(object sender, updateForumCompletedEventArgs e);

    public partial class updateForumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateForum's int: results {1} gives 1.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addForumCompletedEventHandler(object sender, addForumCompletedEventArgs e);

    public partial class addForumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addForum's int, behind the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void deleteForumCompletedEventHandler(object sender, deleteForumCompletedEventArgs e);

    public partial class deleteForumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteForum's int; a failed call throws TargetInvocationException here instead.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getForumThreadsCompletedEventHandler(object sender, getForumThreadsCompletedEventArgs e);

    public partial class getForumThreadsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getForumThreadsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// ForumThread[] from element 0; every read returns the same instance.
        /// </summary>
        public ForumThread[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ForumThread[])(this.results[0]));
            }
        }
    }

    public delegate void getForumThreadArrayCompletedEventHandler(object sender, getForumThreadArrayCompletedEventArgs e);

    public partial class getForumThreadArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getForumThreadArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getForumThreadArray: the same element type as getForumThreads.
        /// </summary>
        public ForumThread[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ForumThread[])(this.results[0]));
            }
        }
    }

    public delegate void getForumThreadCompletedEventHandler(object sender, getForumThreadCompletedEventArgs e);

    public partial class getForumThreadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getForumThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One ForumThread; a null element gives a null Result.
        /// </summary>
        public ForumThread Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ForumThread)(this.results[0]));
            }
        }
    }

    public delegate void updateForumThreadCompletedEventHandler(object sender, updateForumThreadCompletedEventArgs e);

    public partial class updateForumThreadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateForumThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateForumThread's int, unboxed on each read.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addForumThreadCompletedEventHandler(object sender, addForumThreadCompletedEventArgs e);

    public partial class addForumThreadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addForumThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addForumThread's int: results {31} gives 31.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void deleteForumThreadCompletedEventHandler(object sender, deleteForumThreadCompletedEventArgs e);

    public partial class deleteForumThreadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteForumThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteForumThread's int; a cancelled call throws InvalidOperationException here.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getForumMessagesCompletedEventHandler(object sender, getForumMessagesCompletedEventArgs e);

    public partial class getForumMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getForumMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// ForumMessage[] from element 0, handed out by reference.
        /// </summary>
        public ForumMessage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ForumMessage[])(this.results[0]));
            }
        }
    }

    public delegate void getForumMessageArrayCompletedEventHandler(object sender, getForumMessageArrayCompletedEventArgs e);

    public partial class getForumMessageArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getForumMessageArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// getForumMessageArray: the same element type as getForumMessages.
        /// </summary>
        public ForumMessage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ForumMessage[])(this.results[0]));
            }
        }
    }

    public delegate void getForumMessageCompletedEventHandler(object sender, getForumMessageCompletedEventArgs e);

    public partial class getForumMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getForumMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// One ForumMessage; null stays null.
        /// </summary>
        public ForumMessage Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ForumMessage)(this.results[0]));
            }
        }
    }

    public delegate void updateForumMessageCompletedEventHandler(object sender, updateForumMessageCompletedEventArgs e);

    public partial class updateForumMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateForumMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// updateForumMessage's int, unboxed after the guard.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void addForumMessageCompletedEventHandler(object sender, addForumMessageCompletedEventArgs e);

    public partial class addForumMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addForumMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// addForumMessage's int, read the same way.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void deleteForumMessageCompletedEventHandler(object sender, deleteForumMessageCompletedEventArgs e);

    public partial class deleteForumMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal deleteForumMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// deleteForumMessage's int: results {1} gives 1, and like every Result here it is reached
        /// only when the call neither failed nor was cancelled.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
