/*
 * Result and input records for the GARTARA client: projects hold their root folders as document
 * items, files extend DocumentItem with folder, link and checksum data, and roles bind a
 * permission to a project.
 */
using System;
using System.Collections.Generic;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// GARTARA project info
    /// </summary>
    public class GartaraProjectItem
    {
        public string ID { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string UserID { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime UpdatedAt { get; set; }

        /// <summary>
        /// Root folders are typed as DocumentItem entries, not FolderItem, so they carry Size and
        /// Revision fields.
        /// </summary>
        public DocumentItemList RootFolders { get; set; }
    }

    /// <summary>
    /// List of GARTARA projects
    /// </summary>
    public class GartaraProjectList : List<GartaraProjectItem> { }

    /// <summary>
    /// GARTARA file info
    /// </summary>
    public class GartaraFileItem : DocumentItem
    {
        public string Description { get; set; }

        /// <summary>
        /// Kept separate from the LocationOid inherited from DocumentItem.
        /// </summary>
        public string FolderID { get; set; }

        public string URL { get; set; }

        public string MD5 { get; set; }
    }

    /// <summary>
    /// GARTARA role info
    /// </summary>
    public class GartaraRoleItem
    {
        public string ID { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Links the role to a project, like the sProjectId passed to StartCreateRole.
        /// </summary>
        public string ProjectID { get; set; }

        public string Permission { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime UpdatedAt { get; set; }
    }

    /// <summary>
    /// List of GARTARA roles
    /// </summary>
    public class GartaraRoleList : List<GartaraRoleItem> { }
}
