namespace IxtaVan {
    partial class DocFileViewControl {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ToolStripButton saveButton;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocFileViewControl));
            System.Windows.Forms.ToolStripButton deleteButton;
            System.Windows.Forms.Label descriptionLabel;
            this.attachments = new System.Windows.Forms.BindingSource(this.components);
            this.timetrackingCodes = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.labelProgress = new System.Windows.Forms.ToolStripLabel();
            this.openDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            this.associationTab = new System.Windows.Forms.TabPage();
            this.associationLabel1 = new System.Windows.Forms.Label();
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
            this.associationLabel2 = new System.Windows.Forms.Label();
            this.associationLabel4 = new System.Windows.Forms.Label();
            this.associationLabel3 = new System.Windows.Forms.Label();
            this.versionTab = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.addNewVersionOpenDialogButton = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.newVersionChanges = new System.Windows.Forms.TextBox();
            this.newVersionFilename = new System.Windows.Forms.TextBox();
            this.addVersionButton = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.removeVersionButton = new System.Windows.Forms.Button();
            this.downloadVersionButton = new System.Windows.Forms.Button();
            this.versionsGridView = new System.Windows.Forms.DataGridView();
            this.versionnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filenameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.changesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.docmanFileVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileTab = new System.Windows.Forms.TabPage();
            this.isBlocked = new System.Windows.Forms.CheckBox();
            this.descriptionField = new System.Windows.Forms.TextBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tagTab = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.btnDeleteTag = new System.Windows.Forms.Button();
            this.newTagGroupBox = new System.Windows.Forms.GroupBox();
            this.btnSaveTag = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.newTags = new System.Windows.Forms.TextBox();
            this.tagListBox = new System.Windows.Forms.ListBox();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.newVersionFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.assignedToUsers = new System.Windows.Forms.BindingSource(this.components);
            this.assignedToUsersAux = new System.Windows.Forms.BindingSource(this.components);
            this.trackerTypes = new System.Windows.Forms.BindingSource(this.components);
            this.changeLog = new System.Windows.Forms.BindingSource(this.components);
            this.scmCommits = new System.Windows.Forms.BindingSource(this.components);
            this.dependentBugs = new System.Windows.Forms.BindingSource(this.components);
            this.duplicateBugs = new System.Windows.Forms.BindingSource(this.components);
            this.timetracking = new System.Windows.Forms.BindingSource(this.components);
            this.lblNewDocInstructions = new System.Windows.Forms.Label();
            saveButton = new System.Windows.Forms.ToolStripButton();
            deleteButton = new System.Windows.Forms.ToolStripButton();
            descriptionLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.attachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timetrackingCodes)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.associationTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.associationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.associations)).BeginInit();
            this.associationNewGroupBox1.SuspendLayout();
            this.versionTab.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.versionsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docmanFileVersionBindingSource)).BeginInit();
            this.fileTab.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tagTab.SuspendLayout();
            this.newTagGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assignedToUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assignedToUsersAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scmCommits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dependentBugs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.duplicateBugs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timetracking)).BeginInit();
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
            // descriptionLabel
            // 
            descriptionLabel.AutoSize = true;
            descriptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            descriptionLabel.Location = new System.Drawing.Point(6, 3);
            descriptionLabel.Name = "descriptionLabel";
            descriptionLabel.Size = new System.Drawing.Size(71, 13);
            descriptionLabel.TabIndex = 0;
            descriptionLabel.Text = "Description";
            // 
            // attachments
            // 
            this.attachments.DataSource = typeof(IxtaVan.RenrofenService.ArtifactFile);
            // 
            // timetrackingCodes
            // 
            this.timetrackingCodes.DataSource = typeof(IxtaVan.renrofen5.TrackerTimeCode);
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
            this.labelProgress.Size = new System.Drawing.Size(86, 22);
            this.labelProgress.Text = "toolStripLabel1";
            // 
            // openDialog
            // 
            this.openDialog.FileName = "openFileDialog1";
            // 
            // associationTab
            // 
            this.associationTab.Controls.Add(this.associationLabel1);
            this.associationTab.Controls.Add(this.associationGridView);
            this.associationTab.Controls.Add(this.associationNewGroupBox1);
            this.associationTab.Location = new System.Drawing.Point(4, 22);
            this.associationTab.Name = "associationTab";
            this.associationTab.Padding = new System.Windows.Forms.Padding(3);
            this.associationTab.Size = new System.Drawing.Size(618, 473);
            this.associationTab.TabIndex = 6;
            this.associationTab.Text = "Associations";
            this.associationTab.UseVisualStyleBackColor = true;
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
            this.associations.DataSource = typeof(IxtaVan.Association);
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
            this.associationNewSave.Text = "Add New";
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
            // versionTab
            // 
            this.versionTab.Controls.Add(this.groupBox1);
            this.versionTab.Controls.Add(this.removeVersionButton);
            this.versionTab.Controls.Add(this.downloadVersionButton);
            this.versionTab.Controls.Add(this.versionsGridView);
            this.versionTab.Location = new System.Drawing.Point(4, 22);
            this.versionTab.Name = "versionTab";
            this.versionTab.Padding = new System.Windows.Forms.Padding(3);
            this.versionTab.Size = new System.Drawing.Size(618, 473);
            this.versionTab.TabIndex = 4;
            this.versionTab.Text = "Versions";
            this.versionTab.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.addNewVersionOpenDialogButton);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.newVersionChanges);
            this.groupBox1.Controls.Add(this.newVersionFilename);
            this.groupBox1.Controls.Add(this.addVersionButton);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(6, 273);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(358, 182);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "New Version";
            // 
            // addNewVersionOpenDialogButton
            // 
            this.addNewVersionOpenDialogButton.Location = new System.Drawing.Point(306, 30);
            this.addNewVersionOpenDialogButton.Name = "addNewVersionOpenDialogButton";
            this.addNewVersionOpenDialogButton.Size = new System.Drawing.Size(27, 20);
            this.addNewVersionOpenDialogButton.TabIndex = 9;
            this.addNewVersionOpenDialogButton.Text = "...";
            this.addNewVersionOpenDialogButton.UseVisualStyleBackColor = true;
            this.addNewVersionOpenDialogButton.Click += new System.EventHandler(this.addNewVersionOpenDialogButton_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(140, 191);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "Save New";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // newVersionChanges
            // 
            this.newVersionChanges.Location = new System.Drawing.Point(78, 63);
            this.newVersionChanges.Multiline = true;
            this.newVersionChanges.Name = "newVersionChanges";
            this.newVersionChanges.Size = new System.Drawing.Size(255, 46);
            this.newVersionChanges.TabIndex = 8;
            // 
            // newVersionFilename
            // 
            this.newVersionFilename.Location = new System.Drawing.Point(78, 30);
            this.newVersionFilename.Name = "newVersionFilename";
            this.newVersionFilename.Size = new System.Drawing.Size(209, 20);
            this.newVersionFilename.TabIndex = 6;
            // 
            // addVersionButton
            // 
            this.addVersionButton.Location = new System.Drawing.Point(140, 135);
            this.addVersionButton.Name = "addVersionButton";
            this.addVersionButton.Size = new System.Drawing.Size(66, 41);
            this.addVersionButton.TabIndex = 1;
            this.addVersionButton.Text = "Add Version";
            this.addVersionButton.UseVisualStyleBackColor = true;
            this.addVersionButton.Click += new System.EventHandler(this.addVersionButton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "File";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Changes";
            // 
            // removeVersionButton
            // 
            this.removeVersionButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.removeVersionButton.Location = new System.Drawing.Point(535, 273);
            this.removeVersionButton.Name = "removeVersionButton";
            this.removeVersionButton.Size = new System.Drawing.Size(64, 41);
            this.removeVersionButton.TabIndex = 3;
            this.removeVersionButton.Text = "Remove Version";
            this.removeVersionButton.UseVisualStyleBackColor = true;
            this.removeVersionButton.Click += new System.EventHandler(this.removeVersionButton_Click);
            // 
            // downloadVersionButton
            // 
            this.downloadVersionButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.downloadVersionButton.Location = new System.Drawing.Point(465, 273);
            this.downloadVersionButton.Name = "downloadVersionButton";
            this.downloadVersionButton.Size = new System.Drawing.Size(64, 41);
            this.downloadVersionButton.TabIndex = 2;
            this.downloadVersionButton.Text = "Download Version";
            this.downloadVersionButton.UseVisualStyleBackColor = true;
            this.downloadVersionButton.Click += new System.EventHandler(this.downloadVersionButton_Click);
            // 
            // versionsGridView
            // 
            this.versionsGridView.AllowUserToAddRows = false;
            this.versionsGridView.AllowUserToDeleteRows = false;
            this.versionsGridView.AllowUserToOrderColumns = true;
            this.versionsGridView.AutoGenerateColumns = false;
            this.versionsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.versionsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.versionsGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.versionnumberDataGridViewTextBoxColumn,
            this.filenameDataGridViewTextBoxColumn,
            this.changesDataGridViewTextBoxColumn,
            this.createdateDataGridViewTextBoxColumn});
            this.versionsGridView.DataSource = this.docmanFileVersionBindingSource;
            this.versionsGridView.Location = new System.Drawing.Point(3, 3);
            this.versionsGridView.MultiSelect = false;
            this.versionsGridView.Name = "versionsGridView";
            this.versionsGridView.ReadOnly = true;
            this.versionsGridView.RowHeadersVisible = false;
            this.versionsGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.versionsGridView.Size = new System.Drawing.Size(615, 264);
            this.versionsGridView.TabIndex = 0;
            // 
            // versionnumberDataGridViewTextBoxColumn
            // 
            this.versionnumberDataGridViewTextBoxColumn.DataPropertyName = "version_number";
            this.versionnumberDataGridViewTextBoxColumn.HeaderText = "Version Number";
            this.versionnumberDataGridViewTextBoxColumn.Name = "versionnumberDataGridViewTextBoxColumn";
            this.versionnumberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // filenameDataGridViewTextBoxColumn
            // 
            this.filenameDataGridViewTextBoxColumn.DataPropertyName = "filename";
            this.filenameDataGridViewTextBoxColumn.HeaderText = "Filename";
            this.filenameDataGridViewTextBoxColumn.Name = "filenameDataGridViewTextBoxColumn";
            this.filenameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // changesDataGridViewTextBoxColumn
            // 
            this.changesDataGridViewTextBoxColumn.DataPropertyName = "changes";
            this.changesDataGridViewTextBoxColumn.HeaderText = "Changes";
            this.changesDataGridViewTextBoxColumn.Name = "changesDataGridViewTextBoxColumn";
            this.changesDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // createdateDataGridViewTextBoxColumn
            // 
            this.createdateDataGridViewTextBoxColumn.DataPropertyName = "create_date";
            this.createdateDataGridViewTextBoxColumn.HeaderText = "Creation Date";
            this.createdateDataGridViewTextBoxColumn.Name = "createdateDataGridViewTextBoxColumn";
            this.createdateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // docmanFileVersionBindingSource
            // 
            this.docmanFileVersionBindingSource.DataSource = typeof(IxtaVan.renrofen5.DocmanFileVersion);
            // 
            // fileTab
            // 
            this.fileTab.AutoScroll = true;
            this.fileTab.Controls.Add(this.lblNewDocInstructions);
            this.fileTab.Controls.Add(this.isBlocked);
            this.fileTab.Controls.Add(this.descriptionField);
            this.fileTab.Controls.Add(descriptionLabel);
            this.fileTab.Location = new System.Drawing.Point(4, 22);
            this.fileTab.Name = "fileTab";
            this.fileTab.Padding = new System.Windows.Forms.Padding(3);
            this.fileTab.Size = new System.Drawing.Size(618, 473);
            this.fileTab.TabIndex = 1;
            this.fileTab.Text = "File";
            this.fileTab.UseVisualStyleBackColor = true;
            this.fileTab.Click += new System.EventHandler(this.fileTab_Click);
            // 
            // isBlocked
            // 
            this.isBlocked.AutoSize = true;
            this.isBlocked.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.isBlocked.Location = new System.Drawing.Point(511, 179);
            this.isBlocked.Name = "isBlocked";
            this.isBlocked.Size = new System.Drawing.Size(65, 17);
            this.isBlocked.TabIndex = 2;
            this.isBlocked.Text = "Blocked";
            this.isBlocked.UseVisualStyleBackColor = true;
            // 
            // descriptionField
            // 
            this.descriptionField.Location = new System.Drawing.Point(9, 19);
            this.descriptionField.Multiline = true;
            this.descriptionField.Name = "descriptionField";
            this.descriptionField.Size = new System.Drawing.Size(567, 154);
            this.descriptionField.TabIndex = 1;
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.fileTab);
            this.tabControl.Controls.Add(this.versionTab);
            this.tabControl.Controls.Add(this.associationTab);
            this.tabControl.Controls.Add(this.tagTab);
            this.tabControl.Location = new System.Drawing.Point(0, 28);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(626, 499);
            this.tabControl.TabIndex = 0;
            // 
            // tagTab
            // 
            this.tagTab.Controls.Add(this.label7);
            this.tagTab.Controls.Add(this.btnDeleteTag);
            this.tagTab.Controls.Add(this.newTagGroupBox);
            this.tagTab.Controls.Add(this.tagListBox);
            this.tagTab.Location = new System.Drawing.Point(4, 22);
            this.tagTab.Name = "tagTab";
            this.tagTab.Padding = new System.Windows.Forms.Padding(3);
            this.tagTab.Size = new System.Drawing.Size(618, 473);
            this.tagTab.TabIndex = 7;
            this.tagTab.Text = "Tags";
            this.tagTab.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(17, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Tag Entries";
            // 
            // btnDeleteTag
            // 
            this.btnDeleteTag.Location = new System.Drawing.Point(369, 262);
            this.btnDeleteTag.Name = "btnDeleteTag";
            this.btnDeleteTag.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteTag.TabIndex = 11;
            this.btnDeleteTag.Text = "Delete";
            this.btnDeleteTag.UseVisualStyleBackColor = true;
            this.btnDeleteTag.Click += new System.EventHandler(this.btnDeleteTag_Click);
            // 
            // newTagGroupBox
            // 
            this.newTagGroupBox.Controls.Add(this.btnSaveTag);
            this.newTagGroupBox.Controls.Add(this.label6);
            this.newTagGroupBox.Controls.Add(this.newTags);
            this.newTagGroupBox.Location = new System.Drawing.Point(17, 300);
            this.newTagGroupBox.Name = "newTagGroupBox";
            this.newTagGroupBox.Size = new System.Drawing.Size(427, 129);
            this.newTagGroupBox.TabIndex = 9;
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
            this.tagListBox.Location = new System.Drawing.Point(17, 31);
            this.tagListBox.Name = "tagListBox";
            this.tagListBox.Size = new System.Drawing.Size(427, 225);
            this.tagListBox.TabIndex = 8;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(140, 191);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = "Save New";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(78, 139);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(255, 46);
            this.textBox1.TabIndex = 8;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Tracker Item",
            "Document",
            "Release",
            "Wiki Page"});
            this.comboBox1.Location = new System.Drawing.Point(78, 82);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 7;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(78, 33);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(158, 20);
            this.textBox2.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Ref ID:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Comment:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Section:";
            // 
            // newVersionFileDialog
            // 
            this.newVersionFileDialog.FileName = "openFileDialog1";
            this.newVersionFileDialog.Title = "Add New File Version";
            // 
            // assignedToUsers
            // 
            this.assignedToUsers.DataSource = typeof(IxtaVan.RenroFenUser);
            // 
            // assignedToUsersAux
            // 
            this.assignedToUsersAux.DataSource = typeof(IxtaVan.RenroFenUser);
            // 
            // trackerTypes
            // 
            this.trackerTypes.DataSource = typeof(IxtaVan.Tracker);
            // 
            // changeLog
            // 
            this.changeLog.DataSource = typeof(IxtaVan.Change);
            // 
            // scmCommits
            // 
            this.scmCommits.DataSource = typeof(IxtaVan.Commit);
            // 
            // dependentBugs
            // 
            this.dependentBugs.DataSource = typeof(IxtaVan.Bug);
            // 
            // duplicateBugs
            // 
            this.duplicateBugs.DataSource = typeof(IxtaVan.Bug);
            // 
            // timetracking
            // 
            this.timetracking.DataSource = typeof(IxtaVan.TimeTracking);
            // 
            // lblNewDocInstructions
            // 
            this.lblNewDocInstructions.Location = new System.Drawing.Point(9, 180);
            this.lblNewDocInstructions.Name = "lblNewDocInstructions";
            this.lblNewDocInstructions.Size = new System.Drawing.Size(367, 76);
            this.lblNewDocInstructions.TabIndex = 3;
            this.lblNewDocInstructions.Text = resources.GetString("lblNewDocInstructions.Text");
            this.lblNewDocInstructions.Visible = false;
            // 
            // DocFileViewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.tabControl);
            this.Name = "DocFileViewControl";
            this.Size = new System.Drawing.Size(626, 530);
            ((System.ComponentModel.ISupportInitialize)(this.attachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timetrackingCodes)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.associationTab.ResumeLayout(false);
            this.associationTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.associationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.associations)).EndInit();
            this.associationNewGroupBox1.ResumeLayout(false);
            this.associationNewGroupBox1.PerformLayout();
            this.versionTab.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.versionsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docmanFileVersionBindingSource)).EndInit();
            this.fileTab.ResumeLayout(false);
            this.fileTab.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tagTab.ResumeLayout(false);
            this.tagTab.PerformLayout();
            this.newTagGroupBox.ResumeLayout(false);
            this.newTagGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assignedToUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assignedToUsersAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scmCommits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dependentBugs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.duplicateBugs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timetracking)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.BindingSource changeLog;
        private System.Windows.Forms.BindingSource assignedToUsers;
        private System.Windows.Forms.BindingSource assignedToUsersAux;
        private System.Windows.Forms.BindingSource trackerTypes;
        private System.Windows.Forms.OpenFileDialog openDialog;
        private System.Windows.Forms.BindingSource attachments;
        private System.Windows.Forms.SaveFileDialog saveDialog;
        private System.Windows.Forms.BindingSource dependentBugs;
        private System.Windows.Forms.BindingSource scmCommits;
        private System.Windows.Forms.DataGridViewLinkColumn commitFileName;
        private System.Windows.Forms.DataGridViewLinkColumn commitPreviousVersion;
        private System.Windows.Forms.DataGridViewLinkColumn commitUser;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private System.Windows.Forms.ToolStripLabel labelProgress;
        private System.Windows.Forms.BindingSource duplicateBugs;
        private System.Windows.Forms.DataGridViewTextBoxColumn associationId;
        private System.Windows.Forms.DataGridViewLinkColumn associationSummary;
        private System.Windows.Forms.BindingSource associations;
        private System.Windows.Forms.BindingSource timetracking;
        private System.Windows.Forms.BindingSource timetrackingCodes;
        private System.Windows.Forms.DataGridViewCheckBoxColumn deleteDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn refidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tosectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn torefidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn commentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn associateditemdescriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn associateditemurlDataGridViewTextBoxColumn;
        private System.Windows.Forms.TabPage associationTab;
        private System.Windows.Forms.Label associationLabel1;
        private System.Windows.Forms.DataGridView associationGridView;
        private System.Windows.Forms.DataGridViewCheckBoxColumn associationDeleteCheckbox;
        private System.Windows.Forms.DataGridViewTextBoxColumn associationToRefID;
        private System.Windows.Forms.DataGridViewTextBoxColumn associationToSection;
        private System.Windows.Forms.DataGridViewLinkColumn associationComment;
        private System.Windows.Forms.GroupBox associationNewGroupBox1;
        private System.Windows.Forms.Button associationNewSave;
        private System.Windows.Forms.TextBox associationNewComment;
        private System.Windows.Forms.ComboBox associationNewSection;
        private System.Windows.Forms.TextBox associationNewRefID;
        private System.Windows.Forms.Label associationLabel2;
        private System.Windows.Forms.Label associationLabel4;
        private System.Windows.Forms.Label associationLabel3;
        private System.Windows.Forms.TabPage versionTab;
        private System.Windows.Forms.DataGridView versionsGridView;
        private System.Windows.Forms.TabPage fileTab;
        private System.Windows.Forms.TextBox descriptionField;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.CheckBox isBlocked;
        private System.Windows.Forms.BindingSource docmanFileVersionBindingSource;
        private System.Windows.Forms.Button addVersionButton;
        private System.Windows.Forms.Button downloadVersionButton;
        private System.Windows.Forms.Button removeVersionButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox newVersionChanges;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button addNewVersionOpenDialogButton;
        private System.Windows.Forms.TextBox newVersionFilename;
        private System.Windows.Forms.OpenFileDialog newVersionFileDialog;
        private System.Windows.Forms.DataGridViewTextBoxColumn versionnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn filenameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn changesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn createdateDataGridViewTextBoxColumn;
        private System.Windows.Forms.TabPage tagTab;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnDeleteTag;
        private System.Windows.Forms.GroupBox newTagGroupBox;
        private System.Windows.Forms.Button btnSaveTag;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox newTags;
        private System.Windows.Forms.ListBox tagListBox;
        private System.Windows.Forms.Label lblNewDocInstructions;
    }
}
