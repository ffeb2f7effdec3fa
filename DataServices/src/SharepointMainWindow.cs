/*
 * Provides a WPF window for trying out Sharepoint client queries. Each button builds a fresh
 * client from the entered URL and credentials, starts an asynchronous request, and records its
 * handle together with the kind of query. A 250 ms DispatcherTimer polls every recorded handle on
 * the UI thread. When a request reports complete, the timer calls the matching handler to format
 * the result into txtResult, then closes the request and forgets the handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

using System.IO;


using System.Runtime.Serialization.Json;

using Microsoft.Win32;

using Newtonsoft.Json;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;

using System.Security.Cryptography;
using System.Security;

using ZENVIREX.FENROREX.TeldeTec.DataServices.UI;
using System.Windows.Threading;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices
{
    /// <summary>
    /// Interaction logic for SharepointMainWindow.xaml
    /// </summary>
    public partial class SharepointMainWindow : WindowWithStatusBar
    {
        /// <summary>
        /// Tells the timer which result getter and formatter to use for a finished handle.
        /// </summary>
        private enum EnumRequestType
        {
            reqLists,
            reqColumns,
            reqData,
            reqFolder
        }
        /// <summary>
        /// Pairs each handle with the client that issued it, because handles only have meaning to
        /// their own client.
        /// </summary>
        private class RequestManager : Dictionary<IntPtr, Tuple<ISharepointServiceClient, EnumRequestType>>
        {
            /// <summary>
            /// Uses the indexer rather than Dictionary.Add, so a handle already present is
            /// overwritten instead of throwing, and the earlier entry is lost.
            /// </summary>
            public void Add(IntPtr handle, ISharepointServiceClient client, EnumRequestType reqType)
            {
                this[handle] = Tuple.Create(client, reqType);
            }
        }

        private DispatcherTimer         m_dispatcherTimer = new DispatcherTimer();
        
        private RequestManager          m_activeRequests = new RequestManager();
        public SharepointMainWindow()
        {
            InitializeComponent();
            this.InitWindow(txtPaneStatus);
        }

        /// <summary>
        /// Fills the service list and credentials from the saved settings and selects the first
        /// service if there is one. It starts polling only once the window is loaded.
        /// </summary>
        private void WindowWithStatusBar_Loaded(object sender, RoutedEventArgs e)
        {        
            foreach (string url in Properties.Settings.Default.SharepointServices)
            {
                cbServices.Items.Add(url);               
            }

            if (cbServices.Items.Count > 0)
                this.cbServices.SelectedIndex = 0;

            txtUserName.Text = Properties.Settings.Default.SharepointUserName;
            txtPassword.Password = Properties.Settings.Default.SharepointPassword;

            m_dispatcherTimer.Tick += new EventHandler(OnTimer);
            m_dispatcherTimer.Interval = new TimeSpan(0, 0, 0, 0, 250);
            m_dispatcherTimer.Start();
        }

        /// <summary>
        /// Exposes each value of EAuthType as a sequence; cbAuthType's SelectedValue is later cast
        /// back to this enum type.
        /// </summary>
        public IEnumerable<SharepointServiceImpl.SharepointCredentials.EAuthType> MyEnumTypeValues
        {
            get { return Enum.GetValues(typeof(SharepointServiceImpl.SharepointCredentials.EAuthType)).Cast<SharepointServiceImpl.SharepointCredentials.EAuthType>(); }
        }

        /// <summary>
        /// Runs on the dispatcher thread, so the result handlers can write to controls directly.
        /// </summary>
        private void OnTimer(object sender, EventArgs e)
        {
            // Iterates over a copy of the keys, because entries are removed inside the loop and
            // removing from the dictionary while enumerating it directly would throw.
            foreach (IntPtr handle in m_activeRequests.Keys.ToList())
            {
                var entry = m_activeRequests[handle];
                var client = entry.Item1;

                if (client.IsRequestComplete(handle))
                {
                    switch (entry.Item2)
                    {
                        case EnumRequestType.reqLists :
                            OnRequestCompleteGetListCollection(handle, client);
                            break;

                        case EnumRequestType.reqColumns :
                            OnRequestCompleteGetColumnCollection(handle, client);
                            break;

                        case EnumRequestType.reqData :
                            OnRequestCompleteGetListItems(handle, client);
                            break;

                        case EnumRequestType.reqFolder :
                            OnRequestCompleteGetFolderItems(handle, client);
                            break;
                    }
                    // Closing happens only after the handler has read the result; after
                    // CloseRequest the client no longer knows the handle.
                    client.CloseRequest(handle);
                    m_activeRequests.Remove(handle);
                    ShowProgressText("Request completed");
                }
            }
        }
        #region button handlers
        /// <summary>
        /// Only this query sends SharepointCredentials with the auth type chosen in cbAuthType; the
        /// other buttons send plain Credentials.
        /// </summary>
        private void btnQueryLists_Click(object sender, RoutedEventArgs e)
        {
            if (cbServices.SelectedIndex == -1)
            {
                return;
            }

            // Any exception from creating, connecting or starting the client is shown in
            // txtResult, and no handle is recorded.
            using (new WaitCursor())
            {
                txtResult.Clear();
                try
                {
                    var client = DataServiceFactory.CreateSharepointService();
                    var cred = new SharepointServiceImpl.SharepointCredentials();      
                    cred.UserName = txtUserName.Text;
                    cred.Password = txtPassword.Password;

                    cred.AuthType = (SharepointServiceImpl.SharepointCredentials.EAuthType)cbAuthType.SelectedValue; 

                    client.Connect(cbServices.SelectedValue.ToString(), cred);
                    var handle = client.StartSearchLists(txtFilter.Text);
                    m_activeRequests.Add(handle, client, EnumRequestType.reqLists);
                    ShowProgressText("Request started");
 
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Appends one "List Title (OID)" line per list. The return value of GetListCollection is
        /// ignored, so the loop relies on listCollection having been assigned.
        /// </summary>
        private void OnRequestCompleteGetListCollection(IntPtr handle, ISharepointServiceClient client)
        {
            SharepointListCollection listCollection;
            client.GetListCollection(handle, out listCollection);

            StringBuilder sb = new StringBuilder();
            foreach (SharepointListItem item in listCollection)
            {
                sb.AppendFormat("List {0} ({1})", item.Title, item.OID);
                sb.AppendLine();
            }

            txtResult.Text += sb.ToString();
        }

        private void btnQueryListColumns_Click(object sender, RoutedEventArgs e)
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
                    var client = DataServiceFactory.CreateSharepointService();
                    var cred = new Credentials();      
                    cred.UserName = txtUserName.Text;
                    cred.Password = txtPassword.Password;

                    client.Connect(cbServices.SelectedValue.ToString(), cred);
                    var handle = client.StartGetListDescription(txtFilter.Text);
                    m_activeRequests.Add(handle, client, EnumRequestType.reqColumns);
                    ShowProgressText("Request started");
 
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
 
        }
        private void OnRequestCompleteGetColumnCollection(IntPtr handle,  ISharepointServiceClient client)
        {
            SharepointColumnCollection result;
            client.GetListDescription(handle, out result);

            StringBuilder sb = new StringBuilder();
            foreach (SharepointColumnItem item in result)
            {
                // The format string has only three placeholders, so item.OID is passed but does
                // not appear in the output.
                sb.AppendFormat("Column {0} ({1}): {2}", item.Title, item.Type, item.Name, item.OID);
                sb.AppendLine();
            }

            txtResult.Text += sb.ToString();
        }
        private void btnQueryListItems_Click(object sender, RoutedEventArgs e)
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

                    var client = DataServiceFactory.CreateSharepointService();
                    var cred = new Credentials();      
                    cred.UserName = txtUserName.Text;
                    cred.Password = txtPassword.Password;        

                    client.Connect(cbServices.SelectedValue.ToString(), cred);
                    // The column box is split on spaces, commas and semicolons with empty parts
                    // dropped; e.g. "Title, Created;ID" gives ["Title", "Created", "ID"].
                    var handle = client.StartSearchListItems(txtFilter.Text, txtColumns.Text.Split(" ,;".ToCharArray(), StringSplitOptions.RemoveEmptyEntries));
                    m_activeRequests.Add(handle, client, EnumRequestType.reqData);
                    ShowProgressText("Request started");
 
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }
        /// <summary>
        /// Writes one line per row, such as "Title = Report; ID = 7; ". This needs each item.Value
        /// to have at least as many entries as columnNames.
        /// </summary>
        private void OnRequestCompleteGetListItems(IntPtr handle,  ISharepointServiceClient client)
        {
            SharepointDataCollection result;
            client.GetListItems(handle, out result);

            StringBuilder sb = new StringBuilder();
            foreach (SharepointDataItem item in result)
            {
                for (int i = 0; i < result.columnNames.Length; ++i)
                {
                    sb.AppendFormat("{0} = {1}; ", result.columnNames[i], item.Value[i]);
                }
                sb.AppendLine();
            }

            txtResult.Text += sb.ToString();
        }

        private void btnQueryFolder_Click(object sender, RoutedEventArgs e)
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
                    var client = DataServiceFactory.CreateSharepointService();
                    var cred = new Credentials();      
                    cred.UserName = txtUserName.Text;
                    cred.Password = txtPassword.Password;        

                    client.Connect(cbServices.SelectedValue.ToString(), cred);
                    var handle = client.StartSearchFolderItems(txtFilter.Text);
                    m_activeRequests.Add(handle, client, EnumRequestType.reqFolder);
                    ShowProgressText("Request started");
 
                }
                catch (Exception ex)
                {
                    txtResult.Text = ex.Message;
                }
            }
        }
        /// <summary>
        /// Formats folder items the same way as list items: one "name = value; " pair per column,
        /// one row per line.
        /// </summary>
        private void OnRequestCompleteGetFolderItems(IntPtr handle,  ISharepointServiceClient client)
        {
            SharepointDataCollection result;
            client.GetFolderItems(handle, out result);

            StringBuilder sb = new StringBuilder();

            foreach (SharepointDataItem item in result)
            {
                for (int i = 0; i < result.columnNames.Length; ++i)
                {
                    sb.AppendFormat("{0} = {1}; ", result.columnNames[i], item.Value[i]);
                }
                sb.AppendLine();
            }
 
            txtResult.Text += sb.ToString();      
        }
        #endregion
    }
}
