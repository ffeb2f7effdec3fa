using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using BcfServer;
using garriren.BCF_REST_API.Properties;
using garriren.BCF_REST_API.REST;
using Newtonsoft.Json;
using Xunit;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using Api = garriren.BCF_REST_API.API.ProjectServices;
using Dto = garriren.BCF_API.v1.Project_Services;

public class BcfTests : IDisposable
{
    private readonly BcfRestServer server;
    private readonly OAuth2 client;
    private readonly Dto.project_GET project;

    public BcfTests()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server = new BcfRestServer(port);

        // Behind the login (its browser step can't run under Mono): the stand-in's tokens, saved as a finished login leaves them.
        string[] login = server.SignIn("http://localhost:8080/RetrieveCode/");
        Settings.Default.SavedOAuth2 = JsonConvert.SerializeObject(new[] { JsonConvert.SerializeObject(new
        {
            _ServerURL = server.BaseUrl, _ClientIdentifier = login[0], _ClientSecret = login[1], _Token = login[2], _RefreshToken = login[3]
        }, Formatting.Indented) });
        Settings.Default.UpgradeRequired = false;
        Settings.Default.Save();

        client = new OAuth2 { ServerURL = server.BaseUrl };
        project = Api.project_POST.Get(client, new Dto.project_POST { name = "Tower" }, out _);
    }

    public void Dispose() => server.Dispose();

    private Dto.BCF_Services.topic_GET NewTopic(string title) =>
        Api.BCF_Services.topic_POST.Get(client, project, new Dto.BCF_Services.topic_POST { title = title, topic_type = "Issue", labels = new List<string> { "Arch" } });

    private Dto.BCF_Services.Viewpoint.viewpoint_GET NewViewpoint(Dto.BCF_Services.topic_GET topic, double fieldOfView)
    {
        var at = new Dto.BCF_Services.Viewpoint.point { x = 1, y = 2, z = 3 };
        return Api.BCF_Services.Viewpoint.viewpoint_POST.Get(client, project, topic, new Dto.BCF_Services.Viewpoint.viewpoint_POST
        {
            perspective_camera = new Dto.BCF_Services.Viewpoint.perspective_camera { camera_view_point = at, camera_direction = at, camera_up_vector = at, field_of_view = fieldOfView }
        });
    }

    private List<Dto.BCF_Services.Document.document_GET> Upload(string name, byte[] data) =>
        Api.BCF_Services.Document.document_POST.Get(client, project, new MemoryStream(data), name, out _);

    [Fact]
    public void ListsProjects()
    {
        var projects = Api.projects_GET.Get(client, out string error);
        Assert.Null(error);
        Assert.Equal(project.project_id, projects.Single().project_id);
        Assert.Equal("Tower", projects.Single().name);
    }

    [Fact]
    public void ListsTopics()
    {
        NewTopic("Door");
        NewTopic("Window");
        var topics = Api.BCF_Services.topics_GET.Get(client, project, out string error);
        Assert.Null(error);
        Assert.Equal(new[] { "Door:1", "Window:2" }, topics.Select(t => t.title + ":" + t.index));
        Assert.Equal("Arch", topics[1].labels.Single());
    }

    [Fact]
    public void CreatesTopic()
    {
        var topic = Api.BCF_Services.topic_POST.Get(client, project, new Dto.BCF_Services.topic_POST { title = "Door", topic_status = "Open" }, out string error);
        Assert.Null(error);
        Assert.False(string.IsNullOrEmpty(topic.guid));
        Assert.Equal("Open", topic.topic_status);
        Assert.True((DateTime.UtcNow - topic.creation_date.ToUniversalTime()).TotalMinutes < 1);
    }

    [Fact]
    public void DeletesTopic()
    {
        var door = NewTopic("Door");
        NewTopic("Window");
        Api.BCF_Services.topic_DELETE.Get(client, project, door, out string error);
        Assert.Equal("", error);
        Assert.Equal("Window", Api.BCF_Services.topics_GET.Get(client, project).Single().title);
    }

    [Fact]
    public void ListsComments()
    {
        var topic = NewTopic("Door");
        var posted = Api.BCF_Services.Comment.comment_POST.Get(client, project, topic,
            new Dto.BCF_Services.Comment.comment_POST { comment = "Too narrow", verbal_status = "Open", date = new DateTime(2024, 5, 1) }, out _);
        var comments = Api.BCF_Services.Comment.comments_GET.Get(client, project, topic, out string error);
        Assert.Null(error);
        Assert.Equal(posted.guid, comments.Single().guid);
        Assert.Equal("Too narrow", comments.Single().comment);
        Assert.Equal(topic.guid, comments.Single().topic_guid);
    }

    [Fact]
    public void ListsDocuments()
    {
        Upload("plan.pdf", new byte[] { 1 });
        Upload("model.ifc", new byte[] { 2 });
        var documents = Api.BCF_Services.Document.documents_GET.Get(client, project, out string error);
        Assert.Null(error);
        Assert.Equal(new[] { "plan.pdf", "model.ifc" }, documents.Select(d => d.filename));
    }

    [Fact]
    public void ServiceReportsAFailedDownloadAsFailure()
    {
        IBcfServiceClient bcf = DataServiceFactory.CreateBcfService();
        bcf.Connect(server.BaseUrl, new Credentials());
        IntPtr handle = bcf.StartDownload(project.project_id, "missing");
        for (int i = 0; i < 100 && !bcf.IsRequestComplete(handle); i++)
            System.Threading.Thread.Sleep(100);
        Assert.True(bcf.GetDownloadResult(handle, out OperationResult result));
        Assert.Equal(OperationResult.failure, result);
        Assert.Contains("404", bcf.GetErrorMessage(handle));
        Assert.False(bcf.SaveDownloadFile(handle, Path.GetTempFileName()));
    }

    [Fact]
    public void ResponseStreamAfterResponseStringHoldsTheSameReply()
    {
        var post = new Perform_POST(server.BaseUrl + "/1.0/projects", JsonConvert.SerializeObject(new { name = "Annex" }), client);
        string posted = post.ResponseString();
        Assert.Contains("Annex", posted);
        Assert.Equal(posted, new StreamReader(post.ResponseStream(out _)).ReadToEnd());
        var get = new Perform_GET(server.BaseUrl + "/1.0/projects", client);
        Assert.Equal(get.ResponseString(), new StreamReader(get.ResponseStream(out _)).ReadToEnd());
    }

    [Fact]
    public void UploadsDocument()
    {
        byte[] data = { 7, 0, 255, 13, 10 };
        var uploaded = Api.BCF_Services.Document.document_POST.Get(client, project, new MemoryStream(data), "plan.pdf", out string error);
        Assert.Null(error);
        Assert.Equal("plan.pdf", uploaded.Single().filename);
        Assert.Equal(data, Stored(uploaded.Single()));
    }

    private byte[] Stored(Dto.BCF_Services.Document.document_GET document)
    {
        using (var web = new WebClient())
        {
            web.Headers["Authorization"] = "Bearer " + client.Token;
            return web.DownloadData(server.BaseUrl + "/1.0/projects/" + project.project_id + "/documents/" + document.guid);
        }
    }

    [Fact]
    public void ListsViewpoints()
    {
        var topic = NewTopic("Door");
        NewViewpoint(topic, 60);
        NewViewpoint(topic, 90);
        var viewpoints = Api.BCF_Services.Viewpoint.viewpoints_GET.Get(client, project, topic, out string error);
        Assert.Null(error);
        Assert.Equal(new[] { 60.0, 90.0 }, viewpoints.Select(v => v.perspective_camera.field_of_view));
    }

    [Fact]
    public void CreatesViewpoint()
    {
        var topic = NewTopic("Door");
        var viewpoint = Api.BCF_Services.Viewpoint.viewpoint_POST.Get(client, project, topic, new Dto.BCF_Services.Viewpoint.viewpoint_POST
        {
            lines = new Dto.BCF_Services.Viewpoint.lines { line = new List<Dto.BCF_Services.Viewpoint.line> { new Dto.BCF_Services.Viewpoint.line {
                start_point = new Dto.BCF_Services.Viewpoint.point { x = 1 }, end_point = new Dto.BCF_Services.Viewpoint.point { x = 2, z = 5 } } } }
        }, out string error);
        Assert.Null(error);
        Assert.False(string.IsNullOrEmpty(viewpoint.guid));
        Assert.Equal(5, viewpoint.lines.line.Single().end_point.z);
    }

    [Fact]
    public void PutsSnapshot()
    {
        var topic = NewTopic("Door");
        var viewpoint = NewViewpoint(topic, 60);
        Api.BCF_Services.Viewpoint.snapshot_PUT.Get(client, project, topic, viewpoint, new byte[] { 137, 80, 78, 71 }, "png", out string error);
        Assert.Null(error);
        var listed = Api.BCF_Services.Viewpoint.viewpoints_GET.Get(client, project, topic).Single();
        Assert.EndsWith("/viewpoints/" + viewpoint.guid + "/snapshot", listed.snapshot.reference);
    }

    [Fact]
    public void GetsSnapshot()
    {
        var topic = NewTopic("Door");
        var viewpoint = NewViewpoint(topic, 60);
        byte[] image = { 137, 80, 78, 71, 1, 2, 3 };
        Api.BCF_Services.Viewpoint.snapshot_PUT.Get(client, project, topic, viewpoint, image, "png");
        var listed = Api.BCF_Services.Viewpoint.viewpoints_GET.Get(client, project, topic).Single();
        Assert.Equal(image, Api.BCF_Services.Viewpoint.snapshot_GET.Get(client, listed, out string error));
        Assert.Null(error);
    }

    [Fact]
    public void ExpiredTokenIsRefreshedAndTheRequestRetried()
    {
        string expired = client.Token;
        server.ExpireTokens();
        var projects = Api.projects_GET.Get(client, out string error);
        Assert.Null(error);
        Assert.Equal("Tower", projects.Single().name);
        Assert.NotEqual(expired, client.Token);
        Assert.Contains(client.Token, Settings.Default.SavedOAuth2);

        server.ExpireTokens();
        string file = Path.GetTempFileName();
        byte[] data = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();
        File.WriteAllBytes(file, data);
        using (var stream = File.OpenRead(file))
            Assert.Equal(data, Stored(Api.BCF_Services.Document.document_POST.Get(client, project, stream, "plan.pdf", out error).Single()));
        Assert.Null(error);
        File.Delete(file);
    }

    [Fact]
    public void ErrorAnswerSurfacesAsError()
    {
        var topic = Api.BCF_Services.topic_POST.Get(client, new Dto.project_GET { project_id = "nowhere" }, new Dto.BCF_Services.topic_POST { title = "Door" }, out string error);
        Assert.Null(topic);
        Assert.Equal("Project nowhere not found", error);
    }

    [Fact]
    public void SavedCredentialsServeOnlyTheirOwnClient()
    {
        var saved = new OAuth2(server.BaseUrl);
        Assert.Equal(client.ClientIdentifier, saved.ClientIdentifier);
        Assert.Equal(client.Token, saved.Token);

        var other = new OAuth2(server.BaseUrl, "other", "secret");
        Assert.Equal("other", other.ClientIdentifier);
        Assert.Null(other.Token);
    }
}
