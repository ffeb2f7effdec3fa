using System;
using System.Collections.Generic;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Collection of accessible lists in a site.
    /// </summary>
    public class SharepointListCollection : List<SharepointListItem> { }

    /// <summary>
    /// Column information data structure.
    /// </summary>
    public struct SharepointColumnItem
    {
        /// <summary>
        /// Field name of the column
        /// </summary>
        public string Name;

        /// <summary>
        /// Displayed name of the column
        /// </summary>
        public string Title;

        /// <summary>
        /// Id of the column
        /// </summary>
        public string OID;

        /// <summary>
        /// Datatype of the column
        /// </summary>
        public string Type;
    }

    /// <summary>
    /// Column information data element holding the info about multiple columns.
    /// </summary>
    public class SharepointColumnCollection : List<SharepointColumnItem> { }

    /// <summary>
    /// Content data structure for use with a list or folders.
    /// </summary>
    public struct SharepointDataItem
    {
        /// <summary>
        /// Array of names, referenced by the sequence position of each column.
        /// </summary>
        public string[] Value;
    }

    /// <summary>
    /// Data collection holding the data in lists or folders in a site identified by its names.
    /// </summary>
    public class SharepointDataCollection : List<SharepointDataItem>
    {
        /// <summary>
        /// Column names in the correct sequence how the data array items of the SharepointDataItem struct will be expected.
        /// </summary>
        public string[] columnNames;
    }
}
