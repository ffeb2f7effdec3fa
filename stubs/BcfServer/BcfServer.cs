// Stand-in for a BCF REST API 1.0 server, for tests and examples. It serves http://127.0.0.1:<port>/bcf from its own
// in-memory store, which starts empty: what is posted is what is listed.
// Start: BcfServer.exe <port>; or in-process: new BcfRestServer(port).
// OAuth2 (a plain sign-in stand-in): GET /bcf/auth names the endpoints; POST /bcf/oauth2/reg registers a client;
// GET /bcf/oauth2/auth signs the user in at once and redirects to the client's redirect_url with ?code=…&state=…;
// POST /bcf/oauth2/token (HTTP Basic client_id:client_secret) swaps a code or a refresh token for new tokens.
// Every /bcf/1.0/… request needs "Authorization: Bearer <access token>", else 401. Errors answer {"message": "…"}.
// BCF 1.0: projects, project, extensions (the values the project's topics use), topics, topic delete, comments,
// viewpoints, viewpoint snapshot (PUT/GET), documents (upload as raw body with Content-Disposition, list, download).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace BcfServer
{
    public class BcfRestServer : IDisposable
    {
        private class Client { public string Secret, RedirectUrl; }
        private class Image { public string ContentType; public byte[] Data; }
        private class Document { public JObject Info; public byte[] Data; }

        private readonly HttpListener listener = new HttpListener();
        private readonly object store = new object();
        private readonly Dictionary<string, Client> clients = new Dictionary<string, Client>();
        private readonly Dictionary<string, string> codes = new Dictionary<string, string>();         // code -> client id
        private readonly Dictionary<string, string> accessTokens = new Dictionary<string, string>();  // token -> client id
        private readonly Dictionary<string, string> refreshTokens = new Dictionary<string, string>(); // token -> client id
        private readonly List<JObject> projects = new List<JObject>();
        private readonly Dictionary<string, List<JObject>> topics = new Dictionary<string, List<JObject>>();     // by project id
        private readonly Dictionary<string, List<JObject>> comments = new Dictionary<string, List<JObject>>();   // by topic guid
        private readonly Dictionary<string, List<JObject>> viewpoints = new Dictionary<string, List<JObject>>(); // by topic guid
        private readonly Dictionary<string, Image> snapshots = new Dictionary<string, Image>();          // by viewpoint guid
        private readonly Dictionary<string, List<Document>> documents = new Dictionary<string, List<Document>>(); // by project id

        public string BaseUrl { get; }

        public BcfRestServer(int port)
        {
            BaseUrl = "http://127.0.0.1:" + port + "/bcf";
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            using (var server = new BcfRestServer(int.Parse(args[0])))
            {
                Console.WriteLine("BCF stand-in on " + server.BaseUrl + " (Ctrl+C ends it)");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        /// <summary>
        /// Registers a client and signs it in, as a finished browser login does; returns
        /// client id, client secret, access token and refresh token.
        /// </summary>
        public string[] SignIn(string redirectUrl)
        {
            lock (store)
            {
                string clientId = Register(redirectUrl, out string secret);
                JObject tokens = IssueTokens(clientId);
                return new[] { clientId, secret, (string)tokens["access_token"], (string)tokens["refresh_token"] };
            }
        }

        /// <summary>Makes every access token issued so far invalid; refresh tokens stay valid.</summary>
        public void ExpireTokens()
        {
            lock (store)
            {
                accessTokens.Clear();
            }
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch
                {
                    return;
                }
                try
                {
                    lock (store)
                    {
                        Handle(context);
                    }
                }
                catch (Exception e)
                {
                    Answer(context, 500, Error(e.Message));
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string method = request.HttpMethod;
            string[] p = request.Url.AbsolutePath.Substring("/bcf".Length).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            string path = "/" + string.Join("/", p);

            if (method == "GET" && path == "/auth")
            {
                Answer(context, 200, new JObject
                {
                    ["oauth2_auth_url"] = BaseUrl + "/oauth2/auth",
                    ["oauth2_token_url"] = BaseUrl + "/oauth2/token",
                    ["oauth2_dynamic_client_reg_url"] = BaseUrl + "/oauth2/reg"
                });
            }
            else if (method == "POST" && path == "/oauth2/reg")
            {
                string clientId = Register((string)ReadJson(request)["redirect_url"], out string secret);
                Answer(context, 201, new JObject { ["client_id"] = clientId, ["client_secret"] = secret });
            }
            else if (method == "GET" && path == "/oauth2/auth")
            {
                if (request.QueryString["response_type"] != "code" || !clients.TryGetValue(request.QueryString["client_id"] ?? "", out Client client))
                {
                    Answer(context, 400, Error("Unknown client or response type"));
                    return;
                }
                string code = NewId();
                codes[code] = request.QueryString["client_id"];
                context.Response.Redirect(client.RedirectUrl + "?code=" + code + "&state=" + Uri.EscapeDataString(request.QueryString["state"] ?? ""));
                context.Response.Close();
            }
            else if (method == "POST" && path == "/oauth2/token")
            {
                Token(context);
            }
            else if (p.Length >= 2 && p[0] == "1.0" && p[1] == "projects")
            {
                string auth = request.Headers["Authorization"] ?? "";
                if (!auth.StartsWith("Bearer ") || !accessTokens.TryGetValue(auth.Substring(7), out string user))
                {
                    Answer(context, 401, Error("Missing or expired access token"));
                    return;
                }
                Projects(context, method, p, user);
            }
            else
            {
                Answer(context, 404, Error("No such resource: " + method + " " + path));
            }
        }

        private void Token(HttpListenerContext context)
        {
            string[] basic = Encoding.UTF8.GetString(Convert.FromBase64String(
                (context.Request.Headers["Authorization"] ?? "Basic ").Substring(6))).Split(new[] { ':' }, 2);
            if (basic.Length != 2 || !clients.TryGetValue(basic[0], out Client client) || client.Secret != basic[1])
            {
                Answer(context, 401, Error("Unknown client"));
                return;
            }
            var form = new Dictionary<string, string>();
            foreach (string pair in ReadText(context.Request).Split('&'))
            {
                string[] kv = pair.Split(new[] { '=' }, 2);
                form[Uri.UnescapeDataString(kv[0])] = kv.Length > 1 ? Uri.UnescapeDataString(kv[1].Replace('+', ' ')) : "";
            }
            form.TryGetValue("grant_type", out string grant);
            Dictionary<string, string> grants = grant == "authorization_code" ? codes : grant == "refresh_token" ? refreshTokens : null;
            form.TryGetValue(grant == "authorization_code" ? "code" : "refresh_token", out string key);
            if (grants == null || key == null || !grants.TryGetValue(key, out string owner) || owner != basic[0])
            {
                Answer(context, 400, Error("invalid_grant"));
                return;
            }
            grants.Remove(key);
            Answer(context, 200, IssueTokens(owner));
        }

        private void Projects(HttpListenerContext context, string method, string[] p, string user)
        {
            HttpListenerRequest request = context.Request;
            if (p.Length == 2)
            {
                if (method == "GET")
                {
                    Answer(context, 200, new JArray(projects));
                }
                else if (method == "POST")
                {
                    var project = new JObject { ["project_id"] = NewId(), ["name"] = ReadJson(request)["name"] };
                    projects.Add(project);
                    topics[(string)project["project_id"]] = new List<JObject>();
                    documents[(string)project["project_id"]] = new List<Document>();
                    Answer(context, 201, project);
                }
                else
                {
                    Answer(context, 405, Error("Method not allowed"));
                }
                return;
            }
            JObject found = projects.FirstOrDefault(x => (string)x["project_id"] == p[2]);
            if (found == null)
            {
                Answer(context, 404, Error("Project " + p[2] + " not found"));
                return;
            }
            string projectId = p[2];
            string resource = p.Length > 3 ? p[3] : "";
            if (method == "GET" && p.Length == 3)
            {
                Answer(context, 200, found);
            }
            else if (method == "GET" && p.Length == 4 && resource == "extensions")
            {
                List<JObject> list = topics[projectId];
                Func<string, JArray> values = name => new JArray(list.SelectMany(t => t[name] is JArray a ? a.Select(v => (string)v) : new[] { (string)t[name] })
                    .Where(v => !string.IsNullOrEmpty(v)).Distinct());
                Answer(context, 200, new JObject
                {
                    ["topic_type"] = values("topic_type"),
                    ["topic_status"] = values("topic_status"),
                    ["topic_label"] = values("labels"),
                    ["snippet_type"] = new JArray(),
                    ["priority"] = values("priority"),
                    ["user_id_type"] = values("assigned_to")
                });
            }
            else if (resource == "documents")
            {
                Documents(context, method, p, projectId);
            }
            else if (resource == "topics")
            {
                Topics(context, method, p, projectId, user);
            }
            else
            {
                Answer(context, 404, Error("No such resource"));
            }
        }

        private void Documents(HttpListenerContext context, string method, string[] p, string projectId)
        {
            List<Document> list = documents[projectId];
            if (p.Length == 4 && method == "GET")
            {
                Answer(context, 200, new JArray(list.Select(d => d.Info)));
            }
            else if (p.Length == 4 && method == "POST")
            {
                Match name = Regex.Match(context.Request.Headers["Content-Disposition"] ?? "", "filename=\"?([^\";]+)\"?");
                var document = new Document
                {
                    Info = new JObject { ["guid"] = NewId(), ["filename"] = name.Success ? name.Groups[1].Value : "unnamed" },
                    Data = ReadBytes(context.Request)
                };
                list.Add(document);
                Answer(context, 201, document.Info);
            }
            else if (p.Length == 5 && method == "GET" && list.Any(d => (string)d.Info["guid"] == p[4]))
            {
                Answer(context, 200, list.First(d => (string)d.Info["guid"] == p[4]).Data, "application/octet-stream");
            }
            else
            {
                Answer(context, 404, Error("Document not found"));
            }
        }

        private void Topics(HttpListenerContext context, string method, string[] p, string projectId, string user)
        {
            List<JObject> list = topics[projectId];
            if (p.Length == 4 && method == "GET")
            {
                Answer(context, 200, new JArray(list));
                return;
            }
            if (p.Length == 4 && method == "POST")
            {
                JObject topic = ReadJson(context.Request);
                topic["guid"] = NewId();
                topic["index"] = list.Count == 0 ? 1 : list.Max(t => (int)t["index"]) + 1;
                topic["creation_date"] = DateTime.UtcNow;
                topic["creation_author"] = user;
                list.Add(topic);
                comments[(string)topic["guid"]] = new List<JObject>();
                viewpoints[(string)topic["guid"]] = new List<JObject>();
                Answer(context, 201, topic);
                return;
            }
            JObject found = p.Length > 4 ? list.FirstOrDefault(t => (string)t["guid"] == p[4]) : null;
            if (found == null)
            {
                Answer(context, 404, Error("Topic not found"));
                return;
            }
            string topicGuid = p[4];
            string resource = p.Length > 5 ? p[5] : "";
            if (p.Length == 5 && method == "GET")
            {
                Answer(context, 200, found);
            }
            else if (p.Length == 5 && method == "DELETE")
            {
                list.Remove(found);
                foreach (JObject viewpoint in viewpoints[topicGuid])
                {
                    snapshots.Remove((string)viewpoint["guid"]);
                }
                comments.Remove(topicGuid);
                viewpoints.Remove(topicGuid);
                Answer(context, 204, new byte[0], null);
            }
            else if (p.Length == 6 && resource == "comments" && method == "GET")
            {
                Answer(context, 200, new JArray(comments[topicGuid]));
            }
            else if (p.Length == 6 && resource == "comments" && method == "POST")
            {
                JObject comment = ReadJson(context.Request);
                comment["guid"] = NewId();
                comment["topic_guid"] = topicGuid;
                comment["author"] = comment["author"]?.Type == JTokenType.String ? comment["author"] : user;
                comments[topicGuid].Add(comment);
                Answer(context, 201, comment);
            }
            else if (p.Length == 6 && resource == "viewpoints" && method == "GET")
            {
                Answer(context, 200, new JArray(viewpoints[topicGuid]));
            }
            else if (p.Length == 6 && resource == "viewpoints" && method == "POST")
            {
                JObject viewpoint = ReadJson(context.Request);
                viewpoint["guid"] = NewId();
                viewpoint.Remove("snapshot");
                viewpoints[topicGuid].Add(viewpoint);
                Answer(context, 201, viewpoint);
            }
            else if (p.Length == 8 && resource == "viewpoints" && p[7] == "snapshot")
            {
                Snapshot(context, method, viewpoints[topicGuid].FirstOrDefault(v => (string)v["guid"] == p[6]));
            }
            else
            {
                Answer(context, 404, Error("No such resource"));
            }
        }

        private void Snapshot(HttpListenerContext context, string method, JObject viewpoint)
        {
            string guid = (string)viewpoint?["guid"];
            if (viewpoint != null && method == "PUT")
            {
                string type = context.Request.ContentType ?? "";
                if (!type.StartsWith("image/", StringComparison.OrdinalIgnoreCase))
                {
                    Answer(context, 415, Error("A snapshot must be an image"));
                    return;
                }
                snapshots[guid] = new Image { ContentType = type, Data = ReadBytes(context.Request) };
                viewpoint["snapshot"] = new JObject { ["reference"] = BaseUrl + context.Request.Url.AbsolutePath.Substring("/bcf".Length) };
                Answer(context, 201, new byte[0], null);
            }
            else if (viewpoint != null && method == "GET" && snapshots.TryGetValue(guid, out Image snapshot))
            {
                Answer(context, 200, snapshot.Data, snapshot.ContentType);
            }
            else
            {
                Answer(context, 404, Error("Snapshot not found"));
            }
        }

        private string Register(string redirectUrl, out string secret)
        {
            string clientId = NewId();
            secret = NewId();
            clients[clientId] = new Client { Secret = secret, RedirectUrl = redirectUrl };
            return clientId;
        }

        private JObject IssueTokens(string clientId)
        {
            string access = NewId(), refresh = NewId();
            accessTokens[access] = clientId;
            refreshTokens[refresh] = clientId;
            return new JObject { ["access_token"] = access, ["token_type"] = "bearer", ["expires_in"] = 3600, ["refresh_token"] = refresh };
        }

        private static string NewId()
        {
            return Guid.NewGuid().ToString();
        }

        private static JObject Error(string message)
        {
            return new JObject { ["message"] = message };
        }

        private static byte[] ReadBytes(HttpListenerRequest request)
        {
            using (var buffer = new MemoryStream())
            {
                request.InputStream.CopyTo(buffer);
                return buffer.ToArray();
            }
        }

        private static string ReadText(HttpListenerRequest request)
        {
            return Encoding.UTF8.GetString(ReadBytes(request));
        }

        private static JObject ReadJson(HttpListenerRequest request)
        {
            return JObject.Parse(ReadText(request));
        }

        private static void Answer(HttpListenerContext context, int status, JToken body)
        {
            Answer(context, status, Encoding.UTF8.GetBytes(body.ToString(Newtonsoft.Json.Formatting.None)), "application/json");
        }

        private static void Answer(HttpListenerContext context, int status, byte[] body, string contentType)
        {
            context.Response.StatusCode = status;
            if (contentType != null)
            {
                context.Response.ContentType = contentType;
            }
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
