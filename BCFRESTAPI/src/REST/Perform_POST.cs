namespace garriren.BCF_REST_API.REST {
    /// <summary>
    /// Executes a POST request, and sends back the possible responses as a string or a stream.
    /// </summary>
    public class Perform_POST : Perform_PATCH {

        protected override string Verb {
            get {
                return "POST";
            }
        }

        /// <summary>
        /// Constructor which sets the URL, and the POST.
        /// </summary>
        public Perform_POST(string GivenURL, object GivenPOSTBody) : base(GivenURL, GivenPOSTBody) { }

        /// <summary>
        /// Constructor which sets the URL, the POST, and the authentication mechanism.
        /// </summary>
        public Perform_POST(string GivenURL, object GivenPOSTBody, object GivenAuthenticationInformation) : base(GivenURL, GivenPOSTBody, GivenAuthenticationInformation) { }

        /// <summary>
        /// Constructor which sets the URL, the POST, the authentication mechanism, and the Content-Type and Content-Disposition headers.
        /// </summary>
        public Perform_POST(string GivenURL, object GivenPOSTBody, object GivenAuthenticationInformation, string ContentTypeHeader, string ContentDispositionHeader) : base(GivenURL, GivenPOSTBody, GivenAuthenticationInformation, ContentTypeHeader, ContentDispositionHeader) { }
    }
}
