/*
 * A test window that runs repository, folder, property, download, upload, folder-creation, delete,
 * check-out, check-in, cancel-check-out and revision requests against a service chosen from saved
 * settings. Each button handler creates and connects its own client, starts an asynchronous
 * request, and files the returned handle with that client and a request type in m_activeRequests.
 * A 250 ms dispatcher timer started at load polls every filed handle and, once one is complete,
 * calls the matching OnRequestComplete handler, closes the handle and drops the entry. Results go
 * to txtResult and status text to the status pane. SelectedObjectId is the shared way most
 * handlers turn the object combobox into an ID.
 */
using Microsoft.Win32;
using System;
using System.Windows;
using System.Windows.Threading;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using ZENVIREX.FENROREX.TeldeTec.DataServices.Properties;
using System.IO;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.UI
{
    /// <summary>
    /// Interaction logic for CMISAtomPubMainWindow.xaml
    /// </summary>
    public partial class CMISAtomPubMainWindow : WindowWithStatusBar
    {
        /// <summary>
        /// Builds the window; InitWindow must run after InitializeComponent because txtPaneStatus
        /// only exists once the XAML has been loaded.
        /// </summary>
        public CMISAtomPubMainWindow()
        {
            InitializeComponent();
            InitWindow(txtPaneStatus);
        }

        /// <summary>
        /// Tags each started request so OnTimer knows which handler reads its result; every value
        /// here has a case in OnTimer's switch.
        /// </summary>
        private enum EnumRequestType
        {
            reqRepositories,
            reqFolders,
            reqProperties,
            reqDownload,
            reqUpload,
            reqCreateFolder,
            reqDeleteObject,
            reqCheckout,
            reqCancelCheckout,
            reqCheckin,
            queryRevisions,
        }

        /// <summary>
        /// Maps each request handle to the client that issued it and its request type; the handle
        /// is only queried, read and closed through that same client.
        /// </summary>
        private class RequestManager : Dictionary<IntPtr, Tuple<ICmisServiceClient, EnumRequestType>>
        {
            /// <summary>
            /// Uses the indexer instead of Dictionary.Add, so a handle that is already filed is
            /// overwritten rather than raising an exception.
            /// </summary>
            public void Add(IntPtr handle, ICmisServiceClient client, EnumRequestType reqType)
            {
                this[handle] = Tuple.Create(client, reqType);
            }
        }

        /// <summary>
        /// Shared by all button handlers (writers) and OnTimer (reader and remover); both run on
        /// the UI thread, so no locking is used.
        /// </summary>
        private RequestManager m_activeRequests = new RequestManager();
        /// <summary>
        /// A DispatcherTimer raises Tick on the UI thread, so the completion handlers can touch
        /// controls directly.
        /// </summary>
        private DispatcherTimer m_dispatcherTimer = new DispatcherTimer();

        /// <summary>
        /// Fills the comboboxes from saved settings and only then starts the poll timer, so no
        /// request is checked before the window has loaded.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            FillComboBoxItems(cbServices, Settings.Default.CMISServices);
            SelectFirstItem(cbServices);

            txtUserName.Text = Settings.Default.CMISUserName;
            txtPassword.Password = Settings.Default.CMISPassword;

            FillComboBoxItems(cbFileName, Settings.Default.CMISRecentFiles);

            FillComboBoxItems(cbMimeType, Settings.Default.CMISMimeTypes);

            // The tick interval is 250 ms, so a finished request is noticed within about a quarter
            // second.
            m_dispatcherTimer.Tick += new EventHandler(OnTimer);
            m_dispatcherTimer.Interval = new TimeSpan(0, 0, 0, 0, 250);
            m_dispatcherTimer.Start();
        }

        /// <summary>
        /// Writes back only the recent file names and MIME types before saving; the service list
        /// and credentials are read at load but not written here.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Settings.Default.CMISRecentFiles = RetrieveComboBoxItems(cbFileName);
            Settings.Default.CMISMimeTypes = RetrieveComboBoxItems(cbMimeType);
            Settings.Default.Save();
        }

        /// <summary>
        /// Polls all registered requests and sends each completed one to the handler for its type.
        /// The loop enumerates a copy of the keys, so completed entries can be removed from
        /// m_activeRequests while it runs.
        /// </summary>
        private void OnTimer(object sender, EventArgs e)
        {
            // check for completed requests in the list of active requests
            foreach (var handle in new List<IntPtr>(m_activeRequests.Keys))
            {
                // Completion and results are queried on the same client that started the request,
                // since each click creates its own client.
                var client = m_activeRequests[handle].Item1;

                // check for completion
                if (client.IsRequestComplete(handle))
                {
                    // The result handler runs before CloseRequest, so it can still read results
                    // through the handle; reversing the order would leave handlers querying a
                    // closed handle.
                    switch (m_activeRequests[handle].Item2)
                    {
                        case EnumRequestType.reqRepositories:
                            OnRequestCompleteRepositories(handle, client);
                            break;
                        case EnumRequestType.reqFolders:
                            OnRequestCompleteFolders(handle, client);
                            break;
                        case EnumRequestType.reqDownload:
                            OnRequestCompleteDownload(handle, client);
                            break;
                        case EnumRequestType.reqUpload:
                            OnRequestCompleteUpload(handle, client);
                            break;
                        case EnumRequestType.reqCreateFolder:
                            OnRequestCompleteCreateFolder(handle, client);
                            break;
                        case EnumRequestType.reqDeleteObject:
                            OnRequestCompleteDeleteObject(handle, client);
                            break;
                        case EnumRequestType.reqProperties:
                            OnRequestCompleteGetProperties(handle, client);
                            break;
                        case EnumRequestType.reqCheckout:
                            OnRequestCompleteCheckout(handle, client);
                            break;
                        case EnumRequestType.reqCancelCheckout:
                            OnRequestCompleteCancelCheckout(handle, client);
                            break;
                        case EnumRequestType.reqCheckin:
                            OnRequestCompleteCheckin(handle, client);
                            break;
                        case EnumRequestType.queryRevisions:
                            OnRequestCompleteQueryRevisions(handle, client);
                            break;
                    }

                    // close the request
                    client.CloseRequest(handle);
                    // Dropping the entry stops later ticks from polling or dispatching this handle
                    // again.
                    m_activeRequests.Remove(handle);

                    ShowProgressText("Request completed");
                }
            }
        }

        /// <summary>
        /// Without a selected service it returns silently; otherwise it starts a repository search
        /// keyed by the repository box text and clears earlier output.
        /// </summary>
        private void btnQueryRepositories_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1)
            {
                return;
            }

            // Only the synchronous connect and start calls run inside this block; the request
            // itself finishes later in OnTimer.
            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    // A fresh client per click lets several requests run at once, each paired with
                    // its own handle in m_activeRequests.
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    // The handle is filed only if both Connect and the start call succeed; an
                    // exception skips the Add and shows the message instead.
                    var handle = client.StartSearchRepositories(cbRepository.Text);

                    m_activeRequests.Add(handle, client, EnumRequestType.reqRepositories);

                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Lists the children of the selected object, or of the typed path when nothing from the
        /// list is selected.
        /// </summary>
        private void btnQueryFolders_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1)
            {
                return;
            }

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    // Typed text is used unless a list item is selected, in which case that item's
                    // ID wins.
                    var folderLookup = SelectedObjectId();

                    var handle = client.StartSearchFolders(cbRepository.Text, folderLookup);

                    m_activeRequests.Add(handle, client, EnumRequestType.reqFolders);

                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Marks an unselected combobox with a MistyRose background and resets it to Transparent
        /// once it is valid, so the result is also visible to the user.
        /// </summary>
        private bool ValidateComboboxIndex(System.Windows.Controls.ComboBox cb)
        {
            var bIndexValid = cb.SelectedIndex != -1;

            cb.Background = bIndexValid ? System.Windows.Media.Brushes.Transparent : System.Windows.Media.Brushes.MistyRose;

            return bIndexValid;
        }

        /// <summary>
        /// Null and empty text both fail; whitespace-only text passes.
        /// </summary>
        private bool ValidateTextNotEmpty(System.Windows.Controls.Control ctrl, string sText)
        {
            var bValid = !string.IsNullOrEmpty(sText);

            ctrl.Background = bValid ? System.Windows.Media.Brushes.Transparent : System.Windows.Media.Brushes.MistyRose;

            return bValid;
        }

        /// <summary>
        /// Creates a folder named by the file-name box under the selected object.
        /// </summary>
        private void btnCreateFolder_Click(object sender, RoutedEventArgs e)
        {
            // The || chain stops at the first failure, so later fields are neither checked nor
            // recoloured until earlier ones pass.
            if (!ValidateComboboxIndex(cbServices) || !ValidateTextNotEmpty(cbFileName, cbFileName.Text))
            {
                return;
            }

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    var folderLookup = SelectedObjectId();

                    // The parent is passed as "repository:object", for example repository "R1" and
                    // object "F7" give "R1:F7".
                    var handle = client.StartCreateFolder(cbRepository.Text + ":" + folderLookup, cbFileName.Text);

                    m_activeRequests.Add(handle, client, EnumRequestType.reqCreateFolder);

                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Deletes only an object picked from the list; typed text passes validation but does not
        /// by itself start a delete.
        /// </summary>
        private void btnDeleteObject_Click(object sender, RoutedEventArgs e)
        {
            if (!ValidateComboboxIndex(cbServices) || !ValidateTextNotEmpty(cbObject, cbObject.Text))
            {
                return;
            }

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    // With no list selection the request is not started and only a status message
                    // is shown.
                    if (cbObject.SelectedValue != null)
                    {
                        // The selected value is cast to CmisFolderItem because cbObject is filled
                        // from folder listings in OnRequestCompleteFolders.
                        var objectId = ((CmisFolderItem)cbObject.SelectedValue).ID;

                        var handle = client.StartDeleteFile(cbRepository.Text + ":" + objectId);

                        m_activeRequests.Add(handle, client, EnumRequestType.reqDeleteObject);

                        ShowProgressText("Request started");
                    }
                    else
                    {
                        ShowProgressText("No object selected");
                    }
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Reads the properties of the selected or typed object; the result is appended line by
        /// line in OnRequestCompleteGetProperties.
        /// </summary>
        private void btnObjProps_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1)
            {
                return;
            }

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    var folderLookup = SelectedObjectId();

                    var handle = client.StartGetProperties(cbRepository.Text, folderLookup);

                    m_activeRequests.Add(handle, client, EnumRequestType.reqProperties);

                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Starts a content download; the data is written to a temp file only when
        /// OnRequestCompleteDownload sees success.
        /// </summary>
        private void btnDownload_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1)
            {
                return;
            }

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    // The object comes from the same selection rule as the other handlers, so a
                    // typed path also works here.
                    var objectId = SelectedObjectId();

                    var handle = client.StartDownload(cbRepository.Text, objectId);

                    m_activeRequests.Add(handle, client, EnumRequestType.reqDownload);

                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Uploads the local file named in cbFileName into the selected folder, tagged with the
        /// MIME type box.
        /// </summary>
        private void btnUpload_Click(object sender, RoutedEventArgs e)
        {
            // Only an exactly empty file name blocks the upload, and unlike the validated handlers
            // nothing is recoloured.
            if (cbServices.SelectedIndex == -1 || cbFileName.Text == string.Empty)
            {
                return;
            }

            using (new WaitCursor())
            {
                txtResult.Clear();

                // make sure all entries of the combobox are recorded, even if we don't have a matching item (maybe just type in the filename into the text box)
                AddSelectionToItems(cbFileName);
                AddSelectionToItems(cbMimeType);

                try
                {
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    var folderId = SelectedObjectId();

                    // format of the 2nd parameter is: "<repository ID>:<parent ID>:<Mime Type>"
                    var descOid = string.Join(":", cbRepository.Text, folderId, cbMimeType.Text);

                    // Example: repository "R1", folder "F7" and MIME type "text/plain" give
                    // "R1:F7:text/plain"; an empty MIME box leaves a trailing colon, "R1:F7:".
                    var handle = client.StartUpload(cbFileName.Text, descOid);

                    m_activeRequests.Add(handle, client, EnumRequestType.reqUpload);

                    ShowProgressText("Upload started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Lets the user browse for a file, starting in the folder of the current entry; cancelling
        /// leaves the box unchanged.
        /// </summary>
        private void btnSelectFile_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new Microsoft.Win32.OpenFileDialog
            {
                RestoreDirectory = true,
                FileName = cbFileName.Text
            };

            // With an empty box no initial directory is set, and the dialog picks its own.
            if (cbFileName.Text != string.Empty)
            {
                dialog.InitialDirectory = System.IO.Path.GetDirectoryName(cbFileName.Text);
            }

            // ShowDialog returns a nullable bool, so only an explicit true counts as a choice.
            if (dialog.ShowDialog() == true)
            {
                var filename = dialog.FileName;

                cbFileName.Text = filename;
            }
        }

        /// <summary>
        /// Starts a check-out of the selected or typed object; the ID the service reports comes
        /// back in OnRequestCompleteCheckout.
        /// </summary>
        private void btnCheckoutDoc_Click(object sender, RoutedEventArgs e)
        {
            if (!ValidateComboboxIndex(cbServices) || !ValidateTextNotEmpty(cbObject, cbObject.Text))
            {
                return;
            }

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    var folderLookup = SelectedObjectId();

                    var handle = client.StartCheckOut(cbRepository.Text, folderLookup);

                    m_activeRequests.Add(handle, client, EnumRequestType.reqCheckout);

                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Checks in the local file as new content for the selected object, so service, object and
        /// file name must all be present.
        /// </summary>
        private void btnCheckinDoc_Click(object sender, RoutedEventArgs e)
        {
            // The three checks short-circuit, so with no service selected the object and file
            // boxes keep their old colours.
            if(!ValidateComboboxIndex(cbServices) || !ValidateTextNotEmpty(cbObject, cbObject.Text) || !ValidateTextNotEmpty(cbFileName, cbFileName.Text))
            {
                return;
            }

            using (new WaitCursor())
            {
                txtResult.Clear();

                // make sure all entries of the combobox are recorded, even if we don't have a matching item (maybe just type in the filename into the text box)
                AddSelectionToItems(cbFileName);
                AddSelectionToItems(cbMimeType);

                try
                {
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    var objectId = SelectedObjectId();

                    // format of the 2nd parameter is: "<repository ID>:<object ID>:<Mime Type>"
                    var descOid = string.Join(":", cbRepository.Text, objectId, cbMimeType.Text);

                    // The descriptor has the same "repository:ID:MIME" shape as an upload, but its
                    // middle part is the document ID rather than a parent folder.
                    var handle = client.StartCheckIn(cbFileName.Text, descOid, false, "Automagically checked in version");

                    m_activeRequests.Add(handle, client, EnumRequestType.reqCheckin);

                    ShowProgressText("Checkin started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Starts cancelling a check-out on the selected or typed object; only the outcome state is
        /// reported.
        /// </summary>
        private void btnCancelCheckout_Click(object sender, RoutedEventArgs e)
        {
            if (!ValidateComboboxIndex(cbServices) || !ValidateTextNotEmpty(cbObject, cbObject.Text))
            {
                return;
            }

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    var folderLookup = SelectedObjectId();

                    var handle = client.StartCancelCheckOut(cbRepository.Text, folderLookup);

                    m_activeRequests.Add(handle, client, EnumRequestType.reqCancelCheckout);

                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }


        /// <summary>
        /// Asks for the revision list of the selected or typed document;
        /// OnRequestCompleteQueryRevisions writes one line per revision.
        /// </summary>
        private void btnGetRevisions_Click(object sender, RoutedEventArgs e)
        {
            if (!ValidateComboboxIndex(cbServices) || !ValidateTextNotEmpty(cbObject, cbObject.Text))
            {
                return;
            }

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var client = DataServiceFactory.CreateCmisService();
                    client.Connect(cbServices.SelectedValue.ToString(), new Credentials() { UserName = txtUserName.Text, Password = txtPassword.Password });

                    var objectId = SelectedObjectId();

                    var handle = client.StartQueryFileRevisions(cbRepository.Text, objectId);

                    m_activeRequests.Add(handle, client, EnumRequestType.queryRevisions);

                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Binds the returned repositories to cbRepository and selects the first one, so its text
        /// becomes the repository ID used by the later requests.
        /// </summary>
        private void OnRequestCompleteRepositories(IntPtr handle, ICmisServiceClient client)
        {
            CmisRepositoryList repList;
            client.GetRepositoryList(handle, out repList);

            // Binding happens before the count check below, so Items reflects the new list.
            cbRepository.ItemsSource = repList;

            var sb = new StringBuilder();

            foreach (var rep in repList)
            {
                sb.AppendFormat("Repository '{0}' ({1}): {2} {3} {4}", rep.Name, rep.ID, rep.Vendor, rep.Product, rep.Version);
                sb.AppendLine();
            }

            // An empty list leaves no selection, and the repository box keeps whatever text it
            // had.
            if (cbRepository.Items.Count > 0)
            {
                cbRepository.SelectedIndex = 0;
            }

            // Appends, so output from several list requests finished since the last click
            // accumulates; every click clears it first.
            txtResult.Text += sb.ToString();
        }

        /// <summary>
        /// Wraps the result in a new ObservableCollection so cbObject holds its own copy of the
        /// list; its items are what SelectedObjectId and the delete handler cast back.
        /// </summary>
        private void OnRequestCompleteFolders(IntPtr handle, ICmisServiceClient client)
        {
            CmisFolderList folderList;
            client.GetFolderList(handle, out folderList);

            cbObject.ItemsSource = new ObservableCollection<CmisFolderItem>(folderList);

            var sb = new StringBuilder();

            foreach (var fi in folderList)
            {
                // Item type comes first: for type "Folder", name "Docs", ID "x1" and path "/Docs"
                // the line reads "Folder 'Docs' (x1): /Docs" followed by the creation date.
                sb.AppendFormat("{3} '{0}' ({1}): {2} {4}", fi.Name, fi.ID, fi.Path, fi.ItemType, fi.CreationDate);
                sb.AppendLine();
            }

            txtResult.Text += sb.ToString();
        }

        /// <summary>
        /// Reports the download state and, only on success, saves the content to a new temp file
        /// and shows its path.
        /// </summary>
        private void OnRequestCompleteDownload(IntPtr handle, ICmisServiceClient client)
        {
            OperationResult result;
            client.GetDownloadResult(handle, out result);

            ShowProgressText("Download state: " + result);

            if (result == OperationResult.success)
            {
                // save in temp file
                var tempFile = Path.GetTempFileName();
                // GetTempFileName has already created an empty file with a unique name; the
                // content is written into it here while the handle is still open.
                client.SaveDownloadFile(handle, tempFile);

                txtResult.Text = "File downloaded as " + tempFile;
            }
        }

        /// <summary>
        /// Reports the upload state and, on success, shows the object ID the service gave the new
        /// file.
        /// </summary>
        private void OnRequestCompleteUpload(IntPtr handle, ICmisServiceClient client)
        {
            OperationResult result;
            client.GetUploadResult(handle, out result);

            ShowProgressText("Upload state: " + result);

            if (result == OperationResult.success)
            {
                // The object ID is read only after success.
                var objectId = client.GetObjectId(handle);

                txtResult.Text = "Object ID of created file: " + objectId;
            }
        }

        /// <summary>
        /// Shows the Oid of the created folder as status; the result is not checked for success
        /// first.
        /// </summary>
        private void OnRequestCompleteCreateFolder(IntPtr handle, ICmisServiceClient client)
        {
            FolderItem item;
            client.GetCreateFolderResult(handle, out item);

            // Status only; txtResult is left empty by this handler.
            ShowProgressText("Created object: " + item.Oid);
        }

        /// <summary>
        /// Reports the delete outcome only in the status pane; the object list is not refreshed.
        /// </summary>
        private void OnRequestCompleteDeleteObject(IntPtr handle, ICmisServiceClient client)
        {
            OperationResult result;
            client.GetDeleteFileResult(handle, out result);

            ShowProgressText("Delete result: " + result);
        }

        /// <summary>
        /// Appends one "name: value (ID: id)" line per returned property to the output.
        /// </summary>
        private void OnRequestCompleteGetProperties(IntPtr handle, ICmisServiceClient client)
        {
            CmisPropertyList properties;
            client.GetPropertiesResult(handle, out properties);

            var sb = new StringBuilder();

            foreach (var props in properties)
            {
                sb.AppendFormat("{0}: {1} (ID: {2})", props.Name, props.Value, props.ID);
                sb.AppendLine();
            }

            txtResult.Text += sb.ToString();
        }

        /// <summary>
        /// A null or empty ID leaves the output empty; the status text is set either way.
        /// </summary>
        private void OnRequestCompleteCheckout(IntPtr handle, ICmisServiceClient client)
        {
            string descOid;
            client.GetCheckOutResult(handle, out descOid);

            ShowProgressText("Checkout finished");

            // IsNullOrEmpty covers both a null and an empty result.
            if(!string.IsNullOrEmpty(descOid))
            {
                txtResult.Text = "Object ID of checked-out file: " + descOid;
            }
        }

        /// <summary>
        /// Reports only the check-in state in the status pane.
        /// </summary>
        private void OnRequestCompleteCheckin(IntPtr handle, ICmisServiceClient client)
        {
            OperationResult result;
            client.GetCheckInResult(handle, out result);

            ShowProgressText("Checkin state: " + result);
        }


        /// <summary>
        /// Reports only the cancel-check-out state in the status pane.
        /// </summary>
        private void OnRequestCompleteCancelCheckout(IntPtr handle, ICmisServiceClient client)
        {
            OperationResult result;
            client.GetCancelCheckOutResult(handle, out result);

            ShowProgressText("Cancel checkout state: " + result);
        }


        /// <summary>
        /// Appends one line per revision, starting with the revision: "rev 'name' (oid):
        /// locationOid creationDate comment".
        /// </summary>
        private void OnRequestCompleteQueryRevisions(IntPtr handle, ICmisServiceClient client)
        {
            DocumentItemList itemList;
            client.GetQueryFileRevisions(handle, out itemList);

            var sb = new StringBuilder();

            foreach (var item in itemList)
            {
                // Reads CreationDate through item.Info, so each returned item needs a non-null
                // Info.
                sb.AppendFormat("{4} '{0}' ({1}): {2} {3} {5}", item.Name, item.Oid, item.LocationOid, item.Info.CreationDate, item.Revision, item.Comment);
                sb.AppendLine();
            }

            txtResult.Text += sb.ToString();
        }

        /// <summary>
        /// Every request that targets an object, except delete, gets its ID from here.
        /// </summary>
        private string SelectedObjectId()
        {
            // the user can either select an object ID from the list, or type a single string for the whole search path
            var folderLookup = cbObject.Text;

            // A non-null SelectedValue means the box text matches a listed item, so that item's ID
            // replaces the display text.
            if (cbObject.SelectedValue != null)
            {
                folderLookup = ((CmisFolderItem)cbObject.SelectedValue).ID;
            }

            return folderLookup;
        }
    }
}
