namespace garriren.BCF_REST_API.REST {
    /// <summary>
    /// Executes a PUT request, and sends back the possible responses as a string or a stream.
    /// </summary>
    public class Perform_PUT : Perform_PATCH {

        protected override string Verb {
            get {
                return "PUT";
            }
        }

        /// <summary>
        /// Constructor which sets the URL, the PUT, the authentication mechanism, and the Content-Type and Content-Disposition headers.
        /// </summary>
        public Perform_PUT(string GivenURL, object GivenPUTBody, object GivenAuthenticationInformation, string ContentTypeHeader, string ContentDispositionHeader) : base(GivenURL, GivenPUTBody, GivenAuthenticationInformation, ContentTypeHeader, ContentDispositionHeader) { }
    }
}
