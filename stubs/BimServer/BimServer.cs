// Stand-in for a BIM server's SOAP 1.1 interface, for the BIM service's tests and examples.
// It serves the calls the BIM service makes (POST /soap11/<Interface>, SOAPAction "<op>") from its own
// in-memory store: projects, revisions (the checked-in IFC STEP files), serializers and long actions.
// Requests come as MTOM (xop:Include parts resolved) or plain SOAP; replies always go out as MTOM.
// Start: mono BimServer.exe <port> <user> <password> [project name …] (the named projects are created at start)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace BimServerStub
{
    public class BimServer : IDisposable
    {
        class Project { public long Oid, ParentId = -1; public string Name, Schema; public DateTime Created; public bool Deleted; public List<long> Revisions = new List<long>(); }
        class Revision { public long Oid, ProjectId; public int Number; public string Comment; public DateTime Date; public byte[] Data; }
        class Plugin { public long Oid; public string Name, Description; public bool Serializer; }
        class LongAction { public string State, Title; public List<string> Errors = new List<string>(); public byte[] Data; }

        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xop = "http://www.w3.org/2004/08/xop/include";
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);
        static readonly Regex Entity = new Regex(@"#(\d+)\s*=\s*([A-Za-z0-9_]+)\s*\(");
        static readonly Regex RootArgs = new Regex(@"\G\s*'((?:[^']|'')*)'\s*,[^,]*,\s*(?:'((?:[^']|'')*)'|\$)");

        readonly HttpListener listener = new HttpListener();
        readonly string user, password;
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly Dictionary<long, Project> projects = new Dictionary<long, Project>();
        readonly Dictionary<long, Revision> revisions = new Dictionary<long, Revision>();
        readonly Dictionary<long, LongAction> actions = new Dictionary<long, LongAction>();
        readonly List<Plugin> plugins = new List<Plugin>();
        long lastOid;

        public BimServer(int port, string user, string password)
        {
            this.user = user;
            this.password = password;
            plugins.Add(new Plugin { Oid = ++lastOid, Name = "Ifc2x3tc1 (STEP)", Description = "IFC STEP serializer", Serializer = true });
            plugins.Add(new Plugin { Oid = ++lastOid, Name = "Ifc2x3tc1 (STEP)", Description = "IFC STEP deserializer" });
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/soap11/");
            listener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            using (var server = new BimServer(int.Parse(args[0]), args[1], args[2]))
            {
                foreach (string name in args.Skip(3))
                    server.AddProject(name, "ifc2x3tc1");
                Console.WriteLine("BIM server stand-in on http://127.0.0.1:" + args[0] + "/soap11/");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        Project AddProject(string name, string schema, long parentId = -1)
        {
            lock (projects)
            {
                if (projects.Values.Any(p => p.Name == name && p.ParentId == parentId && !p.Deleted))
                    throw new Exception("Project name must be unique: " + name);
                var project = new Project { Oid = ++lastOid, ParentId = parentId, Name = name, Schema = schema, Created = DateTime.UtcNow };
                projects.Add(project.Oid, project);
                return project;
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Loop()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            int status = 200;
            string cookie = null;
            XElement content;
            try
            {
                var body = new MemoryStream();
                ctx.Request.InputStream.CopyTo(body);
                XElement call = ReadCall(ctx.Request.ContentType, body.ToArray());
                string iface = ctx.Request.Url.AbsolutePath.Substring("/soap11/".Length);
                string op = call.Name.LocalName;
                content = new XElement(XName.Get(op + "Response", call.Name.NamespaceName), new XAttribute(XNamespace.Xmlns + "ns", call.Name.NamespaceName));
                lock (projects)
                {
                    if (iface == "Bimsie1AuthInterface" && op == "login")
                    {
                        if (Arg(call, "username") != user || Arg(call, "password") != password)
                            throw new Exception("Invalid username/password combination");
                        string token = Guid.NewGuid().ToString("N");
                        sessions.Add(token);
                        cookie = "JSESSIONID=" + token + "; Path=/";
                        content.Add(new XElement("return", token));
                    }
                    else
                    {
                        Match m = Regex.Match(ctx.Request.Headers["Cookie"] ?? "", @"JSESSIONID=([^;,\s]+)");
                        if (!(m.Success && sessions.Contains(m.Groups[1].Value)))
                            throw new Exception("Not logged in");
                        content.Add(Call(iface + "." + op, call));
                    }
                }
            }
            catch (Exception e)
            {
                status = 500;
                content = new XElement(Soap + "Fault", new XElement("faultcode", "S:Server"), new XElement("faultstring", e.Message));
            }
            string xml = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "S", Soap), new XElement(Soap + "Body", content)).ToString(SaveOptions.DisableFormatting);
            string boundary = "uuid:" + Guid.NewGuid();
            string start = "<root.message@bimserver>";
            byte[] reply = Encoding.UTF8.GetBytes("--" + boundary + "\r\nContent-Type: application/xop+xml; charset=UTF-8; type=\"text/xml\"\r\n"
                + "Content-Transfer-Encoding: binary\r\nContent-ID: " + start + "\r\n\r\n" + xml + "\r\n--" + boundary + "--\r\n");
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "multipart/related; type=\"application/xop+xml\"; boundary=\"" + boundary + "\"; start=\"" + start + "\"; start-info=\"text/xml\"";
            if (cookie != null)
                ctx.Response.AppendHeader("Set-Cookie", cookie);
            ctx.Response.ContentLength64 = reply.Length;
            ctx.Response.OutputStream.Write(reply, 0, reply.Length);
            ctx.Response.Close();
        }

        /// <summary>Returns the operation element of the SOAP body, with xop:Include parts put back inline as base64.</summary>
        static XElement ReadCall(string contentType, byte[] body)
        {
            string text = Latin1.GetString(body);
            string xml = Encoding.UTF8.GetString(body);
            var parts = new Dictionary<string, string>();
            // Mono's client puts the boundary into MIME headers at the start of the body, not into the HTTP header.
            Match b = Regex.Match(contentType ?? "", "boundary=\"?([^\";]+)");
            if (!b.Success)
                b = Regex.Match(text.Substring(0, Math.Min(text.Length, 2000)), "boundary=\"?([^\";\r\n]+)");
            if (b.Success)
            {
                string root = null;
                foreach (string part in text.Split(new[] { "--" + b.Groups[1].Value }, StringSplitOptions.None).Skip(1))
                {
                    if (part.StartsWith("--"))
                        break;
                    int h = part.IndexOf("\r\n\r\n");
                    string data = part.Substring(h + 4);
                    if (data.EndsWith("\r\n"))
                        data = data.Substring(0, data.Length - 2);
                    if (root == null)
                        root = data;
                    else
                        parts[Regex.Match(part.Substring(0, h), @"Content-ID:\s*<([^>]*)>", RegexOptions.IgnoreCase).Groups[1].Value] = data;
                }
                xml = Encoding.UTF8.GetString(Latin1.GetBytes(root));
            }
            XDocument doc = XDocument.Parse(xml);
            foreach (XElement inc in doc.Descendants(Xop + "Include").ToList())
            {
                string cid = Uri.UnescapeDataString(inc.Attribute("href").Value.Substring("cid:".Length));
                inc.Parent.Value = Convert.ToBase64String(Latin1.GetBytes(parts[cid]));
            }
            return doc.Root.Element(Soap + "Body").Elements().First();
        }

        static string Arg(XElement call, string name)
        {
            XElement e = call.Elements().FirstOrDefault(x => x.Name.LocalName == name);
            if (e == null)
                throw new Exception("Missing parameter " + name);
            return e.Value;
        }

        object Call(string key, XElement call)
        {
            Func<string, long> L = name => long.Parse(Arg(call, name));
            switch (key)
            {
                case "Bimsie1ServiceInterface.getAllProjects":
                    bool top = bool.Parse(Arg(call, "onlyTopLevel")), active = bool.Parse(Arg(call, "onlyActive"));
                    return projects.Values.Where(p => (!top || p.ParentId == -1) && (!active || !p.Deleted)).Select(ProjectXml).ToList();
                case "Bimsie1ServiceInterface.getSubProjects":
                    long parent = GetProject(L("poid")).Oid;
                    return projects.Values.Where(p => p.ParentId == parent).Select(ProjectXml).ToList();
                case "Bimsie1ServiceInterface.addProject":
                    return ProjectXml(AddProject(Arg(call, "projectName"), Arg(call, "schema")));
                case "Bimsie1ServiceInterface.addProjectAsSubProject":
                    return ProjectXml(AddProject(Arg(call, "projectName"), Arg(call, "schema"), GetProject(L("parentPoid")).Oid));
                case "Bimsie1ServiceInterface.deleteProject":
                    GetProject(L("poid")).Deleted = true;
                    return new XElement("return", true);
                case "Bimsie1ServiceInterface.getAllRevisionsOfProject":
                    return GetProject(L("poid")).Revisions.Select(r => revisions[r]).Select(r => new XElement("return",
                        new XElement("oid", r.Oid), new XElement("comment", r.Comment), new XElement("date", r.Date), new XElement("projectId", r.ProjectId))).ToList();
                case "Bimsie1ServiceInterface.checkin":
                    return new XElement("return", Checkin(GetProject(L("poid")), GetPlugin(L("deserializerOid"), false), Arg(call, "comment"),
                        Arg(call, "fileName"), Convert.FromBase64String(Arg(call, "data"))));
                case "Bimsie1ServiceInterface.download":
                    Revision rev = GetRevision(L("roid"));
                    GetPlugin(L("serializerOid"), true);
                    return new XElement("return", AddAction(new LongAction { State = "FINISHED", Title = "Download of revision " + rev.Oid, Data = rev.Data }));
                case "Bimsie1ServiceInterface.getDownloadData":
                    return new XElement("return", new XElement("file", Convert.ToBase64String(GetAction(L("actionId")).Data ?? new byte[0])));
                case "ServiceInterface.cleanupLongAction":
                    actions.Remove(L("actionId"));
                    return null;
                case "Bimsie1NotificationRegistryInterface.getProgress":
                    LongAction action = GetAction(L("topicId"));
                    return new XElement("return", new XElement("state", action.State), new XElement("title", action.Title),
                        action.Errors.Select(e => new XElement("errors", e)));
                case "PluginInterface.getAllSerializers":
                case "PluginInterface.getAllDeserializers":
                    bool serializers = key.EndsWith("getAllSerializers");
                    return plugins.Where(p => p.Serializer == serializers).Select(p => new XElement("return", new XElement("oid", p.Oid),
                        new XElement("name", p.Name), new XElement("description", p.Description), new XElement("enabled", true))).ToList();
                case "ServiceInterface.getRevisionSummary":
                    Revision sr = GetRevision(L("roid"));
                    return new XElement("return", new XElement("oid", sr.Oid), new XElement("rid", sr.Number),
                        new XElement("list", new XElement("name", "IFC Entities"), new XElement("oid", sr.Oid), new XElement("rid", sr.Number),
                            Entities(sr.Data).GroupBy(e => e.Type).OrderBy(g => g.Key).Select(g => new XElement("types", new XElement("name", g.Key),
                                new XElement("count", g.Count()), new XElement("schema", projects[sr.ProjectId].Schema), new XElement("oid", sr.Oid), new XElement("rid", sr.Number)))));
                case "Bimsie1LowLevelInterface.getDataObjectsByType":
                    Revision qr = GetRevision(L("roid"));
                    if (!string.Equals(Arg(call, "packageName"), projects[qr.ProjectId].Schema, StringComparison.OrdinalIgnoreCase))
                        throw new Exception("Unknown package " + Arg(call, "packageName"));
                    string cls = Arg(call, "className");
                    return Entities(qr.Data).Where(e => string.Equals(e.Type, cls, StringComparison.OrdinalIgnoreCase)).Select(e => new XElement("return",
                        new XElement("oid", e.Id), new XElement("rid", qr.Number), new XElement("type", e.Type), new XElement("guid", e.Guid), new XElement("name", e.Name),
                        new XElement("values", new XElement("fieldName", "GlobalId"), new XElement("oid", e.Id), new XElement("rid", qr.Number)),
                        new XElement("values", new XElement("fieldName", "Name"), new XElement("oid", e.Id), new XElement("rid", qr.Number)))).ToList();
                default:
                    throw new Exception("Operation not served: " + key);
            }
        }

        /// <summary>A file with IFC entities becomes a new revision of the project; any other file fails the action.</summary>
        long Checkin(Project project, Plugin deserializer, string comment, string fileName, byte[] data)
        {
            var action = new LongAction { State = "FINISHED", Title = "Checkin of " + Path.GetFileName(fileName) };
            if (!Entities(data).Any())
            {
                action.State = "AS_ERROR";
                action.Errors.Add("No IFC entities found by " + deserializer.Name);
            }
            else
            {
                var rev = new Revision { Oid = ++lastOid, ProjectId = project.Oid, Number = project.Revisions.Count + 1, Comment = comment, Date = DateTime.UtcNow, Data = data };
                revisions.Add(rev.Oid, rev);
                project.Revisions.Add(rev.Oid);
            }
            return AddAction(action);
        }

        class StepEntity { public long Id; public string Type, Guid, Name; }

        /// <summary>The entity instances "#12=IFCWALL('guid',#5,'Name',...);" of a STEP file; guid and name for rooted ones.</summary>
        static List<StepEntity> Entities(byte[] data)
        {
            string text = Encoding.UTF8.GetString(data);
            var list = new List<StepEntity>();
            for (Match m = Entity.Match(text); m.Success; m = m.NextMatch())
            {
                var e = new StepEntity { Id = long.Parse(m.Groups[1].Value), Type = m.Groups[2].Value.ToUpperInvariant() };
                Match args = RootArgs.Match(text, m.Index + m.Length);
                if (args.Success)
                {
                    e.Guid = args.Groups[1].Value.Replace("''", "'");
                    e.Name = args.Groups[2].Success ? args.Groups[2].Value.Replace("''", "'") : null;
                }
                list.Add(e);
            }
            return list;
        }

        XElement ProjectXml(Project p)
        {
            return new XElement("return", new XElement("oid", p.Oid), new XElement("name", p.Name), new XElement("description", ""),
                new XElement("state", p.Deleted ? "DELETED" : "ACTIVE"), new XElement("createdDate", p.Created), new XElement("parentId", p.ParentId),
                new XElement("lastRevisionId", p.Revisions.Count > 0 ? p.Revisions.Last() : -1), new XElement("schema", p.Schema),
                p.Revisions.Select(r => new XElement("revisions", r)),
                projects.Values.Where(s => s.ParentId == p.Oid).Select(s => new XElement("subProjects", s.Oid)));
        }

        long AddAction(LongAction action)
        {
            actions.Add(++lastOid, action);
            return lastOid;
        }

        Project GetProject(long oid)
        {
            if (!projects.ContainsKey(oid))
                throw new Exception("No project with oid " + oid);
            return projects[oid];
        }

        Revision GetRevision(long oid)
        {
            if (!revisions.ContainsKey(oid))
                throw new Exception("No revision with oid " + oid);
            return revisions[oid];
        }

        Plugin GetPlugin(long oid, bool serializer)
        {
            Plugin p = plugins.FirstOrDefault(x => x.Oid == oid && x.Serializer == serializer);
            if (p == null)
                throw new Exception("No " + (serializer ? "serializer" : "deserializer") + " with oid " + oid);
            return p;
        }

        LongAction GetAction(long id)
        {
            if (!actions.ContainsKey(id))
                throw new Exception("No long action with id " + id);
            return actions[id];
        }
    }
}
