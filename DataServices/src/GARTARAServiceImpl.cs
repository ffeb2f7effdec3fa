/*
 * Connects to a REST server over HTTP and exposes its projects, folders, documents, roles and
 * users through the program's data-service interfaces. Connect stores the base URI and
 * credentials, and every request uses them for its address and its Basic Authorization header, so
 * Connect must run first. Most Start methods send their request synchronously with RestSharp
 * before returning. They store either the parsed JSON reply or an error message in a
 * GARTARARequestState, register it with AddActiveRequest and hand back that handle. The matching
 * Get methods look the state up by handle and copy the server objects into the program's item
 * types. Folders and documents are placed by a location oid of the form "projectId:folderId",
 * which the helper methods build and split.
 */
using System;
using System.Net;
using System.Text;
using System.Linq;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Collections.ObjectModel;
using System.IO;
using RestSharp;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using ZENVIREX.FENROREX.TeldeTec.DataServices.GARTARA;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;


namespace ZENVIREX.FENROREX.TeldeTec.DataServices
{
    /// <summary>
    /// Implementation of GARTARA REST services connection.
    /// This class implements GARTARA REST services as client to make changes to a project management on the GARTARA server.
    /// </summary>
    public class GARTARAServiceImpl : DataServiceImplBase<GARTARAServiceImpl.GARTARARequestState>
        , IGartaraServiceClient
        , IDataServiceConnection
        , IRequestHandling
        , IFileService
        , IFileManagementService
        , IUserService
    {
        /// <summary>
        /// Base address given to every RestClient. Only Connect assigns it, so it is null until
        /// Connect has run.
        /// </summary>
        private string m_ServiceURI;
        /// <summary>
        /// Built by Connect and read by every request to produce its Authorization header, so no
        /// Start method can reach the server before Connect.
        /// </summary>
        private GARTARAServiceImpl.BasicCredentials m_Credentials;

        #region Common

        /// <summary>
        /// Completion alone decides the result. A finished request gives success even when sError
        /// holds a message. An unknown or unfinished handle gives failure and false.
        /// </summary>
        private bool GetOperationResult(IntPtr handle, out OperationResult result)
        {
            bool bResult = false;

            result = OperationResult.failure;

            GARTARAServiceImpl.GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null &&
                requestState.bComplete == true)
            {
                result = OperationResult.success;
                bResult = true;
            }

            return bResult;
        }

        #endregion

        #region IDataServiceConnection Members

        /// <summary>
        /// Connects to the GARTARA REST 
        /// </summary>
        /// <param name="ServiceURI">GARTARA REST API URI</param>
        bool IDataServiceConnection.Connect(string ServiceURI, Credentials cred)
        {
            // Nothing is sent here and the result is always true. Bad credentials or an
            // unreachable URI only show up as an error state on the first Start call.
            m_ServiceURI = ServiceURI;
            // UserName and Password are copied out of cred at this point, so later changes to the
            // caller's Credentials object do not affect requests.
            m_Credentials = new BasicCredentials(cred);

            return true;
        }

        /// <summary>
        /// Disconnects from the service.
        /// </summary>
        void IDataServiceConnection.Disconnect()
        {
        }

        /// <summary>
        /// Returns what Connect stored, or null before any Connect call.
        /// </summary>
        string IDataServiceConnection.ServiceURI
        {
            get
            {
                return m_ServiceURI;
            }
        }

        #endregion

        #region IFileService Members

