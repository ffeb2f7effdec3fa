// Stand-in for the DotCMIS client library (NuGet doesn't serve it, and no CMIS server can be had here), for tests
// and examples. It holds only the members that DataServices calls. Instead of talking AtomPub to a server, it keeps
// the repositories in the local folder named by the AtomPub URL (file:///path or a plain path): each repository is a
// sub-folder, CMIS folders and documents are folders and files in it, and the properties, check-outs and older
// versions are kept in the repository's sidecar folder .cmis (objects.xml, one file per older version or working
// copy). Files put into a repository folder by hand become documents at the next session. Any user and password are
// accepted; the user name is recorded as cmis:createdBy.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DotCMIS.Data;
using DotCMIS.Enums;

namespace DotCMIS
{
    public static class SessionParameter
    {
        public const string BindingType = "binding";
        public const string AtomPubUrl = "atompub.url";
        public const string User = "user";
        public const string Password = "password";
        public const string RepositoryId = "repository.id";
    }

    public static class BindingType
    {
        public const string AtomPub = "atompub";
    }

    public static class PropertyIds
    {
        public const string Name = "cmis:name";
        public const string ObjectTypeId = "cmis:objectTypeId";
    }
}

namespace DotCMIS.Enums
{
    public enum VersioningState
    {
        None, Major, Minor, CheckedOut
    }

    public enum BaseTypeId
    {
        CmisDocument, CmisFolder
    }
}

namespace DotCMIS.Data
{
    public interface IContentStream
    {
        string FileName { get; set; }
        string MimeType { get; set; }
        long? Length { get; set; }
        Stream Stream { get; set; }
    }
}

namespace DotCMIS.Data.Impl
{
    public class ContentStream : IContentStream
    {
        public string FileName { get; set; }
        public string MimeType { get; set; }
        public long? Length { get; set; }
        public Stream Stream { get; set; }
    }
}

namespace DotCMIS.Client
{
    public interface ISessionFactory
    {
        IList<IRepository> GetRepositories(IDictionary<string, string> parameters);
        ISession CreateSession(IDictionary<string, string> parameters);
    }

    public interface IRepository
    {
        string Id { get; }
        string Name { get; }
        string VendorName { get; }
        string ProductName { get; }
        string ProductVersion { get; }
    }

    public interface ISession
    {
        ICmisObject GetObject(string objectId);
        ICmisObject GetObjectByPath(string path);
        IFolder GetRootFolder();
    }

    public interface IObjectId
    {
        string Id { get; }
    }

    public interface IProperty
    {
        string Id { get; }
        string DisplayName { get; }
        string ValueAsString { get; }
    }

    public interface ICmisObject : IObjectId
    {
        string Name { get; }
        BaseTypeId BaseTypeId { get; }
        string CreatedBy { get; }
        DateTime? CreationDate { get; }
        IList<IProperty> Properties { get; }
        void Delete(bool allVersions);
    }

    public interface IFolder : ICmisObject
    {
        string Path { get; }
        IEnumerable<ICmisObject> GetChildren();
        IFolder CreateFolder(IDictionary<string, object> properties);
        IDocument CreateDocument(IDictionary<string, object> properties, IContentStream contentStream, VersioningState? versioningState);
    }

    public interface IDocument : ICmisObject
    {
        string VersionLabel { get; }
        string CheckinComment { get; }
        long? ContentStreamLength { get; }
        string VersionSeriesCheckedOutId { get; }
        IContentStream GetContentStream();
        IObjectId CheckOut();
        void CancelCheckOut();
        IObjectId CheckIn(bool major, IDictionary<string, object> properties, IContentStream contentStream, string checkinComment);
        IList<IDocument> GetAllVersions();
    }
}

namespace DotCMIS.Client.Impl
{
    public class SessionFactory : ISessionFactory
    {
        public static SessionFactory NewInstance()
        {
            return new SessionFactory();
        }

        public IList<IRepository> GetRepositories(IDictionary<string, string> parameters)
        {
            return Directory.GetDirectories(RootFolder(parameters)).Select(Path.GetFileName).Where(n => n != ".cmis").OrderBy(n => n)
                .Select(n => (IRepository)new Repository(n)).ToList();
        }

