/*
 * A window for running requests against a BCF service client without blocking the UI. Each query
 * button creates a new client, connects it to the service entry in cbServices and starts one
 * asynchronous request. The returned handle is stored in m_activeRequests together with its client
 * and request kind. A 250 ms DispatcherTimer polls every stored handle, and for each finished one
 * OnTimer calls the matching OnRequestComplete handler, which reads the result from that same
 * client, writes text to txtResult and refills an ID combo box. The handle is then closed and
 * forgotten. The recent file and service lists are loaded from application settings on load and
 * saved on closing.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.IO;

using Microsoft.Win32;

using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;


namespace ZENVIREX.FENROREX.TeldeTec.DataServices.UI
{
    /// <summary>
    /// Interaktionslogik für BCFMainWindow.xaml
    /// </summary>
    public partial class BCFMainWindow : WindowWithStatusBar
    {
        /// <summary>
        /// Kinds of pending request; OnTimer uses the kind to pick the completion handler.
        /// reqViewpoints is not started anywhere in this window and has no case in OnTimer.
        /// </summary>
        enum EnumRequestType {
            reqProjects,
            reqExtensions, 
            reqUpload,
            reqDownload,
            reqDocuments,
            reqTopics,
            reqTopicComments,
            reqViewpoints
        }

        /// <summary>
        /// Maps each request handle to the client that issued it, because completion checks, result
        /// getters and CloseRequest all go through that same client instance.
        /// </summary>
        private class RequestManager : Dictionary<IntPtr, Tuple<IBcfServiceClient, EnumRequestType>>
        {
            /// <summary>
            /// Uses the indexer rather than Dictionary.Add, so a handle that is already present
            /// replaces the old entry instead of throwing ArgumentException.
            /// </summary>
            public void Add(IntPtr handle, IBcfServiceClient client, EnumRequestType reqType) {
                this[handle] = Tuple.Create(client, reqType);
            }
        }

        /// <summary>
        /// Written by the button handlers and read and emptied by OnTimer. Both run on the UI
        /// thread, because a DispatcherTimer ticks on its dispatcher, so the dictionary is never
        /// touched from two threads at once.
        /// </summary>
        RequestManager m_activeRequests = new RequestManager();

        public BCFMainWindow() {
            InitializeComponent();

            InitWindow(txtPaneStatus);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e) {
            // Restores the persisted recent file names and service entries into the editable combo
            // boxes before the user can click anything.
            BCFMainWindow.FillComboBoxItems(cbFileName, Properties.Settings.Default.BCFRecentFiles);
            BCFMainWindow.FillComboBoxItems(cbServices, Properties.Settings.Default.BCFServices);
            BCFMainWindow.SelectFirstItem(cbServices);

            // Polling starts only once the window is loaded. With a 250 ms interval, a finished
            // request is noticed within about a quarter of a second.
            m_dispatcherTimer.Tick += new EventHandler(OnTimer);
            m_dispatcherTimer.Interval = new TimeSpan(0, 0, 0, 0, 250);
            m_dispatcherTimer.Start();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            // Writes the current combo box contents back to settings, so entries added during this
            // session appear on the next start.
            Properties.Settings.Default.BCFRecentFiles = RetrieveComboBoxItems(cbFileName);
            Properties.Settings.Default.BCFServices = RetrieveComboBoxItems(cbServices);
            Properties.Settings.Default.Save();
        }
       
        DispatcherTimer m_dispatcherTimer = new System.Windows.Threading.DispatcherTimer();

        private void OnTimer(object sender, EventArgs e) {
            // Iterates over a copy of the keys, because removing the entry at the end of the loop
            // would otherwise invalidate the enumerator and throw InvalidOperationException.
            foreach (IntPtr handle in new List<IntPtr>(m_activeRequests.Keys)) {
                IBcfServiceClient client = m_activeRequests[handle].Item1;
                // Unfinished requests are left untouched and checked again on the next tick.
                if (client.IsRequestComplete(handle)) {
                    EnumRequestType reqType = m_activeRequests[handle].Item2;

                    // A kind with no case here, such as reqViewpoints, still falls through to
                    // CloseRequest and removal, with no result read.
                    switch (reqType) {
                        case EnumRequestType.reqProjects:   OnRequestCompleteProjects(handle, client); break;
                        case EnumRequestType.reqTopics:     OnRequestCompleteTopics(handle, client); break;
                        case EnumRequestType.reqTopicComments:  OnRequestCompleteTopicComments(handle, client); break;
                        case EnumRequestType.reqDocuments:  OnRequestCompleteDocuments(handle, client); break;
                        case EnumRequestType.reqUpload:     OnRequestCompleteUpload(handle, client); break;
                        case EnumRequestType.reqDownload:   OnRequestCompleteDownload(handle, client); break;
                        case EnumRequestType.reqExtensions: OnRequestCompleteExtensions(handle, client); break;
                    }
                    // Closing comes after the handler because the handler still reads its result
                    // through the handle. Removing the entry stops the handle from being polled
                    // again.
                    client.CloseRequest(handle);
                    m_activeRequests.Remove(handle);
                    ShowProgressText("Request completed");
                }
            }
        }

        private void btnClearAuthData_Click(object sender, RoutedEventArgs e) {
            MessageBox.Show("Not implemented");
        }

        private void btnQueryProjects_Click(object sender, RoutedEventArgs e) {
            // Nothing happens while no service is entered; whitespace-only text counts as empty.
            if (string.IsNullOrWhiteSpace(cbServices.Text)) return;

            // Puts the typed service into the list, so it is kept by Window_Closing along with the
            // saved entries.
            BCFMainWindow.AddAndSelectUniqueItem(cbServices, cbServices.Text);

            // The wait cursor covers only the synchronous create, connect and start steps; the
            // result arrives later through OnTimer.
            using (new WaitCursor())
            {
                // Cleared here because every completion handler appends to txtResult instead of
                // replacing it.
                txtResult.Clear();

                try
                {
                    // A fresh client is created per request and stays referenced by
                    // m_activeRequests until its request completes.
                    var bcfService = DataServiceFactory.CreateBcfService();
                    var credentials = new Credentials();
                    bcfService.Connect(cbServices.SelectedValue.ToString(), credentials);

                    // Passes the project combo text as typed, which may be empty.
                    IntPtr requestHandle = bcfService.StartSearchProjects(cbProjectOid.Text);
                    m_activeRequests.Add(requestHandle, bcfService, EnumRequestType.reqProjects);
                    ShowProgressText("Request started");
                }
                catch (Exception ex) {
                    // An exception from any step above ends up here before m_activeRequests.Add
                    // runs, so no handle is recorded and the message replaces the result text.
                    txtResult.Text = ex.Message;
                }
            }
        }

        private void btnQueryExtensions_Click(object sender, RoutedEventArgs e) {
            if (string.IsNullOrWhiteSpace(cbServices.Text)) return;

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var bcfService = DataServiceFactory.CreateBcfService();
                    var credentials = new Credentials();
                    // Reads Text rather than SelectedValue, so a typed service that is not in the
                    // list is used without being added to it.
                    bcfService.Connect(cbServices.Text, credentials);

                    IntPtr requestHandle = bcfService.StartSearchExtensions(cbProjectOid.Text);
                    m_activeRequests.Add(requestHandle, bcfService, EnumRequestType.reqExtensions);
                    ShowProgressText("Request started");
                }
                catch (Exception ex) {
                    txtResult.Text = ex.Message;
                }
            }
        }

        private void btnQueryDocuments_Click(object sender, RoutedEventArgs e) {
            if (string.IsNullOrWhiteSpace(cbServices.Text)) return;

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var bcfService = DataServiceFactory.CreateBcfService();
                    var credentials = new Credentials();
                    bcfService.Connect(cbServices.Text, credentials);

                    // A file search; the matching completion handler is
                    // OnRequestCompleteDocuments.
                    IntPtr requestHandle = bcfService.StartSearchFiles(cbProjectOid.Text);
                    m_activeRequests.Add(requestHandle, bcfService, EnumRequestType.reqDocuments);
                    ShowProgressText("Request started");
                }
                catch (Exception ex) {
                    txtResult.Text = ex.Message;
                }
            }
        }

        private void btnQueryTopics_Click(object sender, RoutedEventArgs e) {
            if (string.IsNullOrWhiteSpace(cbServices.Text)) return;

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var bcfService = DataServiceFactory.CreateBcfService();
                    var credentials = new Credentials();
                    bcfService.Connect(cbServices.Text, credentials);

                    IntPtr requestHandle = bcfService.StartSearchTopics(cbProjectOid.Text);
                    m_activeRequests.Add(requestHandle, bcfService, EnumRequestType.reqTopics);
                    ShowProgressText("Request started");
                }
                catch (Exception ex) {
                    txtResult.Text = ex.Message;
                }
            }
        }

        private void btnQueryComments_Click(object sender, RoutedEventArgs e) {
            if (string.IsNullOrWhiteSpace(cbServices.Text)) return;

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var bcfService = DataServiceFactory.CreateBcfService();
                    var credentials = new Credentials();
                    bcfService.Connect(cbServices.Text, credentials);

                    // Needs both the project and the topic ID.
                    IntPtr requestHandle = bcfService.StartSearchTopicComments(cbProjectOid.Text, cbTopicOid.Text);
                    m_activeRequests.Add(requestHandle, bcfService, EnumRequestType.reqTopicComments);
                    ShowProgressText("Request started");
                }
                catch (Exception ex) {
                    txtResult.Text = ex.Message;
                }
            }
        }

        private void btnUpload_Click(object sender, RoutedEventArgs e) {
            // Requires an actual list selection, not just typed service text, and a non-empty file
            // name. A whitespace-only file name still passes this check.
            if (cbServices.SelectedIndex == -1 || cbFileName.Text == string.Empty) return;

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var bcfService = DataServiceFactory.CreateBcfService();
                    var credentials = new Credentials();
                    bcfService.Connect(cbServices.SelectedValue.ToString(), credentials);

                    string projectOid = cbProjectOid.Text;
                    // The file path and project ID are read now; the outcome is reported later by
                    // OnRequestCompleteUpload.
                    IntPtr requestHandle = bcfService.StartUpload(cbFileName.Text, projectOid);
                    m_activeRequests.Add(requestHandle, bcfService, EnumRequestType.reqUpload);

                    // Reached only if StartUpload returned a handle, so a path whose start threw
                    // is not remembered.
                    if (!cbFileName.Items.Contains(cbFileName.Text))
                    {
                        cbFileName.Items.Add(cbFileName.Text);
                    }
                    ShowProgressText("Upload started");
                }
                catch (Exception ex) {
                    txtResult.Text = ex.Message;
                }
            }
        }

        private void btnDownload_Click(object sender, RoutedEventArgs e) {
            // Requires a selected service and a non-empty topic ID.
            if (cbServices.SelectedIndex == -1 || cbTopicOid.Text == string.Empty) return;

            using (new WaitCursor())
            {
                txtResult.Clear();

                try
                {
                    var bcfService = DataServiceFactory.CreateBcfService();
                    var credentials = new Credentials();
                    bcfService.Connect(cbServices.SelectedValue.ToString(), credentials);

                    string projectOid = cbProjectOid.Text;
                    string topicOid = cbTopicOid.Text;
                    // No target path is given here; the downloaded data is saved to a temporary
                    // file when the request completes.
                    IntPtr requestHandle = bcfService.StartDownload(projectOid, topicOid);
                    m_activeRequests.Add(requestHandle, bcfService, EnumRequestType.reqDownload);

                    if (!cbFileName.Items.Contains(cbFileName.Text))
                    {
                        cbFileName.Items.Add(cbFileName.Text);
                    }
                    ShowProgressText("Download started");
                }
                catch (Exception ex) {
                    txtResult.Text = ex.Message;
                }
            }
        }

        private void btnSelectFile_Click(object sender, RoutedEventArgs e) {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Restores the process's current directory after the dialog closes, so browsing does
            // not change the directory that relative paths resolve against.
            openFileDialog.RestoreDirectory = true;
            openFileDialog.FileName = cbFileName.Text;
            // Only a non-empty path is used to derive a start directory, which avoids calling
            // GetDirectoryName on an empty string.
            if (cbFileName.Text != string.Empty)
            {
                openFileDialog.InitialDirectory = Path.GetDirectoryName(cbFileName.Text);
            }
            // ShowDialog returns a nullable bool that is true only when the user confirms; on
            // cancel the file name stays as it was.
            if (openFileDialog.ShowDialog().Value == true)
            {
                string fileName = openFileDialog.FileName;
                cbFileName.Text = fileName;
            }
        }

        private void btnGetComment_Click(object sender, RoutedEventArgs e) {
            if (string.IsNullOrWhiteSpace(cbServices.Text)) return;

            using (new WaitCursor())
            {
                txtResult.Clear();
            }
        }

        private void OnRequestCompleteProjects(IntPtr handle, IBcfServiceClient client) {

            // Reads the finished result through the client that started the request, using its
            // handle.
            client.GetProjectList(handle, out BcfProjectList bcfProjects);

            StringCollection projectIdCollection = new StringCollection();
            StringBuilder projectResult = new StringBuilder();
            // Each project adds its ID to the combo list and one line to the text, for example
            // name "Site A" and ID "42" give "Project 'Site A', ID (42)".
            foreach (var bcfProject in bcfProjects) {
                projectIdCollection.Add(bcfProject.ID);
                projectResult.AppendFormat("Project '{0}', ID ({1})", bcfProject.Name, bcfProject.ID);
                projectResult.AppendLine();
            }

            // The old IDs are removed first, so the combo box shows only the latest query's
            // projects.
            cbProjectOid.Items.Clear();
            BCFMainWindow.FillComboBoxItems(cbProjectOid, projectIdCollection);

            txtResult.Text += projectResult.ToString();
        }

        private void OnRequestCompleteTopics(IntPtr handle, IBcfServiceClient client) {
            client.GetTopicList(handle, out var bcfTopics);

            StringCollection topicIdCollection = new StringCollection();
            StringBuilder topicResult = new StringBuilder();
            foreach (var bcfTopic in bcfTopics) {
                topicIdCollection.Add(bcfTopic.ID);
                // The creation date comes from the topic's Info object and is formatted with the
                // current culture.
                topicResult.AppendFormat("Topic {0}: {1}, Created on {2}", bcfTopic.ID, bcfTopic.Title, bcfTopic.Info.CreationDate);
                topicResult.AppendLine();
            }

            cbTopicOid.Items.Clear();
            BCFMainWindow.FillComboBoxItems(cbTopicOid, topicIdCollection);

            txtResult.Text += topicResult.ToString();
        }

        private void OnRequestCompleteTopicComments(IntPtr handle, IBcfServiceClient client) {
            client.GetTopicCommentList(handle, out var dataCommentList);
            
            StringCollection commentIdCollection = new StringCollection();
            StringBuilder commentResult = new StringBuilder();
            foreach (var bcfComment in dataCommentList)
            {
                commentIdCollection.Add(bcfComment.ID);

                // String.Format renders a null ReplyToCommentGuid as an empty string, so a
                // top-level comment shows "Reply To :".
                commentResult.AppendFormat("Comment {0} - Reply To {1}: {2} (Created on {3})", bcfComment.ID, bcfComment.ReplyToCommentGuid, bcfComment.Comment, bcfComment.Info.CreationDate);
                commentResult.AppendLine();
            }

            // The combo box is refilled with the IDs of the comments just returned.
            cbComments.Items.Clear();
            BCFMainWindow.FillComboBoxItems(cbComments, commentIdCollection);

            txtResult.Text += commentResult.ToString();
        }

        private void OnRequestCompleteDocuments(IntPtr handle, IBcfServiceClient client) {
            client.GetFiles(handle, out DocumentItemList resultItems);

            StringCollection fileIdCollection = new StringCollection();
            StringBuilder result = new StringBuilder();
            // A null list is treated as empty: the combo box is still cleared and nothing is
            // appended.
            if (resultItems != null) {
                foreach (var bcfFileItem in resultItems) {
                    fileIdCollection.Add(bcfFileItem.Oid);

                    // For example, name "a.bcf", Oid "7" and Size 1024 give "File 'a.bcf' (7) -
                    // 1024 Bytes".
                    result.AppendFormat("File '{0}' ({1}) - {3} Bytes", bcfFileItem.Name, bcfFileItem.Oid, bcfFileItem.LocationOid, bcfFileItem.Size);
                    result.AppendLine();
                }
            }

            cbTopicOid.Items.Clear();
            BCFMainWindow.FillComboBoxItems(cbTopicOid, fileIdCollection);

            txtResult.Text += result.ToString();
        }


        private void OnRequestCompleteUpload(IntPtr handle, IBcfServiceClient client) {
            // The upload outcome is shown only in the status text, using the enum member's name.
            client.GetUploadResult(handle, out OperationResult result);
            ShowProgressText("Upload state: " + result.ToString());
        }

        private void OnRequestCompleteDownload(IntPtr handle, IBcfServiceClient client) {
            client.GetDownloadResult(handle, out OperationResult result);
            ShowProgressText("Download state: " + result.ToString());

            // The file is saved only on success; other outcomes leave just the status message.
            if (result == OperationResult.success)
            {
                // GetTempFileName creates an empty file with a unique name and returns its path.
                // That path is handed to the client to save the download into.
                string tmpPath = Path.GetTempFileName();
                client.SaveDownloadFile(handle, tmpPath);
                // Replaces any earlier result text instead of appending to it.
                txtResult.Text = "File downloaded as " + tmpPath;
            }
        }

        private void OnRequestCompleteExtensions(IntPtr handle, IBcfServiceClient client) {
            client.GetExtensions(handle, out BcfExtensions extensions);

            var result = new StringBuilder();
            // Each extension list is joined with ", ", so an empty list leaves nothing after its
            // label.
            result.AppendFormat("Topic Types: {0}\n", string.Join(", ", extensions.TopicType));
            result.AppendFormat("Topic Status: {0}\n", string.Join(", ", extensions.TopicStatus));
            result.AppendFormat("Topic Labels: {0}\n", string.Join(", ", extensions.TopicLabel));
            result.AppendFormat("Snippet Types: {0}\n", string.Join(", ", extensions.SnippetType));
            result.AppendFormat("Priority: {0}\n", string.Join(", ", extensions.Priority));
            result.AppendFormat("Users: {0}\n", string.Join(", ", extensions.UserIdType));

            txtResult.Text += result.ToString();
        }
    }
}
