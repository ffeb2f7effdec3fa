using System;
using System.Collections.Generic;
using System.IO;

using DotCMIS;
using DotCMIS.Client;
using DotCMIS.Client.Impl;
using DotCMIS.Data.Impl;
using DotCMIS.Enums;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;


namespace ZENVIREX.FENROREX.TeldeTec.DataServices
{
    /// <summary>
    /// CMIS client over DotCMIS with the AtomPub binding. Each Start method opens a session on the repository, does its
    /// work to the end and registers the outcome under a new handle, which is complete at once; the matching Get
    /// method reads it back. Exceptions end in the request's error. Locations come as "repository:objectId" (plus
    /// ":mimeType" for upload and check-in); an empty object id stands for the root folder, one starting with "/" for
    /// a path.
    /// </summary>
    public class CMISAtomPubServiceImpl : DataServiceImplBase<CMISAtomPubServiceImpl.CmisRequestState>
        , ICmisServiceClient
        , ICMISAtomPubStarter
    {
        public class CmisRequestState : BasicRequestState
        {
            public CmisRepositoryList repositories = new CmisRepositoryList();
            public CmisFolderList folderList = new CmisFolderList();
            public CmisPropertyList properties = new CmisPropertyList();
            public FolderItemList folders = new FolderItemList();
            public DocumentItemList documents = new DocumentItemList();
            public FolderItem folder = new FolderItem();
            public DocumentItem document;
            public byte[] content;
            public string sObjectId;
        }

        private string m_ServiceURI;
        private Credentials m_Credentials;

        #region ICMISAtomPubStarter Members

        public bool ShowAppWindow()
        {
            new UI.CMISAtomPubMainWindow().ShowDialog();
            return true;
        }

        #endregion

        #region Common

        /// <summary>
        /// Runs the work of a Start method and registers its outcome as a completed request.
        /// </summary>
        private IntPtr Run(Action<CmisRequestState> work)
        {
            var state = new CmisRequestState();
            try
            {
                work(state);
            }
            catch (Exception ex)
            {
                state.sError = BasicRequestState.ToErrorString(ex);
            }
            state.bComplete = true;
            return AddActiveRequest(state);
        }

        /// <summary>
        /// True for a completed request without error; result then holds what pick reads from it.
        /// </summary>
        private bool GetResult<T>(IntPtr handle, Func<CmisRequestState, T> pick, out T result)
        {
            CmisRequestState state = GetActiveRequest(handle);
            result = state != null ? pick(state) : default(T);
            return state != null && state.bComplete && string.IsNullOrEmpty(state.sError);
        }

        private bool GetOperationResult(IntPtr handle, out OperationResult result)
        {
            CmisRequestState state = GetActiveRequest(handle);
            result = state == null ? OperationResult.none
                : !state.bComplete ? OperationResult.pending
                : string.IsNullOrEmpty(state.sError) ? OperationResult.success : OperationResult.failure;
            return result == OperationResult.success;
        }

        private Dictionary<string, string> SessionParameters()
        {
            var parameters = new Dictionary<string, string>();
            parameters[SessionParameter.BindingType] = BindingType.AtomPub;
            parameters[SessionParameter.AtomPubUrl] = m_ServiceURI;
            parameters[SessionParameter.User] = m_Credentials?.UserName;
            parameters[SessionParameter.Password] = m_Credentials?.Password;
            return parameters;
        }

        private ISession OpenSession(string repository)
        {
            var parameters = SessionParameters();
            parameters[SessionParameter.RepositoryId] = repository;
            return SessionFactory.NewInstance().CreateSession(parameters);
        }

        /// <summary>
        /// Reads "repository:objectId[:mimeType]" into its parts (missing parts are empty) and opens the repository.
        /// </summary>
        private ISession OpenLocation(string sLocation, out string objectId, out string mimeType)
        {
            string[] parts = (sLocation ?? string.Empty).Split(new[] { ':' }, 3);
            objectId = parts.Length > 1 ? parts[1] : string.Empty;
            mimeType = parts.Length > 2 ? parts[2] : string.Empty;
            return OpenSession(parts[0]);
        }

        private static ICmisObject GetObject(ISession session, string objectId)
        {
            if (string.IsNullOrEmpty(objectId))
            {
                return session.GetRootFolder();
            }
            return objectId.StartsWith("/") ? session.GetObjectByPath(objectId) : session.GetObject(objectId);
        }

        private static T GetObject<T>(ISession session, string objectId) where T : class, ICmisObject
        {
            var obj = GetObject(session, objectId) as T;
            if (obj == null)
            {
                throw new ArgumentException(string.Format("Object {0} is not a {1}", objectId, typeof(T) == typeof(IFolder) ? "folder" : "document"));
            }
            return obj;
        }

        /// <summary>
        /// The private working copy of a checked-out document, or the document itself if it is one or isn't checked out.
        /// </summary>
        private static IDocument GetWorkingCopy(ISession session, string objectId)
        {
            var doc = GetObject<IDocument>(session, objectId);
            return string.IsNullOrEmpty(doc.VersionSeriesCheckedOutId) ? doc : GetObject<IDocument>(session, doc.VersionSeriesCheckedOutId);
        }

        private static FolderItem ToFolderItem(IFolder folder, string locationOid)
        {
            var item = new FolderItem { Name = folder.Name, Oid = folder.Id, Path = folder.Path, LocationOid = locationOid, ItemType = EFolderItemType.typeFolder };
            item.Info.CreationDate = folder.CreationDate.GetValueOrDefault();
            item.Info.CreationAuthor = folder.CreatedBy;
            return item;
        }

        private static DocumentItem ToDocumentItem(IDocument doc, string locationOid)
        {
            var item = new DocumentItem { Name = doc.Name, Oid = doc.Id, LocationOid = locationOid, Size = doc.ContentStreamLength.GetValueOrDefault(), Revision = doc.VersionLabel, Comment = doc.CheckinComment };
            item.Info.CreationDate = doc.CreationDate.GetValueOrDefault();
            item.Info.CreationAuthor = doc.CreatedBy;
            return item;
        }

        private static ContentStream OpenContent(string sFileName, string mimeType)
        {
            var stream = File.OpenRead(sFileName);
            return new ContentStream
            {
                FileName = Path.GetFileName(sFileName),
                MimeType = string.IsNullOrEmpty(mimeType) ? "application/octet-stream" : mimeType,
                Length = stream.Length,
                Stream = stream
            };
        }

        #endregion

        #region IDataServiceConnection Members

        /// <summary>
        /// Only stores the address (the AtomPub URL) and the credentials; each request opens its own session.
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

        string IDataServiceConnection.ServiceURI
        {
            get
            {
                return m_ServiceURI;
            }
        }

        #endregion

        #region ICmisServiceClient Members

        /// <summary>
        /// An empty filter lists every repository, otherwise those whose id or name contains the filter.
        /// </summary>
        public IntPtr StartSearchRepositories(string filter)
        {
            return Run(state =>
            {
                foreach (var repository in SessionFactory.NewInstance().GetRepositories(SessionParameters()))
                {
                    if (string.IsNullOrEmpty(filter) || repository.Id.Contains(filter) || repository.Name.Contains(filter))
                    {
                        state.repositories.Add(new CmisRepositoryItem { Name = repository.Name, ID = repository.Id, Vendor = repository.VendorName, Product = repository.ProductName, Version = repository.ProductVersion });
                    }
                }
            });
        }

        public bool GetRepositoryList(IntPtr handle, out CmisRepositoryList results)
        {
            return GetResult(handle, state => state.repositories, out results);
        }

        /// <summary>
        /// Lists the folders and documents in the folder given by id or path (the root folder if empty).
        /// </summary>
        public IntPtr StartSearchFolders(string repository, string filter)
        {
            return Run(state =>
            {
                var folder = GetObject<IFolder>(OpenSession(repository), filter);
                foreach (var child in folder.GetChildren())
                {
                    var isFolder = child.BaseTypeId == BaseTypeId.CmisFolder;
                    state.folderList.Add(new CmisFolderItem
                    {
                        Name = child.Name,
                        ID = child.Id,
                        Path = isFolder ? ((IFolder)child).Path : folder.Path.TrimEnd('/') + "/" + child.Name,
                        ItemType = isFolder ? EFolderItemType.typeFolder : EFolderItemType.typeDocument,
                        CreationDate = child.CreationDate.GetValueOrDefault(),
                        ParentId = folder.Id
                    });
                }
            });
        }

        public bool GetFolderList(IntPtr handle, out CmisFolderList results)
        {
            return GetResult(handle, state => state.folderList, out results);
        }

        public IntPtr StartGetProperties(string repository, string objectID)
        {
            return Run(state =>
            {
                foreach (var property in GetObject(OpenSession(repository), objectID).Properties)
                {
                    state.properties.Add(new CmisPropertyItem { ID = property.Id, Name = property.DisplayName, Value = property.ValueAsString });
                }
            });
        }

        public bool GetPropertiesResult(IntPtr handle, out CmisPropertyList result)
        {
            return GetResult(handle, state => state.properties, out result);
        }

        /// <summary>
        /// The id of the object an upload created.
        /// </summary>
        public string GetObjectId(IntPtr handle)
        {
            string objectId;
            GetResult(handle, state => state.sObjectId, out objectId);
            return objectId;
        }

        #endregion

        #region IFileService Members

        /// <summary>
        /// Lists the documents in the folder "repository:folderId".
        /// </summary>
        public IntPtr StartSearchFiles(string sLocationOid)
        {
            return Run(state =>
            {
                string folderId, mimeType;
                var folder = GetObject<IFolder>(OpenLocation(sLocationOid, out folderId, out mimeType), folderId);
                foreach (var child in folder.GetChildren())
                {
                    if (child is IDocument)
                    {
                        state.documents.Add(ToDocumentItem((IDocument)child, folder.Id));
                    }
                }
            });
        }

        public bool GetFiles(IntPtr handle, out DocumentItemList results)
        {
            return GetResult(handle, state => state.documents, out results);
        }

        /// <summary>
        /// Reads the document "repository:documentId".
        /// </summary>
        public IntPtr StartGetFileDetails(string sLocationOid)
        {
            return Run(state =>
            {
                string documentId, mimeType;
                var session = OpenLocation(sLocationOid, out documentId, out mimeType);
                state.document = ToDocumentItem(GetObject<IDocument>(session, documentId), sLocationOid.Split(':')[0]);
            });
        }

        public bool GetFileDetails(IntPtr handle, out DocumentItem results)
        {
            return GetResult(handle, state => state.document, out results);
        }

        /// <summary>
        /// Creates a document from the local file sFileName in the folder "repository:folderId:mimeType".
        /// </summary>
        public IntPtr StartUpload(string sFileName, string sLocationOid)
        {
            return Run(state =>
            {
                string folderId, mimeType;
                var folder = GetObject<IFolder>(OpenLocation(sLocationOid, out folderId, out mimeType), folderId);
                var properties = new Dictionary<string, object>();
                properties[PropertyIds.Name] = Path.GetFileName(sFileName);
                properties[PropertyIds.ObjectTypeId] = "cmis:document";
                var content = OpenContent(sFileName, mimeType);
                using (content.Stream)
                {
                    state.sObjectId = folder.CreateDocument(properties, content, VersioningState.Major).Id;
                }
            });
        }

        public bool GetUploadResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        /// <summary>
        /// Reads the content of document documentID from repository parentID.
        /// </summary>
        public IntPtr StartDownload(string parentID, string documentID)
        {
            return Run(state =>
            {
                var contentStream = GetObject<IDocument>(OpenSession(parentID), documentID).GetContentStream();
                using (var stream = contentStream.Stream)
                using (var buffer = new MemoryStream())
                {
                    stream.CopyTo(buffer);
                    state.content = buffer.ToArray();
                }
            });
        }

        public bool GetDownloadResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        public bool SaveDownloadFile(IntPtr handle, string sFileName)
        {
            byte[] content;
            if (!GetResult(handle, state => state.content, out content))
            {
                return false;
            }
            File.WriteAllBytes(sFileName, content);
            return true;
        }

        #endregion

        #region IFileManagementService Members

        /// <summary>
        /// Lists the folders in the folder "repository:folderId".
        /// </summary>
        public IntPtr StartSearchFolders(string sLocationOid)
        {
            return Run(state =>
            {
                string folderId, mimeType;
                var folder = GetObject<IFolder>(OpenLocation(sLocationOid, out folderId, out mimeType), folderId);
                foreach (var child in folder.GetChildren())
                {
                    if (child is IFolder)
                    {
                        state.folders.Add(ToFolderItem((IFolder)child, folder.Id));
                    }
                }
            });
        }

        public bool GetFolders(IntPtr handle, out FolderItemList results)
        {
            return GetResult(handle, state => state.folders, out results);
        }

        /// <summary>
        /// Creates the folder sNewFolderName in the folder "repository:parentId".
        /// </summary>
        public IntPtr StartCreateFolder(string sLocationId, string sNewFolderName)
        {
            return Run(state =>
            {
                string parentId, mimeType;
                var parent = GetObject<IFolder>(OpenLocation(sLocationId, out parentId, out mimeType), parentId);
                var properties = new Dictionary<string, object>();
                properties[PropertyIds.Name] = sNewFolderName;
                properties[PropertyIds.ObjectTypeId] = "cmis:folder";
                state.folder = ToFolderItem(parent.CreateFolder(properties), parent.Id);
            });
        }

        public bool GetCreateFolderResult(IntPtr handle, out FolderItem results)
        {
            return GetResult(handle, state => state.folder, out results);
        }

        /// <summary>
        /// Reads the folder "repository:folderId".
        /// </summary>
        public IntPtr StartGetFolderInfo(string sLocationId)
        {
            return Run(state =>
            {
                string folderId, mimeType;
                var session = OpenLocation(sLocationId, out folderId, out mimeType);
                state.folder = ToFolderItem(GetObject<IFolder>(session, folderId), sLocationId.Split(':')[0]);
            });
        }

        public bool GetFolderInfo(IntPtr handle, out FolderItem results)
        {
            return GetResult(handle, state => state.folder, out results);
        }

        /// <summary>
        /// Deletes the object "repository:objectId" with all its versions.
        /// </summary>
        public IntPtr StartDeleteFile(string sFileId)
        {
            return Run(state =>
            {
                string objectId, mimeType;
                GetObject(OpenLocation(sFileId, out objectId, out mimeType), objectId).Delete(true);
            });
        }

        public bool GetDeleteFileResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        /// <summary>
        /// Deletes the empty folder "repository:folderId".
        /// </summary>
        public IntPtr StartDeleteFolder(string sFolderId)
        {
            return Run(state =>
            {
                string folderId, mimeType;
                GetObject<IFolder>(OpenLocation(sFolderId, out folderId, out mimeType), folderId).Delete(true);
            });
        }

        public bool GetDeleteFolderResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        #endregion

        #region IFileVersioningService Members

        /// <summary>
        /// Checks out document sFileId of repository sLocationId; the result is the id of the private working copy.
        /// </summary>
        public IntPtr StartCheckOut(string sLocationId, string sFileId)
        {
            return Run(state =>
            {
                state.sObjectId = GetObject<IDocument>(OpenSession(sLocationId), sFileId).CheckOut().Id;
            });
        }

        public bool GetCheckOutResult(IntPtr handle, out string sCheckoutId)
        {
            return GetResult(handle, state => state.sObjectId, out sCheckoutId);
        }

        /// <summary>
        /// Checks in the local file sFileName as new version of the checked-out document "repository:objectId:mimeType"
        /// (the document or its working copy).
        /// </summary>
        public IntPtr StartCheckIn(string sFileName, string sLocationId, Boolean bMajorVersion, string sComment)
        {
            return Run(state =>
            {
                string objectId, mimeType;
                var workingCopy = GetWorkingCopy(OpenLocation(sLocationId, out objectId, out mimeType), objectId);
                var content = OpenContent(sFileName, mimeType);
                using (content.Stream)
                {
                    state.sObjectId = workingCopy.CheckIn(bMajorVersion, null, content, sComment).Id;
                }
            });
        }

        public bool GetCheckInResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        /// <summary>
        /// Takes the checkout id or the id of the checked-out document.
        /// </summary>
        public IntPtr StartCancelCheckOut(string sLocationId, string sCheckOutId)
        {
            return Run(state =>
            {
                GetWorkingCopy(OpenSession(sLocationId), sCheckOutId).CancelCheckOut();
            });
        }

        public bool GetCancelCheckOutResult(IntPtr handle, out OperationResult result)
        {
            return GetOperationResult(handle, out result);
        }

        /// <summary>
        /// Lists the versions of document sFileId of repository sLocationId, latest first.
        /// </summary>
        public IntPtr StartQueryFileRevisions(string sLocationId, string sFileId)
        {
            return Run(state =>
            {
                foreach (var version in GetObject<IDocument>(OpenSession(sLocationId), sFileId).GetAllVersions())
                {
                    state.documents.Add(ToDocumentItem(version, sLocationId));
                }
            });
        }

        public bool GetQueryFileRevisions(IntPtr handle, out DocumentItemList result)
        {
            return GetResult(handle, state => state.documents, out result);
        }

        #endregion
    }
}
