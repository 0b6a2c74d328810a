/*
 * Wraps two SOAP client proxies, a legacy one and a newer one, behind one lazily created instance,
 * so that UI code can log in to a forge server and then read and change tracker items, messages,
 * files, queries, duplicates, associations, tags, time entries and document folders. login builds
 * both proxy URLs from one server address and starts an asynchronous login. loginCompleted stores
 * the returned session id, looks up the logged-in user and reports back through the FinishLogin
 * callback. Most other methods refuse to run while the session id is empty, then forward to a
 * proxy and convert records into Bug, Message, Change or Tracker objects where needed. Users, and
 * trackers per group, are cached in two hashtables that login clears.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using IxtaVan.RenrofenService;
using IxtaVan.renrofen5;

namespace IxtaVan
{
    using User = RenrofenService.User;
    using loginCompletedEventHandler = RenrofenService.loginCompletedEventHandler;
    using loginCompletedEventArgs = RenrofenService.loginCompletedEventArgs;

    /// <summary>
    /// This is a singleton class to call the GForge API, simply use
    ///     RenroFenService.getInstance()
    /// in order to gain access to the instance
    /// </summary>
    public class RenroFenService
    {
        /// <summary>
        /// Holds the single instance; getInstance creates it on first use and keeps it for the life
        /// of the process.
        /// </summary>
        private static RenroFenService instance = null;
        // the user object obtained from the server
        private static User user;
        /// <summary>
        /// Read-only view of the static user. It stays null until a login completes and the name
        /// lookup in loginCompleted succeeds, and getProjects reads its user_id, so that call needs
        /// a successful login first.
        /// </summary>
        public static User User
        {
            get
            {
                return user;
            }
        }

        // the plugin's version
        public static int _version = 500;
        // the server versions that _version is compared with; QueryViewControl names them AllRenroFenVersions
        public static class Version { public const int v450 = 450; }
        /// <summary>
        /// Both nested classes expose the same compile-time constant 450 under two names, for
        /// comparison against _version.
        /// </summary>
        public static class AllRenroFenVersions { public const int v450 = Version.v450; }
        // the date format used in the forge
        private static string dateFormat = "yyyy-MM-dd HH:mm";

        // the API object
        private RenroFenAPILegacyGZip api;
        /// <summary>
        /// Proxy for the newer endpoint, used for full and short tracker items, sub-items,
        /// duplicates, associations, tags, time entries, SCM, document folders and filesystem
        /// entries; the legacy proxy above serves artifacts, messages, artifact files, queries,
        /// groups and users.
        /// </summary>
        private RenroFenAPINewGZip api5;
        /// <summary>
        /// An empty string means logged out. The constructor and logout set it to "",
        /// loginCompleted sets it from the server's result, and the guarded methods compare against
        /// "" before making any request.
        /// </summary>
        private string sessid;

        /// <summary>
        /// Receives the outcome of login: true with an empty message on success, or false with a
        /// text to show the user.
        /// </summary>
        public delegate void FinishLogin(bool success, string message);

        /// <summary>
        /// Stored by login so that loginCompleted, which gets only the server's result, knows which
        /// user to look up afterwards.
        /// </summary>
        private String username;
        /// <summary>
        /// The callback passed to the most recent login; loginCompleted calls it exactly once on
        /// each of its paths.
        /// </summary>
        private FinishLogin finishLogin;

        /// <summary>
        /// Base address of the server with no path. Setting the property alone does not change the
        /// proxies' URLs; login builds those from it.
        /// </summary>
        private String serverURL;
        public String ServerURL
        {
            get
            {
                return serverURL;
            }

            set
            {
                serverURL = value;
            }
        }

        /// <summary>
        /// Maps a group id to the Tracker array that getTrackers built for it. Entries are never
        /// refreshed while a session lasts, and only login clears the table.
        /// </summary>
        private Hashtable groupId2Trackers = new Hashtable();
        /// <summary>
        /// Maps a user id to a User object. getUsers and getUsersForTracker fill it, login clears
        /// it, and getMessages uses a local table of the same name that holds display names
        /// instead.
        /// </summary>
        private Hashtable id2users = new Hashtable();

        // private constructor
        private RenroFenService()
        {
            /* init the API */
            api = new RenroFenAPILegacyGZip(true, true);
            // Neither proxy points at the server yet; their URLs are only set inside login.
            api5 = new RenroFenAPINewGZip(true, true);
            // initially the user is not logged in
            sessid = "";

        }

        // returns the single instance, creating it on first use
        public static RenroFenService getInstance()
        {
            // create a new instance if it is null
            if (instance == null)
            {
                // Created lazily on the first call; every later call returns this same object.
                instance = new RenroFenService();
            }
            return instance;
        }

        /// <summary>
        /// Has no body, so calling it has no effect.
        /// </summary>
        public void Load()
        {
        }

        /// <summary>
        /// Allow a user to login to the GForge instance
        /// </summary>
        /// <param name="username">The username of the person logging in</param>
        /// <param name="password">The password of the person logging in</param>
        /// <param name="l">This will be invoked when the login has finished</param>
        /// <param name="useSSL">Whether to use SSL or not</param>
        public void login(string srvUrl, string username, string password, FinishLogin l, bool useSSL)
        {
            // Stored first because the two endpoint URLs below are built from it.
            serverURL = srvUrl;
            // Only in SSL mode is a certificate callback installed and the legacy proxy given
            // credentials; without it, the default validation of the runtime applies.
            if (useSSL)
            {
                // ServicePointManager is process-wide, so this callback governs every HTTPS
                // connection the process opens, not only the two proxies. It stays installed after
                // a later login with useSSL false.
                System.Net.ServicePointManager.ServerCertificateValidationCallback =
                    new System.Net.Security.RemoteCertificateValidationCallback(
                        this.myCertificateValidation);
                // An empty NetworkCredential, set on the legacy proxy only; api5 keeps whatever
                // credentials it had.
                api.Credentials = new System.Net.NetworkCredential();
            }
            // The path is appended as is, with its own leading slash, so srvUrl should not end
            // with a slash, or the result contains a doubled slash.
            api.Url = serverURL + "/gf/xmlcompatibility/soap/index.php";
            // Same base address with the newer soap5 path; both proxies always point at the same
            // server.
            api5.Url = serverURL + "/gf/xmlcompatibility/soap5/index.php";
            this.username = username;
            this.finishLogin = l;
            // Both caches are cleared so that users and trackers fetched from an earlier server or
            // account are not returned after this login.
            this.id2users.Clear();
            this.groupId2Trackers.Clear();
            // Removing before adding keeps the handler subscribed once across repeated logins;
            // removing a handler that is not subscribed does nothing.
            api.loginCompleted -= new loginCompletedEventHandler(loginCompleted);
            api.loginCompleted += new loginCompletedEventHandler(loginCompleted);
            // Returns at once; the result arrives later in loginCompleted, which then calls the
            // stored FinishLogin callback.
            api.loginAsync(username, password, api);
        }

        /// <summary>
        /// Called when login has finished (works in tandem with login())
        /// /// </summary>
        void loginCompleted(
             object sender,
             loginCompletedEventArgs e)
        {
            // With no error, the login call itself succeeded, but the user lookup below can still
            // fail.
            if (e.Error == null)
            {
                // The session id is stored before the user lookup, so it stays set even if that
                // lookup throws and the callback reports failure.
                sessid = e.Result;
                // get the user
                try
                {
                    // Looks up the one name just used to log in and takes the first entry; an
                    // empty result throws an index error, which the catch below reports as a
                    // failed login.
                    user = api.getUsersByName(sessid, new string[] { username })[0];
                    this.finishLogin(true, "");
                }
                catch (Exception x)
                {
                    // Any failure of the lookup is reported with the exception's own message.
                    this.finishLogin(false, x.Message);
                }
            }
            else if (e.Error is System.Net.WebException)
            {
                // Network-level failures are reported with a fixed text instead of the exception
                // message.
                this.finishLogin(false, "Unable to connect to server.");
            }
            else if (e.Error is SoapException)
            {
                // Every SOAP fault during login is reported as bad credentials, whatever the fault
                // says.
                this.finishLogin(false, "Invalid username/password.");
            }
            else
            {
                // Any other error type passes its own message through.
                this.finishLogin(false, e.Error.Message);
            }
        }

        /// <summary>
        /// Logs out from the GForge instance
        /// </summary>
        public void logout()
        {
            // If the server call throws, the line below is skipped and the session id stays set.
            // The cached users, trackers and static user are not cleared here.
            api.logout(sessid);
            sessid = "";
        }

        public void addFile(int groupID, int trackerID, int bugID, String filename, String filetype, String data)
        {
            // An empty session id means not logged in, so the call is refused with
            // LoggedOutException before any request is made; the same guard opens most methods
            // below.
            if(sessid == "")
                throw new LoggedOutException();
            // The file content goes through unchanged as data; an empty string fills the argument
            // slot between data and filename.
            api.addArtifactFile(sessid, groupID, trackerID, bugID, data, "", filename, filetype);
        }

        /// <summary>
        /// Deletes an artifact file by its ids; the deleteFile overloads further down work on
        /// filesystem entries of the newer API instead.
        /// </summary>
        public void deleteFile(int groupID, int trackerID, int bugID, int fileID)
        {
            if(sessid == "")
                throw new LoggedOutException();
            api.artifactFileDelete(sessid, groupID, trackerID, bugID, fileID);
        }

        public String getFile(int groupID, int trackerID, int bugID, int fileID)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Returns the file data exactly as the server sends it, with no decoding here.
            return api.getArtifactFileData(sessid, groupID, trackerID, bugID, fileID);
        }

        /// <summary>
        /// Returns an array of all the files for this bug
        /// </summary>
        /// <param Name="groupID">The ID of the group/project the tracker is part of</param>
        /// <param Name="tracker_id">The ID of the tracker the bug is part of</param>
        /// <param Name="bugID">The ID of the bug</param> 
        /// <returns>An array of GforgeService.ArtifactFile objects</returns>
        public ArtifactFile[] getFiles(int groupID, int trackerID, int bugID)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Returns the server's array as is, without Decode or date conversion.
            return api.getArtifactFiles(sessid, groupID, trackerID, bugID);
        }

        public void addMessage(int group_id, int group_artifact_id, int artifact_id, String body)
        {
            if(sessid == "")
                throw new LoggedOutException();
            api.addArtifactMessage(sessid, group_id, group_artifact_id, artifact_id, body);
        }

        /// <summary>
        /// Returns an array containing all the message items in the order they 
        /// were added.
        /// </summary>
        /// <param Name="group_id">The ID of the group/project the tracker is part of</param>
        /// <param Name="group_artifact_id">The ID of the tracker the bug is part of</param>
        /// <param Name="artifact_id">The ID of the bug</param> 
        /// <returns>An array of Message objects</returns>
        public Message[] getMessages(int group_id, int group_artifact_id, int artifact_id)
        {

            if(sessid == "")
                throw new LoggedOutException();
            // Messages come from the legacy API with numeric user ids and epoch-second dates,
            // which the steps below turn into names and formatted text.
            ArtifactMessage[] exported = api.getArtifactMessages(sessid, group_id, group_artifact_id, artifact_id);
            Message[] mssgs = new Message[exported.Length];
            // An empty result returns before any user lookup, so no user request is made for a bug
            // without messages.
            if (mssgs.Length == 0)
                return mssgs;
            // Collects one user id per message, repeats included; getUsers answers cached users
            // first, so the results are matched by id below, not by position.
            int[] userIDs = new int[exported.Length];
            for (int i = 0; i < exported.Length; i++)
                userIDs[i] = exported[i].user_id;
            User[] users = getUsers(userIDs);
            // A local table that shadows the id2users field and maps each user id to a display
            // name of first name, a space, and last name.
            Hashtable id2users = new Hashtable();
            foreach (User u in users)
            {
                id2users[u.user_id] = u.firstname + " " + u.lastname;
            }

            // new DateTime(1970, 1, 1) has unspecified kind, which ToLocalTime treats as UTC, so
            // localDay is the epoch in local time; for example, in a zone at UTC+2, an adddate of
            // 0 gives "1970-01-01 02:00" and 3600 gives "1970-01-01 03:00".
            DateTime day = new DateTime(1970, 1, 1);
            DateTime localDay = day.ToLocalTime();
            for (int i = 0; i < exported.Length; i++)
            {
                ArtifactMessage mssg = exported[i];
                // If the server returned no user for a message's user id, the lookup yields null
                // and the message gets a null author. The body is passed through Decode.
                mssgs[i] = new Message(localDay.AddSeconds(
                    mssg.adddate).ToString(dateFormat), (string)id2users[mssg.user_id],
                    Decode(mssg.body));
            }
            return mssgs;

        }

        /// <summary>
        /// Returns an array of groups (Project objects) which the logged in user can view
        /// </summary>
        /// <returns>An array of GforgeService.Group objects</returns>
        public Group[] getProjects()
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Uses the static User set at login; before a successful login it is null and this
            // line throws.
            return api.userGetGroups(sessid, User.user_id);
        }

        public IxtaVan.renrofen5.Tracker getTracker(int tracker_id)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Returns the newer API's Tracker type, which differs from the Tracker objects that
            // getTrackers builds.
            return api5.getTracker(sessid, tracker_id);
        }

        /// <summary>
        /// Returns an array of GforgeServer.Tracker objects which are contained by the 
        /// given group.
        /// </summary>
        /// <Param Name="group_id">The ID of the group/project a tracker belongs to</Param>
        /// <returns>An array of GforgeService.Tracker objects</returns>
        public Tracker[] getTrackers(int group_id)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Returns the cached array when present; a missing key gives null, and the cast of
            // null succeeds.
            Tracker[] trackers = (Tracker[])groupId2Trackers[group_id];
            // A cached array goes back as the same instance to every caller, so changing its
            // elements changes what later calls see.
            if (trackers != null)
                return trackers;
            ArtifactType[] exportedTrackers = api.getArtifactTypes(sessid, group_id);
            ArrayList temp = new ArrayList();
            for (int i = 0; i < exportedTrackers.Length; i++)
            {
                ArtifactType exported = exportedTrackers[i];
                // ignore trackers which do not have any status
                if(exported.datatype != -1)
                    temp.Add(new Tracker((int)exported.group_artifact_id, (int)exported.group_id,
                           Decode(exported.name), exported.extra_fields, exported.datatype));
            }
            trackers = (Tracker[])temp.ToArray(typeof(Tracker));
            // Stored even when empty, so a group with no usable trackers is not asked again until
            // the next login clears the cache.
            groupId2Trackers[group_id] = trackers;
            return trackers;
        }

        public ArtifactQuery[] getQueriesForTracker(int groupID, int id)
        {
            if(sessid == "")
                throw new LoggedOutException();
            return api.artifactGetViews(sessid, groupID, id);
        }

        /// <summary>
        /// Has no session guard; with an empty session id the request is still sent and the server
        /// decides the outcome.
        /// </summary>
        public Group[] getGroups(int[] groupids)
        {
            return api.getGroups(sessid, groupids);
        }

        /// <summary>
        /// Returns an array of all changes (Change objects) to the given bug
        /// </summary>
        /// <param Name="group_id">The ID of the group/project a tracker belongs to</param>
        /// <param Name="group_artifact_id">The ID of the tracker a bug belongs to</param>
        /// <param Name="artifact_id">The ID of the bug</param>
        /// <returns>An array of Change objects</returns>
        public Change[] getChanges(int group_id, int group_artifact_id, int artifact_id)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Change log entries come with epoch-second dates and user names already filled in, so
            // no user lookup is needed here.
            ArtifactChangeLog[] exported = api.artifactGetChangeLog(sessid, group_id, group_artifact_id, artifact_id);
            DateTime day = new DateTime(1970, 1, 1);
            // Same epoch conversion as in getMessages; for example, a date of 86400 in a UTC zone
            // formats as "1970-01-02 00:00".
            DateTime localDate = day.ToLocalTime();
            Change[] changes = new Change[exported.Length];
            for (int i = 0; i < exported.Length; i++)
            {
                ArtifactChangeLog ch = exported[i];
                // Only the field name, old value and user name are kept from each entry, together
                // with the formatted date.
                changes[i] = new Change(localDate.AddSeconds(
                    ch.date).ToString(dateFormat),
                    ch.field_name, ch.old_value, ch.user_name);
            }
            return changes;
        }

        public ScmCommit[] getScmCommits(int group_id, int group_artifact_id, int artifact_id)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Returns the server's commit records as they are.
            return api.getScmCommits(sessid, group_id, group_artifact_id, artifact_id);
        }
        /// <summary>
        /// Returns an array of bugs (Bug objects) for the give tracker (Tracker object).
        /// </summary>
        /// <param Name="tracker">The Tracker for which the bugs should be obtained</param>
        /// <returns>An array of Bug objects</returns>
        public Bug[] getBugs(int groupID, int status, int trackerID)
        {
            if(sessid == "")
                throw new LoggedOutException();

            // Passes the fixed values 200, 0 and 0 after status, where getBugsForQuery passes 0, 0
            // and a query id; the artifacts are then converted by bugsFromArtifacts.
            Artifact[] artifacts = api.getArtifacts(sessid, groupID, trackerID, status, 200, 0, 0);
            return bugsFromArtifacts(artifacts);
        }

        /// <summary>
        /// returns the bug for the given id.
        /// </summary>
        /// <param Name="bugID">ID of the bug to retrieve</param>
        /// <returns>Bug object</returns>
        public Bug getBug(int bugID)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Reads one item through the newer API and copies its parts into the legacy types
            // below, so this Bug has the same shape as those built by bugsFromArtifacts.
            TrackerItemFull item = api5.getTrackerItemFull(sessid, bugID);
            // Each assignee maps assignee to user_id and percent_utilization to percent_effort; an
            // item with no assignees gives an empty array.
            ArtifactAssignee[] assignees = new ArtifactAssignee[item.assignees.Length];
            for (int i = 0; i < item.assignees.Length; i++)
            {
                assignees[i] = new ArtifactAssignee();
                assignees[i].user_id = item.assignees[i].assignee;
                assignees[i].percent_effort = item.assignees[i].percent_utilization;
            }
            // Copies each extra field's id and data, in the same order as the item lists them.
            ArtifactExtraFieldsData[] extraFields = new ArtifactExtraFieldsData[item.extra_field_data.Length];
            for (int i = 0; i < item.extra_field_data.Length; i++)
            {
                extraFields[i] = new ArtifactExtraFieldsData();
                extraFields[i].extra_field_id = item.extra_field_data[i].tracker_extra_field_id;
                extraFields[i].field_data = item.extra_field_data[i].field_data;
            }
            // Copies each relation's link type and related item id into a legacy dependency.
            ArtifactDependency[] dependencies = new ArtifactDependency[item.relations.Length];
            for (int i = 0; i < item.relations.Length; i++)
            {
                dependencies[i] = new ArtifactDependency();
                dependencies[i].link_type = item.relations[i].link_type;
                dependencies[i].related_artifact_id = item.relations[i].related_tracker_item_id;
            }
            // The submitter is resolved through the user cache, so repeated submitters across
            // calls cost one request at most.
            User sbUser = getUser(item.submitted_by);
            String sbmtBy = sbUser.firstname + " " + sbUser.lastname;
            // Summary and details are not passed through Decode here, and the dates go in as the
            // item holds them, with no epoch conversion.
            Bug bug = new Bug(item.tracker_item_id, item.summary,
                item.details, item.open_date, item.close_date, assignees, sbmtBy,
                item.priority, item.status_id, extraFields, dependencies, item.tracker_id, item.parent_id, item.has_subitems, item.subitems_count);
            return bug;

        }

        /// <summary>
        /// Builds partial Bug objects marked IsShort, without details, priority, extra fields or
        /// dependencies. This method has no session guard.
        /// </summary>
        public Bug[] getBugsShort(int trackerID, int status)
        {
            // The newer API returns short items; the fixed values 0, 200 and 0 are passed after
            // status.
            TrackerItemShort[] items = api5.getTrackerItemsShort(sessid, trackerID, status, 0, 200, 0);
            Bug[] bugs = new Bug[items.Length];
            for (int j = 0; j < items.Length; j++)
            {
                bugs[j] = new Bug();
                ArtifactAssignee[] assignees = new ArtifactAssignee[items[j].assignees.Length];
                for (int i = 0; i < items[j].assignees.Length; i++)
                {
                    assignees[i] = new ArtifactAssignee();
                    assignees[i].user_id = items[j].assignees[i].assignee;
                    assignees[i].percent_effort = items[j].assignees[i].percent_utilization;
                }
                // IsShort records that only the fields set below are filled.
                bugs[j].IsShort = true;
                bugs[j].ID = items[j].tracker_item_id;
                bugs[j].Summary = items[j].summary;
                bugs[j].OpenDate = items[j].open_date;
                // Each submitter goes through getUser, so only the first occurrence of a user id
                // may need a server request; later ones are cache hits.
                User sbUser = getUser(items[j].submitted_by);
                bugs[j].SubmittedBy = sbUser.firstname + " " + sbUser.lastname;
                bugs[j].Assignees = assignees;
                bugs[j].StatusID = items[j].status_id;
                bugs[j].TrackerID = items[j].tracker_id;
                bugs[j].ParentId = items[j].parent_id;
                bugs[j].SubitemsCount = items[j].subitems_count;
                bugs[j].HasSubitems = items[j].has_subitems;
            }
            return bugs;
        }

        public Bug[] getSubitemsShort(int parent_id)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // The parent is fetched first only to learn its tracker id, which getSubItems requires
            // next to the parent id.
            TrackerItem parent = api5.getTrackerItem(sessid, parent_id);
            // A null parent stops the call with InvalidProgramException before any sub-item
            // request.
            if(parent == null)
                throw new InvalidProgramException("Invalid tracker item id");

            // Fixed values 200 and 0 follow the parent id; the mapping below matches getBugsShort
            // field by field.
            TrackerItemShort[] items = api5.getSubItems(sessid, parent.tracker_id, parent_id, 200, 0);
            Bug[] bugs = new Bug[items.Length];
            for (int j = 0; j < items.Length; j++)
            {
                bugs[j] = new Bug();
                ArtifactAssignee[] assignees = new ArtifactAssignee[items[j].assignees.Length];
                for (int i = 0; i < items[j].assignees.Length; i++)
                {
                    assignees[i] = new ArtifactAssignee();
                    assignees[i].user_id = items[j].assignees[i].assignee;
                    assignees[i].percent_effort = items[j].assignees[i].percent_utilization;
                }
                bugs[j].IsShort = true;
                bugs[j].ID = items[j].tracker_item_id;
                bugs[j].Summary = items[j].summary;
                bugs[j].OpenDate = items[j].open_date;
                User sbUser = getUser(items[j].submitted_by);
                bugs[j].SubmittedBy = sbUser.firstname + " " + sbUser.lastname;
                bugs[j].Assignees = assignees;
                bugs[j].StatusID = items[j].status_id;
                bugs[j].TrackerID = items[j].tracker_id;
                bugs[j].ParentId = items[j].parent_id;
                bugs[j].SubitemsCount = items[j].subitems_count;
                bugs[j].HasSubitems = items[j].has_subitems;
            }
            return bugs;
        }

        /// <summary>
        /// Returns an array of bugs for the given tracker of type status satisfying the query
        /// Can be used to obtain bugs which satisfy a specified query
        /// </summary>
        /// <param Name="tracker">The Tracker for which the bugs should be obtained</param>
        /// <param Name="status">The bug status</param>
        /// <param Name="query">The Query object to be satistfied</param>
        /// <returns>An array of Bug objects</returns>
        public Bug[] getBugsForQuery(int groupID, int trackerID, int status, int queryID)
        {
            if(sessid == "")
                throw new LoggedOutException();

            // Unlike getBugs, the query id goes in the last argument with 0 in the two before it;
            // conversion is shared through bugsFromArtifacts.
            Artifact[] artifacts = api.getArtifacts(sessid, groupID, trackerID, status, 0, 0, queryID);
            return bugsFromArtifacts(artifacts);

        }

        public int addQuery(
            int group_id,
            int group_artifact_id,
            String name,
            int[] priority,
            int[] assignees,
            String moddaterange,
            String sortcol,
            String sortord,
            ArtifactExtraFieldsData[] extrafields,
            String opendaterange,
            String closeddaterange)
        {
            // No session guard; the server's integer result is returned unchanged.
            return api.artifactCreateView(sessid, group_id, group_artifact_id, name, priority, assignees, moddaterange, sortcol, sortord, extrafields, opendaterange, closeddaterange);
        }
        public void updateQuery(
            int group_id,
            int group_artifact_id,
            int queryid,
            String name,
            int[] priority,
            int[] assignees,
            String moddaterange,
            String sortcol,
            String sortord,
            ArtifactExtraFieldsData[] extrafields,
            String opendaterange,
            String closeddaterange)
        {
            // No session guard and no return value; the query is addressed by queryid.
            api.artifactUpdateView(sessid, group_id, group_artifact_id, queryid, name, priority, assignees, moddaterange, sortcol, sortord, extrafields, opendaterange, closeddaterange);
        }

        public bool DeleteQuery(int groupID, int trackerID, int queryID)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Returns the server's boolean as is.
            return api.artifactDeleteView(sessid, groupID, trackerID, queryID);
        }

        /// <summary>
        /// Converts legacy artifacts into Bug objects: summary and details are decoded, epoch dates
        /// become formatted local text, and submitter ids become names.
        /// </summary>
        public Bug[] bugsFromArtifacts(Artifact[] artifacts)
        {
            // fill the bug objects from the artifact xml data
            int bugsCount = artifacts.Length;
            // An empty input returns an empty array before any user request is made.
            if (bugsCount == 0)
                return new Bug[0];
            //gather users
            ArrayList tmp = new ArrayList();
            // Collects distinct submitter ids in first-seen order; for example, submitters 5, 7, 5
            // give [5, 7]. ArrayList.Contains compares the boxed ints by value.
            for (int i = 0; i < bugsCount; i++)
            {
                Artifact art = artifacts[i];
                if (!tmp.Contains(art.submitted_by))
                {
                    tmp.Add(art.submitted_by);
                }
            }
            int[] user_ids = (int[])tmp.ToArray(typeof(int));
            // One batch request fills the user cache; the result itself is not used, and the
            // lookups in the loop below are then served from the cache.
            User[] users = getUsers(user_ids);
            // fill the 'submitted by' field with the name
            Bug[] bugs = new Bug[bugsCount];
            for (int i = 0; i < bugsCount; i++)
            {
                Artifact art = artifacts[i];
                // Hits the cache filled above, so no request per artifact is needed unless the
                // server did not return that user in the batch.
                User[] submittedByUser = getUsers(new int[] {art.submitted_by});
                String submittedBy = submittedByUser[0].firstname + " " + submittedByUser[0].lastname;
                // Artifact dates are seconds since 1970-01-01, converted to local time as in
                // getMessages.
                DateTime day = new DateTime(1970, 1, 1);
                // Recomputed in every iteration, with the same result each time.
                DateTime localDate = day.ToLocalTime();
                // Both dates are converted even when zero; a close_date of 0 formats as the epoch
                // itself, "1970-01-01 00:00" in a UTC zone.
                bugs[i] = new Bug(
                    art.artifact_id,
                    Decode(art.summary),
                    Decode(art.details),
                    localDate.AddSeconds(art.open_date).ToString(dateFormat),
                    localDate.AddSeconds(art.close_date).ToString(dateFormat),
                    art.assignees,
                    submittedBy,
                    art.priority,
                    art.status_id,
                    art.extra_fields,
                    art.dependencies,
                    art.group_artifact_id, art.parent_id,
                    art.has_subitems, art.subitems_count);
            }
            return bugs;
        }
        public int AddBug(
            int groupID,
            int trackerID,
            int statusID,
            int priority,
            ArtifactAssignee[] assignees,
            String summary,
            String description,
            ArtifactExtraFieldsData[] customFieldsData,
            ArtifactDependency[] dependencies,
            int openDate,
            int closeDate,
            Int32 parentID)
        {
            if(sessid == "")
                throw new LoggedOutException();
            
            // The fixed 0 sits between parentID and openDate; the server's new artifact id is
            // returned.
            int bugID = api.addArtifact(
                sessid,
                groupID, trackerID, statusID, priority, assignees,
                summary, description, parentID, 0, openDate, closeDate,
                customFieldsData, dependencies);
            return bugID;
        }

        public Boolean DeleteBug(int groupID, int trackerID, int bugID)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Returns the server's boolean unchanged.
            return api.artifactDelete(sessid, groupID, trackerID, bugID);
        }

        public void saveBug(
            int groupID,
            int trackerID,
            int bugID,
            int statusID,
            int priority,
            ArtifactAssignee[] assignees,
            String summary,
            String description,
            int artifactTypeID,
            int newTrackerID,
            ArtifactExtraFieldsData[] customFieldsData,
            ArtifactDependency[] dependencies,
            int openDate,
            int closeDate,
            Int32 parentID)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // artifactTypeID and parentID are passed between description and the fixed 0; nothing
            // is returned, so failures only surface as exceptions.
            api.updateArtifact(
                sessid,
                groupID, trackerID, bugID, statusID, priority, assignees,
                summary, description, artifactTypeID, parentID, 0, openDate, closeDate,
                customFieldsData, dependencies);
        }

        /// <summary> Gets all of the technicians for the given tracker as
        ///	User objects and caches them.
        /// </summary> 
        /// <returns> User[] object
        /// </returns>
        public User[] getUsersForTracker(int GroupID, int TrackerID)
        {
            if(sessid == "")
                throw new LoggedOutException();
            // Fetches the technicians of one tracker and stores each in the user cache, replacing
            // any entry with the same id.
            User[] usrs = api.getArtifactTechnicians(sessid, GroupID, TrackerID);
            foreach (User usr in usrs)
                id2users[usr.user_id] = usr;
            return usrs;
        }

        /// <summary> Gets the user with the given id.
        /// </summary> 
        /// <returns> User object or null if no user was found
        /// </returns>
        public User getUser(int id)
        {
            // Goes through getUsers, so the cache is used; an empty result gives null.
            User[] users = getUsers(new int[] { id });
            if (users.Length == 0)
                return null;
            else
                return users[0];
        }

        /// <summary> Gets the users with the given ids.
        /// </summary> 
        /// <returns> User[] object
        /// </returns>
        public User[] getUsers(int[] userids)
        {
            // Cached users come first in request order, then newly fetched ones in the server's
            // order; for example, ids [3, 9, 4] with only 9 cached give 9 followed by whatever the
            // server returns for 3 and 4.
            if(sessid == "")
                throw new LoggedOutException();
            // the results are cached, since search results query the same
            // users many times
            ArrayList users = new ArrayList();
            ArrayList newUserIDs = new ArrayList();
            foreach (int uid in userids)
            {
                User ue = (User)id2users[uid];
                if (ue != null)
                {
                    System.Console.Out.WriteLine("user was not found in cach1e");
                    users.Add(ue);
                }
                else
                {
                    newUserIDs.Add(uid);
                }
            }
            // All ids missing from the cache go to the server in a single request.
            if (newUserIDs.Count > 0) {
                System.Console.Out.WriteLine("adding user to cache");
                int[] uids = (int[]) newUserIDs.ToArray(typeof(int));
                User[] usrs = api.getUsers(sessid, uids);
                users.AddRange(usrs);
                foreach (User usr in usrs)
                    id2users[usr.user_id] = usr;
            }
            return (User[])users.ToArray(typeof(User));
        }

        public bool myCertificateValidation(Object sender, X509Certificate cert,
            X509Chain chain, System.Net.Security.SslPolicyErrors Errors)
        {
            // Accepts a certificate only when the SSL policy errors are None, which matches the
            // runtime's default outcome.
            return Errors == System.Net.Security.SslPolicyErrors.None;
        }

        public TrackerItemDuplicate[] getDuplicates(int trackerItemID)
        {
            // Every exception, LoggedOutException included, is caught, shown in a message box and
            // turned into an empty array, so callers cannot tell a failure from an item without
            // duplicates.
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // The fixed 0 follows the item id.
                return api5.getTrackerItemDuplicates(sessid, trackerItemID, 0);

            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return new TrackerItemDuplicate[0];
        }

        public void setDuplicates(int trackerItemID, int[] duplicates)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // getDuplicates catches its own errors, so if it fails here, current is empty:
                // nothing is removed and every requested id is added.
                TrackerItemDuplicate[] current = getDuplicates(trackerItemID);
                // first remove all
                foreach (TrackerItemDuplicate dup in current)
                {
                    // Deletes each current duplicate that is absent from the new list; for
                    // example, current {4, 6} and new {6, 8} delete 4, keep 6 and add 8.
                    bool remove = true;
                    foreach (int newdup in duplicates)
                    {
                        if (dup.duplicate_of_tracker_item_id == newdup)
                        {
                            remove = false;
                            break;
                        }
                    }
                    if (remove)
                    {
                        api5.deleteTrackerItemDuplicate(sessid, trackerItemID, dup.duplicate_of_tracker_item_id);
                    }
                }
                // then add all new ones
                foreach (int newdup in duplicates)
                {
                    // Adds each requested id that is not already current, so entries present on
                    // both sides cause no request.
                    bool add = true;
                    foreach (TrackerItemDuplicate dup in current)
                    {
                        if (dup.duplicate_of_tracker_item_id == newdup)
                        {
                            add = false;
                            break;
                        }
                    }
                    if (add)
                    {
                        api5.addTrackerItemDuplicate(sessid, trackerItemID, newdup);
                    }
                }
            }
            catch (Exception e)
            {
                // A failure stops the remaining deletes and adds, so earlier changes stay in place
                // and the set can end half updated.
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        public renrofen5.Association[] getAssociations(int trackerItemId)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Fixes the section to "trackeritem"; the overload below takes the section from
                // the caller.
                return api5.getAssociations(sessid, "trackeritem", trackerItemId);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return new Association[0];
        }
        public renrofen5.Association[] getAssociations(string section, int item_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Same error handling as the other overload: a message box and an empty array.
                return api5.getAssociations(sessid, section, item_id);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return new Association[0];
        }

        public string[] getTags(string section, int item_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Returns the tag strings as the server sends them; on failure, an empty array
                // after a message box.
                return api5.getTagEntries(sessid, section, item_id);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return new string[0];
        }

        public void deleteAssociation(renrofen5.Association assoc)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Identifies the association by its four section and id fields; the comment is not
                // sent.
                api5.deleteAssociation(sessid, assoc.section, assoc.ref_id, assoc.to_section, assoc.to_ref_id);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        public void addAssociation(renrofen5.Association a)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Sends the comment along with the four identifying fields.
                api5.addAssociation(sessid, a.section, a.ref_id, a.to_section, a.to_ref_id, a.comment);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        public void setAssociations(int trackerItemId, renrofen5.Association[] associations)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Reads the current associations through the trackeritem overload, whose errors
                // are caught there and give an empty array.
                renrofen5.Association[] current = getAssociations(trackerItemId);
                // first remove all
                foreach (renrofen5.Association ass in current)
                {
                    bool remove = true;
                    foreach (renrofen5.Association newass in associations)
                    {
                        // Two associations match when their four section and id fields are equal;
                        // the comment is ignored, so a change to the comment alone deletes and
                        // adds nothing.
                        if (ass.ref_id == newass.ref_id
                            && ass.section == newass.section
                            && ass.to_ref_id == newass.to_ref_id
                            && ass.to_section == newass.to_section)
                        {
                            remove = false;
                            break;
                        }
                    }
                    // Deletes current associations that no longer appear in the requested list.
                    if (remove)
                    {
                        api5.deleteAssociation(sessid, ass.section, ass.ref_id, ass.to_section, ass.to_ref_id);
                    }
                }
                // then add all new ones
                foreach (renrofen5.Association newass in associations)
                {
                    bool add = true;
                    foreach (renrofen5.Association ass in current)
                    {
                        if (ass.ref_id == newass.ref_id
                            && ass.section == newass.section
                            && ass.to_ref_id == newass.to_ref_id
                            && ass.to_section == newass.to_section)
                        {
                            add = false;
                            break;
                        }
                    }
                    // Adds requested associations that are not already present, with their
                    // comments.
                    if (add)
                    {
                        api5.addAssociation(sessid, newass.section, newass.ref_id, newass.to_section, newass.to_ref_id, newass.comment);
                    }
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        public TrackerTimeCode[] getTrackerTimeCodes()
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Returns all time codes; on failure, an empty array after a message box.
                return api5.getTrackerTimeCodes(sessid);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return new TrackerTimeCode[0];

        }

        public TrackerTimeCode getTrackerTimeCode(int time_code_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                return api5.getTrackerTimeCode(sessid, time_code_id);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            // On failure, returns a newly constructed TrackerTimeCode instead of null.
            return new TrackerTimeCode();
        }

        public TrackerItemTime[] getTrackerItemTime(int tracker_item_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // The item id is followed by the fixed values 0, "", 0 and 0.
                return api5.getTrackerItemTimes(sessid, tracker_item_id, 0, "", 0, 0);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return new TrackerItemTime[0];
        }

        public void deleteTrackerItemTime(TrackerItemTime tit)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Both ids come from the passed entry; only those two fields are used.
                api5.deleteTrackerItemTime(sessid, tit.tracker_item_id, tit.tracker_item_time_id);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        public void addTrackerItemTime(TrackerItemTime tit)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Sends the entry's item id, time code, date, user and hours.
                api5.addTrackerItemTime(sessid, tit.tracker_item_id, tit.tracker_time_code_id, tit.date_entry, tit.user_id, tit.hours);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        public ProjectScm getProjectScm(int projectid)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                return api5.getProjectScm(sessid, projectid);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            // On failure, returns a newly constructed ProjectScm instead of null.
            return new ProjectScm();
        }

        public DocmanFolder[] getDocmanFolders(int projectid)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                return api5.getDocmanFolders(sessid, projectid);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            // An empty array means either a failure, already shown in a message box, or a project
            // without folders.
            return new DocmanFolder[0];     
        }

        public DocmanFile[] getDocmanFiles(int folder_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                return api5.getDocmanFiles(sessid, folder_id);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            // Same pattern as getDocmanFolders, keyed by folder id.
            return new DocmanFile[0];     
        }

        public DocmanProjectSetting getDocmanProjectSetting(int project_id)
        {
            // No guard and no catch: an empty session id goes to the server, and exceptions reach
            // the caller.
            return api5.getDocmanProjectSettings(this.sessid, project_id);
        }

        public DocmanFolder getDocmanFolder(int folder_id)
        {
            // Same as above: no guard, and exceptions propagate.
            return api5.getDocmanFolder(this.sessid, folder_id);
        }

        public DocmanFileVersion[] getDocmanFileVersions(int file_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                return api5.getDocmanFileVersions(sessid, file_id);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            // Returns the versions of one file; on failure, an empty array after a message box.
            return new DocmanFileVersion[0];     
        }

        public bool deleteDocmanFile(int file_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                api5.deleteDocmanFile(sessid, file_id);
                // True only if the server call returned without an exception.
                return true;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return false;
        }

        public int addDocmanFile(int docman_folder_id, string description, bool locked)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Returns the server's id for the new file, or 0 after a message box if anything
                // threw.
                return api5.addDocmanFile(sessid, docman_folder_id, description, locked);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return 0;     
        }

        public int updateDocmanFile(int docman_file_id, string description, bool locked)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Returns the server's integer result, or 0 on failure.
                return api5.updateDocmanFile(sessid, docman_file_id, description, locked);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return 0;
        }
        public int addDocmanFileVersion(int docman_file_id, string changes)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Returns the new version's id from the server, or 0 on failure.
                return api5.addDocmanFileVersion(sessid, docman_file_id, changes);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return 0;
        }
        public bool deleteDocmanFileVersion(int docman_file_version_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                api5.deleteDocmanFileVersion(sessid, docman_file_version_id);
                // True when no exception was thrown, false after a message box.
                return true;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return false;
        }
        public int addFilesystem(string section, int ref_id, string file_name, string file_type, string base64_file_data)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // The file data goes in as base64 text; returns the server's id, or 0 on failure.
                return api5.addFilesystem(sessid, section, ref_id, file_name, file_type, base64_file_data);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return 0;
        }
        public FilesystemData getFile(string section, int ref_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Looks up the filesystem entries attached to the section and ref id.
                Filesystem[] fss = api5.getFilesystems(sessid, section, ref_id);
                // Exactly one entry is required; zero or several reach the throw below, which the
                // catch turns into a message box and an empty FilesystemData.
                if(fss.Length == 1) {
                    return api5.getFilesystemData(sessid, fss[0].filesystem_id);
                }
                throw new Exception("Invalid Data Received From The Server");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return new FilesystemData();
        }
        public FilesystemData getFile(int filesystem_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Reads the data directly by filesystem id, skipping the lookup by section.
                return api5.getFilesystemData(sessid, filesystem_id);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return new FilesystemData();
        }

        public bool deleteFile(string section, int ref_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                Filesystem[] fss = api5.getFilesystems(sessid, section, ref_id);
                // Deletes only when exactly one entry exists; zero or several return false without
                // a message box.
                if(fss.Length == 1) {
                    api5.deleteFilesystem(sessid, fss[0].filesystem_id);
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return false;
        }
        public bool deleteFile(int filesystem_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Deletes by filesystem id directly; true when no exception was thrown.
                api5.deleteFilesystem(sessid, filesystem_id);
                return true;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return false;
        }
        public void addTagEntries(string section, int ref_id, string tags)
        {
            // Unlike most newer-API wrappers, this one has no catch, so both the guard's exception
            // and server errors reach the caller.
            if(sessid == "")
                throw new LoggedOutException();
            api5.addTagEntries(sessid, section, ref_id, tags);
        }
        public bool deleteTagEntries(string section, int ref_id, string tags)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Reads the existing tags first so that delete is only sent for a tag that exists.
                string[] existing = api5.getTagEntries(sessid, section, ref_id);
                bool flag = false;
                foreach(string tag in existing) {
                    // Exact, case-sensitive string equality with a single existing entry; a tags
                    // value that matches no entry returns false without a delete request.
                    if(tag == tags) {
                        api5.deleteTagEntries(sessid, section, ref_id, tags);
                        // If the list holds the same tag twice, delete is sent once per
                        // occurrence.
                        flag = true;
                    }
                }
                return flag;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return false;
        }

        public int addDocmanFolder(int project_id, string folder_name, bool is_public,
            int parent_folder_id, int sort_order)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Returns the new folder's id from the server, or 0 after a message box on
                // failure.
                return api5.addDocmanFolder(sessid, project_id, folder_name, is_public, parent_folder_id, sort_order);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return 0;     
        }

        public int updateDocmanFolder(int docman_folder_id, string folder_name, bool is_public,
            int parent_folder_id, int sort_order)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // Returns the server's integer result, or 0 on failure.
                return api5.updateDocmanFolder(sessid, docman_folder_id, folder_name, is_public, parent_folder_id, sort_order);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return 0;     
        }

        public bool deleteDocmanFolder(int folder_id)
        {
            try
            {
                if(sessid == "")
                    throw new LoggedOutException();
                // True when the server call did not throw.
                api5.deleteDocmanFolder(sessid, folder_id);
                return true;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return false;     
        }
        /// <summary>
        /// Static, so the conversion code above and other callers can use it without the instance.
        /// String.Replace is ordinal and case-sensitive, so "&amp;GT;" and numeric references such
        /// as "&amp;#39;" pass through unchanged.
        /// </summary>
        public static String Decode(String data)
        {
            // The replacements run in this order, so "&amp;" is decoded after "&lt;" and "&gt;".
            // For example, "&amp;lt;" becomes "&lt;", not "<". The input must not be null.
            return data.Replace("&gt;", ">").Replace("&lt;", "<").Replace("&amp;", "&")
                .Replace("&quot;", "\"");
        }
    }
}
