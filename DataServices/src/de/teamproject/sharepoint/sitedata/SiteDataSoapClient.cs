using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.de.teamproject.sharepoint.sitedata
{
    /// <summary>
    /// The call SharepointServiceImpl makes to the site's SiteData.asmx.
    /// </summary>
    [ServiceContract(Namespace = "http://schemas.microsoft.com/sharepoint/soap/")]
    [XmlSerializerFormat]
    public interface SiteDataSoap
    {
        [OperationContract(Action = "http://schemas.microsoft.com/sharepoint/soap/GetListItems", ReplyAction = "*")]
        [return: MessageParameter(Name = "GetListItemsResult")]
        string GetListItems(string strListName, string strQuery, string strViewFields, uint uRowLimit);
    }

    public class SiteDataSoapClient : ClientBase<SiteDataSoap>, SiteDataSoap
    {
        public SiteDataSoapClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public string GetListItems(string strListName, string strQuery, string strViewFields, uint uRowLimit)
        {
            return Channel.GetListItems(strListName, strQuery, strViewFields, uRowLimit);
        }
    }
}
