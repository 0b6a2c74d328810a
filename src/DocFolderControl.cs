/*
 * Shows the files of one document folder in a grid and lets the user open, add, delete and
 * download them. LoadDocFolder disables the toolbar and runs LoadDocFilesList on a background
 * thread through a delegate. The worker fills docFiles, and the completion callback moves back to
 * the UI thread to copy them into the binding source and re-enable the buttons. Opening or adding
 * a file creates a Visual Studio tool window hosting DocFileViewControl and registers it in
 * trackerListControl.trackerWindows. For this reason, setTrackerListControl must be called first.
 * Deleting a file closes any registered window that shows it.
 */
using System;
using System.Windows.Forms;
using IxtaVan.RenrofenService;
using EnvDTE;
using EnvDTE80;
using IxtaVan.renrofen5;
using System.Net;

namespace IxtaVan
{
    public partial class DocFolderControl : UserControl
    {
        public DocmanFolder docFolder;
        public Window toolWindow;
        /// <summary>
        /// Written by the background worker and read by the callback on the UI thread once the
        /// worker has finished.
        /// </summary>
        private DocFile[] docFiles;
        /// <summary>
        /// Holds the shared list of open tool windows; it is also used to find and close windows
        /// after a delete.
        /// </summary>
        public TrackerListControl trackerListControl;

        public DocFolderControl()
        {
            InitializeComponent();
        }
        public void setTrackerListControl(TrackerListControl lstControl)
        {
            trackerListControl = lstControl;
        }

        public void LoadDocFolder(Window window, DocmanFolder folder)
        {
            this.toolWindow = window;
            this.docFolder = folder;

            // Cleared first so that if the worker fails before assigning it, the callback finds
            // null and leaves the grid empty instead of showing the previous folder's files.
            this.docFiles = null;
            docFilesList.Clear();
            RenroFenService service = RenroFenService.getInstance();


            labelProgress.Text = "Loading...";
            progressBar.Value = 0;
            progressBar.PerformStep();
            
            // Buttons stay disabled until EnableUI runs in the completion callback.
            newFileButton.Enabled = false;
            deleteFileButton.Enabled = false;
            refreshButton.Enabled = false;
           
            AsyncCallback callback = new AsyncCallback(DocFilesListAsyncCallbackMethod);
            int status = 0;

            DocFilesListWorkDelegate del = new DocFilesListWorkDelegate(LoadDocFilesList);

            // The delegate itself is passed as the async state, so the callback can get it back
            // from ar.AsyncState.
            IAsyncResult tag = del.BeginInvoke(status, callback, del);
            progressBar.PerformStep();
        }

        private void DocFilesListAsyncCallbackMethod(IAsyncResult ar)
        {
            // The callback runs on a worker thread, and the grid's binding source may only be
            // touched on the UI thread, so the call re-enters itself through Invoke.
            if (this.InvokeRequired)
            {
                this.Invoke(new AsyncCallback(DocFilesListAsyncCallbackMethod), new object[] { ar });
                return;

            }
            else
            {
                DocFilesListWorkDelegate del = (DocFilesListWorkDelegate)ar.AsyncState;
                this.docFilesList.Clear();
                
                if (this.docFiles != null)
                {
                    foreach (DocmanFile file in this.docFiles)
                    {
                        this.docFilesList.Add(file);
                    }

                }
                EnableUI();
            }

        }

        private void LoadDocFilesList(int status)
        {
            try
            {
                RenroFenService service = RenroFenService.getInstance();
                
                // Runs off the UI thread; any exception is swallowed by the empty catch, and the
                // callback still runs and re-enables the UI.
                DocmanFile[] files = service.getDocmanFiles(this.docFolder.docman_folder_id);
                this.docFiles = new DocFile[files.Length];
                for (int i = 0; i < files.Length; i++)
                {
                    this.docFiles[i] = new DocFile(files[i]);
                }                
            }
            catch
            {
            }
        }

        private void DisableUI()
        {
            this.newFileButton.Enabled = false;
            this.deleteFileButton.Enabled = false;
            this.refreshButton.Enabled = false;
            this.labelProgress.Text = "Loading...";
            this.progressBar.Value = 0;
            this.progressBar.Visible = true;
        }

