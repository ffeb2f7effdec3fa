// Stand-in for an OpenTSDB server, for tests and examples. It answers GET /api/suggest, /api/aggregators,
// /api/search/lookup and /api/query on http://127.0.0.1:<port>/ from the data points it is given at start.
// Start: OpenTsdb.exe <port> <points file>; or in-process: new OpenTsdbServer(port, lines).
// Points, one a line, as in OpenTSDB's import format: "metric timestamp value tagk=tagv …" (timestamp in Unix
// seconds); empty lines and lines starting with # are skipped.
// Queries: start/end in Unix seconds, m=<agg>:[<n><s|m|h|d>-<agg>:]<metric>[{tagk=v|v2|*,…}] with agg one of
// sum, avg, min, max. Each filter tag groups the series; a group's series are downsampled each, then aggregated
// per timestamp (no interpolation). An unknown metric or a bad parameter gives 400 with {"error":{code,message}}.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace OpenTsdb
{
    public class OpenTsdbServer : IDisposable
    {
        private class Point
        {
            public string Metric;
            public long Time;
            public double Value;
            public SortedDictionary<string, string> Tags;
        }

        private static readonly Dictionary<string, Func<IEnumerable<double>, double>> Aggregators =
            new Dictionary<string, Func<IEnumerable<double>, double>>
            {
                ["sum"] = v => v.Sum(), ["avg"] = v => v.Average(), ["min"] = v => v.Min(), ["max"] = v => v.Max()
            };

        private readonly List<Point> points;
        private readonly List<string> names; // metric and tag names in order of appearance; index + 1 is the UID
        private readonly HttpListener listener = new HttpListener();

        public OpenTsdbServer(int port, IEnumerable<string> lines)
        {
            points = lines.Select(l => l.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                .Where(f => f.Length >= 3 && !f[0].StartsWith("#"))
                .Select(f => new Point
                {
                    Metric = f[0],
                    Time = long.Parse(f[1]),
                    Value = double.Parse(f[2], CultureInfo.InvariantCulture),
                    Tags = new SortedDictionary<string, string>(f.Skip(3).Select(t => t.Split('=')).ToDictionary(t => t[0], t => t[1]))
                }).ToList();
            names = points.SelectMany(p => new[] { p.Metric }.Concat(p.Tags.SelectMany(t => new[] { t.Key, t.Value }))).Distinct().ToList();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            using (new OpenTsdbServer(int.Parse(args[0]), File.ReadAllLines(args[1])))
            {
                Console.WriteLine("OpenTSDB stand-in on http://127.0.0.1:" + args[0] + "/ (Ctrl+C ends it)");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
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
                catch (Exception)
                {
                    return; // listener closed
                }
                int status = 200;
                object body;
                try
                {
                    body = Answer(context.Request.Url.AbsolutePath.TrimEnd('/'), context.Request.QueryString);
                    if (body == null)
                    {
                        status = 404;
                        body = Error(status, "Endpoint not found");
                    }
                }
                catch (Exception ex)
                {
                    status = 400;
                    body = Error(status, ex.Message);
                }
                byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private static object Error(int code, string message)
        {
            return new { error = new { code, message } };
        }

        private object Answer(string path, NameValueCollection query)
        {
            switch (path)
            {
                case "/api/aggregators":
                    return Aggregators.Keys;
                case "/api/suggest":
                    string type = query["type"];
                    IEnumerable<string> found = type == "metrics" ? points.Select(p => p.Metric)
                        : type == "tagk" ? points.SelectMany(p => p.Tags.Keys)
                        : type == "tagv" ? points.SelectMany(p => p.Tags.Values)
                        : throw new ArgumentException("Invalid 'type' parameter: " + type);
                    return found.Where(n => n.StartsWith(query["q"] ?? "", StringComparison.Ordinal)).Distinct()
                        .OrderBy(n => n, StringComparer.Ordinal).Take(int.Parse(query["max"] ?? "25"));
                case "/api/search/lookup":
                {
                    var watch = Stopwatch.StartNew();
                    var series = Series(query["m"], out string metric, out var filters).ToList();
                    int limit = int.Parse(query["limit"] ?? "25");
                    return new
                    {
                        type = "LOOKUP", metric, tags = filters.Select(f => f.Key + "=" + f.Value), limit,
                        time = watch.ElapsedMilliseconds,
                        results = series.Take(limit).Select(s => s.First()).Select(p => new
                        {
                            tsuid = string.Concat(new[] { p.Metric }.Concat(p.Tags.SelectMany(t => new[] { t.Key, t.Value }))
                                .Select(n => (names.IndexOf(n) + 1).ToString("X6"))),
                            metric, tags = p.Tags
                        }),
                        startIndex = 0, totalResults = series.Count
                    };
                }
                case "/api/query":
                {
                    string[] parts = (query["m"] ?? throw new ArgumentException("Missing parameter 'm'")).Split(':');
                    var aggregate = Aggregator(parts[0]);
                    long start = long.Parse(query["start"] ?? throw new ArgumentException("Missing parameter 'start'"));
                    long end = query["end"] == null ? long.MaxValue : long.Parse(query["end"]);
                    long interval = 0;
                    Func<IEnumerable<double>, double> downsample = v => v.Last();
                    if (parts.Length == 3)
                    {
                        string[] ds = parts[1].Split('-');
                        int unit = "smhd".IndexOf(ds[0].Last());
                        if (ds.Length != 2 || unit < 0)
                            throw new ArgumentException("Invalid downsampling specifier: " + parts[1]);
                        interval = long.Parse(ds[0].Substring(0, ds[0].Length - 1)) * new[] { 1, 60, 3600, 86400 }[unit];
                        downsample = Aggregator(ds[1]);
                    }
                    var series = Series(parts.Last(), out string metric, out var filters);
                    return series.GroupBy(s => string.Join(",", filters.Keys.Select(k => s.First().Tags[k])))
                        .Select(group =>
                        {
                            var tagSets = group.Select(s => s.First().Tags).ToList();
                            var keys = tagSets.SelectMany(t => t.Keys).Distinct().ToList();
                            Func<string, bool> common = k => tagSets.All(t => t.TryGetValue(k, out string v) && v == tagSets[0][k]);
                            var dps = group.SelectMany(s => s.Where(p => p.Time >= start && p.Time <= end)
                                    .GroupBy(p => interval > 0 ? p.Time - p.Time % interval : p.Time)
                                    .Select(g => new KeyValuePair<long, double>(g.Key, downsample(g.Select(p => p.Value)))))
                                .GroupBy(kv => kv.Key).ToDictionary(g => g.Key, g => aggregate(g.Select(kv => kv.Value)));
                            return new
                            {
                                metric,
                                tags = keys.Where(common).ToDictionary(k => k, k => tagSets[0][k]),
                                aggregateTags = keys.Where(k => !common(k)),
                                dps = new SortedDictionary<long, double>(dps)
                            };
                        })
                        .Where(r => r.dps.Count > 0).ToList();
                }
                default:
                    return null;
            }
        }

        private static Func<IEnumerable<double>, double> Aggregator(string name)
        {
            return Aggregators.TryGetValue(name, out var aggregate) ? aggregate : throw new ArgumentException("No such aggregator: " + name);
        }

        /// <summary>
        /// Parses "metric{tagk=v|v2|*,…}" and gives the matching points, one group per time series (tag set).
        /// </summary>
        private IEnumerable<IGrouping<string, Point>> Series(string m, out string metric, out Dictionary<string, string> filters)
        {
            if (string.IsNullOrEmpty(m))
                throw new ArgumentException("Missing parameter 'm'");
            int brace = m.IndexOf('{');
            string name = metric = brace < 0 ? m : m.Substring(0, brace);
            var tagFilters = filters = brace < 0 ? new Dictionary<string, string>() : m.Substring(brace + 1).TrimEnd('}')
                .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(f => f.Split('='))
                .ToDictionary(f => f[0].Trim(), f => f[1].Trim());
            if (!points.Any(p => p.Metric == name))
                throw new ArgumentException("No such name for 'metrics': '" + name + "'");
            return points.Where(p => p.Metric == name && tagFilters.All(f => p.Tags.TryGetValue(f.Key, out string v)
                    && (f.Value == "*" || f.Value.Split('|').Contains(v))))
                .GroupBy(p => string.Join(",", p.Tags));
        }
    }
}
