/*
 * Connects the application to a BIMserver through its SOAP 1.1 interfaces to list, create and
 * delete projects, list revisions and serializer plugins, read revision summaries and data
 * objects, and move model files in and out. Each working Start method other than StartDownload
 * does its work synchronously: it logs in with the stored credentials, calls the matching service
 * interface, keeps the reply in a BIMRequestState marked complete, and registers that state to get
 * the handle it returns. The matching Get method looks the state up by that handle and copies the
 * SOAP types into the application's Bim item types. Connect must run first, because every call
 * builds its endpoint and binding from the stored address, and the serializer or deserializer OID
 * must be set before a download or upload. Downloads run the server request on a background
 * worker; the caller polls GetDownloadResult and then calls SaveDownloadFile.
 */
using System;
using System.Linq;
using System.IO;
using System.ServiceModel;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1AuthInterface;
using ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface;
using ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationRegistryInterface;
using ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.ServiceInterface;
using ZENVIREX.FENROREX.TeldeTec.DataServices.CookieManager;
using ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1LowLevelInterface;
using System.ComponentModel;
using ZENVIREX.FENROREX.TeldeTec.DataServices.UI;
using sProject = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.sProject;
using sRevision = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.sRevision;
using sDownloadResult = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.sDownloadResult;
using sLongActionState = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationRegistryInterface.sLongActionState;
using sActionState = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationRegistryInterface.sActionState;
using sDataObject = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1LowLevelInterface.sDataObject;
using sDataValue = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1LowLevelInterface.sDataValue;
using sRevisionSummary = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.ServiceInterface.sRevisionSummary;
using sRevisionSummaryContainer = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.ServiceInterface.sRevisionSummaryContainer;
using sRevisionSummaryType = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.ServiceInterface.sRevisionSummaryType;
using sSerializerPluginConfiguration = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.PluginInterface.sSerializerPluginConfiguration;
using sDeserializerPluginConfiguration = ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.PluginInterface.sDeserializerPluginConfiguration;
namespace ZENVIREX.FENROREX.TeldeTec.DataServices
{
    /// <summary>
    /// Implements several application-facing interfaces on one object, so the handle-based request
    /// bookkeeping of the base class, the connection data and the chosen plugin OIDs are shared by
    /// all of them.
    /// </summary>
    internal class BimServiceImpl: DataServiceImplBase<BimServiceImpl.BIMRequestState>, IBimServiceClient, IDataServiceConnection, IRequestHandling, IFileService, IBimStarter
    {
        #region internal data
        /// <summary>
        /// Base address set by Connect. Each endpoint is this value with "/soap11/" and an
        /// interface name appended, and an "https:" prefix switches the binding to transport
        /// security.
        /// </summary>
        private string m_ServiceURI;
        /// <summary>
        /// Credentials stored by Connect and sent by the login that opens every Start method, so
        /// each request logs in afresh.
        /// </summary>
        private Credentials m_Credentials;
        /// <summary>
        /// One behaviour instance is attached to the login client and to every service client
        /// created afterwards, so whatever it carries from the login reaches the calls that follow
        /// it; the binding itself keeps no cookies.
        /// </summary>
        private CookieEndpointBehavior m_CookieManager = new CookieEndpointBehavior();
        private string m_sessionToken = string.Empty;
        /// <summary>
        /// Serializer plugin OID passed to the server's download request. It is 0 until set through
        /// SerializerOID, and it is read when the download worker runs, not when StartDownload is
        /// called.
        /// </summary>
        private long m_idSerializer = 0;
        /// <summary>
        /// Deserializer plugin OID passed to checkin by StartUpload; 0 until set through
        /// DeserializerOID.
        /// </summary>
        private long m_idDeserializer = 0;
        #endregion
        #region request state
        /// <summary>
        /// Holds everything one request produced. Only the fields for that request's kind are
        /// filled; the others stay null or 0.
        /// </summary>
        public class BIMRequestState : BasicRequestState
        {
            /// <summary>
            /// Its meaning depends on the request: the parsed parent or project OID for project
            /// searches, revision searches and delete, and the server's long action id for
            /// downloads and uploads. GetActionKey hands it out.
            /// </summary>
            public long keyOid;
            public sProject[] sProjects;
            public sProject sProject;
            public sRevision[] sRevisions;
            public sSerializerPluginConfiguration[] sSerializers;
            public sDeserializerPluginConfiguration[] sDeserializers;
            public sDownloadResult sDownloadResult;
            public sDataObject[] sDataObjects;
            public sRevisionSummary sRevisionSummary;
            /// <summary>
            /// Filled from the server's progress for uploads and built locally for delete, where a
            /// true reply becomes FINISHED and a false one AS_ERROR; other requests leave it null.
            /// </summary>
            public sLongActionState sActionState;

