using System;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Interface that has to be implemented by web service clients for SharePoint.
    /// </summary>
    public interface ISharepointServiceClient : IDataServiceConnection, IRequestHandling
    {
        /// <summary>
        /// Start searching all accessible lists and list items within the selected site.
        /// 
        /// Filter values are not yet implemented.
        /// </summary>
        /// <param name="filter">Will be ignored</param>
        /// <returns>Handle for that request</returns>
        IntPtr StartSearchLists(string filter);

        /// <summary>
        /// Get the list of accessible lists found after requesting all accessible lists by using method StartSearchLists.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of SharepointListItem elements</param>
        /// <returns>True if the list content has successfully been returned yet</returns>
        bool GetListCollection(IntPtr handle, out SharepointListCollection results);

        /// <summary>
        /// Start reading the description of a list in the given selected service site.
        /// </summary>
        /// <param name="filter">Name of the list</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartGetListDescription(string filter);

        /// <summary>
        /// Get the list description, i.e. read the available columns of a list, which has been started by calling StartGetListDescription.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of columns and its description</param>
        /// <returns>True if the list of columns has successfully been returned</returns>
        bool GetListDescription(IntPtr handle, out SharepointColumnCollection results);

        /// <summary>
        /// Start requesting the content of the given lists by name of the lists and the requested columns.
        /// </summary>
        /// <param name="listName">Name of the list requested to read</param>
        /// <param name="columns">Names of the columns to be read</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartSearchListItems(string listName, string[] columns);

        /// <summary>
        /// Get the result of StartSearchListItems, which is the list of items in the requested list.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of items in the requested list</param>
        /// <returns>True if the list content has successfully been returned</returns>
        bool GetListItems(IntPtr handle, out SharepointDataCollection results);

        /// <summary>
        /// Start searching all accessible folders and folder items within the selected site.
        /// 
        /// Filter values are not yet implemented.
        /// </summary>
        /// <param name="filter">Will be ignored</param>
        /// <returns>Handle for that request</returns>
        IntPtr StartSearchFolderItems(string filter);

        /// <summary>
        /// Get the list of accessible folders found after requesting all accessible folders by using method StartSearchFolderItems.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of SharepointDataItem elements</param>
        /// <returns>True if the list content has successfully been returned yet</returns>
        bool GetFolderItems(IntPtr handle, out SharepointDataCollection results);
    }
}
