using System;
using System.Collections.Generic;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Viewpoint data description
    /// </summary>
    public class BcfViewpointItem
    {
        /// <summary>
        /// Get/set the id of this viewpoint item
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Info about the perspective camera of this viewpoint
        /// </summary>
        public Camera PerspectiveCamera { get; set; }

        /// <summary>
        /// Info about the orthographic camera of this viewpoint
        /// </summary>
        public Camera OrthogonalCamera { get; set; }

        /// <summary>
        /// Info about the annotation strokes of this viewpoint
        /// </summary>
        public Lines Lines { get; set; }

        /// <summary>
        /// Info about the clipping planes of this viewpoint
        /// </summary>
        public Planes ClippingPlanes { get; set; }
    }

    /// <summary>
    /// List of BCF viewpoints
    /// </summary>
    public class BcfViewpointList : List<BcfViewpointItem> { }

    /// <summary>
    /// Component data description
    /// </summary>
    public class BcfComponentItem
    {
        /// <summary>
        /// GUID of a component as reference to the BIM model
        /// </summary>
        public string IfcGuid { get; set; }

        /// <summary>
        /// Is the component selected
        /// </summary>
        public Boolean Selected { get; set; }

        /// <summary>
        /// Is the component visible
        /// </summary>
        public Boolean Visible { get; set; }

        /// <summary>
        /// Tool origin
        /// </summary>
        public string OriginatingSystem { get; set; }

        /// <summary>
        /// Authoring tool used
        /// </summary>
        public string AuthoringToolId { get; set; }
    }

    /// <summary>
    /// List of BCF component items
    /// </summary>
    public class BcfComponentList : List<BcfComponentItem> { }
}
