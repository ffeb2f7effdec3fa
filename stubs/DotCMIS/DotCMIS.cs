// Stand-in for the DotCMIS client library (NuGet doesn't serve it, and no CMIS server can be had here).
// It holds only the members that DataServices calls; the CMIS service fills it.
namespace DotCMIS.Client
{
    public interface ISession
    {
    }
}

namespace DotCMIS.Enums
{
    public enum VersioningState
    {
        None, Major, Minor, CheckedOut
    }
}
