/*
 * Role shapes for JSON: Roles wraps a "roles" array of Role entries, each convertible with ToJson
 * and FromJson through Json.NET using the snake_case key names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.ObjectModel;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.GARTARA
{
    public class Roles
    {
        [JsonProperty("roles", Required = Required.Default)]
        public ObservableCollection<Role> RoleList { get; set; }

        public string ToJson() => JsonConvert.SerializeObject(this);
        public static Roles FromJson(string data) => JsonConvert.DeserializeObject<Roles>(data);

    }

    public class Role
    {
        [JsonProperty("id", Required = Required.Default)]
        public decimal Id { get; set; }

        [JsonProperty("name", Required = Required.Default)]
        public string Name { get; set; }

        /// <summary>
        /// ProjectID maps to "project_id" and stays 0 when the key is missing.
        /// </summary>
        [JsonProperty("project_id", Required = Required.Default)]
        public decimal ProjectID { get; set; }

        /// <summary>
        /// Permission is stored as the raw string; no value set is enforced, so any text in the
        /// JSON is accepted.
        /// </summary>
        [JsonProperty("permission", Required = Required.Default)]
        public string Permission { get; set; }

        [JsonProperty("created_at", Required = Required.Default)]
        public string Created_at { get; set; }

        [JsonProperty("updated_at", Required = Required.Default)]
        public string Updated_at { get; set; }

        public string ToJson() => JsonConvert.SerializeObject(this);
        public static Role FromJson(string data) => JsonConvert.DeserializeObject<Role>(data);


    }
}
