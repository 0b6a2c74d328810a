/*
 * Shows and edits one tracker item in a tool window, with tabs for its fields, messages,
 * attachments, change log, commits, dependencies, duplicates, associations, time entries and tags.
 * LoadNewBug prepares a blank item and LoadBug fills the form from an existing one. LoadBug sets
 * the item fields on the UI thread and starts the per-tab fetches (Load* methods) through delegate
 * BeginInvoke. Each fetch stores its result in a field; its callback then moves back to the UI
 * thread, runs the matching Show* method and calls CheckFinished, which re-enables the toolbar
 * once the progress bar reaches 60. Saving goes through saveButton_Click to AddBug or SaveBug,
 * chosen by isNew. Both send the form to the server, push pending duplicates and the new comment,
 * and reload the lists; SaveBug also pushes association and time entries that the tabs only
 * collect locally, flagged isNew.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using IxtaVan.Forms;
using System.Drawing;
using EnvDTE;
using System.Globalization;

namespace IxtaVan
{
    public partial class BugViewControl : UserControl
    {
        /// <summary>
        /// The item on screen. It is null after LoadNewBug until AddBug creates it, which is why
        /// the association and time-entry buttons and deleteButton_Click test it against null.
        /// </summary>
        private Bug bug;
        /// <summary>
        /// Items of the tracker list, searched by LoadDependencies and LoadDuplicates to turn
        /// related item ids into full Bug objects.
        /// </summary>
        private Bug[] bugList;
        /// <summary>
        /// Filled by LoadDependencies, often on a pool thread, and read by ShowDependencies on the
        /// UI thread. It stays null until a fetch succeeds, and ShowDependencies treats null as
        /// nothing to show.
        /// </summary>
        private Bug[] bugDependencies;
        /// <summary>
        /// Same hand-off as bugDependencies, filled by LoadDuplicates and read by ShowDuplicates.
        /// </summary>
        private Bug[] bugDuplicates;
        /// <summary>
        /// Associations from the server plus any added in the tab, which are flagged isNew.
        /// ShowAssociations filters this array into the associations binding source, and that
        /// source is what the save loops walk.
        /// </summary>
        private Association[] bugAssociations;
        /// <summary>
        /// Time entries from the server plus any added in the tab, which are flagged isNew.
        /// ShowTimeTracking filters them into the timetracking binding source for display and
        /// saving.
        /// </summary>
        private TimeTracking[] bugTimeTracking;
        private string[] bugTags;
        /// <summary>
        /// Raw commit records from LoadScmCommits. ShowScmCommits expands them into one Commit row
        /// per changed file.
        /// </summary>
        private RenrofenService.ScmCommit[] commits;
        private RenrofenService.ArtifactFile[] bugAttachments;
        private Change[] changes;
        private Message[] messages;
        private Tracker tracker;
        private EnvDTE.Window toolWindow;
        /// <summary>
        /// Chooses AddBug over SaveBug in saveButton_Click and blocks uploads in
        /// attachButton_Click. AddBug clears it once the server has returned an id.
        /// </summary>
        private bool isNew;
        /// <summary>
        /// Set by LoadDependencies and LoadDuplicates, then read by the dependency and duplicate
        /// grids to find the project name for items of another tracker.
        /// </summary>
        public Classes.DependenciesCache depsCache;
        /// <summary>
        /// Path segment taken from the tracker control and spliced into the browse and diff links
        /// built in commitGridView_DataBindingComplete.
        /// </summary>
        private string scmServerType;
        private renrofen5.TrackerTimeCode[] ttcs;
        private TrackerControl trackerControl;


        /// <summary>
        /// One service instance for the control. Several methods also fetch the instance into a
        /// local variable of the same name, which hides this field inside them.
        /// </summary>
        private RenroFenService service = RenroFenService.getInstance();

        /// <summary>
        /// Commit dates are shown to the minute on a 24-hour clock.
        /// </summary>
        private static string dateFormat = "yyyy-MM-dd HH:mm";

        /// <summary>
        /// Parameterless delegates, one per background fetch. Each wraps a Load* method so that
        /// BeginInvoke can run it on the thread pool and pass the IAsyncResult to the matching
        /// callback. CheckFinishedDelegate lets CheckFinished call itself again on the UI thread.
        /// </summary>
        private delegate void BugMessagesWorkDelegate();
        private delegate void BugAttachmentsWorkDelegate();
        private delegate void BugChangeLogWorkDelegate();
        private delegate void BugTimeTrackingWorkDelegate();
        private delegate void BugCommitsWorkDelegate();
        private delegate void BugDependencyWorkDelegate();
        private delegate void BugDuplicateWorkDelegate();
        private delegate void BugAssociationWorkDelegate();
        private delegate void TagWorkDelegate();
        private delegate void CheckFinishedDelegate();

        /// <summary>
        /// Construct a new BugViewControl
        /// </summary>
        public BugViewControl()
        {
            // Must run first, because every line below touches controls that it creates.
            this.InitializeComponent();
            // Binds the lists to their sources now, as .NET does when they are added; Mono would wait until shown.
            this.BindingContext = new BindingContext();

            // A v450 server takes a single assignee, so the drop-down replaces the multi-select
            // list. The priority names are added in opposite orders: index 0 is "Very Low" on v450
            // and "High" otherwise, while index 2 is "Medium" in both. The saved Priority is the
            // index plus one, so the same number names different levels on the two versions.
            if (RenroFenService._version == RenroFenService.Version.v450)
            {
                this.assignedToList.Visible = false;
                this.assignedToBox.Visible = true;
                this.priorityBox.Items.AddRange(new[] { "Very Low", "Low", "Medium", "Medium High", "High" });
            }
            else
            {
                this.assignedToBox.Visible = false;
                this.assignedToList.Visible = true;
                this.priorityBox.Items.AddRange(new[] { "High", "Medium High", "Medium", "Low", "Very Low" });
            }
        }

        /// <summary>
        /// Returns its argument unchanged. Summaries and upload names pass through it before they
        /// are sent.
        /// </summary>
        private static string Encode(string str)
        {
            return str;
        }

        /// <summary>
        /// Load a blank tracker item
        /// </summary>
        /// <param name="toolWindow"></param>
        /// <param name="tracker"></param>
        /// <param name="bugList"></param>
        public void LoadNewBug(EnvDTE.Window toolWindow, Tracker tracker, TrackerControl trackerControl, Bug[] bugList)
        {
            // The toolbar stays disabled until CheckFinished sees the progress bar at 60 or more.
            // Value is reset to 0 so that this load counts from scratch.
            this.toolStrip.Enabled = false;
            this.labelProgress.Text = "loading...";
            this.progressBar.Value = 0;
            this.progressBar.PerformStep();

            this.trackerControl = trackerControl;
            // Read here because the commit links built later need it.
            scmServerType = this.trackerControl.getScmString();

            this.isNew = true;
            this.tracker = tracker;
            this.bugList = bugList;

            // On servers newer than v450, the tracker's own flags decide which optional tabs stay.
            // A tab removed here is not added back by later loads in this control.
            if (RenroFenService._version > RenroFenService.Version.v450)
            {
                if (!this.tracker.Traker.show_tags_tab)
                    this.tabControl.TabPages.Remove(this.tagTab);

                if (!this.tracker.Traker.show_time_tracking_tab)
                    this.tabControl.TabPages.Remove(this.timetrackingTab);

                if (!this.tracker.Traker.show_duplicates_tab)
                    this.tabControl.TabPages.Remove(this.duplicateTab);

                if (!this.tracker.Traker.show_dependencies_tab)
                    this.tabControl.TabPages.Remove(this.dependencyTab);

                if (!this.tracker.Traker.show_associations_tab)
                    this.tabControl.TabPages.Remove(this.associationTab);

            }

            this.toolWindow = toolWindow;
            this.toolWindow.Caption = "New Bug";
            this.summaryField.Text = "";
            this.dateSubmittedField.Text = "";
            // A new item has no submitter yet, so the logged-in user's first and last names are
            // shown.
            this.submittedByField.Text = RenroFenService.User.firstname + " " + RenroFenService.User.lastname;
            // Index 2 is "Medium" in both priority orders, so a new item is saved with Priority 3
            // unless the user picks another.
            this.priorityBox.SelectedIndex = 2;
            // With DataType 2 both date pickers stay editable and AddBug sends them. The closed
            // date defaults to seven days after today. DataType 1 hides the closed date, and any
            // other value leaves the date controls as they are.
            if (tracker.DataType == 2)
            {
                this.dateClosedLabel.Visible = true;
                this.dateClosedField.Visible = true;
                this.dateClosedField.Value = DateTime.Today + TimeSpan.FromDays(7);
            }
            else if (tracker.DataType == 1)
            {
                this.dateClosedLabel.Visible = false;
                this.dateClosedField.Visible = false;
            }
            // A new item starts at index 0 ("Open") with the status box hidden, so AddBug sends
            // StatusID 1.
            this.statusBox.SelectedIndex = 0;
            this.statusBox.Visible = false;
            this.statusLabel.Visible = false;

            // AddBug and SaveBug read the description from descriptionPanel.Controls[0], so this
            // text box must be the panel's first child. Clearing the panel first guarantees that.
            TextBox newPanel = new TextBox();
            newPanel.Location = new Point(3, 0);
            newPanel.Multiline = true;
            newPanel.Size = new Size(380, 240);
            newPanel.Text = "";
            newPanel.Visible = true;

            this.descriptionPanel.Controls.Clear();
            this.descriptionPanel.Controls.Add(newPanel);
            this.progressBar.PerformStep();
            // Must run before the selection below. It puts the placeholder user at index 0 of both
            // assignee controls, and that is the entry chosen here.
            LoadAssignedToUsers();

            if (RenroFenService._version == RenroFenService.Version.v450)
            {
                this.assignedToBox.SelectedIndex = 0;
            }
            else
            {
                this.assignedToList.SelectedIndex = 0;
            }
            this.progressBar.PerformStep();
            LoadTrackers();

            this.progressBar.PerformStep();
            // Builds the custom field editors without values, since a new item has none.
            this.customFieldsPanel.AddFields(tracker.CustomFields);
            this.progressBar.PerformStep();


            // Four steps with no work between them. Counting the default step of 10, Value is 90
            // on newer servers and 100 on v450 when CheckFinished runs below, so the toolbar is
            // enabled at once.
            this.progressBar.PerformStep();
            this.progressBar.PerformStep();
            this.progressBar.PerformStep();
            this.progressBar.PerformStep();

            // Newer servers start with empty dependency, duplicate and commit lists. On v450 those
            // three tabs are removed instead.
            if (RenroFenService._version > RenroFenService.Version.v450)
            {
                dependentBugs.Clear();
                duplicateBugs.Clear();
                scmCommits.Clear();

            }
            else
            {
                this.tabControl.Controls.Remove(this.dependencyTab);
                this.tabControl.Controls.Remove(this.duplicateTab);
                this.tabControl.Controls.Remove(this.commitsTab);
                this.progressBar.PerformStep();
            }
            // A new item starts no background fetches, so it can be finished directly.
            CheckFinished();
        }

        /// <summary>
        /// Load a bug
        /// </summary>
        /// <param name="bug"></param>
        /// <param name="tracker"></param>
        public void LoadBug(EnvDTE.Window toolWindow, Tracker tracker, TrackerControl trackerControl, Bug bug, Bug[] bugList)
        {
            this.toolStrip.Enabled = false;
            this.labelProgress.Text = "loading...";
            
            this.trackerControl = trackerControl;
            scmServerType = this.trackerControl.getScmString();

            // With the default step of 10, LoadBug steps three times itself on newer servers,
            // reaching 30. The commits, change log and attachments callbacks add one step each, so
            // Value reaches 60 only after all three have run. On v450 the else branch below adds
            // two more steps (50), so the first of the change log and attachments callbacks
            // finishes the load.
            this.progressBar.Value = 0;
            this.progressBar.PerformStep();

            this.isNew = false;
            this.bug = bug;
            this.bugList = bugList;

            this.tracker = tracker;

            // The same tab filtering as LoadNewBug, driven by the tracker's flags.
            if (RenroFenService._version > RenroFenService.Version.v450)
            {
                if (!this.tracker.Traker.show_tags_tab)
                    this.tabControl.TabPages.Remove(this.tagTab);

                if (!this.tracker.Traker.show_time_tracking_tab)
                    this.tabControl.TabPages.Remove(this.timetrackingTab);

                if (!this.tracker.Traker.show_duplicates_tab)
                    this.tabControl.TabPages.Remove(this.duplicateTab);

                if (!this.tracker.Traker.show_dependencies_tab)
                    this.tabControl.TabPages.Remove(this.dependencyTab);

                if (!this.tracker.Traker.show_associations_tab)
                    this.tabControl.TabPages.Remove(this.associationTab);

            }

            this.toolWindow = toolWindow;

            RefreshTitle();
            this.summaryField.Text = bug.Summary;
            // Shown as text; AddBug and SaveBug parse it back with Int32.TryParse.
            this.txtParentId.Text = bug.ParentId.ToString();
            this.dateSubmittedField.Value = DateTime.Parse(bug.OpenDate);
            // DateTime.Parse throws when the server string is empty or not a date.
            this.dateClosedField.Value = DateTime.Parse(bug.ClosedDate);

            // For DataType 1 both pickers are frozen by setting MinDate and MaxDate to the loaded
            // value, then disabled. The chained assignment sets MaxDate first and then MinDate.
            // The closed date is hidden when the tracker has custom statuses or the item's
            // StatusID is 1, and shown otherwise.
            if (tracker.DataType == 1)
            {
                //  Disable date controls
                this.dateSubmittedField.MinDate =
                this.dateSubmittedField.MaxDate = this.dateSubmittedField.Value;
                this.dateClosedField.MinDate =
                this.dateClosedField.MaxDate = this.dateClosedField.Value;

                this.dateSubmittedField.Enabled = false;
                this.dateClosedField.Enabled = false;

                if (tracker.HasCustomStatus)
                {
                    this.dateClosedField.Visible = false;
                    this.dateClosedLabel.Visible = false;
                }
                else
                {
                    if (bug.StatusID == 1)
                    {
                        this.dateClosedField.Visible = false;
                        this.dateClosedLabel.Visible = false;
                    }
                    else
                    {
                        this.dateClosedField.Visible = true;
                        this.dateClosedLabel.Visible = true;
                    }
                }
            }

            // Trackers with custom statuses hide the built-in Open/Closed box. The box is still
            // set below, and SaveBug sends its index plus one either way.
            if (tracker.HasCustomStatus)
            {
                this.statusBox.Visible = false;
                this.statusLabel.Visible = false;
            }
            else
            {
                this.statusBox.Visible = true;
                this.statusLabel.Visible = true;
            }

            this.submittedByField.Text = bug.SubmittedBy;
            // Priority and StatusID are 1-based, while the combo indexes are 0-based. For example,
            // Priority 3 selects index 2 and StatusID 2 selects "Closed".
            this.priorityBox.SelectedIndex = bug.Priority - 1;
            this.statusBox.SelectedIndex = bug.StatusID - 1;
            this.progressBar.PerformStep();

            // The same single-text-box arrangement as LoadNewBug, here filled with the stored
            // description.
            TextBox newPanel = new TextBox();
            newPanel.Location = new Point(3, 0);
            newPanel.Multiline = true;
            newPanel.Size = new Size(380, 240);
            newPanel.Text = bug.Description;
            newPanel.Visible = true;

            this.descriptionPanel.Controls.Clear();
            this.descriptionPanel.Controls.Add(newPanel);

            // Must run before the assignee selection below, which searches the users this method
            // fills in.
            LoadAssignedToUsers();

            try
            {
                if (RenroFenService._version == RenroFenService.Version.v450)
                {
                    // With no assignees, the placeholder at index 0 is selected. Otherwise the
                    // index ends as the combo position of the last assignee that matches a tracker
                    // user, found by exact full-name text. If no assignee matches, the index stays
                    // 0.
                    if (bug.Assignees == null || bug.Assignees.Length == 0)
                    {
                        this.assignedToBox.SelectedIndex = 0;
                    }
                    else
                    {
                        int index = 0;
                        foreach (RenrofenService.ArtifactAssignee assignee in bug.Assignees)
                        {
                            foreach (RenroFenUser user in this.assignedToUsersAux)
                            {
                                if (user.user_id == assignee.user_id)
                                {
                                    index = this.assignedToBox.FindStringExact(user.fullname);
                                    break;
                                }
                            }
                        }
                        this.assignedToBox.SelectedIndex = index;
                    }
                }
                else
                {
                    // The selection is cleared and rebuilt from every tracker user whose id
                    // matches an assignee. Assignees who are not tracker users are skipped.
                    // BeginUpdate and EndUpdate keep the list from repainting for each added item.
                    if (bug.Assignees == null || bug.Assignees.Length == 0)
                    {
                        this.assignedToList.SelectedIndex = 0;
                    }
                    else
                    {
                        this.assignedToList.BeginUpdate();
                        this.assignedToList.SelectedItems.Clear();
                        foreach (RenrofenService.ArtifactAssignee assignee in bug.Assignees)
                        {
                            foreach (RenroFenUser user in assignedToUsers)
                            {
                                if (user.user_id == assignee.user_id)
                                {
                                    this.assignedToList.SelectedItems.Add(user);
                                    break;
                                }
                            }
                        }
                        this.assignedToList.EndUpdate();
                    }
                }
                this.progressBar.PerformStep();
                LoadTrackers();
                // Fills bugTags synchronously. On newer servers the tags are fetched again below,
                // and that fetch's callback is what runs ShowTags.
                LoadTags();
                // Builds the custom field editors filled with the item's stored values.
                this.customFieldsPanel.AddFields(tracker.CustomFields, bug.CustomFieldsData);

                // Each fetch pairs a Load* method, run on the thread pool through BeginInvoke,
                // with a callback; the delegate itself is passed as the state object. The fetches
                // run at the same time and finish in any order, so each callback calls
                // CheckFinished for itself.
                AsyncCallback callback = new AsyncCallback(this.BugMessagesAsyncCallbackMethod);
                BugMessagesWorkDelegate asyncMessage = new BugMessagesWorkDelegate(this.LoadMessages);
                asyncMessage.BeginInvoke(callback, asyncMessage);

                AsyncCallback attachmentsCallback = new AsyncCallback(this.BugAttachmentsAsyncCallbackMethod);
                BugAttachmentsWorkDelegate asyncAttachment = new BugAttachmentsWorkDelegate(this.LoadAttachments);
                asyncAttachment.BeginInvoke(attachmentsCallback, asyncAttachment);

                AsyncCallback changelogCallback = new AsyncCallback(this.BugChangeLogAsyncCallbackMethod);
                BugChangeLogWorkDelegate asyncChangelog = new BugChangeLogWorkDelegate(this.LoadChangelog);
                asyncChangelog.BeginInvoke(changelogCallback, asyncChangelog);

                // Commits, dependencies, duplicates, associations, time entries and tags are only
                // fetched from servers newer than v450.
                if (RenroFenService._version > RenroFenService.Version.v450)
                {
                    AsyncCallback commitCallBack = new AsyncCallback(this.BugCommitsAsyncCallbackMethod);
                    BugCommitsWorkDelegate asyncCommit = new BugCommitsWorkDelegate(this.LoadScmCommits);
                    asyncCommit.BeginInvoke(commitCallBack, asyncCommit);

                    AsyncCallback depCallback = new AsyncCallback(this.BugDependencyAsyncCallbackMethod);
                    BugDependencyWorkDelegate asyncDep = new BugDependencyWorkDelegate(this.LoadDependencies);
                    asyncDep.BeginInvoke(depCallback, asyncDep);

                    AsyncCallback duplicateCallBack = new AsyncCallback(this.BugDuplicateAsyncCallbackMethod);
                    BugDuplicateWorkDelegate asyncDuplicate = new BugDuplicateWorkDelegate(this.LoadDuplicates);
                    asyncDuplicate.BeginInvoke(duplicateCallBack, asyncDuplicate);

                    AsyncCallback associationCallBack = new AsyncCallback(this.BugAssociationAsyncCallbackMethod);
                    BugAssociationWorkDelegate asyncAssociation = new BugAssociationWorkDelegate(this.LoadAssociations);
                    asyncAssociation.BeginInvoke(associationCallBack, asyncAssociation);

                    AsyncCallback timetrackingCallBack = new AsyncCallback(this.BugTimeTrackingAsyncCallbackMethod);
                    BugTimeTrackingWorkDelegate asyncTimeTracking = new BugTimeTrackingWorkDelegate(this.LoadTimeTracking);
                    asyncTimeTracking.BeginInvoke(timetrackingCallBack, asyncTimeTracking);

                    AsyncCallback tagCallBack = new AsyncCallback(this.BugTagAsyncCallbackMethod);
                    TagWorkDelegate asyncTag = new TagWorkDelegate(this.LoadTags);
                    asyncTag.BeginInvoke(tagCallBack, asyncTag);

                }
                else
                {
                    // On v450 the commits and dependency tabs are dropped, and each removal counts
                    // as one progress step.
                    this.tabControl.Controls.Remove(this.commitsTab);
                    this.progressBar.PerformStep();
                    this.tabControl.Controls.Remove(this.dependencyTab);
                    this.progressBar.PerformStep();
                }

                // Covers the synchronous part. If the callbacks have not yet stepped far enough,
                // the toolbar stays disabled here and a later callback enables it.
                CheckFinished();
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                MessageBox.Show(e.Message, "Add-in Error");
            }
            catch (System.Net.WebException)
            {
                MessageBox.Show("Unable to connect to server", "Add-in Error");
            }
            catch (IxtaVan.RenrofenService.LoggedOutException)
            {
                MessageBox.Show("Not logged in: please log in.", "Add-in Error");
            }
        }

        /// <summary>
        /// Builds the tool window caption from id and summary; item 42 with summary "Crash" becomes
        /// "[#42] Crash".
        /// </summary>
        private void RefreshTitle()
        {
            toolWindow.Caption = "[#" + bug.ID.ToString() + "] " + bug.Summary;
        }

        /// <summary>
        /// First entered on the pool thread that finished LoadDependencies. InvokeRequired is then
        /// true, so the method re-enters itself on the UI thread through Invoke, which blocks the
        /// pool thread until the else branch has shown the result.
        /// </summary>
        private void BugDependencyAsyncCallbackMethod(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(this.BugDependencyAsyncCallbackMethod), new object[] { ar });
            }
            else
            {
                ShowDependencies();
                CheckFinished();
            }
        }

        /// <summary>
        /// The same UI-thread hand-off for the duplicates fetch. It adds no progress step.
        /// </summary>
        private void BugDuplicateAsyncCallbackMethod(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(this.BugDuplicateAsyncCallbackMethod), new object[] { ar });
            }
            else
            {
                ShowDuplicates();
                CheckFinished();
            }
        }

        /// <summary>
        /// The same UI-thread hand-off for the associations fetch. It adds no progress step.
        /// </summary>
        private void BugAssociationAsyncCallbackMethod(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(this.BugAssociationAsyncCallbackMethod), new object[] { ar });
            }
            else
            {
                ShowAssociations();
                CheckFinished();
            }
        }

        /// <summary>
        /// The same UI-thread hand-off for the time-entry fetch. It adds no progress step.
        /// </summary>
        private void BugTimeTrackingAsyncCallbackMethod(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(this.BugTimeTrackingAsyncCallbackMethod), new object[] { ar });
            }
            else
            {
                ShowTimeTracking();
                CheckFinished();
            }
        }

        /// <summary>
        /// The same UI-thread hand-off for the background tag fetch. It adds no progress step.
        /// </summary>
        private void BugTagAsyncCallbackMethod(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(this.BugTagAsyncCallbackMethod), new object[] { ar });
            }
            else
            {
                ShowTags();
                CheckFinished();
            }
        }

        /// <summary>
        /// The commits callback is one of the three that step the progress bar, so it counts toward
        /// the 60 CheckFinished waits for.
        /// </summary>
        private void BugCommitsAsyncCallbackMethod(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(this.BugCommitsAsyncCallbackMethod), new object[] { ar });
            }
            else
            {
                ShowScmCommits();
                this.progressBar.PerformStep();
                CheckFinished();
            }
        }

        private void ShowScmCommits()
        {
            RenroFenService service = RenroFenService.getInstance();
            // Null means the fetch failed or never ran, and then no rows are added.
            if (this.commits == null)
            {
                return;
            }


            // DateTime(1970, 1, 1) has an unspecified kind, which ToLocalTime treats as UTC, so dt
            // is the Unix epoch in local time. Adding commit_date seconds then gives local
            // timestamps; for example, 3600 lands one hour after the epoch.
            DateTime start = new DateTime(1970, 1, 1);
            DateTime dt = start.ToLocalTime();


            // Collects each user id once so that all users come back from a single getUsers call.
            // A commit with no files adds no id and produces no rows.
            System.Collections.ArrayList uIDs = new System.Collections.ArrayList();
            foreach (RenrofenService.ScmCommit commit in commits)
            {
                foreach (RenrofenService.ScmCommitFile commitFile in commit.files)
                {
                    if (!uIDs.Contains(commit.user_id))
                    {
                        uIDs.Add(commit.user_id);
                    }
                }
            }
            int[] uid = (int[])uIDs.ToArray(typeof(int));

            RenrofenService.User[] users = service.getUsers(uid);
            // One grid row per changed file. A commit touching three files gives three rows that
            // share its date, message and user.
            foreach (RenrofenService.ScmCommit commit in commits)
            {
                foreach (RenrofenService.ScmCommitFile commitFile in commit.files)
                {
                    // GetUser returns null when the server sends back no user with this id. The
                    // name lookups on the next lines fall back to empty text in that case.
                    RenrofenService.User u = GetUser(users, commit.user_id);
                    Commit c = new Commit(
                        commitFile.modified_file, dt.AddSeconds(commit.commit_date).ToString(dateFormat),
                        commitFile.prev_version,
                        commitFile.new_version,

                        commit.message_log, u != null ? u.user_name : "", u != null ? u.firstname + " " + u.lastname : ""
                        );

                    scmCommits.Add(c);
                }
            }

        }

        /// <summary>
        /// Linear search by user id. Returns null when the server returned no user with that id.
        /// </summary>
        private IxtaVan.RenrofenService.User GetUser(IxtaVan.RenrofenService.User[] users, int id)
        {
            foreach (RenrofenService.User user in users)
            {
                if (user.user_id == id)
                {
                    return user;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the grid's list from the fetched changes. Null leaves the grid empty.
        /// </summary>
        private void ShowChangeLog()
        {
            this.changeLog.Clear();
            if (this.changes == null)
            {
                return;
            }
            foreach (Change change in this.changes)
            {
                this.changeLog.Add(change);
            }
        }

        private void BugChangeLogAsyncCallbackMethod(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(this.BugChangeLogAsyncCallbackMethod), new object[] { ar });
            }
            else
            {
                ShowChangeLog();
                this.progressBar.PerformStep();
                CheckFinished();
            }
        }


        private void BugMessagesAsyncCallbackMethod(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(this.BugMessagesAsyncCallbackMethod), new object[] { ar });
            }
            else
            {
                ShowMessages();
                CheckFinished();
            }
        }

        /// <summary>
        /// Null, meaning the fetch failed, leaves the panel empty. An empty array shows a single
        /// "No followups" label instead.
        /// </summary>
        private void ShowMessages()
        {
            this.messagePanel.Controls.Clear();
            if (this.messages == null)
            {
                return;
            }
            if (this.messages.Length == 0)
            {
                Label noMessagesLabel = new Label();
                noMessagesLabel.AutoSize = true;
                noMessagesLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
                noMessagesLabel.Location = new Point(6, 5);
                noMessagesLabel.Text = "No followups have been posted.";
                noMessagesLabel.Visible = true;
                this.messagePanel.Controls.Add(noMessagesLabel);
            }
            else
            {
                foreach (Message message in messages)
                {
                    // One MessageControl per message, in array order. Date, sender and body are
                    // set after the control is added to the panel.
                    MessageControl messageControl = new MessageControl();
                    messageControl.Dock = DockStyle.Bottom;
                    this.messagePanel.Controls.Add(messageControl);
                    messageControl.Date = message.Date;
                    messageControl.Sender = message.Sender;
                    messageControl.Body = message.Body;
                }
            }
        }

        /// <summary>
        /// Rebuilds the attachment list from the fetched files. Refresh and Update then force the
        /// grid to repaint at once.
        /// </summary>
        private void ShowAttachments()
        {
            this.attachments.Clear();
            if (this.bugAttachments == null)
            {
                return;
            }
            foreach (RenrofenService.ArtifactFile file in this.bugAttachments)
            {
                this.attachments.Add(file);
            }
            this.attachGrid.Refresh();
            this.attachGrid.Update();
        }

        /// <summary>
        /// CheckFinished sits outside the if/else, so it runs on both passes: once on the pool
        /// thread, where it marshals itself to the UI thread, and once after the UI-thread branch.
        /// </summary>
        private void BugAttachmentsAsyncCallbackMethod(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(this.BugAttachmentsAsyncCallbackMethod), new object[] { ar });
            }
            else
            {
                ShowAttachments();
                this.progressBar.PerformStep();
            }
            CheckFinished();
        }

        /// <summary>
        /// Both binding sources receive the same objects in the same order, so index n names the
        /// same user in the list box and in the combo. Index 0 is the "Nobody " entry with user_id
        /// 100, and the tracker's users follow in tracker.Users order.
        /// </summary>
        private void LoadAssignedToUsers()
        {
            this.assignedToList.BeginUpdate();
            this.assignedToBox.BeginUpdate();

            assignedToUsers.Clear();
            assignedToUsersAux.Clear();

            RenroFenUser noneUser = new RenroFenUser();
            noneUser.firstname  = "Nobody ";
            noneUser.user_id    = 100;

            assignedToUsers.Add(noneUser);
            assignedToUsersAux.Add(noneUser);


            foreach (RenrofenService.User user in this.tracker.Users)
            {
                RenroFenUser gUser = new RenroFenUser(user); 
                assignedToUsers.Add(gUser);
                assignedToUsersAux.Add(gUser);

            }
            this.assignedToList.EndUpdate();
            this.assignedToBox.EndUpdate();
        }

        /// <summary>
        /// Skips any entry that points back at this item. deps is sized for every entry and filled
        /// from the front, so a skipped entry leaves a null at the end. For example, ids 5, 42
        /// (this item) and 7 give "5", "7", null, and Join writes "5,7," because a null element
        /// joins as empty text.
        /// </summary>
        private void ShowDependencies()
        {
            if (this.bugDependencies != null)
            {
                this.depsBox.Text = "";
                dependentBugs.Clear();
                string[] deps = new string[this.bugDependencies.Length];
                int i = 0;
                foreach (Bug dep in this.bugDependencies)
                {
                    if (this.bug == null || dep.ID != this.bug.ID)
                    {
                        dependentBugs.Add(dep);
                        deps[i++] = dep.ID.ToString();
                    }
                }
                this.depsBox.Text = string.Join(",", deps);
                this.depsGridView.ClearSelection();
            }
        }

        /// <summary>
        /// Lists the tag strings in the order the server returned them.
        /// </summary>
        private void ShowTags()
        {
            this.tagListBox.Items.Clear();
            foreach (string tag in this.bugTags)
            {
                this.tagListBox.Items.Add(tag);
            }
        }

        /// <summary>
        /// The same rules as ShowDependencies, applied to the duplicate grid and the
        /// comma-separated duplicateBox.
        /// </summary>
        private void ShowDuplicates()
        {
            if (this.bugDuplicates != null)
            {
                this.duplicateBox.Text = "";
                duplicateBugs.Clear();
                string[] deps = new string[this.bugDuplicates.Length];
                int i = 0;
                foreach (Bug dep in this.bugDuplicates)
                {
                    if (this.bug == null || dep.ID != this.bug.ID)
                    {
                        duplicateBugs.Add(dep);
                        deps[i++] = dep.ID.ToString();
                    }
                }
                this.duplicateBox.Text = string.Join(",", deps);
                this.duplicateGridView.ClearSelection();
            }
        }

        /// <summary>
        /// Keeps only links from this item to some other object. For item 42, a record 42→7 is
        /// shown, while 42→42 and 7→42 are not. Local additions carry ref_id = this item, so they
        /// pass the filter.
        /// </summary>
        private void ShowAssociations()
        {
            this.associations.Clear();
            if (this.bugAssociations != null)
            {
                foreach (Association association in this.bugAssociations)
                {
                    if (association.ref_id == (int)bug.ID &&
                        association.to_ref_id != (int)bug.ID)
                    {
                        this.associations.Add(association);
                    }
                }

                this.associationGridView.ClearSelection();
            }
        }

        /// <summary>
        /// The time-code list is fetched only while it is empty, that is on the first call. Entries
        /// are then filtered to those whose tracker_item_id is this item.
        /// </summary>
        private void ShowTimeTracking()
        {
            this.timetracking.Clear();

            if (timetrackingCodes.Count == 0)
            {
                ttcs = service.getTrackerTimeCodes();
                foreach (renrofen5.TrackerTimeCode ttci in ttcs)
                {
                    this.timetrackingCodes.Add(ttci);
                }
                // Mono's combo does not follow the binding position as items are added; .NET's does.
                this.timetrackingNewTimeCode.SelectedIndex = this.timetrackingCodes.Position;
            }

            if (this.bugTimeTracking != null)
            {
                foreach (TimeTracking entry in this.bugTimeTracking)
                {
                    if (entry.tracker_item_id == bug.ID)
                    {
                        this.timetracking.Add(entry);
                    }
                }

                this.timetrackingGridView1.ClearSelection();
            }
        }


        /// <summary>
        /// Load the dependencies for the selected bug
        /// </summary>
        private void LoadDependencies()
        {
            // Resolves each dependency id against bugList, in the same order as bug.Dependencies.
            // An id missing from bugList gets a bare Bug with that ID and TrackerID 0. The
            // dependency grid then treats it as an item of another tracker and links it to the web
            // page, unless this item's TrackerID is also 0.
            try
            {

                Bug[] dependencies = new Bug[bug.Dependencies.Length];
                for (int i = 0; i < dependencies.Length; i++)
                {
                    foreach (Bug d in bugList)
                    {
                        if (bug.Dependencies[i].related_artifact_id == d.ID)
                        {
                            dependencies[i] = d;
                            break;
                        }
                    }

                    if (dependencies[i] == null)
                    {
                        dependencies[i] = new Bug();
                        dependencies[i].ID = bug.Dependencies[i].related_artifact_id;
                        dependencies[i].TrackerID = 0;
                    }


                }
                // The resolved list is replaced by what the shared DependenciesCache builds from
                // it for this item. depsCache is kept for the project-name lookups in the grid.
                bugDependencies = dependencies;
                depsCache = IxtaVan.Classes.DependenciesCache.GetInstance();
                depsCache.SetBug(bug);
                bugDependencies = depsCache.BuildList(bugDependencies);

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Load the duplicates for the selected bug
        /// </summary>
        private void LoadDuplicates()
        {
            try
            {

                // Duplicates come from the server, not from the item, and are resolved against
                // bugList with the same TrackerID 0 fallback as dependencies.
                renrofen5.TrackerItemDuplicate[] duplicates = service.getDuplicates(bug.ID);
                // One duplicate target per server duplicate record and in the same order.
                Bug[] duplicateTargets = new Bug[duplicates.Length];
                for (int i = 0; i < duplicateTargets.Length; i++)
                {
                    foreach (Bug d in bugList)
                    {
                        if (duplicates[i].duplicate_of_tracker_item_id == d.ID)
                        {
                            duplicateTargets[i] = d;
                            break;
                        }
                    }

                    if (duplicateTargets[i] == null)
                    {
                        duplicateTargets[i] = new Bug();
                        duplicateTargets[i].ID = duplicates[i].duplicate_of_tracker_item_id;
                        duplicateTargets[i].TrackerID = 0;
                    }

                }

                bugDuplicates = duplicateTargets;
                depsCache = IxtaVan.Classes.DependenciesCache.GetInstance();
                depsCache.SetBug(bug);
                bugDuplicates = depsCache.BuildList(bugDuplicates);

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Load the associations for the selected bug
        /// </summary>
        private void LoadAssociations()
        {
            try
            {
                // Replaces the whole array with the server's records. Any locally added entries
                // flagged isNew are dropped, which is what the reload after a save relies on.
                renrofen5.Association[] associations = service.getAssociations(bug.ID);

                bugAssociations = new Association[associations.Length];
                for (int i = 0; i < associations.Length; i++)
                {
                    bugAssociations[i] = new Association(associations[i]);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Load the time tracking entries for the selected bug
        /// </summary>
        private void LoadTimeTracking()
        {
            try
            {
                // Replaces the whole array with the server's entries, dropping local isNew entries
                // in the same way as LoadAssociations.
                renrofen5.TrackerItemTime[] tits = service.getTrackerItemTime(bug.ID);

                bugTimeTracking = new TimeTracking[tits.Length];
                for (int i = 0; i < tits.Length; i++)
                {
                    bugTimeTracking[i] = new TimeTracking(tits[i]);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Load the commits for the selected bug
        /// </summary>
        private void LoadScmCommits()
        {
            try
            {
                RenroFenService service = RenroFenService.getInstance();
                // On failure the message is shown and commits keeps its previous value, so
                // ShowScmCommits finds null on a first load.
                this.commits = service.getScmCommits(tracker.GroupID, tracker.ID, bug.ID);

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }


        /// <summary>
        /// Only cells given a Tag in commitGridView_DataBindingComplete react. Other cells have a
        /// null Tag, and a click on them does nothing. Process.Start hands the URL to the shell,
        /// which opens it with the default handler.
        /// </summary>
        private void commitGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView o = (DataGridView)sender;
            if (o.CurrentCell.Tag != null)
            {
                string url = o.CurrentCell.Tag.ToString();
                System.Diagnostics.Process.Start(url);
            }
        }

        /// <summary>
        /// Runs over every row each time binding completes. The file and diff links are server URL,
        /// "/gf" on servers newer than v450, the project's unix_group_name and scmServerType, then
        /// a browse query. The diff link adds r1 and r2 from the previous and new versions, and the
        /// user link points at the user's page by id.
        /// </summary>
        private void commitGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {

            foreach (DataGridViewRow row in this.commitGridView.Rows)
            {
                String baseurl = "";
                if (RenroFenService._version > RenroFenService.Version.v450)
                {
                    baseurl = "/gf";
                }

                // This local Bug-named variable holds a Commit and hides the bug field inside the
                // loop.
                Commit bug = (Commit)row.DataBoundItem;
                row.Cells["FileName"].Tag = this.service.ServerURL + baseurl + "/project/" + this.tracker.Group.unix_group_name + "/" + this.scmServerType + "/?action=browse&path=" + bug.FileName;
                // Rewrites the shown text so that the version cell reads as a diff link, for
                // example "Diff To 1.4".
                row.Cells["PreviousVersion"].Value = "Diff To " + row.Cells["PreviousVersion"].Value;
                row.Cells["PreviousVersion"].Tag = this.service.ServerURL + baseurl + "/project/" + this.tracker.Group.unix_group_name + "/" + this.scmServerType + "/?action=browse&path=" + bug.FileName + "&r1=" + bug.PreviousVersion + "&r2=" + bug.NewVersion;
                row.Cells["User"].Tag = this.service.ServerURL + baseurl + "/user/" + bug.UserId;
            }
        }

        /// <summary>
        /// Load the attachments for the selected bug
        /// </summary>
        private void LoadAttachments()
        {
            try
            {
                RenroFenService service = RenroFenService.getInstance();
                // On failure the message is shown and bugAttachments keeps its previous value.
                this.bugAttachments = service.getFiles(tracker.GroupID, tracker.ID, bug.ID);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Load the changelog for the selected bug
        /// </summary>
        private void LoadChangelog()
        {
            try
            {
                RenroFenService service = RenroFenService.getInstance();
                this.changes = service.getChanges(tracker.GroupID, tracker.ID, bug.ID);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Load the messages for the selected bug
        /// </summary>
        private void LoadMessages()
        {
            try
            {
                RenroFenService service = RenroFenService.getInstance();
                this.messagePanel.Controls.Clear();
                // Clears the panel before fetching, so a failed fetch leaves no old messages on
                // screen.
                this.messages = service.getMessages(tracker.GroupID, tracker.ID, bug.ID);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Load the list of trackers
        /// </summary>
        private void LoadTrackers()
        {
            // Each MoveNext runs only until the current tracker has been added, leaving Position
            // on it. For trackers with ids 1, 2 and 3 and current id 2: after adding 1, MoveNext
            // has nowhere to go (position 0); after adding 2, it moves to position 1 and stops
            // moving. If the current tracker is never found, Position ends on the last tracker.
            this.trackerTypes.Clear();
            bool foundCurrent = false;
            foreach (Tracker projectTracker in this.tracker.ProjectTrackers)
            {
                this.trackerTypes.Add(projectTracker);
                if (!foundCurrent)
                {
                    this.trackerTypes.MoveNext();
                    if (projectTracker.ID == this.tracker.ID)
                    {
                        foundCurrent = true;
                    }
                }
            }
            // Mono's combo does not follow the binding position as items are added; .NET's does.
            this.trackerTypeBox.SelectedIndex = this.trackerTypes.Position;
        }

        /// <summary>
        /// Load the list of tags
        /// </summary>
        private void LoadTags()
        {
            RenroFenService service = RenroFenService.getInstance();
            // Needs this.bug set; every caller runs after the item exists.
            bugTags = service.getTags("trackeritem",this.bug.ID);
        }

        /// <summary>
        /// AddBug and SaveBug show their own errors for anything thrown inside their try blocks, so
        /// these handlers only see what escapes from before those blocks.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs eventArgs)
        {
            try
            {
                if (this.isNew)
                {
                    AddBug();
                }
                else
                {
                    SaveBug();
                }
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                MessageBox.Show(e.Message, "Add-in Error");
            }
            catch (System.Net.WebException)
            {
                MessageBox.Show("Unable to connect to server", "Add-in Error");
            }
            catch (IxtaVan.RenrofenService.LoggedOutException)
            {
                MessageBox.Show("Not logged in: please log in.", "Add-in Error");
            }
        }

        /// <summary>
        /// Add the selected tracker item
        /// </summary>
        private void AddBug()
        {
            int trackerType = (int)this.trackerTypeBox.SelectedValue;
            int openDate = 0;
            int closeDate = 0;
            // Tick count of the Unix epoch, used below to turn picker values into seconds since
            // 1970.
            long time = new DateTime(1970, 1, 1).Ticks;
            int ParentId = 0;

            try
            {
                // Builds a fresh Bug from the form. Status and priority are stored as index plus
                // one, to match the server's 1-based values.
                this.bug = new Bug();
                this.bug.Dependencies = getDependencies();
                this.bug.CustomFieldsData = this.customFieldsPanel.GetData();
                this.bug.StatusID = this.statusBox.SelectedIndex + 1;
                this.bug.Priority = this.priorityBox.SelectedIndex + 1;

                this.bug.Assignees = getAssignees();
                this.bug.Summary = Encode(this.summaryField.Text);
                this.bug.Description = this.descriptionPanel.Controls[0].Text;
                // The parent id is only set when the text parses as an integer; otherwise the new
                // Bug keeps its default.
                if (Int32.TryParse(this.txtParentId.Text, out ParentId))
                {
                    this.bug.ParentId = ParentId;
                }

                // Only DataType 2 sends dates. For any other type, openDate and closeDate stay 0.
                if (tracker.DataType == 2)
                {
                    this.bug.ClosedDate = this.dateClosedField.ToString();
                    this.bug.OpenDate = this.dateSubmittedField.ToString();

                    // Ticks are 100 ns, so dividing the difference by 10,000,000 gives whole
                    // seconds, taken from the picker's local value without time-zone conversion. A
                    // value one day after the epoch differs by 864,000,000,000 ticks, which gives
                    // 86,400. Convert.ToInt32 throws OverflowException beyond the int range, and
                    // the catch below shows it.
                    openDate = Convert.ToInt32((this.dateSubmittedField.Value.Ticks - time) / 10000000);
                    closeDate = Convert.ToInt32((this.dateClosedField.Value.Ticks - time) / 10000000);
                }

                // The server returns the new item's id, which the lines below depend on.
                int id = this.service.AddBug(tracker.GroupID, tracker.ID, this.bug.StatusID, this.bug.Priority, this.bug.Assignees, this.bug.Summary, this.bug.Description, this.bug.CustomFieldsData, this.bug.Dependencies, openDate, closeDate, this.bug.ParentId);

                if (RenroFenService._version > RenroFenService.Version.v450)
                {
                    if (!this.tracker.Traker.show_tags_tab)
                        this.tabControl.TabPages.Remove(this.tagTab);

                    if (!this.tracker.Traker.show_time_tracking_tab)
                        this.tabControl.TabPages.Remove(this.timetrackingTab);

                    if (!this.tracker.Traker.show_duplicates_tab)
                        this.tabControl.TabPages.Remove(this.duplicateTab);

                    if (!this.tracker.Traker.show_dependencies_tab)
                        this.tabControl.TabPages.Remove(this.dependencyTab);

                    if (!this.tracker.Traker.show_associations_tab)
                        this.tabControl.TabPages.Remove(this.associationTab);
                }
                this.trackerControl.RefreshBugs();
                // The id must be set before SaveDuplicates, the reloads and SaveMessages, which
                // all address the item by bug.ID. Clearing isNew sends later saves to SaveBug and
                // allows uploads.
                this.bug.ID = id;
                this.isNew = false;
                SaveDuplicates();
                if (RenroFenService._version > RenroFenService.Version.v450)
                {
                    // Duplicates are fetched synchronously, and dependencies on the pool thread
                    // with the usual callback. The ShowDependencies call below acts on whatever
                    // bugDependencies holds at that moment.
                    LoadDuplicates();

                    
                    AsyncCallback depCallback = new AsyncCallback(this.BugDependencyAsyncCallbackMethod);
                    BugDependencyWorkDelegate asyncDep = new BugDependencyWorkDelegate(this.LoadDependencies);
                    asyncDep.BeginInvoke(depCallback, asyncDep);
                    LoadAssociations();
                    LoadTimeTracking();
                    LoadTags();
                    ShowDependencies();
                    ShowDuplicates();
                    ShowAssociations();
                    ShowTimeTracking();
                    ShowTags();
                }
                // Posts the comment typed before the first save, now that the item has an id.
                SaveMessages();
                LoadChangelog();
                ShowChangeLog();
                RefreshTitle();

                MessageBox.Show("Tracker Item Saved", "RenroFen AS Add-in");

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Save the selected tracker item
        /// </summary>
        private void SaveBug()
        {
            // The ValueMember is "ID", so this is the id of the project tracker chosen in the
            // combo, sent as the item's tracker type.
            int trackerType = (int)this.trackerTypeBox.SelectedValue;
            int openDate = 0;
            int closeDate = 0;
            int parentId = 0;

            long time = new DateTime(1970, 1, 1).Ticks;

            try
            {
                if (tracker.DataType == 2)
                {
                    this.bug.ClosedDate = this.dateClosedField.ToString();
                    this.bug.OpenDate = this.dateSubmittedField.ToString();

                    openDate = Convert.ToInt32((this.dateSubmittedField.Value.Ticks - time) / 10000000);
                    closeDate = Convert.ToInt32((this.dateClosedField.Value.Ticks - time) / 10000000);
                }

                // TryParse sets parentId to 0 when it fails, so blank or non-numeric text is saved
                // as parent 0.
                if (Int32.TryParse(this.txtParentId.Text, out parentId))
                {
                    this.bug.ParentId = parentId;
                }

                // The server is updated first. The local Bug is changed only after the call
                // returns, so if the call throws, the local copy keeps its old values.
                this.service.saveBug(tracker.GroupID, tracker.ID, this.bug.ID, this.statusBox.SelectedIndex + 1, this.priorityBox.SelectedIndex + 1, getAssignees(), Encode(this.summaryField.Text), this.descriptionPanel.Controls[0].Text, tracker.ID, trackerType, this.customFieldsPanel.GetData(), getDependencies(), openDate, closeDate, parentId);
                this.bug.Dependencies = getDependencies();
                this.bug.CustomFieldsData = this.customFieldsPanel.GetData();
                this.bug.StatusID = this.statusBox.SelectedIndex + 1;
                this.bug.Priority = this.priorityBox.SelectedIndex + 1;
                this.bug.Description = this.descriptionPanel.Controls[0].Text;
                this.bug.Assignees = getAssignees();
                this.bug.Summary = Encode(this.summaryField.Text);
                this.bug.ParentId = parentId;
                // Duplicates are replaced from the text box. Then associations and time entries
                // are saved, each deleting checked server entries before adding new ones.
                SaveDuplicates();
                SaveAssociations();
                SaveTimeTracking();
                this.trackerControl.RefreshBugs();
                // Reloading replaces the local lists with server data, which drops the isNew flags
                // of entries just sent so they are not added twice.
                if (RenroFenService._version > RenroFenService.Version.v450)
                {
                    LoadDuplicates();
                    LoadDependencies();
                    LoadDuplicates();
                    LoadAssociations();
                    LoadTimeTracking();
                    LoadTags();
                    ShowDependencies();
                    ShowDuplicates();
                    ShowTags();
                    ShowAssociations();
                    ShowTimeTracking();
                }
                // The comment is posted after the item data; then the change log is reloaded to
                // include this save.
                SaveMessages();
                LoadChangelog();
                ShowChangeLog();
                RefreshTitle();

                MessageBox.Show("Bug Saved", "RenroFen AS Add-in");

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Save the duplicates
        /// </summary>
        private void SaveDuplicates()
        {
            // Splits on commas and keeps only pieces that parse, packed to the front. TryParse
            // writes 0 into the slot on failure, but i does not advance, so the next success
            // overwrites it. " 4,x,9" gives [4, 9], because leading and trailing spaces parse. An
            // empty box gives an empty array, and setDuplicates clears the list.
            string[] strDups = this.duplicateBox.Text.Split(',');
            int[] uintDups = new int[strDups.Length];
            int i = 0;
            foreach (string dup in strDups)
            {
                if (Int32.TryParse(dup, out uintDups[i]))
                {
                    i++;
                }
            }
            int[] n = new int[i];
            {
                for (int j = 0; j < i; j++)
                {
                    n[j] = uintDups[j];
                }
                service.setDuplicates(this.bug.ID, n);
            }
        }

        private void SaveAssociations()
        {
            // Deletes run before additions, both against the filtered associations list.
            associationsDelete();
            associationsSaveNew();
        }


        /// <summary>
        /// Save the comment (if any)
        /// </summary>
        private void SaveMessages()
        {
            // An empty box sends nothing. Otherwise the text is posted as one message, the box is
            // cleared, and the messages tab is refreshed from the server.
            if (this.commentTextBox.Text != "")
            {
                this.service.addMessage(tracker.GroupID, tracker.ID, bug.ID, commentTextBox.Text);
                this.commentTextBox.Text = "";
                LoadMessages();
                ShowMessages();
            }
        }

        /// <summary>
        /// Get the comma separated dependency ids and return an array
        /// </summary>
        /// <returns></returns>
        private RenrofenService.ArtifactDependency[] getDependencies()
        {
            // Every piece becomes an id, and one that fails to parse becomes 0. "1,x,3" gives [1,
            // 0, 3], "5,7," gives [5, 7, 0], and empty text gives [0], because Split returns one
            // empty piece. Each id becomes an ArtifactDependency with an empty link_type.
            string[] dependencies = this.depsBox.Text.Split(',');
            int nDeps = dependencies.Length;
            ArrayList uints = new ArrayList();
            int i, uint32;
            for (i = 0; i < nDeps; i++)
            {
                try
                {
                    if(!Int32.TryParse(dependencies[i],out uint32))
                        uint32 = 0;
                    uints.Add(uint32);
                }
                catch (Exception)
                { }
            }
            int[] deps = (int[])uints.ToArray(typeof(int));
            int nDepsAdd = deps.Length;
            RenrofenService.ArtifactDependency[] result = new RenrofenService.ArtifactDependency[nDepsAdd];
            for (int j = 0; j < nDepsAdd; j++)
            {
                RenrofenService.ArtifactDependency newDep = new RenrofenService.ArtifactDependency();
                newDep.related_artifact_id = deps[j];
                newDep.link_type = string.Empty;
                result[j] = newDep;
            }
            return result;
        }
        /// <summary>
        /// Get the assignees for the selected tracker item
        /// </summary>
        /// <returns>An array of the userids of the assignees</returns>
        private RenrofenService.ArtifactAssignee[] getAssignees()
        {
            RenrofenService.ArtifactAssignee[] assignees = null;

            // v450 sends exactly one assignee, the combo's selected user, which may be the
            // placeholder. Newer servers send one entry per selected list item, and none selected
            // gives an empty array. percent_effort is always 0.
            if (RenroFenService._version == RenroFenService.Version.v450)
            {
                assignees = new RenrofenService.ArtifactAssignee[1];
                RenroFenUser gUser = (RenroFenUser)this.assignedToBox.SelectedItem;
                RenrofenService.ArtifactAssignee assignee = new RenrofenService.ArtifactAssignee();
                assignee.user_id = gUser.user_id;
                assignee.percent_effort = 0;
                assignees[0] = assignee;

            }
            else
            {

                int count = this.assignedToList.SelectedItems.Count;
                assignees = new RenrofenService.ArtifactAssignee[count];
                for (int i = 0; i < count; i++)
                {
                    RenroFenUser gUser = (RenroFenUser)this.assignedToList.SelectedItems[i];
                    RenrofenService.ArtifactAssignee assignee = new RenrofenService.ArtifactAssignee();
                    assignee.user_id = gUser.user_id;
                    assignee.percent_effort = 0;
                    assignees[i] = assignee;

                }
            }

            return assignees;
        }

        /// <summary>
        /// Upload a file
        /// </summary>
        private void UploadFile()
        {
            // Reads the whole file, base64-encodes it, labels it with a MIME type from its
            // extension, sends it, and refreshes the attachment and change-log tabs. The file is
            // opened with FileShare.ReadWrite so that a file another program has open can still be
            // read.
            RenroFenService service = RenroFenService.getInstance();
            string filename = this.openDialog.FileName;

            try
            {
                System.IO.FileStream inFile;
                byte[] binaryData;

                inFile = new System.IO.FileStream(filename, System.IO.FileMode.Open,
                                                  System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);

                // 100 KB is only the starting buffer size; ReadFully grows the buffer as needed.
                binaryData = ReadFully(inFile, 102400);

                inFile.Close();

                string base64 = Convert.ToBase64String(binaryData);
                // The upload name is the file name without the local folder path.
                string name = System.IO.Path.GetFileName(filename);
                string type = this.MimeTypeOf(name);

                service.addFile(tracker.GroupID, tracker.ID, bug.ID, Encode(name), type, base64);

                LoadAttachments();
                ShowAttachments();

                LoadChangelog();
                ShowChangeLog();
            }
            catch (System.IO.DirectoryNotFoundException)
            {
                MessageBox.Show("Can't open '" + filename + "' to upload.");
            }
        }

        /// <summary>
        /// Maps the text after the last dot, case-sensitively. "a.tar.gz" gives "gz" and "x-gzip",
        /// while "REPORT.PDF" gives "unknown". A name with no dot makes LastIndexOf return -1, so
        /// the whole name is taken as the extension.
        /// </summary>
        private string MimeTypeOf(string filename)
        {
            string ext = filename.Substring(filename.LastIndexOf(".") + 1);

            switch (ext)
            {
                // Binary
                case "exe":
                case "bin": return "application/octet-stream";

                // Document Files
                case "pdf": return "application/pdf";
                case "ai":
                case "ps":
                case "eps": return "application/postscript";
                case "rtf": return "application/rtf";

                // Archives
                case "tar": return "application/x-tar";

                // Audio
                case "aif":
                case "aiff":
                case "aifc": return "audio/x-aiff";
                case "wav": return "audio/x-wav";

                // Images
                case "gif": return "image/gif";
                case "jpeg":
                case "jpe":
                case "jpg": return "image/jpeg";
                case "tif":
                case "tiff": return "image/tiff";

                // Text
                case "txt": return "text/plain";
                case "tsv": return "text/tab-separated-values";
                case "html":
                case "htm": return "text/html";
                case "rtx": return "text/richtext";

                // Video
                case "mpeg":
                case "mpe":
                case "mpg": return "video/mpeg";
                case "qt":
                case "mov": return "video/quicktime";

                // Others
                case "gz": return "x-gzip";
                default: return "unknown";
            }
        }

        /// <summary>
        /// Reads data from a stream until the end is reached. The
        /// data is returned as a byte array. An IOException is
        /// thrown if any of the underlying IO calls fail.
        /// </summary>
        /// <param name="stream">The stream to read data from</param>
        /// <param name="initialLength">The initial buffer length</param>
        private static byte[] ReadFully(System.IO.Stream stream, long initialLength)
        {
            // A length below 1 falls back to a 32 KB buffer.
            if (initialLength < 1)
            {
                initialLength = 32768;
            }

            byte[] buffer = new byte[initialLength];
            int read = 0;

            int chunk;
            // Each read fills from the current end. When the buffer is full, one extra byte is
            // probed: -1 means the data fit exactly and the buffer is returned as is. Otherwise
            // the buffer doubles and the probed byte is stored. A 150,000-byte file with a
            // 102,400-byte start fills the first buffer, moves to 204,800 with 102,401 bytes read,
            // reads the rest, and is trimmed to 150,000 below.
            while ((chunk = stream.Read(buffer, read, buffer.Length - read)) > 0)
            {
                read += chunk;

                if (read == buffer.Length)
                {
                    int nextByte = stream.ReadByte();

                    if (nextByte == -1)
                    {
                        return buffer;
                    }

                    byte[] newBuffer = new byte[buffer.Length * 2];
                    Array.Copy(buffer, newBuffer, buffer.Length);
                    newBuffer[read] = (byte)nextByte;
                    buffer = newBuffer;
                    read++;
                }
            }

            byte[] ret = new byte[read];
            Array.Copy(buffer, ret, read);
            return ret;
        }

        /// <summary>
        /// Delete the selected bug
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void deleteButton_Click(object sender, EventArgs eventArgs)
        {
            // A new, unsaved item has nothing on the server to delete.
            if (this.bug != null)
            {
                RenroFenService service = RenroFenService.getInstance();
                DialogResult result = MessageBox.Show("Are you sure you want to delete #" + this.bug.ID.ToString() + "?", "RenroFen AS Add-in", MessageBoxButtons.YesNo);
                // Deletes only on "Yes". On success the item is removed from the tracker list, the
                // window is dropped from the list's window collection, and the window is closed
                // without saving.
                if (result.ToString().Equals("Yes"))
                {
                    try
                    {
                        if (service.DeleteBug(tracker.GroupID, tracker.ID, this.bug.ID))
                        {
                            MessageBox.Show("Bug deleted", "RenroFen AS Add-in");
                            //Close
                            this.trackerControl.RemoveBug(bug);
                            this.trackerControl.trackerListControl.trackerWindows.Remove(this.toolWindow);
                            this.toolWindow.Close(EnvDTE.vsSaveChanges.vsSaveChangesNo);
                        }
                        else
                        {
                            MessageBox.Show("Can't delete bug", "Add-in Error");
                        }

                    }
                    catch (System.Web.Services.Protocols.SoapException e)
                    {
                        MessageBox.Show(e.Message, "Add-in Error");
                    }
                    catch (System.Net.WebException)
                    {
                        MessageBox.Show("Unable to connect to server", "Add-in Error");
                    }
                    catch (IxtaVan.RenrofenService.LoggedOutException)
                    {
                        MessageBox.Show("Not logged in: please log in.", "Add-in Error");
                    }
                }
            }
        }

        /// <summary>
        /// Download the selected attachment
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void downloadAttachment(object sender, EventArgs eventArgs)
        {
            // Wired to both the download button and a double-click on the grid. It uses the first
            // selected row, which with MultiSelect off is the only one.
            if (this.attachGrid.SelectedRows.Count > 0)
            {
                RenrofenService.ArtifactFile attachment = (RenrofenService.ArtifactFile)this.attachGrid.SelectedRows[0].DataBoundItem;
                this.saveDialog.FileName = attachment.name;
                DialogResult result = this.saveDialog.ShowDialog();
                if (result.ToString().Equals("OK"))
                {
                    try
                    {
                        RenroFenService service = RenroFenService.getInstance();

                        string base64 = service.getFile(tracker.GroupID, tracker.ID, bug.ID, attachment.id);

                        byte[] data = System.Convert.FromBase64String(base64);

                        System.IO.FileStream fs = new System.IO.FileStream(this.saveDialog.FileName, System.IO.FileMode.Create);

                        System.IO.BinaryWriter bw = new System.IO.BinaryWriter(fs);

                        // Writes the decoded bytes in 1024-byte pieces; 2500 bytes go out as 1024,
                        // 1024 and 452. Closing the writer also closes the file stream.
                        for (int i = 0; i < data.Length; i += 1024)
                        {
                            bw.Write(data, i, data.Length - i > 1024 ? 1024 : data.Length - i);
                        }

                        bw.Close();

                    }
                    catch (System.Web.Services.Protocols.SoapException e)
                    {
                        MessageBox.Show(e.Message, "Add-in Error");
                    }
                    catch (System.Net.WebException)
                    {
                        MessageBox.Show("Unable to connect to server", "Add-in Error");
                    }
                    catch (IxtaVan.RenrofenService.LoggedOutException)
                    {
                        MessageBox.Show("Not logged in: please log in.", "Add-in Error");
                    }
                }
            }
        }

        /// <summary>
        /// Delete the selected attachment
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void deleteAttachButton_Click(object sender, EventArgs eventArgs)
        {
            // The file is deleted on the server first. Only then is the binding source's current
            // item removed and the change log reloaded.
            if (this.attachGrid.SelectedRows.Count > 0)
            {
                RenrofenService.ArtifactFile attachment = (RenrofenService.ArtifactFile)this.attachGrid.SelectedRows[0].DataBoundItem;
                try
                {
                    RenroFenService service = RenroFenService.getInstance();
                    service.deleteFile(tracker.GroupID, tracker.ID, bug.ID, attachment.id);
                    this.attachments.RemoveCurrent();
                    LoadChangelog();
                    ShowChangeLog();
                }
                catch (System.Web.Services.Protocols.SoapException e)
                {
                    MessageBox.Show(e.Message, "Add-in Error");
                }
                catch (System.Net.WebException)
                {
                    MessageBox.Show("Unable to connect to server", "Add-in Error");
                }
                catch (IxtaVan.RenrofenService.LoggedOutException)
                {
                    MessageBox.Show("Not logged in: please log in.", "Add-in Error");
                }
            }
        }

        /// <summary>
        /// Upload an attachment
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void attachButton_Click(object sender, EventArgs e)
        {
            // An upload needs the item's server id, which a new item does not have yet.
            if (this.isNew)
            {
                MessageBox.Show("You have to save the bug before you can add an attachment.", "RenroFen Tracker");
            }
            else
            {
                DialogResult result = this.openDialog.ShowDialog();
                if (result.ToString().Equals("OK"))
                {
                    UploadFile();
                }
            }
        }


        /// <summary>
        /// Public and thread-aware: called off the UI thread, it marshals itself through Invoke and
        /// waits. Once Value is 60 or more, it fills the bar, hides it and enables the toolbar;
        /// nothing here shows the bar again.
        /// </summary>
        public void CheckFinished()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new CheckFinishedDelegate(this.CheckFinished));
            }
            else
            {

                if (this.progressBar.Value >= 60)
                {
                    this.progressBar.Value = 100;
                    this.labelProgress.Text = string.Empty;
                    this.progressBar.Visible = false;
                    this.toolStrip.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Opening is handed to the tracker control, which owns the item windows.
        /// </summary>
        private void openItem(Bug bug)
        {
            this.trackerControl.openTrackerItem(bug);
        }


        /// <summary>
        /// Run General Link Action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void depsGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The Tag set at binding decides the action. A Bug (same tracker) opens inside the
            // add-in; anything else is treated as a URL and opened in the browser after the user
            // confirms with OK.
            DataGridView grid = (DataGridView)sender;

            if (grid.CurrentCell != null && grid.CurrentCell.Tag != null)
            {
                if (grid.CurrentCell.Tag.GetType() == typeof(Bug))
                {
                    Bug bug = (Bug)grid.CurrentCell.Tag;
                    this.openItem(bug);
                }
                else
                {
                    string url = grid.CurrentCell.Tag.ToString();

                    string data = "The following URL will be opened in an external browser:\n\n" + url;

                    DialogResult result = MessageBox.Show(data, "RenroFen", MessageBoxButtons.OKCancel);

                    if (result.ToString() == "OK")
                    {
                        System.Diagnostics.Process.Start(url);
                    }
                }


            }
        }

        /// <summary>
        /// Run General Link Action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void duplicateGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same Tag rule as the dependency grid: a Bug opens in the add-in, and a URL opens in
            // the browser after confirmation.
            DataGridView grid = (DataGridView)sender;

            if (grid.CurrentCell != null && grid.CurrentCell.Tag != null)
            {
                if (grid.CurrentCell.Tag.GetType() == typeof(Bug))
                {
                    Bug bug = (Bug)grid.CurrentCell.Tag;
                    this.openItem(bug);
                }
                else
                {
                    string url = grid.CurrentCell.Tag.ToString();

                    string data = "The following URL will be opened in an external browser:\n\n" + url;

                    DialogResult result = MessageBox.Show(data, "RenroFen", MessageBoxButtons.OKCancel);

                    if (result.ToString() == "OK")
                    {
                        System.Diagnostics.Process.Start(url);
                    }
                }


            }
        }

        /// <summary>
        /// Run General Link Action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void associationGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same Tag rule as the dependency grid. Cells whose Tag is null do nothing.
            DataGridView grid = (DataGridView)sender;

            if (grid.CurrentCell != null && grid.CurrentCell.Tag != null)
            {
                if (grid.CurrentCell.Tag.GetType() == typeof(Bug))
                {
                    Bug bug = (Bug)grid.CurrentCell.Tag;
                    this.openItem(bug);
                }
                else
                {
                    string url = grid.CurrentCell.Tag.ToString();

                    string data = "The following URL will be opened in an external browser:\n\n" + url;

                    DialogResult result = MessageBox.Show(data, "RenroFen", MessageBoxButtons.OKCancel);

                    if (result.ToString() == "OK")
                    {
                        System.Diagnostics.Process.Start(url);
                    }
                }


            }
        }

        /// <summary>
        /// Items of this item's tracker get the Bug itself as Tag, so a click opens them in the
        /// add-in. Items of another tracker get a web URL built from the project name that
        /// depsCache holds for their tracker and the item id.
        /// </summary>
        private void depsGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            RenroFenService service = RenroFenService.getInstance();
            foreach (DataGridViewRow row in this.depsGridView.Rows)
            {
                Bug bug = (Bug)row.DataBoundItem;
                if (bug.TrackerID != this.bug.TrackerID)
                {

                    row.Cells["depsSummary"].Tag = service.ServerURL + "/gf/project/" + depsCache.GetProjectName(bug.TrackerID) + "/tracker/?action=TrackerItemEdit&tracker_item_id=" + bug.ID;
                }
                else
                {
                    row.Cells["depsSummary"].Tag = bug;
                }

            }
        }

        /// <summary>
        /// Same tagging as the dependency grid, applied to the duplicate grid's summary cells.
        /// </summary>
        private void duplicateGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            RenroFenService service = RenroFenService.getInstance();
            foreach (DataGridViewRow row in this.duplicateGridView.Rows)
            {
                Bug bug = (Bug)row.DataBoundItem;
                if (bug.TrackerID != this.bug.TrackerID)
                {

                    row.Cells["duplicateSummary"].Tag = service.ServerURL + "/gf/project/" + depsCache.GetProjectName(bug.TrackerID) + "/tracker/?action=TrackerItemEdit&tracker_item_id=" + bug.ID;
                }
                else
                {
                    row.Cells["duplicateSummary"].Tag = bug;
                }

            }
        }


        private void associationGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            RenroFenService service = RenroFenService.getInstance();
            foreach (DataGridViewRow row in this.associationGridView.Rows)
            {
            }
        }

        private void associationNewSave_Click(object sender, EventArgs e)
        {
            // An association needs this item's id, so a new item must be saved first.
            if (bug == null)
            {
                MessageBox.Show("Save Item Before Adding Associations");
                return;
            }
                
            try
            {
                renrofen5.Association assoc = new renrofen5.Association();
                assoc.ref_id = (int)bug.ID;
                assoc.section = "trackeritem";
                // Convert.ToInt32 throws FormatException on non-numeric text, and the catch below
                // shows the message.
                assoc.to_ref_id = Convert.ToInt32(associationNewRefID.Text);
                assoc.comment = associationNewComment.Text;
                // Combo indexes 1 to 3 map to server section names. Index 0 and no selection (-1)
                // both fall to "trackeritem".
                switch (associationNewSection.SelectedIndex)
                {
                    case 1: { assoc.to_section = "docmanfile"; break; }
                    case 2: { assoc.to_section = "frsrelease"; break; }
                    case 3: { assoc.to_section = "wikipage"; break; }
                    default: { assoc.to_section = "trackeritem"; break; }
                }

                // Grows the array by one. The new entry is flagged isNew so that it is only shown
                // here and reaches the server on the next SaveBug.
                Association[] oldAssocs = (Association[])this.bugAssociations.Clone();
                this.bugAssociations = new Association[this.bugAssociations.Length + 1];
                oldAssocs.CopyTo(this.bugAssociations, 0);
                this.bugAssociations[this.bugAssociations.Length - 1] = new Association(assoc);
                this.bugAssociations[this.bugAssociations.Length - 1].isNew = true;

                this.ShowAssociations();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }
        private void associationsDelete()
        {
            // EndEdit commits a pending checkbox edit, so the delete flag is on the bound object
            // before the loop reads it.
            this.associationGridView.EndEdit();

            try
            {
                foreach (Association assoc in this.associations)
                {
                    // Only entries already on the server are deleted. An entry that is both new
                    // and checked is neither sent nor deleted.
                    if (assoc.delete && !assoc.isNew)
                    {
                        service.deleteAssociation(assoc);
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }

        }

        private void associationsSaveNew()
        {
            this.associationGridView.EndEdit();

            try
            {
                foreach (Association assoc in this.associations)
                {
                    // Sends entries added in the tab unless they were checked for deletion before
                    // saving.
                    if (assoc.isNew && !assoc.delete)
                    {
                        service.addAssociation(assoc);
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }

        }

        private void timetrackingSave_Click(object sender, EventArgs e)
        {
            if (bug == null)
            {
                MessageBox.Show("Save Item Before Adding Time Tracking");
                return;
            }

            try
            {
                renrofen5.TrackerItemTime tit = new renrofen5.TrackerItemTime();
                tit.tracker_item_id = bug.ID;
                tit.hours = Convert.ToDouble(timetrackingNewHours.Text);
                tit.date_entry = timetrackingNewDate.Value.ToString("MMM dd yyyy", new CultureInfo("en-US", false).DateTimeFormat);
                tit.user_id = RenroFenService.User.user_id;
                // With no time code selected, SelectedItem is null and the next line throws, which
                // is caught below.
                renrofen5.TrackerTimeCode ttc = (renrofen5.TrackerTimeCode)timetrackingNewTimeCode.SelectedItem;
                tit.tracker_time_code_id = ttc.tracker_time_code_id;
                // Grows the array by one with the new entry flagged isNew. It reaches the server
                // only through SaveTimeTracking during SaveBug.
                TimeTracking[] oldTT = (TimeTracking[])this.bugTimeTracking.Clone();
                this.bugTimeTracking = new TimeTracking[this.bugTimeTracking.Length + 1];
                oldTT.CopyTo(this.bugTimeTracking, 0);
                this.bugTimeTracking[this.bugTimeTracking.Length - 1] = new TimeTracking(tit);
                this.bugTimeTracking[this.bugTimeTracking.Length - 1].isNew = true;
                this.ShowTimeTracking();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        private void timeTrackingDelete()
        {
            // Commits a pending checkbox edit before the delete flags are read.
            this.timetrackingGridView1.EndEdit();

            try
            {
                foreach (TimeTracking assoc in this.timetracking)
                {
                    // Only entries already on the server are deleted; new ones that are also
                    // checked are dropped silently.
                    if (assoc.delete && !assoc.isNew)
                    {
                        service.deleteTrackerItemTime(assoc);
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }

        }

        private void timeTrackingSaveNew()
        {
            this.timetrackingGridView1.EndEdit();

            try
            {
                foreach (TimeTracking assoc in this.timetracking)
                {
                    // Sends entries added in the tab unless they are also checked for deletion.
                    if (assoc.isNew && !assoc.delete)
                    {
                        service.addTrackerItemTime(assoc);
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }

        }
        private void SaveTimeTracking()
        {
            // Deletes before additions, as for associations.
            timeTrackingDelete();
            timeTrackingSaveNew();
        }

        private void btnDeleteTag_Click(object sender, EventArgs eventArgs)
        {
            if (this.tagListBox.SelectedItems.Count > 0)
            {


                try
                {
                    // The selected tag's text is what the server deletes. After the local removal,
                    // the tags are reloaded so that the list matches the server.
                    String selectedTag = this.tagListBox.SelectedItem.ToString();

                    RenroFenService service = RenroFenService.getInstance();
                    service.deleteTagEntries("trackeritem", bug.ID, selectedTag);
                    this.tagListBox.Items.RemoveAt(this.tagListBox.SelectedIndex); 
                    LoadTags();
                    ShowTags();
                }
                catch (System.Web.Services.Protocols.SoapException e)
                {
                    MessageBox.Show(e.Message, "Add-in Error");
                }
                catch (System.Net.WebException)
                {
                    MessageBox.Show("Unable to connect to server", "Add-in Error");
                }
                catch (IxtaVan.RenrofenService.LoggedOutException)
                {
                    MessageBox.Show("Not logged in: please log in.", "Add-in Error");
                }
            }
        }

        private void btnSaveTag_Click(object sender, EventArgs eventArgs)
        {
            if (this.newTags.Text.Length > 0)
            {


                try
                {
                    // The whole text box is sent in one call, then cleared. The list is reloaded
                    // from the server to show the result.
                    String selectedTag = this.newTags.Text.ToString();

                    RenroFenService service = RenroFenService.getInstance();
                    service.addTagEntries("trackeritem", bug.ID, selectedTag);
                    this.newTags.Text = "";
                    LoadTags();
                    ShowTags();
                }
                catch (System.Web.Services.Protocols.SoapException e)
                {
                    MessageBox.Show(e.Message, "Add-in Error");
                }
                catch (System.Net.WebException)
                {
                    MessageBox.Show("Unable to connect to server", "Add-in Error");
                }
                catch (IxtaVan.RenrofenService.LoggedOutException)
                {
                    MessageBox.Show("Not logged in: please log in.", "Add-in Error");
                }
            }
        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

    }
}
