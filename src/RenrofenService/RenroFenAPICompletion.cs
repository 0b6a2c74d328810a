/*
 * Carries the outcome of each asynchronous service operation to its handler. Each operation has a
 * delegate type and an event-argument class that stores the raw results array, and passes the
 * error, cancellation flag and caller state to the AsyncCompletedEventArgs base. Each Result
 * getter first calls RaiseExceptionIfNecessary and then casts the array's first element to the
 * operation's type, so reading Result on a failed or cancelled call throws instead of returning a
 * value. The constructors are internal, so only code in this assembly creates these objects.
 */
namespace IxtaVan.RenrofenService {
    // The completion delegates and event argument classes of the legacy proxy's operations.

    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);

    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the reference passed in, not a copy; only its first element is ever read.
        /// </summary>
        private object[] results;
        /// <summary>
        /// The internal modifier limits construction to this assembly. The base stores userState,
        /// so a handler can match this completion to the call it started.
        /// </summary>
        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                // Throws TargetInvocationException wrapping Error when the call failed, or
                // InvalidOperationException when it was cancelled, before the array is touched.
                this.RaiseExceptionIfNecessary();
                // A null first element yields a null string; an element of another type throws
                // InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Handlers receive the sender and these arguments; UserState lets one handler tell apart
    /// several logout calls started with different state objects.
    /// </summary>
    public delegate void logoutCompletedEventHandler(object sender, logoutCompletedEventArgs e);

    public partial class logoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// A non-null exception marks the call as failed even when results is also filled in, and
        /// Result then throws instead of reading it.
        /// </summary>
        internal logoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The logout answer is returned as the string the service placed first, with no
                // parsing.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// A getGroups handler takes the sender and a getGroupsCompletedEventArgs; a method with any
    /// other signature cannot be subscribed.
    /// </summary>
    public delegate void getGroupsCompletedEventHandler(object sender, getGroupsCompletedEventArgs e);

    public partial class getGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Error, cancelled and userState go to the base class, which exposes them as Error,
        /// Cancelled and UserState.
        /// </summary>
        internal getGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public Group[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the stored array itself, so changes one handler makes to it are seen by
                // anyone else who reads this Result.
                return ((Group[])(this.results[0]));
            }
        }
    }

    public delegate void getGroupsByNameCompletedEventHandler(object sender, getGroupsByNameCompletedEventArgs e);

    public partial class getGroupsByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getGroupsByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public Group[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null first element comes back as a null Group array rather than an empty one.
                return ((Group[])(this.results[0]));
            }
        }
    }

    public delegate void getPublicProjectNamesCompletedEventHandler(object sender, getPublicProjectNamesCompletedEventArgs e);

    public partial class getPublicProjectNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Passing cancelled as true makes every later Result read throw InvalidOperationException,
        /// even when results holds a value.
        /// </summary>
        internal getPublicProjectNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The element must really be a string array: an object array holding strings fails
                // this cast with InvalidCastException.
                return ((string[])(this.results[0]));
            }
        }
    }

    public delegate void getUsersCompletedEventHandler(object sender, getUsersCompletedEventArgs e);

    public partial class getUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// results needs at least one element before Result is read; an empty array makes the
        /// getter throw IndexOutOfRangeException once its checks pass.
        /// </summary>
        internal getUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Users come back as the plain User type; the RenroFenUser copy constructor copies
                // user_id, user_name, firstname and lastname from one of them for display by full
                // name.
                return ((User[])(this.results[0]));
            }
        }
    }

    public delegate void getUsersByNameCompletedEventHandler(object sender, getUsersByNameCompletedEventArgs e);

    public partial class getUsersByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getUsersByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same shape as getUsersCompletedEventArgs; only the operation whose answer the
                // array holds differs.
                return ((User[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// userGetGroups answers with the same Group array type as getGroups and getGroupsByName.
    /// </summary>
    public delegate void userGetGroupsCompletedEventHandler(object sender, userGetGroupsCompletedEventArgs e);

    public partial class userGetGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal userGetGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public Group[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Read Result only after checking Error and Cancelled, or inside a try block,
                // since either one makes the getter throw.
                return ((Group[])(this.results[0]));
            }
        }
    }

    public delegate void getArtifactTypesCompletedEventHandler(object sender, getArtifactTypesCompletedEventArgs e);

    public partial class getArtifactTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getArtifactTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ArtifactType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ArtifactType elements come back in the order the array holds them; nothing here
                // sorts or filters them.
                return ((ArtifactType[])(this.results[0]));
            }
        }
    }

    public delegate void getArtifactsCompletedEventHandler(object sender, getArtifactsCompletedEventArgs e);

    public partial class getArtifactsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getArtifactsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public Artifact[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // An error set on the base is turned into an exception before the cast, so a null
                // here means the first element itself was null, not that the call failed.
                return ((Artifact[])(this.results[0]));
            }
        }
    }

    public delegate void addArtifactCompletedEventHandler(object sender, addArtifactCompletedEventArgs e);

    public partial class addArtifactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// results is kept as given; a null array makes Result throw NullReferenceException once
        /// the checks pass.
        /// </summary>
        internal addArtifactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes to int: a null first element throws NullReferenceException, and a boxed
                // long or other numeric type throws InvalidCastException, since unboxing needs the
                // exact type.
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void updateArtifactCompletedEventHandler(object sender, updateArtifactCompletedEventArgs e);

    public partial class updateArtifactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateArtifactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The int is unboxed from object, so results[0] must hold exactly a boxed Int32.
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// artifactDelete handlers get a bool answer through their event arguments.
    /// </summary>
    public delegate void artifactDeleteCompletedEventHandler(object sender, artifactDeleteCompletedEventArgs e);

    public partial class artifactDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal artifactDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes a bool; unlike the array results, a missing value cannot come back as
                // null and throws instead.
                return ((bool)(this.results[0]));
            }
        }
    }

    public delegate void getArtifactFilesCompletedEventHandler(object sender, getArtifactFilesCompletedEventArgs e);

    public partial class getArtifactFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getArtifactFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ArtifactFile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ArtifactFile entries are passed through as stored; nothing here reads their
                // contents.
                return ((ArtifactFile[])(this.results[0]));
            }
        }
    }

    public delegate void getArtifactFileDataCompletedEventHandler(object sender, getArtifactFileDataCompletedEventArgs e);

    public partial class getArtifactFileDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getArtifactFileDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The file data arrives as one string; any decoding of it is left to the handler.
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void addArtifactFileCompletedEventHandler(object sender, addArtifactFileCompletedEventArgs e);

    public partial class addArtifactFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addArtifactFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Another int unboxing; a cancelled call throws InvalidOperationException before
                // the unboxing is attempted.
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void artifactFileDeleteCompletedEventHandler(object sender, artifactFileDeleteCompletedEventArgs e);

    public partial class artifactFileDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal artifactFileDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the bool exactly as sent; false is an ordinary answer, distinct from a
                // thrown error.
                return ((bool)(this.results[0]));
            }
        }
    }

    public delegate void getArtifactMessagesCompletedEventHandler(object sender, getArtifactMessagesCompletedEventArgs e);

    public partial class getArtifactMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getArtifactMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ArtifactMessage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the ArtifactMessage array in its stored order; nothing here sorts it.
                return ((ArtifactMessage[])(this.results[0]));
            }
        }
    }

    public delegate void addArtifactMessageCompletedEventHandler(object sender, addArtifactMessageCompletedEventArgs e);

    public partial class addArtifactMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addArtifactMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Error and Cancelled are checked on every read, so reading Result twice after a
                // failure throws twice.
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void artifactGetViewsCompletedEventHandler(object sender, artifactGetViewsCompletedEventArgs e);

    public partial class artifactGetViewsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal artifactGetViewsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ArtifactQuery[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ArtifactQuery is the type QueryListControl lists. An array from here can be
                // passed to its LoadTracker, where only a null array falls back to the tracker's
                // own queries.
                return ((ArtifactQuery[])(this.results[0]));
            }
        }
    }

    public delegate void artifactCreateViewCompletedEventHandler(object sender, artifactCreateViewCompletedEventArgs e);

    public partial class artifactCreateViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal artifactCreateViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The boxed int is read again on each Result access; the array is not cleared, so
                // repeated reads give the same value.
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void artifactUpdateViewCompletedEventHandler(object sender, artifactUpdateViewCompletedEventArgs e);

    public partial class artifactUpdateViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal artifactUpdateViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same int-unboxing rules as artifactCreateViewCompletedEventArgs.
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void artifactDeleteViewCompletedEventHandler(object sender, artifactDeleteViewCompletedEventArgs e);

    public partial class artifactDeleteViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal artifactDeleteViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes a bool from the first element after the failure and cancellation checks.
                return ((bool)(this.results[0]));
            }
        }
    }

    public delegate void artifactIsMonitoringCompletedEventHandler(object sender, artifactIsMonitoringCompletedEventArgs e);

    public partial class artifactIsMonitoringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal artifactIsMonitoringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The boolean is whatever the service placed first in results; a null there throws
                // NullReferenceException when unboxed.
                return ((bool)(this.results[0]));
            }
        }
    }

    public delegate void artifactSetMonitorCompletedEventHandler(object sender, artifactSetMonitorCompletedEventArgs e);

    public partial class artifactSetMonitorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal artifactSetMonitorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same bool rules as artifactIsMonitoringCompletedEventArgs; no value is cached,
                // so each read repeats the checks.
                return ((bool)(this.results[0]));
            }
        }
    }

    public delegate void getArtifactTechniciansCompletedEventHandler(object sender, getArtifactTechniciansCompletedEventArgs e);

    public partial class getArtifactTechniciansCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getArtifactTechniciansCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Technicians arrive as User; nothing here converts them to RenroFenUser.
                return ((User[])(this.results[0]));
            }
        }
    }

    public delegate void artifactGetChangeLogCompletedEventHandler(object sender, artifactGetChangeLogCompletedEventArgs e);

    public partial class artifactGetChangeLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal artifactGetChangeLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ArtifactChangeLog[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast checks the array's runtime type: an array created with a base or
                // unrelated element type fails it, even when every element is an
                // ArtifactChangeLog.
                return ((ArtifactChangeLog[])(this.results[0]));
            }
        }
    }

    public delegate void getPackagesCompletedEventHandler(object sender, getPackagesCompletedEventArgs e);

    public partial class getPackagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getPackagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public FRSPackage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The FRSPackage array is passed through as stored; the cast checks only the
                // array's type, not each element.
                return ((FRSPackage[])(this.results[0]));
            }
        }
    }

    public delegate void addPackageCompletedEventHandler(object sender, addPackageCompletedEventArgs e);

    public partial class addPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads one boxed int; any other positions in results are ignored.
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getReleasesCompletedEventHandler(object sender, getReleasesCompletedEventArgs e);

    public partial class getReleasesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getReleasesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public FRSRelease[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The FRSRelease array is cast after the base class's checks, so a cancelled call
                // never reaches the cast.
                return ((FRSRelease[])(this.results[0]));
            }
        }
    }

    public delegate void addReleaseCompletedEventHandler(object sender, addReleaseCompletedEventArgs e);

    public partial class addReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same int rules as addPackageCompletedEventArgs.
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getFilesCompletedEventHandler(object sender, getFilesCompletedEventArgs e);

    public partial class getFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public FRSFile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null first element comes back as a null FRSFile array, not as an empty one.
                return ((FRSFile[])(this.results[0]));
            }
        }
    }

    public delegate void getFileCompletedEventHandler(object sender, getFileCompletedEventArgs e);

    public partial class getFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // getFile answers with a string; how that string carries the file's content is not
                // decided here.
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void addFileCompletedEventHandler(object sender, addFileCompletedEventArgs e);

    public partial class addFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // addFile answers with a string, not an int like the other add operations.
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void getScmCommitsCompletedEventHandler(object sender, getScmCommitsCompletedEventArgs e);

    public partial class getScmCommitsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getScmCommitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ScmCommit[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The ScmCommit array is cast after the same error and cancellation checks as
                // every other Result getter.
                return ((ScmCommit[])(this.results[0]));
            }
        }
    }
}
