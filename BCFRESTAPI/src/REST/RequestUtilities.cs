using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace garriren.BCF_REST_API.REST
{
    internal static class RequestUtilities
    {
        /// <summary>
        /// True when the failed request has an answer whose body is JSON; ErrorStream then holds
        /// that body.
        /// </summary>
        internal static bool ExtractJSONErrorFromWebException(WebException CaughtException, out MemoryStream ErrorStream)
        {
            ErrorStream = new MemoryStream();
            if (CaughtException.Response == null)
            {
                return false;
            }
            using (Stream RS = CaughtException.Response.GetResponseStream())
            {
                RS.CopyTo(ErrorStream);
            }
            try
            {
                JToken.Parse(Encoding.UTF8.GetString(ErrorStream.ToArray()));
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
