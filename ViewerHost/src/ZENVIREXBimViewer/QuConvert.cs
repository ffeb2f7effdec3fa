/*
 * Formats doubles as culture-invariant XML text, optionally rounding first, and wraps an empty
 * resource-release step in the standard dispose pattern.
 */
using System;
using System.Windows;

namespace ZENVIREXBimViewer
{
    internal class QuConvert : IDisposable
    {
        public QuConvert()
        {
        }

        private void ReleaseResources()
        {
        }
        public static string ToString(double d, int precision)
        {
            // Math.Round defaults to round-half-to-even, so 2.5 with precision 0 becomes "2", not
            // "3".
            return System.Xml.XmlConvert.ToString(Math.Round(d, precision));
        }

        public static string ToString(double d)
        {
            return System.Xml.XmlConvert.ToString(d);
        }

        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            bool disposing)
        {
            // Resources are released only on an explicit Dispose call (disposing true).
            if (disposing)
            {
                ReleaseResources();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
