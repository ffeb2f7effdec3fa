using System;
using System.Windows;
using System.Windows.Threading;

using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices
{
    /// <summary>
    /// Searches processes of an ILCD service by name; OK hands back the URI of the chosen one.
    /// </summary>
    public partial class ILCDMainWindow : Window
    {
        private DispatcherTimer     m_dispatcherTimer = new DispatcherTimer();
        private IIlcdServiceClient  m_client;
        private IntPtr              m_handle;

        public ILCDMainWindow()
        {
            InitializeComponent();
            m_dispatcherTimer.Tick += new EventHandler(OnTimer);
            m_dispatcherTimer.Interval = new TimeSpan(0, 0, 0, 0, 250);
        }

        public string SelectedMaterialUri { get; private set; }

        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            lbProcesses.ItemsSource = null;
            m_client = DataServiceFactory.CreateIlcdService();
            m_client.Connect(txtService.Text, null);
            // The service reports a failed start itself and returns IntPtr.Zero.
            m_handle = m_client.StartSearchProcesses(txtFilter.Text);
            if (m_handle != IntPtr.Zero)
                m_dispatcherTimer.Start();
        }

        private void OnTimer(object sender, EventArgs e)
        {
            if (!m_client.IsRequestComplete(m_handle))
                return;

            m_dispatcherTimer.Stop();
            IlcdProcessList processes;
            if (m_client.GetProcessList(m_handle, out processes))
                lbProcesses.ItemsSource = processes;
            m_client.CloseRequest(m_handle);
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            IlcdProcessItem item = lbProcesses.SelectedItem as IlcdProcessItem;
            if (item == null)
                return;

            SelectedMaterialUri = item.URI;
            DialogResult = true;
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            m_dispatcherTimer.Stop();
        }
    }
}
