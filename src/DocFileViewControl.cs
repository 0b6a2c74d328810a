/*
 * Edits one document-manager file record: its description and blocked flag, its versions, its
 * associations to other items and its tags, with every server call going through the
 * RenroFenService singleton. LoadNewDocFile prepares an empty form for a file not yet on the
 * server, while LoadDocFile fills the form from an existing DocFile and starts background loads of
 * associations, versions and tags. Each background load ends in a callback that hops back to the
 * UI thread, copies the fetched array into its binding source or list box, and calls CheckFinished
 * to re-enable the toolbar. The Save button follows isNew: it either creates the record and then
 * reloads everything synchronously, or updates it and pushes pending association changes. The
 * instance fields docFile, docFileAssociations, docFileVersions, docTags and isNew are shared by
 * all of these paths, and docFolderControl must be set before any project-setting lookup.
 */
using EnvDTE;
using System;
using System.Collections.Generic;
using System.IO;

using System.Security.Principal;
using System.Windows.Forms;

using IxtaVan.renrofen5;

namespace IxtaVan {
    public partial class DocFileViewControl : System.Windows.Forms.UserControl {
        
        private static string dateFormat = "yyyy-MM-dd HH:mm";
        /// <summary>
        /// These parameterless delegate types match the Load methods so that BeginInvoke can run
        /// them on a thread-pool thread; CheckFinishedDelegate lets CheckFinished re-invoke itself
        /// on the UI thread.
        /// </summary>
        private delegate void docFileAssociationWorkDelegate();
        private delegate void docFileVersionWorkDelegate();
        private delegate void docTagWorkDelegate();
        private delegate void CheckFinishedDelegate();
        /// <summary>
        /// Holds the wrapped associations fetched from the server plus any added in the UI but not
        /// yet saved (flagged isNew); ShowAssociations rebuilds the grid from this array.
        /// </summary>
        private Association[] docFileAssociations;
        public DocFile docFile;
        private RenroFenService service = RenroFenService.getInstance();
        private DocmanFileVersion[] docFileVersions;
        private string[] docTags;
        private Window toolWindow;
        /// <summary>
        /// Selects the save path: true means the record has no server id yet, so Save creates it
        /// instead of updating it.
        /// </summary>
        private bool isNew;
        private DocFolderControl docFolderControl;
        /// <summary>
        /// Cached project settings, filled on the first successful lookup in
        /// getDocmanProjectSettings.
        /// </summary>
        private DocmanProjectSetting docProjectSetting;

