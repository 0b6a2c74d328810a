namespace IxtaVan
{
    partial class BugViewControl
    {
        private System.ComponentModel.IContainer components;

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
            System.Windows.Forms.Label summaryLabel;
            System.Windows.Forms.Label submittedByLabel;
            System.Windows.Forms.Label dateSubmittedLabel;
            System.Windows.Forms.ToolStripButton saveButton;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BugViewControl));
            this.customFieldsPanel = new IxtaVan.Forms.CustomFieldsPanel();
            this.descriptionPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.duplicateLabel1 = new System.Windows.Forms.Label();
            this.duplicateLabel2 = new System.Windows.Forms.Label();
            this.associationLabel1 = new System.Windows.Forms.Label();
            this.associationLabel2 = new System.Windows.Forms.Label();
            this.associationLabel3 = new System.Windows.Forms.Label();
            this.associationLabel4 = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.editTab = new System.Windows.Forms.TabPage();
            this.lblParentId = new System.Windows.Forms.Label();
            this.txtParentId = new System.Windows.Forms.TextBox();
            this.assignedToList = new System.Windows.Forms.ListBox();
            this.assignedToUsers = new System.Windows.Forms.BindingSource(this.components);
            this.assignedToBox = new System.Windows.Forms.ComboBox();
            this.assignedToUsersAux = new System.Windows.Forms.BindingSource(this.components);
            this.dateClosedField = new System.Windows.Forms.DateTimePicker();
            this.dateClosedLabel = new System.Windows.Forms.Label();
            this.statusBox = new System.Windows.Forms.ComboBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.priorityBox = new System.Windows.Forms.ComboBox();
            this.trackerTypeBox = new System.Windows.Forms.ComboBox();
            this.trackerTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dateSubmittedField = new System.Windows.Forms.DateTimePicker();
            this.submittedByField = new System.Windows.Forms.Label();
            this.summaryField = new System.Windows.Forms.TextBox();
            this.messageTab = new System.Windows.Forms.TabPage();
            this.messagePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.commentTextBox = new System.Windows.Forms.TextBox();
            this.attachmentsTab = new System.Windows.Forms.TabPage();
            this.attachButton = new System.Windows.Forms.Button();
            this.deleteAttachButton = new System.Windows.Forms.Button();
            this.attachGrid = new System.Windows.Forms.DataGridView();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.attachments = new System.Windows.Forms.BindingSource(this.components);
            this.downloadAttachButton = new System.Windows.Forms.Button();
            this.changelogTab = new System.Windows.Forms.TabPage();
            this.changeLogGridView = new System.Windows.Forms.DataGridView();
            this.fieldNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oldValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.changeLog = new System.Windows.Forms.BindingSource(this.components);
            this.commitsTab = new System.Windows.Forms.TabPage();
            this.commitGridView = new System.Windows.Forms.DataGridView();
            this.FileName = new System.Windows.Forms.DataGridViewLinkColumn();
            this.commitDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreviousVersion = new System.Windows.Forms.DataGridViewLinkColumn();
            this.commitNewVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.commitMessageLogDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.User = new System.Windows.Forms.DataGridViewLinkColumn();
            this.scmCommits = new System.Windows.Forms.BindingSource(this.components);
            this.dependencyTab = new System.Windows.Forms.TabPage();
            this.depsBox = new System.Windows.Forms.TextBox();
            this.depsGridView = new System.Windows.Forms.DataGridView();
            this.depsId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depsSummary = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dependentBugs = new System.Windows.Forms.BindingSource(this.components);
            this.duplicateTab = new System.Windows.Forms.TabPage();
            this.duplicateBox = new System.Windows.Forms.TextBox();
            this.duplicateGridView = new System.Windows.Forms.DataGridView();
            this.duplicateId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duplicateSummary = new System.Windows.Forms.DataGridViewLinkColumn();
            this.duplicateBugs = new System.Windows.Forms.BindingSource(this.components);
            this.associationTab = new System.Windows.Forms.TabPage();
            this.associationGridView = new System.Windows.Forms.DataGridView();
            this.associationDeleteCheckbox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.associationToRefID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.associationToSection = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.associationComment = new System.Windows.Forms.DataGridViewLinkColumn();
            this.associations = new System.Windows.Forms.BindingSource(this.components);
            this.associationNewGroupBox1 = new System.Windows.Forms.GroupBox();
            this.associationNewSave = new System.Windows.Forms.Button();
            this.associationNewComment = new System.Windows.Forms.TextBox();
            this.associationNewSection = new System.Windows.Forms.ComboBox();
            this.associationNewRefID = new System.Windows.Forms.TextBox();
            this.timetrackingTab = new System.Windows.Forms.TabPage();
            this.timetrackingSave = new System.Windows.Forms.Button();
            this.timetrackingNewTimeCode = new System.Windows.Forms.ComboBox();
            this.timetrackingCodes = new System.Windows.Forms.BindingSource(this.components);
            this.timetrackingNewHours = new System.Windows.Forms.TextBox();
            this.timetrackingLabel1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.timetrackingGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.trackertimecodeidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.useridDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateentryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hoursDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timetracking = new System.Windows.Forms.BindingSource(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.timetrackingNewDate = new System.Windows.Forms.DateTimePicker();
            this.tagTab = new System.Windows.Forms.TabPage();
            this.btnDeleteTag = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.newTagGroupBox = new System.Windows.Forms.GroupBox();
            this.btnSaveTag = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.newTags = new System.Windows.Forms.TextBox();
            this.tagListBox = new System.Windows.Forms.ListBox();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.labelProgress = new System.Windows.Forms.ToolStripLabel();
            this.openDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            summaryLabel = new System.Windows.Forms.Label();
            submittedByLabel = new System.Windows.Forms.Label();
            dateSubmittedLabel = new System.Windows.Forms.Label();
            saveButton = new System.Windows.Forms.ToolStripButton();
            System.Windows.Forms.ToolStripButton deleteButton = new System.Windows.Forms.ToolStripButton();
            System.Windows.Forms.Label trackerTypeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label assignedToLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label priorityLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label attachCommentLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label descriptionLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Panel descriptionAndCustomFieldsPanel = new System.Windows.Forms.Panel();
            System.Windows.Forms.Label addAttachLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label downloadAttachLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            descriptionAndCustomFieldsPanel.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.editTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assignedToUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assignedToUsersAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerTypes)).BeginInit();
            this.messageTab.SuspendLayout();
            this.attachmentsTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attachGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachments)).BeginInit();
            this.changelogTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.changeLogGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeLog)).BeginInit();
            this.commitsTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commitGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scmCommits)).BeginInit();
            this.dependencyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.depsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dependentBugs)).BeginInit();
            this.duplicateTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.duplicateGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.duplicateBugs)).BeginInit();
            this.associationTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.associationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.associations)).BeginInit();
            this.associationNewGroupBox1.SuspendLayout();
            this.timetrackingTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timetrackingCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timetrackingGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timetracking)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tagTab.SuspendLayout();
            this.newTagGroupBox.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // summaryLabel
            // 
            summaryLabel.AutoSize = true;
            summaryLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            summaryLabel.Location = new System.Drawing.Point(6, 3);
            summaryLabel.Name = "summaryLabel";
            summaryLabel.Size = new System.Drawing.Size(61, 13);
            summaryLabel.TabIndex = 0;
            summaryLabel.Text = "Summary:";
            // 
            // submittedByLabel
            // 
            submittedByLabel.AutoSize = true;
            submittedByLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            submittedByLabel.Location = new System.Drawing.Point(6, 52);
            submittedByLabel.Name = "submittedByLabel";
            submittedByLabel.Size = new System.Drawing.Size(85, 13);
            submittedByLabel.TabIndex = 2;
            submittedByLabel.Text = "Submitted By:";
            // 
            // dateSubmittedLabel
            // 
            dateSubmittedLabel.AutoSize = true;
            dateSubmittedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dateSubmittedLabel.Location = new System.Drawing.Point(215, 52);
            dateSubmittedLabel.Name = "dateSubmittedLabel";
            dateSubmittedLabel.Size = new System.Drawing.Size(98, 13);
            dateSubmittedLabel.TabIndex = 4;
            dateSubmittedLabel.Text = "Date Submitted:";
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
            // trackerTypeLabel
            // 
            trackerTypeLabel.AutoSize = true;
            trackerTypeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            trackerTypeLabel.Location = new System.Drawing.Point(341, 158);
            trackerTypeLabel.Name = "trackerTypeLabel";
            trackerTypeLabel.Size = new System.Drawing.Size(87, 13);
            trackerTypeLabel.TabIndex = 8;
            trackerTypeLabel.Text = "Tracker Type:";
            trackerTypeLabel.Visible = false;
            // 
            // assignedToLabel
            // 
            assignedToLabel.AutoSize = true;
            assignedToLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            assignedToLabel.Location = new System.Drawing.Point(6, 92);
            assignedToLabel.Name = "assignedToLabel";
            assignedToLabel.Size = new System.Drawing.Size(81, 13);
            assignedToLabel.TabIndex = 10;
            assignedToLabel.Text = "Assigned To:";
            // 
            // priorityLabel
            // 
            priorityLabel.AutoSize = true;
            priorityLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            priorityLabel.Location = new System.Drawing.Point(214, 92);
            priorityLabel.Name = "priorityLabel";
            priorityLabel.Size = new System.Drawing.Size(50, 13);
            priorityLabel.TabIndex = 11;
            priorityLabel.Text = "Priority:";
            // 
            // attachCommentLabel
            // 
            attachCommentLabel.AutoSize = true;
            attachCommentLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            attachCommentLabel.Location = new System.Drawing.Point(6, 12);
            attachCommentLabel.Name = "attachCommentLabel";
            attachCommentLabel.Size = new System.Drawing.Size(114, 13);
            attachCommentLabel.TabIndex = 2;
            attachCommentLabel.Text = "Attach a Comment:";
            // 
            // descriptionLabel
            // 
            descriptionLabel.AutoSize = true;
            descriptionLabel.Dock = System.Windows.Forms.DockStyle.Top;
            descriptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            descriptionLabel.Location = new System.Drawing.Point(0, 0);
            descriptionLabel.Name = "descriptionLabel";
            descriptionLabel.Size = new System.Drawing.Size(126, 13);
            descriptionLabel.TabIndex = 14;
            descriptionLabel.Text = "Detailed Description:";
            // 
            // descriptionAndCustomFieldsPanel
            // 
            descriptionAndCustomFieldsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            descriptionAndCustomFieldsPanel.AutoSize = true;
            descriptionAndCustomFieldsPanel.Controls.Add(this.customFieldsPanel);
            descriptionAndCustomFieldsPanel.Controls.Add(this.descriptionPanel);
            descriptionAndCustomFieldsPanel.Controls.Add(descriptionLabel);
            descriptionAndCustomFieldsPanel.Location = new System.Drawing.Point(6, 202);
            descriptionAndCustomFieldsPanel.Name = "descriptionAndCustomFieldsPanel";
            descriptionAndCustomFieldsPanel.Size = new System.Drawing.Size(524, 254);
            descriptionAndCustomFieldsPanel.TabIndex = 16;
            // 
            // customFieldsPanel
            // 
            this.customFieldsPanel.AutoSize = true;
            this.customFieldsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.customFieldsPanel.Location = new System.Drawing.Point(0, 13);
            this.customFieldsPanel.Name = "customFieldsPanel";
            this.customFieldsPanel.QueryView = false;
            this.customFieldsPanel.Size = new System.Drawing.Size(524, 0);
            this.customFieldsPanel.TabIndex = 16;
            // 
            // descriptionPanel
            // 
            this.descriptionPanel.AutoSize = true;
            this.descriptionPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.descriptionPanel.Location = new System.Drawing.Point(0, 13);
            this.descriptionPanel.Name = "descriptionPanel";
            this.descriptionPanel.Size = new System.Drawing.Size(524, 0);
            this.descriptionPanel.TabIndex = 15;
            // 
            // addAttachLabel
            // 
            addAttachLabel.AutoSize = true;
            addAttachLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            addAttachLabel.Location = new System.Drawing.Point(6, 12);
            addAttachLabel.Name = "addAttachLabel";
            addAttachLabel.Size = new System.Drawing.Size(119, 13);
            addAttachLabel.TabIndex = 0;
            addAttachLabel.Text = "Add an Attachment:";
            // 
            // downloadAttachLabel
            // 
            downloadAttachLabel.AutoSize = true;
            downloadAttachLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            downloadAttachLabel.Location = new System.Drawing.Point(6, 59);
            downloadAttachLabel.Name = "downloadAttachLabel";
            downloadAttachLabel.Size = new System.Drawing.Size(153, 13);
            downloadAttachLabel.TabIndex = 1;
            downloadAttachLabel.Text = "Download an Attachment:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(6, 12);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(166, 13);
            label1.TabIndex = 3;
            label1.Text = "Dependent On Other Items :";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(6, 219);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(266, 13);
            label2.TabIndex = 5;
            label2.Text = "Dependent On: Comma-separated List of ID's:";
            // 
            // duplicateLabel1
            // 
            this.duplicateLabel1.AutoSize = true;
            this.duplicateLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.duplicateLabel1.Location = new System.Drawing.Point(6, 12);
            this.duplicateLabel1.Name = "duplicateLabel1";
            this.duplicateLabel1.Size = new System.Drawing.Size(82, 13);
            this.duplicateLabel1.TabIndex = 3;
            this.duplicateLabel1.Text = "Duplicate Of:";
            // 
            // duplicateLabel2
            // 
            this.duplicateLabel2.AutoSize = true;
            this.duplicateLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.duplicateLabel2.Location = new System.Drawing.Point(6, 219);
            this.duplicateLabel2.Name = "duplicateLabel2";
            this.duplicateLabel2.Size = new System.Drawing.Size(255, 13);
            this.duplicateLabel2.TabIndex = 5;
            this.duplicateLabel2.Text = "Duplicate Of: Comma-separated List of ID's:";
            // 
            // associationLabel1
            // 
            this.associationLabel1.AutoSize = true;
            this.associationLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.associationLabel1.Location = new System.Drawing.Point(6, 14);
            this.associationLabel1.Name = "associationLabel1";
            this.associationLabel1.Size = new System.Drawing.Size(92, 13);
            this.associationLabel1.TabIndex = 3;
            this.associationLabel1.Text = "Associated To:";
            // 
            // associationLabel2
            // 
            this.associationLabel2.AutoSize = true;
            this.associationLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.associationLabel2.Location = new System.Drawing.Point(6, 37);
            this.associationLabel2.Name = "associationLabel2";
            this.associationLabel2.Size = new System.Drawing.Size(48, 13);
            this.associationLabel2.TabIndex = 3;
            this.associationLabel2.Text = "Ref ID:";
            // 
            // associationLabel3
            // 
            this.associationLabel3.AutoSize = true;
            this.associationLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.associationLabel3.Location = new System.Drawing.Point(6, 86);
            this.associationLabel3.Name = "associationLabel3";
            this.associationLabel3.Size = new System.Drawing.Size(54, 13);
            this.associationLabel3.TabIndex = 3;
            this.associationLabel3.Text = "Section:";
            // 
            // associationLabel4
            // 
            this.associationLabel4.AutoSize = true;
            this.associationLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.associationLabel4.Location = new System.Drawing.Point(6, 143);
            this.associationLabel4.Name = "associationLabel4";
            this.associationLabel4.Size = new System.Drawing.Size(62, 13);
            this.associationLabel4.TabIndex = 3;
            this.associationLabel4.Text = "Comment:";
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.editTab);
            this.tabControl.Controls.Add(this.messageTab);
            this.tabControl.Controls.Add(this.attachmentsTab);
            this.tabControl.Controls.Add(this.changelogTab);
            this.tabControl.Controls.Add(this.commitsTab);
            this.tabControl.Controls.Add(this.dependencyTab);
            this.tabControl.Controls.Add(this.duplicateTab);
            this.tabControl.Controls.Add(this.associationTab);
            this.tabControl.Controls.Add(this.timetrackingTab);
            this.tabControl.Controls.Add(this.tagTab);
            this.tabControl.Location = new System.Drawing.Point(0, 28);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(626, 502);
            this.tabControl.TabIndex = 0;
            // 
            // editTab
            // 
            this.editTab.AutoScroll = true;
            this.editTab.Controls.Add(this.lblParentId);
            this.editTab.Controls.Add(this.txtParentId);
            this.editTab.Controls.Add(this.assignedToList);
            this.editTab.Controls.Add(this.assignedToBox);
            this.editTab.Controls.Add(this.dateClosedField);
            this.editTab.Controls.Add(this.dateClosedLabel);
            this.editTab.Controls.Add(this.statusBox);
            this.editTab.Controls.Add(this.statusLabel);
            this.editTab.Controls.Add(descriptionAndCustomFieldsPanel);
            this.editTab.Controls.Add(this.priorityBox);
            this.editTab.Controls.Add(priorityLabel);
            this.editTab.Controls.Add(assignedToLabel);
            this.editTab.Controls.Add(this.trackerTypeBox);
            this.editTab.Controls.Add(trackerTypeLabel);
            this.editTab.Controls.Add(this.dateSubmittedField);
            this.editTab.Controls.Add(dateSubmittedLabel);
            this.editTab.Controls.Add(this.submittedByField);
            this.editTab.Controls.Add(submittedByLabel);
            this.editTab.Controls.Add(this.summaryField);
            this.editTab.Controls.Add(summaryLabel);
            this.editTab.Location = new System.Drawing.Point(4, 22);
            this.editTab.Name = "editTab";
            this.editTab.Padding = new System.Windows.Forms.Padding(3);
            this.editTab.Size = new System.Drawing.Size(618, 476);
            this.editTab.TabIndex = 1;
            this.editTab.Text = "Edit";
            this.editTab.UseVisualStyleBackColor = true;
            // 
            // lblParentId
            // 
            this.lblParentId.AutoSize = true;
            this.lblParentId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParentId.Location = new System.Drawing.Point(392, 3);
            this.lblParentId.Name = "lblParentId";
            this.lblParentId.Size = new System.Drawing.Size(62, 13);
            this.lblParentId.TabIndex = 23;
            this.lblParentId.Text = "Parent id:";
            this.lblParentId.Click += new System.EventHandler(this.label8_Click);
            // 
            // txtParentId
            // 
            this.txtParentId.Location = new System.Drawing.Point(395, 19);
            this.txtParentId.Name = "txtParentId";
            this.txtParentId.Size = new System.Drawing.Size(83, 20);
            this.txtParentId.TabIndex = 22;
            // 
            // assignedToList
            // 
            this.assignedToList.DataSource = this.assignedToUsers;
            this.assignedToList.DisplayMember = "fullname";
            this.assignedToList.FormattingEnabled = true;
            this.assignedToList.Location = new System.Drawing.Point(9, 109);
            this.assignedToList.Name = "assignedToList";
            this.assignedToList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.assignedToList.Size = new System.Drawing.Size(172, 43);
            this.assignedToList.TabIndex = 21;
            this.assignedToList.ValueMember = "user_id";
            // 
            // assignedToUsers
            // 
            this.assignedToUsers.DataSource = typeof(RenroFenUser);
            // 
            // assignedToBox
            // 
            this.assignedToBox.DataSource = this.assignedToUsersAux;
            this.assignedToBox.DisplayMember = "fullname";
            this.assignedToBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assignedToBox.FormattingEnabled = true;
            this.assignedToBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.assignedToBox.Location = new System.Drawing.Point(9, 108);
            this.assignedToBox.Name = "assignedToBox";
            this.assignedToBox.Size = new System.Drawing.Size(136, 21);
            this.assignedToBox.TabIndex = 21;
            this.assignedToBox.ValueMember = "user_id";
            // 
            // assignedToUsersAux
            // 
            this.assignedToUsersAux.DataSource = typeof(RenroFenUser);
            // 
            // dateClosedField
            // 
            this.dateClosedField.CustomFormat = "yyyy-MM-dd";
            this.dateClosedField.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateClosedField.Location = new System.Drawing.Point(398, 69);
            this.dateClosedField.Name = "dateClosedField";
            this.dateClosedField.Size = new System.Drawing.Size(120, 20);
            this.dateClosedField.TabIndex = 20;
            // 
            // dateClosedLabel
            // 
            this.dateClosedLabel.AutoSize = true;
            this.dateClosedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateClosedLabel.Location = new System.Drawing.Point(398, 52);
            this.dateClosedLabel.Name = "dateClosedLabel";
            this.dateClosedLabel.Size = new System.Drawing.Size(80, 13);
            this.dateClosedLabel.TabIndex = 19;
            this.dateClosedLabel.Text = "Date Closed:";
            // 
            // statusBox
            // 
            this.statusBox.FormattingEnabled = true;
            this.statusBox.Items.AddRange(new object[] {
            "Open",
            "Closed"});
            this.statusBox.Location = new System.Drawing.Point(9, 175);
            this.statusBox.Name = "statusBox";
            this.statusBox.Size = new System.Drawing.Size(111, 21);
            this.statusBox.TabIndex = 18;
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusLabel.Location = new System.Drawing.Point(6, 158);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(47, 13);
            this.statusLabel.TabIndex = 17;
            this.statusLabel.Text = "Status:";
            // 
            // priorityBox
            // 
            this.priorityBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.priorityBox.FormattingEnabled = true;
            this.priorityBox.Location = new System.Drawing.Point(218, 109);
            this.priorityBox.Name = "priorityBox";
            this.priorityBox.Size = new System.Drawing.Size(111, 21);
            this.priorityBox.TabIndex = 13;
            // 
            // trackerTypeBox
            // 
            this.trackerTypeBox.DataSource = this.trackerTypes;
            this.trackerTypeBox.DisplayMember = "Name";
            this.trackerTypeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trackerTypeBox.FormattingEnabled = true;
            this.trackerTypeBox.Location = new System.Drawing.Point(344, 175);
            this.trackerTypeBox.Name = "trackerTypeBox";
            this.trackerTypeBox.Size = new System.Drawing.Size(137, 21);
            this.trackerTypeBox.TabIndex = 9;
            this.trackerTypeBox.ValueMember = "ID";
            this.trackerTypeBox.Visible = false;
            // 
            // trackerTypes
            // 
            this.trackerTypes.DataSource = typeof(Tracker);
            // 
            // dateSubmittedField
            // 
            this.dateSubmittedField.CustomFormat = "yyyy-MM-dd";
            this.dateSubmittedField.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateSubmittedField.Location = new System.Drawing.Point(215, 69);
            this.dateSubmittedField.Name = "dateSubmittedField";
            this.dateSubmittedField.Size = new System.Drawing.Size(120, 20);
            this.dateSubmittedField.TabIndex = 5;
            // 
            // submittedByField
            // 
            this.submittedByField.AutoSize = true;
            this.submittedByField.Location = new System.Drawing.Point(6, 69);
            this.submittedByField.Name = "submittedByField";
            this.submittedByField.Size = new System.Drawing.Size(29, 13);
            this.submittedByField.TabIndex = 3;
            this.submittedByField.Text = "User";
            // 
            // summaryField
            // 
            this.summaryField.Location = new System.Drawing.Point(9, 19);
            this.summaryField.Name = "summaryField";
            this.summaryField.Size = new System.Drawing.Size(304, 20);
            this.summaryField.TabIndex = 1;
            // 
            // messageTab
            // 
            this.messageTab.AutoScroll = true;
            this.messageTab.Controls.Add(this.messagePanel);
            this.messageTab.Controls.Add(this.commentTextBox);
            this.messageTab.Controls.Add(attachCommentLabel);
            this.messageTab.Location = new System.Drawing.Point(4, 22);
            this.messageTab.Name = "messageTab";
            this.messageTab.Padding = new System.Windows.Forms.Padding(3);
            this.messageTab.Size = new System.Drawing.Size(618, 476);
            this.messageTab.TabIndex = 2;
            this.messageTab.Text = "Messages";
            this.messageTab.UseVisualStyleBackColor = true;
            // 
            // messagePanel
            // 
            this.messagePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.messagePanel.AutoSize = true;
            this.messagePanel.Location = new System.Drawing.Point(0, 188);
            this.messagePanel.Name = "messagePanel";
            this.messagePanel.Size = new System.Drawing.Size(618, 288);
            this.messagePanel.TabIndex = 4;
            // 
            // commentTextBox
            // 
            this.commentTextBox.AcceptsReturn = true;
            this.commentTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.commentTextBox.Location = new System.Drawing.Point(6, 28);
            this.commentTextBox.Multiline = true;
            this.commentTextBox.Name = "commentTextBox";
            this.commentTextBox.Size = new System.Drawing.Size(261, 154);
            this.commentTextBox.TabIndex = 3;
            // 
            // attachmentsTab
            // 
            this.attachmentsTab.AutoScroll = true;
            this.attachmentsTab.Controls.Add(this.attachButton);
            this.attachmentsTab.Controls.Add(this.deleteAttachButton);
            this.attachmentsTab.Controls.Add(this.attachGrid);
            this.attachmentsTab.Controls.Add(this.downloadAttachButton);
            this.attachmentsTab.Controls.Add(downloadAttachLabel);
            this.attachmentsTab.Controls.Add(addAttachLabel);
            this.attachmentsTab.Location = new System.Drawing.Point(4, 22);
            this.attachmentsTab.Name = "attachmentsTab";
            this.attachmentsTab.Padding = new System.Windows.Forms.Padding(3);
            this.attachmentsTab.Size = new System.Drawing.Size(618, 476);
            this.attachmentsTab.TabIndex = 3;
            this.attachmentsTab.Text = "Attachments";
            this.attachmentsTab.UseVisualStyleBackColor = true;
            // 
            // attachButton
            // 
            this.attachButton.Location = new System.Drawing.Point(9, 28);
            this.attachButton.Name = "attachButton";
            this.attachButton.Size = new System.Drawing.Size(75, 23);
            this.attachButton.TabIndex = 7;
            this.attachButton.Text = "Upload";
            this.attachButton.UseVisualStyleBackColor = true;
            this.attachButton.Click += new System.EventHandler(this.attachButton_Click);
            // 
            // deleteAttachButton
            // 
            this.deleteAttachButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteAttachButton.Location = new System.Drawing.Point(535, 375);
            this.deleteAttachButton.Name = "deleteAttachButton";
            this.deleteAttachButton.Size = new System.Drawing.Size(75, 23);
            this.deleteAttachButton.TabIndex = 5;
            this.deleteAttachButton.Text = "Delete";
            this.deleteAttachButton.UseVisualStyleBackColor = true;
            this.deleteAttachButton.Click += new System.EventHandler(this.deleteAttachButton_Click);
            // 
            // attachGrid
            // 
            this.attachGrid.AllowUserToAddRows = false;
            this.attachGrid.AllowUserToDeleteRows = false;
            this.attachGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.attachGrid.AutoGenerateColumns = false;
            this.attachGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.attachGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.attachGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn});
            this.attachGrid.DataSource = this.attachments;
            this.attachGrid.Location = new System.Drawing.Point(6, 76);
            this.attachGrid.MultiSelect = false;
            this.attachGrid.Name = "attachGrid";
            this.attachGrid.ReadOnly = true;
            this.attachGrid.RowHeadersVisible = false;
            this.attachGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.attachGrid.Size = new System.Drawing.Size(604, 293);
            this.attachGrid.TabIndex = 4;
            this.attachGrid.DoubleClick += new System.EventHandler(this.downloadAttachment);
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // attachments
            // 
            this.attachments.DataSource = typeof(IxtaVan.RenrofenService.ArtifactFile);
            // 
            // downloadAttachButton
            // 
            this.downloadAttachButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.downloadAttachButton.Location = new System.Drawing.Point(458, 375);
            this.downloadAttachButton.Name = "downloadAttachButton";
            this.downloadAttachButton.Size = new System.Drawing.Size(71, 24);
            this.downloadAttachButton.TabIndex = 3;
            this.downloadAttachButton.Text = "Download";
            this.downloadAttachButton.UseVisualStyleBackColor = true;
            this.downloadAttachButton.Click += new System.EventHandler(this.downloadAttachment);
            // 
            // changelogTab
            // 
            this.changelogTab.Controls.Add(this.changeLogGridView);
            this.changelogTab.Location = new System.Drawing.Point(4, 22);
            this.changelogTab.Name = "changelogTab";
            this.changelogTab.Padding = new System.Windows.Forms.Padding(3);
            this.changelogTab.Size = new System.Drawing.Size(618, 476);
            this.changelogTab.TabIndex = 4;
            this.changelogTab.Text = "Change Log";
            this.changelogTab.UseVisualStyleBackColor = true;
            // 
            // changeLogGridView
            // 
            this.changeLogGridView.AllowUserToAddRows = false;
            this.changeLogGridView.AllowUserToDeleteRows = false;
            this.changeLogGridView.AutoGenerateColumns = false;
            this.changeLogGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.changeLogGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.changeLogGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fieldNameDataGridViewTextBoxColumn,
            this.oldValueDataGridViewTextBoxColumn,
            this.dateDataGridViewTextBoxColumn,
            this.userDataGridViewTextBoxColumn});
            this.changeLogGridView.DataSource = this.changeLog;
            this.changeLogGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.changeLogGridView.Location = new System.Drawing.Point(3, 3);
            this.changeLogGridView.Name = "changeLogGridView";
            this.changeLogGridView.ReadOnly = true;
            this.changeLogGridView.RowHeadersVisible = false;
            this.changeLogGridView.Size = new System.Drawing.Size(612, 470);
            this.changeLogGridView.TabIndex = 0;
            // 
            // fieldNameDataGridViewTextBoxColumn
            // 
            this.fieldNameDataGridViewTextBoxColumn.DataPropertyName = "FieldName";
            this.fieldNameDataGridViewTextBoxColumn.HeaderText = "Field";
            this.fieldNameDataGridViewTextBoxColumn.Name = "fieldNameDataGridViewTextBoxColumn";
            this.fieldNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oldValueDataGridViewTextBoxColumn
            // 
            this.oldValueDataGridViewTextBoxColumn.DataPropertyName = "OldValue";
            this.oldValueDataGridViewTextBoxColumn.HeaderText = "Old Value";
            this.oldValueDataGridViewTextBoxColumn.Name = "oldValueDataGridViewTextBoxColumn";
            this.oldValueDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dateDataGridViewTextBoxColumn
            // 
            this.dateDataGridViewTextBoxColumn.DataPropertyName = "Date";
            this.dateDataGridViewTextBoxColumn.HeaderText = "Date";
            this.dateDataGridViewTextBoxColumn.Name = "dateDataGridViewTextBoxColumn";
            this.dateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // userDataGridViewTextBoxColumn
            // 
            this.userDataGridViewTextBoxColumn.DataPropertyName = "User";
            this.userDataGridViewTextBoxColumn.HeaderText = "By";
            this.userDataGridViewTextBoxColumn.Name = "userDataGridViewTextBoxColumn";
            this.userDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // changeLog
            // 
            this.changeLog.DataSource = typeof(Change);
            // 
            // commitsTab
            // 
            this.commitsTab.Controls.Add(this.commitGridView);
            this.commitsTab.Location = new System.Drawing.Point(4, 22);
            this.commitsTab.Name = "commitsTab";
            this.commitsTab.Padding = new System.Windows.Forms.Padding(3);
            this.commitsTab.Size = new System.Drawing.Size(618, 476);
            this.commitsTab.TabIndex = 6;
            this.commitsTab.Text = "Commits";
            this.commitsTab.UseVisualStyleBackColor = true;
            // 
            // commitGridView
            // 
            this.commitGridView.AllowUserToAddRows = false;
            this.commitGridView.AllowUserToDeleteRows = false;
            this.commitGridView.AutoGenerateColumns = false;
            this.commitGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.commitGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.commitGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FileName,
            this.commitDateDataGridViewTextBoxColumn,
            this.PreviousVersion,
            this.commitNewVersionDataGridViewTextBoxColumn,
            this.commitMessageLogDataGridViewTextBoxColumn,
            this.User});
            this.commitGridView.DataSource = this.scmCommits;
            this.commitGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commitGridView.Location = new System.Drawing.Point(3, 3);
            this.commitGridView.Name = "commitGridView";
            this.commitGridView.ReadOnly = true;
            this.commitGridView.RowHeadersVisible = false;
            this.commitGridView.Size = new System.Drawing.Size(612, 470);
            this.commitGridView.TabIndex = 1;
            this.commitGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.commitGridView_CellClick);
            this.commitGridView.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.commitGridView_DataBindingComplete);
            // 
            // FileName
            // 
            this.FileName.DataPropertyName = "FileName";
            this.FileName.HeaderText = "FileName";
            this.FileName.Name = "FileName";
            this.FileName.ReadOnly = true;
            this.FileName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // commitDateDataGridViewTextBoxColumn
            // 
            this.commitDateDataGridViewTextBoxColumn.DataPropertyName = "Date";
            this.commitDateDataGridViewTextBoxColumn.HeaderText = "Date";
            this.commitDateDataGridViewTextBoxColumn.Name = "commitDateDataGridViewTextBoxColumn";
            this.commitDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // PreviousVersion
            // 
            this.PreviousVersion.DataPropertyName = "PreviousVersion";
            this.PreviousVersion.HeaderText = "PreviousVersion";
            this.PreviousVersion.Name = "PreviousVersion";
            this.PreviousVersion.ReadOnly = true;
            this.PreviousVersion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PreviousVersion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // commitNewVersionDataGridViewTextBoxColumn
            // 
            this.commitNewVersionDataGridViewTextBoxColumn.DataPropertyName = "NewVersion";
            this.commitNewVersionDataGridViewTextBoxColumn.HeaderText = "NewVersion";
            this.commitNewVersionDataGridViewTextBoxColumn.Name = "commitNewVersionDataGridViewTextBoxColumn";
            this.commitNewVersionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // commitMessageLogDataGridViewTextBoxColumn
            // 
            this.commitMessageLogDataGridViewTextBoxColumn.DataPropertyName = "MessageLog";
            this.commitMessageLogDataGridViewTextBoxColumn.HeaderText = "MessageLog";
            this.commitMessageLogDataGridViewTextBoxColumn.Name = "commitMessageLogDataGridViewTextBoxColumn";
            this.commitMessageLogDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // User
            // 
            this.User.DataPropertyName = "UserFullName";
            this.User.HeaderText = "User";
            this.User.Name = "User";
            this.User.ReadOnly = true;
            this.User.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.User.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // scmCommits
            // 
            this.scmCommits.DataSource = typeof(Commit);
            // 
            // dependencyTab
            // 
            this.dependencyTab.Controls.Add(this.depsBox);
            this.dependencyTab.Controls.Add(label2);
            this.dependencyTab.Controls.Add(label1);
            this.dependencyTab.Controls.Add(this.depsGridView);
            this.dependencyTab.Location = new System.Drawing.Point(4, 22);
            this.dependencyTab.Name = "dependencyTab";
            this.dependencyTab.Padding = new System.Windows.Forms.Padding(3);
            this.dependencyTab.Size = new System.Drawing.Size(618, 476);
            this.dependencyTab.TabIndex = 5;
            this.dependencyTab.Text = "Dependencies";
            this.dependencyTab.UseVisualStyleBackColor = true;
            // 
            // depsBox
            // 
            this.depsBox.Location = new System.Drawing.Point(9, 235);
            this.depsBox.Name = "depsBox";
            this.depsBox.Size = new System.Drawing.Size(255, 20);
            this.depsBox.TabIndex = 6;
            // 
            // depsGridView
            // 
            this.depsGridView.AllowUserToAddRows = false;
            this.depsGridView.AllowUserToDeleteRows = false;
            this.depsGridView.AutoGenerateColumns = false;
            this.depsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.depsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.depsGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.depsId,
            this.depsSummary});
            this.depsGridView.DataSource = this.dependentBugs;
            this.depsGridView.Location = new System.Drawing.Point(3, 30);
            this.depsGridView.Name = "depsGridView";
            this.depsGridView.ReadOnly = true;
            this.depsGridView.RowHeadersVisible = false;
            this.depsGridView.Size = new System.Drawing.Size(612, 180);
            this.depsGridView.TabIndex = 4;
            this.depsGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.depsGridView_CellClick);
            this.depsGridView.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.depsGridView_DataBindingComplete);
            // 
            // depsId
            // 
            this.depsId.DataPropertyName = "ID";
            this.depsId.HeaderText = "ID#";
            this.depsId.Name = "depsId";
            this.depsId.ReadOnly = true;
            this.depsId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.depsId.Width = 50;
            // 
            // depsSummary
            // 
            this.depsSummary.DataPropertyName = "Summary";
            this.depsSummary.HeaderText = "Summary";
            this.depsSummary.Name = "depsSummary";
            this.depsSummary.ReadOnly = true;
            this.depsSummary.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.depsSummary.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.depsSummary.TrackVisitedState = false;
            this.depsSummary.Width = 75;
            // 
            // dependentBugs
            // 
            this.dependentBugs.DataSource = typeof(Bug);
            // 
            // duplicateTab
            // 
            this.duplicateTab.Controls.Add(this.duplicateBox);
            this.duplicateTab.Controls.Add(this.duplicateLabel2);
            this.duplicateTab.Controls.Add(this.duplicateLabel1);
            this.duplicateTab.Controls.Add(this.duplicateGridView);
            this.duplicateTab.Location = new System.Drawing.Point(4, 22);
            this.duplicateTab.Name = "duplicateTab";
            this.duplicateTab.Padding = new System.Windows.Forms.Padding(3);
            this.duplicateTab.Size = new System.Drawing.Size(618, 476);
            this.duplicateTab.TabIndex = 6;
            this.duplicateTab.Text = "Duplicates";
            this.duplicateTab.UseVisualStyleBackColor = true;
            // 
            // duplicateBox
            // 
            this.duplicateBox.Location = new System.Drawing.Point(9, 235);
            this.duplicateBox.Name = "duplicateBox";
            this.duplicateBox.Size = new System.Drawing.Size(255, 20);
            this.duplicateBox.TabIndex = 6;
            // 
            // duplicateGridView
            // 
            this.duplicateGridView.AllowUserToAddRows = false;
            this.duplicateGridView.AllowUserToDeleteRows = false;
            this.duplicateGridView.AutoGenerateColumns = false;
            this.duplicateGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.duplicateGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.duplicateGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.duplicateId,
            this.duplicateSummary});
            this.duplicateGridView.DataSource = this.duplicateBugs;
            this.duplicateGridView.Location = new System.Drawing.Point(3, 30);
            this.duplicateGridView.Name = "duplicateGridView";
            this.duplicateGridView.ReadOnly = true;
            this.duplicateGridView.RowHeadersVisible = false;
            this.duplicateGridView.Size = new System.Drawing.Size(612, 180);
            this.duplicateGridView.TabIndex = 4;
            this.duplicateGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.duplicateGridView_CellClick);
            this.duplicateGridView.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.duplicateGridView_DataBindingComplete);
            // 
            // duplicateId
            // 
            this.duplicateId.DataPropertyName = "ID";
            this.duplicateId.HeaderText = "ID#";
            this.duplicateId.Name = "duplicateId";
            this.duplicateId.ReadOnly = true;
            this.duplicateId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.duplicateId.Width = 50;
            // 
            // duplicateSummary
            // 
            this.duplicateSummary.DataPropertyName = "Summary";
            this.duplicateSummary.HeaderText = "Summary";
            this.duplicateSummary.Name = "duplicateSummary";
            this.duplicateSummary.ReadOnly = true;
            this.duplicateSummary.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.duplicateSummary.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.duplicateSummary.TrackVisitedState = false;
            this.duplicateSummary.Width = 75;
            // 
            // duplicateBugs
            // 
            this.duplicateBugs.DataSource = typeof(Bug);
            // 
            // associationTab
            // 
            this.associationTab.Controls.Add(this.associationLabel1);
            this.associationTab.Controls.Add(this.associationGridView);
            this.associationTab.Controls.Add(this.associationNewGroupBox1);
            this.associationTab.Location = new System.Drawing.Point(4, 22);
            this.associationTab.Name = "associationTab";
            this.associationTab.Padding = new System.Windows.Forms.Padding(3);
            this.associationTab.Size = new System.Drawing.Size(618, 476);
            this.associationTab.TabIndex = 6;
            this.associationTab.Text = "Associations";
            this.associationTab.UseVisualStyleBackColor = true;
            // 
            // associationGridView
            // 
            this.associationGridView.AllowUserToAddRows = false;
            this.associationGridView.AllowUserToDeleteRows = false;
            this.associationGridView.AutoGenerateColumns = false;
            this.associationGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.associationGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.associationGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.associationDeleteCheckbox,
            this.associationToRefID,
            this.associationToSection,
            this.associationComment});
            this.associationGridView.DataSource = this.associations;
            this.associationGridView.Location = new System.Drawing.Point(3, 30);
            this.associationGridView.Name = "associationGridView";
            this.associationGridView.RowHeadersVisible = false;
            this.associationGridView.Size = new System.Drawing.Size(612, 180);
            this.associationGridView.TabIndex = 4;
            this.associationGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.associationGridView_CellClick);
            this.associationGridView.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.associationGridView_DataBindingComplete);
            // 
            // associationDeleteCheckbox
            // 
            this.associationDeleteCheckbox.DataPropertyName = "delete";
            this.associationDeleteCheckbox.FalseValue = false;
            this.associationDeleteCheckbox.HeaderText = "Delete";
            this.associationDeleteCheckbox.Name = "associationDeleteCheckbox";
            this.associationDeleteCheckbox.TrueValue = true;
            this.associationDeleteCheckbox.Width = 44;
            // 
            // associationToRefID
            // 
            this.associationToRefID.DataPropertyName = "to_ref_id";
            this.associationToRefID.HeaderText = "Ref ID";
            this.associationToRefID.Name = "associationToRefID";
            this.associationToRefID.ReadOnly = true;
            this.associationToRefID.Width = 63;
            // 
            // associationToSection
            // 
            this.associationToSection.DataPropertyName = "to_section";
            this.associationToSection.HeaderText = "Section";
            this.associationToSection.Name = "associationToSection";
            this.associationToSection.ReadOnly = true;
            this.associationToSection.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.associationToSection.Width = 68;
            // 
            // associationComment
            // 
            this.associationComment.DataPropertyName = "comment";
            this.associationComment.HeaderText = "Comment";
            this.associationComment.Name = "associationComment";
            this.associationComment.ReadOnly = true;
            this.associationComment.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.associationComment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.associationComment.TrackVisitedState = false;
            this.associationComment.Width = 76;
            // 
            // associations
            // 
            this.associations.DataSource = typeof(Association);
            // 
            // associationNewGroupBox1
            // 
            this.associationNewGroupBox1.Controls.Add(this.associationNewSave);
            this.associationNewGroupBox1.Controls.Add(this.associationNewComment);
            this.associationNewGroupBox1.Controls.Add(this.associationNewSection);
            this.associationNewGroupBox1.Controls.Add(this.associationNewRefID);
            this.associationNewGroupBox1.Controls.Add(this.associationLabel2);
            this.associationNewGroupBox1.Controls.Add(this.associationLabel4);
            this.associationNewGroupBox1.Controls.Add(this.associationLabel3);
            this.associationNewGroupBox1.Location = new System.Drawing.Point(14, 224);
            this.associationNewGroupBox1.Name = "associationNewGroupBox1";
            this.associationNewGroupBox1.Size = new System.Drawing.Size(358, 220);
            this.associationNewGroupBox1.TabIndex = 7;
            this.associationNewGroupBox1.TabStop = false;
            this.associationNewGroupBox1.Text = "New Association";
            // 
            // associationNewSave
            // 
            this.associationNewSave.Location = new System.Drawing.Point(140, 191);
            this.associationNewSave.Name = "associationNewSave";
            this.associationNewSave.Size = new System.Drawing.Size(75, 23);
            this.associationNewSave.TabIndex = 5;
            this.associationNewSave.Text = "Save New";
            this.associationNewSave.UseVisualStyleBackColor = true;
            this.associationNewSave.Click += new System.EventHandler(this.associationNewSave_Click);
            // 
            // associationNewComment
            // 
            this.associationNewComment.Location = new System.Drawing.Point(78, 139);
            this.associationNewComment.Multiline = true;
            this.associationNewComment.Name = "associationNewComment";
            this.associationNewComment.Size = new System.Drawing.Size(255, 46);
            this.associationNewComment.TabIndex = 8;
            // 
            // associationNewSection
            // 
            this.associationNewSection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.associationNewSection.FormattingEnabled = true;
            this.associationNewSection.Items.AddRange(new object[] {
            "Tracker Item",
            "Document",
            "Release",
            "Wiki Page"});
            this.associationNewSection.Location = new System.Drawing.Point(78, 82);
            this.associationNewSection.Name = "associationNewSection";
            this.associationNewSection.Size = new System.Drawing.Size(121, 21);
            this.associationNewSection.TabIndex = 7;
            // 
            // associationNewRefID
            // 
            this.associationNewRefID.Location = new System.Drawing.Point(78, 33);
            this.associationNewRefID.Name = "associationNewRefID";
            this.associationNewRefID.Size = new System.Drawing.Size(158, 20);
            this.associationNewRefID.TabIndex = 6;
            // 
            // timetrackingTab
            // 
            this.timetrackingTab.Controls.Add(this.timetrackingSave);
            this.timetrackingTab.Controls.Add(this.timetrackingNewTimeCode);
            this.timetrackingTab.Controls.Add(this.timetrackingNewHours);
            this.timetrackingTab.Controls.Add(this.timetrackingLabel1);
            this.timetrackingTab.Controls.Add(this.label3);
            this.timetrackingTab.Controls.Add(this.timetrackingGridView1);
            this.timetrackingTab.Controls.Add(this.label4);
            this.timetrackingTab.Controls.Add(this.label5);
            this.timetrackingTab.Controls.Add(this.groupBox1);
            this.timetrackingTab.Location = new System.Drawing.Point(4, 22);
            this.timetrackingTab.Name = "timetrackingTab";
            this.timetrackingTab.Padding = new System.Windows.Forms.Padding(3);
            this.timetrackingTab.Size = new System.Drawing.Size(618, 476);
            this.timetrackingTab.TabIndex = 8;
            this.timetrackingTab.Text = "Time Tracking";
            this.timetrackingTab.UseVisualStyleBackColor = true;
            // 
            // timetrackingSave
            // 
            this.timetrackingSave.Location = new System.Drawing.Point(154, 424);
            this.timetrackingSave.Name = "timetrackingSave";
            this.timetrackingSave.Size = new System.Drawing.Size(75, 23);
            this.timetrackingSave.TabIndex = 5;
            this.timetrackingSave.Text = "Save New";
            this.timetrackingSave.UseVisualStyleBackColor = true;
            this.timetrackingSave.Click += new System.EventHandler(this.timetrackingSave_Click);
            // 
            // timetrackingNewTimeCode
            // 
            this.timetrackingNewTimeCode.DataSource = this.timetrackingCodes;
            this.timetrackingNewTimeCode.DisplayMember = "time_name";
            this.timetrackingNewTimeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timetrackingNewTimeCode.FormattingEnabled = true;
            this.timetrackingNewTimeCode.Location = new System.Drawing.Point(92, 315);
            this.timetrackingNewTimeCode.Name = "timetrackingNewTimeCode";
            this.timetrackingNewTimeCode.Size = new System.Drawing.Size(121, 21);
            this.timetrackingNewTimeCode.TabIndex = 7;
            this.timetrackingNewTimeCode.ValueMember = "tracker_time_code_id";
            // 
            // timetrackingCodes
            // 
            this.timetrackingCodes.DataSource = typeof(IxtaVan.renrofen5.TrackerTimeCode);
            // 
            // timetrackingNewHours
            // 
            this.timetrackingNewHours.Location = new System.Drawing.Point(92, 266);
            this.timetrackingNewHours.Name = "timetrackingNewHours";
            this.timetrackingNewHours.Size = new System.Drawing.Size(158, 20);
            this.timetrackingNewHours.TabIndex = 6;
            // 
            // timetrackingLabel1
            // 
            this.timetrackingLabel1.AutoSize = true;
            this.timetrackingLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timetrackingLabel1.Location = new System.Drawing.Point(6, 20);
            this.timetrackingLabel1.Name = "timetrackingLabel1";
            this.timetrackingLabel1.Size = new System.Drawing.Size(77, 13);
            this.timetrackingLabel1.TabIndex = 6;
            this.timetrackingLabel1.Text = "Time Entries";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 270);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Hours";
            // 
            // timetrackingGridView1
            // 
            this.timetrackingGridView1.AllowUserToAddRows = false;
            this.timetrackingGridView1.AllowUserToDeleteRows = false;
            this.timetrackingGridView1.AutoGenerateColumns = false;
            this.timetrackingGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.timetrackingGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.timetrackingGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.trackertimecodeidDataGridViewTextBoxColumn,
            this.useridDataGridViewTextBoxColumn,
            this.dateentryDataGridViewTextBoxColumn,
            this.hoursDataGridViewTextBoxColumn});
            this.timetrackingGridView1.DataSource = this.timetracking;
            this.timetrackingGridView1.Location = new System.Drawing.Point(3, 36);
            this.timetrackingGridView1.Name = "timetrackingGridView1";
            this.timetrackingGridView1.RowHeadersVisible = false;
            this.timetrackingGridView1.Size = new System.Drawing.Size(612, 180);
            this.timetrackingGridView1.TabIndex = 5;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "delete";
            this.dataGridViewCheckBoxColumn1.FalseValue = false;
            this.dataGridViewCheckBoxColumn1.HeaderText = "Delete";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.TrueValue = true;
            this.dataGridViewCheckBoxColumn1.Width = 44;
            // 
            // trackertimecodeidDataGridViewTextBoxColumn
            // 
            this.trackertimecodeidDataGridViewTextBoxColumn.DataPropertyName = "TrackerTimeCodeName";
            this.trackertimecodeidDataGridViewTextBoxColumn.HeaderText = "Time Code";
            this.trackertimecodeidDataGridViewTextBoxColumn.Name = "trackertimecodeidDataGridViewTextBoxColumn";
            this.trackertimecodeidDataGridViewTextBoxColumn.Width = 83;
            // 
            // useridDataGridViewTextBoxColumn
            // 
            this.useridDataGridViewTextBoxColumn.DataPropertyName = "Username";
            this.useridDataGridViewTextBoxColumn.HeaderText = "User Name";
            this.useridDataGridViewTextBoxColumn.Name = "useridDataGridViewTextBoxColumn";
            this.useridDataGridViewTextBoxColumn.Width = 85;
            // 
            // dateentryDataGridViewTextBoxColumn
            // 
            this.dateentryDataGridViewTextBoxColumn.DataPropertyName = "date_entry";
            this.dateentryDataGridViewTextBoxColumn.HeaderText = "Date";
            this.dateentryDataGridViewTextBoxColumn.Name = "dateentryDataGridViewTextBoxColumn";
            this.dateentryDataGridViewTextBoxColumn.Width = 55;
            // 
            // hoursDataGridViewTextBoxColumn
            // 
            this.hoursDataGridViewTextBoxColumn.DataPropertyName = "hours";
            this.hoursDataGridViewTextBoxColumn.HeaderText = "Hours";
            this.hoursDataGridViewTextBoxColumn.Name = "hoursDataGridViewTextBoxColumn";
            this.hoursDataGridViewTextBoxColumn.Width = 60;
            // 
            // timetracking
            // 
            this.timetracking.DataSource = typeof(TimeTracking);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 376);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Date";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 319);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Time Code";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.timetrackingNewDate);
            this.groupBox1.Location = new System.Drawing.Point(9, 234);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(358, 220);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "New Time Tracking Entry";
            // 
            // timetrackingNewDate
            // 
            this.timetrackingNewDate.CustomFormat = "MMM dd yyyy";
            this.timetrackingNewDate.Location = new System.Drawing.Point(83, 139);
            this.timetrackingNewDate.Name = "timetrackingNewDate";
            this.timetrackingNewDate.Size = new System.Drawing.Size(225, 20);
            this.timetrackingNewDate.TabIndex = 0;
            // 
            // tagTab
            // 
            this.tagTab.Controls.Add(this.btnDeleteTag);
            this.tagTab.Controls.Add(this.label7);
            this.tagTab.Controls.Add(this.newTagGroupBox);
            this.tagTab.Controls.Add(this.tagListBox);
            this.tagTab.Location = new System.Drawing.Point(4, 22);
            this.tagTab.Name = "tagTab";
            this.tagTab.Padding = new System.Windows.Forms.Padding(3);
            this.tagTab.Size = new System.Drawing.Size(618, 476);
            this.tagTab.TabIndex = 9;
            this.tagTab.Text = "Tags";
            this.tagTab.UseVisualStyleBackColor = true;
            // 
            // btnDeleteTag
            // 
            this.btnDeleteTag.Location = new System.Drawing.Point(367, 277);
            this.btnDeleteTag.Name = "btnDeleteTag";
            this.btnDeleteTag.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteTag.TabIndex = 7;
            this.btnDeleteTag.Text = "Delete";
            this.btnDeleteTag.UseVisualStyleBackColor = true;
            this.btnDeleteTag.Click += new System.EventHandler(this.btnDeleteTag_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Tag Entries";
            // 
            // newTagGroupBox
            // 
            this.newTagGroupBox.Controls.Add(this.btnSaveTag);
            this.newTagGroupBox.Controls.Add(this.label6);
            this.newTagGroupBox.Controls.Add(this.newTags);
            this.newTagGroupBox.Location = new System.Drawing.Point(15, 315);
            this.newTagGroupBox.Name = "newTagGroupBox";
            this.newTagGroupBox.Size = new System.Drawing.Size(427, 129);
            this.newTagGroupBox.TabIndex = 1;
            this.newTagGroupBox.TabStop = false;
            this.newTagGroupBox.Text = "New Tag Entries";
            // 
            // btnSaveTag
            // 
            this.btnSaveTag.Location = new System.Drawing.Point(170, 100);
            this.btnSaveTag.Name = "btnSaveTag";
            this.btnSaveTag.Size = new System.Drawing.Size(75, 23);
            this.btnSaveTag.TabIndex = 6;
            this.btnSaveTag.Text = "Add Tags";
            this.btnSaveTag.UseVisualStyleBackColor = true;
            this.btnSaveTag.Click += new System.EventHandler(this.btnSaveTag_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(162, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Enter tags separated by spaces  ";
            // 
            // newTags
            // 
            this.newTags.Location = new System.Drawing.Point(19, 54);
            this.newTags.Name = "newTags";
            this.newTags.Size = new System.Drawing.Size(389, 20);
            this.newTags.TabIndex = 0;
            // 
            // tagListBox
            // 
            this.tagListBox.FormattingEnabled = true;
            this.tagListBox.Location = new System.Drawing.Point(15, 46);
            this.tagListBox.Name = "tagListBox";
            this.tagListBox.Size = new System.Drawing.Size(427, 225);
            this.tagListBox.TabIndex = 0;
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            saveButton,
            deleteButton,
            this.progressBar,
            this.labelProgress});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(626, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip";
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
            this.labelProgress.Size = new System.Drawing.Size(78, 22);
            this.labelProgress.Text = "toolStripLabel1";
            // 
            // openDialog
            // 
            this.openDialog.FileName = "openFileDialog1";
            // 
            // BugViewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.tabControl);
            this.Name = "BugViewControl";
            this.Size = new System.Drawing.Size(626, 530);
            descriptionAndCustomFieldsPanel.ResumeLayout(false);
            descriptionAndCustomFieldsPanel.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.editTab.ResumeLayout(false);
            this.editTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assignedToUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assignedToUsersAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerTypes)).EndInit();
            this.messageTab.ResumeLayout(false);
            this.messageTab.PerformLayout();
            this.attachmentsTab.ResumeLayout(false);
            this.attachmentsTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attachGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachments)).EndInit();
            this.changelogTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.changeLogGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeLog)).EndInit();
            this.commitsTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commitGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scmCommits)).EndInit();
            this.dependencyTab.ResumeLayout(false);
            this.dependencyTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.depsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dependentBugs)).EndInit();
            this.duplicateTab.ResumeLayout(false);
            this.duplicateTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.duplicateGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.duplicateBugs)).EndInit();
            this.associationTab.ResumeLayout(false);
            this.associationTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.associationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.associations)).EndInit();
            this.associationNewGroupBox1.ResumeLayout(false);
            this.associationNewGroupBox1.PerformLayout();
            this.timetrackingTab.ResumeLayout(false);
            this.timetrackingTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timetrackingCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timetrackingGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timetracking)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tagTab.ResumeLayout(false);
            this.tagTab.PerformLayout();
            this.newTagGroupBox.ResumeLayout(false);
            this.newTagGroupBox.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage editTab;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.TabPage messageTab;
        private System.Windows.Forms.TabPage attachmentsTab;
        private System.Windows.Forms.TabPage changelogTab;
        private System.Windows.Forms.TextBox summaryField;
        private System.Windows.Forms.Label submittedByField;
        private System.Windows.Forms.DateTimePicker dateSubmittedField;
        private System.Windows.Forms.DateTimePicker dateClosedField;
        private System.Windows.Forms.ComboBox trackerTypeBox;
        private System.Windows.Forms.ComboBox priorityBox;
        private System.Windows.Forms.BindingSource changeLog;
        private System.Windows.Forms.DataGridView changeLogGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn fieldNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oldValueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userDataGridViewTextBoxColumn;
        private System.Windows.Forms.TextBox commentTextBox;
        private System.Windows.Forms.FlowLayoutPanel messagePanel;
        private System.Windows.Forms.BindingSource assignedToUsers;
        private System.Windows.Forms.BindingSource assignedToUsersAux;
        private System.Windows.Forms.BindingSource trackerTypes;
        private IxtaVan.Forms.CustomFieldsPanel customFieldsPanel;
        private System.Windows.Forms.FlowLayoutPanel descriptionPanel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.ComboBox statusBox;
        private System.Windows.Forms.Label dateClosedLabel;
        private System.Windows.Forms.OpenFileDialog openDialog;
        private System.Windows.Forms.BindingSource attachments;
        private System.Windows.Forms.Button downloadAttachButton;
        private System.Windows.Forms.SaveFileDialog saveDialog;
        private System.Windows.Forms.DataGridView attachGrid;
        private System.Windows.Forms.Button deleteAttachButton;
        private System.Windows.Forms.Button attachButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.ListBox assignedToList;
        private System.Windows.Forms.ComboBox assignedToBox;
        private System.Windows.Forms.TabPage dependencyTab;
        private System.Windows.Forms.DataGridView depsGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn depsId;
        private System.Windows.Forms.DataGridViewLinkColumn depsSummary;
        private System.Windows.Forms.BindingSource dependentBugs;
        private System.Windows.Forms.TabPage commitsTab;
        private System.Windows.Forms.DataGridView commitGridView;
        private System.Windows.Forms.BindingSource scmCommits;
        private System.Windows.Forms.DataGridViewLinkColumn commitFileName;
        private System.Windows.Forms.DataGridViewLinkColumn commitPreviousVersion;
        private System.Windows.Forms.DataGridViewLinkColumn commitUser;
        private System.Windows.Forms.DataGridViewLinkColumn FileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn commitDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewLinkColumn PreviousVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn commitNewVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn commitMessageLogDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewLinkColumn User;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private System.Windows.Forms.ToolStripLabel labelProgress;
        private System.Windows.Forms.TextBox depsBox;
        private System.Windows.Forms.TabPage duplicateTab;
        private System.Windows.Forms.DataGridView duplicateGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn duplicateId;
        private System.Windows.Forms.DataGridViewLinkColumn duplicateSummary;
        private System.Windows.Forms.BindingSource duplicateBugs;
        private System.Windows.Forms.TextBox duplicateBox;
        private System.Windows.Forms.TabPage associationTab;
        private System.Windows.Forms.DataGridView associationGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn associationId;
        private System.Windows.Forms.DataGridViewLinkColumn associationSummary;
        private System.Windows.Forms.BindingSource associations;
        private System.Windows.Forms.BindingSource timetracking;
        private System.Windows.Forms.BindingSource timetrackingCodes;
        private System.Windows.Forms.TabPage timetrackingTab;
        private System.Windows.Forms.Label duplicateLabel1;
        private System.Windows.Forms.Label duplicateLabel2;
        private System.Windows.Forms.Label associationLabel1;
        private System.Windows.Forms.Label associationLabel2;
        private System.Windows.Forms.Label associationLabel3;
        private System.Windows.Forms.Label associationLabel4;
        private System.Windows.Forms.GroupBox associationNewGroupBox1;
        private System.Windows.Forms.TextBox associationNewRefID;
        private System.Windows.Forms.Button associationNewSave;
        private System.Windows.Forms.TextBox associationNewComment;
        private System.Windows.Forms.ComboBox associationNewSection;
        private System.Windows.Forms.Label timetrackingLabel1;
        private System.Windows.Forms.DataGridView timetrackingGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn deleteDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn refidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tosectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn torefidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn commentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn associateditemdescriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn associateditemurlDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn trackertimecodeidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn useridDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateentryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hoursDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button timetrackingSave;
        private System.Windows.Forms.ComboBox timetrackingNewTimeCode;
        private System.Windows.Forms.TextBox timetrackingNewHours;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker timetrackingNewDate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn associationDeleteCheckbox;
        private System.Windows.Forms.DataGridViewTextBoxColumn associationToRefID;
        private System.Windows.Forms.DataGridViewTextBoxColumn associationToSection;
        private System.Windows.Forms.DataGridViewLinkColumn associationComment;
        private System.Windows.Forms.TabPage tagTab;
        private System.Windows.Forms.GroupBox newTagGroupBox;
        private System.Windows.Forms.ListBox tagListBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox newTags;
        private System.Windows.Forms.Button btnSaveTag;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnDeleteTag;
        private System.Windows.Forms.TextBox txtParentId;
        private System.Windows.Forms.Label lblParentId;
    }
}
