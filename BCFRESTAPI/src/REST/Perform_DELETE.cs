using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;

namespace garriren.BCF_REST_API.REST
{
    public class Perform_DELETE
    {
        // Mandatory Properties
        public string URL { get; set; }
        // Optional Properties
        public OAuth2 OAuth2Info { get; set; }
        private string[] _HTTPBasicCredentials;
        public string[] HTTPBasicCredentials
        {
            get
            {
                return _HTTPBasicCredentials;
            }
            set
            {
                // Null is allowed and clears the credentials. Otherwise the array must hold
                // exactly a user name and a password.
                if (value != null && value.Length != 2)
                {
                    throw new ArgumentException("HTTP Basic Authentication Credentials must be an array of length 2.");
                }
                _HTTPBasicCredentials = value;
            }
        }

        // Constructors
        public Perform_DELETE(string GivenURL)
            : this(GivenURL, null)
        {
        }

        /// <summary>
        /// Authentication is chosen by runtime type: OAuth2 selects a bearer token, string[]
        /// selects basic credentials, and anything else is rejected.
        /// </summary>
        public Perform_DELETE(string GivenURL, object GivenAuthenticationInformation)
        {
            URL = GivenURL;
            if (GivenAuthenticationInformation != null)
            {
                if (GivenAuthenticationInformation is OAuth2)
                {
                    OAuth2Info = (OAuth2)GivenAuthenticationInformation;
                }
                else if (GivenAuthenticationInformation is string[])
                {
                    HTTPBasicCredentials = (string[])GivenAuthenticationInformation;
                }
                else
                {
                    throw new ArgumentException("GivenAuthenticationInformation must be OAuth2 or string[].");
                }
            }
        }

        // Methods

        // Response handling
        private string _ResponseString { get; set; }
        public string ResponseString()
        {
            // The result is cached, so repeated calls send the DELETE only once.
            if (_ResponseString == null)
            {
                PerformStringRequest();
            }

            return _ResponseString;
        }

        // Response stream
        private MemoryStream _ResponseStream { get; set; }
        private string _ResponseContentDisposition { get; set; }
        public MemoryStream ResponseStream(out string ResponseContentDisposition)
        {
            // Shares the cache with ResponseString. After ResponseString this stream is still
            // open and rewound.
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
                using (var SR = new StreamReader(_ResponseStream, Encoding.UTF8, true, 1024, true))
                {
                    _ResponseString = SR.ReadToEnd();
                }
                _ResponseStream.Position = 0;
            }
            else
            {
                // An empty string marks a request that produced no body, so later calls still
                // return the cached value.
                _ResponseString = string.Empty;
            }
        }

        private void PerformRequest()
        {
            try
            {
                // Starts with SecondTry false so a 401 Unauthorized can trigger one token refresh
                // and a single retry.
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
            R.Method = "DELETE";
            if (OAuth2Info != null)
            {
                // The token is read on every attempt, so the retry picks up the value set by
                // RefreshTokens.
                R.Headers["Authorization"] = "Bearer " + OAuth2Info.Token;
            }
            else if (HTTPBasicCredentials != null)
            {
                // Append them to the request as HTTP Basic credentials
                string HTTPBasicCredentialString = HTTPBasicCredentials[0] + ":" + HTTPBasicCredentials[1];
                // Encoding.Default is the machine's ANSI code page, so non-ASCII credentials
                // encode differently across systems.
                string Base64HTTPBasicCredentials = Convert.ToBase64String(Encoding.Default.GetBytes(HTTPBasicCredentialString));
                R.Headers["Authorization"] = "Basic " + Base64HTTPBasicCredentials;
            }
            try
            {
                HttpWebResponse Response = (HttpWebResponse)R.GetResponse();
                using (Stream RS = Response.GetResponseStream())
                {
                    _ResponseStream = new MemoryStream();
                    RS.CopyTo(_ResponseStream);
                    // Rewound so readers start at the beginning of the copied body.
                    _ResponseStream.Position = 0;
                }
                if (Response.Headers["Content-Disposition"] != null)
                {
                    _ResponseContentDisposition = Response.Headers["Content-Disposition"];
                }
            }
            catch (WebException TWE)
            {
                // If unsuccessful and OAuth2, refresh the keys and try once more.
                if (OAuth2Info != null && TWE.Response != null && TWE.Response is HttpWebResponse && SecondTry == false)
                {
                    if (((HttpWebResponse)TWE.Response).StatusCode == HttpStatusCode.Unauthorized)
                    {
                        OAuth2Info.RefreshTokens();
                        // A failure on the retry propagates out of this call and reaches
                        // GetErrorInformation like a first failure.
                        AttemptRegularRequest(true);
                    }
                    else
                    {
                        throw TWE;
                    }
                }
                else
                {
                    throw TWE;
                }
            }
        }

        private void GetErrorInformation(Exception CaughtException)
        {
            if (CaughtException is WebException)
            {
                // Check wether the response stream contains JSON ...
                MemoryStream Response = new MemoryStream();
                // A WebException whose body holds a JSON error becomes the response instead of an
                // exception, so callers receive the server's error content.
                if (RequestUtilities.ExtractJSONErrorFromWebException((WebException)CaughtException, out Response))
                {
                    _ResponseStream = Response;
                    _ResponseStream.Position = 0;
                }
                else
                {
                    // Rethrowing with throw CaughtException resets the stack trace to this method.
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
