using System.Collections.Generic;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Paged lookup result: startIndex and limit describe this page within totalResults; for
    /// example startIndex 25, limit 25, totalResults 60 means results 26 to 50.
    /// </summary>
    public class LookupResult
    {
        /// <summary>
        /// Name of the metric in the result
        /// </summary>
        public string metric { get; set; }

        /// <summary>
        /// Key value pairs of metadata of that metric
        /// </summary>
        public Dictionary<string, string> tags { get; set; }

        /// <summary>
        /// Number of respons items can fit into that result
        /// </summary>
        public int limit { get; set; }

        /// <summary>
        /// Time
        /// </summary>
        public int time { get; set; }

        /// <summary>
        /// Start index of the next search result
        /// </summary>
        public int startIndex { get; set; }

        /// <summary>
        /// Total number of results
        /// </summary>
        public int totalResults { get; set; }
    }
}
