/*
 * Keeps a per-instance table of in-flight requests keyed by handles that derived services hand to
 * callers, and answers the IRequestHandling status queries from it. A derived service creates its
 * request state, registers it with AddActiveRequest, and returns the handle to the caller. Its
 * callbacks later set bComplete and sError on that state. Callers then poll IsRequestComplete,
 * check IsErrorResponse or GetErrorMessage, and finally call CloseRequest to drop the entry.
 */
using System;
using System.IO;
using System.Windows;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;


using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using RestSharp;
using DotCMIS.Enums;
using DotCMIS.Client;


namespace ZENVIREX.FENROREX.TeldeTec.DataServices
{
    public class DataServiceImplBase<TRequestState> : Component, IRequestHandling
        where TRequestState : BasicRequestState
    {
        /// <summary>
        /// Maps each issued handle to its request state until CloseRequest removes it.
        /// </summary>
        private Dictionary<IntPtr, TRequestState> m_activeRequests = new Dictionary<IntPtr, TRequestState>();
        /// <summary>
        /// Counter behind the handles; it starts at zero and is incremented before each use, so the
        /// first handle is 1.
        /// </summary>
        private IntPtr m_lastHandle = IntPtr.Zero;

        /// <summary>
        /// Issues the next handle, e.g. 1, 2, 3. IntPtr.Zero is never issued, so callers can use it
        /// to signal a failed start.
        /// </summary>
        protected IntPtr AddActiveRequest(TRequestState state)
        {
            m_lastHandle = m_lastHandle + 1;
            m_activeRequests.Add(m_lastHandle, state);
            return m_lastHandle;
        }

        /// <summary>
        /// Returns null for a handle that was never issued or is already closed, instead of
        /// throwing.
        /// </summary>
        protected TRequestState GetActiveRequest(IntPtr handle)
        {
            TRequestState request = null;
            if (m_activeRequests.ContainsKey(handle))
            {
                request = m_activeRequests[handle];
            }
            return request;
        }

        /// <summary>
        /// Does nothing for an unknown handle, so closing a request twice is harmless.
        /// </summary>
        protected void RemoveActiveRequest(IntPtr handle)
        {
            if (m_activeRequests.ContainsKey(handle))
            {
                m_activeRequests.Remove(handle);
            }
        }

        /// <summary>
        /// Sizes the buffer from the file length and fills it with a single Read call.
        /// </summary>
        protected byte[] LoadFileContent(string sFileName)
        {
            byte[] bufBuffer = null;
            using (var fileStream = new FileStream(sFileName, FileMode.Open))
            {
                bufBuffer = new byte[fileStream.Length];
                fileStream.Read(bufBuffer, 0, (int)fileStream.Length);
            }
            return bufBuffer;
        }

        /// <summary>
        /// Reports false while the request is still running, even if an error has already been
        /// recorded.
        /// </summary>
        bool IRequestHandling.IsErrorResponse(IntPtr handle)
        {
            bool bIsError = false;
            TRequestState request = GetActiveRequest(handle);
            if (request != null && request.bComplete)
            {
                bIsError = !String.IsNullOrEmpty(request.sError);
            }
            return bIsError;
        }

        /// <summary>
        /// Returns an empty string for unknown or unfinished requests; otherwise returns whatever
        /// sError holds.
        /// </summary>
        string IRequestHandling.GetErrorMessage(IntPtr handle)
        {
            string sMessage = string.Empty;
            TRequestState request = GetActiveRequest(handle);
            if (request != null && request.bComplete)
            {
                sMessage = request.sError;
            }
            return sMessage;
        }

        /// <summary>
        /// Unknown or closed handles count as not complete, so a poller never treats them as
        /// finished.
        /// </summary>
        bool IRequestHandling.IsRequestComplete(IntPtr handle)
        {
            bool bIsComplete = false;
            TRequestState request = GetActiveRequest(handle);
            if (request != null)
            {
                bIsComplete = request.bComplete;
            }
            return bIsComplete;
        }

        void IRequestHandling.CloseRequest(IntPtr handle)
        {
            RemoveActiveRequest(handle);
        }
    }
}