        /// <summary>
        /// Hides the progress bar again and restores the three toolbar buttons that LoadDocFolder
        /// disabled.
        /// </summary>
        private void EnableUI()
        {
            this.progressBar.Value = 100;
            this.labelProgress.Text = String.Empty;
            this.progressBar.Visible = false;
             
            this.newFileButton.Enabled = true; 
            this.deleteFileButton.Enabled = true;
            this.refreshButton.Enabled = true;
        }


        public void RefreshDocFiles()
        {
            // Reloads the same folder into the same window. The grid Refresh that follows repaints
            // at once, and the new rows arrive later, when the async callback runs.
            LoadDocFolder(this.toolWindow, this.docFolder);
            this.itemGridView.Refresh();
        }

        private void refreshButton_Click(object sender, EventArgs eventArgs)
        {
            RefreshDocFiles();
        }

        /// <summary>
        /// Each file gets its own tool window; the new GUID in braces ("B" format) keeps the window
        /// distinct from others. The control instance comes back through ctlobj.
        /// </summary>
        public void openDocFile(DocFile df) {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                object ctlobj = null;
                String guidStr = Guid.NewGuid().ToString("B");
                Window w = ((Windows2)Connect.Application.Windows).CreateToolWindow2(Connect.AddInInstance, System.Reflection.Assembly.GetExecutingAssembly().Location, "IxtaVan.DocFileViewControl", "RenroFen File", guidStr, ref ctlobj);
                DocFileViewControl docFileView = ((DocFileViewControl)ctlobj);
                docFileView.LoadDocFile( w, df, this);
                w.IsFloating = false;
                w.Linkable = false;
                w.Visible = true;
                // Registered so deleteButton_Click can find and close this window if the file is
                // deleted.
                trackerListControl.trackerWindows.Add(w);
                

            }
            catch (System.FormatException ex)
            {
                MessageBox.Show("Format Execption: " + ex.StackTrace);
            }
            catch (System.Web.Services.Protocols.SoapException exception)
            {
                MessageBox.Show(exception.Message, "Add-in Error");
            }
            catch (WebException exception)
            {
                MessageBox.Show("Unable to connect to server", "Add-in Error");
            }
            catch (IxtaVan.RenrofenService.LoggedOutException exception)
            {
                MessageBox.Show("Not logged in: please log in.", "Add-in Error");
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Add-in Error");
            }
            finally
            {
                // Runs on every path, so the wait cursor is always reset.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }

        }

        private void itemGridView_DoubleClick(object sender, EventArgs eventArgs)
        {
            // The grid allows only one selected row (MultiSelect is false), so the first selected
            // row is the whole selection.
            if (itemGridView.SelectedRows.Count == 0)
            {
                return;
            }
            DocFile df = (DocFile)itemGridView.SelectedRows[0].DataBoundItem;
            openDocFile(df);
            
        }

        private void newFileButton_Click_1(object sender, EventArgs e)
        {
            object ctlobj = null;
            String guidStr = Guid.NewGuid().ToString("B");
            Window w = ((Windows2)Connect.Application.Windows).CreateToolWindow2(Connect.AddInInstance, System.Reflection.Assembly.GetExecutingAssembly().Location, "IxtaVan.DocFileViewControl", "RenroFen Doc File", guidStr, ref ctlobj);
            DocFileViewControl docFileView = (DocFileViewControl)ctlobj;
            // Opens an empty file view bound to this folder, in place of an existing file.
            docFileView.LoadNewDocFile(w, this.docFolder, this);
            
            w.IsFloating = false;
            w.Linkable = false;
            w.Visible = true;
            trackerListControl.trackerWindows.Add(w);
        }

