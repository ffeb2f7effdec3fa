using System;
using System.Net;
using System.Text;
using System.Threading;

namespace garriren.BCF_REST_API.REST
{
    /// <summary>
    /// A webserver that serves file/webpage availability responses as defined.
    /// </summary>
    /// <remarks>
    /// From http://stackoverflow.com/questions/16653190/simplest-possible-way-to-implement-a-webserver
    /// </remarks>
    internal class WebServer
    {
        #region Constructors and Destructor

        /// <param name="URLs">
        /// URLs in the form of "http://localhost:8080/PostImmediateComplete/"
        /// </param>
        public WebServer(string[] URLs, Func<HttpListenerRequest, ResponseObject> ResponseMethod)
        {
            // Set before validation, so a constructor that throws leaves no usable instance even
            // though the flag says running.
            IsRunning = true;
            if (!HttpListener.IsSupported)
            {
                throw new NotSupportedException(
                    "This operating system does not support the HttpListener. OAuth2 initialization can not complete without a local webserver.");
            }

            if (URLs == null || URLs.Length == 0)
            {
                throw new ArgumentException("Webserver must be instantiated with an URL on which to listen.");
            }

            if (ResponseMethod == null)
            {
                throw new ArgumentException("Webserver must be instntiated with a method to call upon receiving requests.");
            }

            foreach (string S in URLs)
            {
                _Listener.Prefixes.Add(S);
            }

            _ResponseMethod = ResponseMethod;
            // Start throws if a prefix is malformed or already registered by another listener.
            _Listener.Start();
        }

        #endregion Constructors and Destructor

        #region Fields

        private readonly Func<HttpListenerRequest, ResponseObject> _ResponseMethod;

        private readonly HttpListener _Listener = new HttpListener();

        private object _Lock = new object();

        private bool _IsRunning;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Indicator of webserver running status.
        /// </summary>
        internal bool IsRunning
        {
            get
            {
                lock (_Lock)
                {
                    return _IsRunning;
                }
            }
            set
            {
                lock (_Lock)
                {
                    _IsRunning = value;
                }
            }
        }

        #endregion Properties

        #region Methods

        // Loop here to begin processing requests.
        public void Run()
        {
            // The accept loop runs on a pool thread, so Run returns immediately; callers poll
            // IsRunning to wait for completion.
            ThreadPool.QueueUserWorkItem((o) =>
                {
                    try
                    {
                        while (_Listener.IsListening)
                        {
                            // Each accepted context is handled on its own pool thread, so the
                            // response method may run concurrently and must tolerate that.
                            ThreadPool.QueueUserWorkItem((CurrentWorkItem) =>
                                {
                                    HttpListenerContext CurrentContext = CurrentWorkItem as HttpListenerContext;
                                    // Runs inside the try, so the output stream is closed even
                                    // when the response method throws.
                                    ResponseObject Response = null;

                                    try
                                    {
                                        Response = _ResponseMethod.Invoke(CurrentContext.Request);
                                        // Write the response info
                                        var ResponseByteArray = Encoding.UTF8.GetBytes(Response.ResponseMessage);
                                        CurrentContext.Response.ContentLength64 = ResponseByteArray.Length;
                                        CurrentContext.Response.OutputStream.Write(ResponseByteArray, 0, ResponseByteArray.Length);
                                    }
                                    catch
                                    {
                                        // Nothing we can do really...
                                    }
                                        // Always close the output stream.
                                    finally
                                    {
                                        // Closing the output stream completes the HTTP response;
                                        // the client waits until this happens.
                                        CurrentContext.Response.OutputStream.Close();
                                        if (Response != null && Response.StopServer)
                                        {
                                            // Stopping makes the blocking GetContext in the accept
                                            // loop throw, and the outer catch ends that loop.
                                            Stop();
                                        }
                                    }
                                }, _Listener.GetContext());
                        }
                    }
                    catch
                    {
                        // Nothing we can do really...
                    }
                });
        }

        // Stop the request processing loop.
        public void Stop()
        {
            _Listener.Stop();
            _Listener.Close();
            // The flag is cleared last, after the listener is closed.
            IsRunning = false;
        }

        /// <summary>
        /// Response object that has the ability to request the server to close after sending the response.
        /// </summary>
        public class ResponseObject
        {
            public string ResponseMessage;
            public bool StopServer;
        }

        #endregion Methods
    }
}
