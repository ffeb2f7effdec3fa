using System;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Interface that has to be implemented by web service clients for bcf
    /// </summary>
    public interface IBcfServiceClient : IDataServiceConnection, IRequestHandling, IFileService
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
        bool GetProjectList(IntPtr handle, out BcfProjectList results);

        /// <summary>
        /// Start reading further project info for the specified filter expression by calling StartGetProjectInfo.
        /// 
        /// Filter values are not yet implemented.
        /// </summary>
        /// <param name="filter">Will be ignored</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartGetProjectInfo(string filter);

        /// <summary>
        /// Get details of a project started by method StartGetProjectInfo.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">Project info</param>
        /// <returns>True if project info has successfully been returned</returns>
        bool GetProjectInfo(IntPtr handle, out BcfProjectItem results);

        /// <summary>
        /// Start creating a new project by using the data of the given BcfProjectItem parameter.
        /// </summary>
        /// <param name="newProject">Project data</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartCreateProject(BcfProjectItem newProject);

        /// <summary>
        /// Returns the project created by method StartCreateProject. This method returns the newly created project id.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">Project data of the recently created project.</param>
        /// <returns>True, if the newly created project has successfully been returned.</returns>
        bool GetCreateProjectResult(IntPtr handle, out BcfProjectItem results);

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
        ///  Start reading a list of topics in the given project of this BCF service.
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        IntPtr StartSearchTopics(string filter);

        /// <summary>
        /// Get the list of topics in the project, this BCF service is connected to.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of topics in the project</param>
        /// <returns>True, if the list of topics has successfully been returned</returns>
        bool GetTopicList(IntPtr handle, out BcfTopicList results);

        /// <summary>
        /// Start adding a new topic in the project
        /// </summary>
        /// <param name="projectOid">Id of the project in this BCF service</param>
        /// <param name="topic">Information about the topic to be added</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartAddTopic(string projectOid, BcfTopicItem topic);

        /// <summary>
        /// Get information about the request started by method StartAddTopic.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="topicOid">Id of the newly created topic</param>
        /// <returns>True, if the information about the new topic has successfully been returned</returns>
        bool GetAddTopicResult(IntPtr handle, out string topicOid);

        /// <summary>
        /// Start reading a list of topic comments in the given project/topic of this BCF service.
        /// </summary>
        /// <param name="projectOid">Id of the project in this BCF service</param>
        /// <param name="topicOid">Id of the topic in that project</param>
        /// <returns>Handle of that request</returns>
        IntPtr StartSearchTopicComments(string projectOid, string topicOid);

        /// <summary>
        /// Get the list of topic comments in the selected project/topic of this BCF service.
        /// </summary>
        /// <param name="handle">Handle of that request</param>
        /// <param name="results">List of comments in that project/topic</param>
        /// <returns>True, if the list of comments has successfully been returned</returns>
        bool GetTopicCommentList(IntPtr handle, out BcfTopicCommentList results);

        /// <summary>
        /// Start adding a comment to the topic in the selected project of this BCF service.
        /// </summary>
        /// <param name="projectOid">Id of the project in this BCF service</param>
        /// <param name="topicOid">Id of the topic in that project</param>
        /// <param name="comment">Information about the new comment</param>
        /// <returns>Handle of that request</returns>
        IntPtr StartAddTopicComment(string projectOid, string topicOid, BcfTopicCommentItem comment);

        /// <summary>
        /// Get information about the request started by method StartAddTopicComment.
        /// </summary>
        /// <param name="handle">Handle of that request</param>
        /// <param name="commentOid">Id of the newly created comment</param>
        /// <returns>True if the request has successfully been completed</returns>
        bool GetAddTopicCommentResult(IntPtr handle, out string commentOid);

        /// <summary>
        /// Start reading the viewpoints of the given project/topic of this BCF service.
        /// </summary>
        /// <param name="projectOid">Id of the project in this BCF service</param>
        /// <param name="topicOid">Id of the topic in that project</param>
        /// <returns>Handle of that request</returns>
        IntPtr StartSearchViewpoints(string projectOid, string topicOid);

        /// <summary>
        /// Get a list of viewpoints as the result of the request started by method StartSearchViewpoints.
        /// </summary>
        /// <param name="handle">Handle of that request</param>
        /// <param name="result">List of viewpoints in that project/topic</param>
        /// <returns>True, if the list of viewpoints has successfully been returned</returns>
        bool GetViewpoints(IntPtr handle, out BcfViewpointList result);

        /// <summary>
        /// Start reading a list of components of the given project/topic of this BCF service.
        /// </summary>
        /// <param name="projectOid">Id of the project in this BCF service</param>
        /// <param name="topicOid">Id of the topic in that project</param>
        /// <returns>Handle of that request</returns>
        IntPtr StartSearchComponents(string projectOid, string topicOid, string viewpointOid);

        /// <summary>
        /// Get the list of components as a result of method StartSearchComponents.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="result">List of found components</param>
        /// <returns>True, if the list of components has successfully been returned</returns>
        bool GetComponents(IntPtr handle, out BcfComponentList result);

        /// <summary>
        /// Start reading the configuration extensions of this BCF service.
        /// </summary>
        /// <param name="filter">Ignored</param>
        /// <returns>Handle of that request</returns>
        IntPtr StartSearchExtensions(string filter);

        /// <summary>
        /// Get the BCF server configuration from method StartSearchExtensions.
        /// </summary>
        /// <param name="handle">Handle of that request</param>
        /// <param name="results">Configuration of the BCF server</param>
        /// <returns>True, if the configuration has successfully been returned</returns>
        bool GetExtensions(IntPtr handle, out BcfExtensions results);

        /// <summary>
        /// Start reading the references to documents used for the given topic of this BCF service.
        /// </summary>
        /// <param name="projectOid">Id of the project in this BCF service</param>
        /// <param name="topicOid">Id of the topic in that project</param>
        /// <returns>Handle of that request</returns>
        IntPtr StartSearchFileReferences(string projectOid, string topicOid);

        /// <summary>
        /// Get the list of reference documents described as a reply of method StartSearchFileReferences.
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="result">List of found file references</param>
        /// <returns>True, if the list of references has successfully been returned</returns>
        bool GetDocumentReferences(IntPtr handle, out BcfDocumentReferenceList result);

    }
}