        private void deleteButton_Click(object sender, EventArgs eventArgs)
        {
            if (this.itemGridView.SelectedRows.Count > 0)
            {
                RenroFenService service = RenroFenService.getInstance();
                DocFile df = (DocFile)itemGridView.SelectedRows[0].DataBoundItem;
                DialogResult result = MessageBox.Show("Are you sure you want to delete #" + df.docman_file_id.ToString() + "?", "RenroFen AS Add-in", MessageBoxButtons.YesNo);
                // Continues only when the user answers Yes in the dialog.
                if (result.ToString().Equals("Yes"))
                {
                    try
                    {
                       
                        bool deleted = service.deleteDocmanFile(df.docman_file_id);
                        if (deleted)
                        {

                            // The reload starts before matching windows are closed. It is
                            // asynchronous, so the loop below does not wait for it.
                            this.RefreshDocFiles();
                            // Loops over a copy because entries are removed from trackerWindows
                            // inside the loop.
                            foreach (Window w in trackerListControl.trackerWindows.ToArray())
                            {
                                // Exact type match: only windows hosting a DocFileViewControl are
                                // checked against the deleted file's id.
                                if (w.Object.GetType() == typeof(DocFileViewControl))
                                {
                                    DocFileViewControl dfo = (DocFileViewControl)w.Object;
                                    if (dfo.docFile.docman_file_id == df.docman_file_id)
                                    {
                                        trackerListControl.trackerWindows.Remove(w);
                                        // Closes without prompting, discarding any unsaved changes
                                        // in that view.
                                        w.Close(vsSaveChanges.vsSaveChangesNo);
                                    }
                                }
                            }

                        }
                        else
                        {
                            MessageBox.Show("Can't delete File", "Add-in Error");
                        }
                    }
                    catch (System.Web.Services.Protocols.SoapException exception)
                    {
                        MessageBox.Show(exception.Message, "Add-in Error");
                    }
                    catch (WebException exception)
                    {
                        MessageBox.Show("Unable to connect to server", "Add-in Error");
                    }
                    catch (IxtaVan.RenrofenService.LoggedOutException exception)
                    {
                        MessageBox.Show("Not logged in: please log in.", "Add-in Error");
                    }
                }
            }
        }

        private void itemGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void downloadFileButton_Click(object sender, EventArgs e)
        {
            if (this.itemGridView.SelectedRows.Count > 0)
            {
                DocFile selectedFile = itemGridView.SelectedRows[0].DataBoundItem as DocFile;
                if (selectedFile != null)
                {
                    this.DownloadFileVersion(selectedFile);
                }
            }
        }
        private void DownloadFileVersion(DocFile df)
        {
            // Suggests the latest version's file name; the user can change the path before saving.
            this.saveDialog.FileName = df.latestVersionFilename;
            if (this.saveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                 try
                 {
                     RenroFenService service = RenroFenService.getInstance();
                     FilesystemData data = service.getFile("docmanfileversion", df.latestVersionID);
                     // The service returns the file contents as a base64 string, decoded here to
                     // raw bytes.
                     byte[] toSave = Convert.FromBase64String(data.file_data);
                    
                     System.IO.FileStream stream = new System.IO.FileStream(this.saveDialog.FileName, System.IO.FileMode.Create);
                     System.IO.BinaryWriter writer = new System.IO.BinaryWriter(stream);
                    
                     for (int i = 0; i < toSave.Length; i += 1024)
                     {
                         // Writes in chunks of at most 1024 bytes. Example: 2500 bytes are written
                         // as 1024, 1024, then 452.
                         writer.Write(toSave, i, (toSave.Length - i) > 1024 ? 1024 : (toSave.Length - i));
                     }
                    
                     // Closing the BinaryWriter also closes the FileStream under it.
                     writer.Close();

                }
                catch (System.Web.Services.Protocols.SoapException exception)
                {
                    MessageBox.Show(exception.Message, "Add-in Error");
                }
                catch (WebException exception)
                {
                    MessageBox.Show("Unable to connect to server", "Add-in Error");
                }
                catch (IxtaVan.RenrofenService.LoggedOutException exception)
                {
                    MessageBox.Show("Not logged in: please log in.", "Add-in Error");
                }
            }
        }


        #region Nested type: DocFilesListWorkDelegate
        /// <summary>
        /// Signature matches LoadDocFilesList, so the method can be started with BeginInvoke.
        /// </summary>
        private delegate void DocFilesListWorkDelegate(int status);
        #endregion
    }
}