            /// <summary>
            /// Error state carrying the given message.
            /// </summary>
            public BIMRequestState(string sErrMsg) : base(sErrMsg)
            {
            }
            /// <summary>
            /// Error state whose message the base class helper builds from the exception. Every
            /// Start method's catch uses this constructor, so a failure still yields a handle.
            /// </summary>
            public BIMRequestState(Exception ex) : base(BasicRequestState.ToErrorString(ex))
            {
            }
            public BIMRequestState()
            {
            }
        }
        #endregion
        #region IBimStarter implementation members
        /// <summary>
        /// Opens the BIM main window modally, so the call blocks until the window closes; it
        /// returns true whatever happens in the window.
        /// </summary>
        bool IBimStarter.ShowAppWindow()
        {
          BIMMainWindow mainWindow = new BIMMainWindow();
          mainWindow.ShowDialog();
          return true;
        }
        #endregion
        #region IDataServiceConnection implementation members
        /// <summary>
        /// Only stores the address and credentials and sends nothing over the network, so it
        /// returns true even for a wrong address. Connection problems appear instead as error
        /// states of the first Start call.
        /// </summary>
        bool IDataServiceConnection.Connect(string ServiceURI, Credentials cred)
        {
            m_ServiceURI = ServiceURI;
            m_Credentials = cred;
            return true;
        }
        /// <summary>
        /// Each client is created inside the call that uses it, so there is nothing to close here.
        /// </summary>
        void IDataServiceConnection.Disconnect()
        {
        }
        string IDataServiceConnection.ServiceURI { get { return m_ServiceURI; } }
        #endregion
        #region IBimServiceClient implementation members
        /// <summary>
        /// An empty or null parentOid lists all projects. A numeric one such as "12" is parsed to
        /// 12 and lists the sub-projects of project 12. A non-numeric value makes long.Parse throw,
        /// which is caught below and returned as an error state.
        /// </summary>
        IntPtr IBimServiceClient.StartSearchProjects(string parentOid)
        {
            BIMRequestState state;
            try
            {
                state = new BIMRequestState();
                if (!string.IsNullOrEmpty(parentOid))
                {
                    state.keyOid = long.Parse(parentOid);
                }
                // Login runs first on its own client. Sharing m_CookieManager with the service
                // client below carries what the login set over to the project call.
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1AuthInterface");
                Bimsie1AuthInterfaceClient authService = new Bimsie1AuthInterfaceClient(BimServerBinding(), addr);
                authService.Endpoint.Behaviors.Add(m_CookieManager);
                m_sessionToken = authService.login(m_Credentials.UserName, m_Credentials.Password);

                addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1ServiceInterface");
                Bimsie1ServiceInterfaceClient bimService = new Bimsie1ServiceInterfaceClient(BimServerBinding(), addr);
                bimService.Endpoint.Behaviors.Add(m_CookieManager);
                sProject[] result; 
                // keyOid stays 0 when no parent was given, which selects the all-projects call.
                if (state.keyOid == 0)
                    result = bimService.getAllProjects(true, false);
                else
                    result = bimService.getSubProjects(state.keyOid);
                // The call above was synchronous, so the state is complete before it is
                // registered, and the first GetProjectList poll already finds the result.
                state.bComplete = true;
                state.sProjects = result;
                return AddActiveRequest(state);
            }
            catch (Exception exc)
            {
                // The exception becomes an error state that is still registered, so the caller
                // always gets a handle and reads the failure through it.
                return AddActiveRequest(new BIMRequestState(exc));
            }
        }
        /// <summary>
        /// Returns true only for a completed request. In that case it returns a list even when the
        /// server sent no projects, which yields an empty list. Each project goes through
        /// MakeBimProjectItem, so names are re-decoded and missing revision or sub-project arrays
        /// become empty.
        /// </summary>
        bool IBimServiceClient.GetProjectList(IntPtr handle, out BimProjectList results)
        {
            results = null;
            // A handle that yields no state leaves results null and returns false.
            BIMRequestState state = GetActiveRequest(handle);
            if ((state != null) && (state.bComplete == true))
            {
                results = new BimProjectList();
                if (state.sProjects != null)
                {
                    foreach (sProject s in state.sProjects)
                    {
                        results.Add(MakeBimProjectItem(s));
                    }
                }
            }
            return (results != null);
        }
        /// <summary>
        /// A ParentOID of 0 or less (the server gives top-level projects -1) adds a top-level
        /// project; a positive one adds the project as a sub-project of that OID.
        /// </summary>
        IntPtr IBimServiceClient.StartCreateProject(BimProjectItem newProject)
        {
            BIMRequestState state;
            try
            {
                state = new BIMRequestState();
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1AuthInterface");
                Bimsie1AuthInterfaceClient authService = new Bimsie1AuthInterfaceClient(BimServerBinding(), addr);
                authService.Endpoint.Behaviors.Add(m_CookieManager);
                m_sessionToken = authService.login(m_Credentials.UserName, m_Credentials.Password);

                addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1ServiceInterface");
                Bimsie1ServiceInterfaceClient bimService = new Bimsie1ServiceInterfaceClient(BimServerBinding(), addr);
                bimService.Endpoint.Behaviors.Add(m_CookieManager);
                sProject result;
                if (newProject.ParentOID <= 0)
                    result = bimService.addProject(newProject.Name, newProject.Schema);
                else
                    result = bimService.addProjectAsSubProject(newProject.Name, newProject.ParentOID,newProject.Schema);
                // Keeps the server's new project, which GetCreateProjectResult converts later.
                state.bComplete = true;
                state.sProject = result;
                return AddActiveRequest(state);
            }
            catch (Exception exc)
            {
                return AddActiveRequest(new BIMRequestState(exc));
            }
        }
        /// <summary>
        /// Returns true only once the request is complete and a project came back. The project then
        /// goes through the same conversion as the search results.
        /// </summary>
        bool IBimServiceClient.GetCreateProjectResult(IntPtr handle, out BimProjectItem result)
        {
            bool operationFinished = false;
            result = null;
            BIMRequestState state = GetActiveRequest(handle);
            if((state != null) && (state.bComplete==true) && (state.sProject != null))
            {
                result = MakeBimProjectItem(state.sProject);
                operationFinished = true;
            }
            return operationFinished;
        }
        /// <summary>
        /// An empty projectOid leaves keyOid at 0, and 0 is still sent to deleteProject. A
        /// non-numeric value throws inside the try and becomes an error state.
        /// </summary>
        IntPtr IBimServiceClient.StartDeleteProject( string projectOid)
        {
            BIMRequestState state;
            try
            {
                state = new BIMRequestState();
                if (!string.IsNullOrEmpty(projectOid))
                {
                    state.keyOid = long.Parse(projectOid);
                }
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1AuthInterface");
                Bimsie1AuthInterfaceClient authService = new Bimsie1AuthInterfaceClient(BimServerBinding(), addr);
                authService.Endpoint.Behaviors.Add(m_CookieManager);
                m_sessionToken = authService.login(m_Credentials.UserName,m_Credentials.Password);

                addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1ServiceInterface");
                Bimsie1ServiceInterfaceClient bimService = new Bimsie1ServiceInterfaceClient(BimServerBinding(), addr);
                bimService.Endpoint.Behaviors.Add(m_CookieManager);
                // deleteProject answers with a bool. It is wrapped into an action state below so
                // that delete and upload results are read by the same FINISHED test.
                bool bResult = bimService.deleteProject(state.keyOid);
                state.bComplete = true;
                state.sActionState = new sLongActionState();
                state.sActionState.state = bResult ? sActionState.FINISHED : sActionState.AS_ERROR;
                return AddActiveRequest(state);
            }
            catch (Exception exc)
            {
                return AddActiveRequest(new BIMRequestState(exc));
            }
        }
        /// <summary>
        /// Any state other than FINISHED reports failure; both outcomes end the operation.
        /// </summary>
        bool IBimServiceClient.GetDeleteProjectResult(IntPtr handle, out OperationResult result)
        {
            bool operationFinished = false;
            result = OperationResult.none;
            BIMRequestState state = GetActiveRequest(handle);
            if ((state != null) && (state.bComplete == true))
            {
                if (state.sActionState.state == sActionState.FINISHED)
                {
                    result = OperationResult.success;
                    operationFinished = true;
                }
                else
                {
                    result = OperationResult.failure;
                    operationFinished = true;
                }
            }
            return operationFinished;
        }
        /// <summary>
        /// The filter is the project OID as text: "7" lists every revision of project 7, and an
        /// empty filter sends keyOid 0.
        /// </summary>
        IntPtr IBimServiceClient.StartSearchRevisions(string filter)
        {
            try
            {
                BIMRequestState state = new BIMRequestState();
                if (!string.IsNullOrEmpty(filter))
                {
                    state.keyOid = long.Parse(filter);
                }
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1AuthInterface");
                Bimsie1AuthInterfaceClient authService = new Bimsie1AuthInterfaceClient(BimServerBinding(), addr);
                authService.Endpoint.Behaviors.Add(m_CookieManager);
                m_sessionToken = authService.login(m_Credentials.UserName, m_Credentials.Password);

                addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1ServiceInterface");
                Bimsie1ServiceInterfaceClient bimService = new Bimsie1ServiceInterfaceClient(BimServerBinding(), addr);
                bimService.Endpoint.Behaviors.Add(m_CookieManager);
                sRevision[] result = bimService.getAllRevisionsOfProject(state.keyOid);
                state.bComplete = true;
                state.sRevisions = result;
                return AddActiveRequest(state);
            }
            catch (Exception exc)
            {
                return AddActiveRequest(new BIMRequestState(exc));
            }
        }
        /// <summary>
        /// Copies the comment, OID, project OID and date of each revision. It returns true with an
        /// empty list when the server sent none.
        /// </summary>
        bool IBimServiceClient.GetRevisionList(IntPtr handle, out BimRevisionList results)
        {
            results = null;
            BIMRequestState state = GetActiveRequest(handle);
            if ((state != null) && (state.bComplete == true))
            {
                results = new BimRevisionList();
                if (state.sRevisions != null)
                {
                    foreach (sRevision s in state.sRevisions)
                    {
                        BimRevisionItem item = new BimRevisionItem();
                        item.Comment = s.comment;
                        item.OID = s.oid;
                        item.ProjectOID = s.projectId;
                        item.CreationDate = s.date;
                        results.Add(item);
                    }
                }
            }
            return (results != null);
        }
        IntPtr IBimServiceClient.StartSearchSerializers()
        {
            try
            {
                BIMRequestState state = new BIMRequestState();
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1AuthInterface");
                Bimsie1AuthInterfaceClient authService = new Bimsie1AuthInterfaceClient(BimServerBinding(), addr);
                authService.Endpoint.Behaviors.Add(m_CookieManager);
                m_sessionToken = authService.login(m_Credentials.UserName, m_Credentials.Password);
                // Plugin configurations come from the PluginInterface endpoint rather than the
                // project service, and still travel under the shared cookie behaviour set up by
                // the login.
                addr = new EndpointAddress(m_ServiceURI + "/soap11/PluginInterface");
                org.bimserver.soap11.PluginInterface.PluginInterfaceClient pluginClient = new org.bimserver.soap11.PluginInterface.PluginInterfaceClient(BimServerBinding(), addr);
                pluginClient.Endpoint.Behaviors.Add(m_CookieManager);
                sSerializerPluginConfiguration[] result = pluginClient.getAllSerializers(true);
                state.bComplete = true;
                state.sSerializers = result;
                return AddActiveRequest(state);
            }
            catch (Exception exc)
            {
                return AddActiveRequest(new BIMRequestState(exc));
            }
        }
        /// <summary>
        /// Follows the same sequence as StartSearchSerializers, but stores the deserializer list in
        /// its own field.
        /// </summary>
        IntPtr IBimServiceClient.StartSearchDeserializers()
        {
            try
            {
                BIMRequestState state = new BIMRequestState();
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1AuthInterface");
                Bimsie1AuthInterfaceClient authService = new Bimsie1AuthInterfaceClient(BimServerBinding(), addr);
                authService.Endpoint.Behaviors.Add(m_CookieManager);
                m_sessionToken = authService.login(m_Credentials.UserName, m_Credentials.Password);
                addr = new EndpointAddress(m_ServiceURI + "/soap11/PluginInterface");
                org.bimserver.soap11.PluginInterface.PluginInterfaceClient pluginClient = new org.bimserver.soap11.PluginInterface.PluginInterfaceClient(BimServerBinding(), addr);
                pluginClient.Endpoint.Behaviors.Add(m_CookieManager);
                sDeserializerPluginConfiguration[] result = pluginClient.getAllDeserializers(true);
                state.bComplete = true;
                state.sDeserializers = result;
                return AddActiveRequest(state);
            }
            catch (Exception exc)
            {
                return AddActiveRequest(new BIMRequestState(exc));
            }
        }
        /// <summary>
        /// Serves either search. Serializers are appended first, then deserializers, into the same
        /// BimSerializerItem list, copying OID, name, description and enabled flag. A state from
        /// one search has only its own array filled, so the list holds one kind.
        /// </summary>
        bool IBimServiceClient.GetSerializerList(IntPtr handle, out BimSerializerList results)
        {
            results = null;
            BIMRequestState state = GetActiveRequest(handle);
            if ((state != null) && (state.bComplete == true))
            {
                results = new BimSerializerList();
                if (state.sSerializers != null)
                {
                    foreach (sSerializerPluginConfiguration s in state.sSerializers)
                    {
                        BimSerializerItem item = new BimSerializerItem();
                        item.OID = s.oid;
                        item.Name = s.name;
                        item.Description = s.description;
                        item.Enabled = s.enabled;
                        results.Add(item);
                    }
                }
                if (state.sDeserializers != null)
                {
                    foreach (sDeserializerPluginConfiguration s in state.sDeserializers)
                    {
                        BimSerializerItem item = new BimSerializerItem();
                        item.OID = s.oid;
                        item.Name = s.name;
                        item.Description = s.description;
                        item.Enabled = s.enabled;
                        results.Add(item);
                    }
                }
            }
            return (results != null);
        }
        /// <summary>
        /// Chosen serializer OID; the download worker reads it when it runs.
        /// </summary>
        long IBimServiceClient.SerializerOID 
        { 
            get{return m_idSerializer;}
            set{m_idSerializer = value;}
        }
        /// <summary>
        /// Chosen deserializer OID; StartUpload passes it to checkin.
        /// </summary>
        long IBimServiceClient.DeserializerOID
        {
            get{return m_idDeserializer;}
            set{m_idDeserializer=value;}
        }
        #endregion
        #region IFileService implementation members
        /// <summary>
        /// documentID is the revision OID. TryParse leaves 0 for text that is not a number, so the
        /// download request is still sent, with revision 0. Login and client creation run on the
        /// calling thread; only the download request itself runs on the worker.
        /// </summary>
        IntPtr IFileService.StartDownload(string parentID, string documentID)
        {
            Bimsie1ServiceInterfaceClient iService;
            long oidRevision;
            try
            {
                oidRevision = 0;
                long.TryParse(documentID, out oidRevision);
                BIMRequestState state = new BIMRequestState();
                // Must be false before the state is registered, because GetDownloadResult waits
                // for the worker to set it.
                state.bComplete = false;
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1AuthInterface");
                Bimsie1AuthInterfaceClient authClient = new Bimsie1AuthInterfaceClient(BimServerBinding(), addr);
                authClient.Endpoint.Behaviors.Add(m_CookieManager);
                m_sessionToken = authClient.login(m_Credentials.UserName, m_Credentials.Password);

                addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1ServiceInterface");
                iService = new Bimsie1ServiceInterfaceClient(BimServerBinding(), addr);
                iService.Endpoint.Behaviors.Add(m_CookieManager);
                // The handler captures state and iService and runs on a thread pool thread, so the
                // handle can be polled while the request is still in progress.
                BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += new DoWorkEventHandler(
                    (object sender, DoWorkEventArgs e) =>
                    {
                        try
                        {
                            long actionKey = iService.download(oidRevision, m_idSerializer, false, true);
                            // The reply is the id of the long action preparing the file, not the
                            // file itself; GetDownloadResult fetches the data with it.
                            state.keyOid = actionKey;
                        }
                        catch (Exception exc)
                        {
                            // A failure is stored as text in sError, which GetDownloadResult tests
                            // before anything else.
                            state.sError = BasicRequestState.ToErrorString(exc);
                        }
                        // Set after either branch, so a failed request also ends the polling
                        // instead of leaving the caller waiting.
                        state.bComplete = true;
                    });
                worker.RunWorkerAsync();
                return AddActiveRequest(state);
            }
            catch (Exception exc)
            {
                return AddActiveRequest(new BIMRequestState(exc));
            }
        }

