using Newtonsoft.Json;

namespace garriren.BCF_API.v1.Public
{
    /// <summary>
    /// Error answer of every service: {"message": "..."}.
    /// </summary>
    public class error_GET
    {
        public string message { get; set; }
    }
}

namespace garriren.BCF_API.v1.Public.Authentication
{
    /// <summary>
    /// GET /auth: where the OAuth2 endpoints of the server are.
    /// </summary>
    public class auth_GET
    {
        public string oauth2_auth_url { get; set; }
        public string oauth2_token_url { get; set; }
        public string oauth2_dynamic_client_reg_url { get; set; }

        public static auth_GET CreateFromJSON(string JSON)
        {
            return JsonConvert.DeserializeObject<auth_GET>(JSON);
        }
    }

    /// <summary>
    /// Body of the dynamic client registration.
    /// </summary>
    public class dynRegClient_POST
    {
        public string client_name { get; set; }
        public string client_description { get; set; }
        public string client_url { get; set; }
        public string redirect_url { get; set; }

        public string CreateJSON()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    /// <summary>
    /// Answer of the dynamic client registration.
    /// </summary>
    public class dynRegClient_GET
    {
        [JsonProperty(Required = Required.Always)]
        public string client_id { get; set; }
        public string client_secret { get; set; }

        public static dynRegClient_GET CreateFromJSON(string JSON)
        {
            return JsonConvert.DeserializeObject<dynRegClient_GET>(JSON);
        }
    }

    /// <summary>
    /// Answer of the token endpoint (authorization code or refresh token grant).
    /// </summary>
    public class token_GET
    {
        [JsonProperty(Required = Required.Always)]
        public string access_token { get; set; }
        public string refresh_token { get; set; }

        public static token_GET CreateFromJSON(string JSON)
        {
            return JsonConvert.DeserializeObject<token_GET>(JSON);
        }
    }
}