        public ISession CreateSession(IDictionary<string, string> parameters)
        {
            string id = parameters[SessionParameter.RepositoryId];
            if (!GetRepositories(parameters).Any(r => r.Id == id))
                throw new ArgumentException("Unknown repository: " + id);
            string user;
            parameters.TryGetValue(SessionParameter.User, out user);
            return new Store(Path.Combine(RootFolder(parameters), id), user);
        }

        private static string RootFolder(IDictionary<string, string> parameters)
        {
            if (parameters[SessionParameter.BindingType] != BindingType.AtomPub)
                throw new ArgumentException("Only the AtomPub binding is supported");
            string url = parameters[SessionParameter.AtomPubUrl];
            string folder = url.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(url).LocalPath : url;
            if (!Directory.Exists(folder))
                throw new ArgumentException("No repositories at " + url);
            return folder;
        }
    }

    internal class Repository : IRepository
    {
        public Repository(string id) { Id = id; }
        public string Id { get; }
        public string Name { get { return Id; } }
        public string VendorName { get { return "DotCMIS stand-in"; } }
        public string ProductName { get { return "Local folder repository"; } }
        public string ProductVersion { get { return "1.0"; } }
    }

    internal class Property : IProperty
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        public string ValueAsString { get; set; }
    }

    internal class ObjectId : IObjectId
    {
        public string Id { get; set; }
    }

    /// <summary>
    /// One repository folder and its sidecar .cmis/objects.xml: an &lt;object file="…"&gt; per folder, document
    /// version and working copy, holding &lt;property id="cmis:…"&gt; elements. "file" is the path below the repository
    /// folder: the folder or file itself for folders and latest versions, .cmis/&lt;id&gt; for older versions and
    /// working copies.
    /// </summary>
    internal class Store : ISession
    {
        private readonly string m_root;
        private readonly string m_user;
        private readonly XElement m_objects;

        public Store(string root, string user)
        {
            m_root = root;
            m_user = user ?? "";
            string index = Full(".cmis/objects.xml");
            m_objects = File.Exists(index) ? XElement.Load(index) : new XElement("objects");
            // Objects whose file was removed by hand are forgotten, new files and folders become objects.
            m_objects.Elements().Where(o => !File.Exists(Full(FileOf(o))) && !Directory.Exists(Full(FileOf(o)))).Remove();
            Register("", "");
            Save();
        }

        public ICmisObject GetObject(string objectId)
        {
            var o = m_objects.Elements().FirstOrDefault(e => Get(e, "cmis:objectId") == objectId);
            if (o == null)
                throw new ArgumentException("Object not found: " + objectId);
            return Wrap(o);
        }

        public ICmisObject GetObjectByPath(string path)
        {
            var o = ByFile(path.Trim('/'));
            if (o == null)
                throw new ArgumentException("Object not found: " + path);
            return Wrap(o);
        }

        public IFolder GetRootFolder()
        {
            return (IFolder)Wrap(ByFile(""));
        }

        internal ICmisObject Wrap(XElement o)
        {
            return Get(o, "cmis:baseTypeId") == "cmis:folder" ? new Folder(this, o) : (ICmisObject)new Document(this, o);
        }

        internal static string Get(XElement o, string id)
        {
            return o.Elements("property").Where(p => (string)p.Attribute("id") == id).Select(p => p.Value).FirstOrDefault();
        }

        internal static void Set(XElement o, string id, object value)
        {
            string text = value is DateTime ? ((DateTime)value).ToUniversalTime().ToString("o") : Convert.ToString(value, CultureInfo.InvariantCulture);
            var p = o.Elements("property").FirstOrDefault(e => (string)e.Attribute("id") == id);
            if (p == null)
                o.Add(new XElement("property", new XAttribute("id", id), text));
            else
                p.Value = text;
        }

        internal static string FileOf(XElement o)
        {
            return (string)o.Attribute("file");
        }

        internal string Full(string file)
        {
            return Path.Combine(m_root, file);
        }

        internal XElement ByFile(string file)
        {
            return m_objects.Elements().FirstOrDefault(e => FileOf(e) == file);
        }

        internal IEnumerable<XElement> Series(XElement doc)
        {
            return m_objects.Elements().Where(e => Get(e, "cmis:versionSeriesId") == Get(doc, "cmis:versionSeriesId")).ToList();
        }

        internal void Save()
        {
            Directory.CreateDirectory(Full(".cmis"));
            m_objects.Save(Full(".cmis/objects.xml"));
        }

        /// <summary>
        /// Makes sure the folder or file at <paramref name="file"/> and everything below it is an object.
        /// </summary>
        internal XElement Register(string file, string parentId)
        {
            var o = ByFile(file);
            bool isFolder = Directory.Exists(Full(file));
            if (o == null)
            {
                o = NewObject(file, file == "" ? Path.GetFileName(m_root) : Path.GetFileName(file), isFolder ? "cmis:folder" : "cmis:document");
                Set(o, "cmis:creationDate", isFolder ? Directory.GetCreationTimeUtc(Full(file)) : File.GetLastWriteTimeUtc(Full(file)));
                if (isFolder)
                {
                    Set(o, "cmis:path", "/" + file);
                    Set(o, "cmis:parentId", parentId);
                }
                else
                {
                    Set(o, "cmis:contentStreamLength", new FileInfo(Full(file)).Length);
                    Set(o, "cmis:contentStreamMimeType", "application/octet-stream");
                    Set(o, "cmis:versionLabel", "1.0");
                    Set(o, "cmis:versionSeriesId", Guid.NewGuid().ToString("N"));
                    Set(o, "cmis:isLatestVersion", "true");
                    Set(o, "cmis:checkinComment", "");
                    Set(o, "cmis:versionSeriesCheckedOutId", "");
                }
            }
            if (isFolder)
            {
                foreach (var entry in Directory.GetFileSystemEntries(Full(file)).Select(Path.GetFileName).Where(n => n != ".cmis"))
                    Register(file == "" ? entry : file + "/" + entry, Get(o, "cmis:objectId"));
            }
            return o;
        }

        private XElement NewObject(string file, string name, string type)
        {
            var o = new XElement("object", new XAttribute("file", file));
            Set(o, "cmis:objectId", Guid.NewGuid().ToString("N"));
            Set(o, "cmis:name", name);
            Set(o, "cmis:objectTypeId", type);
            Set(o, "cmis:baseTypeId", type);
            Set(o, "cmis:createdBy", m_user);
            m_objects.Add(o);
            return o;
        }

        /// <summary>
        /// Writes a document's content and the properties describing it.
        /// </summary>
        internal XElement WriteContent(XElement o, IContentStream content)
        {
            using (var target = File.Create(Full(FileOf(o))))
                content.Stream.CopyTo(target);
            Set(o, "cmis:contentStreamLength", new FileInfo(Full(FileOf(o))).Length);
            Set(o, "cmis:contentStreamMimeType", content.MimeType ?? "application/octet-stream");
            Set(o, "cmis:lastModificationDate", DateTime.UtcNow);
            return o;
        }

        internal string User { get { return m_user; } }
    }

    internal abstract class CmisObject : ICmisObject
    {
        protected readonly Store m_store;
        protected readonly XElement m_o;

        protected CmisObject(Store store, XElement o)
        {
            m_store = store;
            m_o = o;
        }

        public string Id { get { return Store.Get(m_o, "cmis:objectId"); } }
        public string Name { get { return Store.Get(m_o, "cmis:name"); } }
        public abstract BaseTypeId BaseTypeId { get; }
        public string CreatedBy { get { return Store.Get(m_o, "cmis:createdBy"); } }

        public DateTime? CreationDate
        {
            get { return DateTime.Parse(Store.Get(m_o, "cmis:creationDate"), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind); }
        }

        public IList<IProperty> Properties
        {
            get
            {
                return m_o.Elements("property").Select(p => (string)p.Attribute("id"))
                    .Select(id => (IProperty)new Property { Id = id, DisplayName = id.Substring(id.IndexOf(':') + 1), ValueAsString = Store.Get(m_o, id) })
                    .ToList();
            }
        }

        public abstract void Delete(bool allVersions);
    }

    internal class Folder : CmisObject, IFolder
    {
        public Folder(Store store, XElement o) : base(store, o) { }

        public override BaseTypeId BaseTypeId { get { return BaseTypeId.CmisFolder; } }
        public string Path { get { return Store.Get(m_o, "cmis:path"); } }

        public IEnumerable<ICmisObject> GetChildren()
        {
            return Directory.GetFileSystemEntries(m_store.Full(Store.FileOf(m_o))).OrderBy(e => e)
                .Select(System.IO.Path.GetFileName).Where(n => n != ".cmis")
                .Select(n => m_store.Wrap(m_store.ByFile(Child(n)))).ToList();
        }

        public IFolder CreateFolder(IDictionary<string, object> properties)
        {
            string file = NewChild(properties);
            Directory.CreateDirectory(m_store.Full(file));
            var o = m_store.Register(file, Id);
            Apply(o, properties);
            m_store.Save();
            return new Folder(m_store, o);
        }

        public IDocument CreateDocument(IDictionary<string, object> properties, IContentStream contentStream, VersioningState? versioningState)
        {
            string file = NewChild(properties);
            File.WriteAllBytes(m_store.Full(file), new byte[0]);
            var o = m_store.WriteContent(m_store.Register(file, Id), contentStream);
            Store.Set(o, "cmis:versionLabel", versioningState == VersioningState.Minor ? "0.1" : "1.0");
            Apply(o, properties);
            m_store.Save();
            return new Document(m_store, o);
        }

        public override void Delete(bool allVersions)
        {
            if (Store.FileOf(m_o) == "")
                throw new InvalidOperationException("The root folder cannot be deleted");
            if (GetChildren().Any())
                throw new InvalidOperationException("Folder is not empty: " + Path);
            Directory.Delete(m_store.Full(Store.FileOf(m_o)));
            m_o.Remove();
            m_store.Save();
        }

        private string Child(string name)
        {
            return Store.FileOf(m_o) == "" ? name : Store.FileOf(m_o) + "/" + name;
        }

        private string NewChild(IDictionary<string, object> properties)
        {
            string name = Convert.ToString(properties[PropertyIds.Name]);
            if (string.IsNullOrEmpty(name) || name == ".cmis" || name.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0)
                throw new ArgumentException("Invalid name: " + name);
            string file = Child(name);
            if (File.Exists(m_store.Full(file)) || Directory.Exists(m_store.Full(file)))
                throw new InvalidOperationException("An object named " + name + " exists already in " + Path);
            return file;
        }

        private static void Apply(XElement o, IDictionary<string, object> properties)
        {
            foreach (var p in properties)
                Store.Set(o, p.Key, p.Value);
        }
    }

    internal class Document : CmisObject, IDocument
    {
        public Document(Store store, XElement o) : base(store, o) { }

        public override BaseTypeId BaseTypeId { get { return BaseTypeId.CmisDocument; } }
        public string VersionLabel { get { return Store.Get(m_o, "cmis:versionLabel"); } }
        public string CheckinComment { get { return Store.Get(m_o, "cmis:checkinComment"); } }
        public long? ContentStreamLength { get { return long.Parse(Store.Get(m_o, "cmis:contentStreamLength")); } }
        public string VersionSeriesCheckedOutId { get { return Store.Get(m_o, "cmis:versionSeriesCheckedOutId"); } }
        private bool IsWorkingCopy { get { return VersionSeriesCheckedOutId == Id; } }

        public IContentStream GetContentStream()
        {
            return new DotCMIS.Data.Impl.ContentStream
            {
                FileName = Name,
                MimeType = Store.Get(m_o, "cmis:contentStreamMimeType"),
                Length = ContentStreamLength,
                Stream = File.OpenRead(m_store.Full(Store.FileOf(m_o)))
            };
        }

        public IObjectId CheckOut()
        {
            if (Store.Get(m_o, "cmis:isLatestVersion") != "true" || VersionSeriesCheckedOutId != "")
                throw new InvalidOperationException("Only the latest version of a document that isn't checked out can be checked out");
            var pwc = new XElement(m_o);
            string pwcId = Guid.NewGuid().ToString("N");
            pwc.SetAttributeValue("file", ".cmis/" + pwcId);
            Store.Set(pwc, "cmis:objectId", pwcId);
            Store.Set(pwc, "cmis:versionLabel", "pwc");
            Store.Set(pwc, "cmis:isLatestVersion", "false");
            Store.Set(pwc, "cmis:createdBy", m_store.User);
            Store.Set(pwc, "cmis:creationDate", DateTime.UtcNow);
            File.Copy(m_store.Full(Store.FileOf(m_o)), m_store.Full(Store.FileOf(pwc)));
            m_o.AddAfterSelf(pwc);
            foreach (var o in m_store.Series(m_o))
                Store.Set(o, "cmis:versionSeriesCheckedOutId", pwcId);
            m_store.Save();
            return new ObjectId { Id = pwcId };
        }

        public void CancelCheckOut()
        {
            if (!IsWorkingCopy)
                throw new InvalidOperationException("Not a private working copy: " + Id);
            File.Delete(m_store.Full(Store.FileOf(m_o)));
            m_o.Remove();
            foreach (var o in m_store.Series(m_o))
                Store.Set(o, "cmis:versionSeriesCheckedOutId", "");
            m_store.Save();
        }

        /// <summary>
        /// The working copy becomes the latest version (keeping its id); the former latest version's content moves to
        /// the sidecar folder.
        /// </summary>
        public IObjectId CheckIn(bool major, IDictionary<string, object> properties, IContentStream contentStream, string checkinComment)
        {
            if (!IsWorkingCopy)
                throw new InvalidOperationException("Not a private working copy: " + Id);
            var latest = m_store.Series(m_o).First(o => Store.Get(o, "cmis:isLatestVersion") == "true");
            string file = Store.FileOf(latest);
            string[] label = Store.Get(latest, "cmis:versionLabel").Split('.');
            string latestFile = ".cmis/" + Store.Get(latest, "cmis:objectId");
            File.Move(m_store.Full(file), m_store.Full(latestFile));
            latest.SetAttributeValue("file", latestFile);
            Store.Set(latest, "cmis:isLatestVersion", "false");
            File.Move(m_store.Full(Store.FileOf(m_o)), m_store.Full(file));
            m_o.SetAttributeValue("file", file);
            if (contentStream != null)
                m_store.WriteContent(m_o, contentStream);
            Store.Set(m_o, "cmis:versionLabel", major ? (int.Parse(label[0]) + 1) + ".0" : label[0] + "." + (int.Parse(label[1]) + 1));
            Store.Set(m_o, "cmis:isLatestVersion", "true");
            Store.Set(m_o, "cmis:creationDate", DateTime.UtcNow);
            Store.Set(m_o, "cmis:checkinComment", checkinComment ?? "");
            foreach (var p in properties ?? new Dictionary<string, object>())
                Store.Set(m_o, p.Key, p.Value);
            foreach (var o in m_store.Series(m_o))
                Store.Set(o, "cmis:versionSeriesCheckedOutId", "");
            m_store.Save();
            return new ObjectId { Id = Id };
        }

        /// <summary>
        /// The versions of the document's series, latest first, without a working copy.
        /// </summary>
        public IList<IDocument> GetAllVersions()
        {
            return m_store.Series(m_o).Where(o => Store.Get(o, "cmis:versionSeriesCheckedOutId") != Store.Get(o, "cmis:objectId"))
                .Reverse().Select(o => (IDocument)new Document(m_store, o)).ToList();
        }

        public override void Delete(bool allVersions)
        {
            if (!allVersions)
                throw new NotSupportedException("Only whole version series can be deleted");
            foreach (var o in m_store.Series(m_o))
            {
                File.Delete(m_store.Full(Store.FileOf(o)));
                o.Remove();
            }
            m_store.Save();
        }
    }
}
