using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;


namespace ZENVIREX.FENROREX.TeldeTec.DataServices
{
    /// <summary>
    /// Implementation of a time series database client for the HTTP API of an OpenTSDB server.
    /// Each Start method runs its HTTP call to the end before returning and stores the outcome
    /// under a new handle; the matching Get method reads it back. Exceptions and error answers
    /// are stored as the request's error rather than thrown.
    /// </summary>
    public class TSDBServiceImpl : DataServiceImplBase<TSDBServiceImpl.TSDBRequestState>
        , ITsdbServiceClient
        , IDataServiceConnection
        , IRequestHandling
    {
        private string m_ServiceURI;

        #region IDataServiceConnection Members

        /// <summary>
        /// Only stores the OpenTSDB base address (e.g. http://127.0.0.1:4242); the server needs no
        /// credentials. Always returns true.
        /// </summary>
        bool IDataServiceConnection.Connect(string ServiceURI, Credentials cred)
        {
            m_ServiceURI = ServiceURI;
            return true;
        }

        void IDataServiceConnection.Disconnect()
        {
        }

        string IDataServiceConnection.ServiceURI
        {
            get
            {
                return m_ServiceURI;
            }
        }

        #endregion

        #region ITsdbServiceClient Members

        public IntPtr StartSuggest(TSDBType type, string filter)
        {
            RestRequest request;
            if (type == TSDBType.Aggregators)
            {
                request = new RestRequest("/api/aggregators", Method.GET);
            }
            else
            {
                request = new RestRequest("/api/suggest", Method.GET);
                request.AddQueryParameter("type", type == TSDBType.Metrics ? "metrics" : type == TSDBType.TagKeys ? "tagk" : "tagv");
                request.AddQueryParameter("q", filter ?? string.Empty);
            }
            return StartRequest(request);
        }

        public bool GetSuggestResult(IntPtr handle, out string[] results)
        {
            results = null;
            TSDBRequestState requestState = GetActiveRequest(handle);
            if (requestState != null && requestState.bComplete && string.IsNullOrEmpty(requestState.sError))
            {
                results = JsonConvert.DeserializeObject<string[]>(requestState.sContent);
            }
            return results != null;
        }

        public bool GetLiteralResults(IntPtr handle, out string literalResults)
        {
            literalResults = null;
            TSDBRequestState requestState = GetActiveRequest(handle);
            if (requestState != null && requestState.bComplete && string.IsNullOrEmpty(requestState.sError))
            {
                literalResults = requestState.sContent;
            }
            return literalResults != null;
        }

        /// <param name="filter">Tag filter appended to the metric, e.g. {host=*}</param>
        public IntPtr StartSearch(string metric, string filter)
        {
            var request = new RestRequest("/api/search/lookup", Method.GET);
            request.AddQueryParameter("m", metric + filter);
            return StartRequest(request);
        }

        /// <summary>
        /// The answer's top-level tags is a list (the query's own tag pairs); the tags of the
        /// series found are in its results. LookupResult.tags collects those: each tag key with
        /// its distinct values joined by '|', as in OpenTSDB's filter notation.
        /// </summary>
        public bool GetSearchResults(IntPtr handle, out LookupResult results)
        {
            results = null;
            TSDBRequestState requestState = GetActiveRequest(handle);
            if (requestState != null && requestState.bComplete && string.IsNullOrEmpty(requestState.sError))
            {
                JObject answer = JObject.Parse(requestState.sContent);
                results = new LookupResult
                {
                    metric = (string)answer["metric"],
                    limit = (int?)answer["limit"] ?? 0,
                    time = (int?)answer["time"] ?? 0,
                    startIndex = (int?)answer["startIndex"] ?? 0,
                    totalResults = (int?)answer["totalResults"] ?? 0,
                    tags = (answer["results"] ?? new JArray())
                        .SelectMany(r => ((JObject)r["tags"]).Properties())
                        .GroupBy(p => p.Name)
                        .ToDictionary(g => g.Key, g => string.Join("|", g.Select(p => (string)p.Value).Distinct()))
                };
            }
            return results != null;
        }

        /// <param name="aggregate">Aggregator, e.g. sum</param>
        /// <param name="filter">Tag filter appended to the metric, e.g. {host=*}</param>
        /// <param name="downsampling">Empty, or e.g. 1h-avg</param>
        public IntPtr StartQuery(DateTime tmStart, DateTime tmEnd, string aggregate, string metric, string filter, string downsampling)
        {
            var request = new RestRequest("/api/query", Method.GET);
            request.AddQueryParameter("start", new DateTimeOffset(tmStart).ToUnixTimeSeconds().ToString());
            request.AddQueryParameter("end", new DateTimeOffset(tmEnd).ToUnixTimeSeconds().ToString());
            request.AddQueryParameter("m", aggregate + ":" + (string.IsNullOrEmpty(downsampling) ? "" : downsampling + ":") + metric + filter);
            return StartRequest(request);
        }

        #endregion

        /// <summary>
        /// Sends the request and keeps the answer's text; an OpenTSDB error answer
        /// {"error":{"code":…,"message":…}} becomes the request's error with the server's message.
        /// </summary>
        private IntPtr StartRequest(RestRequest request)
        {
            try
            {
                var requestState = new TSDBRequestState();
                var client = new RestClient(m_ServiceURI);
                request.AddHeader("Accept", "application/json");
                IRestResponse response = client.Execute(request);
                if (response.ErrorException != null)
                {
                    requestState.sError = BasicRequestState.ToErrorString(response.ErrorException);
                }
                else if (!response.IsSuccessful)
                {
                    string sMessage = null;
                    try
                    {
                        sMessage = (string)JObject.Parse(response.Content)["error"]?["message"];
                    }
                    catch (JsonException)
                    {
                    }
                    requestState.sError = string.IsNullOrEmpty(sMessage) ? (int)response.StatusCode + " " + response.StatusDescription : sMessage;
                }
                else
                {
                    requestState.sContent = response.Content;
                }
                requestState.bComplete = true;
                return AddActiveRequest(requestState);
            }
            catch (Exception ex)
            {
                return AddActiveRequest(new TSDBRequestState(ex));
            }
        }

        public class TSDBRequestState : BasicRequestState
        {
            public string sContent;
            public TSDBRequestState(Exception ex) : base(BasicRequestState.ToErrorString(ex)) { }
            public TSDBRequestState() { }
        }
    }
}
