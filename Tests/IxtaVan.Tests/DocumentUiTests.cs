/*
 * Drives the document features end to end on the shared server. Each test builds a Host, acts on
 * tree nodes and named controls through UiDriver (Raise, Item, Answering, Until), then checks both
 * the controls and what RenroFenService reads back from the server. Answering clicks through
 * confirmation and result boxes, and Until waits out background loads before the next step.
 * Folders a test creates directly on the server are deleted in finally, so a failed assertion does
 * not leave them behind.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EnvDTE;
using IxtaVan.renrofen5;
using Xunit;
using static IxtaVan.Tests.UiDriver;

namespace IxtaVan.Tests
{
    // Document folders, documents and their tags through the tree, DocFolderControl and DocFileViewControl in the Visual Studio stand-in.
    [Collection("server")]
    public class DocumentUiTests
    {
        readonly ServerFixture fx;
        /// <summary>
        /// xUnit hands the same ServerFixture to every class in the "server" collection and runs
        /// those classes one after another, so server state left by one test is seen by the next.
        /// </summary>
        public DocumentUiTests(ServerFixture fx) { this.fx = fx; }

        [Fact]
        public void FolderIsAddedRenamedOpenedAndDeletedFromTheTree()
        {
            RenroFenService s = fx.Service;
            using (Host host = new Host())
            {
                // The menu acts on the selected node, so selecting the project's Documents node
                // makes the new folder a top-level document folder.
                host.Tree.SelectedNode = host.Expand("Demo Project", 1);
                // The context menu is private and is read by its field name, so renaming that
                // field breaks this test.
                ContextMenuStrip menu = (ContextMenuStrip)typeof(TrackerListControl).GetField("contextMenuStrip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(host.List);
                menu.Items["addFolderToolStripMenuItem"].PerformClick();
                // The test relies on Add Folder selecting the node it has just added.
                TreeNode node = host.Tree.SelectedNode;
                // Calling OnAfterLabelEdit directly plays the end of a user's label edit; the
                // handler must store the name on the server, which the next line reads back.
                Raise(host.Tree, "OnAfterLabelEdit", new NodeLabelEditEventArgs(node, "Reports"));
                int id = ((DocmanFolder)node.Tag).docman_folder_id;
                Assert.Equal("Reports", s.getDocmanFolder(id).folder_name);

                DocFolderControl folder = host.Open<DocFolderControl>(node);
                // An enabled refresh button is the sign that the folder's background load has
                // finished; Host.Dispose waits on the same sign.
                Until(() => Item(folder, "refreshButton").Enabled);
                Raise(host.Tree, "OnAfterLabelEdit", new NodeLabelEditEventArgs(node, "Reports 2024"));
                Assert.Equal("Reports 2024", s.getDocmanFolder(id).folder_name);
                // The rename must also reach the caption of the folder window already open, found
                // through trackerWindows.
                Assert.Equal("Documents: Reports 2024", ((Window)host.List.trackerWindows[0]).Caption);

                // a new folder left at its default name is made too, and a folder two levels down is back after a refresh
                menu.Items["addFolderToolStripMenuItem"].PerformClick();
                TreeNode sub = host.Tree.SelectedNode;
                // A null label is an edit that leaves the default name; the folder must still
                // exist, under the folder that Open left selected.
                Raise(host.Tree, "OnAfterLabelEdit", new NodeLabelEditEventArgs(sub, null));
                Assert.Equal(id, s.getDocmanFolder(((DocmanFolder)sub.Tag).docman_folder_id).parent_folder_id);
                menu.Items["addFolderToolStripMenuItem"].PerformClick();
                Raise(host.Tree, "OnAfterLabelEdit", new NodeLabelEditEventArgs(host.Tree.SelectedNode, "Deep"));
                // LoadTrackers rebuilds the tree from the server, so finding "Deep" under sub
                // afterwards proves its parent was stored, not just shown.
                host.List.LoadTrackers();
                host.Tree.SelectedNode = host.Expand("Demo Project", 1).Nodes.Cast<TreeNode>().Single(n => n.Text == "Reports 2024");
                Assert.Equal("Deep", host.Tree.SelectedNode.Nodes[0].Nodes[0].Text);

                // Delete asks for confirmation; Answering clicks its first button.
                Answering(() => menu.Items["deleteFolderToolStripMenuItem"].PerformClick());
                Assert.DoesNotContain(s.getDocmanFolders(10), f => f.docman_folder_id == id);
                // the closed folder window is no longer listed, so a later rename or logout does not reach it
                Assert.Empty(host.List.trackerWindows);
            }
        }

        [Fact]
        public void DocumentIsUploadedVersionedLinkedAndDeletedThroughItsWindows()
        {
            RenroFenService s = fx.Service;
            // The folder is made before the Host exists, so the tree load already lists it.
            int folderId = s.addDocmanFolder(10, "Uploads", true, 0, 0);
            // The fixed name matters: the version check below expects the stored name "notes.txt".
            string path = Path.Combine(Path.GetTempPath(), "notes.txt");
            try
            {
                using (Host host = new Host())
                {
                    DocFolderControl folder = host.Open<DocFolderControl>(host.Expand("Demo Project", 1).Nodes.Cast<TreeNode>().Single(n => n.Text == "Uploads"));
                    Item(folder, "newFileButton").PerformClick();
                    // The new document's window is the last tool window opened.
                    DocFileViewControl view = (DocFileViewControl)host.Ide.ToolWindows.Last().Object;
                    Find<TextBox>(view, "descriptionField").Text = "Notes";
                    Find<CheckBox>(view, "isBlocked").Checked = true;
                    Answering(() => Item(view, "saveButton").PerformClick());
                    // The folder is new, so exactly one document must be stored, and its lock flag
                    // comes from the checked box.
                    DocmanFile stored = s.getDocmanFiles(folderId).Single();
                    Assert.True(stored.is_locked);

                    Find<TabControl>(view, "tabControl").SelectedIndex = 1;
                    // Each version gets different contents, so the first can be told apart by its
                    // data below.
                    foreach (string changes in new[] { "first", "second" })
                    {
                        File.WriteAllText(path, changes);
                        Find<TextBox>(view, "newVersionFilename").Text = path;
                        Find<TextBox>(view, "newVersionChanges").Text = changes;
                        Find<Button>(view, "addVersionButton").PerformClick();
                    }
                    DocmanFileVersion[] versions = s.getDocmanFileVersions(stored.docman_file_id);
                    // the bare file name is stored, not the local path
                    Assert.Equal(new[] { "notes.txt", "notes.txt" }, versions.Select(v => v.filename));
                    // Version data comes back base64 encoded; getFile needs exactly one filesystem
                    // entry for that version id.
                    Assert.Equal("first", System.Text.Encoding.ASCII.GetString(Convert.FromBase64String(s.getFile("docmanfileversion", versions[0].docman_file_version_id).file_data)));

                    DataGridView versionGrid = Find<DataGridView>(view, "versionsGridView");
                    // Row 1 is the second version added.
                    versionGrid.Rows[1].Selected = true;
                    Answering(() => Find<Button>(view, "removeVersionButton").PerformClick());
                    Assert.Equal(1, versionGrid.Rows.Count);
                    // removing the latest version refreshes the folder's list to the one before
                    DataGridView listed = Find<DataGridView>(folder, "itemGridView");
                    // Column 2 holds the version number; DocFile.LoadVersions takes the version
                    // with the highest id as latest, so removing version 2 leaves "1".
                    Until(() => listed.Rows.Count == 1 && "1".Equals(listed.Rows[0].Cells[2].Value));

                    Find<TabControl>(view, "tabControl").SelectedIndex = 2;
                    Find<TextBox>(view, "associationNewRefID").Text = "305";
                    Find<Button>(view, "associationNewSave").PerformClick();
                    // The association is only sent to the server by Save, which again shows a
                    // message box.
                    Answering(() => Item(view, "saveButton").PerformClick());
                    Assert.Equal(305, s.getAssociations("docmanfile", stored.docman_file_id).Single().to_ref_id);
                    // The target section is shown as "trackeritem" without the test choosing one.
                    Assert.Equal("trackeritem", Find<DataGridView>(view, "associationGridView").Rows[0].Cells[2].Value);

                    // the Save refills the folder's list in the background
                    Until(() => listed.Rows.Count == 1);
                    listed.Rows[0].Selected = true;
                    Answering(() => Item(folder, "deleteFileButton").PerformClick());
                    Assert.Empty(s.getDocmanFiles(folderId));
                    Assert.True(view.IsDisposed);
                    // Deleting the document closes its window, so only the folder window is still
                    // listed.
                    Assert.Single(host.List.trackerWindows);
                }
            }
            finally
            {
                s.deleteDocmanFolder(folderId);
                File.Delete(path);
            }
        }

        [Fact]
        public void DocumentTagsFollowAddAndDelete()
        {
            RenroFenService s = fx.Service;
            int folderId = s.addDocmanFolder(10, "Tagged", true, 0, 0);
            // A document with one tag, "spec", is stored before the window opens.
            int doc = s.addDocmanFile(folderId, "Plan", false);
            s.addTagEntries("docmanfile", doc, "spec");
            try
            {
                using (Host host = new Host())
                {
                    DocFolderControl folder = host.Open<DocFolderControl>(host.Expand("Demo Project", 1).Nodes.Cast<TreeNode>().Single(n => n.Text == "Tagged"));
                    DataGridView listed = Find<DataGridView>(folder, "itemGridView");
                    Until(() => listed.Rows.Count == 1);
                    listed.Rows[0].Selected = true;
                    // Double-clicking the selected row opens that document's window.
                    Raise(listed, "OnDoubleClick", EventArgs.Empty);
                    DocFileViewControl view = (DocFileViewControl)host.Ide.ToolWindows.Last().Object;
                    ListBox tags = Find<ListBox>(view, "tagListBox");
                    // Tags load in the background, so the test waits for the one stored tag.
                    Until(() => tags.Items.Count == 1);
                    // only the selected tab page shows
                    Assert.Equal(new[] { "fileTab" }, Find<TabControl>(view, "tabControl").TabPages.Cast<TabPage>().Where(p => p.Visible).Select(p => p.Name));

                    Find<TabControl>(view, "tabControl").SelectedIndex = 3;
                    // Space-separated words become separate tags, added after the existing ones in
                    // the order given.
                    Find<TextBox>(view, "newTags").Text = "draft review";
                    Find<Button>(view, "btnSaveTag").PerformClick();
                    Assert.Equal(new[] { "spec", "draft", "review" }, tags.Items.Cast<string>());
                    // Index 0 is "spec", so the delete must remove only it, both in the list and
                    // on the server.
                    tags.SelectedIndex = 0;
                    Find<Button>(view, "btnDeleteTag").PerformClick();
                    Assert.Equal(new[] { "draft", "review" }, tags.Items.Cast<string>());
                    Assert.Equal(new[] { "draft", "review" }, s.getTags("docmanfile", doc));
                }
            }
            finally
            {
                s.deleteDocmanFolder(folderId);
            }
        }
    }
}