        public DocFileViewControl() {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the name exactly as given; SaveNewVersion passes the upload name through it
        /// before sending.
        /// </summary>
        private static string Encode(string str) {
            return str;
        }


        /// <summary>
        /// Sets up the form for a file that does not exist yet in folder df; docFolderControl is
        /// assigned first because UpdateFileTabDisplays reads its folder's project id.
        /// </summary>
        public void LoadNewDocFile(Window toolWindow, DocmanFolder df, DocFolderControl dfc) {
            this.docFolderControl = dfc;
            toolStrip.Enabled = false;
            labelProgress.Text = "loading...";
            // Value 50 plus one step of the default size 10 gives 60, already past the threshold
            // of 40 in CheckFinished, so the CheckFinished call below re-enables the toolbar at
            // once.
            progressBar.Value = 50;
            progressBar.PerformStep();
            isNew = true;
            this.toolWindow = toolWindow;
            toolWindow.Caption = "New File";

            UpdateFileTabDisplays(df.project_id);    
        
            // Versions and associations need a server id, so these buttons stay off until
            // AddDocFile has created the record.
            addVersionButton.Enabled = false;
            removeVersionButton.Enabled = false;
            downloadVersionButton.Enabled = false;
            associationNewSave.Enabled = false;
            addNewVersionOpenDialogButton.Enabled = false;

            lblNewDocInstructions.Visible = isNew;

            CheckFinished();

        

        }

        

        /// <summary>
        /// Fills the form from an existing file and starts three background loads whose callbacks
        /// finish the display. The folder is fetched synchronously first to get the project id for
        /// the tab check.
        /// </summary>
        public void LoadDocFile(Window toolWindow, DocFile df, DocFolderControl dfc) {
            docFolderControl = dfc;
            DocmanFolder docFolder = service.getDocmanFolder(df.docman_folder_id);
            toolStrip.Enabled = false;
            labelProgress.Text = "loading...";
            // Starts at 20 and steps twice by the default 10, reaching the 40 that CheckFinished
            // tests for.
            progressBar.Value = 20;
            progressBar.PerformStep();
            isNew = false;
            this.docFile = df;
            this.toolWindow = toolWindow;
            RefreshTitle();
                 

            descriptionField.Text = df.description;
            isBlocked.Checked = df.is_locked;          
            lblNewDocInstructions.Visible = isNew;
            progressBar.PerformStep();




            UpdateFileTabDisplays( docFolder.project_id);
            
            try {

                AsyncCallback docFileAssociationCallback = new AsyncCallback(docFileAssociationAsyncCallbackMethod);
                docFileAssociationWorkDelegate dafad = LoadAssociations;
                // The delegate itself is passed as the async state. LoadAssociations runs on a
                // pool thread and its callback marshals the display work back to the UI.
                dafad.BeginInvoke(docFileAssociationCallback, dafad);
                
                AsyncCallback docFileVersionCallback = new AsyncCallback(docFileVersionAsyncCallbackMethod);
                docFileVersionWorkDelegate dafvd = LoadVersions;
                dafvd.BeginInvoke(docFileVersionCallback, dafvd);

                // Tags are only fetched from servers newer than v450.
                if (RenroFenService._version > RenroFenService.Version.v450)
                {
                    AsyncCallback docTagCallback = new AsyncCallback(docTagAsyncCallbackMethod);
                    docTagWorkDelegate GetTag = LoadTags;
                    GetTag.BeginInvoke(docTagCallback, GetTag);
                }
                CheckFinished();
            }
            catch (System.Web.Services.Protocols.SoapException soapException) {
                MessageBox.Show(soapException.Message, "Add-in Error");
            }
            catch (System.Net.WebException) {
                MessageBox.Show("Unable to connect to server", "Add-in Error");
            }
            catch (RenrofenService.LoggedOutException) {
                MessageBox.Show("Not logged in: please log in.", "Add-in Error");
            }

        }

        private void RefreshTitle()
        {
            // Produces a caption such as "[#42] report.pdf" from the file id and its latest
            // version's file name.
            toolWindow.Caption = "[#" + docFile.docman_file_id + "] " + docFile.latestVersionFilename;
        }
        /// <summary>
        /// Callbacks arrive on a pool thread. If so, Invoke re-runs this same method on the UI
        /// thread with the same result, so the binding source and the grid are only touched there.
        /// </summary>
        private void docFileAssociationAsyncCallbackMethod(IAsyncResult ar) {
            if (this.InvokeRequired) {
                this.Invoke(new AsyncCallback(docFileAssociationAsyncCallbackMethod), new object[] { ar });
                return;
            }
            else {
                ShowAssociations();
                CheckFinished();
            }
        }

        private void docFileVersionAsyncCallbackMethod(IAsyncResult ar) {
            if (this.InvokeRequired) {
                this.Invoke(new AsyncCallback(docFileVersionAsyncCallbackMethod), new object[] { ar });
                return;
            }
            else {
                ShowVersions();
                CheckFinished();
            }
        }

        private void docTagAsyncCallbackMethod(IAsyncResult ar)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(docTagAsyncCallbackMethod), new object[] { ar });
                return;
            }
            else
            {
                ShowTags();
                CheckFinished();
            }
        }

        /// <summary>
        /// Rebuilds the grid's binding source from docFileAssociations. It keeps only links whose
        /// source is this file and whose target is another item; for file 42, an entry 42→17 is
        /// shown, but 17→42 and 42→42 are not. A null array leaves the grid empty.
        /// </summary>
        private void ShowAssociations() {
            associations.Clear();
            if (docFileAssociations != null) {
                foreach (Association association in docFileAssociations ) {
                    if( association.ref_id == docFile.docman_file_id && association.to_ref_id != docFile.docman_file_id )
                        associations.Add(association);
                }
                associationGridView.ClearSelection();
            }
        }

        private void ShowTags()
        {           
            // Clearing first means a failed or null fetch leaves an empty list rather than stale
            // tags.
            tagListBox.Items.Clear();
            if (docTags == null)
            {
                return;
            }
            foreach (string tag in docTags)
            {
                tagListBox.Items.Add(tag);
            }
            
        }

        /// <summary>
        /// Copies each fetched version into the binding source that feeds versionsGridView; with a
        /// null array the grid stays empty.
        /// </summary>
        private void ShowVersions() {
            docmanFileVersionBindingSource.Clear();
            if (docFileVersions != null ) {
                foreach (DocmanFileVersion docFileVersion in docFileVersions) {
                    docmanFileVersionBindingSource.Add(docFileVersion);
                }
                associationGridView.ClearSelection();
            }
        }

        private void LoadAssociations()
        {
            try
            {
                // Server entries are wrapped in the local Association type, which carries the
                // delete and isNew flags that the grid and the save logic use.
                renrofen5.Association[] trackerAssociation = service.getAssociations("docmanfile", docFile.docman_file_id);
                this.docFileAssociations = new Association[trackerAssociation.Length];
                for (int i = 0; i < trackerAssociation.Length; i++)
                {
                    this.docFileAssociations[i] = new Association(trackerAssociation[i]);
                }
            }
            catch (Exception e)
            {
                // This can run on a pool thread, so the message box is raised from that thread.
                MessageBox.Show(e.Message);
            }

        }

        /// <summary>
        /// Replaces docTags with whatever the server returns for this file; the list box is
        /// refreshed separately by ShowTags.
        /// </summary>
        private void LoadTags()
        {
            RenroFenService service = RenroFenService.getInstance();
            docTags = service.getTags("docmanfile", docFile.docman_file_id);
        }

        private void LoadVersions() {
            try {

                // After fetching, the list is handed to docFile so its latest-version fields are
                // current before RefreshTitle reads them.
                docFileVersions = service.getDocmanFileVersions(docFile.docman_file_id);
                docFile.LoadVersions(docFileVersions);
                RefreshTitle();
            }
            catch (Exception e) {
                MessageBox.Show(e.Message);
            }
        }

        private void saveButton_Click(object sender, System.EventArgs eventArgs) {
            try {
                if (isNew) {
                    AddDocFile();
                } else {
                    SaveDocFile();
                }
            } catch( System.Web.Services.Protocols.SoapException se) {
                MessageBox.Show(se.Message, "Add-in Error");
            }  catch( System.Net.WebException ) {
                MessageBox.Show("Unable to connect to server", "Add-in Error");
            } catch( RenrofenService.LoggedOutException ) {
                MessageBox.Show("Not logged in: please log in.", "Add-in Error");
            } catch (Exception ex) {
                // Unexpected exceptions have their source, message and stack trace written to a
                // fresh temp file, while the user only sees the message.
                string fileName = Path.GetTempFileName();
                string message = string.Format("An unexpected exception occurred while saving the docman file.  {0}", ex.Message);
                string details = string.Format("{0}\n{1}\n{2}", ex.Source, ex.Message, ex.StackTrace);
                File.WriteAllText(fileName, details);
                MessageBox.Show(message, "Add-in Error");
            }
        }

        /// <summary>
        /// Creates the file record on the server from the form fields, then makes this control edit
        /// that new record. Afterwards it reloads associations, versions and tags synchronously on
        /// the UI thread.
        /// </summary>
        private void AddDocFile() {
            long TicksUTC = new DateTime(1970, 1, 1).Ticks;

            UpdateFileTabDisplays( docFolderControl.docFolder.project_id );

            try {


                DocFile newDocFile = new DocFile( new DocmanFile() );
                newDocFile.description = descriptionField.Text;
                newDocFile.is_locked = isBlocked.Checked;
                newDocFile.docman_folder_id = docFolderControl.docFolder.docman_folder_id;
                // The server returns the new file id; every later call, including the loads below,
                // keys on it.
                newDocFile.docman_file_id = service.addDocmanFile(newDocFile.docman_folder_id, newDocFile.description, newDocFile.is_locked);
                docFile = newDocFile;
                // From here on Save takes the update path in SaveDocFile.
                isNew = false;
                docFolderControl.RefreshDocFiles();
                LoadAssociations();
                LoadVersions();
                ShowAssociations();
                ShowVersions();

                if (RenroFenService._version > RenroFenService.Version.v450)
                {
                    LoadTags();
                    ShowTags();
                }

                // Re-enables the controls that LoadNewDocFile disabled, now that the file has an
                // id to attach versions and associations to.
                addVersionButton.Enabled = true;
                removeVersionButton.Enabled = true;
                downloadVersionButton.Enabled = true;
                associationNewSave.Enabled = true;
                addNewVersionOpenDialogButton.Enabled = true;
                                
                RefreshTitle();
                MessageBox.Show("File Information Saved", "RenroFen AS Add-in");

            }
            catch (Exception e) {
                
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Pushes the description and blocked flag, then applies pending association deletes and
        /// adds, then reloads every list from the server. That way the grid drops the isNew entries
        /// in favour of the saved ones.
        /// </summary>
        private void SaveDocFile() {
            long TicksUTC = new DateTime(1970, 1, 1).Ticks;

            try {
                
                docFile.description = descriptionField.Text;
                docFile.is_locked = isBlocked.Checked;
                service.updateDocmanFile(docFile.docman_file_id, docFile.description, docFile.is_locked);               
                
                SaveAssociations();
                
                docFolderControl.RefreshDocFiles();
                LoadAssociations();
                LoadTags();
                LoadVersions();
                ShowAssociations();
                ShowTags();
                ShowVersions();

                RefreshTitle();
                MessageBox.Show("File Information Saved", "RenroFen AS Add-in");

            }
            catch (Exception e) {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Deletes run before adds. Each pass skips entries that are both new and marked for
        /// deletion, so those never reach the server.
        /// </summary>
        private void SaveAssociations()
        {
            associationsDelete();
            associationsSaveNew();
        }

        /// <summary>
        /// Looks up a MIME type by the text after the last dot, matched case-sensitively.
        /// "a.tar.gz" gives "gz" → "x-gzip", "A.PDF" gives "unknown", and a name with no dot uses
        /// the whole name as the extension.
        /// </summary>
        private string MimeTypeOf(string filename) {
            string ext = filename.Substring(filename.LastIndexOf(".") + 1);
            switch (ext) {
                case "bin":
                case "exe":
                    return "application/octet-stream";
                case "pdf":
                    return "application/pdf";
                case "ai":
                case "eps":
                case "ps":
                    return "application/postscript";
                case "rtf":
                    return "application/rtf";
                case "tar":
                    return "application/x-tar";
                case "aif":
                case "aiff":
                case "aifc":
                    return "audio/x-aiff";
                case "wav":
                    return "audio/x-wav";
                case "gif":
                    return "image/gif";
                case "jpg":
                case "jpeg":
                case "jpe":
                    return "image/jpeg";
                case "tif":
                case "tiff":
                    return "image/tiff";
                case "htm":
                case "html":
                    return "text/html";
                case "txt":
                    return "text/plain";
                case "rtx":
                    return "text/richtext";
                case "tsv":
                    return "text/tab-separated-values";
                case "mpe":
                case "mpeg":
                case "mpg":
                    return "video/mpeg";
                case "qt":
                case "mov":
                    return "video/quicktime";
                case "gz":
                    return "x-gzip";
                default:
                    return "unknown";
            }
        }

        /// <summary>
        /// Reads a stream to its end into an array of exactly the bytes read, starting from
        /// initialLength and doubling when full.
        /// </summary>
        private static byte[] ReadFully(Stream stream, long initialLength) {
            // If we've been passed an unhelpful initial length, just
            // use 32K.
            if (initialLength < 1L) {
                initialLength = 32768L;
            }

            byte[] buffer = new byte[initialLength];
            int read = 0;

            int chunk;
            // Each read asks only for the space left in the buffer, so read never exceeds
            // buffer.Length.
            while ((chunk = stream.Read(buffer, read, buffer.Length - read)) > 0) {
                read += chunk;

                // If we've reached the end of our buffer, check to see if there's
                // any more information
                if (read == buffer.Length) {
                    int nextByte = stream.ReadByte();

                    // End of stream? If so, we're done
                    if (nextByte == -1) {
                        // Only reached when the stream is exactly as long as the buffer, so the
                        // buffer is already the right size.
                        return buffer;
                    }

                    // Nope. Resize the buffer, put in the byte we've just
                    // read, and continue
                    byte[] newBuffer = new byte[buffer.Length * 2];
                    Array.Copy(buffer, newBuffer, buffer.Length);
                    newBuffer[read] = (byte)nextByte;
                    buffer = newBuffer;
                    read++;
                }
            }
            // Buffer is now too big. Shrink it.
            byte[] ret = new byte[read];
            Array.Copy(buffer, ret, read);
            return ret;
        }
     
        /// <summary>
        /// Asks for confirmation, then deletes the server record. On success it refreshes the
        /// folder list, drops this window from the tracker list control's window list and closes it
        /// without a save prompt.
        /// </summary>
        private void deleteButton_Click(object sender, System.EventArgs eventArgs) {
            if (docFile != null) {
                RenroFenService service = RenroFenService.getInstance();
                DialogResult d = MessageBox.Show("Are you sure you want to delete #" + docFile.docman_file_id + "?",
                    "RenroFen AS Add-in", MessageBoxButtons.YesNo);

                // The choice is tested by its enum name, so any answer other than Yes cancels.
                if (!d.ToString().Equals("Yes")) {
                    return;
                }

                try {
                    bool bug = service.deleteDocmanFile(this.docFile.docman_file_id);
                    if( bug ) {
                        MessageBox.Show("Bug deleted", "RenroFen AS Add-in");
                        this.docFolderControl.RefreshDocFiles();
                        this.docFolderControl.trackerListControl.trackerWindows.Remove( this.toolWindow );
                        this.toolWindow.Close( vsSaveChanges.vsSaveChangesNo );
                    } else {
                        MessageBox.Show("Can't delete bug", "Add-in Error");
                    }
                }
                catch( System.Web.Services.Protocols.SoapException se ) {
                    MessageBox.Show(se.Message, "Add-in Error");
                }
                catch( System.Net.WebException ) {
                    MessageBox.Show("Unable to connect to server", "Add-in Error");
                }
                catch( RenrofenService.LoggedOutException ) {
                    MessageBox.Show("Not logged in: please log in.", "Add-in Error");
                }
            }
        }

        /// <summary>
        /// Can be called from any thread; it re-invokes itself on the UI thread. Once the progress
        /// value is at least 40 it hides the bar and enables the toolbar, so Save and Delete stay
        /// unavailable until then.
        /// </summary>
        public void CheckFinished() {
            if( this.InvokeRequired ) {
                this.Invoke( new CheckFinishedDelegate( CheckFinished ) );
                return;
            }
            if( progressBar.Value >= 40 ) { //this is defined by how many times a progressbar step is called in loaddocfile
                progressBar.Value = 100;
                labelProgress.Text = string.Empty;
                progressBar.Visible = false;
                toolStrip.Enabled = true;
            }
        }

        private void openItem(DocFile df) {
            docFolderControl.openDocFile(df);
        }

        /// <summary>
        /// A cell Tag holding a DocFile opens that file through the folder control. Any other Tag
        /// is turned into a URL string, shown for confirmation and, on OK, started with the
        /// system's default handler.
        /// </summary>
        private void depsGridView_CellClick(object sender, DataGridViewCellEventArgs e) {
            DataGridView grid = (DataGridView)sender;
            if (grid.CurrentCell != null && grid.CurrentCell.Tag != null) {
                
                if( grid.CurrentCell.Tag.GetType() == typeof( DocFile )) {
                    DocFile df = (DocFile)grid.CurrentCell.Tag;
                    openItem(df);
                } else {
                    string url = grid.CurrentCell.Tag.ToString();
                    string dlgMsg = "The following URL will be opened in an external browser:\n\n" + url;
                    DialogResult result = MessageBox.Show(dlgMsg, "RenroFen",MessageBoxButtons.OKCancel);
                    if (result.ToString() == "OK") {
                        System.Diagnostics.Process.Start(url);
                    }
                }
            }
        }

        /// <summary>
        /// Same behaviour as depsGridView_CellClick, for the associations grid. Cells without a Tag
        /// do nothing.
        /// </summary>
        private void associationGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            if (grid.CurrentCell != null && grid.CurrentCell.Tag != null)
            {
                if (grid.CurrentCell.Tag.GetType() == typeof(DocFile))
                {
                    DocFile df = (DocFile)grid.CurrentCell.Tag;
                    openItem(df);
                }
                else
                {
                    string url = grid.CurrentCell.Tag.ToString();
                    string dlgMsg = "The following URL will be opened in an external browser:\n\n" + url;
                    DialogResult result = MessageBox.Show(dlgMsg, "RenroFen", MessageBoxButtons.OKCancel);
                    if (result.ToString() == "OK")
                    {
                        System.Diagnostics.Process.Start(url);
                    }
                }
            }

        }

        private void associationGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {

        }

        /// <summary>
        /// Queues an association from this file to the entered id and section in memory only; it
        /// reaches the server when Save calls SaveAssociations.
        /// </summary>
        private void associationNewSave_Click(object sender, EventArgs e)
        {
            
            if (docFile == null)
            {
                MessageBox.Show("Save Item Before Adding Associations");
                return;
            }

            try
            {
                
                renrofen5.Association association = new renrofen5.Association();
                association.ref_id = docFile.docman_file_id;
                association.section = "docmanfile";
                // Non-numeric or empty text makes Convert.ToInt32 throw, and the catch below shows
                // the message without adding anything.
                association.to_ref_id = Convert.ToInt32(associationNewRefID.Text);
                association.comment = associationNewComment.Text;
                // Combo indexes follow the item order Tracker Item, Document, Release, Wiki Page.
                // Index 0 and no selection (-1) both fall to the default, "trackeritem".
                switch (associationNewSection.SelectedIndex)
                {
                    case 1:
                        association.to_section = "docmanfile";
                        break;
                    case 2:
                        association.to_section = "frsrelease";
                        break;
                    case 3:
                        association.to_section = "wikipage";
                        break;
                    default:
                        association.to_section = "trackeritem";
                        break;
                }

                
                // Grows the array by one: the old entries are cloned, copied into a new array one
                // longer, and the new entry goes in the last slot.
                Association[] newDocFileAssociation = (Association[])docFileAssociations.Clone();
                docFileAssociations = new Association[docFileAssociations.Length + 1];
                newDocFileAssociation.CopyTo(docFileAssociations, 0);
                docFileAssociations[docFileAssociations.Length - 1] = new Association(association);
                // isNew makes associationsSaveNew send this entry and keeps associationsDelete
                // from trying to delete it on the server.
                docFileAssociations[docFileAssociations.Length - 1].isNew = true;
                ShowAssociations();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void associationsDelete()
        {
            // Commits a checkbox edit still in progress, so its delete flag is in the bound
            // Association before the loop reads it.
            associationGridView.EndEdit();
            try
            {

                // One failing call stops the loop; entries after it are not processed, and the
                // message box reports the error.
                foreach (Association association in associations)
                {

                    if (association.delete && !association.isNew)
                    {
                        service.deleteAssociation(association);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        private void associationsSaveNew()
        {
            // As in associationsDelete, the pending grid edit is committed first so an unchecked
            // or checked delete box is seen.
            associationGridView.EndEdit();
            try
            {
                foreach (Association association in associations)
                {

                    if (association.isNew && !association.delete)
                    {
                        service.addAssociation(association);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Uploads the chosen local file as a new version. The version record is created first to
        /// obtain its id, and then the base64 content, file name and MIME type are attached to that
        /// id. Then versions and the folder list are reloaded.
        /// </summary>
        private void SaveNewVersion()
        {
            RenroFenService service = RenroFenService.getInstance();


            String filename = newVersionFilename.Text;
            try
            {
                // FileShare.ReadWrite lets the file be read even while another program has it open
                // for writing.
                FileStream fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // 102400 is only the starting buffer size; ReadFully grows it for larger files.
                byte[] data = ReadFully(fileStream, 102400);
                fileStream.Close();
                String data_base64 = Convert.ToBase64String(data);
                int versionId = service.addDocmanFileVersion(docFile.docman_file_id, newVersionChanges.Text);
                // Keeps only the file name, so the server stores the bare file name without the
                // local folder path.
                string name = Path.GetFileName(filename);
                string type = MimeTypeOf(name);
                service.addFilesystem("docmanfileversion", versionId, Encode(name), type, data_base64);
                LoadVersions();
                ShowVersions();
                docFolderControl.RefreshDocFiles();
                
            }
            catch
            {
                // Any failure in the steps above, including server errors after the file was read,
                // ends with this one message.
                MessageBox.Show("Error opening '" + filename + "' to upload.");
            }
        }


        /// <summary>
        /// Lets the user pick a target path, prefilled with the version's file name, then fetches
        /// the base64 content and writes it to that path.
        /// </summary>
        private void DownloadFileVersion(DocmanFileVersion dfv)
        {
            saveDialog.FileName = dfv.filename;
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    renrofen5.FilesystemData fd = service.getFile("docmanfileversion", dfv.docman_file_version_id);
                    byte[] fileContents = Convert.FromBase64String(fd.file_data);

                    // FileMode.Create replaces any existing file at the chosen path.
                    FileStream fileStream = new FileStream(saveDialog.FileName, System.IO.FileMode.Create);
                    BinaryWriter binWriter = new BinaryWriter(fileStream);
                    // Writes in 1024-byte slices; a 2500-byte file is written as 1024, 1024 and
                    // then 452 bytes.
                    for (int i = 0; i < fileContents.Length; i += 1024)
                    {
                        binWriter.Write(fileContents, i, (fileContents.Length - i) > 1024 ? 1024 : fileContents.Length - i);
                    }
                    binWriter.Close();
                }
                catch (System.Web.Services.Protocols.SoapException se)
                {
                    MessageBox.Show(se.Message, "Add-in Error");
                }
                catch (System.Net.WebException)
                {
                    MessageBox.Show("Unable to connect to server", "Add-in Error");
                }
                catch (RenrofenService.LoggedOutException)
                {
                    MessageBox.Show("Not logged in: please log in.", "Add-in Error");
                }
            }
        }

        #region Version Tab Functionality

        private void addVersionButton_Click(object sender, EventArgs e)
        {
            SaveNewVersion();
        }

        private void downloadVersionButton_Click(object sender, EventArgs e)
        {
            // The grid is single-row select, so the first selected row is the only one; the type
            // check guards the cast.
            if (versionsGridView.SelectedRows.Count > 0 &&
                versionsGridView.SelectedRows[0].DataBoundItem != null &&
                versionsGridView.SelectedRows[0].DataBoundItem.GetType() == typeof(DocmanFileVersion))
            {
                DocmanFileVersion dfv = (DocmanFileVersion)versionsGridView.SelectedRows[0].DataBoundItem;
                DownloadFileVersion(dfv);
            }
        }

        private void removeVersionButton_Click(object sender, EventArgs e)
        {
            // RowCount > 1 keeps the last remaining version from being removed.
            if (versionsGridView.RowCount > 1 && versionsGridView.SelectedRows.Count > 0 &&
                versionsGridView.SelectedRows[0].DataBoundItem != null &&
                versionsGridView.SelectedRows[0].DataBoundItem.GetType() == typeof(DocmanFileVersion))
            {
                DocmanFileVersion dfv = (DocmanFileVersion)versionsGridView.SelectedRows[0].DataBoundItem;

                if( MessageBox.Show("Confirm deletion of File Version with ID:"+ dfv.docman_file_version_id,
                        "Delete File Version", MessageBoxButtons.OKCancel )
                    == DialogResult.OK )
                {
                    service.deleteDocmanFileVersion(dfv.docman_file_version_id);

                    // If the removed version was the latest, the folder list is refreshed because
                    // the latest version it shows for this file changes.
                    if (docFile.latestVersionNumber == dfv.version_number)
                    {
                        docFolderControl.RefreshDocFiles();
                    }
                    LoadVersions();
                    ShowVersions();
                }
            }
        }

        #endregion //Versions Tab Functionality

        /// <summary>
        /// Only fills the path box; the upload happens when Add Version is clicked.
        /// </summary>
        private void addNewVersionOpenDialogButton_Click(object sender, EventArgs e)
        {
            if (newVersionFileDialog.ShowDialog() == DialogResult.OK)
            {
                newVersionFilename.Text = newVersionFileDialog.FileName;
            }
        }

        private void fileTab_Click(object sender, EventArgs e)
        {

        }
        
        private void btnDeleteTag_Click(object sender, EventArgs eventArgs)
        {
            // With nothing selected the click does nothing. The local RemoveAt gives immediate
            // feedback, and the reload that follows replaces the list with the server's copy
            // anyway.
            if (tagListBox.SelectedItems.Count > 0)  
            try
            {
                //this assumes only one item is selected
                string TagToDelete = tagListBox.SelectedItem.ToString();
                RenroFenService service = RenroFenService.getInstance();
                service.deleteTagEntries("docmanfile", this.docFile.docman_file_id, TagToDelete);

                //update the list to reflect deletion
                tagListBox.Items.RemoveAt(tagListBox.SelectedIndex);

                LoadTags();
                ShowTags();
            }
            catch (System.Web.Services.Protocols.SoapException se)
            {
                MessageBox.Show(se.Message, "Add-in Error");
            }
            catch (System.Net.WebException)
            {
                MessageBox.Show("Unable to connect to server", "Add-in Error");
            }
            catch (RenrofenService.LoggedOutException)
            {
                MessageBox.Show("Not logged in: please log in.", "Add-in Error");
            }
        }

        private void btnSaveTag_Click(object sender, EventArgs eventArgs)
        {
            // The whole text goes to the server in one call, as typed; the box is cleared only if
            // the call succeeds.
            if (newTags.Text.Length > 0 )
            try
            {
                string tagAdded = newTags.Text.ToString();
                RenroFenService service = RenroFenService.getInstance();
                service.addTagEntries("docmanfile", this.docFile.docman_file_id, tagAdded);
                newTags.Text = "";

                LoadTags();
                ShowTags();
            } 
            catch (System.Web.Services.Protocols.SoapException se)
            {
                MessageBox.Show(se.Message, "Add-in Error");
            }
            catch (System.Net.WebException)
            {
                MessageBox.Show("Unable to connect to server", "Add-in Error");
            }
            catch (RenrofenService.LoggedOutException)
            {
                MessageBox.Show("Not logged in: please log in.", "Add-in Error");
            }
        }

        /// <summary>
        /// Fetches the project's settings on first use and caches them. If the server returns none,
        /// a default showing both the tags and associations tabs is returned; it is not cached, so
        /// the lookup is repeated next time.
        /// </summary>
        protected DocmanProjectSetting getDocmanProjectSettings()
        {

            if (docProjectSetting == null )
            {
                // Reads the project id through docFolderControl, which therefore must already be
                // assigned.
                docProjectSetting = service.getDocmanProjectSetting(docFolderControl.docFolder.project_id);
            }
            if (docProjectSetting == null)
            {
                DocmanProjectSetting defaultSetting = new renrofen5.DocmanProjectSetting();
                defaultSetting.project_id = docFolderControl.docFolder.project_id;
                defaultSetting.show_associations_tab = true;
                defaultSetting.show_tags_tab = true;
                return defaultSetting;
            }
            return docProjectSetting;
        }

        /// <summary>
        /// On servers newer than v450, removes the tags and associations tabs when the project
        /// settings hide them. A removed tab stays gone for the life of this control, since nothing
        /// adds it back.
        /// </summary>
        protected void UpdateFileTabDisplays(int project_id)
        {
            if (RenroFenService._version > RenroFenService.Version.v450)
            {
                DocmanProjectSetting dps = getDocmanProjectSettings();
                if (!dps.show_tags_tab)
                {
                    tabControl.TabPages.Remove(tagTab);
                }
                if (!dps.show_associations_tab)
                {
                    tabControl.TabPages.Remove(associationTab);
                }
            }
        }
    }
}
