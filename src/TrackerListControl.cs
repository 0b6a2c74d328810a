/*
 * Shows the server's projects in a tree and opens tool windows for the trackers and document
 * folders picked from it. LoadTrackers gives each project node two children, Trackers and
 * Documents, and each of those gets one placeholder child so it can be expanded;
 * checkTreeBeforeExpand swaps the placeholder for real trackers or folders fetched from the
 * RenroFenService singleton the first time the node opens. Double-clicking a tracker or folder
 * opens a tool window and records it in trackerWindows, which logout, folder renaming and folder
 * deletion later walk to close or retitle windows. A new folder gets id 0 and is created on the
 * server only when its label edit ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EnvDTE;
using EnvDTE80;
using IxtaVan.RenrofenService;

namespace IxtaVan
{
	public class TrackerListControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Host that is asked to show the login view again after logout.
		/// </summary>
		private RenroFenControl hostControl;
		/// <summary>
		/// Tool windows opened from this tree; logout closes all of them, and rename and delete
		/// search them for windows tied to a folder.
		/// </summary>
		public ArrayList trackerWindows = new ArrayList();

		public TrackerListControl(RenroFenControl host)
		{
			hostControl = host;
			InitializeComponent();
		}

		/// <summary>
		/// Project list from the last LoadTrackers call; each project node's Tag holds its entry.
		/// </summary>
		public RenrofenService.Group[] projects;
		/// <summary>
		/// Rebuilds the tree from an empty node list. A SOAP, network or login failure is shown in
		/// a message box and leaves whatever nodes were added before it, and the finally block
		/// restores the cursor on every path.
		/// </summary>
		public void LoadTrackers()
		{
			Cursor.Current = Cursors.WaitCursor;

			RenroFenService renrofen = RenroFenService.getInstance();
			trackerView.Nodes.Clear();
			trackerView.BeforeExpand += new TreeViewCancelEventHandler(checkTreeBeforeExpand);

			try
			{
				projects = renrofen.getProjects();
				TreeNode projectNode;
				TreeNode newTrackerNode;

				foreach (Group project in projects)
				{
					// add project
					projectNode = new TreeNode(project.group_name);
					projectNode.ImageKey = "ProjectBMP";
					projectNode.SelectedImageKey = "ProjectBMP";
					projectNode.Tag = project;
					trackerView.Nodes.Add(projectNode);

					// add tracker node
					newTrackerNode = new TreeNode("Trackers");
					newTrackerNode.ImageKey = "TrackerBMP";
					newTrackerNode.SelectedImageKey = "TrackerBMP";
					newTrackerNode.Tag = project;
					// add dummy for extending, get real trackers when expanded
					newTrackerNode.Nodes.Add("xxxyyyzzz123321!!!");
					// The placeholder gives the node an expand button without a server call;
					// checkTreeBeforeExpand recognises it only by this exact text, so the two
					// places must use the same string.
					projectNode.Nodes.Add(newTrackerNode);

					// add docman node
					newTrackerNode = new TreeNode("Documents");
					newTrackerNode.ImageKey = "Folder";
					newTrackerNode.SelectedImageKey = "Folder";
					newTrackerNode.Tag = project;
					// Documents carries the same project Tag as Trackers, so its different
					// placeholder text is the only thing that tells checkTreeBeforeExpand to load
					// folders instead of trackers.
					projectNode.Nodes.Add(newTrackerNode);
					// add dummy for extending, get real folders when expanded
					newTrackerNode.Nodes.Add("123321zzzyyyxxx!!!");
				}
			}
			catch (System.Web.Services.Protocols.SoapException except)
			{
				MessageBox.Show(except.Message, "Add-in Error");
			}
			catch (System.Net.WebException)
			{
				MessageBox.Show("Unable to connect to server", "Add-in Error");
			}
			catch (LoggedOutException)
			{
				MessageBox.Show("Not logged in: please log in.", "Add-in Error");
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		#region Widget code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrackerListControl));
			this.panel = new System.Windows.Forms.Panel();
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.refreshButton = new System.Windows.Forms.ToolStripButton();
			this.logoutButton = new System.Windows.Forms.ToolStripButton();
			this.trackerView = new System.Windows.Forms.TreeView();
			this.icons = new System.Windows.Forms.ImageList(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.addFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.panel.SuspendLayout();
			this.toolStrip.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel
			// 
			this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel.Controls.Add(this.toolStrip);
			this.panel.Controls.Add(this.trackerView);
			this.panel.Location = new System.Drawing.Point(0, 0);
			this.panel.Name = "panel";
			this.panel.Size = new System.Drawing.Size(150, 150);
			this.panel.TabIndex = 0;
			// 
			// toolStrip
			// 
			this.toolStrip.AllowMerge = false;
			this.toolStrip.GripMargin = new System.Windows.Forms.Padding(0);
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshButton,
            this.logoutButton});
			this.toolStrip.Location = new System.Drawing.Point(0, 0);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.Size = new System.Drawing.Size(150, 25);
			this.toolStrip.TabIndex = 1;
			this.toolStrip.Text = "toolStrip1";
			// 
			// refreshButton
			// 
			this.refreshButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.refreshButton.Image = ((System.Drawing.Image)(resources.GetObject("refreshButton.Image")));
			this.refreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.refreshButton.Name = "refreshButton";
			this.refreshButton.Size = new System.Drawing.Size(23, 22);
			this.refreshButton.Text = "Refresh List";
			this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
			// 
			// logoutButton
			// 
			this.logoutButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.logoutButton.Image = ((System.Drawing.Image)(resources.GetObject("logoutButton.Image")));
			this.logoutButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.logoutButton.Name = "logoutButton";
			this.logoutButton.Size = new System.Drawing.Size(23, 22);
			this.logoutButton.Text = "Log Out";
			this.logoutButton.Click += new System.EventHandler(this.logoutButton_Click);
			// 
			// trackerView
			// 
			this.trackerView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.trackerView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.trackerView.ForeColor = System.Drawing.SystemColors.InfoText;
			this.trackerView.ImageIndex = 0;
			this.trackerView.ImageList = this.icons;
			this.trackerView.LabelEdit = true;
			this.trackerView.Location = new System.Drawing.Point(0, 26);
			this.trackerView.Name = "trackerView";
			this.trackerView.SelectedImageIndex = 0;
			this.trackerView.Size = new System.Drawing.Size(150, 124);
			this.trackerView.TabIndex = 0;
			this.trackerView.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.trackerView_AfterLabelEdit);
			this.trackerView.DoubleClick += new System.EventHandler(this.trackerView_DoubleClick);
			this.trackerView.BeforeLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.trackerView_BeforeLabelEdit);
			this.trackerView.Click += new System.EventHandler(this.trackerView_Click);
			// 
			// icons
			// 
			this.icons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("icons.ImageStream")));
			this.icons.TransparentColor = System.Drawing.Color.Magenta;
			this.icons.Images.SetKeyName(0, "ProjectBMP");
			this.icons.Images.SetKeyName(1, "TrackerBMP");
			this.icons.Images.SetKeyName(2, "Cog");
			this.icons.Images.SetKeyName(3, "Folder");
			this.icons.Images.SetKeyName(4, "Task");
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addFolderToolStripMenuItem,
            this.deleteFolderToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(153, 70);
			// 
			// addFolderToolStripMenuItem
			// 
			this.addFolderToolStripMenuItem.Name = "addFolderToolStripMenuItem";
			this.addFolderToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
			this.addFolderToolStripMenuItem.Text = "Add Folder";
			this.addFolderToolStripMenuItem.Click += new System.EventHandler(this.addFolder_Click);
			// 
			// deleteFolderToolStripMenuItem
			// 
			this.deleteFolderToolStripMenuItem.Name = "deleteFolderToolStripMenuItem";
			this.deleteFolderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.deleteFolderToolStripMenuItem.Text = "Delete Folder";
			this.deleteFolderToolStripMenuItem.Click += new System.EventHandler(this.deleteFolder_Click);
			// 
			// TrackerListControl
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.Controls.Add(this.panel);
			this.Name = "TrackerListControl";
			this.panel.ResumeLayout(false);
			this.panel.PerformLayout();
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private System.Windows.Forms.Panel panel;
		private System.Windows.Forms.TreeView trackerView;
		private System.Windows.Forms.ToolStripButton logoutButton;
		private System.Windows.Forms.ToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton refreshButton;
		private System.Windows.Forms.ImageList icons;
		private System.ComponentModel.IContainer components;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem addFolderToolStripMenuItem;
		private ToolStripMenuItem deleteFolderToolStripMenuItem;
		#endregion

		/// <summary>
		/// Logs out, ignoring network failures so the local cleanup still runs, then closes every
		/// recorded window without saving, empties the tree and hands back to the login view.
		/// </summary>
		private void logoutButton_Click(object sender, EventArgs e)
		{
			RenroFenService renrofen = RenroFenService.getInstance();

			try
			{
				renrofen.logout();
			}
			catch (System.Net.WebException) { }

			// Works on an array copy because entries are removed from trackerWindows inside the
			// loop, which would break an enumeration of the list itself.
			Window[] curr_windows = (Window[]) trackerWindows.ToArray(typeof(Window));
			foreach (Window win in curr_windows)
			{
				if (win != null)
					win.Close(EnvDTE.vsSaveChanges.vsSaveChangesNo);
				trackerWindows.Remove(win);
			}
			trackerWindows.Clear();
			
			this.trackerView.Nodes.Clear();
			this.hostControl.ShowLogin();
		}

		private void refreshButton_Click(object sender, EventArgs e)
		{
			this.LoadTrackers();
		}

		/// <summary>
		/// Opens a tool window only for nodes whose Tag is a Tracker or a DocmanFolder; Trackers
		/// and Documents nodes carry a Group Tag, so neither branch matches them and nothing
		/// happens.
		/// </summary>
		private void trackerView_DoubleClick(object sender, EventArgs eventArgs)
		{
			TreeNode node = this.trackerView.SelectedNode;
			if (node == null)
				return;

			// nothing to open on project level
			if (node.Level == 0)
				return;
			if (node.Tag.GetType() == typeof(Tracker))
			{
				Tracker tracker = (Tracker)node.Tag;
				string orig_text = node.Text;

				Cursor.Current = Cursors.WaitCursor;
				// The loading suffix is painted at once by Refresh, because the calls below run on
				// this handler's thread and no repaint happens until they return.
				node.Text = orig_text + " (loading...)";
				this.Refresh();

				try
				{
					object trackerControlObj = null;
					// A new GUID in braces for each call makes every double-click create a
					// separate tool window, even for the same tracker.
					string tabGuid = Guid.NewGuid().ToString("B");

					Windows2 windows2 = (Windows2)Connect.Application.Windows;
					// The control type is named as text and created from this assembly's file; the
					// instance comes back through the ref argument and is cast to TrackerControl.
					Window tool_window = windows2.CreateToolWindow2(Connect.AddInInstance,
						System.Reflection.Assembly.GetExecutingAssembly().Location,
						"IxtaVan.TrackerControl",
						"RenroFen Trackers",
						tabGuid,
						ref trackerControlObj);

					TrackerControl trackerControl = (TrackerControl)trackerControlObj;
					trackerControl.LoadTracker(tool_window, tracker, null);
					trackerControl.setTrackerListControl(this);

					// The caption combines the parent label with the node's original label, so a
					// tracker "Bugs" under the Trackers node gets the caption "Trackers: Bugs".
					tool_window.Caption = node.Parent.Text + ": " + orig_text;
					tool_window.IsFloating = false;
					tool_window.Linkable = false;
					tool_window.Visible = true;

					// Recording the window lets logout close it and lets folder edits find it
					// later.
					trackerWindows.Add(tool_window);
					node.Expand();
				}
				catch (System.Web.Services.Protocols.SoapException except)
				{
					MessageBox.Show(except.Message, "Add-in Error");
				}
				catch (System.Net.WebException)
				{
					MessageBox.Show("Unable to connect to server", "Add-in Error");
				}
				catch (LoggedOutException)
				{
					MessageBox.Show("Not logged in: please log in.", "Add-in Error");
				}
				catch (Exception except) {
					MessageBox.Show(except.Message);
				}
				finally
				{
					Cursor.Current = Cursors.Default;
					this.trackerView.SelectedNode.Text = orig_text;
				}
			}
			else if (node.Tag.GetType() == typeof(renrofen5.DocmanFolder))
			{
				// Follows the same steps as the tracker branch, hosting a DocFolderControl under
				// its own window title.
				renrofen5.DocmanFolder docFolder = (renrofen5.DocmanFolder)node.Tag;
				string orig_text = node.Text;

				Cursor.Current = Cursors.WaitCursor;
				node.Text = orig_text + " (loading...)";
				this.Refresh();

				try
				{
					object folderDocControlObj = null;
					string tabGuid = Guid.NewGuid().ToString("B");

					Windows2 windows2 = (Windows2)Connect.Application.Windows;
					Window tool_window = windows2.CreateToolWindow2(Connect.AddInInstance,
						System.Reflection.Assembly.GetExecutingAssembly().Location,
						"IxtaVan.DocFolderControl",
						"RenroFen Document Folder",
						tabGuid,
						ref folderDocControlObj);

					DocFolderControl docFolderControl = (DocFolderControl)folderDocControlObj;
					docFolderControl.LoadDocFolder(tool_window, docFolder);
					docFolderControl.setTrackerListControl(this);

					tool_window.Caption = node.Parent.Text + ": " + orig_text;
					tool_window.IsFloating = false;
					tool_window.Linkable = false;
					tool_window.Visible = true;

					trackerWindows.Add(tool_window);
					node.Expand();
				}
				catch (System.Web.Services.Protocols.SoapException except)
				{
					MessageBox.Show(except.Message, "Add-in Error");
				}
				catch (System.Net.WebException)
				{
					MessageBox.Show("Unable to connect to server", "Add-in Error");
				}
				catch (LoggedOutException)
				{
					MessageBox.Show("Not logged in: please log in.", "Add-in Error");
				}
				catch (Exception except)
				{
					MessageBox.Show(except.Message);
				}
				finally
				{
					Cursor.Current = Cursors.Default;
					this.trackerView.SelectedNode.Text = orig_text;
				}
			}
		}


        /// <summary>
        /// A right-click selects the node under the pointer and shows the folder menu. On a folder
        /// node Delete is enabled. On a Documents node Delete is disabled and the folders are
        /// loaded first. Clicks on empty space, project nodes, Trackers nodes or trackers show no
        /// menu.
        /// </summary>
        private void trackerView_Click(object sender, EventArgs eventArgs)
        {
			MouseEventArgs e = (MouseEventArgs)eventArgs;
			
			// right click shows side-menu
            if (e.Button == MouseButtons.Right)
            {
                TreeNode currNode = trackerView.GetNodeAt(e.Location);
				//Select the node under the right-click
                trackerView.SelectedNode = currNode;
				if (currNode == null || currNode.Level == 0)
					return;

				if (currNode.Tag.GetType() == typeof(renrofen5.DocmanFolder))
				{
					//show the menu
			        contextMenuStrip1.Show((Control)sender, e.Location);
					deleteFolderToolStripMenuItem.Enabled = true;
				}
				else if (currNode.Tag.GetType() == typeof(RenrofenService.Group))
				{
					if (currNode.Text == "Documents")
					{
						// Loading first matters: if Add Folder put a new node beside the lone
						// placeholder, the node would no longer have exactly one child, so the
						// real folders would never be fetched.
						this.checkTreeBeforeExpand(currNode);
						deleteFolderToolStripMenuItem.Enabled = false;
						contextMenuStrip1.Show((Control)sender, e.Location);
					}
				}
			}
        }

		/// <summary>
		/// Adds a "New Folder" node under a folder node or a Documents node and starts editing its
		/// label; trackerView_AfterLabelEdit creates the server record when the edit ends.
		/// </summary>
		private void addFolder_Click(object sender, EventArgs e)
		{
			TreeNode currNode = this.trackerView.SelectedNode;
			if (currNode.Level == 0)
				return;
			if (currNode.Tag.GetType() != typeof(renrofen5.DocmanFolder))
			{
				// dirty trick: it can create both if the parent is a normal folder or a project documents main folder
				// cannot add a folder to a docman file, then we don't have a folder at all
				if (currNode.Tag.GetType() == typeof(RenrofenService.Group) && currNode.Text == "Documents")
				{
				} else
					return;
			}

			if (currNode.Tag.GetType() == typeof(renrofen5.DocmanFolder))
			{
				renrofen5.DocmanFolder parentDocFolder = (renrofen5.DocmanFolder)currNode.Tag;
				renrofen5.DocmanFolder newDocFolder = new renrofen5.DocmanFolder();
				newDocFolder.folder_name = "New Folder";
				// Id 0 marks the folder as not yet on the server, so trackerView_AfterLabelEdit
				// calls addDocmanFolder rather than updateDocmanFolder.
				newDocFolder.docman_folder_id = 0;
				newDocFolder.project_id = parentDocFolder.project_id;
				newDocFolder.parent_folder_id = parentDocFolder.docman_folder_id;
				newDocFolder.sort_order = parentDocFolder.sort_order;

				TreeNode docNode = new TreeNode(newDocFolder.folder_name);
				docNode.ImageKey = "Folder";
				docNode.SelectedImageKey = "Folder";
				docNode.Tag = newDocFolder;
				currNode.Nodes.Add(docNode);
				currNode.Expand();
				this.trackerView.SelectedNode = docNode;
				// trackerView_BeforeLabelEdit lets this edit proceed because the node's Tag is a
				// DocmanFolder.
				docNode.BeginEdit();
			}
			else if (currNode.Tag.GetType() == typeof(RenrofenService.Group))
			{
				// new folder as a subfolder of the project/top-level "Documents" forlders
				RenrofenService.Group project = (RenrofenService.Group)currNode.Tag;
				renrofen5.DocmanFolder newDocFolder = new renrofen5.DocmanFolder();
				newDocFolder.folder_name = "New Folder";
				newDocFolder.docman_folder_id = 0;
				// A top-level folder takes the project's group_id and parent id 0, the value the
				// folder loader places directly under Documents.
				newDocFolder.project_id = project.group_id;
				newDocFolder.parent_folder_id = 0;
				newDocFolder.sort_order = 0;

				TreeNode docNode = new TreeNode(newDocFolder.folder_name);
				docNode.ImageKey = "Folder";
				docNode.SelectedImageKey = "Folder";
				docNode.Tag = newDocFolder;
				currNode.Nodes.Add(docNode);
				currNode.Expand();
				this.trackerView.SelectedNode = docNode;
				docNode.BeginEdit();
			}
		}

		/// <summary>
		/// BeforeExpand handler; it forwards to the overload that trackerView_Click also calls
		/// directly.
		/// </summary>
		private void checkTreeBeforeExpand(object sender, System.Windows.Forms.TreeViewCancelEventArgs e) {
			TreeNode currNode = e.Node;
			checkTreeBeforeExpand(currNode);
		}
		/// <summary>
		/// Fills a Trackers or Documents node on its first expansion, which it recognises by a
		/// single child holding that node's placeholder text; later calls find real children and
		/// change nothing. Tracker loading swallows any failure and keeps whatever was added, while
		/// a folder loading error propagates to the caller.
		/// </summary>
		private void checkTreeBeforeExpand(TreeNode currNode) {
			if (currNode.Tag.GetType() == typeof(RenrofenService.Group)) {
				// get the childs on demand
				// trackers node?
				if (currNode.Nodes.Count == 1 && currNode.Nodes[0].Text == "xxxyyyzzz123321!!!") {
					// remove the dummy-node
					currNode.Nodes.Clear();

					RenrofenService.Group project = (RenrofenService.Group)currNode.Tag;

					// add the trackers
					RenroFenService renrofen = RenroFenService.getInstance();
					try {
						Tracker[] trackers = renrofen.getTrackers(project.group_id);
						foreach (Tracker tracker in trackers) {
							tracker.Group = project;
							TreeNode trackerNode = new TreeNode(tracker.Name);
							// DataType 1 gets the Cog icon and any other value gets the Task icon.
							if (tracker.DataType == 1) {
								trackerNode.ImageKey = "Cog";
								trackerNode.SelectedImageKey = "Cog";
							} else {
								trackerNode.ImageKey = "Task";
								trackerNode.SelectedImageKey = "Task";
							}
							trackerNode.Tag = tracker;
							currNode.Nodes.Add(trackerNode);
						}
					} catch {
						// do nothing
					}
				// docman folders node?
				} else if (currNode.Nodes.Count == 1 && currNode.Nodes[0].Text == "123321zzzyyyxxx!!!") {
					// remove the dummy-node
					currNode.Nodes.Clear();

					RenrofenService.Group project = (RenrofenService.Group)currNode.Tag;

					// add the documents/files
					RenroFenService renrofen = RenroFenService.getInstance();
					renrofen5.DocmanFolder[] docFolders = renrofen.getDocmanFolders(project.group_id);
					// The first pass maps each docman_folder_id to a new node so that the second
					// pass can attach a child even when its parent comes later in the array:
					// folders [7 with parent 3, 3 with parent 0] put 3 under Documents and 7 under
					// 3.
					Hashtable folderNodes = new Hashtable();
					foreach (renrofen5.DocmanFolder docFolder in docFolders) {
						TreeNode docNode = new TreeNode(docFolder.folder_name);
						docNode.ImageKey = "Folder";
						docNode.SelectedImageKey = "Folder";
						docNode.Tag = docFolder;
						folderNodes[docFolder.docman_folder_id] = docNode;
					}
					// A subfolder goes under its parent's node at any depth, wherever the parent
					// stands in the list.
					foreach (renrofen5.DocmanFolder docFolder in docFolders) {
						TreeNode docNode = (TreeNode)folderNodes[docFolder.docman_folder_id];
						// The Hashtable returns null for an unknown key, so a folder whose parent
						// id matches no folder is left out of the tree.
						TreeNode parentNode = (TreeNode)folderNodes[docFolder.parent_folder_id];
						if (docFolder.parent_folder_id == 0) {
							currNode.Nodes.Add(docNode);
						} else if (parentNode != null) {
							parentNode.Nodes.Add(docNode);
						}
					}
				}
			}
		}

        /// <summary>
        /// Cancels label editing on every node except folder nodes, so projects, trackers and the
        /// fixed Trackers and Documents nodes keep their text.
        /// </summary>
        private void trackerView_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (e.Node.Tag.GetType() != typeof(renrofen5.DocmanFolder))
                e.CancelEdit = true;
        }

        /// <summary>
        /// Saves a folder node's name after a label edit and, for a renamed folder that is already
        /// on the server, retitles its open folder windows.
        /// </summary>
        private void trackerView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
			if (e.Node.Tag.GetType() == typeof(renrofen5.DocmanFolder)) {
				renrofen5.DocmanFolder docFolder = (renrofen5.DocmanFolder)e.Node.Tag;
				// A cancelled or unchanged edit gives a null label and an emptied one gives ""; both
				// leave the folder name as it is, and the server untouched unless the folder is new.
				bool named = e.Label != null && e.Label != "";
				// A new folder left with its default name is still created on the server as "New
				// Folder", while an existing folder with an unchanged label makes no call.
				if (named || docFolder.docman_folder_id == 0) {
					if (named)
						docFolder.folder_name = e.Label;
					RenroFenService renrofen = RenroFenService.getInstance();
					// The id returned by addDocmanFolder replaces 0, so a later rename of this
					// node goes to updateDocmanFolder.
					if (docFolder.docman_folder_id == 0)
						docFolder.docman_folder_id = renrofen.addDocmanFolder(docFolder.project_id, docFolder.folder_name, docFolder.is_public, docFolder.parent_folder_id, docFolder.sort_order);
					else {
						renrofen.updateDocmanFolder(docFolder.docman_folder_id, docFolder.folder_name, docFolder.is_public, docFolder.parent_folder_id, docFolder.sort_order);

						// update folder caption if any window opened
						foreach (Window win in trackerWindows) {
							if (win.Object.GetType() == typeof(DocFolderControl)) {
								DocFolderControl docFolderControl = (DocFolderControl)win.Object;
								if (docFolderControl.docFolder.docman_folder_id == docFolder.docman_folder_id)
									win.Caption = e.Node.Parent.Text + ": " + docFolder.folder_name;
							}
						}
					}
				}
			}
        }

        /// <summary>
        /// After confirmation, deletes the selected folder on the server before closing the windows
        /// of that folder and its subfolders and removing the node; a selected node that is not a
        /// folder is left alone.
        /// </summary>
        private void deleteFolder_Click(object sender, EventArgs e)
        {
			DialogResult sure = MessageBox.Show("Are you sure?", "Delete Folder and subfolders", MessageBoxButtons.OKCancel);
			if (sure == DialogResult.OK) {
				TreeNode currNode = this.trackerView.SelectedNode;
				if (currNode.Level == 0)
					return;
				RenroFenService renrofen = RenroFenService.getInstance();
				if (currNode.Tag.GetType() == typeof(renrofen5.DocmanFolder))
				{
					renrofen5.DocmanFolder docFolder = (renrofen5.DocmanFolder)currNode.Tag;
					renrofen.deleteDocmanFolder(docFolder.docman_folder_id);
					// remove the folder window and its documents in the selected folder and under it
					this.removeFolderAndFilesWindows(currNode);
					currNode.Remove();
				}
			}
        }

		// node must be a folder node only
		private void removeFolderAndFilesWindows(TreeNode node) {
			// Closes without saving each recorded window that shows this folder or a file whose
			// docman_folder_id is this folder's id, then recurses into the child nodes so windows
			// across the whole subtree are closed.
			renrofen5.DocmanFolder docFolder = (renrofen5.DocmanFolder)node.Tag;
			// A snapshot from ToArray is iterated because matching windows are removed from
			// trackerWindows inside the loop.
			foreach (Window win in trackerWindows.ToArray()) {
				if (win.Object.GetType() == typeof(DocFileViewControl)) {
					DocFileViewControl docFileControl = (DocFileViewControl)win.Object;
					if (docFileControl.docFile.docman_folder_id == docFolder.docman_folder_id) {
						trackerWindows.Remove(win);
						win.Close(EnvDTE.vsSaveChanges.vsSaveChangesNo);
					}
				}
				else if (win.Object.GetType() == typeof(DocFolderControl)) {
					DocFolderControl docFolderControl = (DocFolderControl)win.Object;
					if (docFolderControl.docFolder.docman_folder_id == docFolder.docman_folder_id) {
						trackerWindows.Remove(win);
						win.Close(EnvDTE.vsSaveChanges.vsSaveChangesNo);
					}
				}
			}
			foreach (TreeNode node1 in node.Nodes) {
				removeFolderAndFilesWindows(node1);
			}
		}

	}
}
