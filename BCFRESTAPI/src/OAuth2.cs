/*
 * Obtains OAuth2 credentials and tokens for a BCF server and keeps them in application settings.
 * Setting the server URL loads a saved entry for that server. If no client identifier and secret
 * are available, the constructor fetches the server's /auth description and registers a client
 * dynamically. RetrieveTokens opens the browser at the authorization endpoint and waits for a
 * local listener to capture the redirected code, then exchanges that code for access and refresh
 * tokens. RefreshTokens uses the refresh token and falls back to the full browser flow. Every
 * setter goes through OnPropertyChanged, which attempts a save.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Security;
using System.Web;
using Newtonsoft.Json;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using garriren.BCF_API.v1.Public.Authentication;

namespace garriren.BCF_REST_API
{
    namespace REST
    {
        /// <summary>
        /// Only the five fields marked JsonProperty are serialized, because the public wrappers
        /// carry JsonIgnore. Deserialization therefore writes the private fields directly and never
        /// runs the setters' load and save side effects.
        /// </summary>
        [Serializable]
        public class OAuth2 : INotifyPropertyChanged
        {
            #region Private Properties
            #region Needs to be Stored
            // Defined class authentication variables
            [JsonProperty("_ServerURL")]
            private string _ServerURL;

            [JsonProperty("_ClientIdentifier")]
            private string _ClientIdentifier;

            [JsonProperty("_ClientSecret")]
            private string _ClientSecret;

            [JsonProperty("_Token")]
            private string _Token;

            [JsonProperty("_RefreshToken")]
            private string _RefreshToken;
            #endregion

            /// <summary>
            /// Cached result of the server's /auth request, filled lazily by the
            /// AuthenticationInformation getter and never written to settings.
            /// </summary>
            private auth_GET _AuthenticationInformation;
            private WebServer _LocalWebListener;
            /// <summary>
            /// State value sent with the authorization request. IsCodeGrantURL rejects any redirect
            /// whose decoded URL does not contain it.
            /// </summary>
            private string _StateToUse;
            private string _AuthorizationCode;
            /// <summary>
            /// Guards AuthorizationCode, which GetServerResponse writes from the listener callback
            /// and GetAuthorizationCode reads after its wait loop.
            /// </summary>
            private object _Lock = new object();
            private string AuthorizationCode
            {
                get
                {
                    lock (_Lock)
                    {
                        return _AuthorizationCode;
                    }
                }
                set
                {
                    lock (_Lock)
                    {
                        _AuthorizationCode = value;
                    }
                }
            }
            #endregion

            #region Public Properties

            /// <summary>
            /// Identifier
            /// </summary>
            [JsonIgnore]
            public string ClientIdentifier
            {
                get
                {
                    return _ClientIdentifier;
                }
                set
                {
                    _ClientIdentifier = value;
                    // Besides notifying, this attempts a save. The save only writes once server
                    // URL, identifier, secret, both tokens and the auth information are all
                    // non-null.
                    OnPropertyChanged("ClientIdentifier");
                }
            }

            /// <summary>
            /// Secret
            /// </summary>
            [JsonIgnore]
            public string ClientSecret
            {
                get
                {
                    return _ClientSecret;
                }
                set
                {
                    _ClientSecret = value;
                    OnPropertyChanged("ClientSecret");
                }
            }

            /// <summary>
            /// Access Token
            /// </summary>
            [JsonIgnore]
            public string Token
            {
                get
                {
                    return _Token;
                }
                // Tokens change only through SetTokensFromObject, or directly through their fields
                // when settings are loaded.
                private set
                {
                    _Token = value;
                    OnPropertyChanged("Token");
                }
            }

            /// <summary>
            /// Refresh Token
            /// </summary>
            [JsonIgnore]
            public string RefreshToken
            {
                get
                {
                    return _RefreshToken;
                }
                private set
                {
                    _RefreshToken = value;
                    OnPropertyChanged("RefreshToken");
                }
            }

            /// <summary>
            /// Server URL
            /// </summary>
            [JsonIgnore]
            public string ServerURL
            {
                get { return _ServerURL; }
                set
                {
                    _ServerURL = value;
                    // The load runs before notifying, so a matching saved entry fills identifier,
                    // secret and tokens first. The notification's save can then write the merged
                    // state straight back.
                    LoadFromLocalSettings();
                    OnPropertyChanged("ServerURL");
                }
            }

            /// <summary>
            /// Authentication specific information
            /// </summary>
            private auth_GET AuthenticationInformation
            {
                get
                {
                    // If the fetch fails, the field stays null and the next read issues the
                    // request again.
                    if (_AuthenticationInformation == null)
                    {
                        GetAuthenticationInformation();
                    }
                    return _AuthenticationInformation;
                }
                set
                {
                    _AuthenticationInformation = value;
                }
            }
            #endregion

            #region Constructors
            /// <summary>
            /// Constructor to be used by JSON
            /// </summary>
            public OAuth2() { }

            /// <summary>
            /// Constructor - Dynamic client registration
            /// </summary>
            /// <param name="BaseServerURL">Base server URL</param>
            public OAuth2(string BaseServerURL)
                : this(BaseServerURL, null, null, null, false)
            {

            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="BaseServerURL">Base server URL</param>
            /// <param name="GivenClientIdentifier">Client identifier</param>
            /// <param name="GivenClientSecret">Client secret</param>
            public OAuth2(string BaseServerURL, string GivenClientIdentifier, string GivenClientSecret)
                : this(BaseServerURL, GivenClientIdentifier, GivenClientSecret, null, false)
            {

            }

            /// <summary>
            /// Constructor - Dynamic client registration
            /// </summary>
            /// <param name="BaseServerURL">Base server URL</param>
            /// <param name="StateToUse">State to use</param>
            public OAuth2(string BaseServerURL, string GivenClientIdentifier, string GivenClientSecret, string StateToUse)
                : this(BaseServerURL, GivenClientIdentifier, GivenClientSecret, StateToUse, false)
            {

            }

            /// <summary>
            /// Constructor - Dynamic client registration
            /// </summary>
            /// <param name="BaseServerURL">Base server URL</param>
            /// <param name="StateToUse">State to use</param>
            public OAuth2(string BaseServerURL, string StateToUse)
                : this(BaseServerURL, null, null, StateToUse, false)
            {

            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="GivenBaseServerURL">Base server URL (i.e. https://bcf.example/api/)</param>
            /// <param name="GivenClientIdentifier">Client application identifier as registered with the host</param>
            /// <param name="GivenClientSecret">Client application secret as registered with the host</param>
            /// <param name="GivenStateToUse">State to use</param>
            /// <param name="FetchTokenOnInstantiation">Request oauth tokens upon instantiation</param>
            public OAuth2(
                string GivenBaseServerURL,
                string GivenClientIdentifier,
                string GivenClientSecret,
                string GivenStateToUse,
                bool FetchTokenOnInstantiation)
            {
                // The identifier is set before ServerURL so that LoadFromLocalSettings only
                // accepts a saved entry with this identifier. With a null identifier, the first
                // saved entry for the URL is taken instead.
                _ClientIdentifier = GivenClientIdentifier;
                ServerURL = GivenBaseServerURL;
                _StateToUse = GivenStateToUse;

                // If an identifier is given without a secret, a saved entry for that identifier
                // may already have filled _ClientSecret, and the first branch below accepts it.
                if (GivenClientIdentifier == null || GivenClientSecret == null)
                {
                    // Empty on purpose: the credentials loaded from settings are kept as they are.
                    if (_ClientIdentifier != null && _ClientSecret != null)
                    {
                        // Use the credentials loaded from local settings
                    }
                    else if (AuthenticationInformation == null)
                    {
                        throw new WebException("Could not retrieve authentication information from the BCF server.");
                    }
                    else if (AuthenticationInformation.oauth2_dynamic_client_reg_url != null)
                    {
                        // RegisterDynamically assigns through the public setters, so each new
                        // credential triggers a save attempt.
                        RegisterDynamically();
                    }
                    else
                    {
                        throw new NotSupportedException("BCF Server does not support dynamic client registration or client registration is not possible. Instantiate this OAuth2 object with a client identifier and secret.");
                    }
                }
                else
                {
                    // Explicit credentials replace anything loaded from settings. They are written
                    // to the fields directly, so nothing is notified or saved here.
                    _ClientIdentifier = GivenClientIdentifier;
                    _ClientSecret = GivenClientSecret;
                }

                // Without this flag, only tokens loaded from settings are present, possibly none.
                if (FetchTokenOnInstantiation)
                {
                    RetrieveTokens();
                }
            }
            #endregion

            #region Private Methods
            /// <summary>
            /// Retrieve authentication information
            /// </summary>
            private void GetAuthenticationInformation()
            {
                try
                {
                    Perform_GET Request = new Perform_GET(this.ServerURL + "/auth");
                    this.AuthenticationInformation = auth_GET.CreateFromJSON(Request.ResponseString());
                }
                catch { }
            }

            private void SaveToLocalSettings()
            {
                // Evaluating AuthenticationInformation here may itself issue the /auth request
                // when nothing is cached yet.
                if (ServerURL != null && ClientIdentifier != null && ClientSecret != null && Token != null && RefreshToken != null && AuthenticationInformation != null)
                {
                    string SerializedObject = Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
                    // The setting holds a JSON array of strings. Each string is one serialized
                    // OAuth2 containing only the JsonProperty fields.
                    string CurrentOAuth2s = Properties.Settings.Default.SavedOAuth2;

                    List<string> SerializedOAuth2s;
                    if (String.IsNullOrEmpty(CurrentOAuth2s))
                    {
                        SerializedOAuth2s = new List<string>();
                    }
                    else
                    {
                        SerializedOAuth2s = (List<string>)Newtonsoft.Json.JsonConvert.DeserializeObject(CurrentOAuth2s, typeof(List<string>));
                    }

                    Int32 Index = -1;
                    for (int idx = 0; idx < SerializedOAuth2s.Count; idx++)
                    {
                        // Each entry is deserialized in full just to compare its server URL and
                        // identifier. The parameterless constructor is used, so no nested load or
                        // save occurs.
                        OAuth2 Current = (OAuth2)Newtonsoft.Json.JsonConvert.DeserializeObject(SerializedOAuth2s[idx], typeof(OAuth2));
                        if (Current.ServerURL.TrimEnd(new char[] { '/' }) == ServerURL.TrimEnd(new char[] { '/' }) && Current.ClientIdentifier == ClientIdentifier)
                        {
                            Index = idx;
                            break;
                        }
                    }
                    // An existing entry for the same pair is overwritten in place; otherwise the
                    // new entry is appended.
                    if (Index != -1)
                    {
                        SerializedOAuth2s[Index] = SerializedObject;
                    }
                    else
                    {
                        SerializedOAuth2s.Add(SerializedObject);
                    }

                    string AllOAuth2s = Newtonsoft.Json.JsonConvert.SerializeObject(SerializedOAuth2s, Newtonsoft.Json.Formatting.Indented);
                    Properties.Settings.Default.SavedOAuth2 = AllOAuth2s;
                    Properties.Settings.Default.Save();
                }
            }

            private void LoadFromLocalSettings()
            {
                // Upgrade copies settings from a previously installed version of the application.
                // The flag is cleared and saved so the copy happens once.
                if (Properties.Settings.Default.UpgradeRequired)
                {
                    Properties.Settings.Default.Upgrade();
                    Properties.Settings.Default.UpgradeRequired = false;
                    Properties.Settings.Default.Save();
                }
                string CurrentOAuth2s = Properties.Settings.Default.SavedOAuth2;
                if (String.IsNullOrEmpty(CurrentOAuth2s))
                {
                    return;
                }
                else
                {
                    List<string> SerializedOAuth2s = (List<string>)Newtonsoft.Json.JsonConvert.DeserializeObject(CurrentOAuth2s, typeof(List<string>));
                    for (int idx = 0; idx < SerializedOAuth2s.Count; idx++)
                    {
                        OAuth2 Current = (OAuth2)Newtonsoft.Json.JsonConvert.DeserializeObject(SerializedOAuth2s[idx], typeof(OAuth2));
                        // The identifier is compared only when this instance already has one, and
                        // the first matching entry wins.
                        if (Current.ServerURL.TrimEnd(new char[] { '/' }) == ServerURL.TrimEnd(new char[] { '/' }) && (_ClientIdentifier == null || Current.ClientIdentifier == _ClientIdentifier))
                        {
                            // Fields are written directly, so loading neither raises notifications
                            // nor triggers a save.
                            _ClientIdentifier = Current.ClientIdentifier;
                            _ClientSecret = Current.ClientSecret;
                            _Token = Current.Token;
                            _RefreshToken = Current.RefreshToken;
                            return;
                        }
                    }
                }
            }

            /// <summary>
            /// Register dynamically with server
            /// </summary>
            public void RegisterDynamically()
            {
                // The redirect URL registered here must equal the prefix the local listener uses
                // in GetAuthorizationCode, or the browser redirect would not reach it.
                dynRegClient_POST POST = new dynRegClient_POST();
                POST.client_name = "garriren BCF REST API Client";
                POST.client_description = "This client uses the BCF REST API provided by garriren - Sample Software Lab, version " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version + ".";
                POST.client_url = "http://www.garriren.example";
                POST.redirect_url = "http://localhost:8080/RetrieveCode/";

                // Posts the registration body to the registration URL published in the /auth
                // response, then parses the returned client credentials.
                Perform_POST Request = new Perform_POST(this.AuthenticationInformation.oauth2_dynamic_client_reg_url, POST.CreateJSON());
                dynRegClient_GET ClientInformation = dynRegClient_GET.CreateFromJSON(Request.ResponseString());

                // The first setter's save attempt still lacks tokens, so nothing is written until
                // the token fields are filled as well.
                this.ClientIdentifier = ClientInformation.client_id;
                this.ClientSecret = ClientInformation.client_secret;
            }

            /// <summary>
            ///  Initial Token Retrieval
            /// </summary>
            public void RetrieveTokens()
            {
                // A fresh GUID state is used for each authorization attempt.
                this.RetrieveTokens(Guid.NewGuid().ToString());
            }

            /// <summary>
            /// Initial Token Retrieval
            /// </summary>
            public void RetrieveTokens(string StateToUse)
            {
                // Perform dynamic client registration if credentials are not already available
                if (string.IsNullOrWhiteSpace(this.ClientIdentifier) || string.IsNullOrWhiteSpace(this.ClientSecret))
                {
                    // Registration happens here when either credential is null, empty or
                    // whitespace, for example after construction with only a server URL.
                    this.RegisterDynamically();
                }

                // Get authorization code from server (this results in opening a web browser for the user to grant our app access)
                GetAuthorizationCode(StateToUse);

                // Retrieve access and refresh tokens from server
                string Content = "grant_type=authorization_code&code=" + AuthorizationCode;
                // The code is exchanged at the token URL from /auth, with the client identifier
                // and secret passed to Perform_POST alongside the form body.
                Perform_POST Request = new Perform_POST(this.AuthenticationInformation.oauth2_token_url, Content, new string[] { ClientIdentifier, ClientSecret });

                // Tokens are set one after another, each with its own save attempt. The first save
                // can store the new access token with the old refresh token, and the second
                // corrects it.
                SetTokensFromObject(token_GET.CreateFromJSON(Request.ResponseString()));
            }

            /// <summary>
            /// Perform the actual authorization by pretending to be a server
            /// </summary>
            private void GetAuthorizationCode(string StateToUse)
            {
                // Cleared first so a code left from an earlier attempt cannot satisfy the check
                // after the wait loop.
                AuthorizationCode = null;

                // Perform the authorization
                string URL = AuthenticationInformation.oauth2_auth_url + "?response_type=code&client_id=" + this.ClientIdentifier;

                // A null state gets a new GUID. The stored value is what IsCodeGrantURL later
                // looks for in the redirect.
                _StateToUse = StateToUse ?? Guid.NewGuid().ToString();
                // Starting the URL hands it to the shell, which opens it in the default browser
                // for the user to grant access.
                Process.Start(URL + "&state=" + _StateToUse);

                // Create a local web listener to incercept redirect
                _LocalWebListener = new WebServer(new string[] { "http://localhost:8080/RetrieveCode/" }, GetServerResponse);

                _LocalWebListener.Run();

                // Prevent deadlock by waiting for 2 minutes only
                DateTime Start = DateTime.Now;
                // Polls every 50 ms until the listener stops, which happens once GetServerResponse
                // returns StopServer = true, or until 120 seconds pass.
                while ((DateTime.Now - Start).TotalSeconds < 120 && _LocalWebListener.IsRunning)
                {
                    System.Threading.Thread.Sleep(50);
                }

                // A null code covers both a timeout and a redirect that carried no code.
                if (AuthorizationCode == null)
                {
                    throw new UnauthorizedAccessException("The user did not provide a grant for this application.");
                }
            }

            /// <summary>
            /// Answer to a web request in the form of a HTML page
            /// </summary>
            /// <param name="request">Listener request</param>
            /// <returns>String containing the html</returns>
            private WebServer.ResponseObject GetServerResponse(HttpListenerRequest request)
            {
                // Both branches stop the listener, so the first request it answers ends the wait,
                // with or without a code. IsCodeGrantURL throws SecurityException when the state
                // is absent.
                if (IsCodeGrantURL(request.RawUrl))
                {
                    string Code = GetCodeFromUrl(request.RawUrl);
                    // Stored under the lock; GetAuthorizationCode reads it once its wait loop
                    // ends.
                    AuthorizationCode = Code;
                    StringBuilder Html = new StringBuilder();
                    Html.Append("<HTML>");
                    Html.Append("<BODY>");
                    Html.Append("<a href=\"http://garriren.example\"><img src=\"http://garriren.example/wp-content/uploads/2014/10/logo.png\" width=\"177\" height=\"75\" alt=\"garriren\"></a>");
                    Html.Append("<p>");
                    Html.Append("<b>");
                    Html.Append("Thank you, you have successfully granted this BCF client access on your server!");
                    Html.Append("</b>");
                    Html.Append("<p>");
                    // The code is HTML-encoded before it is placed into the page.
                    Html.Append("The server has issued the following code: <b>" + HttpUtility.HtmlEncode(Code) + "</b><br>");
                    Html.Append("Do you want to know more about BCF and our app? <a href=\"http://garriren.example\">Visit our site!</a>");
                    Html.Append("<p>");
                    Html.Append("You may close this browser window.<br>");
                    Html.Append("This code was issued at " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                    Html.Append("</BODY>");
                    Html.Append("</HTML>");
                    return new WebServer.ResponseObject() { ResponseMessage = Html.ToString(), StopServer = true };
                }
                else
                {
                    StringBuilder Html = new StringBuilder();
                    Html.Append("<HTML>");
                    Html.Append("<BODY>");
                    Html.Append("<a href=\"http://garriren.example\"><img src=\"http://garriren.example/wp-content/uploads/2014/10/logo.png\" width=\"177\" height=\"75\" alt=\"garriren\"></a>");
                    Html.Append("<p>");
                    Html.Append("<b>");
                    Html.Append("Oops, looks like you didn't grant access to your client.");
                    Html.Append("</b>");
                    Html.Append("<p>");
                    Html.Append("If you did grant access, there may be a problem on the BCF server.<br>");
                    Html.Append("Do you want to know more about BCF and our app? <a href=\"http://garriren.example\">Visit our site!</a>");
                    Html.Append("<p>");
                    Html.Append("You may close this browser window.<br>");
                    Html.Append("</BODY>");
                    Html.Append("</HTML>");
                    return new WebServer.ResponseObject() { ResponseMessage = Html.ToString(), StopServer = true };
                }
            }

            /// <summary>
            /// Determines whether the URL presented contains a grant similar to http://127.0.0.0:22222/?code=c1c53db3a3064422902d2e8245205fa832e8224d&state=919c2765-d516-42e2-8e44-ba027c9c3100
            /// </summary>
            /// <param name="URL">Redirect URL</param>
            /// <returns>True if it is indeed a grant URL</returns>
            private bool IsCodeGrantURL(string URL)
            {
                // The URL is decoded first, so both the state check and the code search work on
                // plain text.
                string DecodedURL = HttpUtility.UrlDecode(URL);
                // A missing state throws instead of returning false, so the request is never
                // answered with the failure page.
                if (!DecodedURL.Contains(_StateToUse))
                {
                    throw new SecurityException("The state is different than the one sent with the request.");
                }

                // Matches "?code=" or "&code=" up to the next "&". Regex.Split keeps captured
                // groups, so "/RetrieveCode/?code=abc&state=xyz" splits into "/RetrieveCode/",
                // "?code=abc", "?" and "&state=xyz". Only "?code=abc" matches the pattern.
                string CheckRegexPattern = "((\\?|&)code=[^&]*)";
                string[] SplitUrl = Regex.Split(DecodedURL, CheckRegexPattern);
                foreach (string Part in SplitUrl)
                {
                    if (Regex.IsMatch(Part, CheckRegexPattern))
                    {
                        // Got that!
                        return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// Returns the grant found in the URL as a string
            /// </summary>
            /// <param name="URL">Response URL</param>
            /// <returns>Substring containing the grant</returns>
            private string GetCodeFromUrl(string URL)
            {
                string ReturnValue = "";
                string DecodedURL = HttpUtility.UrlDecode(URL);
                string RegexPattern = "((\\?|&)code=[^&]*)";
                string[] SplitUrl = Regex.Split(DecodedURL, RegexPattern);
                foreach (string Part in SplitUrl)
                {
                    if (Regex.IsMatch(Part, RegexPattern))
                    {
                        // Six characters cover the separator plus "code=", so "?code=abc" yields
                        // "abc". Without a match the method returns an empty string.
                        ReturnValue = Part.Substring(6);
                        break;
                    }
                }

                return ReturnValue;
            }

            /// <summary>
            /// Set token properties from Json token object
            /// </summary>
            /// <param name="TokenInstance">Token instance</param>
            private void SetTokensFromObject(token_GET TokenInstance)
            {
                if (TokenInstance == null)
                {
                    // RefreshTokens relies on this throw to fall back to the full authorization
                    // flow.
                    throw new ArgumentNullException("Token");
                }

                Token = TokenInstance.access_token;
                RefreshToken = TokenInstance.refresh_token;
            }
            #endregion

            #region Public Methods            
            /// <summary>
            /// Refreshes token
            /// </summary>
            public void RefreshTokens()
            {
                // With no refresh token, the full browser flow runs instead.
                if (String.IsNullOrEmpty(this.RefreshToken))
                {
                    RetrieveTokens();
                    return;
                }

                string Content = "grant_type=refresh_token&refresh_token=" + RefreshToken;
                Perform_POST Request = new Perform_POST(this.AuthenticationInformation.oauth2_token_url, Content, new string[] { ClientIdentifier, ClientSecret });

                // The request is made and its response read outside the try. Only failures while
                // parsing or applying the tokens lead to the fallback below.
                string Response = Request.ResponseString();
                try
                {
                    SetTokensFromObject(token_GET.CreateFromJSON(Response));
                }
                catch
                {
                    // The fallback reopens the browser flow with a new state and replaces both
                    // tokens.
                    RetrieveTokens();
                }
            }
            #endregion

            public event PropertyChangedEventHandler PropertyChanged;

            protected virtual void OnPropertyChanged([CallerMemberName] string PropertyName = null)
            {
                // A save is attempted before subscribers are notified, on every property change,
                // including the ones raised during construction.
                SaveToLocalSettings();
                var eventHandler = PropertyChanged;
                if (eventHandler != null)
                {
                    eventHandler(this, new PropertyChangedEventArgs(PropertyName));
                }
            }
        }
    }
}
