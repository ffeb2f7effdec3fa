/*
 * Folder shapes for JSON with the same ToJson and FromJson wrappers. Folders wraps a "folders"
 * array; each Folder carries revision numbers, nested entries under "documents" typed as Folder,
 * and "children" typed as ProjectFolder, so one FromJson call builds the whole nested tree in one
 * pass.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.ObjectModel;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.GARTARA
{
    public class Folders
    {
        [JsonProperty("folders", Required = Required.Default)]
        public ObservableCollection<Folder> FolderList { get; set; }

        public string ToJson() => JsonConvert.SerializeObject(this);
        public static Folders FromJson(string data) => JsonConvert.DeserializeObject<Folders>(data);

    }

    public class Folder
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

        /// <summary>
        /// Ancestry is kept as the raw string from the JSON; nothing here splits or resolves it
        /// into parent folders.
        /// </summary>
        [JsonProperty("ancestry", Required = Required.Default)]
        public string Ancestry { get; set; }

        [JsonProperty("description", Required = Required.Default)]
        public string Description { get; set; }       

        /// <summary>
        /// Each revision is read as a decimal; a JSON array [1,2] becomes a collection holding 1
        /// and 2, while an absent key leaves the property null.
        /// </summary>
        [JsonProperty("revisions", Required = Required.Default)]
        public ObservableCollection<decimal> Revisions { get; set; }

        [JsonProperty("documents", Required = Required.Default)]
        public ObservableCollection<Folder> Documents { get; set; }

        [JsonProperty("children", Required = Required.Default)]
        public ObservableCollection<ProjectFolder> Children { get; set; }

        public string ToJson() => JsonConvert.SerializeObject(this);
        public static Folder FromJson(string data) => JsonConvert.DeserializeObject<Folder>(data);


    }
}
