namespace IxtaVan
{
	partial class QueryViewControl
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.ToolStripButton saveButton;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryViewControl));
			this.descriptionAndCustomFieldsPanel = new System.Windows.Forms.Panel();
			this.customFieldsPanel = new IxtaVan.Forms.CustomFieldsPanel();
			this.descriptionPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.assignedToList = new System.Windows.Forms.ListBox();
			this.assignedToUsers = new System.Windows.Forms.BindingSource(this.components);
			this.prioritiesListBox = new System.Windows.Forms.ListBox();
			this.nameBox = new System.Windows.Forms.TextBox();
			this.sortByBox = new System.Windows.Forms.ComboBox();
			this.orderBox = new System.Windows.Forms.ComboBox();
			this.lmdFromDateBox = new System.Windows.Forms.TextBox();
			this.lmdToDateBox = new System.Windows.Forms.TextBox();
			this.lmdFromDateButton = new System.Windows.Forms.Button();
			this.lmdToDateButton = new System.Windows.Forms.Button();
			this.lmdFromDateCal = new System.Windows.Forms.MonthCalendar();
			this.lmdToDateCal = new System.Windows.Forms.MonthCalendar();
			this.odrToDateButton = new System.Windows.Forms.Button();
			this.odrFromDateButton = new System.Windows.Forms.Button();
			this.odrToDateBox = new System.Windows.Forms.TextBox();
			this.odrFromDateBox = new System.Windows.Forms.TextBox();
			this.cdrToDateButton = new System.Windows.Forms.Button();
			this.cdrFromDateButton = new System.Windows.Forms.Button();
			this.cdrToDateBox = new System.Windows.Forms.TextBox();
			this.cdrFromDateBox = new System.Windows.Forms.TextBox();
			this.cdrToDateCal = new System.Windows.Forms.MonthCalendar();
			this.cdrFromDateCal = new System.Windows.Forms.MonthCalendar();
			this.odrToDateCal = new System.Windows.Forms.MonthCalendar();
			this.odrFromDateCal = new System.Windows.Forms.MonthCalendar();
			this.groups = new System.Windows.Forms.BindingSource(this.components);
			saveButton = new System.Windows.Forms.ToolStripButton();
			System.Windows.Forms.ToolStripButton deleteButton = new System.Windows.Forms.ToolStripButton();
			this.priorityLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label assignedToLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label nameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lastModifiedDateRangeLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label closeDateRangeLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label openDateRangeLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label sortByLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label orderLabel = new System.Windows.Forms.Label();
			this.descriptionAndCustomFieldsPanel.SuspendLayout();
			this.toolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.assignedToUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groups)).BeginInit();
			this.SuspendLayout();
			// 
			// saveButton
			// 
			saveButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			saveButton.Image = ((System.Drawing.Image)(resources.GetObject("saveButton.Image")));
			saveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			saveButton.Name = "saveButton";
			saveButton.Size = new System.Drawing.Size(23, 22);
			saveButton.Text = "Save";
			saveButton.Click += new System.EventHandler(this.saveButton_Click);
			// 
			// deleteButton
			// 
			deleteButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			deleteButton.Image = ((System.Drawing.Image)(resources.GetObject("deleteButton.Image")));
			deleteButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			deleteButton.Name = "deleteButton";
			deleteButton.Size = new System.Drawing.Size(23, 22);
			deleteButton.Text = "Delete";
			deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
			// 
			// priorityLabel
			// 
			this.priorityLabel.AutoSize = true;
			this.priorityLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.priorityLabel.Location = new System.Drawing.Point(14, 219);
			this.priorityLabel.Name = "priorityLabel";
			this.priorityLabel.Size = new System.Drawing.Size(50, 13);
			this.priorityLabel.TabIndex = 23;
			this.priorityLabel.Text = "Priority:";
			// 
			// assignedToLabel
			// 
			assignedToLabel.AutoSize = true;
			assignedToLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			assignedToLabel.Location = new System.Drawing.Point(14, 78);
			assignedToLabel.Name = "assignedToLabel";
			assignedToLabel.Size = new System.Drawing.Size(81, 13);
			assignedToLabel.TabIndex = 22;
			assignedToLabel.Text = "Assigned To:";
			// 
			// nameLabel
			// 
			nameLabel.AutoSize = true;
			nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			nameLabel.Location = new System.Drawing.Point(14, 39);
			nameLabel.Name = "nameLabel";
			nameLabel.Size = new System.Drawing.Size(43, 13);
			nameLabel.TabIndex = 34;
			nameLabel.Text = "Name:";
			// 
			// lastModifiedDateRangeLabel
			// 
			lastModifiedDateRangeLabel.AutoSize = true;
			lastModifiedDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lastModifiedDateRangeLabel.Location = new System.Drawing.Point(212, 78);
			lastModifiedDateRangeLabel.Name = "lastModifiedDateRangeLabel";
			lastModifiedDateRangeLabel.Size = new System.Drawing.Size(159, 13);
			lastModifiedDateRangeLabel.TabIndex = 36;
			lastModifiedDateRangeLabel.Text = "Last Modified Date Range:";
			// 
			// closeDateRangeLabel
			// 
			closeDateRangeLabel.AutoSize = true;
			closeDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			closeDateRangeLabel.Location = new System.Drawing.Point(212, 156);
			closeDateRangeLabel.Name = "closeDateRangeLabel";
			closeDateRangeLabel.Size = new System.Drawing.Size(114, 13);
			closeDateRangeLabel.TabIndex = 37;
			closeDateRangeLabel.Text = "Close Date Range:";
			// 
			// openDateRangeLabel
			// 
			openDateRangeLabel.AutoSize = true;
			openDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			openDateRangeLabel.Location = new System.Drawing.Point(212, 117);
			openDateRangeLabel.Name = "openDateRangeLabel";
			openDateRangeLabel.Size = new System.Drawing.Size(113, 13);
			openDateRangeLabel.TabIndex = 38;
			openDateRangeLabel.Text = "Open Date Range:";
			// 
			// sortByLabel
			// 
			sortByLabel.AutoSize = true;
			sortByLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			sortByLabel.Location = new System.Drawing.Point(213, 195);
			sortByLabel.Name = "sortByLabel";
			sortByLabel.Size = new System.Drawing.Size(52, 13);
			sortByLabel.TabIndex = 41;
			sortByLabel.Text = "Sort By:";
			// 
			// orderLabel
			// 
			orderLabel.AutoSize = true;
			orderLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			orderLabel.Location = new System.Drawing.Point(214, 235);
			orderLabel.Name = "orderLabel";
			orderLabel.Size = new System.Drawing.Size(60, 13);
			orderLabel.TabIndex = 43;
			orderLabel.Text = "Order By:";
			// 
			// descriptionAndCustomFieldsPanel
			// 
			this.descriptionAndCustomFieldsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.descriptionAndCustomFieldsPanel.AutoSize = true;
			this.descriptionAndCustomFieldsPanel.Controls.Add(this.customFieldsPanel);
			this.descriptionAndCustomFieldsPanel.Controls.Add(this.descriptionPanel);
			this.descriptionAndCustomFieldsPanel.Location = new System.Drawing.Point(17, 310);
			this.descriptionAndCustomFieldsPanel.Name = "descriptionAndCustomFieldsPanel";
			this.descriptionAndCustomFieldsPanel.Size = new System.Drawing.Size(655, 233);
			this.descriptionAndCustomFieldsPanel.TabIndex = 63;
			// 
			// customFieldsPanel
			// 
			this.customFieldsPanel.AutoSize = true;
			this.customFieldsPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.customFieldsPanel.Location = new System.Drawing.Point(0, 0);
			this.customFieldsPanel.Name = "customFieldsPanel";
			this.customFieldsPanel.QueryView = false;
			this.customFieldsPanel.Size = new System.Drawing.Size(655, 0);
			this.customFieldsPanel.TabIndex = 16;
			// 
			// descriptionPanel
			// 
			this.descriptionPanel.AutoSize = true;
			this.descriptionPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.descriptionPanel.Location = new System.Drawing.Point(0, 0);
			this.descriptionPanel.Name = "descriptionPanel";
			this.descriptionPanel.Size = new System.Drawing.Size(655, 0);
			this.descriptionPanel.TabIndex = 15;
			// 
			// toolStrip
			// 
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			saveButton,
			deleteButton});
			this.toolStrip.Location = new System.Drawing.Point(0, 0);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.Size = new System.Drawing.Size(706, 25);
			this.toolStrip.TabIndex = 2;
			this.toolStrip.Text = "toolStrip";
			// 
			// assignedToList
			// 
			this.assignedToList.DataSource = this.assignedToUsers;
			this.assignedToList.DisplayMember = "fullname";
			this.assignedToList.FormattingEnabled = true;
			this.assignedToList.Location = new System.Drawing.Point(17, 94);
			this.assignedToList.Name = "assignedToList";
			this.assignedToList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.assignedToList.Size = new System.Drawing.Size(190, 121);
			this.assignedToList.TabIndex = 27;
			this.assignedToList.ValueMember = "user_id";
			// 
			// assignedToUsers
			// 
			this.assignedToUsers.DataSource = typeof(IxtaVan.RenroFenUser);
			// 
			// prioritiesListBox
			// 
			this.prioritiesListBox.FormattingEnabled = true;
			this.prioritiesListBox.Items.AddRange(new object[] {
			"High",
			"Medium High",
			"Medium",
			"Low",
			"Very Low"});
			this.prioritiesListBox.Location = new System.Drawing.Point(17, 235);
			this.prioritiesListBox.Name = "prioritiesListBox";
			this.prioritiesListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.prioritiesListBox.Size = new System.Drawing.Size(189, 69);
			this.prioritiesListBox.TabIndex = 28;
			// 
			// nameBox
			// 
			this.nameBox.Location = new System.Drawing.Point(17, 55);
			this.nameBox.Name = "nameBox";
			this.nameBox.Size = new System.Drawing.Size(500, 20);
			this.nameBox.TabIndex = 35;
			// 
			// sortByBox
			// 
			this.sortByBox.FormattingEnabled = true;
			this.sortByBox.Location = new System.Drawing.Point(216, 211);
			this.sortByBox.Name = "sortByBox";
			this.sortByBox.Size = new System.Drawing.Size(189, 21);
			this.sortByBox.TabIndex = 42;
			// 
			// orderBox
			// 
			this.orderBox.FormattingEnabled = true;
			this.orderBox.Items.AddRange(new object[] {
			"ASC",
			"DESC"});
			this.orderBox.Location = new System.Drawing.Point(217, 251);
			this.orderBox.Name = "orderBox";
			this.orderBox.Size = new System.Drawing.Size(189, 21);
			this.orderBox.TabIndex = 44;
			// 
			// lmdFromDateBox
			// 
			this.lmdFromDateBox.Location = new System.Drawing.Point(215, 94);
			this.lmdFromDateBox.Name = "lmdFromDateBox";
			this.lmdFromDateBox.Size = new System.Drawing.Size(110, 20);
			this.lmdFromDateBox.TabIndex = 45;
			// 
			// lmdToDateBox
			// 
			this.lmdToDateBox.Location = new System.Drawing.Point(354, 94);
			this.lmdToDateBox.Name = "lmdToDateBox";
			this.lmdToDateBox.Size = new System.Drawing.Size(110, 20);
			this.lmdToDateBox.TabIndex = 46;
			// 
			// lmdFromDateButton
			// 
			this.lmdFromDateButton.Image = global::IxtaVan.Properties.Resources.cal;
			this.lmdFromDateButton.Location = new System.Drawing.Point(327, 94);
			this.lmdFromDateButton.Name = "lmdFromDateButton";
			this.lmdFromDateButton.Size = new System.Drawing.Size(21, 20);
			this.lmdFromDateButton.TabIndex = 47;
			this.lmdFromDateButton.UseVisualStyleBackColor = true;
			this.lmdFromDateButton.Click += new System.EventHandler(this.lmdFromDateButton_Click);
			// 
			// lmdToDateButton
			// 
			this.lmdToDateButton.Image = global::IxtaVan.Properties.Resources.cal;
			this.lmdToDateButton.Location = new System.Drawing.Point(468, 94);
			this.lmdToDateButton.Name = "lmdToDateButton";
			this.lmdToDateButton.Size = new System.Drawing.Size(21, 20);
			this.lmdToDateButton.TabIndex = 48;
			this.lmdToDateButton.UseVisualStyleBackColor = true;
			this.lmdToDateButton.Click += new System.EventHandler(this.lmdToDateButton_Click);
			// 
			// lmdFromDateCal
			// 
			this.lmdFromDateCal.Location = new System.Drawing.Point(354, 94);
			this.lmdFromDateCal.Name = "lmdFromDateCal";
			this.lmdFromDateCal.ScrollChange = 1;
			this.lmdFromDateCal.TabIndex = 49;
			this.lmdFromDateCal.Visible = false;
			this.lmdFromDateCal.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.lmdFromDateCal_DateSelected);
			// 
			// lmdToDateCal
			// 
			this.lmdToDateCal.Location = new System.Drawing.Point(491, 94);
			this.lmdToDateCal.Name = "lmdToDateCal";
			this.lmdToDateCal.TabIndex = 50;
			this.lmdToDateCal.Visible = false;
			this.lmdToDateCal.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.lmdToDateCal_DateSelected);
			// 
			// odrToDateButton
			// 
			this.odrToDateButton.Image = global::IxtaVan.Properties.Resources.cal;
			this.odrToDateButton.Location = new System.Drawing.Point(468, 133);
			this.odrToDateButton.Name = "odrToDateButton";
			this.odrToDateButton.Size = new System.Drawing.Size(21, 20);
			this.odrToDateButton.TabIndex = 54;
			this.odrToDateButton.UseVisualStyleBackColor = true;
			this.odrToDateButton.Click += new System.EventHandler(this.odrToDateButton_Click);
			// 
			// odrFromDateButton
			// 
			this.odrFromDateButton.Image = global::IxtaVan.Properties.Resources.cal;
			this.odrFromDateButton.Location = new System.Drawing.Point(327, 133);
			this.odrFromDateButton.Name = "odrFromDateButton";
			this.odrFromDateButton.Size = new System.Drawing.Size(21, 20);
			this.odrFromDateButton.TabIndex = 53;
			this.odrFromDateButton.UseVisualStyleBackColor = true;
			this.odrFromDateButton.Click += new System.EventHandler(this.odrFromDateButton_Click);
			// 
			// odrToDateBox
			// 
			this.odrToDateBox.Location = new System.Drawing.Point(354, 133);
			this.odrToDateBox.Name = "odrToDateBox";
			this.odrToDateBox.Size = new System.Drawing.Size(110, 20);
			this.odrToDateBox.TabIndex = 52;
			// 
			// odrFromDateBox
			// 
			this.odrFromDateBox.Location = new System.Drawing.Point(215, 133);
			this.odrFromDateBox.Name = "odrFromDateBox";
			this.odrFromDateBox.Size = new System.Drawing.Size(110, 20);
			this.odrFromDateBox.TabIndex = 51;
			// 
			// cdrToDateButton
			// 
			this.cdrToDateButton.Image = global::IxtaVan.Properties.Resources.cal;
			this.cdrToDateButton.Location = new System.Drawing.Point(468, 172);
			this.cdrToDateButton.Name = "cdrToDateButton";
			this.cdrToDateButton.Size = new System.Drawing.Size(21, 20);
			this.cdrToDateButton.TabIndex = 58;
			this.cdrToDateButton.UseVisualStyleBackColor = true;
			this.cdrToDateButton.Click += new System.EventHandler(this.cdrToDateButton_Click);
			// 
			// cdrFromDateButton
			// 
			this.cdrFromDateButton.Image = global::IxtaVan.Properties.Resources.cal;
			this.cdrFromDateButton.Location = new System.Drawing.Point(328, 172);
			this.cdrFromDateButton.Name = "cdrFromDateButton";
			this.cdrFromDateButton.Size = new System.Drawing.Size(21, 20);
			this.cdrFromDateButton.TabIndex = 57;
			this.cdrFromDateButton.UseVisualStyleBackColor = true;
			this.cdrFromDateButton.Click += new System.EventHandler(this.cdrFromDateButton_Click);
			// 
			// cdrToDateBox
			// 
			this.cdrToDateBox.Location = new System.Drawing.Point(354, 172);
			this.cdrToDateBox.Name = "cdrToDateBox";
			this.cdrToDateBox.Size = new System.Drawing.Size(110, 20);
			this.cdrToDateBox.TabIndex = 56;
			// 
			// cdrFromDateBox
			// 
			this.cdrFromDateBox.Location = new System.Drawing.Point(216, 172);
			this.cdrFromDateBox.Name = "cdrFromDateBox";
			this.cdrFromDateBox.Size = new System.Drawing.Size(110, 20);
			this.cdrFromDateBox.TabIndex = 55;
			// 
			// cdrToDateCal
			// 
			this.cdrToDateCal.Location = new System.Drawing.Point(490, 172);
			this.cdrToDateCal.Name = "cdrToDateCal";
			this.cdrToDateCal.TabIndex = 60;
			this.cdrToDateCal.Visible = false;
			this.cdrToDateCal.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.cdrToDateCal_DateSelected);
			// 
			// cdrFromDateCal
			// 
			this.cdrFromDateCal.Location = new System.Drawing.Point(353, 172);
			this.cdrFromDateCal.Name = "cdrFromDateCal";
			this.cdrFromDateCal.TabIndex = 59;
			this.cdrFromDateCal.Visible = false;
			this.cdrFromDateCal.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.cdrFromDateCal_DateSelected);
			// 
			// odrToDateCal
			// 
			this.odrToDateCal.Location = new System.Drawing.Point(491, 133);
			this.odrToDateCal.Name = "odrToDateCal";
			this.odrToDateCal.TabIndex = 62;
			this.odrToDateCal.Visible = false;
			this.odrToDateCal.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.odrToDateCal_DateSelected);
			// 
			// odrFromDateCal
			// 
			this.odrFromDateCal.Location = new System.Drawing.Point(354, 133);
			this.odrFromDateCal.Name = "odrFromDateCal";
			this.odrFromDateCal.TabIndex = 61;
			this.odrFromDateCal.Visible = false;
			this.odrFromDateCal.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.odrFromDateCal_DateSelected);
			// 
			// groups
			// 
			this.groups.DataSource = typeof(IxtaVan.RenrofenService.Group);
			// 
			// QueryViewControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.cdrFromDateCal);
			this.Controls.Add(this.odrFromDateCal);
			this.Controls.Add(this.lmdFromDateCal);
			this.Controls.Add(this.cdrToDateCal);
			this.Controls.Add(this.odrToDateCal);
			this.Controls.Add(this.lmdToDateCal);
			this.Controls.Add(this.cdrToDateButton);
			this.Controls.Add(this.cdrFromDateButton);
			this.Controls.Add(this.cdrToDateBox);
			this.Controls.Add(this.cdrFromDateBox);
			this.Controls.Add(this.odrToDateButton);
			this.Controls.Add(this.odrFromDateButton);
			this.Controls.Add(this.odrToDateBox);
			this.Controls.Add(this.odrFromDateBox);
			this.Controls.Add(this.lmdToDateButton);
			this.Controls.Add(this.lmdFromDateButton);
			this.Controls.Add(this.lmdToDateBox);
			this.Controls.Add(this.lmdFromDateBox);
			this.Controls.Add(this.orderBox);
			this.Controls.Add(orderLabel);
			this.Controls.Add(this.sortByBox);
			this.Controls.Add(sortByLabel);
			this.Controls.Add(openDateRangeLabel);
			this.Controls.Add(closeDateRangeLabel);
			this.Controls.Add(lastModifiedDateRangeLabel);
			this.Controls.Add(this.nameBox);
			this.Controls.Add(nameLabel);
			this.Controls.Add(this.prioritiesListBox);
			this.Controls.Add(this.assignedToList);
			this.Controls.Add(this.priorityLabel);
			this.Controls.Add(assignedToLabel);
			this.Controls.Add(this.toolStrip);
			this.Controls.Add(this.descriptionAndCustomFieldsPanel);
			this.Name = "QueryViewControl";
			this.Size = new System.Drawing.Size(706, 562);
			this.descriptionAndCustomFieldsPanel.ResumeLayout(false);
			this.descriptionAndCustomFieldsPanel.PerformLayout();
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.assignedToUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groups)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label priorityLabel;
		private System.Windows.Forms.ToolStrip toolStrip;
		private System.Windows.Forms.ListBox assignedToList;
		private System.Windows.Forms.ListBox prioritiesListBox;
		private System.Windows.Forms.BindingSource assignedToUsers;
		private System.Windows.Forms.TextBox nameBox;
		private System.Windows.Forms.ComboBox sortByBox;
		private System.Windows.Forms.ComboBox orderBox;
		private System.Windows.Forms.TextBox lmdFromDateBox;
		private System.Windows.Forms.TextBox lmdToDateBox;
		private System.Windows.Forms.Button lmdFromDateButton;
		private System.Windows.Forms.Button lmdToDateButton;
		private System.Windows.Forms.MonthCalendar lmdFromDateCal;
		private System.Windows.Forms.MonthCalendar lmdToDateCal;
		private System.Windows.Forms.Button odrToDateButton;
		private System.Windows.Forms.Button odrFromDateButton;
		private System.Windows.Forms.TextBox odrToDateBox;
		private System.Windows.Forms.TextBox odrFromDateBox;
		private System.Windows.Forms.Button cdrToDateButton;
		private System.Windows.Forms.Button cdrFromDateButton;
		private System.Windows.Forms.TextBox cdrToDateBox;
		private System.Windows.Forms.TextBox cdrFromDateBox;
		private System.Windows.Forms.MonthCalendar cdrToDateCal;
		private System.Windows.Forms.MonthCalendar cdrFromDateCal;
		private System.Windows.Forms.MonthCalendar odrToDateCal;
		private System.Windows.Forms.MonthCalendar odrFromDateCal;
		private System.Windows.Forms.BindingSource groups;
		private IxtaVan.Forms.CustomFieldsPanel customFieldsPanel;
		private System.Windows.Forms.FlowLayoutPanel descriptionPanel;
		private System.Windows.Forms.Panel descriptionAndCustomFieldsPanel;
	}
}
