using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.de.teamproject.sharepoint
{
    /// <summary>
    /// The calls SharepointServiceImpl makes to the site's Lists.asmx.
    /// </summary>
    [ServiceContract(Namespace = "http://schemas.microsoft.com/sharepoint/soap/")]
    [XmlSerializerFormat]
    public interface ListsSoap
    {
        [OperationContract(Action = "http://schemas.microsoft.com/sharepoint/soap/GetListCollection", ReplyAction = "*")]
        [return: MessageParameter(Name = "GetListCollectionResult")]
        XElement GetListCollection();

        [OperationContract(Action = "http://schemas.microsoft.com/sharepoint/soap/GetList", ReplyAction = "*")]
        [return: MessageParameter(Name = "GetListResult")]
        XElement GetList(string listName);

        [OperationContract(Action = "http://schemas.microsoft.com/sharepoint/soap/GetListItems", ReplyAction = "*")]
        [return: MessageParameter(Name = "GetListItemsResult")]
        XElement GetListItems(string listName, string viewName, XElement query, XElement viewFields, string rowLimit, XElement queryOptions, string webID);
    }

    public class ListsSoapClient : ClientBase<ListsSoap>, ListsSoap
    {
        public ListsSoapClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public XElement GetListCollection()
        {
            return Channel.GetListCollection();
        }

        public XElement GetList(string listName)
        {
            return Channel.GetList(listName);
        }

        public XElement GetListItems(string listName, string viewName, XElement query, XElement viewFields, string rowLimit, XElement queryOptions, string webID)
        {
            return Channel.GetListItems(listName, viewName, query, viewFields, rowLimit, queryOptions, webID);
        }
    }
}