        /// <summary>
        /// Lists the documents of one project by passing sLocationOid unchanged as the project_id
        /// query value. The HTTP call finishes before the handle is returned, so GetFiles can be
        /// called right away.
        /// </summary>
        public IntPtr StartSearchFiles(string sLocationOid)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                // A blank location is rejected without any network traffic, but it still yields a
                // completed state that carries the message.
                if (!string.IsNullOrWhiteSpace(sLocationOid))
                {
                    RestSharp.IRestResponse response;
                    var client = new RestSharp.RestClient(m_ServiceURI);
                    var request = new RestSharp.RestRequest("/documents/?project_id=" + sLocationOid);
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    // Execute blocks until the reply arrives, which is why the state can be marked
                    // complete right after.
                    response = client.Execute(request);
                    string content = response.Content;
                    // Only 200 counts as success; the body of any other status is read as the
                    // server's error JSON.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sDocuments = Documents.FromJson(content);
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }
                }
                else
                {
                    requestState.sError = "No project selected";
                }
                // Set on both the success and the error path, so a request that failed with an
                // error message still counts as complete for the Get methods.
                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                // Any exception while building, sending or parsing ends here and becomes a state
                // whose error text comes from BasicRequestState.ToErrorString.
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// Returns false with a null list only when the handle is unknown or unfinished. A
        /// completed request that failed returns true with an empty list, because sDocuments stays
        /// null and the loop is skipped.
        /// </summary>
        public bool GetFiles(IntPtr handle, out DocumentItemList results)
        {
            results = null;
            GARTARAServiceImpl.GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null && requestState.bComplete == true)
            {
                results = new DocumentItemList();
                if (requestState.sDocuments != null)
                {
                    foreach (var itmDocument in requestState.sDocuments.DocumentList)
                    {
                        // Here LocationOid holds only the folder id. GetFileDetails instead builds
                        // the combined "project:folder" form through MakeLocationOid.
                        var document = new DocumentItem
                        {
                            LocationOid = itmDocument.FolderId.ToString(),
                            Name = itmDocument.Name,
                            Oid = itmDocument.Id.ToString(),
                            Comment = itmDocument.Comment
                        };
                        // DateTime.Parse uses the current culture and throws FormatException on
                        // text it cannot read. Nothing here catches that, so it propagates to the
                        // caller of GetFiles.
                        document.Info.CreationDate = DateTime.Parse(itmDocument.CreatedAt);
                        document.Info.ModificationDate = DateTime.Parse(itmDocument.UpdatedAt);
                        // The author is the server's numeric user id rendered as text, not a user
                        // name.
                        document.Info.CreationAuthor = itmDocument.UserId.ToString();

                        results.Add(document);
                    }
                }
            }

            return results != null;
        }

        /// <summary>
        /// Fetches one document record. The argument is appended to "/documents/" as the document
        /// id, so it is a plain id, not a "project:folder" pair.
        /// </summary>
        public IntPtr StartGetFileDetails(string sLocationOid)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                if (!string.IsNullOrWhiteSpace(sLocationOid))
                {
                    var client = new RestSharp.RestClient(m_ServiceURI);
                    var request = new RestSharp.RestRequest("/documents/" + sLocationOid);
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    IRestResponse response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sDocument = Document.FromJson(content);
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }
                }
                else
                {
                    requestState.sError = "Invalid argument given. The file ID must not be empty.";
                }
                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// resultsArg is always a non-null GartaraFileItem, even on failure, when it is left empty.
        /// The return value is true only when the request completed and a document was parsed, so
        /// callers must check it before using the fields.
        /// </summary>
        public bool GetFileDetails(IntPtr handle, out DocumentItem resultsArg)
        {
            bool bResult = false;

            GartaraFileItem result = new GartaraFileItem();

            GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null &&
                requestState.bComplete == true &&
                requestState.sDocument != null)
            {
                Document doc = requestState.sDocument;
                result.Oid = doc.Id.ToString();
                result.Name = doc.Name;
                // Rebuilds the combined oid, e.g. project 12 and folder 34 give "12:34", the form
                // that StartUpload and StartSearchFolders split again.
                result.LocationOid = MakeLocationOid(doc.ProjectId, doc.FolderId);
                result.Comment = doc.Comment;
                result.Description = doc.Description;
                result.FolderID = doc.FolderId.ToString();
                result.Info.CreationDate = DateTime.Parse(doc.CreatedAt);
                result.Info.ModificationDate = DateTime.Parse(doc.UpdatedAt);
                result.Info.CreationAuthor = doc.UserId.ToString();
                result.MD5 = doc.MD5;
                // This is the same document_file URL that StartDownload fetches in its second
                // request.
                result.URL = doc.DocumentFile.URL;
                bResult = true;
            }

            resultsArg = result;
            return bResult;
        }

        #endregion

        #region IFileManagementService Members

        /// <summary>
        /// Uploads a local file as a new document. The whole file is read into memory,
        /// base64-encoded and sent inside one JSON body, with project and folder taken from the
        /// "project:folder" location.
        /// </summary>
        public IntPtr StartUpload(string sFileName, string sLocationOid)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                // A blank location stops the upload before the local file is opened.
                if (!string.IsNullOrWhiteSpace(sLocationOid))
                {
                    RestSharp.IRestResponse response;
                    var client = new RestSharp.RestClient(m_ServiceURI);
                    var request = new RestSharp.RestRequest("/documents", Method.POST);
                    request.AddHeader("Content-Type", "application/json");
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    // For "C:\\data\\plan.pdf", fileName is "plan.pdf" and extension is ".pdf",
                    // including the leading dot, which goes into file_type.
                    string fileName = Path.GetFileName(sFileName);
                    string extension = Path.GetExtension(sFileName);
                    JObject documentBase = new JObject();
                    documentBase.Add(new JProperty("name", fileName));
                    // "12:34" yields project "12" and folder "34". A location without a colon
                    // passes here but makes FolderIDFromLocationOid throw ApplicationException on
                    // the next line, and the catch turns that into an error state.
                    documentBase.Add(new JProperty("project_id", ProjectIDFromLocationOid(sLocationOid)));
                    documentBase.Add(new JProperty("folder_id", FolderIDFromLocationOid(sLocationOid)));
                    documentBase.Add(new JProperty("file_type", extension));
                    // Base64 grows the payload by a third, so a 3 MB file becomes about 4 MB of
                    // text in the request body.
                    documentBase.Add(new JProperty("document_file", Convert.ToBase64String(LoadFileContent(sFileName))));
                    JObject document = new JObject();
                    // The server expects the fields under a "document" root, giving
                    // {"document":{"name":...,"project_id":...,...}}.
                    document.Add("document", documentBase);

                    string body = document.ToString();
                    // Adding the string as a RequestBody parameter sends it as the raw body with
                    // the given content type.
                    request.AddParameter("application/json", body, ParameterType.RequestBody);

                    response = client.Execute(request);

                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sDocument = Document.FromJson(content);
                    }
                    else
                    {
                        // ErrorFromContent accepts either error JSON shape and appends the HTTP
                        // status, so upload errors carry more detail than the plain ErrorResponse
                        // parse used by the listing calls.
                        requestState.sError = ErrorFromContent(content, response.StatusCode);
                    }
                }
                else
                {
                    requestState.sError = "Invalid argument given. The file ID must not be empty.";
                }
                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// Reports completion only. Whether the server accepted the file has to be read from the
        /// state's error text, because success comes back even when sError is set.
        /// </summary>
        public bool GetUploadResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        /// <summary>
        /// Downloads in two steps. The first request reads the document record to learn its file
        /// URL, and the second fetches that URL with the same client and credentials. The bytes are
        /// kept in the state until SaveDownloadFile writes them out.
        /// </summary>
        public IntPtr StartDownload(string parentID, string documentID)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                IRestResponse response = null;
                if (!string.IsNullOrWhiteSpace(documentID))
                {
                    var client = new RestSharp.RestClient(m_ServiceURI);
                    var request = new RestSharp.RestRequest("/documents/" + documentID);
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    response = client.Execute(request);
                    // The file is fetched only when the metadata request returned 200. Otherwise
                    // the metadata reply itself is checked below and its body is parsed as the
                    // error.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sDocument = Document.FromJson(response.Content);
                        // The URL comes from the server's document_file field. The Authorization
                        // header is added again because each RestRequest carries its own headers.
                        request = new RestSharp.RestRequest(requestState.sDocument.DocumentFile.URL, Method.GET);
                        request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                        response = client.Execute(request);
                    }
                }

                // Reached with the reply of whichever request ran last: the file fetch after a
                // successful lookup, or the failed lookup itself.
                if (response != null && response.StatusCode == HttpStatusCode.OK)
                {
                    // RawBytes holds the body exactly as received, without text decoding, which
                    // keeps binary files intact.
                    requestState.arDownloadContent = response.RawBytes;
                }
                else
                {
                    requestState.sError = ErrorResponse.FromJson(response.Content).Error;
                }
                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        public bool GetDownloadResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        /// <summary>
        /// Writes the downloaded bytes to sFileName and returns true. It returns false, writing
        /// nothing, when the handle is unknown, unfinished or has no content, as after any failed
        /// download.
        /// </summary>
        public bool SaveDownloadFile(IntPtr handle, string sFileName)
        {
            bool bResult = false;

            GARTARAServiceImpl.GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null &&
                requestState.bComplete == true &&
                requestState.arDownloadContent != null)
            {
                // FileMode.Create creates the file or truncates an existing one, so an earlier
                // file at that path is overwritten.
                FileStream fs = new FileStream(sFileName, FileMode.Create);
                fs.Write(requestState.arDownloadContent, 0, requestState.arDownloadContent.Length);
                fs.Close();

                bResult = true;
            }

            return bResult;
        }

        /// <summary>
        /// A colon in sLocationId selects one folder, with the folder part of "project:folder" used
        /// as its id. Without a colon the value is taken as a project id and that project's folders
        /// are listed. A null sLocationId makes Contains throw, which the catch records.
        /// </summary>
        public IntPtr StartSearchFolders(string sLocationId)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();

                if (sLocationId.Contains(':'))
                {
                    RestSharp.IRestResponse response;
                    var client = new RestSharp.RestClient(m_ServiceURI);
                    // For "12:34" this requests "/folders/34"; the project part is not sent.
                    var request = new RestSharp.RestRequest("/folders/" + FolderIDFromLocationOid(sLocationId));
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sFolders = Folders.FromJson(content);
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }
                    requestState.bComplete = true;
                }
                else
                {
                    var client = new RestSharp.RestClient(m_ServiceURI);
                    // For "12" this requests "/folders/?project_id=12".
                    var request = new RestSharp.RestRequest("/folders/" + "?project_id=" + sLocationId);
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    IRestResponse response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sFolders = Folders.FromJson(content);
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }
                    requestState.bComplete = true;
                }

                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// Like GetFiles, it returns true with an empty list after a failed but completed request,
        /// and false with null only for an unknown or unfinished handle.
        /// </summary>
        public bool GetFolders(IntPtr handle, out FolderItemList results)
        {
            results = null;
            GARTARAServiceImpl.GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null && requestState.bComplete == true)
            {
                results = new FolderItemList();
                if (requestState.sFolders != null)
                {
                    foreach (var itmFolder in requestState.sFolders.FolderList)
                    {
                        // LocationOid is set to the project id alone, not to a combined
                        // "project:folder" oid.
                        var folder = new FolderItem
                        {
                            LocationOid = itmFolder.Project_id.ToString(),
                            Name = itmFolder.Name,
                            Oid = itmFolder.Id.ToString()
                        };
                        results.Add(folder);
                    }
                }
            }

            return results != null;
        }

        /// <summary>
        /// Creates a folder in the project named by the part of sLocationId before the first colon.
        /// Both "12" and "12:34" therefore target project 12, because Split on a string without a
        /// colon returns the whole string as part 0.
        /// </summary>
        public IntPtr StartCreateFolder(string sLocationId, string sNewFolderName)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();


                var client = new RestSharp.RestClient(m_ServiceURI);
                var request = new RestSharp.RestRequest("/folders", Method.POST);
                request.RequestFormat = DataFormat.Json;
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                // Produces {"folder":{"name":"Plans","project_id":"12"}} for name "Plans" and
                // location "12:34".
                string body = "{ \"folder\": { \"name\": \"" + sNewFolderName + "\", \"project_id\": \"" + ProjectIDFromLocationOid(sLocationId) + "\" } }";
                request.AddParameter("application/json", body, ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                string content = response.Content;
                // Creation is accepted with either 200 or 201, since either may answer a POST.
                if (response.StatusCode == HttpStatusCode.OK ||
                    response.StatusCode == HttpStatusCode.Created)
                {
                    requestState.sFolder = GARTARA.Folder.FromJson(content);
                }
                else if (!string.IsNullOrEmpty(content))
                {
                    requestState.sError = ErrorResponse.FromJson(content).Error;
                }
                else
                {
                    requestState.sError = string.Format("HTTP Result: {0}", response.StatusCode);
                }

                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// Creation stores the new folder in sFolder, the same slot StartGetFolderInfo fills, so
        /// the same mapping serves both.
        /// </summary>
        public bool GetCreateFolderResult(IntPtr handle, out FolderItem results)
        {
            return GetFolderInfo(handle, out results);
        }

        /// <summary>
        /// folderId is a plain folder id that goes straight into the path, not a "project:folder"
        /// pair.
        /// </summary>
        public IntPtr StartGetFolderInfo(string folderId)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                if (!string.IsNullOrWhiteSpace(folderId))
                {
                    var client = new RestSharp.RestClient(m_ServiceURI);
                    var request = new RestSharp.RestRequest("/folders/" + folderId);
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    IRestResponse response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sFolder = GARTARA.Folder.FromJson(content);
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }
                }
                else
                {
                    requestState.sError = "Invalid argument given. The folder ID must not be empty.";
                }
                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// results is always a fresh FolderItem, filled only on success. The return value, not the
        /// object, tells whether the fields are valid.
        /// </summary>
        public bool GetFolderInfo(IntPtr handle, out FolderItem results)
        {
            bool bResult = false;
            results = new FolderItem();
            GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null &&
                requestState.bComplete == true &&
                requestState.sFolder != null)
            {
                var folder = requestState.sFolder;
                results.Oid = folder.Id.ToString();
                results.Name = folder.Name;
                // As in GetFolders, LocationOid carries only the project id.
                results.LocationOid = folder.Project_id.ToString();
                results.ItemType = EFolderItemType.typeFolder;
                // Path takes the server's ancestry value exactly as delivered.
                results.Path = folder.Ancestry;
                results.Info.CreationDate = DateTime.Parse(folder.Created_at);
                results.Info.ModificationDate = DateTime.Parse(folder.Updated_at);
                bResult = true;
            }
            return bResult;
        }

        /// <summary>
        /// Deletes one document. Both 200 and 204 count as success, and because no body is parsed
        /// there, a successful delete leaves every result slot empty and only bComplete matters.
        /// </summary>
        public IntPtr StartDeleteFile(string sFileId)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                if (!string.IsNullOrWhiteSpace(sFileId))
                {
                    RestSharp.IRestResponse response;
                    var client = new RestSharp.RestClient(m_ServiceURI);
                    // DELETE expects no JSON reply, so unlike the GET calls no Accept header is
                    // added.
                    var request = new RestSharp.RestRequest("/documents/" + sFileId, Method.DELETE);
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode != HttpStatusCode.OK &&
                        response.StatusCode != HttpStatusCode.NoContent)
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }
                }
                else
                {
                    requestState.sError = "Invalid argument given. The document ID must not be empty.";
                }

                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// Returns success whenever the request completed, so a rejected delete also reports
        /// success; its message is only in the state's error text.
        /// </summary>
        public bool GetDeleteFileResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        /// <summary>
        /// Mirrors StartDeleteFile for folders, with the same 200-or-204 success rule.
        /// </summary>
        public IntPtr StartDeleteFolder(string sFolderId)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                if (!string.IsNullOrWhiteSpace(sFolderId))
                {
                    RestSharp.IRestResponse response;
                    RestClient client = new RestClient(m_ServiceURI);
                    var request = new RestSharp.RestRequest("/folders/" + sFolderId, Method.DELETE);
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode != HttpStatusCode.OK &&
                        response.StatusCode != HttpStatusCode.NoContent)
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }
                }
                else
                {
                    requestState.sError = "Invalid argument given. The document ID must not be empty.";
                }

                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        public bool GetDeleteFolderResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        #endregion

        #region IUserService Members


        /// <summary>
        /// With an empty sUserOid it collects users by probing ids 1, 2, 3 and so on one request at
        /// a time. The scan stops after more than ten 404 replies in a row or at the first reply
        /// that is neither 200 nor 404.
        /// </summary>
        IntPtr IUserService.StartSearchUsers(string sUserOid)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                if (string.IsNullOrWhiteSpace(sUserOid))
                {
                    RestSharp.IRestResponse response;
                    var client = new RestSharp.RestClient(m_ServiceURI);
                    requestState.sUsers = new Users();
                    // The list is created before the loop so users gathered before an error stay
                    // available to GetUsers.
                    requestState.sUsers.UserList = new ObservableCollection<User>();
                    int userId = 1;
                    int notFoundCnt = 0;

                    while (true)
                    {
                        var request = new RestSharp.RestRequest("/users/" + userId.ToString());
                        request.AddHeader("Accept", "application/json");
                        request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                        response = client.Execute(request);
                        string content = response.Content;
                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            requestState.sUsers.UserList.Add(User.FromJson(content));
                            // Resetting the counter lets gaps of up to ten missing ids pass. With
                            // users at 1, 2 and 5, ids 3 and 4 raise the count to 2, id 5 resets
                            // it, and ids 6 to 16 raise it to 11, so the last request is
                            // "/users/16".
                            notFoundCnt = 0;
                        }
                        else if (response.StatusCode == HttpStatusCode.NotFound)
                        {
                            // The increment happens before the comparison, so the eleventh
                            // consecutive 404 ends the scan; ten in a row do not.
                            if (++notFoundCnt > 10)
                                break;
                        }
                        else
                        {
                            // Any other status ends the scan with that error, but bComplete is
                            // still set below, so GetUsers returns the users found up to that
                            // point.
                            requestState.sError = ErrorResponse.FromJson(content).Error;
                            break;
                        }

                        // Each probe costs a full round trip, so finding N users takes at least N
                        // plus eleven requests.
                        userId++;
                    }

                    requestState.bComplete = true;
                }
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// Returns true with an empty list for a completed search that found nobody, and false only
        /// for an unknown or unfinished handle.
        /// </summary>
        bool IUserService.GetUsers(IntPtr handle, out UserItemList results)
        {
            results = null;
            GARTARAServiceImpl.GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null && requestState.bComplete == true)
            {
                results = new UserItemList();
                if (requestState.sUsers != null)
                {
                    foreach (var itmUser in requestState.sUsers.UserList)
                    {
                        // Name is filled from the email address as well, and the password is
                        // copied exactly as the server sent it.
                        var user = new UserItem
                        {
                            ID = itmUser.Id.ToString(),
                            Name = itmUser.Email,
                            Password = itmUser.Password,
                            EMail = itmUser.Email,
                            CreationDate = DateTime.Parse(itmUser.Created_at),
                            ModificationDate = DateTime.Parse(itmUser.Updated_at)
                        };
                        results.Add(user);
                    }
                }
            }

            return results != null;
        }

        IntPtr IUserService.StartCreateUser(string sUserName, string sPassword)
        {
            return IntPtr.Zero;
        }

        bool IUserService.GetCreateUserResult(IntPtr handle, out string sUserId)
        {
            sUserId = string.Empty;

            return false;
        }

        #endregion

        #region IGartaraServiceClient

        IntPtr IGartaraServiceClient.StartSearchProjects(string parentOid)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                // An empty parent lists all projects into sProjects. Otherwise the single project
                // is wrapped in a one-element list, so GetProjectList handles both cases the same way.
                if (string.IsNullOrWhiteSpace(parentOid))
                {
                    IRestResponse response;
                    var client = new RestClient(m_ServiceURI);

                    var request = new RestRequest("/projects");
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sProjects = Projects.FromJson(content);
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }

                    requestState.bComplete = true;
                }
                else
                {
                    var client = new RestSharp.RestClient(m_ServiceURI);
                    var request = new RestSharp.RestRequest("/projects/" + parentOid);
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    IRestResponse response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sProjects = new Projects { ProjectList = new ObservableCollection<Project> { Project.FromJson(content) } };
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }
                    requestState.bComplete = true;
                }
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                // Exceptions are formatted here instead of through ToErrorString. The outer and
                // inner messages are joined on two lines, e.g. "Exception: A", newline,
                // "Exception: B"; a deeper inner exception is not included.
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                return AddActiveRequest(new GARTARARequestState(builder.ToString()));
            }
        }

        /// <summary>
        /// Works for both branches of StartSearchProjects because both leave their projects in
        /// sProjects. A failed request gives true with an empty list.
        /// </summary>
        bool IGartaraServiceClient.GetProjectList(IntPtr handle, out GartaraProjectList results)
        {
            results = null;
            GARTARAServiceImpl.GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null && requestState.bComplete == true)
            {
                results = new GartaraProjectList();
                if (requestState.sProjects != null)
                {
                    foreach (var itmProject in requestState.sProjects.ProjectList)
                    {
                        // CreatedAt and UpdatedAt are parsed with DateTime.Parse, so an unreadable
                        // timestamp throws out of this method.
                        var project = new GartaraProjectItem
                        {
                            ID = itmProject.Id.ToString(),
                            Name = itmProject.Name,
                            Description = itmProject.Description,
                            UserID = itmProject.User_id.ToString(),
                            CreatedAt = DateTime.Parse(itmProject.Created_at),
                            UpdatedAt = DateTime.Parse(itmProject.Updated_at)
                        };

                        results.Add(project);
                    }
                }
            }

            return results != null;
        }

        /// <summary>
        /// A non-empty id fetches that project into sProject for GetProjectInfo. An empty id lists
        /// all projects into sProjects instead, and GetProjectInfo then reports false because
        /// sProject stays null.
        /// </summary>
        IntPtr IGartaraServiceClient.StartGetProjectInfo(string projectId)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                if (string.IsNullOrWhiteSpace(projectId))
                {
                    IRestResponse response;
                    var client = new RestClient(m_ServiceURI);

                    var request = new RestRequest("/projects");
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sProjects = Projects.FromJson(content);
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }

                    requestState.bComplete = true;
                }
                else
                {
                    var client = new RestClient(m_ServiceURI);
                    var request = new RestRequest("/projects/" + projectId);
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    IRestResponse response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sProject = Project.FromJson(content);
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }

                    requestState.bComplete = true;
                }
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                return AddActiveRequest(new GARTARARequestState(builder.ToString()));
            }
        }

        /// <summary>
        /// results is always a new GartaraProjectItem. It is filled, root folders included, only
        /// when the request completed with a parsed project, which is also the only case that
        /// returns true.
        /// </summary>
        bool IGartaraServiceClient.GetProjectInfo(IntPtr handle, out GartaraProjectItem results)
        {
            bool bResult = false;

            results = new GartaraProjectItem();

            GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null &&
                requestState.bComplete == true &&
                requestState.sProject != null)
            {
                Project proj = requestState.sProject;
                results.ID = proj.Id.ToString();
                results.Name = proj.Name;
                results.Description = proj.Description;
                results.UserID = proj.User_id.ToString();
                results.CreatedAt = DateTime.Parse(proj.Created_at);
                results.UpdatedAt = DateTime.Parse(proj.Updated_at);

                // RootFolders is only allocated when the project has root folders. With none it
                // keeps whatever a new GartaraProjectItem holds, and the loop below does not run.
                if (proj.Root_folders.Count > 0)
                {
                    results.RootFolders = new DocumentItemList();
                }

                foreach (GARTARA.ProjectFolder folder in proj.Root_folders)
                {
                    // Each root folder becomes a DocumentItem whose LocationOid is the folder's
                    // project id. Info is replaced by a new AuthorInfo carrying only the two
                    // dates.
                    var projectFolder = new DocumentItem
                    {
                        Name = folder.Name,
                        Oid = folder.Id.ToString(),
                        LocationOid = folder.Project_id.ToString(),
                        Info = new AuthorInfo
                        {
                            CreationDate = DateTime.Parse(folder.Created_at),
                            ModificationDate = DateTime.Parse(folder.Updated_at)
                        }
                    };
                    results.RootFolders.Add(projectFolder);
                }

                bResult = true;
            }

            return bResult;
        }

        /// <summary>
        /// Creates a project from newProject's Name and Description only; other fields of the item
        /// are not sent.
        /// </summary>
        IntPtr IGartaraServiceClient.StartCreateProject(GartaraProjectItem newProject)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();


                var client = new RestSharp.RestClient(m_ServiceURI);
                var request = new RestSharp.RestRequest("/projects", Method.POST);
                request.RequestFormat = DataFormat.Json;
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                // Produces {"project":{"name":"Site A","description":"Phase 1"}} for those two
                // values.
                string body = "{ \"project\": { \"name\": \"" + newProject.Name + "\", \"description\": \"" + newProject.Description + "\" } }";
                request.AddParameter("application/json", body, ParameterType.RequestBody);

                IRestResponse response = client.Execute(request);
                string content = response.Content;
                // As with folder creation, both 200 and 201 are taken as success, and the new
                // project goes into sProject for GetCreateProjectResult.
                if (response.StatusCode == HttpStatusCode.OK ||
                    response.StatusCode == HttpStatusCode.Created)
                {
                    requestState.sProject = GARTARA.Project.FromJson(content);
                }
                else if (!string.IsNullOrEmpty(content))
                {
                    requestState.sError = ErrorResponse.FromJson(content).Error;
                }
                else
                {
                    // Used when the failure reply has an empty body, giving text such as "HTTP
                    // Result: BadRequest".
                    requestState.sError = string.Format("HTTP Result: {0}", response.StatusCode);
                }

                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                return AddActiveRequest(new GARTARARequestState(builder.ToString()));
            }
        }

        /// <summary>
        /// Uses the same mapping as GetProjectInfo, applied to the project returned by creation. It
        /// returns false when creation failed, since sProject then stays null.
        /// </summary>
        bool IGartaraServiceClient.GetCreateProjectResult(IntPtr handle, out GartaraProjectItem results)
        {
            bool bResult = false;

            results = new GartaraProjectItem();

            GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null &&
                requestState.bComplete == true &&
                requestState.sProject != null)
            {
                Project proj = requestState.sProject;
                results.ID = proj.Id.ToString();
                results.Name = proj.Name;
                results.Description = proj.Description;
                results.UserID = proj.User_id.ToString();
                results.CreatedAt = DateTime.Parse(proj.Created_at);
                results.UpdatedAt = DateTime.Parse(proj.Updated_at);

                // Same rule as in GetProjectInfo: RootFolders is allocated only when there is at
                // least one root folder to add.
                if (proj.Root_folders.Count > 0)
                {
                    results.RootFolders = new DocumentItemList();
                }

                foreach (GARTARA.ProjectFolder folder in proj.Root_folders)
                {
                    DocumentItem projectFolder = new DocumentItem
                    {
                        Name = folder.Name,
                        Oid = folder.Id.ToString(),
                        LocationOid = folder.Project_id.ToString(),
                        Info = new AuthorInfo
                        {
                            CreationDate = DateTime.Parse(folder.Created_at),
                            ModificationDate = DateTime.Parse(folder.Updated_at)
                        }
                    };
                    results.RootFolders.Add(projectFolder);
                }

                bResult = true;
            }

            return bResult;
        }

        /// <summary>
        /// Deletes a project and accepts 200 or 204. A blank id is rejected before any request.
        /// </summary>
        IntPtr IGartaraServiceClient.StartDeleteProject(string projectId)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                if (!string.IsNullOrWhiteSpace(projectId))
                {
                    IRestResponse response;
                    RestClient client = new RestClient(m_ServiceURI);
                    var request = new RestSharp.RestRequest("/projects/" + projectId, Method.DELETE);
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode != HttpStatusCode.OK &&
                        response.StatusCode != HttpStatusCode.NoContent)
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }
                }
                else
                {
                    requestState.sError = "Invalid argument given. The project ID must not be empty.";
                }

                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                return AddActiveRequest(new GARTARARequestState(builder.ToString()));
            }
        }

        /// <summary>
        /// Success only means completion; a refused delete still reports success and carries its
        /// message in sError.
        /// </summary>
        bool IGartaraServiceClient.GetDeleteProjectResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        /// <summary>
        /// Lists the roles of one project into sRoles. The id goes into the project_id query, e.g.
        /// "/roles/?project_id=12".
        /// </summary>
        IntPtr IGartaraServiceClient.StartSearchRoles(string sProjectId)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();


                RestClient client = new RestClient(m_ServiceURI);
                // sRoles starts as an empty list, so a failed request still leaves something for
                // GetRoleList to walk and it returns an empty list. On success the parsed list
                // replaces it.
                requestState.sRoles = new Roles();
                requestState.sRoles.RoleList = new ObservableCollection<Role>();
                // Calling ToString on a null sProjectId throws, and the catch below records that
                // as the error.
                var request = new RestSharp.RestRequest("/roles/?project_id=" + sProjectId.ToString());
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                IRestResponse response = client.Execute(request);
                string content = response.Content;
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    requestState.sRoles = Roles.FromJson(content);
                }
                else
                {
                    requestState.sError = ErrorResponse.FromJson(content).Error;
                }
                requestState.bComplete = true;


                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                return AddActiveRequest(new GARTARARequestState(builder.ToString()));
            }
        }

        /// <summary>
        /// Returns false with null only for an unknown or unfinished handle; otherwise a list,
        /// possibly empty.
        /// </summary>
        bool IGartaraServiceClient.GetRoleList(IntPtr handle, out GartaraRoleList results)
        {
            results = null;
            GARTARAServiceImpl.GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null && requestState.bComplete == true)
            {
                results = new GartaraRoleList();
                if (requestState.sRoles != null)
                {
                    foreach (var itmRole in requestState.sRoles.RoleList)
                    {
                        var role = new GartaraRoleItem
                        {
                            ID = itmRole.Id.ToString(),
                            Name = itmRole.Name,
                            ProjectID = itmRole.ProjectID.ToString(),
                            Permission = itmRole.Permission,
                            CreatedAt = DateTime.Parse(itmRole.Created_at),
                            UpdatedAt = DateTime.Parse(itmRole.Updated_at)
                        };
                        results.Add(role);
                    }
                }
            }

            return results != null;
        }

        /// <summary>
        /// Fetches one role by id into sRole for GetRoleInfo to read.
        /// </summary>
        IntPtr IGartaraServiceClient.StartGetRoleInfo(string sRoleId)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                // With an empty id all roles are listed into sRoles, and GetRoleInfo then reports
                // false because sRole stays null.
                if (string.IsNullOrWhiteSpace(sRoleId))
                {
                    IRestResponse response;
                    var client = new RestClient(m_ServiceURI);
                    var request = new RestRequest("/roles");
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sRoles = Roles.FromJson(content);
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }

                    requestState.bComplete = true;
                }
                else
                {
                    var client = new RestClient(m_ServiceURI);
                    var request = new RestRequest("/roles/" + sRoleId);
                    request.AddHeader("Accept", "application/json");
                    request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                    IRestResponse response = client.Execute(request);
                    string content = response.Content;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        requestState.sRole = GARTARA.Role.FromJson(content);
                    }
                    else
                    {
                        requestState.sError = ErrorResponse.FromJson(content).Error;
                    }

                    requestState.bComplete = true;
                }
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                return AddActiveRequest(new GARTARARequestState(builder.ToString()));
            }
        }

        /// <summary>
        /// Delegates to the private GetRoleInfo, which reads sRole; info, create and update
        /// requests all store their single role there.
        /// </summary>
        bool IGartaraServiceClient.GetRoleInfo(IntPtr handle, out GartaraRoleItem results)
        {
            return GetRoleInfo(handle, out results);
        }

        /// <summary>
        /// Creates a role in a project. The body has the shape
        /// {"role":{"name":...,"permission":...,"project_id":...}}, with all three values sent as
        /// JSON strings.
        /// </summary>
        IntPtr IGartaraServiceClient.StartCreateRole(string sProjectId, string sRoleName, string sPermission)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();


                var client = new RestSharp.RestClient(m_ServiceURI);
                var request = new RestSharp.RestRequest("/roles", Method.POST);
                request.RequestFormat = DataFormat.Json;
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                string body = "{ \"role\": { \"name\": \"" + sRoleName + "\", \"permission\": \"" + sPermission + "\", \"project_id\": \"" + sProjectId + "\" } }";
                request.AddParameter("application/json", body, ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                string content = response.Content;
                // Both 200 and 201 count as success, and the created role is stored for
                // GetCreateRoleResult.
                if (response.StatusCode == HttpStatusCode.OK ||
                    response.StatusCode == HttpStatusCode.Created)
                {
                    requestState.sRole = GARTARA.Role.FromJson(content);
                }
                else
                {
                    // Error text comes from either error JSON shape and ends with the HTTP status,
                    // e.g. "... (HTTP Result: Forbidden)".
                    requestState.sError = ErrorFromContent(content, response.StatusCode);
                }
                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// Create stores its reply in sRole, so the shared role mapping serves it too.
        /// </summary>
        bool IGartaraServiceClient.GetCreateRoleResult(IntPtr handle, out GartaraRoleItem result)
        {
            return GetRoleInfo(handle, out result);
        }

        /// <summary>
        /// Replaces a role's name, permission and project with PUT to "/roles/{id}". Unlike
        /// creation, only 200 counts as success.
        /// </summary>
        IntPtr IGartaraServiceClient.StartUpdateRole(string sRoleId, string sProjectId, string sRoleName, string sPermission)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();


                var client = new RestSharp.RestClient(m_ServiceURI);
                var request = new RestSharp.RestRequest("/roles/" + sRoleId, Method.PUT);
                request.RequestFormat = DataFormat.Json;
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                string body = "{ \"role\": { \"name\": \"" + sRoleName + "\", \"permission\": \"" + sPermission + "\", \"project_id\": \"" + sProjectId + "\" } }";
                request.AddParameter("application/json", body, ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                string content = response.Content;
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    requestState.sRole = GARTARA.Role.FromJson(content);
                }
                else
                {
                    requestState.sError = ErrorFromContent(content, response.StatusCode);
                }

                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// Update stores the changed role in sRole, so the shared mapping applies.
        /// </summary>
        bool IGartaraServiceClient.GetUpdateRoleResult(IntPtr handle, out GartaraRoleItem result)
        {
            return GetRoleInfo(handle, out result);
        }

        /// <summary>
        /// Deletes a role with the same 200-or-204 rule as the other deletes. The id is not
        /// checked, so a blank one produces a DELETE on "/roles/" and whatever the server answers.
        /// </summary>
        IntPtr IGartaraServiceClient.StartDeleteRole(string sRoleId)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();


                RestClient client = new RestClient(m_ServiceURI);
                var request = new RestRequest("/roles/" + sRoleId, Method.DELETE);
                request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                IRestResponse response = client.Execute(request);
                string content = response.Content;
                if (response.StatusCode != HttpStatusCode.OK &&
                    response.StatusCode != HttpStatusCode.NoContent)
                {
                    requestState.sError = ErrorFromContent(content, response.StatusCode);
                }
                requestState.bComplete = true;

                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        /// <summary>
        /// Success only means completion; a refused delete still reports success, with its message
        /// in sError.
        /// </summary>
        bool IGartaraServiceClient.GetDeleteRoleResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }


        /// <summary>
        /// Copies sRole into a new GartaraRoleItem. It returns true only when the request completed
        /// and a role was parsed; otherwise results is left as an empty item.
        /// </summary>
        private bool GetRoleInfo(IntPtr handle, out GartaraRoleItem results)
        {
            bool bResult = false;

            results = new GartaraRoleItem();

            GARTARARequestState requestState = GetActiveRequest(handle);
            if (requestState != null &&
                requestState.bComplete == true &&
                requestState.sRole != null)
            {
                GARTARA.Role role = requestState.sRole;
                results.ID = role.Id.ToString();
                results.Name = role.Name;
                results.Permission = role.Permission;
                results.ProjectID = role.ProjectID.ToString();
                results.CreatedAt = DateTime.Parse(role.Created_at);
                results.UpdatedAt = DateTime.Parse(role.Updated_at);

                bResult = true;
            }

            return bResult;
        }

        /// <summary>
        /// Gives a user a role in a project. The three ids go into the query string of a PUT with
        /// no body, and only 200 counts as success.
        /// </summary>
        IntPtr IGartaraServiceClient.StartAssignProjectUser(string sProjectId, string sUserId, string sRoleId)
        {
            try
            {
                GARTARARequestState requestState = new GARTARARequestState();
                // For project 12, user 5 and role 3 this gives
                // "/projects/12/add_user?user_id=5&role_id=3".
                var sUri = string.Format("/projects/{0}/add_user?user_id={1}&role_id={2}", sProjectId, sUserId, sRoleId);

                RestClient client = new RestClient(m_ServiceURI);
                var request = new RestRequest(sUri, Method.PUT);
                request.RequestFormat = DataFormat.Json;
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Authorization", m_Credentials.ToBasicAuth());
                IRestResponse response = client.Execute(request);
                string content = response.Content;
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    requestState.sError = ErrorFromContent(content, response.StatusCode);
                }
                requestState.bComplete = true;

                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new GARTARARequestState(ex));
            }
        }

        bool IGartaraServiceClient.GetAssignProjectUserResult(IntPtr handle, out OperationResult results)
        {
            // Success only means completion; whether the assignment was accepted is shown by
            // sError.
            return GetOperationResult(handle, out results);
        }


        #endregion

        #region Helper Methods

        /// <summary>
        /// Joins the two ids with a colon; project 12 and folder 34 become "12:34". The split
        /// helpers below reverse it.
        /// </summary>
        protected string MakeLocationOid(decimal projectID, decimal folderID)
        {
            return string.Format("{0}:{1}", projectID, folderID);
        }

        protected string ProjectIDFromLocationOid(string locationOid)
        {
            return GetLocationOidPart(0, locationOid);
        }

        protected string FolderIDFromLocationOid(string locationOid)
        {
            return GetLocationOidPart(1, locationOid);
        }

        /// <summary>
        /// Splits on every colon and returns the requested part. "12:34" gives "12" for index 0 and
        /// "34" for index 1. "12" has only one part, so index 1 throws ApplicationException. In
        /// "12:34:56" the third part is ignored.
        /// </summary>
        protected string GetLocationOidPart(int partIndex, string locationOid)
        {
            string[] parts = locationOid.Split(":".ToCharArray());
            if (parts.Length <= partIndex)
            {
                throw new ApplicationException("Invalid locationOid given. Must be given as 'projectID:folderID'.");
            }

            return parts[partIndex];
        }

        /// <summary>
        /// Tries the single-error JSON shape first, then the multi-error shape, and finally falls
        /// back to "No response". Any status other than 200 is appended by name, so message X with
        /// 404 becomes "X (HTTP Result: NotFound)".
        /// </summary>
        protected string ErrorFromContent(string sContent, HttpStatusCode responseStatusCode)
        {
            string error = ErrorResponse.FromJson(sContent).Error;

            if (error == null)
            {
                error = ErrorsResponse.FromJson(sContent).Error;
            }
            if (error == null)
            {
                error = "No response";
            }

            if (responseStatusCode != HttpStatusCode.OK)
            {
                error += string.Format(" (HTTP Result: {0})", responseStatusCode);
            }

            return error;
        }
        #endregion

        /// <summary>
        /// Holds the user name and password taken from Connect and turns them into an HTTP Basic
        /// Authorization value.
        /// </summary>
        public class BasicCredentials : Credentials
        {
            public BasicCredentials(Credentials cred)
            {
                UserName = cred.UserName;
                Password = cred.Password;
            }
            /// <summary>
            /// Encodes "user:password" as UTF-8 and then base64. User "a" with password "b" gives
            /// "a:b", which yields "Basic YTpi". The value is rebuilt on every call rather than
            /// cached.
            /// </summary>
            public string ToBasicAuth()
            {
                byte[] key = Encoding.UTF8.GetBytes(string.Format("{0}:{1}", UserName, Password));
                return "Basic " + Convert.ToBase64String(key);
            }

        }
        /// <summary>
        /// Holds the outcome of one request under its handle. Each Start method fills only the slot
        /// for its own result kind, and the matching Get method reads that slot. A slot left null
        /// after a completed request means the request failed or returned a different kind.
        /// </summary>
        public class GARTARARequestState : BasicRequestState
        {
            public Users sUsers;
            public Projects sProjects;
            public Project sProject;
            public Roles sRoles;
            public Role sRole;
            public Folders sFolders;
            public Folder sFolder;
            public Documents sDocuments;
            public Document sDocument;
            public byte[] arDownloadContent;
            public WebClient webClient;
            public String tempFileName;
            /// <summary>
            /// Used by the project and role methods, which build their own exception text before
            /// creating the state.
            /// </summary>
            public GARTARARequestState(string sErrMsg) : base(sErrMsg) { }
            /// <summary>
            /// Used by most other Start methods: the base class's ToErrorString turns the exception
            /// into the stored error text.
            /// </summary>
            public GARTARARequestState(Exception ex) : base(BasicRequestState.ToErrorString(ex)) { }
            /// <summary>
            /// Starts with every result slot null; the Start methods fill the slot that matches
            /// their request.
            /// </summary>
            public GARTARARequestState() { }
        }
    }
}
