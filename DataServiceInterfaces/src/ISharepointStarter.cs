/*
 * Contract for showing the SharePoint application window; ShowAppWindow returns a boolean.
 */
namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    public interface ISharepointStarter
    {
        bool ShowAppWindow();
    }
}
