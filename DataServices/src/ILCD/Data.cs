using System.Xml.Serialization;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.ILCD.Data
{
    /// <summary>
    /// Process list of the ILCD service API (answer to GET {service}/processes).
    /// </summary>
    [XmlRoot(Namespace = Ns.ServiceApi)]
    public class dataSetList
    {
        [XmlElement(Namespace = Ns.ServiceApiProcess)]
        public process[] process;
    }

    public class process
    {
        [XmlElement(Namespace = Ns.ServiceApi)]
        public string uuid;

        [XmlElement(Namespace = Ns.ServiceApi)]
        public StringMultiLang name;
    }

    /// <summary>
    /// Process data set (answer to GET {service}/processes/{uuid}?format=XML).
    /// </summary>
    [XmlRoot(Namespace = Ns.Process)]
    public class processDataSet
    {
        [XmlAttribute]
        public string version;

        [XmlElement(Namespace = Ns.Process)]
        public processInformation processInformation;
    }

    public class processInformation
    {
        [XmlElement(Namespace = Ns.Process)]
        public dataSetInformation dataSetInformation;
    }

    public class dataSetInformation
    {
        [XmlElement(Namespace = Ns.Common)]
        public string UUID;

        [XmlElement(Namespace = Ns.Process)]
        public processName name;
    }

    public class processName
    {
        [XmlElement(Namespace = Ns.Process)]
        public StringMultiLang baseName;
    }

    /// <summary>
    /// Text in one language (xml:lang).
    /// </summary>
    public class StringMultiLang
    {
        [XmlText]
        public string Value;
    }

    internal static class Ns
    {
        public const string ServiceApi = "http://www.ilcd-network.org/ILCD/ServiceAPI";
        public const string ServiceApiProcess = "http://www.ilcd-network.org/ILCD/ServiceAPI/Process";
        public const string Process = "http://lca.jrc.it/ILCD/Process";
        public const string Common = "http://lca.jrc.it/ILCD/Common";
    }
}
