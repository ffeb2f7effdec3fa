using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using Xunit;

public class GartaraTests : IDisposable
{
    readonly GartaraServer server;
    readonly IGartaraServiceClient client;

    public GartaraTests()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server = new GartaraServer(port, "planer@example.org", "geheim");
        client = Connect("geheim");
    }

    public void Dispose() => server.Dispose();

    IGartaraServiceClient Connect(string password)
    {
        var service = DataServiceFactory.CreateGartaraService();
        service.Connect(server.Url, new Credentials { UserName = "planer@example.org", Password = password });
        return service;
    }

    // The handle of a request that completed without error.
    IntPtr Ok(IntPtr handle)
    {
        Assert.True(client.IsRequestComplete(handle));
        Assert.False(client.IsErrorResponse(handle), client.GetErrorMessage(handle));
        return handle;
    }

    static void Success(bool got, OperationResult result)
    {
        Assert.True(got);
        Assert.Equal(OperationResult.success, result);
    }

    string CreateProject()
    {
        Assert.True(client.GetCreateProjectResult(Ok(client.StartCreateProject(new GartaraProjectItem { Name = "Schule", Description = "Neubau" })), out var project));
        return project.ID;
    }

    string CreateFolder(string projectId)
    {
        Assert.True(client.GetCreateFolderResult(Ok(client.StartCreateFolder(projectId, "Pläne")), out var folder));
        return folder.Oid;
    }

    string CreateRole(string projectId)
    {
        Assert.True(client.GetCreateRoleResult(Ok(client.StartCreateRole(projectId, "Planer", "read")), out var role));
        Assert.Equal(new[] { "Planer", "read", projectId }, new[] { role.Name, role.Permission, role.ProjectID });
        return role.ID;
    }

    [Fact]
    public void ProjectsAreCreatedListedReadAssignedAndDeleted()
    {
        string id = CreateProject();
        string folderId = CreateFolder(id);
        Assert.True(client.GetProjectList(Ok(client.StartSearchProjects("")), out var projects));
        Assert.Equal("Schule", projects.Single(p => p.ID == id).Name);
        Assert.True(client.GetProjectList(Ok(client.StartSearchProjects(id)), out var found));
        Assert.Equal(id, found.Single().ID);

        Assert.True(client.GetProjectInfo(Ok(client.StartGetProjectInfo(id)), out var project));
        Assert.Equal(new[] { "Schule", "Neubau", "1" }, new[] { project.Name, project.Description, project.UserID });
        Assert.Equal(folderId, project.RootFolders.Single().Oid);

        Success(client.GetAssignProjectUserResult(Ok(client.StartAssignProjectUser(id, "1", CreateRole(id))), out var assigned), assigned);

        Success(client.GetDeleteProjectResult(Ok(client.StartDeleteProject(id)), out var deleted), deleted);
        client.GetProjectList(Ok(client.StartSearchProjects("")), out projects);
        Assert.Empty(projects);
    }

    [Fact]
    public void RolesAreCreatedListedReadUpdatedAndDeleted()
    {
        string projectId = CreateProject();
        string id = CreateRole(projectId);
        Assert.True(client.GetRoleList(Ok(client.StartSearchRoles(projectId)), out var roles));
        Assert.Equal(id, roles.Single().ID);
        Assert.True(client.GetRoleInfo(Ok(client.StartGetRoleInfo(id)), out var role));
        Assert.Equal("Planer", role.Name);
        Assert.False(client.GetRoleInfo(Ok(client.StartGetRoleInfo("")), out role));

        Assert.True(client.GetUpdateRoleResult(Ok(client.StartUpdateRole(id, projectId, "Leitung", "write")), out role));
        client.GetRoleInfo(Ok(client.StartGetRoleInfo(id)), out role);
        Assert.Equal(new[] { id, "Leitung", "write" }, new[] { role.ID, role.Name, role.Permission });

        Success(client.GetDeleteRoleResult(Ok(client.StartDeleteRole(id)), out var deleted), deleted);
        client.GetRoleList(Ok(client.StartSearchRoles(projectId)), out roles);
        Assert.Empty(roles);
    }

    [Fact]
    public void FoldersAreCreatedListedReadAndDeleted()
    {
        string projectId = CreateProject();
        string id = CreateFolder(projectId);
        Assert.True(client.GetFolders(Ok(client.StartSearchFolders(projectId)), out var folders));
        Assert.Equal(new[] { id, "Pläne", projectId }, new[] { folders.Single().Oid, folders.Single().Name, folders.Single().LocationOid });

        Assert.True(client.GetFolderInfo(Ok(client.StartGetFolderInfo(id)), out var folder));
        Assert.Equal(new[] { "Pläne", projectId }, new[] { folder.Name, folder.LocationOid });
        Assert.Equal(EFolderItemType.typeFolder, folder.ItemType);

        Success(client.GetDeleteFolderResult(Ok(client.StartDeleteFolder(id)), out var deleted), deleted);
        client.GetFolders(Ok(client.StartSearchFolders(projectId)), out folders);
        Assert.Empty(folders);
    }

    [Fact]
    public void FilesAreUploadedListedReadDownloadedAndDeleted()
    {
        string projectId = CreateProject(), folderId = CreateFolder(projectId);
        string upload = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ifc"), download = upload + ".back";
        byte[] content = Enumerable.Range(0, 3000).Select(i => (byte)i).ToArray();
        File.WriteAllBytes(upload, content);
        try
        {
            Success(client.GetUploadResult(Ok(client.StartUpload(upload, projectId + ":" + folderId)), out var uploaded), uploaded);
            Assert.True(client.GetFiles(Ok(client.StartSearchFiles(projectId)), out var files));
            var file = files.Single();
            Assert.Equal(new[] { Path.GetFileName(upload), folderId }, new[] { file.Name, file.LocationOid });

            Assert.True(client.GetFileDetails(Ok(client.StartGetFileDetails(file.Oid)), out var details));
            Assert.Equal(projectId + ":" + folderId, details.LocationOid);
            using (var md5 = MD5.Create())
                Assert.Equal(BitConverter.ToString(md5.ComputeHash(content)).Replace("-", "").ToLowerInvariant(), ((GartaraFileItem)details).MD5);

            string roleId = CreateRole(projectId);
            Assert.Equal(file.Oid, roleId);
            Success(client.GetDeleteRoleResult(Ok(client.StartDeleteRole(roleId)), out var roleDeleted), roleDeleted);
            var handle = Ok(client.StartDownload(folderId, file.Oid));
            Success(client.GetDownloadResult(handle, out var downloaded), downloaded);
            Assert.True(client.SaveDownloadFile(handle, download));
            Assert.Equal(content, File.ReadAllBytes(download));

            Success(client.GetDeleteFileResult(Ok(client.StartDeleteFile(file.Oid)), out var deleted), deleted);
            client.GetFiles(Ok(client.StartSearchFiles(projectId)), out files);
            Assert.Empty(files);
        }
        finally
        {
            File.Delete(upload);
            File.Delete(download);
        }
    }

    [Fact]
    public void UsersAreListed()
    {
        Assert.True(client.GetUsers(Ok(client.StartSearchUsers("")), out var users));
        Assert.Equal(new[] { "1", "planer@example.org" }, new[] { users.Single().ID, users.Single().EMail });
    }

    [Fact]
    public void WrongPasswordGivesTheServersMessage()
    {
        var intruder = Connect("falsch");
        var handle = intruder.StartSearchProjects("");
        Assert.True(intruder.IsErrorResponse(handle));
        Assert.Equal("Invalid user name or password", intruder.GetErrorMessage(handle));
    }

    [Fact]
    public void AssigningAnUnknownUserGivesTheServersMessage()
    {
        string projectId = CreateProject();
        var handle = client.StartAssignProjectUser(projectId, "99", CreateRole(projectId));
        Assert.True(client.IsErrorResponse(handle));
        Assert.Equal("user 99 not found (HTTP Result: NotFound)", client.GetErrorMessage(handle));
    }
}
