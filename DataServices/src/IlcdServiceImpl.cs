/*
 * Queries a web service over HTTP for process datasets. Process searches run asynchronously, while
 * single-process detail fetches run synchronously. A search registers its state, then the chain
 * OnReceiveResponse → OnReadResponse streams the body in 4096-byte chunks into a temp file. Once
 * the body is fully read, it deserializes the file into a process array and marks the request
 * complete, and GetProcessList turns that array into list items. A detail fetch blocks on the
 * response and returns an already-complete handle, which either GetProcessItemDetails overload
 * reads as raw XML or as a deserialized dataset. ShowAppWindow opens a modal picker dialog and
 * returns the material URI chosen in it.
 */
using System;
using System.Collections.Generic;

using System.IO;
using System.Net;
using System.Text;
using System.Xml.Xsl;
using System.Xml.Serialization;

using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using ZENVIREX.FENROREX.TeldeTec.DataServices.ILCD.Data;


namespace ZENVIREX.FENROREX.TeldeTec.DataServices
{
    public class IlcdServiceImpl : 
        DataServiceImplBase<IlcdServiceImpl.IlcdRequestState>
        , IIlcdServiceClient
        , IIlcdStarter
    {
        /// <summary>
        /// Per-request state shared between the start methods, the async callbacks and the result
        /// getters; the callbacks mutate it from whatever thread completes the I/O.
        /// </summary>
        public class IlcdRequestState : BasicRequestState
        {
            public string       sRequestFormat;
            public string       sService;
            public string       sDataSet;
            public string       sFilter;
            public HttpWebRequest    request;
            public HttpWebResponse response;
            public string       tempFileName; 
            public Stream       tempFileStream;
            public long         tempBytesRead;
            public long         contentLength;
            public Stream       responseStream;
            public byte[]       responseBuffer = new byte[4096];
            /// <summary>
            /// Holds parsed results by key; a finished search stores its process array under
            /// "processList".
            /// </summary>
            public Dictionary<string, object> resultCollection = new Dictionary<string, object>();
        }

        private string m_ServiceURI;
        private Credentials m_Credentials;

        #region IIlcdStarter Members
        /// <summary>
        /// Blocks until the dialog closes. A null DialogResult is returned as false, and
        /// sMaterialUri stays null unless the dialog set a selection.
        /// </summary>
        public bool ShowAppWindow(out string sMaterialUri)
        {
            sMaterialUri = null;

            ILCDMainWindow mw = new ILCDMainWindow();
            mw.ShowDialog();
            if (mw.SelectedMaterialUri != null)
            {
                sMaterialUri = mw.SelectedMaterialUri;
            }
            return mw.DialogResult.GetValueOrDefault();
        }
        #endregion

        #region IIlcdServiceClient Members
        public IlcdServiceImpl()
        {
        }

        /// <summary>
        /// Only stores the URI and credentials and returns true; nothing is contacted until a
        /// request is started.
        /// </summary>
        bool IDataServiceConnection.Connect(string ServiceURI, Credentials cred)
        {
            m_ServiceURI = ServiceURI;
            m_Credentials = cred;

            return true;
        }

        void IDataServiceConnection.Disconnect()
        {
        }

        /// <summary>
        /// Builds a URL such as "{service}/processes?pageSize=0&amp;search=true&amp;name=steel", or
        /// omits the search part when filter is empty. It then opens a temp file to receive the
        /// body and starts the async GET. On any exception it shows a message box and returns
        /// IntPtr.Zero.
        /// </summary>
        public IntPtr StartSearchProcesses(string filter)
        {
            try
            {
                IlcdRequestState state = new IlcdRequestState();
                state.sRequestFormat = "{0}/{1}?pageSize={2}{3}";
                state.sService = m_ServiceURI;
                state.sDataSet = "processes";
                state.sFilter = string.Empty;
                if (filter != string.Empty)
                {
                    state.sFilter = string.Format("&search=true&name={0}", filter);
                }

                HttpWebRequest request = WebRequest.Create(string.Format(state.sRequestFormat, state.sService, state.sDataSet, 0, state.sFilter)) as HttpWebRequest;
                request.Method = "GET";

                state.request = request;
                state.tempFileName = Path.GetTempFileName();
                state.tempFileStream = File.Create(state.tempFileName);
                state.tempBytesRead = 0L;

                // The handle must be registered before BeginGetResponse, because the callback
                // looks the state up by this handle and would find nothing otherwise.
                IntPtr handle = AddActiveRequest(state);
                request.BeginGetResponse(new AsyncCallback(OnReceiveResponse), handle);

                return handle;
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Succeeds only after the async chain has stored "processList". Searches that failed leave
        /// the key absent, so they return false with processes still null.
        /// </summary>
        public bool GetProcessList(IntPtr handle, out IlcdProcessList processes)
        {
            bool bSuccess = false;
            processes = null;

            IlcdRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                if (state.bComplete)
                {
                    if (state.resultCollection.ContainsKey("processList"))
                    {
                        processes = new IlcdProcessList();

                        process[] dataSet = state.resultCollection["processList"] as process[];
                        // A null or empty array still yields success, with an empty list.
                        if (dataSet != null && dataSet.Length > 0)
                        {
                            foreach (process proc in dataSet)
                            {
                                IlcdProcessItem processItem = new IlcdProcessItem();
                                processItem.Name = proc.name.Value;
                                processItem.UUID = proc.uuid;
                                // Each item gets an HTML view link of the form
                                // "{service}/processes/{uuid}?format=html".
                                processItem.URI = string.Format("{0}/{1}/{2}?format=html", m_ServiceURI, "processes", proc.uuid);

                                processes.Add(processItem);
                            }
                        }
                        bSuccess = true;
                    }
                }
            }

            return bSuccess;
        }

        /// <summary>
        /// Performs the GET synchronously, requesting "{service}/processes/{uuid}?format=XML". The
        /// state is therefore marked complete before its handle is returned, and polling sees it
        /// finished on the first check.
        /// </summary>
        public IntPtr StartGetProcessItemDetails(string uuid)
        {
            try
            {
                IlcdRequestState state = new IlcdRequestState();
                string sRequestFormat = "{0}/{1}/{2}?format=XML";
                state.sRequestFormat = sRequestFormat;
                state.sService = m_ServiceURI;
                state.sDataSet = "processes";
                state.sFilter = uuid;

                WebRequest request = WebRequest.Create(string.Format(sRequestFormat, state.sService, state.sDataSet, state.sFilter));
                request.Method = "GET";
                request.ContentType = "text/xml;charset=utf-8";
                try
                {
                    state.response = request.GetResponse() as HttpWebResponse;
                }
                catch (Exception ex)
                {
                    StringBuilder sbErrMessage = new StringBuilder();
                    sbErrMessage.AppendLine("Exception during processing the request:");
                    sbErrMessage.AppendLine(ex.Message);
                    if (ex.InnerException != null)
                    {
                        sbErrMessage.AppendLine(ex.InnerException.Message);
                    }
                    sbErrMessage.AppendLine("Exception Details:");
                    sbErrMessage.AppendLine(ex.StackTrace);

                    state.sError = sbErrMessage.ToString();
                }
                state.bComplete = true;
                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the whole stored response body as text. It returns false when the request failed
        /// and response is null.
        /// </summary>
        public bool GetProcessItemDetails(IntPtr handle, out string resultXml)
        {
            bool bSuccess = false;
            resultXml = null;

            IlcdRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete && state.response != null)
            {
                using (StreamReader reader = new StreamReader(state.response.GetResponseStream()))
                {
                    resultXml = reader.ReadToEnd();   
                    bSuccess = true;
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// result is never null: on failure the caller receives an empty IlcdProcessDataSet and
        /// false.
        /// </summary>
        public bool GetProcessItemDetails(IntPtr handle, out IlcdProcessDataSet result)
        {
            bool bSuccess = false;
            result = new IlcdProcessDataSet();

            IlcdRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete && state.response != null)
            {
                // Deserializes the body as processDataSet and copies the base name, UUID and
                // version (via ToString) into the result.
                XmlSerializer serializer = new XmlSerializer(typeof(processDataSet));
                processDataSet dataSet;
                using (Stream responseStream = state.response.GetResponseStream())
                {
                    dataSet = serializer.Deserialize(responseStream) as processDataSet;
                }

                result.Name = dataSet.processInformation.dataSetInformation.name.baseName.Value;
                result.UUID = dataSet.processInformation.dataSetInformation.UUID;
                result.Version = dataSet.version.ToString();
                bSuccess = true;
           }
            return bSuccess;
        }

        #endregion

        #region private members

        /// <summary>
        /// First step of the search chain, run when the response headers arrive. It ends the GET
        /// and starts the first chunk read, passing the state object itself (not the handle) to
        /// OnReadResponse.
        /// </summary>
        private void OnReceiveResponse(IAsyncResult asyncResult)
        {
            IntPtr handle = (IntPtr)asyncResult.AsyncState;
            IlcdRequestState state = GetActiveRequest(handle);
            // A state that is already complete, or a handle that was closed meanwhile, is ignored.
            if (state != null && !state.bComplete)
            {
                try
                {
                    state.response = state.request.EndGetResponse(asyncResult) as HttpWebResponse;

                    Stream responseStream = state.response.GetResponseStream();
                    state.responseStream = responseStream;
                    state.contentLength = state.response.ContentLength;

                    responseStream.BeginRead(state.responseBuffer, 0, state.responseBuffer.Length, new AsyncCallback(OnReadResponse), state);
                }
                catch (Exception)
                {
                    state.bComplete = true;
                }
            }
        }

        /// <summary>
        /// Called once per chunk and re-arms itself until EndRead returns 0. For example, a
        /// 10000-byte body arrives as 4096 + 4096 + 1808 bytes, followed by a final zero-length
        /// read that triggers parsing.
        /// </summary>
        private void OnReadResponse(IAsyncResult asyncResult)
        {
            IlcdRequestState state = asyncResult.AsyncState as IlcdRequestState;
            if (state != null && !state.bComplete)
            {
                try
                {
                    int nBytesRead = state.responseStream.EndRead(asyncResult);
                    if (nBytesRead > 0)
                    {
                        state.tempFileStream.Write(state.responseBuffer, 0, nBytesRead);
                        state.tempBytesRead += nBytesRead;
                        state.responseStream.BeginRead(state.responseBuffer, 0, state.responseBuffer.Length, new AsyncCallback(OnReadResponse), state);
                    }
                    else
                    {
                        // All three streams are closed first so the temp file is flushed and
                        // released before it is reopened for reading.
                        state.responseStream.Close();
                        state.response.Close();
                        state.tempFileStream.Close();

                        dataSetList processList = null;
                        using (FileStream fileStream = File.OpenRead(state.tempFileName))
                        {
                            XmlSerializer serializer = new XmlSerializer(typeof(dataSetList));
                            processList = serializer.Deserialize(fileStream) as dataSetList;
                        }
                        // The result is stored before bComplete is set, so a poller that sees
                        // completion can already find "processList".
                        state.resultCollection.Add("processList", processList.process);                       
                        state.bComplete = true;
                    }
                }
                catch (Exception)
                {
                    state.bComplete = true;
                }
            }
        }

        #endregion

        #region Properties

        public string ServiceURI 
        {
            get
            {
                return m_ServiceURI;
            }
        }

        #endregion
    }
}
