using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.ObjectModel;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.GARTARA
{
    public class Projects
    {
        [JsonProperty("projects", Required = Required.Default)]
        public ObservableCollection<Project> ProjectList { get; set; }

        public static Projects FromJson(string data) => JsonConvert.DeserializeObject<Projects>(data);
    }

    public class Project
    {
        [JsonProperty("id", Required = Required.Default)]
        public decimal Id { get; set; }

        [JsonProperty("name", Required = Required.Default)]
        public string Name { get; set; }

        [JsonProperty("description", Required = Required.Default)]
        public string Description { get; set; }

        [JsonProperty("user_id", Required = Required.Default)]
        public decimal User_id { get; set; }

        [JsonProperty("created_at", Required = Required.Default)]
        public string Created_at { get; set; }

        [JsonProperty("updated_at", Required = Required.Default)]
        public string Updated_at { get; set; }

        [JsonProperty("root_folders", Required = Required.Default)]
        public ObservableCollection<ProjectFolder> Root_folders { get; set; }

        public static Project FromJson(string data) => JsonConvert.DeserializeObject<Project>(data);
    }

    public class ProjectFolder
    {
        [JsonProperty("id", Required = Required.Default)]
        public decimal Id { get; set; }

        [JsonProperty("name", Required = Required.Default)]
        public string Name { get; set; }

        [JsonProperty("project_id", Required = Required.Default)]
        public decimal Project_id { get; set; }

        [JsonProperty("created_at", Required = Required.Default)]
        public string Created_at { get; set; }

        [JsonProperty("updated_at", Required = Required.Default)]
        public string Updated_at { get; set; }
    }

    public class Users
    {
        [JsonProperty("users", Required = Required.Default)]
        public ObservableCollection<User> UserList { get; set; }
    }

    public class User
    {
        [JsonProperty("id", Required = Required.Default)]
        public decimal Id { get; set; }

        [JsonProperty("email", Required = Required.Default)]
        public string Email { get; set; }

        [JsonProperty("password", Required = Required.Default)]
        public string Password { get; set; }

        [JsonProperty("created_at", Required = Required.Default)]
        public string Created_at { get; set; }

        [JsonProperty("updated_at", Required = Required.Default)]
        public string Updated_at { get; set; }

        public static User FromJson(string data) => JsonConvert.DeserializeObject<User>(data);
    }

    /// <summary>
    /// Body of a failed request: {"error":"message"}. An empty body gives an object whose Error is
    /// null, so callers can fall back to another text.
    /// </summary>
    public class ErrorResponse
    {
        [JsonProperty("error", Required = Required.Default)]
        public string Error { get; set; }

        public static ErrorResponse FromJson(string data) => JsonConvert.DeserializeObject<ErrorResponse>(data) ?? new ErrorResponse();
    }

    /// <summary>
    /// Body of a failed request listing several errors: {"errors":...}; Error gives them as one
    /// JSON text, or null when the key is absent.
    /// </summary>
    public class ErrorsResponse
    {
        [JsonProperty("errors", Required = Required.Default)]
        public JToken Errors { get; set; }

        [JsonIgnore]
        public string Error => Errors?.ToString(Formatting.None);

        public static ErrorsResponse FromJson(string data) => JsonConvert.DeserializeObject<ErrorsResponse>(data) ?? new ErrorsResponse();
    }
}
