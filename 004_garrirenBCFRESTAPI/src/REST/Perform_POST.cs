using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;

namespace garriren.BCF_REST_API.REST {
    /// <summary>
    /// Executes a POST request, and sends back the possible responses as a string or a stream.
    /// </summary>
    public class Perform_POST {

        /// <summary>
        /// NOTE: Please only provide one Authentication Mechanism!  OAuth2 is preferred, and recommended.
        /// HTTP Basic Authentication Credentials to use with the corresponding web request.
        /// Simply assign a string[] of length 2 to this property where it corresponds to:
        ///     Index 0 = UserID
        ///     Index 1 = Password
        /// </summary>
        private string[] _HTTPBasicCredentials = null;

        #region Public Accessor Interface

        /// <summary>
        /// The URL where this request should be performed.
        /// EX:  http://api.example/test/1/my/path?option=2&option=3
        /// </summary>
        public string URL { get; set; }

        /// <summary>
        /// NOTE: Please only provide one Authentication Mechanism!  OAuth2 is preferred, and recommended.
        /// OAuth2 Authentication Credentials to use with the corresponding web request.
        /// </summary>
        public OAuth2 OAuth2Info { get; set; }

        /// <summary>
        /// NOTE: Please only provide one Authentication Mechanism!  OAuth2 is preferred, and recommended.
        /// HTTP Basic Authentication Credentials to use with the corresponding web request.
        /// Simply assign a string[] of length 2 to this property where it corresponds to:
        ///     Index 0 = UserID
        ///     Index 1 = Password
        /// </summary>
        public string[] HTTPBasicCredentials {
            get {
                return _HTTPBasicCredentials;
            }
            set {
                if (value != null && value.Length != 2) {
                    throw new ArgumentException("HTTP Basic Authentication Credentials must be an array of length 2.");
                } else {
                    _HTTPBasicCredentials = value;
                }
            }
        }
        #endregion

        #region Private Accessor Interface - Results and other Generated Information

        /// <summary>
        /// The string response received by performing the provided POST request.
        /// </summary>
        private string _ResponseString { get; set; }

        /// <summary>
        /// The Content-Disposition of the response.
        /// </summary>
        private string _ResponseContentDisposition { get; set; }

        /// <summary>
        /// The stream holding the response received by performing the POST request.
        /// </summary>
        private MemoryStream _ResponseStream { get; set; }

        /// <summary>
        /// The POST request's body.
        /// </summary>
        private string _POSTBodyString { get; set; }
        private byte[] _POSTBodyBytes { get; set; }
        private System.IO.Stream _POSTBodyStream { get; set; }

        /// <summary>
        /// The Content-Type header to send with the request.
        /// </summary>
        private string _ContentType { get; set; }

        /// <summary>
        /// The Content-Disposition header to send with the request.
        /// </summary>
        private string _ContentDisposition { get; set; }
        #endregion

        #region Constructor Overloads

        /// <summary>
        /// Constructor which sets the URL, and the POST.
        /// </summary>
        public Perform_POST(string GivenURL, object GivenPOSTBody) : this(GivenURL, GivenPOSTBody, null) { }

        /// <summary>
        /// Constructor which sets the URL, the POST, and the authentication mechanism.
        /// </summary>
        public Perform_POST(string GivenURL, object GivenPOSTBody, object GivenAuthenticationInformation) : this(GivenURL, GivenPOSTBody, GivenAuthenticationInformation, null, null) { }

        /// <summary>
        /// Constructor which sets the URL, the POST, and the Content-Type and Content-Disposition headers.
        /// </summary>
        public Perform_POST(string GivenURL, object GivenPOSTBody, string ContentTypeHeader, string ContentDispositionHeader) : this(GivenURL, GivenPOSTBody, null, ContentTypeHeader, ContentDispositionHeader) { }

        /// <summary>
        /// Constructor which sets the URL, the POST, the authentication mechanism, and the Content-Type and Content-Disposition headers.
        /// </summary>
        public Perform_POST(string GivenURL, object GivenPOSTBody, object GivenAuthenticationInformation, string ContentTypeHeader, string ContentDispositionHeader) {
            URL = GivenURL;

            if (GivenPOSTBody is string) {
                _POSTBodyString = (string)GivenPOSTBody;
            } else if (GivenPOSTBody is byte[]) {
                _POSTBodyBytes = (byte[])GivenPOSTBody;
            } else if (GivenPOSTBody is System.IO.Stream) {
                _POSTBodyStream = (System.IO.Stream)GivenPOSTBody;
            } else {
                throw new ArgumentException("GivenPOSTBody must be string, byte[] or Stream.");
            }

            if (GivenAuthenticationInformation != null) {
                if (GivenAuthenticationInformation is OAuth2) {
                    OAuth2Info = (OAuth2)GivenAuthenticationInformation;
                } else if (GivenAuthenticationInformation is string[]) {
                    HTTPBasicCredentials = (string[])GivenAuthenticationInformation;
                } else {
                    throw new ArgumentException("GivenAuthenticationInformation must be OAuth2 or string[].");
                }
            }

            //Optional parameters.
            if (ContentTypeHeader != null) {
                _ContentType = ContentTypeHeader;
            }
            if (ContentDispositionHeader != null) {
                _ContentDisposition = ContentDispositionHeader;
            }
        }

        #endregion

        #region Public Class Functions

