using System;
using System.Windows.Input;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.UI
{
    /// <summary>
    /// Shows the wait cursor until disposed: using (new WaitCursor()) { ... }
    /// </summary>
    public class WaitCursor : IDisposable
    {
        private Cursor m_previousCursor;

        public WaitCursor()
        {
            m_previousCursor = Mouse.OverrideCursor;
            Mouse.OverrideCursor = Cursors.Wait;
        }

        public void Dispose()
        {
            Mouse.OverrideCursor = m_previousCursor;
        }
    }
}
