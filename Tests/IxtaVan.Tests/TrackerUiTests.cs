/*
 * Drives the add-in's tracker windows as a user would, against the shared server. Each test logs
 * in as alice, builds a Host with the add-in's project tree, opens a tracker by double-clicking
 * its tree node and then reads or edits items through the grid and the item windows. The helpers
 * read only the visible grid rows, whose first cell holds the item id and third the opened date.
 * OpenItem and ItemWindow hand back an item window only once its toolbar is enabled, which
 * UiDriver.Until waits for. Dispose disposes the Host the test built, closing its windows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RenroFenServer;
using Xunit;
using static IxtaVan.Tests.UiDriver;

namespace IxtaVan.Tests
{
    // Tracker lists, new and edited items through the tree, TrackerControl and BugViewControl in the Visual Studio stand-in.
    [Collection("server")]
    public class TrackerUiTests : IDisposable
    {
        readonly ServerFixture fx;
        Host host;

        public TrackerUiTests(ServerFixture fx) { this.fx = fx; }

        public void Dispose() { host.Dispose(); }

        // Logs in, double-clicks the tracker in the tree; returns the tracker window's control.
        TrackerControl OpenTracker(string project = "Demo Project", string name = "Bugs")
        {
            // Reading fx.Service logs in as alice first, so the tree the Host builds shows her
            // projects.
            RenroFenService s = fx.Service;
            host = new Host();
            // Section 0 of the project node is its Trackers node.
            return host.Open<TrackerControl>(host.Expand(project, 0).Nodes.Cast<TreeNode>().Single(n => n.Text == name));
        }

        static DataGridViewRow[] Rows(TrackerControl tracker)
        {
            // Hidden rows are skipped, so sub-items of a collapsed item, such as 303 under 301,
            // are not counted.
            return Find<DataGridView>(tracker, "treeGridView").Rows.Cast<DataGridViewRow>().Where(r => r.Visible).ToArray();
        }

        static int[] Ids(TrackerControl tracker)
        {
            return Rows(tracker).Select(r => Convert.ToInt32(r.Cells[0].Value)).ToArray();
        }

        static DataGridViewRow Row(TrackerControl tracker, int id)
        {
            return Rows(tracker).Single(r => Convert.ToInt32(r.Cells[0].Value) == id);
        }

        static DateTime Opened(TrackerControl tracker, int id)
        {
            return DateTime.Parse((string)Row(tracker, id).Cells[2].Value);
        }

        // Double-clicks the item's row; returns the item window's control.
        BugViewControl OpenItem(TrackerControl tracker, int id)
        {
            DataGridView grid = Find<DataGridView>(tracker, "treeGridView");
            // Clearing first leaves only the target row selected when the double-click is raised.
            grid.ClearSelection();
            Row(tracker, id).Selected = true;
            // OnDoubleClick is protected, so it is invoked through reflection, as a real
            // double-click would run it.
            Raise(grid, "OnDoubleClick", EventArgs.Empty);
            return ItemWindow();
        }

        // The item window opened last, once its loads are done.
        BugViewControl ItemWindow()
        {
            BugViewControl view = (BugViewControl)host.Ide.ToolWindows.Last().Object;
            // Waits up to 400 rounds of 25 ms for the item's loads to enable the toolbar.
            Until(() => Find<ToolStrip>(view, "toolStrip").Enabled);
            return view;
        }

        [Fact]
        public void TrackerOpensWithItsItemsAndFiltersByStatusAndQuery()
        {
            TrackerControl tracker = OpenTracker();
            // Other tests may have filed items in this tracker, so only the presence of the seeded
            // items is checked.
            Assert.Empty(new[] { 301, 302, 305 }.Except(Ids(tracker)));
            DateTime opened301 = Opened(tracker, 301), opened305 = Opened(tracker, 305);
            // The item window's submitted date equals the opened date shown in the grid.
            Assert.Equal(opened301, Find<DateTimePicker>(OpenItem(tracker, 301), "dateSubmittedField").Value);
            Assert.DoesNotContain(303, Ids(tracker));

            ComboBox status = Find<ComboBox>(tracker, "statusFilter");
            // Selecting a status refilters the grid at once.
            status.SelectedIndex = status.FindStringExact("Fixed");
            // Refiltering keeps the opened date of item 305 as it was.
            Assert.Equal(opened305, Opened(tracker, 305));
            Assert.DoesNotContain(302, Ids(tracker));

            status.SelectedIndex = 0;
            ComboBox query = Find<ComboBox>(tracker, "queryBox");
            query.SelectedIndex = query.FindStringExact("Critical bugs");
            Assert.Equal(opened301, Opened(tracker, 301));
            Assert.DoesNotContain(302, Ids(tracker));
        }

        [Fact]
        public void RefreshedTrackerExpandsAndCollapsesAnItemOnce()
        {
            TrackerControl tracker = OpenTracker();
            // Refreshing rebuilds the grid before the node is looked up.
            Item(tracker, "refreshButton").PerformClick();
            var grid = Find<AdvancedDataGridView.TreeGridView>(tracker, "treeGridView");
            AdvancedDataGridView.TreeGridNode crash = grid.Nodes.Single(n => (int)n.Cells[0].Value == 301);
            crash.Expand();
            Assert.Equal(new[] { 303, 304 }, crash.Nodes.Select(n => (int)n.Cells[0].Value).ToArray());
            crash.Collapse();
            Assert.False(crash.IsExpanded);
        }

        [Fact]
        public void CommitOfARemovedUserIsListedWithoutAName()
        {
            // Item 305 has one commit whose user no longer exists.
            BugViewControl view = OpenItem(OpenTracker(), 305);
            DataGridViewRow commit = Find<DataGridView>(view, "commitGridView").Rows.Cast<DataGridViewRow>().Single();
            Assert.Equal("src/about.c", commit.Cells["FileName"].Value);
            Assert.Equal("", commit.Cells["User"].Value);
        }

        [Fact]
        public void TrackerWithoutCustomStatusFiltersByOpenAndClosed()
        {
            // The Support tracker has no custom status field, so its filter offers Open and
            // Closed.
            TrackerControl tracker = OpenTracker("Website", "Support");
            ComboBox status = Find<ComboBox>(tracker, "statusFilter");
            status.SelectedIndex = status.FindStringExact("Open");
            Assert.Equal(new[] { 321 }, Ids(tracker));
            status.SelectedIndex = status.FindStringExact("Closed");
            Assert.Equal(new[] { 322 }, Ids(tracker));
            // Only the day is compared, leaving out any time of day.
            Assert.Equal(new DateTime(2024, 3, 5), Find<DateTimePicker>(OpenItem(tracker, 322), "dateClosedField").Value.Date);
        }

        [Fact]
        public void NewItemIsStoredThenEditedThroughItsWindow()
        {
            // Reads the server's store directly to check what the save sent.
            Store store = fx.Server.Store;
            TrackerControl tracker = OpenTracker();
            Item(tracker, "newBugButton").PerformClick();
            BugViewControl view = ItemWindow();
            Find<TextBox>(view, "summaryField").Text = "Filed through the window";
            ListBox assignees = Find<ListBox>(view, "assignedToList");
            // Clears any default selection so Bob Jones ends up the only assignee.
            assignees.ClearSelected();
            assignees.SetSelected(assignees.FindStringExact("Bob Jones"), true);
            Control fields = Find<Control>(view, "customFieldsPanel");
            // The severity list is found by its position in the custom fields panel, so a change
            // in field order breaks this test.
            ComboBox severity = (ComboBox)fields.Controls[3];
            severity.SelectedIndex = severity.FindStringExact("Major");
            // Answering clicks OK or Yes on each message box the save raises, so the click does
            // not block.
            Answering(() => Item(view, "saveButton").PerformClick());

            // The new item is the last one in the store.
            SItem item = store.Items.Last();
            Assert.Equal("Filed through the window", item.summary);
            Assert.Equal(3, item.Assignees.Single().user);
            // Choosing Major stores "222" in field 202.
            Assert.Equal("222", item.Data.Single(d => d.field == 202).value);
            Assert.Contains(item.id, Ids(tracker));

            // The status list sits at position 1 of the same panel.
            ComboBox status = (ComboBox)fields.Controls[1];
            status.SelectedIndex = status.FindStringExact("Fixed");
            Find<TextBox>(view, "commentTextBox").Text = "Done.";
            Answering(() => Item(view, "saveButton").PerformClick());
            Assert.Equal(2, item.status);
            Assert.Equal("Done.", item.Messages.Single().body);
            // The status change is logged under the field name Status.
            Assert.Contains(item.Changes, c => c.field == "Status");
        }
    }
}
