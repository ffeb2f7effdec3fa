using System;
using System.Collections.Generic;
using System.Linq;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Client for BIM model servers; every call follows the start, poll, get pattern of
    /// IRequestHandling.
    /// </summary>
    public interface IBimServiceClient : IDataServiceConnection, IRequestHandling, IFileService
    {
        /// <summary>
        /// Start searching all projects for the given filter expression.
        /// 
        /// Filter values are not yet implemented.
        /// </summary>
        /// <param name="filter">Will be ignored</param>
        /// <returns>Handle for that request</returns>
        IntPtr StartSearchProjects(string filter);

        /// <summary>
        /// Get the list of projects found after requesting project list by using method StartSearchProjects.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of project items</param>
        /// <returns>True if the list has successfully been returned yet</returns>
        bool GetProjectList(IntPtr handle, out BimProjectList results);

        /// <summary>
        /// Start creating a new project by using the data of the given BimProjectItem parameter.
        /// </summary>
        /// <param name="newProject">Project data</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartCreateProject(BimProjectItem newProject);

        /// <summary>
        /// Returns the project created by method StartCreateProject. This method returns the newly created project id.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">Project data of the recently created project.</param>
        /// <returns>True, if the newly created project has successfully been returned.</returns>
        bool GetCreateProjectResult(IntPtr handle, out BimProjectItem results);

        /// <summary>
        /// Start removing a project.
        /// 
        /// Filter values are not implemented.
        /// </summary>
        /// <param name="filter">Will be ignored</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartDeleteProject(string filter);

        /// <summary>
        /// Get the result of deleting a project.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">Result of deleting the project</param>
        /// <returns>True, if deleting the project has successfully been requested</returns>
        bool GetDeleteProjectResult(IntPtr handle, out OperationResult results);

        /// <summary>
        /// Start reading all revisions of this WSBE client.
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        IntPtr StartSearchRevisions(string filter);

        /// <summary>
        /// Get the list of all revisions.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of revisions</param>
        /// <returns>True, if the list of revisions has successfully been returned</returns>
        bool GetRevisionList(IntPtr handle, out BimRevisionList results);

        /// <summary>
        /// Start reading all possible serializers from the WGBE.
        /// </summary>
        /// <returns></returns>
        IntPtr StartSearchSerializers();

        /// <summary>
        /// Start reading all possible deserializers from the WGBE.
        /// </summary>
        /// <returns></returns>
        IntPtr StartSearchDeserializers();

        /// <summary>
        /// Get the list of necessary serializers for loading.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of serializers</param>
        /// <returns>True, if the list of serializers has successfully been returned</returns>
        bool GetSerializerList(IntPtr handle, out BimSerializerList results);

        /// <summary>
        /// Get/set the serializer OID.
        /// </summary>
        long SerializerOID { get; set; }

        /// <summary>
        /// Get/set the deserializer OID.
        /// </summary>
        long DeserializerOID { get; set; }

        /// <summary>
        /// Takes a revision OID such as BimRevisionItem.OID; the result is read with
        /// GetRevisionSummaryResult.
        /// </summary>
        IntPtr StartGetRevisionSummary(long oidRevision);

        /// <summary>
        /// Get the revision summary conatining all types which are present in the revision specified.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="result">Container holding a list of object types</param>
        /// <returns></returns>
        bool GetRevisionSummaryResult(IntPtr handle, out BimRevisionSummary result);

        /// <summary>
        /// Queries objects of one revision within a package, narrowed by a filter; results come
        /// from GetQueryResults.
        /// </summary>
        IntPtr StartQueryDataObjects(long oidRevision, string package, string filter);

        /// <summary>
        /// The list is valid only when this returns true.
        /// </summary>
        bool GetQueryResults(IntPtr handle, out BimDataObjectList result);
        /// <summary>
        /// Returns a second handle tied to the request through the out parameter.
        /// </summary>
        void GetActionKey(IntPtr handle, out IntPtr actionKey);
    }
}
