using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace garriren.BCF_API.v1.Project_Services.BCF_Services
{
    public class topic_POST
    {
        public string title { get; set; }
        public string topic_type { get; set; }
        public string topic_status { get; set; }
        public string priority { get; set; }
        public string assigned_to { get; set; }
        public string description { get; set; }
        public string reference_link { get; set; }
        public List<string> labels { get; set; }

        public string CreateJSON()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    public class topic_GET : topic_POST
    {
        [JsonProperty(Required = Required.Always)]
        public string guid { get; set; }
        public int index { get; set; }
        public DateTime creation_date { get; set; }
        public string creation_author { get; set; }
        public DateTime? modified_date { get; set; }
        public string modified_author { get; set; }

        public static topic_GET CreateFromJSON(string JSON)
        {
            return JsonConvert.DeserializeObject<topic_GET>(JSON);
        }
    }
}

namespace garriren.BCF_API.v1.Project_Services.BCF_Services.Comment
{
    public class comment_POST
    {
        public string comment { get; set; }
        public string reply_to_comment_guid { get; set; }
        public string status { get; set; }
        public string topic_guid { get; set; }
        public string verbal_status { get; set; }
        public string viewpoint_guid { get; set; }
        public string author { get; set; }
        public DateTime date { get; set; }
        public string modified_author { get; set; }
        public DateTime? modified_date { get; set; }

        public string CreateJSON()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    public class comment_GET : comment_POST
    {
        [JsonProperty(Required = Required.Always)]
        public string guid { get; set; }
    }
}

namespace garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint
{
    public class point
    {
        public double x { get; set; }
        public double y { get; set; }
        public double z { get; set; }
    }

    public class orthogonal_camera
    {
        public point camera_view_point { get; set; }
        public point camera_direction { get; set; }
        public point camera_up_vector { get; set; }
        public double view_to_world_scale { get; set; }
    }

    public class perspective_camera
    {
        public point camera_view_point { get; set; }
        public point camera_direction { get; set; }
        public point camera_up_vector { get; set; }
        public double field_of_view { get; set; }
    }

    public class line
    {
        public point start_point { get; set; }
        public point end_point { get; set; }
    }

    public class lines
    {
        public List<line> line { get; set; }
    }

    public class clipping_plane
    {
        public point location { get; set; }
        public point direction { get; set; }
    }

    public class clipping_planes
    {
        public List<clipping_plane> clipping_plane { get; set; }
    }

    /// <summary>
    /// Where the viewpoint's image is (an absolute URL).
    /// </summary>
    public class snapshot
    {
        public string reference { get; set; }
    }

    public class viewpoint_POST
    {
        public orthogonal_camera orthogonal_camera { get; set; }
        public perspective_camera perspective_camera { get; set; }
        public lines lines { get; set; }
        public clipping_planes clipping_planes { get; set; }

        public string CreateJSON()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    public class viewpoint_GET : viewpoint_POST
    {
        [JsonProperty(Required = Required.Always)]
        public string guid { get; set; }
        public snapshot snapshot { get; set; }

        public static viewpoint_GET CreateFromJSON(string JSON)
        {
            return JsonConvert.DeserializeObject<viewpoint_GET>(JSON);
        }
    }
}

namespace garriren.BCF_API.v1.Project_Services.BCF_Services.Document
{
    public class document_GET
    {
        [JsonProperty(Required = Required.Always)]
        public string guid { get; set; }
        public string filename { get; set; }
    }
}

namespace garriren.BCF_API.v1.Project_Services.BCF_Services.Component
{
    public class component_GET
    {
        public string ifc_guid { get; set; }
        public bool selected { get; set; }
        public bool visible { get; set; }
        public string originating_system { get; set; }
        public string authoring_tool_id { get; set; }
    }
}