        /// <summary>
        /// Returns the string representation of the response received after performing the POST request.
        /// </summary>
        /// <returns></returns>
        public string ResponseString() {
            if (_ResponseString == null) {
                PerformStringRequest();
            }
            return _ResponseString;
        }

        /// <summary>
        /// Returns the stream representation of the response received after performing the POST request.
        /// </summary>
        public MemoryStream ResponseStream(out string ResponseContentDisposition) {
            if (_ResponseStream == null) {
                PerformRequest();
            }

            ResponseContentDisposition = _ResponseContentDisposition;
            return _ResponseStream;
        }

        #endregion

        #region Private Class Functions

        /// <summary>
        /// Peforms the web request.
        /// </summary>
        private void PerformStringRequest() {
            PerformRequest();
            if (_ResponseStream != null) {
                using (StreamReader ResponseReader = new StreamReader(_ResponseStream)) {
                    _ResponseString = ResponseReader.ReadToEnd();
                }
            } else {
                _ResponseString = string.Empty;
            }
        }

        /// <summary>
        /// Peforms the web request.
        /// </summary>
        private void PerformRequest() {
            try {
                AttemptRegularRequest(false);
            } catch (Exception Caught) {
                GetErrorInformation(Caught);
            }
        }

        /// <summary>
        /// Attempts to perform the web request.
        /// </summary>
        private void AttemptRegularRequest(bool SecondTry) {
            try {
                //Create the WebRequest, and set the method.
                HttpWebRequest Web_Request = (HttpWebRequest)WebRequest.Create(URL);
                Web_Request.Method = "POST";

                //Determine the Authentication Mechanism...
                if (OAuth2Info != null) {
                    Web_Request.Headers["Authorization"] = "Bearer " + OAuth2Info.Token;
                } else if (HTTPBasicCredentials != null) {
                    string HTTPBasicCredentialString = HTTPBasicCredentials[0] + ":" + HTTPBasicCredentials[1];
                    string EncodedHTTPBasicCredentialString = Convert.ToBase64String(System.Text.Encoding.Default.GetBytes(HTTPBasicCredentialString));
                    Web_Request.Headers["Authorization"] = "Basic " + EncodedHTTPBasicCredentialString;
                }

                //Determine if we're sending a Content-Type...
                if (_ContentType != null) {
                    Web_Request.ContentType = _ContentType;
                }

                //Determine if we're sending a Content-Disposition...
                if (_ContentDisposition != null) {
                    Web_Request.Headers["Content-Disposition"] = _ContentDisposition;
                }

                //Set the POST value.
                if (_POSTBodyStream != null) {
                    _POSTBodyStream.CopyTo(Web_Request.GetRequestStream());
                } else if (_POSTBodyString != null) {
                    using (StreamWriter POSTWriter = new StreamWriter(Web_Request.GetRequestStream())) {
                        POSTWriter.Write(_POSTBodyString);
                        POSTWriter.Flush();
                    }
                } else {
                    using (BinaryWriter POSTWriter = new BinaryWriter(Web_Request.GetRequestStream())) {
                        POSTWriter.Write(_POSTBodyBytes);
                    }
                }

                //Perform the request.
                HttpWebResponse Web_Response = (HttpWebResponse)Web_Request.GetResponse();

                //Create the stream, and copy the response stream to it.
                using (Stream ResponseStream = Web_Response.GetResponseStream()) {
                    _ResponseStream = new MemoryStream();
                    ResponseStream.CopyTo(_ResponseStream);
                    _ResponseStream.Position = 0;
                }

                //Process the Response Headers...
                if (Web_Response.Headers["Content-Disposition"] != null) {
                    _ResponseContentDisposition = Web_Response.Headers["Content-Disposition"];
                }
            } catch (WebException WebE) {
                //In the event of a WebException, if we represent an OAuth2 connection and the response is a HttpWebResponse...
                if ((OAuth2Info != null) && (WebE.Response != null) && (WebE.Response is HttpWebResponse) && (!SecondTry)) {
                    //...and we received an Unauthorized (401) response...
                    if (((HttpWebResponse)WebE.Response).StatusCode == HttpStatusCode.Unauthorized) {
                        //...refresh our tokens and try again...
                        OAuth2Info.RefreshTokens();
                        AttemptRegularRequest(true);
                    } else {
                        //...if we're in an unsupported condition, throw the exception anyway.
                        throw WebE;
                    }
                } else {
                    //...otherwise, throw the error anyway.
                    throw WebE;
                }
            }
        }

        /// <summary>
        /// Will attempt to extract an appropriate error response from a failed connection attempt.  If it fails, 
        /// throws the actual error which was received.
        /// </summary>
        private void GetErrorInformation(Exception CaughtException) {
            //Catch web errors...
            if (CaughtException is WebException) {
                //Attempt to extract a JSON error from the response...
                MemoryStream RetreivedErrorStream = new MemoryStream();
                if (RequestUtilities.ExtractJSONErrorFromWebException((WebException)CaughtException, out RetreivedErrorStream)) {
                    _ResponseStream = RetreivedErrorStream;
                    _ResponseStream.Position = 0;
                } else {
                    //If we couldn't extract the JSON, throw the web error.
                    throw CaughtException;
                }
            } else {
                //Just throw all other errors.
                throw CaughtException;
            }
        }

        #endregion
    }
}
