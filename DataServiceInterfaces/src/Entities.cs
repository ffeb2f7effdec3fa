using System;
using System.Collections.Generic;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// A process entry returned by a search; UUID is the key for StartGetProcessItemDetails.
    /// </summary>
    public class IlcdProcessItem
    {
        public string Name { get; set; }
        /// <summary>
        /// Pass this value to StartGetProcessItemDetails.
        /// </summary>
        public string UUID { get; set; }
        public string URI { get; set; }
    }

    /// <summary>
    /// Collection of iLCD elementary process data set items.
    /// </summary>
    public class IlcdProcessList : List<IlcdProcessItem> { }

    /// <summary>
    /// iLCD elementary process data item
    /// </summary>
    public class IlcdProcessDataSet : IlcdProcessItem
    {
        /// <summary>
        /// Version of the dataset
        /// </summary>
        public string Version { get; set; }
    }
}
