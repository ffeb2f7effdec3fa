using System;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Entry point that opens the application window for the CMIS client; the result reports
    /// whether the window was shown.
    /// </summary>
    public interface ICMISAtomPubStarter
    {
        /// <summary>
        /// Returns true if the window was shown.
        /// </summary>
        bool ShowAppWindow();
    }

    /// <summary>
    /// Interface that has to be implemented by clients for CMIS repositories
    /// </summary>
    public interface ICmisServiceClient : IDataServiceConnection, IRequestHandling, IFileService, IFileManagementService, IFileVersioningService
    {
        /// <summary>
        /// Start searching the repositories of the connected service
        /// </summary>
        /// <param name="filter">Filter expression</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartSearchRepositories(string filter);

        /// <summary>
        /// Get the list of repositories found by method StartSearchRepositories
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of repositories</param>
        /// <returns>True, if the list has been returned</returns>
        bool GetRepositoryList(IntPtr handle, out CmisRepositoryList results);

        /// <summary>
        /// Start searching the folders of a repository
        /// </summary>
        /// <param name="repository">Id of the repository</param>
        /// <param name="filter">Filter expression</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartSearchFolders(string repository, string filter);

        /// <summary>
        /// Get the list of folders found by method StartSearchFolders
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of folders</param>
        /// <returns>True, if the list has been returned</returns>
        bool GetFolderList(IntPtr handle, out CmisFolderList results);

        /// <summary>
        /// Start reading the properties of an object in a repository
        /// </summary>
        /// <param name="repository">Id of the repository</param>
        /// <param name="objectID">Id of the object</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartGetProperties(string repository, string objectID);

        /// <summary>
        /// Get the properties read by method StartGetProperties
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="result">List of properties</param>
        /// <returns>True, if the list has been returned</returns>
        bool GetPropertiesResult(IntPtr handle, out CmisPropertyList result);

        /// <summary>
        /// Get the id of the object the request refers to
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <returns>Id of the object</returns>
        string GetObjectId(IntPtr handle);
    }
}
