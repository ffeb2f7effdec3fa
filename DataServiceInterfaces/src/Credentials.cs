/*
 * Holds the user name and password that IDataServiceConnection.Connect receives for login.
 */
namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    public class Credentials
    {
        public string UserName;
        public string Password;
    }
}
