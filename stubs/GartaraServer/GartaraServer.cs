// Stand-in for a GARTARA REST server, for tests and examples. It keeps projects, folders, documents (with
// their file bytes), roles and users in memory and serves them as JSON under http://127.0.0.1:<port>/api,
// to the one user (user id 1) whose name and password it is started with (HTTP Basic authentication).
// Start: mono GartaraServer.exe <port> <user> <password> [project name …] (the named projects are created at start)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

public class GartaraServer : IDisposable
{
    readonly HttpListener listener = new HttpListener();
    readonly string auth;
    readonly Dictionary<string, List<JObject>> store = new[] { "projects", "folders", "documents", "roles", "users" }
        .ToDictionary(kind => kind, kind => new List<JObject>());
    readonly Dictionary<string, int> lastIds = new Dictionary<string, int>();
    readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();

    public string Url { get; }

    public GartaraServer(int port, string user, string password)
    {
        Url = "http://127.0.0.1:" + port + "/api";
        auth = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
        Add("users", new JObject { ["email"] = user });
        listener.Prefixes.Add(Url + "/");
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    public static void Main(string[] args)
    {
        using (var server = new GartaraServer(int.Parse(args[0]), args[1], args[2]))
        {
            foreach (string name in args.Skip(3))
                server.Add("projects", new JObject { ["name"] = name, ["description"] = "", ["user_id"] = 1 });
            Console.WriteLine("GARTARA stand-in at " + server.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    public void Dispose() => listener.Close();

    void Serve()
    {
        while (true)
        {
            HttpListenerContext context;
            try { context = listener.GetContext(); }
            catch (Exception) { return; } // closed
            try { Handle(context.Request, context.Response); }
            catch (Exception ex) { Reply(context.Response, 500, Error(ex.Message)); }
        }
    }

    // Routes: GET/POST /{kind}, GET/PUT/DELETE /{kind}/{id}, GET /documents/{id}/file,
    // PUT /projects/{id}/add_user?user_id=&role_id=. GET /{kind} filters by ?project_id=.
    void Handle(HttpListenerRequest request, HttpListenerResponse response)
    {
        if (request.Headers["Authorization"] != auth)
        {
            Reply(response, 401, Error("Invalid user name or password"));
            return;
        }
        string[] parts = request.Url.AbsolutePath.Substring("/api".Length).Trim('/').Split('/');
        string kind = parts[0], id = parts.Length > 1 ? parts[1] : null, action = parts.Length > 2 ? parts[2] : null;
        if (!store.ContainsKey(kind))
        {
            Reply(response, 404, Error("No such route: " + request.Url.AbsolutePath));
            return;
        }
        List<JObject> list = store[kind];
        JObject item = id == null ? null : list.FirstOrDefault(r => (string)r["id"] == id);
        if (id != null && item == null)
        {
            Reply(response, 404, Error(Singular(kind) + " " + id + " not found"));
            return;
        }
        string route = request.HttpMethod + (id == null ? "" : " id") + (action == null ? "" : " " + action);
        JObject fields = null;
        if (request.HasEntityBody)
            fields = (JObject)JObject.Parse(new StreamReader(request.InputStream).ReadToEnd())[Singular(kind)];
        var query = new JObject();
        foreach (string key in request.QueryString.AllKeys.Where(k => k != null))
            query[key] = request.QueryString[key];
        string missing = Missing(fields) ?? Missing(query);
        if (missing != null)
        {
            Reply(response, 404, Error(missing));
            return;
        }

        if (route == "GET")
        {
            string projectId = request.QueryString["project_id"];
            var found = list.Where(r => projectId == null || (string)r["project_id"] == projectId);
            Reply(response, 200, new JObject { [kind] = new JArray(found.Select(r => Render(kind, r))) });
        }
        else if (route == "GET id")
            Reply(response, 200, Render(kind, item));
        else if (route == "GET id file" && kind == "documents")
            Reply(response, 200, files[id], "application/octet-stream");
        else if (route == "POST" && kind != "users")
        {
            byte[] content = null;
            if (kind == "documents")
            {
                content = Convert.FromBase64String((string)fields["document_file"]);
                fields.Remove("document_file");
                using (var md5 = MD5.Create())
                    fields["md5"] = BitConverter.ToString(md5.ComputeHash(content)).Replace("-", "").ToLowerInvariant();
            }
            if (kind == "projects" || kind == "documents")
                fields["user_id"] = 1;
            item = Add(kind, fields);
            if (content != null)
                files[(string)item["id"]] = content;
            Reply(response, kind == "documents" ? 200 : 201, Render(kind, item));
        }
        else if (route == "PUT id" && kind == "roles")
        {
            Set(item, fields);
            Reply(response, 200, Render(kind, item));
        }
        else if (route == "PUT id add_user" && kind == "projects")
        {
            if (item["users"] == null)
                item["users"] = new JArray();
            ((JArray)item["users"]).Add(new JObject
                { ["user_id"] = ToId(request.QueryString["user_id"]), ["role_id"] = ToId(request.QueryString["role_id"]) });
            Reply(response, 200, Render(kind, item));
        }
        else if (route == "DELETE id" && kind != "users")
        {
            list.Remove(item);
            if (kind == "documents")
                files.Remove(id);
            Reply(response, 204, new byte[0], "application/json");
        }
        else
            Reply(response, 404, Error("No such route: " + request.HttpMethod + " " + request.Url.AbsolutePath));
    }

    JObject Add(string kind, JObject fields)
    {
        lastIds.TryGetValue(kind, out int last);
        lastIds[kind] = last + 1;
        var item = new JObject { ["id"] = last + 1, ["created_at"] = Now() };
        Set(item, fields);
        store[kind].Add(item);
        return item;
    }

    static void Set(JObject item, JObject fields)
    {
        foreach (var field in fields.Properties())
            item[field.Name] = field.Name.EndsWith("_id") ? ToId((string)field.Value) : field.Value;
        item["updated_at"] = Now();
    }

    // The record as the client reads it: a project with its root folders, a folder with its
    // subfolders (set by "parent_id" at creation), a document with the URL of its file.
    JObject Render(string kind, JObject item)
    {
        var copy = (JObject)item.DeepClone();
        string id = (string)item["id"];
        if (kind == "projects")
            copy["root_folders"] = new JArray(store["folders"].Where(f => (string)f["project_id"] == id && f["parent_id"] == null));
        else if (kind == "folders")
            copy["folders"] = new JArray(store["folders"].Where(f => (string)f["parent_id"] == id));
        else if (kind == "documents")
            copy["document_file"] = new JObject { ["url"] = Url + "/documents/" + id + "/file" };
        return copy;
    }

    // The text of a 404 for a "..._id" field naming a record that isn't stored, or null.
    string Missing(JObject fields)
    {
        foreach (var field in fields?.Properties() ?? Enumerable.Empty<JProperty>())
        {
            string kind = field.Name == "parent_id" ? "folders" : field.Name.Replace("_id", "s");
            if (field.Name.EndsWith("_id") && store.ContainsKey(kind) && field.Value.Type != JTokenType.Null
                && !store[kind].Any(r => (string)r["id"] == (string)field.Value))
                return Singular(kind) + " " + field.Value + " not found";
        }
        return null;
    }

    static string Singular(string kind) => kind.TrimEnd('s');

    static long ToId(string value) => long.Parse(value, CultureInfo.InvariantCulture);

    static string Now() => DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);

    static JObject Error(string message) => new JObject { ["error"] = message };

    static void Reply(HttpListenerResponse response, int status, JObject json) =>
        Reply(response, status, Encoding.UTF8.GetBytes(json.ToString(Formatting.None)), "application/json");

    static void Reply(HttpListenerResponse response, int status, byte[] data, string contentType)
    {
        response.StatusCode = status;
        response.ContentType = contentType;
        response.ContentLength64 = data.Length;
        response.OutputStream.Write(data, 0, data.Length);
        response.Close();
    }
}
