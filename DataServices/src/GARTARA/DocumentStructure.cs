/*
 * Data shapes for document JSON, each with ToJson and FromJson wrappers around Json.NET. Documents
 * wraps a "documents" array of Document entries, and each Document can hold a nested DocumentFile
 * under "document_file"; the JsonProperty names map the snake_case JSON keys to these properties
 * in both directions.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.ObjectModel;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.GARTARA
{
    public class Documents
    {
        /// <summary>
        /// Required.Default lets the key be absent or null; an absent key leaves the list null, so
        /// callers must check before enumerating.
        /// </summary>
        [JsonProperty("documents", Required = Required.Default)]
        public ObservableCollection<Document> DocumentList { get; set; }

        public string ToJson() => JsonConvert.SerializeObject(this);
        /// <summary>
        /// Malformed JSON makes Json.NET throw rather than return a partial object.
        /// </summary>
        public static Documents FromJson(string data) => JsonConvert.DeserializeObject<Documents>(data);

    }

    public class DocumentFile
    {
        [JsonProperty("url", Required = Required.Default)]
        public string URL { get; set; }


        public string ToJson() => JsonConvert.SerializeObject(this);
        public static DocumentFile FromJson(string data) => JsonConvert.DeserializeObject<DocumentFile>(data);
    }

    public class Document
    {
        /// <summary>
        /// Ids are decimal; a missing numeric key leaves 0, so an object parsed from {"name":"a"}
        /// has Id, ProjectId, FolderId and UserId all 0.
        /// </summary>
        [JsonProperty("id", Required = Required.Default)]
        public decimal Id { get; set; }

        [JsonProperty("name", Required = Required.Default)]
        public string Name { get; set; }

        [JsonProperty("file_type", Required = Required.Default)]
        public string FileType { get; set; }

        [JsonProperty("description", Required = Required.Default)]
        public string Description { get; set; }

        [JsonProperty("project_id", Required = Required.Default)]
        public decimal ProjectId { get; set; }

        /// <summary>
        /// Timestamps stay as raw strings; no date parsing or format check happens here.
        /// </summary>
        [JsonProperty("created_at", Required = Required.Default)]
        public string CreatedAt { get; set; }

        [JsonProperty("updated_at", Required = Required.Default)]
        public string UpdatedAt { get; set; }

        [JsonProperty("folder_id", Required = Required.Default)]
        public decimal FolderId { get; set; }

        [JsonProperty("comment", Required = Required.Default)]
        public string Comment { get; set; }

        [JsonProperty("user_id", Required = Required.Default)]
        public decimal UserId { get; set; }

        [JsonProperty("document_file", Required = Required.Default)]
        public DocumentFile DocumentFile { get; set; }

        [JsonProperty("md5", Required = Required.Default)]
        public string MD5 { get; set; }

        public string ToJson() => JsonConvert.SerializeObject(this);
        public static Document FromJson(string data) => JsonConvert.DeserializeObject<Document>(data);


    }
}
