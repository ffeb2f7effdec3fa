using System;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{

    /// <summary>
    /// Interface for file operations
    /// </summary>
    public interface IFileService
    {
        /// <summary>
        /// Start reading a list of files located at the given location of the data service
        /// see method GetFiles for retrieving the files found.
        /// </summary>
        /// <param name="sLocationOid">Id of the location in the BCF service</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartSearchFiles(string sLocationOid);

        /// <summary>
        /// Get the files found by method StartSearchFiles
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of found files</param>
        /// <returns>True, if list has been returned</returns>
        bool GetFiles(IntPtr handle, out DocumentItemList results);

        /// <summary>
        /// Start requesting a special DocumentItem identified by its id
        /// </summary>
        /// <param name="sLocationOid">Id of the location of the DocumentItem in the BCF service</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartGetFileDetails(string sLocationOid);

        /// <summary>
        /// Get the info about the document location
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">DocumentItem found by its id</param>
        /// <returns>True, if the result has been returned</returns>
        bool GetFileDetails(IntPtr handle, out DocumentItem results);

        /// <summary>
        /// Start uploading a local file to a CMIS repository
        /// </summary>
        /// <param name="sFileName">File location on the local disk</param>
        /// <param name="sLocationOid">Location of the file in the CMIS repository</param>
        /// <returns>Handle of the operation</returns>
        IntPtr StartUpload(string sFileName, string sLocationOid);

        /// <summary>
        /// Get the result of an upload operation
        /// </summary>
        /// <param name="handle">Handle of the operation</param>
        /// <param name="result">Result of the upload operation</param>
        /// <returns>True, if the result has been returned</returns>
        bool GetUploadResult(IntPtr handle, out OperationResult result);

        /// <summary>
        /// Start downloading a file from a CMIS repository to a local file system
        /// </summary>
        /// <param name="parentID">Location of the file in the CMIS repository</param>
        /// <param name="documentID">Id of the file whithin the original location</param>
        /// <returns>Handle of the operation</returns>
        IntPtr StartDownload(string parentID, string documentID);

        /// <summary>
        /// Get the result of a download operation
        /// </summary>
        /// <param name="handle">Handle of the operation</param>
        /// <param name="result">Result of the download operation</param>
        /// <returns>True, if the result has been returned</returns>
        bool GetDownloadResult(IntPtr handle, out OperationResult result);

        /// <summary>
        /// Saving a downloaded file persistently to a local file system
        /// </summary>
        /// <param name="handle">Handle of the operation</param>
        /// <param name="sFileName">Target location in file system</param>
        /// <returns>True, if the file was successfully created on the local file system</returns>
        bool SaveDownloadFile(IntPtr handle, string sFileName);
    }

    /// <summary>
    /// Interface for folder management operations
    /// </summary>
    public interface IFileManagementService
    {
        /// <summary>
        /// Start reading a list of folders located at the given location of the data service
        /// see method GetFolders for retrieving the folders found.
        /// </summary>
        /// <param name="sLocationOid">Id of the location in the CMIS repository</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartSearchFolders(string sLocationOid);

        /// <summary>
        /// Get the folders found by method StartSearchFolders
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of found folders</param>
        /// <returns>True, if list has been returned</returns>
        bool GetFolders(IntPtr handle, out FolderItemList results);

        /// <summary>
        /// Start creating a folder in the repository
        /// </summary>
        /// <param name="sLocationId">Id of the location within the repository</param>
        /// <param name="sNewFolderName">Name of the new folder</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartCreateFolder(string sLocationId, string sNewFolderName);

        /// <summary>
        /// Get the new folder description created by method StartCreateFolder
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">Info about the newly created folder</param>
        /// <returns></returns>
        bool GetCreateFolderResult(IntPtr handle, out FolderItem results);

        /// <summary>
        /// Start reading folder info located at the given location oid of the data service
        /// see method GetFolderInfo for retrieving the info found.
        /// </summary>
        /// <param name="sLocationId">Id of the folder info in the CMIS repository</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartGetFolderInfo(string sLocationId);

        /// <summary>
        /// Get the folders found by method StartGetFolderInfo
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of found folders</param>
        /// <returns>True, if list has been returned</returns>
        bool GetFolderInfo(IntPtr handle, out FolderItem results);

        /// <summary>
        /// Start removing a file from the CMIS repository.
        /// </summary>
        /// <param name="sFileId">File to delete</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartDeleteFile(string sFileId);

        /// <summary>
        /// Get the result of deleting a file
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="result">Result of deleting the file</param>
        /// <returns>True, if deleting a file has been requested</returns>
        bool GetDeleteFileResult(IntPtr handle, out OperationResult result);

        /// <summary>
        /// Start removing a folder from the CMIS repository.
        /// </summary>
        /// <param name="sFolderId">Folder to delete</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartDeleteFolder(string sFolderId);

        /// <summary>
        /// Get the result of deleting a folder
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="result">Result of deleting the folder</param>
        /// <returns>True, if deleting a folder has been requested</returns>
        bool GetDeleteFolderResult(IntPtr handle, out OperationResult result);
    }

    /// <summary>
    /// Operations for versioning
    /// </summary>
    public interface IFileVersioningService
    {
        /// <summary>
        /// Start checking out a document in the CMIS repository
        /// </summary>
        /// <param name="sLocationId">Location of the file, that has to be checked out</param>
        /// <param name="sFileId">Id of the file to be checked out</param>
        /// <returns>handle of the check out operation</returns>
        IntPtr StartCheckOut(string sLocationId, string sFileId);

        /// <summary>
        /// Get the result of a check out operation
        /// </summary>
        /// <param name="handle">handle of a check out operation</param>
        /// <param name="sCheckoutId">result of the check out operation</param>
        /// <returns></returns>
        bool GetCheckOutResult(IntPtr handle, out string sCheckoutId);

        /// <summary>
        /// Start the creation of a new version of a checked out file
        /// </summary>
        /// <param name="sFileName">File to be created as a new revision</param>
        /// <param name="sLocationId">Location of the file, that has to be checked in</param>
        /// <param name="bMajorVersion">Flaf whether a major or minor revision has to be created</param>
        /// <param name="sComment">Comment about the new revision</param>
        /// <returns>handle of the check in operation</returns>
        IntPtr StartCheckIn(string sFileName, string sLocationId, Boolean bMajorVersion, string sComment);

        /// <summary>
        /// Returns the outcome of the check-in as an OperationResult.
        /// </summary>
        bool GetCheckInResult(IntPtr handle, out OperationResult result);

        /// <summary>
        /// Takes the checkout id returned by GetCheckOutResult, so the checkout must have succeeded
        /// first.
        /// </summary>
        IntPtr StartCancelCheckOut(string sLocationId, string sCheckOutId);

        /// <summary>
        /// Returns the outcome of cancelling the checkout as an OperationResult.
        /// </summary>
        bool GetCancelCheckOutResult(IntPtr handle, out OperationResult result);
        /// <summary>
        /// Start reading the revisions from the CMIS repository
        /// </summary>
        /// <param name="sLocationId">Folder in the repository of the checked out file</param>
        /// <param name="sFileId">Id of the file</param>
        /// <returns>Handle of the query operation</returns>
        IntPtr StartQueryFileRevisions(string sLocationId, string sFileId);


        /// <summary>
        /// Get the list of file revisions from the CMIS repository
        /// </summary>
        /// <param name="handle">handle of the query revisions operation</param>
        /// <param name="result">query revisions result</param>
        /// <returns></returns>
        bool GetQueryFileRevisions(IntPtr handle, out DocumentItemList result);
    }

    /// <summary>
    /// Operations for user management
    /// </summary>
    public interface IUserService
    {
        /// <summary>
        /// Start reading a list of users by id. The id can be the exact user id or a wildcard expression which has to match the user id.
        /// see method GetUsers for retrieving the users found.
        /// </summary>
        /// <param name="sUserOid">Id of the user or wildcard expression</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartSearchUsers(string sUserOid);

        /// <summary>
        /// Get the users found by method StartSearchUsers
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of found users</param>
        /// <returns>True, if list has been returned</returns>
        bool GetUsers(IntPtr handle, out UserItemList results);

        /// <summary>
        /// Creates a user; the new id is read with GetCreateUserResult.
        /// </summary>
        IntPtr StartCreateUser(string sUserName, string sPassword);

        /// <summary>
        /// The user id is valid only when this returns true.
        /// </summary>
        bool GetCreateUserResult(IntPtr handle, out string sUserId);
    }
}
