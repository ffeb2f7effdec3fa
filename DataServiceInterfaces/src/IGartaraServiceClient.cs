/*
 * Declares the GARTARA client as Start/Get pairs: each Start method returns a request handle, and
 * the matching Get method reads that request's result. IRequestHandling polls for completion,
 * reports errors and releases the handles.
 */
using System;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Interface that has to be implemented by clients for the GARTARA service
    /// </summary>
    public interface IGartaraServiceClient : IDataServiceConnection, IRequestHandling, IFileService, IFileManagementService, IUserService
    {
        IntPtr StartSearchProjects(string filter);

        bool GetProjectList(IntPtr handle, out GartaraProjectList results);

        IntPtr StartGetProjectInfo(string filter);

        bool GetProjectInfo(IntPtr handle, out GartaraProjectItem results);

        IntPtr StartCreateProject(GartaraProjectItem newProject);

        bool GetCreateProjectResult(IntPtr handle, out GartaraProjectItem results);

        IntPtr StartDeleteProject(string filter);

        bool GetDeleteProjectResult(IntPtr handle, out OperationResult results);

        IntPtr StartSearchRoles(string filter);

        bool GetRoleList(IntPtr handle, out GartaraRoleList results);

        IntPtr StartGetRoleInfo(string filter);

        bool GetRoleInfo(IntPtr handle, out GartaraRoleItem results);

        /// <summary>
        /// Role data is passed as separate strings; the created role comes back as a
        /// GartaraRoleItem through GetCreateRoleResult.
        /// </summary>
        IntPtr StartCreateRole(string sProjectId, string sRoleName, string sPermission);

        bool GetCreateRoleResult(IntPtr handle, out GartaraRoleItem result);

        /// <summary>
        /// sRoleId selects the role to change; the other arguments carry its new values.
        /// </summary>
        IntPtr StartUpdateRole(string sRoleId, string sProjectId, string sRoleName, string sPermission);

        bool GetUpdateRoleResult(IntPtr handle, out GartaraRoleItem result);

        IntPtr StartDeleteRole(string filter);

        bool GetDeleteRoleResult(IntPtr handle, out OperationResult results);

        /// <summary>
        /// Grants a user membership in a project through a role; only an OperationResult comes
        /// back.
        /// </summary>
        IntPtr StartAssignProjectUser(string sProjectId, string sUserId, string sRoleId);

        bool GetAssignProjectUserResult(IntPtr handle, out OperationResult results);
    }
}