        /// <summary>
        /// Fetches the prepared file for the action id, then asks the server to release that long
        /// action. A null result ends the operation but leaves the result none; a failed download
        /// request ends it as failure, with its error kept for GetErrorMessage.
        /// </summary>
        bool IFileService.GetDownloadResult(IntPtr handle, out OperationResult result)
        {
            bool operationFinished = false;
            result = OperationResult.none;
            BIMRequestState state = GetActiveRequest(handle);
            if ((state != null) && (state.bComplete == true) && !string.IsNullOrEmpty(state.sError))
            {
                result = OperationResult.failure;
                operationFinished = true;
            }
            else if ((state != null) && (state.bComplete == true))
            {
                // Runs on the polling thread with the action id the worker left in keyOid. Errors
                // thrown by getDownloadData or cleanupLongAction are not caught in this method and
                // reach the caller.
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1ServiceInterface");
                Bimsie1ServiceInterfaceClient bimService = new Bimsie1ServiceInterfaceClient(BimServerBinding(), addr);
                bimService.Endpoint.Behaviors.Add(m_CookieManager);
                sDownloadResult downloadResult = bimService.getDownloadData(state.keyOid);
                if (downloadResult != null)
                {
                    state.sDownloadResult = downloadResult;
                    result = OperationResult.success;
                }
                // The operation counts as finished whether or not data came back. Only a non-null
                // reply is kept for SaveDownloadFile and reported as success.
                operationFinished = true;
                EndpointAddress addrService = new EndpointAddress(m_ServiceURI + "/soap11/ServiceInterface");
                ServiceInterfaceClient client = new ServiceInterfaceClient(BimServerBinding(), addrService);
                client.Endpoint.Behaviors.Add(m_CookieManager);
                // Runs after the reply is held in state.sDownloadResult, so the bytes are already
                // stored locally when the server releases the action.
                client.cleanupLongAction(state.keyOid);
            }
            return operationFinished;
        }

