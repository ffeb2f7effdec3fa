using System;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Handling of asynchronous requests identified by their handle
    /// </summary>
    public interface IRequestHandling
    {
        /// <summary>
        /// Check whether the request has been completed
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <returns>True, if the request has been completed</returns>
        bool IsRequestComplete(IntPtr handle);

        /// <summary>
        /// Release the request
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        void CloseRequest(IntPtr handle);

        /// <summary>
        /// Check whether the request has ended with an error
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <returns>True, if an error occurred</returns>
        bool IsErrorResponse(IntPtr handle);

        /// <summary>
        /// Get the error message of the request
        /// </summary>
        /// <param name="handle">Handle of the request</param>
        /// <returns>Error message</returns>
        string GetErrorMessage(IntPtr handle);
    }
}
