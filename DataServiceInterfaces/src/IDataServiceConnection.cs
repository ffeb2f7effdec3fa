namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Connection handling of a data service client
    /// </summary>
    public interface IDataServiceConnection
    {
        /// <summary>
        /// Connect to the data service at the given address
        /// </summary>
        /// <param name="ServiceURI">Address of the data service</param>
        /// <param name="ServiceCredentials">Credentials used for logging in</param>
        /// <returns>True, if the connection has been established</returns>
        bool Connect(string ServiceURI, Credentials ServiceCredentials);

        /// <summary>
        /// Close the connection to the data service
        /// </summary>
        void Disconnect();

        /// <summary>
        /// Get the address of the connected data service
        /// </summary>
        string ServiceURI { get; }
    }
}