        /// <summary>
        /// Writes the bytes kept by a successful GetDownloadResult and returns false until then.
        /// FileMode.Create makes a new file or overwrites an existing one with that name.
        /// </summary>
        bool IFileService.SaveDownloadFile(IntPtr handle, string sFileName)
        {
            bool operationFinished = false;
            BIMRequestState state = GetActiveRequest(handle);
            if ((state != null) && (state.bComplete == true) && (state.sDownloadResult!=null))
            {
                sDownloadResult downloadResult = state.sDownloadResult;
                // Exceptions from opening or writing the file are not caught here and reach the
                // caller.
                FileStream fs = new FileStream(sFileName, FileMode.Create);
                fs.Write(downloadResult.file,0,downloadResult.file.Length);
                fs.Close();
                operationFinished = true;
            }
            return operationFinished;
        }
        /// <summary>
        /// Checks in a local file as a new revision of the project whose OID is given in
        /// sLocationOid; text that is not a number parses to 0. The whole file is read into memory
        /// and sent in a single message.
        /// </summary>
        IntPtr IFileService.StartUpload( string sFileName, string sLocationOid)
        {
            try
            {
                long oidParent = 0;
                long.TryParse(sLocationOid, out oidParent);
                BIMRequestState state = new BIMRequestState();
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1AuthInterface");
                Bimsie1AuthInterfaceClient authService = new Bimsie1AuthInterfaceClient(BimServerBinding(), addr);
                authService.Endpoint.Behaviors.Add(m_CookieManager);
                m_sessionToken = authService.login(m_Credentials.UserName, m_Credentials.Password);

                addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1ServiceInterface");
                Bimsie1ServiceInterfaceClient bimService = new Bimsie1ServiceInterfaceClient(BimServerBinding(), addr);
                bimService.Endpoint.Behaviors.Add(m_CookieManager);
                byte[] buf;
                 using (FileStream fs = new FileStream(sFileName, FileMode.Open))
                {
                    // The buffer holds the whole file, and fs.Length is cast to int for Read, so
                    // the file must be smaller than 2 GB.
                    buf = new byte[fs.Length];
                    fs.Read(buf, 0,(int)fs.Length);
                }
                ///      Starts a check in for a model from a byte-array. If the model is zipped, all files will be extracted and added to the model. A SServiceException will be thrown if no default deserializer can be found for the given file extension
                ///      oid 	 
                ///      comment 	    The comment to add
                ///      deserializerOid 	The OID of the deserializer that should be used to deserialize the model
                ///      fileSize 	 
                ///      fileName 	    Filename of the model, required to detect zipped models
                ///      data 	 
                ///      merge 	 
                ///     Returns
                ///     A long containing the ID of the long action that is running this checkin
                long actionId = bimService.checkin(oidParent,string.Empty,m_idDeserializer,buf.Length,sFileName,buf,true);
                // Progress is read once, right after checkin returns, and that single snapshot
                // decides the result; no waiting or retry follows.
                addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1NotificationRegistryInterface");
                Bimsie1NotificationRegistryInterfaceClient notificationService = new Bimsie1NotificationRegistryInterfaceClient(BimServerBinding(), addr);
                notificationService.Endpoint.Behaviors.Add(m_CookieManager);

                sLongActionState progress = notificationService.getProgress(actionId);
                // The state is complete at once, and the action id stays in keyOid for
                // GetActionKey.
                state.bComplete = true;
                state.keyOid = actionId;
                state.sActionState = progress;
                // Any state other than FINISHED becomes error text: the title, then each non-empty
                // list on its own line. For example, title "T" with errors ["a","b"] and no
                // warnings or infos gives "T\r\nErrors: a;b".
                if (progress.state != sActionState.FINISHED)
                {
                    state.sError = state.sActionState.title;
                    if ((state.sActionState.errors != null) && (state.sActionState.errors.Length != 0))
                        state.sError += "\r\nErrors: " + string.Join(";", state.sActionState.errors);
                    if ((state.sActionState.warnings != null) && (state.sActionState.warnings.Length != 0))
                        state.sError += "\r\nWarnings: " + string.Join(";", state.sActionState.warnings);
                    if ((state.sActionState.infos != null) && (state.sActionState.infos.Length != 0))
                        state.sError += "\r\nInfos: " + string.Join(";", state.sActionState.infos);
                }
                return AddActiveRequest(state);
            }
            catch (Exception exc)
            {
                return AddActiveRequest(new BIMRequestState(exc));
            }
        }
        /// <summary>
        /// Same rule as the delete result: FINISHED gives success and anything else
        /// gives failure.
        /// </summary>
        bool IFileService.GetUploadResult(IntPtr handle, out OperationResult result)
        {
            bool operationFinished = false;
            result = OperationResult.none;
            BIMRequestState state = GetActiveRequest(handle);
            if ((state != null) && (state.bComplete == true))
            {
                // A non-FINISHED upload ends as failure; its details are in the sError text that
                // StartUpload built.
                if (state.sActionState.state == sActionState.FINISHED)
                {
                    result = OperationResult.success;
                    operationFinished = true;
                }
                else
                {
                    result = OperationResult.failure;
                    operationFinished = true;
                }
            }
            return operationFinished;
        }
        /// <summary>
        /// Asks the ServiceInterface for the summary of one revision: its containers and the types
        /// listed in each.
        /// </summary>
        IntPtr IBimServiceClient.StartGetRevisionSummary( long oidRevision)
        {
            try
            {
                BIMRequestState state = new BIMRequestState();
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1AuthInterface");
                Bimsie1AuthInterfaceClient authService = new Bimsie1AuthInterfaceClient(BimServerBinding(), addr);
                authService.Endpoint.Behaviors.Add(m_CookieManager);
                m_sessionToken = authService.login(m_Credentials.UserName, m_Credentials.Password);
                addr = new EndpointAddress(m_ServiceURI + "/soap11/ServiceInterface");
                ServiceInterfaceClient serviceClient = new ServiceInterfaceClient(BimServerBinding(), addr);
                serviceClient.Endpoint.Behaviors.Add(m_CookieManager);
                sRevisionSummary result = serviceClient.getRevisionSummary(oidRevision);
                state.bComplete = true;
                state.sRevisionSummary = result;
                return AddActiveRequest(state);
            }
            catch (Exception exc)
            {
                return AddActiveRequest(new BIMRequestState(exc));
            }
        }
        /// <summary>
        /// Deep-copies the summary into Bim types and returns true for any completed request. When
        /// the server sent no summary, the result is a new BimRevisionSummary with none of its
        /// fields set here. Null container or type lists become empty lists.
        /// </summary>
        bool IBimServiceClient.GetRevisionSummaryResult(IntPtr handle, out BimRevisionSummary results)
        {
            results = null;
            BIMRequestState state = GetActiveRequest(handle);
            if ((state != null) && (state.bComplete == true))
            {
                results = new BimRevisionSummary();
                sRevisionSummary src = state.sRevisionSummary;
                if (src != null)
                {
                    results.oid = src.oid;
                    results.rid = src.rid;
                    results.list = new BimRevisionSummaryContainerList();
                    if (src.list != null)
                    {
                        foreach (sRevisionSummaryContainer c in src.list)
                        {
                            BimRevisionSummaryContainerItem item = new BimRevisionSummaryContainerItem();
                            item.name = c.name;
                            item.oid = c.oid;
                            item.rid = c.rid;
                            item.types = new BimRevisionSummaryTypeList();
                            if (c.types != null)
                            {
                                foreach (sRevisionSummaryType t in c.types)
                                {
                                    BimRevisionSummaryTypeItem t2 = new BimRevisionSummaryTypeItem();
                                    t2.count = t.count;
                                    // countSpecified travels with count in the serialized reply
                                    // and is kept so readers can tell an absent count from a count
                                    // of 0.
                                    t2.countSpecified = t.countSpecified;
                                    t2.name = t.name;
                                    t2.oid = t.oid;
                                    t2.rid = t.rid;
                                    t2.schema = t.schema;
                                    item.types.Add(t2);
                                }
                            }
                            results.list.Add(item);
                        }
                    }
                }
            }
            return(results != null);
        }
        /// <summary>
        /// Lists the data objects of one class in a revision: package is the package name, filter
        /// the class name, and all fields of each object are requested.
        /// </summary>
        IntPtr IBimServiceClient.StartQueryDataObjects(long oidRevision, string package, string filter)
        {
            try
            {
                BIMRequestState state = new BIMRequestState();
                EndpointAddress addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1AuthInterface");
                Bimsie1AuthInterfaceClient authService = new Bimsie1AuthInterfaceClient(BimServerBinding(), addr);
                authService.Endpoint.Behaviors.Add(m_CookieManager);
                m_sessionToken = authService.login(m_Credentials.UserName, m_Credentials.Password);

                addr = new EndpointAddress(m_ServiceURI + "/soap11/ServiceInterface");
                ServiceInterfaceClient serviceClient = new ServiceInterfaceClient(BimServerBinding(), addr);
                serviceClient.Endpoint.Behaviors.Add(m_CookieManager);
                sRevisionSummary summary = serviceClient.getRevisionSummary(oidRevision);

                addr = new EndpointAddress(m_ServiceURI + "/soap11/Bimsie1LowLevelInterface");
                Bimsie1LowLevelInterfaceClient lowLevelService = new Bimsie1LowLevelInterfaceClient(BimServerBinding(), addr);
                lowLevelService.Endpoint.Behaviors.Add(m_CookieManager);
                //                            long oidRevision, string  packageName, string  className, bool  includeAllFields
                sDataObject[] result = lowLevelService.getDataObjectsByType(oidRevision, package, filter, true);
                state.bComplete = true;
                // Stores the objects as the server sent them; GetQueryResults does the conversion.
                state.sDataObjects = result;
                return AddActiveRequest(state);
            }
            catch (Exception exc)
            {
                return AddActiveRequest(new BIMRequestState(exc));
            }
        }
        /// <summary>
        /// Copies each object's name, OID, GUID, RID and type, and for each of its values only the
        /// field name, OID and RID. It returns true with an empty list when no objects came back.
        /// </summary>
        bool IBimServiceClient.GetQueryResults(IntPtr handle, out BimDataObjectList results)
        {
            results = null;
            BIMRequestState state = GetActiveRequest(handle);
            if ((state != null) && (state.bComplete == true))
            {
                results = new BimDataObjectList();
                if (state.sDataObjects != null)
                {
                    foreach (sDataObject s in state.sDataObjects)
                    {
                        BimDataObjectItem item = new BimDataObjectItem();
                        item.name=s.name;
                        item.oid=s.oid;
                        item.guid=s.guid;
                        item.rid=s.rid;
                        item.type=s.type;
                        item.values = new BimDataValueList();
                        if(s.values!=null)
                        {
                            foreach(sDataValue v in s.values)
                            {
                                BimDataValueItem item2 = new BimDataValueItem();
                                item2.fieldName=v.fieldName;
                                item2.oid=v.oid;
                                item2.rid=v.rid;
                                item.values.Add(item2);
                            }
                        }
                        results.Add(item);
                    }
                }
            }
            return (results != null);
        }
        /// <summary>
        /// Returns keyOid as an IntPtr: the download or upload action id, or the OID parsed by a
        /// search. It returns IntPtr.Zero when the handle yields no state or the request is not yet
        /// complete. In a 32-bit process, the explicit long-to-IntPtr conversion throws
        /// OverflowException for values outside the int range.
        /// </summary>
        void IBimServiceClient.GetActionKey( IntPtr handle, out IntPtr actionKey)
        {
            BIMRequestState state = GetActiveRequest(handle);
            if ((state != null) && (state.bComplete == true))
            {
                actionKey = (IntPtr)state.keyOid;
                return;
            }
            actionKey = IntPtr.Zero;
        }
        /// <summary>
        /// This service offers no file listing; callers receive NotSupportedException.
        /// </summary>
        IntPtr IFileService.StartSearchFiles(string sLocationOid)
        {
            throw new NotSupportedException();
        }

