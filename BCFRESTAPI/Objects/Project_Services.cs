using System.Collections.Generic;
using Newtonsoft.Json;

namespace garriren.BCF_API.v1.Project_Services
{
    public class project_Base
    {
        [JsonProperty(Required = Required.Always)]
        public string project_id { get; set; }
    }

    public class project_GET : project_Base
    {
        public string name { get; set; }
    }

    public class project_POST
    {
        public string project_id { get; set; }
        public string name { get; set; }

        public string CreateJSON()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    /// <summary>
    /// The values a project allows for its topics and comments; all six lists are required.
    /// </summary>
    [JsonObject(ItemRequired = Required.Always)]
    public class extensions_GET
    {
        public List<string> topic_type { get; set; }
        public List<string> topic_status { get; set; }
        public List<string> topic_label { get; set; }
        public List<string> snippet_type { get; set; }
        public List<string> priority { get; set; }
        public List<string> user_id_type { get; set; }
    }
}
