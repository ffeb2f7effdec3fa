using System;
using System.IO;
using System.Linq;
using Xunit;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;

public class CmisTests : IDisposable
{
    private readonly string m_root = Path.Combine(Path.GetTempPath(), "cmis-" + Guid.NewGuid().ToString("N"));
    private readonly ICmisServiceClient m_client = DataServiceFactory.CreateCmisService();

    public CmisTests()
    {
        Directory.CreateDirectory(Path.Combine(m_root, "alpha", "docs"));
        Directory.CreateDirectory(Path.Combine(m_root, "beta"));
        File.WriteAllText(Path.Combine(m_root, "alpha", "docs", "a.txt"), "hello");
        m_client.Connect(new Uri(m_root).AbsoluteUri, new Credentials { UserName = "tester", Password = "secret" });
    }

    public void Dispose()
    {
        Directory.Delete(m_root, true);
    }

    private string Alpha(string path)
    {
        return Path.Combine(m_root, "alpha", path);
    }

    private string Property(string objectId, string id)
    {
        CmisPropertyList properties;
        Assert.True(m_client.GetPropertiesResult(m_client.StartGetProperties("alpha", objectId), out properties));
        return properties.Single(p => p.ID == id).Value;
    }

    private string TempFile(string text)
    {
        var file = Path.Combine(m_root, Guid.NewGuid().ToString("N") + ".txt");
        File.WriteAllText(file, text);
        return file;
    }

    private string CheckOut(string docId)
    {
        string pwcId;
        Assert.True(m_client.GetCheckOutResult(m_client.StartCheckOut("alpha", docId), out pwcId));
        return pwcId;
    }

    private OperationResult CheckIn(string docId, string text)
    {
        OperationResult result;
        m_client.GetCheckInResult(m_client.StartCheckIn(TempFile(text), "alpha:" + docId + ":text/plain", false, "second"), out result);
        return result;
    }

    [Fact]
    public void RepositoriesAreListed()
    {
        CmisRepositoryList repositories;
        Assert.True(m_client.GetRepositoryList(m_client.StartSearchRepositories(""), out repositories));
        Assert.Equal(new[] { "alpha", "beta" }, repositories.Select(r => r.ID));
        Assert.False(string.IsNullOrEmpty(repositories[0].Vendor));
    }

    [Fact]
    public void FoldersListTheChildrenOfAFolder()
    {
        CmisFolderList root, docs;
        Assert.True(m_client.GetFolderList(m_client.StartSearchFolders("alpha", ""), out root));
        Assert.Equal(EFolderItemType.typeFolder, root.Single().ItemType);
        Assert.True(m_client.GetFolderList(m_client.StartSearchFolders("alpha", root.Single().ID), out docs));
        Assert.Equal("a.txt", docs.Single().Name);
        Assert.Equal("/docs/a.txt", docs.Single().Path);
        Assert.Equal(EFolderItemType.typeDocument, docs.Single().ItemType);
    }

    [Fact]
    public void PropertiesOfADocument()
    {
        Assert.Equal("a.txt", Property("/docs/a.txt", "cmis:name"));
        Assert.Equal("5", Property("/docs/a.txt", "cmis:contentStreamLength"));
        Assert.Equal("1.0", Property("/docs/a.txt", "cmis:versionLabel"));
    }

    [Fact]
    public void CreateFolderMakesAFolder()
    {
        FolderItem folder;
        Assert.True(m_client.GetCreateFolderResult(m_client.StartCreateFolder("alpha:" + Property("/docs", "cmis:objectId"), "new"), out folder));
        Assert.Equal("/docs/new", folder.Path);
        Assert.True(Directory.Exists(Alpha("docs/new")));
        Assert.Equal("tester", Property(folder.Oid, "cmis:createdBy"));
    }

