/*
 * Lists a tracker's saved queries in a bound list box and opens a QueryViewControl tool window for
 * a new or double-clicked query. It passes itself to that view so the view can call RefreshQueries
 * later. LoadTracker must run before any click or double-click is handled, since both handlers use
 * the tracker and tracker window it stores.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using EnvDTE;
using EnvDTE80;

namespace IxtaVan
{
	/// <summary>
	/// "Manage Queries" window of one tracker: lists its saved queries; New or a double-click
	/// opens a QueryViewControl window.
	/// </summary>
	public class QueryListControl : UserControl
	{
		private Window toolWindow;
		private Tracker tracker;
		/// <summary>
		/// The tracker window this list was opened from; its query choice is reloaded with this list.
		/// </summary>
		public TrackerControl trackerControl;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton newQueryButton;
		private System.Windows.Forms.ListBox queryListBox;
		private System.Windows.Forms.BindingSource queries;

		public QueryListControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Lists the given queries, or the tracker's saved queries when none are given.
		/// </summary>
		public void LoadTracker(Window window, TrackerControl trackerControl, Tracker tracker, RenrofenService.ArtifactQuery[] trackerQueries)
		{
			this.toolWindow = window;
			this.trackerControl = trackerControl;
			this.tracker = tracker;
			// The ?? falls back only on null: an empty array shows an empty list rather than the
			// tracker's queries.
			ShowQueries(trackerQueries ?? tracker.Queries);
		}

		/// <summary>
		/// Reloads this list and the tracker window's query choice after a query was saved or deleted.
		/// </summary>
		public void RefreshQueries()
		{
			ShowQueries(tracker.Queries);
			this.trackerControl.RefreshQueries();
		}

		private void ShowQueries(RenrofenService.ArtifactQuery[] trackerQueries)
		{
			// Clearing first keeps a reload from listing each query twice; the list box shows each
			// item by its name through this binding.
			this.queries.Clear();
			foreach (RenrofenService.ArtifactQuery query in trackerQueries)
			{
				this.queries.Add(query);
			}
		}

		/// <summary>
		/// Opens a QueryViewControl tool window, kept with the tracker list's windows so logout closes it.
		/// </summary>
		private QueryViewControl OpenQueryView(out Window window)
		{
			object objQueryView = null;
			// A fresh GUID on each call makes every click open its own window instead of reusing
			// one.
			String strGuid = System.Guid.NewGuid().ToString("B");
			Windows2 objToolWindows = (Windows2)Connect.Application.Windows;
			// The control is created inside the tool window from this assembly's file and handed
			// back through objQueryView.
			window = objToolWindows.CreateToolWindow2(Connect.AddInInstance, Assembly.GetExecutingAssembly().Location, "IxtaVan.QueryViewControl", "RenroFen Trackers", strGuid, ref objQueryView);
			window.IsFloating = false;
			window.Linkable = false;
			window.Visible = true;
			this.trackerControl.trackerListControl.trackerWindows.Add(window);
			return (QueryViewControl)objQueryView;
		}

		private void newQueryButton_Click(object sender, EventArgs e)
		{
			Window window;
			QueryViewControl queryView = OpenQueryView(out window);
			queryView.LoadNewQuery(window, tracker, this);
		}

		private void queryListBox_DoubleClick(object sender, EventArgs e)
		{
			RenrofenService.ArtifactQuery query = (RenrofenService.ArtifactQuery)this.queryListBox.SelectedItem;
			// SelectedItem is null when the double-click lands with no item selected.
			if (query == null)
				return;
			Window window;
			QueryViewControl queryView = OpenQueryView(out window);
			queryView.LoadQuery(window, tracker, this, query);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the binding source held in components.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.newQueryButton = new System.Windows.Forms.ToolStripButton();
			this.queryListBox = new System.Windows.Forms.ListBox();
			this.queries = new System.Windows.Forms.BindingSource(this.components);
			this.toolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.queries)).BeginInit();
			this.SuspendLayout();
			// 
			// toolStrip
			// 
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newQueryButton});
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.TabIndex = 0;
			// 
			// newQueryButton
			// 
			this.newQueryButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.newQueryButton.Name = "newQueryButton";
			this.newQueryButton.Text = "New Query";
			this.newQueryButton.Click += new System.EventHandler(this.newQueryButton_Click);
			// 
			// queries
			// 
			this.queries.DataSource = typeof(RenrofenService.ArtifactQuery);
			// 
			// queryListBox
			// 
			this.queryListBox.DataSource = this.queries;
			this.queryListBox.DisplayMember = "name";
			this.queryListBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.queryListBox.IntegralHeight = false;
			this.queryListBox.Name = "queryListBox";
			this.queryListBox.TabIndex = 1;
			this.queryListBox.DoubleClick += new System.EventHandler(this.queryListBox_DoubleClick);
			// 
			// QueryListControl
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.Controls.Add(this.queryListBox);
			this.Controls.Add(this.toolStrip);
			this.Name = "QueryListControl";
			this.Size = new System.Drawing.Size(300, 300);
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.queries)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
