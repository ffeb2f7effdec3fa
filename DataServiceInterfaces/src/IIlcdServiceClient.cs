using System;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Opens the iLCD window; on success it returns the chosen material URI through the out
    /// parameter.
    /// </summary>
    public interface IIlcdStarter
    {
        /// <summary>
        /// sMaterialUri is valid only when this returns true.
        /// </summary>
        bool ShowAppWindow(out string sMaterialUri);
    }

    /// <summary>
    /// Interface that has to be implemented by clients for iLCD process data services
    /// </summary>
    public interface IIlcdServiceClient : IDataServiceConnection, IRequestHandling
    {
        /// <summary>
        /// Start searching processes for the given filter expression
        /// </summary>
        /// <param name="filter">Filter expression</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartSearchProcesses(string filter);

        /// <summary>
        /// Get the list of processes found by method StartSearchProcesses
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="results">List of processes</param>
        /// <returns>True, if the list has been returned</returns>
        bool GetProcessList(IntPtr handle, out IlcdProcessList results);

        /// <summary>
        /// Start reading the details of a process
        /// </summary>
        /// <param name="uuid">Id of the process</param>
        /// <returns>Handle of the request</returns>
        IntPtr StartGetProcessItemDetails(string uuid);

        /// <summary>
        /// Get the details of a process as XML text
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="resultXml">Details as XML</param>
        /// <returns>True, if the details have been returned</returns>
        bool GetProcessItemDetails(IntPtr handle, out string resultXml);

        /// <summary>
        /// Get the details of a process as data set
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <param name="result">Process data set</param>
        /// <returns>True, if the details have been returned</returns>
        bool GetProcessItemDetails(IntPtr handle, out IlcdProcessDataSet result);
    }
}