    [Fact]
    public void UploadGivesTheNewObjectId()
    {
        var handle = m_client.StartUpload(TempFile("uploaded"), "alpha::text/plain");
        OperationResult result;
        Assert.True(m_client.GetUploadResult(handle, out result));
        var objectId = m_client.GetObjectId(handle);
        Assert.Equal("text/plain", Property(objectId, "cmis:contentStreamMimeType"));
        Assert.Equal("uploaded", File.ReadAllText(Alpha(Property(objectId, "cmis:name"))));
    }

    [Fact]
    public void DownloadSavesTheSameBytes()
    {
        var handle = m_client.StartDownload("alpha", Property("/docs/a.txt", "cmis:objectId"));
        OperationResult result;
        Assert.True(m_client.GetDownloadResult(handle, out result));
        var target = Path.Combine(m_root, "saved");
        Assert.True(m_client.SaveDownloadFile(handle, target));
        Assert.Equal(File.ReadAllBytes(Alpha("docs/a.txt")), File.ReadAllBytes(target));
    }

    [Fact]
    public void DeleteRemovesTheDocument()
    {
        OperationResult result;
        Assert.True(m_client.GetDeleteFileResult(m_client.StartDeleteFile("alpha:" + Property("/docs/a.txt", "cmis:objectId")), out result));
        Assert.False(File.Exists(Alpha("docs/a.txt")));
    }

    [Fact]
    public void CheckOutGivesTheWorkingCopy()
    {
        var docId = Property("/docs/a.txt", "cmis:objectId");
        var pwcId = CheckOut(docId);
        Assert.NotEqual(docId, pwcId);
        Assert.Equal(pwcId, Property(docId, "cmis:versionSeriesCheckedOutId"));
        Assert.Equal("pwc", Property(pwcId, "cmis:versionLabel"));
    }

    [Fact]
    public void CheckInStoresTheNewContent()
    {
        var docId = Property("/docs/a.txt", "cmis:objectId");
        CheckOut(docId);
        Assert.Equal(OperationResult.success, CheckIn(docId, "changed"));
        Assert.Equal("changed", File.ReadAllText(Alpha("docs/a.txt")));
        Assert.Equal("1.1", Property("/docs/a.txt", "cmis:versionLabel"));
    }

    [Fact]
    public void CancelCheckOutTakesTheDocumentId()
    {
        var docId = Property("/docs/a.txt", "cmis:objectId");
        CheckOut(docId);
        OperationResult result;
        Assert.True(m_client.GetCancelCheckOutResult(m_client.StartCancelCheckOut("alpha", docId), out result));
        Assert.Equal("", Property(docId, "cmis:versionSeriesCheckedOutId"));
        Assert.NotNull(CheckOut(docId));
    }

    [Fact]
    public void RevisionsListEveryVersion()
    {
        var docId = Property("/docs/a.txt", "cmis:objectId");
        CheckOut(docId);
        CheckIn(docId, "changed");
        DocumentItemList revisions;
        Assert.True(m_client.GetQueryFileRevisions(m_client.StartQueryFileRevisions("alpha", docId), out revisions));
        Assert.Equal(new[] { "1.1", "1.0" }, revisions.Select(r => r.Revision));
        Assert.Equal("second", revisions[0].Comment);
        Assert.Equal(docId, revisions[1].Oid);
    }

    [Fact]
    public void EmptyRepositoryIdEndsInAnError()
    {
        var handle = m_client.StartSearchFolders("", "");
        Assert.True(m_client.IsErrorResponse(handle));
        Assert.Contains("Unknown repository", m_client.GetErrorMessage(handle));
        CmisRepositoryList repositories;
        m_client.GetRepositoryList(m_client.StartSearchRepositories(""), out repositories);
        Assert.Equal(new[] { "alpha", "beta" }, repositories.Select(r => r.ID));
    }

    [Fact]
    public void UnknownObjectIdEndsInAnError()
    {
        var handle = m_client.StartGetProperties("alpha", "nosuchid");
        Assert.True(m_client.IsRequestComplete(handle));
        Assert.True(m_client.IsErrorResponse(handle));
        Assert.Contains("nosuchid", m_client.GetErrorMessage(handle));
    }
}
