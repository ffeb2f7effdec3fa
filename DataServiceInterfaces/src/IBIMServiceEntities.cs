using System;
using System.Collections.Generic;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// BIM project info
    /// </summary>
    public class BimProjectItem
    {
        /// <summary>
        /// project name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Description of the project
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Creation date of that project
        /// </summary>
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Id of the project
        /// </summary>
        public long OID { get; set; }

        /// <summary>
        /// Parent id of the project
        /// </summary>
        public long ParentOID { get; set; }

        /// <summary>
        /// sub projects
        /// </summary>
        public long[] SubProjects { get; set; }

        /// <summary>
        /// Last revision id
        /// </summary>
        public long LastRevision { get; set; }

        /// <summary>
        /// Revision ids
        /// </summary>
        public long[] Revisions { get; set; }

        /// <summary>
        /// Project status
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Project schema
        /// </summary>
        public string Schema { get; set; }
    }

    /// <summary>
    /// List of BIM projects
    /// </summary>
    public class BimProjectList : List<BimProjectItem> { }

    /// <summary>
    /// BIM revision description
    /// </summary>
    public class BimRevisionItem
    {
        /// <summary>
        /// Commend about that revision
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// The id of the revision.
        /// </summary>
        public long OID { get; set; }

        /// <summary>
        /// The project id belonging to this revision.
        /// </summary>
        public long ProjectOID { get; set; }

        /// <summary>
        /// The date and time of the writing of this revision.
        /// </summary>
        public DateTime CreationDate { get; set; }
    }

    /// <summary>
    /// List of revisions
    /// </summary>
    public class BimRevisionList : List<BimRevisionItem> { }

    /// <summary>
    /// BIM serializer infomration
    /// </summary>
    public class BimSerializerItem
    {
        /// <summary>
        /// serializer name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// serializer description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Flag wether the serializer is enabled
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// serializer OID
        /// </summary>
        public long OID { get; set; }
    }

    /// <summary>
    /// List of serializer items
    /// </summary>
    public class BimSerializerList : List<BimSerializerItem> { }

    /// <summary>
    /// BIM object data attribute item
    /// </summary>
    public class BimDataValueItem
    {
        /// <summary>
        /// name
        /// </summary>
        public string fieldName { get; set; }

        /// <summary>
        /// oid
        /// </summary>
        public long oid { get; set; }

        /// <summary>
        /// rid
        /// </summary>
        public int rid { get; set; }
    }

    /// <summary>
    /// List of data value items
    /// </summary>
    public class BimDataValueList : List<BimDataValueItem> { }

    /// <summary>
    /// BIM object data item
    /// </summary>
    public class BimDataObjectItem
    {
        /// <summary>
        /// guid
        /// </summary>
        public string guid { get; set; }

        /// <summary>
        /// name
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// oid
        /// </summary>
        public long oid { get; set; }

        /// <summary>
        /// rid
        /// </summary>
        public int rid { get; set; }

        /// <summary>
        /// object type
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// values
        /// </summary>
        public BimDataValueList values { get; set; }
    }

    /// <summary>
    /// List of data object items
    /// </summary>
    public class BimDataObjectList : List<BimDataObjectItem> { }

    #region Search Results
    /// <summary>
    /// One object type in a revision summary, with its instance count.
    /// </summary>
    public class BimRevisionSummaryTypeItem
    {
        public int count { get; set; }
        /// <summary>
        /// Tells whether count was supplied; when false, read count as absent rather than as 0.
        /// </summary>
        public Boolean countSpecified { get; set; }
        public string name { get; set; }
        public long oid { get; set; }
        public int rid { get; set; }
        public string schema { get; set; }
    }
    public class BimRevisionSummaryTypeList : List<BimRevisionSummaryTypeItem> { }

    /// <summary>
    /// Groups the type entries of a revision summary.
    /// </summary>
    public class BimRevisionSummaryContainerItem
    {
        public string name { get; set; }
        public long oid { get; set; }
        public int rid { get; set; }
        public BimRevisionSummaryTypeList types { get; set; }
    }
    public class BimRevisionSummaryContainerList : List<BimRevisionSummaryContainerItem> { }

    /// <summary>
    /// Root of a summary returned by GetRevisionSummaryResult; list is null unless filled.
    /// </summary>
    public class BimRevisionSummary
    {
        public long oid { get; set; }
        public int rid { get; set; }
        public BimRevisionSummaryContainerList list { get; set; }
    }
    #endregion
}
