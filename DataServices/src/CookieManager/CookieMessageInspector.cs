using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.CookieManager
{
    /// <summary>
    /// Keeps the session cookie that a reply sets and sends it with the next requests. One shared
    /// instance serves every endpoint; requests may come from several threads.
    /// </summary>
    public class CookieMessageInspector : IClientMessageInspector
    {
        private static readonly CookieMessageInspector instance = new CookieMessageInspector();
        private readonly object m_lock = new object();
        private string m_cookie;

        public static CookieMessageInspector Instance
        {
            get { return instance; }
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            string cookie;
            lock (m_lock)
                cookie = m_cookie;
            if (cookie == null)
                return null;

            object value;
            HttpRequestMessageProperty property;
            if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out value))
                property = (HttpRequestMessageProperty)value;
            else
            {
                property = new HttpRequestMessageProperty();
                request.Properties.Add(HttpRequestMessageProperty.Name, property);
            }
            property.Headers[HttpRequestHeader.Cookie] = cookie;
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            object value;
            if (!reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out value))
                return;

            // Only the name=value pair goes back to the server, not the cookie's attributes.
            string setCookie = ((HttpResponseMessageProperty)value).Headers[HttpResponseHeader.SetCookie];
            if (!string.IsNullOrEmpty(setCookie))
                lock (m_lock)
                    m_cookie = setCookie.Split(';')[0];
        }
    }
}