        bool IFileService.GetFiles(IntPtr handle, out DocumentItemList results)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// File details are not offered either and also raise NotSupportedException.
        /// </summary>
        IntPtr IFileService.StartGetFileDetails(string sLocationOid)
        {
            throw new NotSupportedException();
        }

        bool IFileService.GetFileDetails(IntPtr handle, out DocumentItem results)
        {
            throw new NotSupportedException();
        }

        #endregion
        #region helpers
        /// <summary>
        /// New binding per client. MTOM carries the model files as binary parts; an https
        /// address is reached over TLS, so the login's user name and password are not sent in
        /// clear text; cookies are handled by the shared behaviour, not by the binding; each send
        /// may take up to 3 minutes and replies up to 1,000,000,000 bytes are accepted.
        /// </summary>
        private BasicHttpBinding BimServerBinding()
        {
            // The scheme test ignores case, so "HTTPS:" also selects Transport; every other scheme
            // gets no security.
            return new BasicHttpBinding
            {
                Security = { Mode = m_ServiceURI.StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None },
                MessageEncoding = WSMessageEncoding.Mtom,
                AllowCookies = false,
                SendTimeout = new TimeSpan(0, 3, 0),
                MaxReceivedMessageSize = 1000000000,
            };
        }

        //
        // Summary:
        //     Convert a string.
        //
        // Parameters:
        //   src:
        //     String to convert
        private static string SpecialConversion(string src)
        {
            // Re-reads text whose UTF-8 bytes were decoded with a single-byte code page: the
            // string is encoded back with Encoding.Default, and those bytes are decoded as UTF-8.
            // For example, with Windows-1252 as the default, "Ã¼" gives bytes C3 BC, which UTF-8
            // decodes to "ü". A name that already arrived as "ü" gives byte FC, which is not valid
            // UTF-8 and becomes U+FFFD. Where Encoding.Default is UTF-8, the text comes back
            // unchanged.
            byte[] iso8859Bytes;
            string str;
            iso8859Bytes = System.Text.Encoding.Default.GetBytes(src);
            str = System.Text.Encoding.UTF8.GetString(iso8859Bytes);
            return str;
        }

