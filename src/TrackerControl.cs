/*
 * Shows one tracker's items in a tree grid with query, assignee and status filters, and opens tool
 * windows to view, create or manage them. LoadTracker stores the tracker, starts LoadBugList on a
 * worker through a delegate's BeginInvoke, fills the three combos meanwhile, waits for the worker,
 * then builds the top-level rows; the worker's callback marshals back to the UI thread and
 * re-enables the controls. The bugs array is shared state: loaders and filterChanged replace it,
 * node expansion appends fetched children to it, and the grid builders, filters, double-click and
 * delete all look items up in it by ID. Children are loaded lazily, with a hidden placeholder row
 * standing in until a node is expanded, and expandedNodes keeps expanded IDs across grid rebuilds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Net;
using System.Reflection;
using EnvDTE;
using EnvDTE80;
using AdvancedDataGridView;


namespace IxtaVan
{
    /// <summary>
    /// Hosts list of bugs from one tracker.
    /// </summary>
    public class TrackerControl : UserControl
    {
        /// <summary>
        /// Tracker for the control instance
        /// </summary>
        public Tracker tracker;

        /// <summary>
        /// Tool window for the control instance
        /// </summary>
        public Window toolWindow;

        /// <summary>
        /// List of bugs in the tracker.
        /// </summary>
        private Bug[] bugs;

        /// <summary>
        /// Tracker list control that keeps track of the opened tool windows.
        /// </summary>
        public TrackerListControl trackerListControl;

        /// <summary>
        /// Set in LoadTracker from getProjectScm for the tracker's group; getScmString reads it and
        /// returns an empty string while it is still null.
        /// </summary>
        private renrofen5.ProjectScm projectScm;

        /// <summary>
        /// True while bugs holds short records (after LoadTracker or a node expansion); the first
        /// active filter then fetches the full list and clears it, so later filter changes filter
        /// that list locally without another fetch.
        /// </summary>
        private bool bugsShortLoaded = true;

        /// <summary>
        /// IDs of nodes the user has expanded, kept across grid rebuilds (LoadTracker does not
        /// clear it) so LoadTreeGridView can expand them again.
        /// </summary>
        private List<int> expandedNodes;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed to Bug and cleared or refilled by the loaders, but grid rows are added by code and
        /// not through this binding.
        /// </summary>
        private System.Windows.Forms.BindingSource bugList;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton refreshButton;
        private System.Windows.Forms.ToolStripButton newBugButton;
        private System.Windows.Forms.ToolStripButton deleteButton;
        private System.Windows.Forms.ComboBox assignedToFilter;
        private System.Windows.Forms.DataGridViewTextBoxColumn assignedToColumn;
        /// <summary>
        /// The three binding sources feed the combos through DataSource; their ValueMember settings
        /// make SelectedValue the user_id, element_id or artifact_query_id of the chosen entry.
        /// </summary>
        private System.Windows.Forms.BindingSource assignedTo;
        private System.Windows.Forms.ComboBox statusFilter;
        private System.Windows.Forms.BindingSource statuses;
        private System.Windows.Forms.ComboBox queryBox;
        private System.Windows.Forms.BindingSource queries;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private System.Windows.Forms.ToolStripLabel labelProgress;
        private System.Windows.Forms.Button manageQueriesButton;
        /// <summary>
        /// Column 0 of each row holds the item ID as an int; double-click, delete and expansion
        /// cast Cells[0].Value to int to find the item in bugs.
        /// </summary>
        private AdvancedDataGridView.TreeGridView treeGridView;
        private AdvancedDataGridView.TreeGridColumn TiId;
        private System.Windows.Forms.DataGridViewTextBoxColumn TiSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn TiOpendate;
        private System.Windows.Forms.DataGridViewTextBoxColumn TiSubmittedBy;
        private System.Windows.Forms.DataGridViewTextBoxColumn TiAssignedTo;

        /// <summary>
        /// Runs LoadBugList on a pool thread through BeginInvoke; the delegate itself is passed as
        /// the async state so the callback can call EndInvoke on it.
        /// </summary>
        private delegate void BugListWorkDelegate(int status);

        private delegate void treeGridViewDelegate();


        /// <summary>
        /// Constructor. Everything is created by the visual studio designer.
        /// </summary>
        public TrackerControl()
        {
            // Also subscribes the combos' SelectedIndexChanged handlers, which LoadTracker later
            // detaches and reattaches around filling them.
            InitializeComponent();
            // Binds the combos to their lists now, as .NET does when they are added; Mono would wait until shown.
            this.BindingContext = new BindingContext();
            // Bug 1186: Edit Queries not working for older GF versions.
            if (RenroFenService._version == RenroFenService.Version.v450)
            {
                this.manageQueriesButton.Visible = false;
            }
            // Wired here, not in the designer code; the handler resolves the first selected row's
            // ID against bugs.
            this.treeGridView.DoubleClick += new EventHandler(treeGridView_DoubleClick);
            // Created once per control, so expanded IDs outlive any number of reloads.
            expandedNodes = new List<int>();
        }

        /// <summary>
        /// Maps scm_server_id 1 to "scmcvs", 2 to "scmsvn" and any other value to "scmcvs"; before
        /// LoadTracker has set projectScm the result is an empty string.
        /// </summary>
        public string getScmString()
        {
            if (this.projectScm != null)
            {
                switch (this.projectScm.scm_server_id)
                {
                    case 1:
                        return "scmcvs";
                    case 2:
                        return "scmsvn";
                    default:
                        return "scmcvs";
                }
            }
            return "";
        }
        /// <summary>
        /// Set the tracker list control for this control.
        /// </summary>
        /// <param name="lstControl"></param>
        public void setTrackerListControl(TrackerListControl lstControl)
        {
            this.trackerListControl = lstControl;

        }


        /// <summary>
        /// Loads the requested tracker. Clears itself of existing toolWindow,
        /// tracker info and invokes the BugList web service to populate itself.
        /// </summary>
        /// <param name="window">A Visual Studio ToolWindow object</param>
        /// <param name="tracker"></param>
        /// <param name="tis"></param>
        public void LoadTracker(Window window, Tracker tracker, Bug[] tis)
        {
            toolWindow = window;
            this.tracker = tracker;

            // Drops rows and bound items left from the previously loaded tracker.
            bugList.Clear();

            this.treeGridView.Nodes.Clear();

            // Removing before adding keeps exactly one subscription, because a delegate for the
            // same target and method compares equal; without it each RefreshBugs would add another
            // handler and expansion would fetch children more than once.
            this.treeGridView.NodeExpanding -= new ExpandingEventHandler(this.NodeExpandingHandler);
            this.treeGridView.NodeExpanding += new ExpandingEventHandler(this.NodeExpandingHandler);
            this.treeGridView.NodeCollapsing -= new CollapsingEventHandler(this.NodeCollapsingHandler);
            this.treeGridView.NodeCollapsing += new CollapsingEventHandler(this.NodeCollapsingHandler);
            RenroFenService service = RenroFenService.getInstance();
            // Fetched synchronously on the UI thread, before either path below.
            projectScm = service.getProjectScm(tracker.GroupID);

            // With items supplied by the caller they become bugs and the method returns at once:
            // the grid and bindings stay cleared, and the combos keep their current contents and
            // handlers.
            if (tis != null)
            {
                bugs = tis;
                return;
            }

            this.labelProgress.Text = "Loading...";
            this.progressBar.Value = 0;
            this.progressBar.PerformStep();

            // These stay disabled until BugListAsyncCallbackMethod calls EnableUI.
            this.assignedToFilter.Enabled = false;
            this.queryBox.Enabled = false;
            this.statusFilter.Enabled = false;
            this.manageQueriesButton.Enabled = false;
            this.newBugButton.Enabled = false;
            this.deleteButton.Enabled = false;
            this.refreshButton.Enabled = false;

            AsyncCallback callback = new AsyncCallback(BugListAsyncCallbackMethod);
            BugListWorkDelegate work = new BugListWorkDelegate(this.LoadBugList);
            // Status 0 when nothing is selected, which is the case on the very first load since
            // the combos are filled only below; 0 is also the id of the "Any" status entry.
            int status_id = 0;
            if (this.statusFilter.SelectedItem != null)
            {
                status_id = (int)this.statusFilter.SelectedValue;
            }
            // LoadBugList runs on a pool thread with the chosen status; the combos are filled
            // meanwhile on this thread.
            IAsyncResult asyncResult = work.BeginInvoke(status_id, callback, work);
            this.progressBar.PerformStep();

            // The filter handlers are detached while the combos are filled, so that the selection
            // changes made by filling them start no filtering before the bugs are loaded.
            this.assignedToFilter.SelectedIndexChanged -= new EventHandler(this.assignedToFilter_Changed);
            this.statusFilter.SelectedIndexChanged -= new EventHandler(this.statusFilter_Changed);
            this.queryBox.SelectedIndexChanged -= new EventHandler(this.queryBox_SelectedIndexChanged);

            // The three lists are rebuilt from the tracker while the fetch is still running.
            this.LoadAssignedToUsers();
            this.progressBar.PerformStep();

            this.LoadQueries();
            this.progressBar.PerformStep();

            this.LoadStatuses();
            this.progressBar.PerformStep();

            // Steps the progress bar until the worker has finished, because LoadTreeGridView reads
            // the bugs it assigns; since this loop holds the UI thread, the callback's Invoke can
            // only run after this method returns.
            while (!asyncResult.IsCompleted)
            {
                this.progressBar.PerformStep();
            }

            // Requires bugs to be non-null; it throws InvalidOperationException otherwise.
            LoadTreeGridView();

            // Mono's combos do not follow the binding position as their lists fill; .NET's select the first entries.
            this.assignedToFilter.SelectedIndex = this.statusFilter.SelectedIndex = this.queryBox.SelectedIndex = 0;
            this.assignedToFilter.SelectedIndexChanged += new EventHandler(this.assignedToFilter_Changed);
            this.statusFilter.SelectedIndexChanged += new EventHandler(this.statusFilter_Changed);
            this.queryBox.SelectedIndexChanged += new EventHandler(this.queryBox_SelectedIndexChanged);

            // The list just loaded came from getBugsShort, so the first active filter must fetch
            // full records.
            this.bugsShortLoaded = true;
        }


        /// <summary>
        /// Callback method invoked by LoadTracker after
        /// loading the bugs.
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        private void BugListAsyncCallbackMethod(IAsyncResult ar)
        {
            // This is a worker thread, so we must marshall back to
            // the main thread.
            if (this.InvokeRequired)
            {
                // Re-enters this method on the UI thread with the same result object; the second
                // pass skips this block and does the work.
                object[] args = new object[1];
                args[0] = ar;
                this.Invoke(new AsyncCallback(this.BugListAsyncCallbackMethod), args);
                return;
            }

            BugListWorkDelegate work = (BugListWorkDelegate)ar.AsyncState;
            try
            {
                // EndInvoke rethrows any exception raised in LoadBugList; it is shown in a message
                // box and processing continues with whatever bugs holds.
                work.EndInvoke(ar);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Add-in Error");
            }

            this.bugList.Clear();
            // A failed fetch leaves bugs null, so the empty array keeps the loop from throwing.
            foreach (Bug bug in bugs ?? new Bug[0])
            {
                this.bugList.Add(bug);
            }

            // Re-enables the filters and buttons, clears the progress label and hides the bar.
            this.EnableUI();
        }

        /// <summary>
        /// Get the list of bugs via the web service.
        /// Called by LoadTracker.
        /// </summary>
        private void LoadBugList(int status)
        {
            // Nulled first so a failing service call leaves null rather than the previous
            // tracker's items.
            bugs = null;

            RenroFenService service = RenroFenService.getInstance();

            // Short records for the tracker, narrowed to the given status; 0 is passed when no
            // status is chosen.
            bugs = service.getBugsShort(tracker.ID, status);
        }

        /// <summary>
        /// Get the list of bugs via the web service, apply a saved filter.
        /// Called by LoadTracker.
        /// </summary>
        private void LoadBugListFromQuery(int queryId, int status)
        {
            RenroFenService service = RenroFenService.getInstance();
            this.labelProgress.Text = "Loading...";

            // Query id 0 is the "No Query" entry added by LoadQueries, so the whole tracker is
            // fetched; note that getBugs takes status before the tracker ID while getBugsForQuery
            // takes it after.
            if (queryId == 0)
            {
                bugs = service.getBugs(tracker.GroupID, status, tracker.ID);
            }
            else
            {
                bugs = service.getBugsForQuery(tracker.GroupID, tracker.ID, status, queryId);
            }
        }

        /// <summary>
        /// Carries the query id and status to LoadBugListFromQuery on a pool thread.
        /// </summary>
        private delegate void BugListForQueryWorkDelegate(int queryId, int status);

        /// <summary>
        /// Callback method invoked after
        /// loading the bugs for a query.
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        private void BugListFromQueryAsyncCallbackMethod(IAsyncResult ar)
        {

            // This is a worker thread, so we must marshall back to
            // the main thread.
            if (this.InvokeRequired)
            {
                object[] args = new object[1];
                args[0] = ar;
                this.Invoke(new AsyncCallback(this.BugListFromQueryAsyncCallbackMethod), args);
                return;
            }

            // Unlike BugListAsyncCallbackMethod, this does not refill bugList;
            // queryBox_SelectedIndexChanged builds the grid itself.
            BugListForQueryWorkDelegate work = (BugListForQueryWorkDelegate)ar.AsyncState;
            try
            {
                work.EndInvoke(ar);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Add-in Error");
            }

            // Undoes the DisableUI call made by queryBox_SelectedIndexChanged.
            this.EnableUI();
        }

        /// <summary>
        /// Disable selectors/filters while we search
        /// </summary>
        private void DisableUI()
        {
            // The same seven controls that EnableUI turns back on, so the two must be kept in
            // step.
            this.assignedToFilter.Enabled = false;
            this.queryBox.Enabled = false;
            this.statusFilter.Enabled = false;
            this.manageQueriesButton.Enabled = false;
            this.newBugButton.Enabled = false;
            this.deleteButton.Enabled = false;
            this.refreshButton.Enabled = false;

            this.labelProgress.Text = "Loading...";
            this.progressBar.Value = 0;
            // Shown here and hidden again by EnableUI.
            this.progressBar.Visible = true;
        }
        /// <summary>
        /// Enable selectors/filters while once we're done with the search
        /// </summary>
        private void EnableUI()
        {
            // Set to full before the bar is hidden, so the next DisableUI starts it again from 0.
            this.progressBar.Value = 100;
            this.assignedToFilter.Enabled = true;
            this.queryBox.Enabled = true;
            this.statusFilter.Enabled = true;
            this.labelProgress.Text = String.Empty;
            this.progressBar.Visible = false;
            this.manageQueriesButton.Enabled = true;
            this.newBugButton.Enabled = true;
            this.deleteButton.Enabled = true;
            this.refreshButton.Enabled = true;
        }

        /// <summary>
        /// Load users into assignedTo dropdown.
        /// </summary>
        private void LoadAssignedToUsers()
        {
            // Rebuilt from scratch each load, so users of a previously loaded tracker do not
            // remain.
            this.assignedTo.Clear();

            // First entry, user_id 0; filterChanged treats assignee 0 as no assignee filter, and
            // LoadTracker selects it by index 0.
            RenroFenUser set3 = new RenroFenUser();
            set3.firstname = "Any ";
            set3.user_id = 0;
            this.assignedTo.Add(set3);

            // Second entry carries user_id 100, which filterChanged counts as an active filter and
            // passes unchanged to userIsAssigned.
            RenroFenUser set4 = new RenroFenUser();
            set4.firstname = "Nobody ";
            set4.user_id = 100;
            this.assignedTo.Add(set4);

            // Every tracker user is wrapped in RenroFenUser, whose fullname and user_id the combo
            // displays and returns.
            foreach (RenrofenService.User usr in this.tracker.Users)
            {
                this.assignedTo.Add(new RenroFenUser(usr));
            }
        }

        /// <summary>
        /// Reloads all the queries and selects the same query as before
        /// </summary>
        public void RefreshQueries()
        {
            // Redraw is suspended and the handler detached, so clearing, refilling and reselecting
            // start no query fetch.
            this.queryBox.BeginUpdate();

            this.queryBox.SelectedIndexChanged -= new EventHandler(this.queryBox_SelectedIndexChanged);

            // Remembered before LoadQueries clears the list, so the same query can be selected
            // again by its id.
            RenrofenService.ArtifactQuery q = (RenrofenService.ArtifactQuery)this.queryBox.SelectedItem;

            this.LoadQueries();

            // Stays 0, the "No Query" entry, when the old id is gone; if several entries match,
            // the last one wins. Example: ids [0, 7, 9] with old id 9 give pos 2.
            int pos = 0;
            for (int i = 0; i < this.queries.Count; ++i)
            {
                if (((RenrofenService.ArtifactQuery)this.queries[i]).artifact_query_id == q.artifact_query_id)
                {
                    pos = i;
                }
            }

            this.queryBox.SelectedIndex = pos;

            this.queryBox.SelectedIndexChanged += new EventHandler(this.queryBox_SelectedIndexChanged);
            this.queryBox.EndUpdate();
        }

        /// <summary>
        /// Load the list of queries for the tracker
        /// </summary>
        public void LoadQueries()
        {
            // "No Query" goes first with id 0, so index 0 and query id 0 both mean unfiltered
            // everywhere else.
            this.queries.Clear();
            RenrofenService.ArtifactQuery noQuery = new RenrofenService.ArtifactQuery();
            noQuery.artifact_query_id = 0;
            noQuery.name = "No Query";
            this.queries.Add(noQuery);

            // Then the tracker's saved queries in their given order.
            foreach (RenrofenService.ArtifactQuery query in tracker.Queries)
            {
                this.queries.Add(query);
            }
        }

        /// <summary>
        /// Prepare the Status dropdown
        /// </summary>
        private void LoadStatuses()
        {
            this.statuses.Clear();

            // "Any" with id 0 goes first; status 0 means no status filter in filterChanged and in
            // the plain-status test of TreeGridViewApplyFilter.
            RenrofenService.ArtifactExtraFieldAvailableValue aval = new RenrofenService.ArtifactExtraFieldAvailableValue();
            aval.element_id = 0; aval.element_name = "Any";
            this.statuses.Add(aval);

            // Trackers with a custom status field offer that field's values; others get fixed
            // entries 1 Open and 2 Closed, which TreeGridViewApplyFilter compares with StatusID.
            if (this.tracker.HasCustomStatus)
            {
                foreach (RenrofenService.ArtifactExtraFieldAvailableValue i in this.tracker.CustomStatus.available_values)
                {
                    this.statuses.Add(i);
                }
            }
            else
            {
                aval = new RenrofenService.ArtifactExtraFieldAvailableValue();
                aval.element_id = 1; aval.element_name = "Open";
                this.statuses.Add(aval);

                aval = new RenrofenService.ArtifactExtraFieldAvailableValue();
                aval.element_id = 2; aval.element_name = "Closed";
                this.statuses.Add(aval);
            }
        }

        /// <summary>
        /// Clear and reload the bugs list.
        /// </summary>
        public void RefreshBugs()
        {
            // Passing null items to LoadTracker takes its full path, which refetches the list and
            // refills the combos.
            bugList.Clear();
            bugs = null;
            this.treeGridView.Nodes.Clear();

            LoadTracker(this.toolWindow, this.tracker, null);
        }

        /// <summary>
        /// Apply filter in local bug list to the control.
        /// </summary>
        private void TreeGridViewApplyFilter(int status, int assignee_id)
        {
            // Rows are rebuilt flat: matching items become top-level nodes with no placeholder
            // children, whatever their ParentId.
            this.treeGridView.Rows.Clear();

            // Example without a custom status: with status 2 chosen, an item with StatusID 2 is
            // kept if userIsAssigned also accepts it, and an item with StatusID 1 is skipped.
            foreach (Bug bug in bugs)
            {
                // The status test uses the custom status field id where the tracker has one, and
                // the item's StatusID (1 open, 2 closed, as LoadStatuses offers them) otherwise.
                bool statusMatches = this.tracker.HasCustomStatus
                    ? bug.hasStatus(status, this.tracker.CustomStatus.extra_field_id)
                    : status == 0 || bug.StatusID == status;
                if (bug.userIsAssigned(assignee_id) && statusMatches)
                {
                    this.treeGridView.Nodes.Add(new Object[] { bug.ID, bug.Summary, bug.OpenDate, bug.SubmittedBy, bug.AssigneesText});
                }
            }
        }

        /// <summary>
        /// Reset local filters.
        /// </summary>
        private void TreeGridViewResetFilter()
        {
            foreach (TreeGridNode node in treeGridView.Nodes)
            {
                node.Visible = true;
            }
        }

        /// <summary>
        /// Set the items from the current bug list to the GridView control.
        /// </summary>
        private void LoadTreeGridViewForQuery()
        {
            int i = 0;

            // Every item becomes a top-level node in array order, unsorted and with no placeholder
            // children, so query results show as a flat list.
            this.treeGridView.Nodes.Clear();

            // bugs must be set before this is called.
            if (bugs == null)
            {
                throw new InvalidOperationException("Bug collection empty");
            }
            for (; i < bugs.Length; i++)
            {
                TreeGridNode n0, n1;
                n0 = this.treeGridView.Nodes.Add(new Object[] { 
                    this.bugs[i].ID, 
                    this.bugs[i].Summary, 
                    this.bugs[i].OpenDate, 
                    this.bugs[i].SubmittedBy, 
                    this.bugs[i].AssigneesText
                });
            }

        }

        /// <summary>
        /// Builds the top-level tree: sorts bugs by ID, adds only items with ParentId 0, and for
        /// items with children either expands them again or adds a hidden placeholder so the
        /// expander appears.
        /// </summary>
        private void LoadTreeGridView()
        {
            TreeGridNode n0, n1;
            int i = 0;

            this.treeGridView.Nodes.Clear();
            n0 = null; n1 = null;

            if (this.bugs == null)
            {
                throw new InvalidOperationException("Bug collection empty");
            }

            // Sorts the shared array itself, ascending by ID, so later lookups and merges see it
            // in this order.
            System.Array.Sort(this.bugs, delegate(Bug bug1, Bug bug2) { return bug1.ID.CompareTo(bug2.ID); });

            for (i = 0; i < this.bugs.Length; i++)
            {
                // Child items, including those merged in by expansion, are skipped here and appear
                // only under an expanded parent.
                if (this.bugs[i].ParentId == 0)
                {
                    n0 = this.treeGridView.Nodes.Add(new Object[] { 
                    this.bugs[i].ID, 
                    this.bugs[i].Summary, 
                    this.bugs[i].OpenDate, 
                    this.bugs[i].SubmittedBy, 
                    this.bugs[i].AssigneesText
                });
                    if (this.bugs[i].SubitemsCount > 0)
                    {
                        // Expand previously expanded nodes:
                        if (expandedNodes.Exists(delegate(int id) { return id == this.bugs[i].ID; }))
                        {
                            // Expanding raises NodeExpanding, so NodeExpandingHandler fetches the
                            // children: the node has no placeholder, and its zero children differ
                            // from SubitemsCount.
                            n0.Expand();
                        }
                        else
                        {
                            // The placeholder's ID cell is the string "-1"; NodeExpandingHandler
                            // removes a lone hidden child like this one before fetching the real
                            // children.
                            n1 = n0.Nodes.Add(new Object[] { "-1", "Dummy node", "01/01/1970", "Dummy", "Dummy" });
                            n1.Visible = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handle Refresh button.
        /// </summary>
        private void refreshButton_Click(object sender, EventArgs eventArgs)
        {
            this.RefreshBugs();
        }

        /// <summary>
        /// Handle double click on an item.
        /// </summary>
        public void openTrackerItem(Bug bug)
        {
            try
            {
                // The wait cursor is reset in finally, whichever way the method ends.
                Cursor.Current = Cursors.WaitCursor;

                RenroFenService service = RenroFenService.getInstance();
                service.getUsersForTracker(tracker.GroupID, tracker.ID);

                // Short records lack the full details, so they are replaced by a full fetch of the
                // same ID before the view is built.
                if (bug.IsShort)
                {
                    bug = service.getBug(bug.ID);
                }
                object objBugView = null;
                // A fresh GUID in braced form per call, so each open item gets its own tool
                // window.
                String strGuid = System.Guid.NewGuid().ToString("B");
                Windows2 objToolWindows = (Windows2)Connect.Application.Windows;

                // Creates a BugViewControl from this assembly inside a new Visual Studio tool
                // window; objBugView receives the control instance.
                Window toolWindow = objToolWindows.CreateToolWindow2(Connect.AddInInstance, Assembly.GetExecutingAssembly().Location, "IxtaVan.BugViewControl", "RenroFen Trackers", strGuid, ref objBugView);
                BugViewControl bugView = (BugViewControl)objBugView;
                // The view gets this control and the shared bugs array along with the item.
                bugView.LoadBug(toolWindow, tracker, this, bug, bugs);

                toolWindow.IsFloating = false;
                toolWindow.Linkable = false;
                toolWindow.Visible = true;
                // Requires setTrackerListControl to have been called, since the window is
                // registered in that control's trackerWindows.
                this.trackerListControl.trackerWindows.Add(toolWindow);
            }
            catch (FormatException eFormatException)
            {
                MessageBox.Show("Format Execption: " + eFormatException.StackTrace);
            }
            catch (SoapException eSoapException)
            {
                MessageBox.Show(eSoapException.Message, "Add-in Error");
            }
            catch (WebException)
            {
                MessageBox.Show("Unable to connect to server", "Add-in Error");
            }
            catch (RenrofenService.LoggedOutException)
            {
                MessageBox.Show("Not logged in: please log in.", "Add-in Error");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Add-in Error");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handle double click on an item.
        /// </summary>
        private void treeGridView_DoubleClick(object sender, EventArgs eventArgs)
        {
            Bug bug = null;
            // Looks the first selected row's int ID up in bugs; merged children are found too, and
            // a missing ID yields null.
            bug = Array.Find(this.bugs, delegate(Bug item) { return item.ID == (int)this.treeGridView.SelectedRows[0].Cells[0].Value; });

            // A null item makes openTrackerItem throw on bug.IsShort, which its general catch
            // shows as a message.
            this.openTrackerItem(bug);
        }

        /// <summary>
        /// Open new bug window.
        /// </summary>
        private void newBugButton_Click(object sender, EventArgs e)
        {
            object objBugView = null;
            String strGuid = System.Guid.NewGuid().ToString("B");
            Windows2 objToolWindows = (Windows2)Connect.Application.Windows;
            Window toolWindow = objToolWindows.CreateToolWindow2(Connect.AddInInstance, Assembly.GetExecutingAssembly().Location, "IxtaVan.BugViewControl", "RenroFen Trackers", strGuid, ref objBugView);
            BugViewControl bugView = (BugViewControl)objBugView;
            // LoadNewBug is given the tracker, this control and the current bugs instead of an
            // existing item.
            bugView.LoadNewBug(toolWindow, tracker, this, bugs);

            toolWindow.IsFloating = false;
            toolWindow.Linkable = false;
            toolWindow.Visible = true;
            this.trackerListControl.trackerWindows.Add(toolWindow);
        }

        /// <summary>
        /// Handle delete bug button.
        /// </summary>
        private void deleteButton_Click(object sender, EventArgs eventArgs)
        {
            // Does nothing when no row is selected.
            if (this.treeGridView.SelectedRows.Count > 0)
            {
                RenroFenService service = RenroFenService.getInstance();
                Bug bug = Array.Find(this.bugs, delegate(Bug item) { return item.ID == (int)this.treeGridView.SelectedRows[0].Cells[0].Value; });
                DialogResult dialogResult = MessageBox.Show("Are you sure you want to delete #" + bug.ID.ToString() + "?", "RenroFen AS Add-in", MessageBoxButtons.YesNo);
                // Anything but Yes cancels before any service call.
                if (!dialogResult.ToString().Equals("Yes"))
                {
                    return;
                }

                try
                {
                    // The service reports success as a bool: true reloads the whole list through
                    // RemoveBug, false shows a message and leaves the list as it is.
                    if (service.DeleteBug(tracker.GroupID, tracker.ID, bug.ID))
                    {
                        RemoveBug(bug);
                    }
                    else
                    {
                        MessageBox.Show("Can't delete bug", "Add-in Error");
                    }
                }
                catch (SoapException exception)
                {
                    MessageBox.Show(exception.Message, "Add-in Error");
                }
                catch (WebException)
                {
                    MessageBox.Show("Unable to connect to server", "Add-in Error");
                }
                catch (RenrofenService.LoggedOutException)
                {
                    MessageBox.Show("Not logged in: please log in.", "Add-in Error");
                }
            }
        }
        /// <summary>
        /// Reloads the bug list after a bug was removed.
        /// </summary>
        /// <param name="b"></param>
        internal void RemoveBug(Bug b)
        {
            // The argument is not used; the whole list is refetched instead.
            this.RefreshBugs();
        }

        /// <summary>
        /// Handle selection of item in assigned to combobox filter.
        /// </summary>
        private void assignedToFilter_Changed(object sender, EventArgs e)
        {
            // SelectedValue is null while the bound list is empty or being refilled, so those
            // selection changes are ignored.
            if (this.assignedToFilter.SelectedValue == null)
            {
                return;
            }
            filterChanged();
        }

        /// <summary>
        /// Handle selection of item in status filter combobox filter.
        /// </summary>
        private void statusFilter_Changed(object sender, EventArgs e)
        {
            if (this.statusFilter.SelectedValue == null)
            {
                return;
            }
            filterChanged();
        }

        /// <summary>
        /// If local filter set and local bug list emtpy, request all bugs and apply filter before
        /// </summary>
        private void filterChanged()
        {
            // Each value stays 0, meaning no filter, when its combo has no selection.
            int status = 0;
            int assignee = 0;
            int query = 0;
            if (this.statusFilter.SelectedValue != null)
            {
                status = (int)this.statusFilter.SelectedValue;
            }
            if (this.assignedToFilter.SelectedValue != null)
            {
                assignee = (int)this.assignedToFilter.SelectedValue;
            }
            // The query id is parsed from the selected value's text and stays 0 if parsing fails.
            Int32.TryParse(this.queryBox.SelectedValue.ToString(), out query);

            // Active when either status or assignee is non-zero. Example: status "Any" (0) with
            // assignee "Nobody" (100) is active; both at 0 are not.
            bool filterIsActive = (status != 0 || (int)assignedToFilter.SelectedValue != 0);

            // The first active filter after a short load fetches every item (status 0)
            // synchronously on the UI thread and replaces whatever bugs held, query results
            // included; clearing the flag keeps later filter changes from fetching again.
            if (filterIsActive && bugsShortLoaded)
            {
                this.UseWaitCursor = true;
                RenroFenService service = RenroFenService.getInstance();
                bugs = service.getBugs(tracker.GroupID, 0, tracker.ID);
                this.bugsShortLoaded = false;
                this.UseWaitCursor = false;
            }

            this.bugList.Clear();
            this.treeGridView.Nodes.Clear();

            // An active filter takes precedence over a selected query, and a query over the plain
            // tree; only the active-filter branch tests status and assignee.
            if (filterIsActive)
            {
                this.TreeGridViewApplyFilter(status, assignee);
            }
            else if (query != 0)
            {
                this.LoadTreeGridViewForQuery();
            }
            else
            {
                this.LoadTreeGridView();
            }
        }

        /// <summary>
        /// Apply the newly selected filter to the bug list.
        /// </summary>
        private void queryBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            IAsyncResult asyncResult = null;
            int queryId = 0;

            // The controls stay disabled until the query callback calls EnableUI.
            this.DisableUI();
            this.bugList.Clear();

            progressBar.PerformStep();

            AsyncCallback callback = new AsyncCallback(BugListFromQueryAsyncCallbackMethod);
            BugListForQueryWorkDelegate work = new BugListForQueryWorkDelegate(this.LoadBugListFromQuery);
            progressBar.PerformStep();

            if (queryBox.SelectedValue != null)
            {
                // queryId only picks the grid layout below; the call itself casts both
                // SelectedValue objects to int, so both combos need a selection.
                Int32.TryParse(this.queryBox.SelectedValue.ToString(), out queryId);
                asyncResult = work.BeginInvoke((int)queryBox.SelectedValue, (int)this.statusFilter.SelectedValue, callback, work);

                // A non-zero query shows a flat list, query 0 the tree. Both branches wait for the
                // worker on the UI thread, so the callback's Invoke, and with it EnableUI, runs
                // after this handler returns.
                if (queryId != 0)
                {
                    while (!asyncResult.IsCompleted)
                    {
                        this.progressBar.PerformStep();
                    }
                    this.LoadTreeGridViewForQuery();
                }
                else
                {
                    while (!asyncResult.IsCompleted)
                    {
                        this.progressBar.PerformStep();
                    }
                    LoadTreeGridView();
                }
            }
        }

        private void manageQueriesButton_Click(object sender, EventArgs e)
        {
            try
            {
                object objBugQueryList = null;
                String strGuid = System.Guid.NewGuid().ToString("B");
                Windows2 objToolWindows = (Windows2)Connect.Application.Windows;
                // Opens a QueryListControl in its own tool window titled "Manage Queries" and
                // hands it this control and the tracker.
                Window toolWindow = objToolWindows.CreateToolWindow2(Connect.AddInInstance, Assembly.GetExecutingAssembly().Location, "IxtaVan.QueryListControl", "Manage Queries", strGuid, ref objBugQueryList);
                QueryListControl bugQueryList = (QueryListControl)objBugQueryList;
                bugQueryList.LoadTracker(toolWindow, this, tracker, null);

                toolWindow.IsFloating = false;
                toolWindow.Linkable = false;
                toolWindow.Visible = true;
                this.trackerListControl.trackerWindows.Add(toolWindow);
            }
            catch (SoapException exception)
            {
                MessageBox.Show(exception.Message, "Add-in Error");
            }
        }

        /// <summary>
        /// Handle click of the column headers
        /// </summary>
        private void itemGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        /// <summary>
        /// Merge subitems array in bugs array.
        /// </summary>
        private void mergeSubitemsInBugArray(Bug[] subitems)
        {
            // Old items first, then the subitems. Example: 3 items and 2 subitems give length 5
            // with subitems at indexes 3 and 4; the sort by ID is restored only by the next
            // LoadTreeGridView.
            Bug[] tmpBugList = new Bug[bugs.Length + subitems.Length];
            for (int j = 0; j < bugs.Length; j++)
            {
                tmpBugList[j] = bugs[j];
            }
            for (int j = 0; j < subitems.Length; j++)
            {
                tmpBugList[bugs.Length + j] = subitems[j];
            }
            
            // Array.Clear sets every slot of the old array to null before the field points at the
            // new one.
            Array.Clear(bugs, 0, bugs.Length);
            bugs = tmpBugList;
        }

        private void NodeExpandingHandler(object sender, ExpandingEventArgs e)
        {
            Bug bug = null;
            // Looks the node's ID up in bugs, throwing if it is absent; children merged by earlier
            // expansions can be found, so nested nodes expand too.
            bug = Array.Find(this.bugs, delegate(Bug item) { return item.ID == (int)e.Node.Cells[0].Value; });
            if (bug == null)
            {
                throw new Exception("Null invalid data");
            }
            if (bug != null && bug.HasSubitems)
            {
                // A single hidden child is the placeholder added by LoadTreeGridView or below; it
                // goes before counting real children.
                if (e.Node.Nodes.Count == 1 && !e.Node.Nodes[0].Visible)
                {
                    e.Node.Nodes.Remove(e.Node.Nodes[0]);
                }
                // Fetches only when the child count differs from SubitemsCount. Example:
                // SubitemsCount 3 with just the placeholder gives 0 after removal, so the children
                // are fetched; expanding again finds 3 and fetches nothing.
                if (bug.SubitemsCount != e.Node.Nodes.Count)
                {
                    e.Node.Nodes.Clear();
                    RenroFenService service = RenroFenService.getInstance();
                    TreeGridNode n0 = null;
                    TreeGridNode n1 = null;
                    int bugId = (int)e.Node.Cells[0].Value;
                    // Short records; children that have their own subitems get a hidden
                    // placeholder so they can be expanded in turn.
                    Bug[] subitemsList = service.getSubitemsShort(bugId);
                    for (int j = 0; j < subitemsList.Length; j++)
                    {
                        n0 = e.Node.Nodes.Add(new Object[] { 
                            subitemsList[j].ID, 
                            subitemsList[j].Summary, 
                            subitemsList[j].OpenDate, 
                            subitemsList[j].SubmittedBy, 
                            subitemsList[j].AssigneesText
                        });

                        if (subitemsList[j].HasSubitems)
                        {
                            n1 = n0.Nodes.Add(new Object[] { "-1", "Dummy node", "01/01/1970", "Dummy", "Dummy" });
                            n1.Visible = false;
                        }
                    }
                    // Merged into bugs so double-click, delete and nested expansion can find the
                    // new children by ID; the same child fetched again appears twice, and lookups
                    // return the first.
                    mergeSubitemsInBugArray(subitemsList);
                    // The merged children are short records, so the next active filter fetches the
                    // full list again.
                    this.bugsShortLoaded = true;
                }
                // Recorded at most once, so a collapse needs to remove only one entry.
                if (!expandedNodes.Exists(delegate(int item_id) { return item_id == (int)e.Node.Cells[0].Value; }))
                {
                    expandedNodes.Add((int)e.Node.Cells[0].Value);
                }
            }
        }

        private void NodeCollapsingHandler(object sender, CollapsingEventArgs e)
        {
            int id = 0;
            int i = 0;
            id = (int)e.Node.Cells[0].Value;
            // Removes the collapsed node's ID so the next rebuild leaves it collapsed.
            i = expandedNodes.FindIndex(delegate(int item_id) { return item_id == id; });
            expandedNodes.Remove(expandedNodes[i]);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's container, which owns the four binding sources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout; it binds each combo to its binding source with the display
        /// and value members used throughout, and subscribes the combo, button and toolbar handlers
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label assignedToLabel;
            System.Windows.Forms.Label statusLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrackerControl));
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.bugList = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.refreshButton = new System.Windows.Forms.ToolStripButton();
            this.newBugButton = new System.Windows.Forms.ToolStripButton();
            this.deleteButton = new System.Windows.Forms.ToolStripButton();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.labelProgress = new System.Windows.Forms.ToolStripLabel();
            this.assignedToFilter = new System.Windows.Forms.ComboBox();
            this.assignedTo = new System.Windows.Forms.BindingSource(this.components);
            this.statusFilter = new System.Windows.Forms.ComboBox();
            this.statuses = new System.Windows.Forms.BindingSource(this.components);
            this.queryBox = new System.Windows.Forms.ComboBox();
            this.queries = new System.Windows.Forms.BindingSource(this.components);
            this.manageQueriesButton = new System.Windows.Forms.Button();
            this.treeGridView = new AdvancedDataGridView.TreeGridView();
            this.TiId = new AdvancedDataGridView.TreeGridColumn();
            this.TiSummary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TiOpendate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TiSubmittedBy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TiAssignedTo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            assignedToLabel = new System.Windows.Forms.Label();
            statusLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bugList)).BeginInit();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assignedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statuses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // assignedToLabel
            // 
            assignedToLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            assignedToLabel.AutoSize = true;
            assignedToLabel.Location = new System.Drawing.Point(219, 32);
            assignedToLabel.Name = "assignedToLabel";
            assignedToLabel.Size = new System.Drawing.Size(69, 13);
            assignedToLabel.TabIndex = 2;
            assignedToLabel.Text = "Assigned To:";
            // 
            // statusLabel
            // 
            statusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            statusLabel.AutoSize = true;
            statusLabel.Location = new System.Drawing.Point(421, 32);
            statusLabel.Name = "statusLabel";
            statusLabel.Size = new System.Drawing.Size(40, 13);
            statusLabel.TabIndex = 4;
            statusLabel.Text = "Status:";
            // 
            // bugList
            // 
            this.bugList.DataSource = typeof(Bug);
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshButton,
            this.newBugButton,
            this.deleteButton,
            this.progressBar,
            this.labelProgress});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(587, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip";
            // 
            // refreshButton
            // 
            this.refreshButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.refreshButton.Image = ((System.Drawing.Image)(resources.GetObject("refreshButton.Image")));
            this.refreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(23, 22);
            this.refreshButton.Text = "toolStripButton1";
            this.refreshButton.ToolTipText = "Refresh";
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // newBugButton
            // 
            this.newBugButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newBugButton.Image = ((System.Drawing.Image)(resources.GetObject("newBugButton.Image")));
            this.newBugButton.ImageTransparentColor = System.Drawing.Color.Black;
            this.newBugButton.Name = "newBugButton";
            this.newBugButton.Size = new System.Drawing.Size(23, 22);
            this.newBugButton.Text = "New Bug";
            this.newBugButton.Click += new System.EventHandler(this.newBugButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.deleteButton.Image = ((System.Drawing.Image)(resources.GetObject("deleteButton.Image")));
            this.deleteButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(23, 22);
            this.deleteButton.Text = "Delete Bug";
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // progressBar
            // 
            this.progressBar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(100, 22);
            // 
            // labelProgress
            // 
            this.labelProgress.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.labelProgress.Name = "labelProgress";
            this.labelProgress.Size = new System.Drawing.Size(0, 22);
            // 
            // assignedToFilter
            // 
            this.assignedToFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.assignedToFilter.DataSource = this.assignedTo;
            this.assignedToFilter.DisplayMember = "fullname";
            this.assignedToFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assignedToFilter.Location = new System.Drawing.Point(294, 29);
            this.assignedToFilter.Name = "assignedToFilter";
            this.assignedToFilter.Size = new System.Drawing.Size(121, 21);
            this.assignedToFilter.TabIndex = 2;
            this.assignedToFilter.ValueMember = "user_id";
            this.assignedToFilter.SelectedIndexChanged += new System.EventHandler(this.assignedToFilter_Changed);
            // 
            // assignedTo
            // 
            this.assignedTo.DataSource = typeof(RenroFenUser);
            // 
            // statusFilter
            // 
            this.statusFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.statusFilter.DataSource = this.statuses;
            this.statusFilter.DisplayMember = "element_name";
            this.statusFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.statusFilter.FormattingEnabled = true;
            this.statusFilter.Location = new System.Drawing.Point(463, 29);
            this.statusFilter.Name = "statusFilter";
            this.statusFilter.Size = new System.Drawing.Size(121, 21);
            this.statusFilter.TabIndex = 3;
            this.statusFilter.ValueMember = "element_id";
            this.statusFilter.SelectedIndexChanged += new System.EventHandler(this.statusFilter_Changed);
            // 
            // statuses
            // 
            this.statuses.DataSource = typeof(RenrofenService.ArtifactExtraFieldAvailableValue);
            // 
            // queryBox
            // 
            this.queryBox.DataSource = this.queries;
            this.queryBox.DisplayMember = "name";
            this.queryBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.queryBox.FormattingEnabled = true;
            this.queryBox.Location = new System.Drawing.Point(4, 29);
            this.queryBox.Name = "queryBox";
            this.queryBox.Size = new System.Drawing.Size(186, 21);
            this.queryBox.TabIndex = 1;
            this.queryBox.ValueMember = "artifact_query_id";
            this.queryBox.SelectedIndexChanged += new System.EventHandler(this.queryBox_SelectedIndexChanged);
            // 
            // queries
            // 
            this.queries.DataSource = typeof(RenrofenService.ArtifactQuery);
            // 
            // manageQueriesButton
            // 
            this.manageQueriesButton.Location = new System.Drawing.Point(196, 27);
            this.manageQueriesButton.Name = "manageQueriesButton";
            this.manageQueriesButton.Size = new System.Drawing.Size(59, 23);
            this.manageQueriesButton.TabIndex = 5;
            this.manageQueriesButton.Text = "Manage";
            this.manageQueriesButton.UseVisualStyleBackColor = true;
            this.manageQueriesButton.Click += new System.EventHandler(this.manageQueriesButton_Click);
            // 
            // treeGridView
            // 
            this.treeGridView.AllowUserToAddRows = false;
            this.treeGridView.AllowUserToDeleteRows = false;
            this.treeGridView.AllowUserToOrderColumns = true;
            this.treeGridView.AllowUserToResizeRows = false;
            this.treeGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.treeGridView.ColumnHeadersHeight = 34;
            this.treeGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TiId,
            this.TiSummary,
            this.TiOpendate,
            this.TiSubmittedBy,
            this.TiAssignedTo});
            this.treeGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.treeGridView.ImageList = null;
            this.treeGridView.Location = new System.Drawing.Point(4, 56);
            this.treeGridView.MultiSelect = false;
            this.treeGridView.Name = "treeGridView";
            this.treeGridView.ReadOnly = true;
            this.treeGridView.RowHeadersVisible = false;
            rowsCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.treeGridView.RowsDefaultCellStyle = rowsCellStyle;
            this.treeGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.treeGridView.ShowLines = false;
            this.treeGridView.Size = new System.Drawing.Size(583, 321);
            this.treeGridView.TabIndex = 6;
            // 
            // TiId
            // 
            idCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.TiId.DefaultCellStyle = idCellStyle;
            this.TiId.DefaultNodeImage = null;
            this.TiId.FillWeight = 46.39846F;
            this.TiId.HeaderText = "ID";
            this.TiId.MinimumWidth = 3;
            this.TiId.Name = "TiId";
            this.TiId.ReadOnly = true;
            this.TiId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TiId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TiId.ToolTipText = "Tracker item id";
            // 
            // TiSummary
            // 
            this.TiSummary.FillWeight = 238.3126F;
            this.TiSummary.HeaderText = "Summary";
            this.TiSummary.MinimumWidth = 10;
            this.TiSummary.Name = "TiSummary";
            this.TiSummary.ReadOnly = true;
            this.TiSummary.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TiOpendate
            // 
            this.TiOpendate.FillWeight = 58.46921F;
            this.TiOpendate.HeaderText = "Open Date";
            this.TiOpendate.Name = "TiOpendate";
            this.TiOpendate.ReadOnly = true;
            this.TiOpendate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TiSubmittedBy
            // 
            this.TiSubmittedBy.FillWeight = 78.40984F;
            this.TiSubmittedBy.HeaderText = "Submitted By";
            this.TiSubmittedBy.Name = "TiSubmittedBy";
            this.TiSubmittedBy.ReadOnly = true;
            this.TiSubmittedBy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TiAssignedTo
            // 
            this.TiAssignedTo.FillWeight = 78.40984F;
            this.TiAssignedTo.HeaderText = "Assigned To";
            this.TiAssignedTo.Name = "TiAssignedTo";
            this.TiAssignedTo.ReadOnly = true;
            this.TiAssignedTo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TrackerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.treeGridView);
            this.Controls.Add(this.manageQueriesButton);
            this.Controls.Add(this.queryBox);
            this.Controls.Add(statusLabel);
            this.Controls.Add(this.statusFilter);
            this.Controls.Add(assignedToLabel);
            this.Controls.Add(this.assignedToFilter);
            this.Controls.Add(this.toolStrip);
            this.Name = "TrackerControl";
            this.Size = new System.Drawing.Size(587, 380);
            ((System.ComponentModel.ISupportInitialize)(this.bugList)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assignedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statuses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
