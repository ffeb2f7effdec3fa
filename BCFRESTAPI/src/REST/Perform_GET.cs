using System;
using System.Net;
using System.IO;

namespace garriren.BCF_REST_API.REST
{
    /// <summary>
    /// Executes a GET request, optionally conditional on an ETag, and sends back the response as a
    /// string or a stream.
    /// </summary>
    public class Perform_GET
    {
        // Mandatory Properties
        public string URL { get; set; }
        // Optional Properties
        public OAuth2 OAuth2Info { get; set; }

        // Constructors
        public Perform_GET(string GivenURL)
            : this(GivenURL, null)
        {
        }

        public Perform_GET(string GivenURL, object GivenAuthenticationInformation)
        {
            URL = GivenURL;
            if (GivenAuthenticationInformation != null)
            {
                if (GivenAuthenticationInformation is OAuth2)
                {
                    OAuth2Info = (OAuth2)GivenAuthenticationInformation;
                }
                else
                {
                    throw new ArgumentException("GivenAuthenticationInformation must be OAuth2.");
                }
            }
        }

        // Methods

        // ETags: a non-null client ETag is sent as If-None-Match; the server's ETag is kept.
        private string _ClientETag;
        private string _ServerETag;

        // Response handling
        private string _ResponseString { get; set; }
        public string ResponseString()
        {
            if (_ResponseString == null)
            {
                PerformStringRequest();
            }

            return _ResponseString;
        }

        /// <summary>
        /// On 304 Not Modified the body is empty and ServerETag equals ClientETag.
        /// </summary>
        public string ResponseString(string ClientETag, out string ServerETag)
        {
            _ClientETag = ClientETag;
            string Response = ResponseString();
            ServerETag = _ServerETag;
            return Response;
        }

        // Response stream
        private MemoryStream _ResponseStream { get; set; }
        private string _ResponseContentDisposition { get; set; }
        public MemoryStream ResponseStream(out string ResponseContentDisposition)
        {
            if (_ResponseStream == null)
            {
                PerformRequest();
            }

            ResponseContentDisposition = _ResponseContentDisposition;

            return _ResponseStream;
        }

        private void PerformStringRequest()
        {
            PerformRequest();
            if (_ResponseStream != null)
            {
                using (var SR = new StreamReader(_ResponseStream, System.Text.Encoding.UTF8, true, 1024, true))
                {
                    _ResponseString = SR.ReadToEnd();
                }
                _ResponseStream.Position = 0;
            }
            else
            {
                _ResponseString = string.Empty;
            }
        }

        private void PerformRequest()
        {
            try
            {
                AttemptRegularRequest(false);
            }
            catch (Exception e)
            {
                GetErrorInformation(e);
            }
        }

        private void AttemptRegularRequest(bool SecondTry)
        {
            HttpWebRequest R = (HttpWebRequest)WebRequest.Create(URL);
            R.Method = "GET";
            if (_ClientETag != null)
            {
                R.Headers["If-None-Match"] = _ClientETag;
            }
            if (OAuth2Info != null)
            {
                R.Headers["Authorization"] = "Bearer " + OAuth2Info.Token;
            }
            try
            {
                HttpWebResponse Response = (HttpWebResponse)R.GetResponse();
                if (Response.StatusCode == HttpStatusCode.NotModified)
                {
                    SetNotModified();
                    return;
                }
                using (Stream RS = Response.GetResponseStream())
                {
                    _ResponseStream = new MemoryStream();
                    RS.CopyTo(_ResponseStream);
                    _ResponseStream.Position = 0;
                }
                _ServerETag = Response.Headers["ETag"];
                if (Response.Headers["Content-Disposition"] != null)
                {
                    _ResponseContentDisposition = Response.Headers["Content-Disposition"];
                }
            }
            catch (WebException TWE)
            {
                HttpWebResponse ErrorResponse = TWE.Response as HttpWebResponse;
                if (ErrorResponse != null && ErrorResponse.StatusCode == HttpStatusCode.NotModified)
                {
                    SetNotModified();
                }
                // If unsuccessful and OAuth2, refresh the keys and try once more.
                else if (OAuth2Info != null && ErrorResponse != null && ErrorResponse.StatusCode == HttpStatusCode.Unauthorized && SecondTry == false)
                {
                    OAuth2Info.RefreshTokens();
                    AttemptRegularRequest(true);
                }
                else
                {
                    throw;
                }
            }
        }

        private void SetNotModified()
        {
            _ServerETag = _ClientETag;
            _ResponseStream = new MemoryStream();
        }

        private void GetErrorInformation(Exception CaughtException)
        {
            if (CaughtException is WebException)
            {
                // A JSON error body becomes the response, so callers read the server's error.
                MemoryStream Response = new MemoryStream();
                if (RequestUtilities.ExtractJSONErrorFromWebException((WebException)CaughtException, out Response))
                {
                    _ResponseStream = Response;
                    _ResponseStream.Position = 0;
                }
                else
                {
                    throw CaughtException;
                }
            }
            else
            {
                throw CaughtException;
            }
        }
    }
}
