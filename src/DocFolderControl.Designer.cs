using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxtaVan
{
    public partial class DocFolderControl : UserControl
    {
        private System.ComponentModel.IContainer components;

        private DataGridView itemGridView;
        private BindingSource docFilesList;
        private ToolStrip toolStrip;
        private ToolStripButton refreshButton;
        private ToolStripButton newFileButton;
        private ToolStripButton deleteFileButton;
        private DataGridViewTextBoxColumn assignedToColumn;
        private BindingSource assignedTo;
        private BindingSource statuses;
        private BindingSource queries;
        private ToolStripProgressBar progressBar;
        private ToolStripLabel labelProgress;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn summary;
        private DataGridViewTextBoxColumn openDate;
        private DataGridViewTextBoxColumn submittedBy;
        private DataGridViewTextBoxColumn docmanfileidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn latestVersionFilenameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn latestVersionNumberDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn latestVersionChangesDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn latestVersionDateDataGridViewTextBoxColumn;
        private ToolStripButton downloadFileButton;
        private SaveFileDialog saveDialog;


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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocFolderControl));
            this.itemGridView = new System.Windows.Forms.DataGridView();
            this.docmanfileidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.latestVersionFilenameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.latestVersionNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.latestVersionChangesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.latestVersionDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.docFilesList = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.refreshButton = new System.Windows.Forms.ToolStripButton();
            this.newFileButton = new System.Windows.Forms.ToolStripButton();
            this.deleteFileButton = new System.Windows.Forms.ToolStripButton();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.labelProgress = new System.Windows.Forms.ToolStripLabel();
            this.downloadFileButton = new System.Windows.Forms.ToolStripButton();
            this.statuses = new System.Windows.Forms.BindingSource(this.components);
            this.queries = new System.Windows.Forms.BindingSource(this.components);
            this.assignedTo = new System.Windows.Forms.BindingSource(this.components);
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docFilesList)).BeginInit();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statuses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assignedTo)).BeginInit();
            this.SuspendLayout();
            // 
            // itemGridView
            // 
            this.itemGridView.AllowUserToAddRows = false;
            this.itemGridView.AllowUserToDeleteRows = false;
            this.itemGridView.AllowUserToOrderColumns = true;
            this.itemGridView.AllowUserToResizeRows = false;
            this.itemGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.itemGridView.AutoGenerateColumns = false;
            this.itemGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.itemGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.itemGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.docmanfileidDataGridViewTextBoxColumn,
            this.latestVersionFilenameDataGridViewTextBoxColumn,
            this.latestVersionNumberDataGridViewTextBoxColumn,
            this.descriptionDataGridViewTextBoxColumn,
            this.latestVersionChangesDataGridViewTextBoxColumn,
            this.latestVersionDateDataGridViewTextBoxColumn});
            this.itemGridView.DataSource = this.docFilesList;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.itemGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.itemGridView.Location = new System.Drawing.Point(0, 28);
            this.itemGridView.MultiSelect = false;
            this.itemGridView.Name = "itemGridView";
            this.itemGridView.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.itemGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.itemGridView.RowHeadersVisible = false;
            this.itemGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.itemGridView.Size = new System.Drawing.Size(640, 479);
            this.itemGridView.TabIndex = 0;
            this.itemGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.itemGridView_ColumnHeaderMouseClick);
            this.itemGridView.DoubleClick += new System.EventHandler(this.itemGridView_DoubleClick);
            // 
            // docmanfileidDataGridViewTextBoxColumn
            // 
            this.docmanfileidDataGridViewTextBoxColumn.DataPropertyName = "docman_file_id";
            this.docmanfileidDataGridViewTextBoxColumn.HeaderText = "File ID";
            this.docmanfileidDataGridViewTextBoxColumn.Name = "docmanfileidDataGridViewTextBoxColumn";
            this.docmanfileidDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // latestVersionFilenameDataGridViewTextBoxColumn
            // 
            this.latestVersionFilenameDataGridViewTextBoxColumn.DataPropertyName = "LatestVersionFilename";
            this.latestVersionFilenameDataGridViewTextBoxColumn.HeaderText = "Filename";
            this.latestVersionFilenameDataGridViewTextBoxColumn.Name = "latestVersionFilenameDataGridViewTextBoxColumn";
            this.latestVersionFilenameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // latestVersionNumberDataGridViewTextBoxColumn
            // 
            this.latestVersionNumberDataGridViewTextBoxColumn.DataPropertyName = "LatestVersionNumber";
            this.latestVersionNumberDataGridViewTextBoxColumn.HeaderText = "Version";
            this.latestVersionNumberDataGridViewTextBoxColumn.Name = "latestVersionNumberDataGridViewTextBoxColumn";
            this.latestVersionNumberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            this.descriptionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // latestVersionChangesDataGridViewTextBoxColumn
            // 
            this.latestVersionChangesDataGridViewTextBoxColumn.DataPropertyName = "LatestVersionChanges";
            this.latestVersionChangesDataGridViewTextBoxColumn.HeaderText = "Changes";
            this.latestVersionChangesDataGridViewTextBoxColumn.Name = "latestVersionChangesDataGridViewTextBoxColumn";
            this.latestVersionChangesDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // latestVersionDateDataGridViewTextBoxColumn
            // 
            this.latestVersionDateDataGridViewTextBoxColumn.DataPropertyName = "LatestVersionDate";
            this.latestVersionDateDataGridViewTextBoxColumn.HeaderText = "Date";
            this.latestVersionDateDataGridViewTextBoxColumn.Name = "latestVersionDateDataGridViewTextBoxColumn";
            this.latestVersionDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // docFilesList
            // 
            this.docFilesList.DataSource = typeof(DocFile);
            this.docFilesList.Sort = "";
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshButton,
            this.newFileButton,
            this.deleteFileButton,
            this.progressBar,
            this.labelProgress,
            this.downloadFileButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(640, 25);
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
            // newFileButton
            // 
            this.newFileButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newFileButton.Image = ((System.Drawing.Image)(resources.GetObject("newFileButton.Image")));
            this.newFileButton.ImageTransparentColor = System.Drawing.Color.Black;
            this.newFileButton.Name = "newFileButton";
            this.newFileButton.Size = new System.Drawing.Size(23, 22);
            this.newFileButton.Text = "Add New File";
            this.newFileButton.Click += new System.EventHandler(this.newFileButton_Click_1);
            // 
            // deleteFileButton
            // 
            this.deleteFileButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.deleteFileButton.Image = ((System.Drawing.Image)(resources.GetObject("deleteFileButton.Image")));
            this.deleteFileButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteFileButton.Name = "deleteFileButton";
            this.deleteFileButton.Size = new System.Drawing.Size(23, 22);
            this.deleteFileButton.Text = "Delete File";
            this.deleteFileButton.Click += new System.EventHandler(this.deleteButton_Click);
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
            // downloadFileButton
            // 
            this.downloadFileButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.downloadFileButton.Image = ((System.Drawing.Image)(resources.GetObject("downloadFileButton.Image")));
            this.downloadFileButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.downloadFileButton.Name = "downloadFileButton";
            this.downloadFileButton.Size = new System.Drawing.Size(23, 22);
            this.downloadFileButton.Text = "Download File";
            this.downloadFileButton.Click += new System.EventHandler(this.downloadFileButton_Click);
            // 
            // statuses
            // 
            this.statuses.DataSource = typeof(IxtaVan.RenrofenService.ArtifactExtraFieldAvailableValue);
            // 
            // queries
            // 
            this.queries.DataSource = typeof(IxtaVan.RenrofenService.ArtifactQuery);
            // 
            // assignedTo
            // 
            this.assignedTo.DataSource = typeof(RenroFenUser);
            // 
            // DocFolderControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.itemGridView);
            this.Name = "DocFolderControl";
            this.Size = new System.Drawing.Size(640, 510);
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docFilesList)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statuses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assignedTo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }

}
