using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;

namespace garriren.BCF_REST_API.REST {
    /// <summary>
    /// Executes a PATCH request, and sends back the possible responses as a string or a stream.
    /// </summary>
    public class Perform_PATCH {

        /// <summary>
        /// NOTE: Please only provide one Authentication Mechanism!  OAuth2 is preferred, and recommended.
        /// HTTP Basic Authentication Credentials to use with the corresponding web request.
        /// Simply assign a string[] of length 2 to this property where it corresponds to:
        ///     Index 0 = UserID
        ///     Index 1 = Password
        /// </summary>
        private string[] _HTTPBasicCredentials = null;

        /// <summary>
        /// The HTTP method the request is sent with.
        /// </summary>
        protected virtual string Verb {
            get {
                return "PATCH";
            }
        }

        // *************************
        // Public Accessor Interface
        // *************************
        #region Public Accessor Interface

        // *********************
        // Public Set properties
        // *********************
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
                // Null is allowed and clears the credentials; any non-null array must hold exactly
                // two entries, for example {"user", "secret"}.
                if (value != null && value.Length != 2) {
                    throw new ArgumentException("HTTP Basic Authentication Credentials must be an array of length 2.");
                } else {
                    _HTTPBasicCredentials = value;
                }
            }
        }
        #endregion

        // ********************************************************************
        // Private Accessor Interface - Results and other Generated Information
        // ********************************************************************
        #region Private Accessor Interface - Results and other Generated Information

        /// <summary>
        /// The string response received by performing the provided PATCH request.
        /// </summary>
        private string _ResponseString { get; set; }

        /// <summary>
        /// The Content-Disposition of the response.
        /// </summary>
        private string _ResponseContentDisposition { get; set; }

        /// <summary>
        /// The stream holding the response received by performing the PATCH request.
        /// </summary>
        private MemoryStream _ResponseStream { get; set; }

        /// <summary>
        /// The PATCH request's body.
        /// </summary>
        private string _PATCHBodyString { get; set; }
        private byte[] _PATCHBodyBytes { get; set; }
        private System.IO.Stream _PATCHBodyStream { get; set; }

        /// <summary>
        /// Where the first attempt started reading a seekable body stream, so a retry sends the same body.
        /// </summary>
        private long _PATCHBodyStreamStart { get; set; }

        /// <summary>
        /// The Content-Type header to send with the request.
        /// </summary>
        private string _ContentType { get; set; }

        /// <summary>
        /// The Content-Disposition header to send with the request.
        /// </summary>
        private string _ContentDisposition { get; set; }
        #endregion

        // *********************
        // Constructor overloads
        // *********************
        #region Constructor Overloads

        /// <summary>
        /// Constructor which sets the URL, and the PATCH.
        /// </summary>
        public Perform_PATCH(string GivenURL, object GivenPATCHBody) : this(GivenURL, GivenPATCHBody, null) { }

        /// <summary>
        /// Constructor which sets the URL, the PATCH, and the authentication mechanism.
        /// </summary>
        public Perform_PATCH(string GivenURL, object GivenPATCHBody, object GivenAuthenticationInformation) : this(GivenURL, GivenPATCHBody, GivenAuthenticationInformation, null, null) { }

        /// <summary>
        /// Constructor which sets the URL, the PATCH, and the Content-Type and Content-Disposition headers.
        /// </summary>
        public Perform_PATCH(string GivenURL, object GivenPATCHBody, string ContentTypeHeader, string ContentDispositionHeader) : this(GivenURL, GivenPATCHBody, null, ContentTypeHeader, ContentDispositionHeader) { }

        /// <summary>
        /// Constructor which sets the URL, the PATCH, the authentication mechanism, and the Content-Type and Content-Disposition headers.
        /// </summary>
        public Perform_PATCH(string GivenURL, object GivenPATCHBody, object GivenAuthenticationInformation, string ContentTypeHeader, string ContentDispositionHeader) {
            URL = GivenURL;

            // Exactly one of the three body fields is set; a null body matches none of the checks
            // and is rejected below.
            if (GivenPATCHBody is string) {
                _PATCHBodyString = (string)GivenPATCHBody;
            } else if (GivenPATCHBody is byte[]) {
                _PATCHBodyBytes = (byte[])GivenPATCHBody;
            } else if (GivenPATCHBody is System.IO.Stream) {
                _PATCHBodyStream = (System.IO.Stream)GivenPATCHBody;
            } else {
                throw new ArgumentException("GivenPATCHBody must be string, byte[] or Stream.");
            }

            // Null leaves both mechanisms unset, so the request is sent without an Authorization
            // header.
            if (GivenAuthenticationInformation != null) {
                if (GivenAuthenticationInformation is OAuth2) {
                    OAuth2Info = (OAuth2)GivenAuthenticationInformation;
                } else if (GivenAuthenticationInformation is string[]) {
                    // Goes through the property so the length-2 check also applies here.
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

        // **********************
        // Public Class Functions
        // **********************
        #region Public Class Functions

        /// <summary>
        /// Returns the string representation of the response received after performing the PATCH request.
        /// </summary>
        /// <returns></returns>
        public string ResponseString() {
            // The request runs only on the first call; later calls return the cached string. An
            // empty reply is cached as an empty string, which is non-null, so it also is not
            // re-sent.
            if (_ResponseString == null) {
                PerformStringRequest();
            }
            return _ResponseString;
        }

        /// <summary>
        /// Returns the stream representation of the response received after performing the PATCH request.
        /// </summary>
        public MemoryStream ResponseStream(out string ResponseContentDisposition) {
            // Shares no cache check with ResponseString: a call after ResponseString finds the
            // stream set and returns it, rewound, without a new request.
            if (_ResponseStream == null) {
                PerformRequest();
            }

            ResponseContentDisposition = _ResponseContentDisposition;
            return _ResponseStream;
        }

        #endregion

        // ***********************
        // Private Class Functions
        // ***********************
        #region Private Class Functions

        /// <summary>
        /// Peforms the web request.
        /// </summary>
        private void PerformStringRequest() {
            PerformRequest();
            if (_ResponseStream != null) {
                // The reader leaves _ResponseStream open and it is rewound, so ResponseStream
                // still returns the whole response after ResponseString.
                using (StreamReader ResponseReader = new StreamReader(_ResponseStream, Encoding.UTF8, true, 1024, true)) {
                    _ResponseString = ResponseReader.ReadToEnd();
                }
                _ResponseStream.Position = 0;
            } else {
                // Reached only when the error path supplied no stream, so callers get an empty
                // string rather than null.
                _ResponseString = string.Empty;
            }
        }

        /// <summary>
        /// Peforms the web request.
        /// </summary>
        private void PerformRequest() {
            // Any failure not converted into a JSON error reply is rethrown to the caller by
            // GetErrorInformation.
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
                // The verb sent is set here and nowhere else: Verb, which Perform_POST and
                // Perform_PUT give their own.
                Web_Request.Method = Verb;

                //Determine the Authentication Mechanism...
                if (OAuth2Info != null) {
                    // OAuth2 takes precedence: when both mechanisms are set, the basic credentials
                    // are ignored.
                    Web_Request.Headers["Authorization"] = "Bearer " + OAuth2Info.Token;
                } else if (HTTPBasicCredentials != null) {
                    // Index 0 is the user ID and index 1 the password; the setter guarantees
                    // exactly two entries.
                    string HTTPBasicCredentialString = HTTPBasicCredentials[0] + ":" + HTTPBasicCredentials[1];
                    // Encoding.Default is the machine's ANSI code page, so the bytes of non-ASCII
                    // user IDs or passwords depend on the host system.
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

                //Set the PATCH value.
                if (_PATCHBodyStream != null) {
                    // Copying starts at the stream's current position, so the caller must position
                    // the stream before the request; a retry puts it back where the first attempt
                    // started it.
                    if (SecondTry) {
                        _PATCHBodyStream.Position = _PATCHBodyStreamStart;
                    } else if (_PATCHBodyStream.CanSeek) {
                        _PATCHBodyStreamStart = _PATCHBodyStream.Position;
                    }
                    _PATCHBodyStream.CopyTo(Web_Request.GetRequestStream());
                } else if (_PATCHBodyString != null) {
                    // Disposing the writer closes the request stream, which completes the body
                    // before GetResponse.
                    using (StreamWriter PATCHWriter = new StreamWriter(Web_Request.GetRequestStream())) {
                        PATCHWriter.Write(_PATCHBodyString);
                        PATCHWriter.Flush();
                    }
                } else {
                    using (BinaryWriter PATCHWriter = new BinaryWriter(Web_Request.GetRequestStream())) {
                        PATCHWriter.Write(_PATCHBodyBytes);
                    }
                }

                //Perform the request.
                HttpWebResponse Web_Response = (HttpWebResponse)Web_Request.GetResponse();

                //Create the stream, and copy the response stream to it.
                using (Stream ResponseStream = Web_Response.GetResponseStream()) {
                    _ResponseStream = new MemoryStream();
                    ResponseStream.CopyTo(_ResponseStream);
                    // Rewinds the buffered copy so PerformStringRequest and callers of
                    // ResponseStream read from the start rather than from the end left by CopyTo.
                    _ResponseStream.Position = 0;
                }

                //Process the Response Headers...
                if (Web_Response.Headers["Content-Disposition"] != null) {
                    // Left null when the reply has no Content-Disposition, and the out parameter
                    // then returns null.
                    _ResponseContentDisposition = Web_Response.Headers["Content-Disposition"];
                }
            } catch (WebException WebE) {
                //In the event of a WebException, if we represent an OAuth2 connection and the response is a HttpWebResponse...
                if ((OAuth2Info != null) && (WebE.Response != null) && (WebE.Response is HttpWebResponse) && (!SecondTry)) {
                    //...and we received an Unauthorized (401) response...
                    if (((HttpWebResponse)WebE.Response).StatusCode == HttpStatusCode.Unauthorized) {
                        //...refresh our tokens and try again...
                        OAuth2Info.RefreshTokens();
                        // Retries at most once, because the second attempt passes true and a
                        // second 401 then fails the guard above and is rethrown.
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
                // When the error reply carries a JSON error, it becomes the result, so
                // ResponseString and ResponseStream return the service's message instead of
                // throwing.
                if (RequestUtilities.ExtractJSONErrorFromWebException((WebException)CaughtException, out RetreivedErrorStream)) {
                    _ResponseStream = RetreivedErrorStream;
                    // Rewinds so the string reader or caller reads the error from its first byte.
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