        //
        // Summary:
        //     Convert object.
        //
        // Parameters:
        //   Project:
        //     Object to convert
        private BimProjectItem MakeBimProjectItem(sProject proj)
        {
            // Only the name is re-decoded; the description and other fields are copied as they
            // are.
            BimProjectItem result = new BimProjectItem();
            result.Name = SpecialConversion(proj.name);
            result.OID = proj.oid;
            result.LastRevision = proj.lastRevisionId;
            result.ParentOID = proj.parentId;
            result.Description = proj.description;
            result.CreationDate = proj.createdDate;
            // The state is stored as the name of the enum member.
            result.State = proj.state.ToString();
            result.Schema = proj.schema;
            // Null arrays from the server become empty arrays, so callers can iterate Revisions
            // and SubProjects without null checks.
            if (proj.revisions != null)
                result.Revisions = proj.revisions.ToArray();
            else
                result.Revisions = new long[]{};

            if (proj.subProjects != null)
                result.SubProjects = proj.subProjects.ToArray();
            else
                result.SubProjects = new long[]{};
            return result;
        }
        //
        // Summary:
        //     Convert object.
        //
        // Parameters:
        //   Project:
        //     Object to convert
        private org.bimserver.soap11.ServiceInterface.sProject MakeBimProject(sProject src)
        {
            // Maps a Bimsie1 project onto the ServiceInterface project type field by field. The
            // prefix and state enums are cast by numeric value, so each member maps to the target
            // member with the same number.
            org.bimserver.soap11.ServiceInterface.sProject result = new org.bimserver.soap11.ServiceInterface.sProject();
            result.checkouts = src.checkouts;
            result.concreteRevisions = src.concreteRevisions;
            result.createdById = src.createdById;
            result.createdDate = src.createdDate;
            result.createdDate = src.createdDate;
            result.description = src.description;
            result.exportLengthMeasurePrefix = (org.bimserver.soap11.ServiceInterface.ssiPrefix)src.exportLengthMeasurePrefix;
            result.exportLengthMeasurePrefix = (org.bimserver.soap11.ServiceInterface.ssiPrefix)src.exportLengthMeasurePrefix;
            result.extendedData = src.extendedData;
            result.geoTagId = src.geoTagId;
            result.hasAuthorizedUsers = src.hasAuthorizedUsers;
            result.id = src.id;
            result.id = src.id;
            result.lastConcreteRevisionId = src.lastConcreteRevisionId;
            result.lastRevisionId = src.lastRevisionId;
            result.logs = src.logs;
            result.modelCheckers = src.modelCheckers;
            result.name = src.name;
            result.oid = src.oid;
            result.parentId = src.parentId;
            result.revisions = src.revisions;
            result.rid = src.rid;
            result.schema = src.schema;
            result.services = src.services;
            result.state = (org.bimserver.soap11.ServiceInterface.sObjectState)src.state;
            result.subProjects = src.subProjects;
            return result;
        }
        #endregion
    }

}
