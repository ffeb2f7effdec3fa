using System;
using System.Collections.Generic;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Description of a CMIS repository
    /// </summary>
    public class CmisRepositoryItem
    {
        /// <summary>
        /// Display name of the repository.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Repository id, passed as the repository argument of StartSearchFolders and
        /// StartGetProperties.
        /// </summary>
        public string ID { get; set; }

        public string Vendor { get; set; }

        public string Product { get; set; }

        public string Version { get; set; }
    }

    /// <summary>
    /// List of CMIS repositories
    /// </summary>
    public class CmisRepositoryList : List<CmisRepositoryItem> { }

    /// <summary>
    /// Folder or document in a CMIS repository
    /// </summary>
    public class CmisFolderItem
    {
        /// <summary>
        /// A public field, not a property, and never initialised here, so it is null unless an
        /// implementation fills it.
        /// </summary>
        public IDictionary<string, string> Properties;

        public string Name { get; set; }

        public string Path { get; set; }

        public string ID { get; set; }

        /// <summary>
        /// Tells whether this entry is a folder, a document or something else.
        /// </summary>
        public EFolderItemType ItemType { get; set; }

        public DateTime CreationDate { get; set; }

        public AuthorInfo Info { get; set; }

        /// <summary>
        /// Child types the server allows under this item; null unless an implementation sets it.
        /// </summary>
        public IList<EFolderItemType> AllowedChildObjectTypes { get; set; }

        public string ParentId { get; set; }

        public IList<string> ParentFolders { get; set; }

        public IList<string> PathNames { get; set; }

        public IList<string> Acl { get; set; }

        public IList<string> AllowableActions { get; set; }

        public IList<string> Policies { get; set; }

        public IList<string> Relationships { get; set; }
    }

    /// <summary>
    /// List of CMIS folder items
    /// </summary>
    public class CmisFolderList : List<CmisFolderItem> { }

    /// <summary>
    /// Property of a CMIS object
    /// </summary>
    public class CmisPropertyItem
    {
        public string ID { get; set; }

        public string Name { get; set; }

        public string Value { get; set; }

        /// <summary>
        /// Parameterless constructor needed for object initialisers and serialisers.
        /// </summary>
        public CmisPropertyItem()
        {
        }

        /// <summary>
        /// ID stays null, so items built this way carry only a name and a value.
        /// </summary>
        public CmisPropertyItem(string sName, string sValue)
        {
            ID = null;
            Name = sName;
            Value = sValue;
        }
    }

    /// <summary>
    /// List of CMIS properties
    /// </summary>
    public class CmisPropertyList : List<CmisPropertyItem> { }
}
