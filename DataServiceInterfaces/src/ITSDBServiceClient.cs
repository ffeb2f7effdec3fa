using System;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Interface for implementers of a TSDB service client.
    /// </summary>
    public interface ITsdbServiceClient : IDataServiceConnection, IRequestHandling
    {
        /// <summary>
        /// Start reading a suggestion list of type metric or tagk.
        /// </summary>
        /// <param name="filter">Filter string</param>
        /// <param name="type">Type 'metric' or 'tagk' of the entries in the suggestion list</param>
        /// <returns>Handle of that request</returns>
        IntPtr StartSuggest(TSDBType type, string filter);

        /// <summary>
        /// Get the list of suggestions as response of StartSuggest request.
        /// </summary>
        /// <param name="handle">Handle of that request</param>
        /// <param name="results">List of strings with suggestions</param>
        /// <returns>True, if the suggestion list has successfully been returned</returns>
        bool GetSuggestResult(IntPtr handle, out string[] results);

        /// <summary>
        /// Get the first result of a request as a literal string
        /// </summary>
        /// <param name="handle">Handle of that request</param>
        /// <param name="literalResults">Literal result</param>
        /// <returns>True, if result was returned successfully</returns>
        bool GetLiteralResults(IntPtr handle, out string literalResults);

        /// <summary>
        /// Query the metadata of values stored in the time series database.
        /// </summary>
        /// <param name="metric">Name of the metric</param>
        /// <param name="filter">Filter expression</param>
        /// <returns>Handle of that request</returns>
        IntPtr StartSearch(string metric, string filter);

        /// <summary>
        /// Get the results of StartSearch
        /// </summary>
        /// <param name="handle">Handle of that request</param>
        /// <param name="results">Lookup result</param>
        /// <returns>True, if search results has successfully been returned</returns>
        bool GetSearchResults(IntPtr handle, out LookupResult results);

        /// <summary>
        /// Start requesting time series data.
        /// </summary>
        /// <param name="tmStart">Begin of time interval</param>
        /// <param name="tmEnd">End of time interval</param>
        /// <param name="aggregate">Aggregator for visualising data</param>
        /// <param name="metric">Name of the metric to be displayed</param>
        /// <param name="filter">Filter in OpenTSDB filter lanugage</param>
        /// <param name="downsampling">Downsampling in OpenTSDB format</param>
        /// <returns>Handle of that request</returns>
        IntPtr StartQuery(DateTime tmStart, DateTime tmEnd, string aggregate, string metric, string filter, string downsampling);
    }
}
