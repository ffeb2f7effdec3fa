/*
 * Runs a WPF window that sends asynchronous requests to a BIM service and shows what comes back.
 * Each button handler creates a new client, connects it with the service, user name and password
 * from the form, and starts one request. It then stores the returned handle in m_activeRequests
 * along with the client and a request kind. A 250 ms DispatcherTimer polls every stored handle.
 * When one finishes, the timer calls the matching reader, which writes text to txtResult or fills
 * a serializer combo box, then closes the request and forgets it. Download and upload read their
 * serializer from combo boxes that earlier serializer and deserializer queries filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.Windows.Threading;

using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;

using Microsoft.Win32;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.UI
{
    public partial class BIMMainWindow : WindowWithStatusBar
    {
        /// <summary>
        /// Tags each pending request so OnTimer knows which result reader to call. A value with no
        /// case in OnTimer's switch would still be closed and removed, but its result would never
        /// be read.
        /// </summary>
        private enum EnumRequestType
        {
            reqProjects,
            reqRevisions,
            reqSerializers,
            reqDownload,
            reqDeserializers,
            reqUpload,
            reqQueryDataObjects,
            reqQuerySummary
        }

        /// <summary>
        /// Keeps the client with each handle because completion checks, result reads and
        /// CloseRequest are all called on the client that started the request.
        /// </summary>
        private class RequestManager : Dictionary<IntPtr, Tuple<IBimServiceClient, EnumRequestType>>
        {
            public void Add(IntPtr handle, IBimServiceClient client, EnumRequestType reqType)
            {
                // Uses the indexer instead of Dictionary.Add, so a handle that is already present
                // replaces the old entry instead of throwing ArgumentException.
                this[handle] = Tuple.Create(client, reqType);
            }
        }

        /// <summary>
        /// Only touched from UI event handlers and the DispatcherTimer tick, which runs on the same
        /// dispatcher, so no locking is needed.
        /// </summary>
        private RequestManager m_activeRequests = new RequestManager();
        private DispatcherTimer m_dispatcherTimer = new DispatcherTimer();

        public BIMMainWindow()
        {
            InitializeComponent();
            InitWindow(txtPaneStatus);
        }

        /// <summary>
        /// Loads the saved service list, login and recent entries, then starts the polling timer.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            foreach (String item in Properties.Settings.Default.BIMServices)
                cbServices.Items.Add(item);

            // Selects the first service when one exists; otherwise SelectedIndex stays -1 and
            // every request button returns at once.
            if (cbServices.Items.Count > 0)
                cbServices.SelectedIndex = 0;

            txtUserName.Text = Properties.Settings.Default.BIMUserName;
            txtPassword.Password = Properties.Settings.Default.BIMPassword;

            // These recent lists are written back to the settings in Window_Closing, together with
            // any entries added while the window was open.
            FillComboBoxItems(cbFileName, Properties.Settings.Default.BIMRecentFiles);
            FillComboBoxItems(cbDataFilter, Properties.Settings.Default.BIMRecentDataFilters);

            // The timer starts only after the window has loaded, so no request can be polled
            // before its controls exist. A completion is noticed up to about 250 ms after it
            // happens.
            m_dispatcherTimer.Tick += OnTimer;
            m_dispatcherTimer.Interval = new TimeSpan(0, 0, 0, 0, 250);
            m_dispatcherTimer.Start();
        }

        /// <summary>
        /// Saving here keeps the file names that uploads added and the filters that data queries
        /// added during the session.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Properties.Settings.Default.BIMRecentFiles = RetrieveComboBoxItems(cbFileName);
            Properties.Settings.Default.BIMRecentDataFilters = RetrieveComboBoxItems(cbDataFilter);

            Properties.Settings.Default.Save();
        }

        private void OnTimer(object sender, EventArgs e)
        {
            // Takes a snapshot of the keys because finished entries are removed inside the loop,
            // and changing the dictionary while enumerating Keys would throw.
            foreach (IntPtr handle in m_activeRequests.Keys.ToList())
            {
                IBimServiceClient client = m_activeRequests[handle].Item1;

                // Finishing is found only by polling; a request that never reports complete stays
                // in the map and is checked on every tick.
                if (client.IsRequestComplete(handle))
                {
                    switch (m_activeRequests[handle].Item2)
                    {
                        case EnumRequestType.reqProjects:
                            OnRequestCompleteProjects(handle, client);
                            break;
                        case EnumRequestType.reqRevisions:
                            OnRequestCompleteRevisions(handle, client);
                            break;
                        case EnumRequestType.reqSerializers:
                            OnRequestCompleteSerialzers(handle, client);
                            break;
                        case EnumRequestType.reqDeserializers:
                            OnRequestCompleteDeserialzers(handle, client);
                            break;
                        case EnumRequestType.reqDownload:
                            OnRequestCompleteDownload(handle, client);
                            break;
                        case EnumRequestType.reqUpload:
                            OnRequestCompleteUpload(handle, client);
                            break;
                        case EnumRequestType.reqQueryDataObjects:
                            OnRequestCompleteQueryDataObjects(handle, client);
                            break;
                        case EnumRequestType.reqQuerySummary:
                            OnRequestCompleteQuerySummary(handle, client);
                            break;
                    }

                    // The reader above still uses the handle to fetch results, so closing and
                    // removing must come after it. Note that the "Request completed" text replaces
                    // any status the reader set.
                    client.CloseRequest(handle);
                    m_activeRequests.Remove(handle);
                    ShowProgressText("Request completed");
                }
            }
        }

        /// <summary>
        /// Like the other request buttons, this creates and connects a fresh client on every click;
        /// clients are never reused between requests.
        /// </summary>
        private void btnQueryProjects_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1)
                return;

            using (new WaitCursor())
            {
                txtResult.Clear();
                try
                {
                    IBimServiceClient client = DataServiceFactory.CreateBimService();
                    Credentials credentials = new Credentials();
                    credentials.UserName = txtUserName.Text;
                    credentials.Password = txtPassword.Password;
                    // If connecting fails, the catch shows the message and nothing is added to
                    // m_activeRequests.
                    client.Connect(cbServices.SelectedValue.ToString(), credentials);

                    // The project OID text is passed as typed, and may be empty, because this
                    // handler does not check it the way the revisions handler does.
                    IntPtr handle = client.StartSearchProjects(txtProjectOid.Text);
                    m_activeRequests.Add(handle, client, EnumRequestType.reqProjects);
                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Needs a service and a non-empty project OID; otherwise the click does nothing.
        /// </summary>
        private void btnQueryRevisions_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1 || txtProjectOid.Text == String.Empty)
                return;

            using (new WaitCursor())
            {
                txtResult.Clear();
                try
                {
                    IBimServiceClient client = DataServiceFactory.CreateBimService();
                    Credentials credentials = new Credentials();
                    credentials.UserName = txtUserName.Text;
                    credentials.Password = txtPassword.Password;
                    client.Connect(cbServices.SelectedValue.ToString(), credentials);

                    IntPtr handle = client.StartSearchRevisions(txtProjectOid.Text);
                    m_activeRequests.Add(handle, client, EnumRequestType.reqRevisions);
                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// The result fills cbSerializers, and btnDownload_Click reads its selection.
        /// </summary>
        private void btnQuerySerializers_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1)
                return;

            using (new WaitCursor())
            {
                txtResult.Clear();
                try
                {
                    IBimServiceClient client = DataServiceFactory.CreateBimService();
                    Credentials credentials = new Credentials();
                    credentials.UserName = txtUserName.Text;
                    credentials.Password = txtPassword.Password;
                    client.Connect(cbServices.SelectedValue.ToString(), credentials);

                    IntPtr handle = client.StartSearchSerializers();
                    m_activeRequests.Add(handle, client, EnumRequestType.reqSerializers);
                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// The result fills cbDeserializers, which btnUpload_Click reads, and also lists each entry
        /// in txtResult.
        /// </summary>
        private void btnQueryDeserializers_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1)
                return;

            using (new WaitCursor())
            {
                txtResult.Clear();
                try
                {
                    IBimServiceClient client = DataServiceFactory.CreateBimService();
                    Credentials credentials = new Credentials();
                    credentials.UserName = txtUserName.Text;
                    credentials.Password = txtPassword.Password;
                    client.Connect(cbServices.SelectedValue.ToString(), credentials);

                    IntPtr handle = client.StartSearchDeserializers();
                    m_activeRequests.Add(handle, client, EnumRequestType.reqDeserializers);
                    ShowProgressText("Request started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Starts downloading the project in txtProjectOid using the serializer chosen in
        /// cbSerializers.
        /// </summary>
        private void btnDownload_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1)
                return;

            using (new WaitCursor())
            {
                txtResult.Clear();
                try
                {
                    IBimServiceClient client = DataServiceFactory.CreateBimService();
                    Credentials credentials = new Credentials();
                    credentials.UserName = txtUserName.Text;
                    credentials.Password = txtPassword.Password;
                    client.Connect(cbServices.SelectedValue.ToString(), credentials);

                    // If nothing is selected, SelectedItem is null and this line throws a
                    // NullReferenceException; the catch shows its message and no request is
                    // started.
                    long oid = (cbSerializers.SelectedItem as Tuple<BimSerializerItem, String>).Item1.OID;
                    client.SerializerOID = oid;
                    // The serializer is handed over through the SerializerOID property set just
                    // above, not through a start argument.
                    IntPtr handle = client.StartDownload(null, txtProjectOid.Text);
                    m_activeRequests.Add(handle, client, EnumRequestType.reqDownload);
                    ShowProgressText("Download started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Needs a file name as well as a service, and uses the deserializer chosen in
        /// cbDeserializers.
        /// </summary>
        private void btnUpload_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1 || cbFileName.Text == String.Empty)
                return;

            using (new WaitCursor())
            {
                txtResult.Clear();
                try
                {
                    IBimServiceClient client = DataServiceFactory.CreateBimService();
                    Credentials credentials = new Credentials();
                    credentials.UserName = txtUserName.Text;
                    credentials.Password = txtPassword.Password;
                    client.Connect(cbServices.SelectedValue.ToString(), credentials);

                    // An empty or non-numeric project OID, such as "abc", throws a FormatException
                    // here, after connecting but before the upload starts. StartUpload itself
                    // receives the original string.
                    Int64 projOid = Int64.Parse(txtProjectOid.Text);

                    long oid = (cbDeserializers.SelectedItem as Tuple<BimSerializerItem, String>).Item1.OID;
                    client.DeserializerOID = oid;
                    IntPtr handle = client.StartUpload(cbFileName.Text, txtProjectOid.Text);
                    m_activeRequests.Add(handle, client, EnumRequestType.reqUpload);
                    IntPtr actionKey;
                    // The action key is read right after the upload starts, so it is shown even
                    // though the upload has not finished.
                    client.GetActionKey(handle, out actionKey);
                    txtResult.Text = "Returned action ID: " + actionKey.ToString();
                    // Reached only when every step above succeeded, so only file names whose
                    // upload started are added to the recent list.
                    if (!cbFileName.Items.Contains(cbFileName.Text))
                        cbFileName.Items.Add(cbFileName.Text);
                    ShowProgressText("Upload started");
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        private void btnSelectFile_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.RestoreDirectory = true;
            dlg.FileName = cbFileName.Text;
            // The dialog starts in the folder of the current entry, but only when there is one.
            if (cbFileName.Text != String.Empty)
                dlg.InitialDirectory = System.IO.Path.GetDirectoryName(cbFileName.Text);

            // ShowDialog returns a nullable bool, so comparing it with true treats both cancel
            // (false) and null as not chosen.
            if (dlg.ShowDialog() == true)
            {
                String fileName = dlg.FileName;
                cbFileName.Text = fileName;
            }
        }

        /// <summary>
        /// With a filter, this runs a data object query; with an empty filter, it requests a
        /// revision summary for the same project.
        /// </summary>
        private void btnGetDataObjects_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1 || txtProjectOid.Text == String.Empty)
                return;

            using (new WaitCursor())
            {
                txtResult.Clear();
                try
                {
                    IBimServiceClient client = DataServiceFactory.CreateBimService();
                    Credentials credentials = new Credentials();
                    credentials.UserName = txtUserName.Text;
                    credentials.Password = txtPassword.Password;
                    client.Connect(cbServices.SelectedValue.ToString(), credentials);

                    Int64 projOid = Int64.Parse(txtProjectOid.Text);
                    if (cbDataFilter.Text != String.Empty)
                    {
                        if (!cbDataFilter.Items.Contains(cbDataFilter.Text))
                            cbDataFilter.Items.Add(cbDataFilter.Text);

                        // Every filter query is sent with this fixed schema name, whatever the
                        // project holds.
                        String schemaName = "ifc2x3tc1";
                        String query = cbDataFilter.Text;
                        IntPtr handle = client.StartQueryDataObjects(projOid, schemaName, query);
                        m_activeRequests.Add(handle, client, EnumRequestType.reqQueryDataObjects);
                    }
                    else
                    {
                        IntPtr handle = client.StartGetRevisionSummary(projOid);
                        m_activeRequests.Add(handle, client, EnumRequestType.reqQuerySummary);
                    }
                    ShowProgressText("Query started");
                }
                catch (Exception ex)
                {
                    // Unlike the other handlers, this one also shows the inner exception's
                    // message, one message per line.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.AppendLine(ex.Message);
                    if (ex.InnerException != null)
                        sb.AppendLine(ex.InnerException.Message);
                    txtResult.Text = sb.ToString();
                }
            }
        }

        /// <summary>
        /// Each project becomes one line, with the state in the parentheses after the OID, for
        /// example "Wall (12, active): 3 revisions, 0 sub projects".
        /// </summary>
        private void OnRequestCompleteProjects(IntPtr handle, IBimServiceClient client)
        {
            BimProjectList projects;
            client.GetProjectList(handle, out projects);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (BimProjectItem projectItem in projects)
            {
                sb.AppendFormat("{0} ({1}, {4}): {2} revisions, {3} sub projects", projectItem.Name, projectItem.OID, projectItem.Revisions.Length, projectItem.SubProjects.Length, projectItem.State);
                sb.AppendLine();
            }
            // Appends instead of replacing. If several requests are pending, their results collect
            // in txtResult until the next button click clears it.
            txtResult.Text += sb.ToString();
        }

        /// <summary>
        /// One line per revision. Like the project list, it is appended to existing text.
        /// </summary>
        private void OnRequestCompleteRevisions(IntPtr handle, IBimServiceClient client)
        {
            BimRevisionList revisions;
            client.GetRevisionList(handle, out revisions);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (BimRevisionItem revisionItem in revisions)
            {
                sb.AppendFormat("Revision {0} (Project {1}): {2} {3}", revisionItem.OID, revisionItem.ProjectOID, revisionItem.CreationDate, revisionItem.Comment);
                sb.AppendLine();
            }
            txtResult.Text += sb.ToString();
        }

        /// <summary>
        /// Wraps each serializer in a tuple so the combo box shows the name (Item2) while
        /// btnDownload_Click reads the OID from Item1. Clearing first means each query replaces the
        /// earlier list.
        /// </summary>
        private void OnRequestCompleteSerialzers(IntPtr handle, IBimServiceClient client)
        {
            BimSerializerList serializers;
            client.GetSerializerList(handle, out serializers);

            cbSerializers.Items.Clear();
            cbSerializers.DisplayMemberPath = "Item2";

            foreach (BimSerializerItem serializerItem in serializers)
            {
                Tuple<BimSerializerItem, String> ser = Tuple.Create(serializerItem, serializerItem.Name);
                cbSerializers.Items.Add(ser);
            }
        }

        /// <summary>
        /// Fills cbDeserializers the same way and replaces txtResult with one "name: OID" line per
        /// deserializer.
        /// </summary>
        private void OnRequestCompleteDeserialzers(IntPtr handle, IBimServiceClient client)
        {
            BimSerializerList serializers;
            client.GetSerializerList(handle, out serializers);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            cbDeserializers.Items.Clear();
            cbDeserializers.DisplayMemberPath = "Item2";

            foreach (BimSerializerItem serializerItem in serializers)
            {
                Tuple<BimSerializerItem, String> ser = Tuple.Create(serializerItem, serializerItem.Name);
                cbDeserializers.Items.Add(ser);
                sb.AppendFormat("Deserializer {0}: {1}", ser.Item2, ser.Item1.OID);
                sb.AppendLine();
            }

            txtResult.Text = sb.ToString();
        }

        /// <summary>
        /// Reports the download state in the status bar and saves the file only on success.
        /// </summary>
        private void OnRequestCompleteDownload(IntPtr handle, IBimServiceClient client)
        {
            OperationResult state;
            client.GetDownloadResult(handle, out state);

            ShowProgressText("Download state: " + state.ToString());

            // Any state other than success is shown only in the status bar, and nothing is
            // saved.
            if (state == OperationResult.success)
            {
                // GetTempFileName creates an empty file with a unique name in the temp folder;
                // SaveDownloadFile then writes the download to that path.
                String targetFile = System.IO.Path.GetTempFileName();
                client.SaveDownloadFile(handle, targetFile);
                txtResult.Text = "File downloaded as " + targetFile;
            }
        }

        /// <summary>
        /// An upload's outcome appears only as the state text in the status bar; txtResult keeps
        /// the action ID shown when the upload started.
        /// </summary>
        private void OnRequestCompleteUpload(IntPtr handle, IBimServiceClient client)
        {
            OperationResult state;
            client.GetUploadResult(handle, out state);

            ShowProgressText("Upload state: " + state.ToString());
        }

        /// <summary>
        /// Writes one line per data object and, under it, one indented line per field value,
        /// replacing earlier text. The "Query completed." status is replaced straight away by
        /// OnTimer's "Request completed".
        /// </summary>
        private void OnRequestCompleteQueryDataObjects(IntPtr handle, IBimServiceClient client)
        {
            BimDataObjectList dataObjects;
            client.GetQueryResults(handle, out dataObjects);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (BimDataObjectItem item in dataObjects)
            {
                sb.AppendFormat("{0} (Type {4}, GUID {3}, OID {1}, RID {2})", item.name, item.oid, item.rid, item.guid, item.type);
                sb.AppendLine();
                foreach (BimDataValueItem valueItem in item.values)
                {
                    sb.AppendFormat("    {0} (OID {1}, RID {2})", valueItem.fieldName, valueItem.oid, valueItem.rid);
                    sb.AppendLine();
                }
            }
            txtResult.Text = sb.ToString();
            ShowProgressText("Query completed.");
        }

        /// <summary>
        /// Writes a header line for the revision, then each container, then its types, each type
        /// indented with its object count and schema, replacing earlier text.
        /// </summary>
        private void OnRequestCompleteQuerySummary(IntPtr handle, IBimServiceClient client)
        {
            BimRevisionSummary summary;
            client.GetRevisionSummaryResult(handle, out summary);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendFormat("Revision summary (OID {0}, RID {1})", summary.oid, summary.rid);
            sb.AppendLine();
            foreach (BimRevisionSummaryContainerItem item in summary.list)
            {
                sb.AppendFormat("{0} (OID {1}, RID {2})", item.name, item.oid, item.rid);
                sb.AppendLine();
                foreach (BimRevisionSummaryTypeItem typeItem in item.types)
                {
                    sb.AppendFormat("    {0} (OID {1}, RID {2}): {3} (Schema {4})", typeItem.name, typeItem.oid, typeItem.rid, typeItem.count, typeItem.schema);
                    sb.AppendLine();
                }
            }
            txtResult.Text = sb.ToString();
            ShowProgressText("Query completed.");
        }
    }
}
