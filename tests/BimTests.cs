using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BimServerStub;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using Xunit;

public class BimTests : IDisposable
{
    const string Ifc = "ISO-10303-21;\nHEADER;\nFILE_SCHEMA(('IFC2X3'));\nENDSEC;\nDATA;\n"
        + "#1=IFCOWNERHISTORY($,$,$,.ADDED.,$,$,$,0);\n"
        + "#10=IFCWALL('2O2Fr$t4X7Zf8NOew3FLOH',#1,'Wall A',$,$,$,$,$);\n"
        + "#11=IFCWALL('1kTvXnbbzCWw8lcMd1dR4o',#1,'Wall B',$,$,$,$,$);\n"
        + "#12=IFCDOOR('0LV8Pe$0b7QBzxbyS$sTXW',#1,$,$,$,$,$,$,$,$);\nENDSEC;\nEND-ISO-10303-21;\n";

    readonly int port;
    readonly BimServer server;
    readonly IBimServiceClient bim;

    public BimTests()
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        server = new BimServer(port, "alice", "secret");
        bim = Connect("secret");
    }

    public void Dispose()
    {
        server.Dispose();
    }

    IBimServiceClient Connect(string password)
    {
        IBimServiceClient client = DataServiceFactory.CreateBimService();
        client.Connect("http://127.0.0.1:" + port, new Credentials { UserName = "alice", Password = password });
        return client;
    }

    IntPtr Done(IntPtr handle)
    {
        for (int i = 0; i < 300 && !bim.IsRequestComplete(handle); i++)
            Thread.Sleep(100);
        Assert.False(bim.IsErrorResponse(handle), bim.GetErrorMessage(handle));
        return handle;
    }

    BimProjectItem CreateProject(string name, long parent = 0)
    {
        BimProjectItem project;
        Assert.True(bim.GetCreateProjectResult(Done(bim.StartCreateProject(new BimProjectItem { Name = name, Schema = "ifc2x3tc1", ParentOID = parent })), out project));
        return project;
    }

    BimProjectItem FindProject(long oid)
    {
        BimProjectList projects;
        bim.GetProjectList(Done(bim.StartSearchProjects("")), out projects);
        return projects.Single(p => p.OID == oid);
    }

    long Upload(long poid)
    {
        BimSerializerList deserializers;
        bim.GetSerializerList(Done(bim.StartSearchDeserializers()), out deserializers);
        bim.DeserializerOID = deserializers[0].OID;
        string file = Path.GetTempFileName();
        File.WriteAllText(file, Ifc);
        OperationResult result;
        Assert.True(bim.GetUploadResult(Done(bim.StartUpload(file, poid.ToString())), out result));
        Assert.Equal(OperationResult.success, result);
        return FindProject(poid).LastRevision;
    }

    [Fact]
    public void CreateProjectReturnsTheNewProject()
    {
        BimProjectItem project = CreateProject("Office");
        Assert.True(project.OID > 0);
        Assert.Equal(new object[] { "Office", "ifc2x3tc1", "ACTIVE" }, new object[] { project.Name, project.Schema, project.State });
    }

    [Fact]
    public void CreateProjectWithAParentMakesASubProject()
    {
        long parent = CreateProject("Campus").OID;
        BimProjectItem sub = CreateProject("Hall", parent);
        Assert.Equal(parent, sub.ParentOID);
        BimProjectList subProjects;
        Assert.True(bim.GetProjectList(Done(bim.StartSearchProjects(parent.ToString())), out subProjects));
        Assert.Equal(new[] { sub.OID }, subProjects.Select(p => p.OID));
    }

    [Fact]
    public void SearchProjectsListsCreatedProjects()
    {
        long a = CreateProject("Office").OID, b = CreateProject("School").OID;
        BimProjectList projects;
        Assert.True(bim.GetProjectList(Done(bim.StartSearchProjects("")), out projects));
        Assert.Equal(new[] { "Office", "School" }, projects.Where(p => p.OID == a || p.OID == b).Select(p => p.Name).OrderBy(n => n));
    }

    [Fact]
    public void DeleteProjectMarksItDeleted()
    {
        long oid = CreateProject("Old").OID;
        OperationResult result;
        Assert.True(bim.GetDeleteProjectResult(Done(bim.StartDeleteProject(oid.ToString())), out result));
        Assert.Equal(OperationResult.success, result);
        Assert.Equal("DELETED", FindProject(oid).State);
    }

    [Fact]
    public void UploadAddsARevision()
    {
        long poid = CreateProject("Office").OID;
        long roid = Upload(poid);
        BimRevisionList revisions;
        Assert.True(bim.GetRevisionList(Done(bim.StartSearchRevisions(poid.ToString())), out revisions));
        Assert.Equal(new[] { roid }, revisions.Select(r => r.OID));
        Assert.Equal(poid, revisions[0].ProjectOID);
    }

    [Fact]
    public void DownloadSavesTheUploadedBytes()
    {
        long roid = Upload(CreateProject("Office").OID);
        BimSerializerList serializers;
        bim.GetSerializerList(Done(bim.StartSearchSerializers()), out serializers);
        bim.SerializerOID = serializers[0].OID;
        IntPtr handle = Done(bim.StartDownload(null, roid.ToString()));
        OperationResult result;
        Assert.True(bim.GetDownloadResult(handle, out result));
        Assert.Equal(OperationResult.success, result);
        string file = Path.GetTempFileName();
        Assert.True(bim.SaveDownloadFile(handle, file));
        Assert.Equal(Ifc, File.ReadAllText(file));
    }

    [Fact]
    public void FailedDownloadEndsAsFailureWithTheServersError()
    {
        IntPtr handle = bim.StartDownload(null, "999");
        for (int i = 0; i < 300 && !bim.IsRequestComplete(handle); i++)
            Thread.Sleep(100);
        OperationResult result;
        Assert.True(bim.GetDownloadResult(handle, out result));
        Assert.Equal(OperationResult.failure, result);
        Assert.Contains("No revision with oid 999", bim.GetErrorMessage(handle));
    }

    [Fact]
    public void SerializersAndDeserializersAreListed()
    {
        BimSerializerList serializers, deserializers;
        Assert.True(bim.GetSerializerList(Done(bim.StartSearchSerializers()), out serializers));
        Assert.True(bim.GetSerializerList(Done(bim.StartSearchDeserializers()), out deserializers));
        Assert.Contains("serializer", serializers.Single().Description);
        Assert.Contains("deserializer", deserializers.Single().Description);
        Assert.NotEqual(serializers[0].OID, deserializers[0].OID);
    }

    [Fact]
    public void RevisionSummaryCountsTheEntityTypes()
    {
        long roid = Upload(CreateProject("Office").OID);
        BimRevisionSummary summary;
        Assert.True(bim.GetRevisionSummaryResult(Done(bim.StartGetRevisionSummary(roid)), out summary));
        Assert.Equal(roid, summary.oid);
        Assert.Equal(new[] { "IFCDOOR 1", "IFCOWNERHISTORY 1", "IFCWALL 2" }, summary.list.Single().types.Select(t => t.name + " " + t.count));
    }

    [Fact]
    public void QueryDataObjectsListsTheObjectsOfAType()
    {
        long roid = Upload(CreateProject("Office").OID);
        BimDataObjectList objects;
        Assert.True(bim.GetQueryResults(Done(bim.StartQueryDataObjects(roid, "ifc2x3tc1", "IfcWall")), out objects));
        Assert.Equal(new[] { "2O2Fr$t4X7Zf8NOew3FLOH Wall A", "1kTvXnbbzCWw8lcMd1dR4o Wall B" }, objects.Select(o => o.guid + " " + o.name));
    }

    [Fact]
    public void WrongPasswordEndsInAnErrorResponse()
    {
        IBimServiceClient client = Connect("wrong");
        IntPtr handle = client.StartSearchProjects("");
        Assert.True(client.IsRequestComplete(handle));
        Assert.True(client.IsErrorResponse(handle));
        Assert.Contains("Invalid username/password", client.GetErrorMessage(handle));
    }

    [Fact]
    public void UnknownProjectEndsInAnErrorResponse()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, Ifc);
        IntPtr upload = bim.StartUpload(file, "999999"), delete = bim.StartDeleteProject("999999");
        Assert.True(bim.IsRequestComplete(upload) && bim.IsRequestComplete(delete));
        Assert.True(bim.IsErrorResponse(upload) && bim.IsErrorResponse(delete));
        Assert.Contains("No project with oid 999999", bim.GetErrorMessage(upload));
        Assert.Contains("No project with oid 999999", bim.GetErrorMessage(delete));
    }
}
