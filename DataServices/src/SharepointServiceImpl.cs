/*
 * Wraps the SharePoint Lists and SiteData SOAP web services behind a start-then-fetch handle
 * interface. Connect must be called first, because it stores the service URI and credentials that
 * every Start method reads to build its endpoint and binding. Each Start method makes one
 * synchronous SOAP call, stores the raw XML reply in a completed SharepointRequestState and
 * returns the handle from AddActiveRequest. The matching Get method looks that handle up again and
 * turns the stored XML into typed collections. On a failed call the error is shown in a message
 * box and a zero handle is returned.
 */
using System;
using System.IO;
using System.Text;
using System.Windows;
using System.Xml.Linq;
using System.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Collections.Specialized;

using ZENVIREX.FENROREX.TeldeTec.DataServices.de.teamproject.sharepoint;
using ZENVIREX.FENROREX.TeldeTec.DataServices.de.teamproject.sharepoint.sitedata;

using ZENVIREX.FENROREX.TeldeTec.DataServices.CookieManager;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices
{
    /// <summary>
    /// Request bookkeeping comes from the generic base class, which keeps SharepointRequestState
    /// objects keyed by handle between a Start call and its Get call.
    /// </summary>
    public class SharepointServiceImpl : DataServiceImplBase<SharepointServiceImpl.SharepointRequestState>,
        ISharepointServiceClient, IDataServiceConnection, ISharepointStarter
    {
        #region ISharepointStarter Members

        bool ISharepointStarter.ShowAppWindow()
        {
            // create main window
            SharepointMainWindow mw = new SharepointMainWindow();
            // ShowDialog blocks until the window is closed, so this method only returns
            // afterwards, with true whatever the dialog result was.
            mw.ShowDialog();    // show modal
            return true;
        }

        #endregion
        #region IDataServiceConnection Members

        /// <summary>
        /// Values are copied into the instance's own credentials object rather than keeping the
        /// caller's, so later changes by the caller do not affect this connection.
        /// </summary>
        bool IDataServiceConnection.Connect(string ServiceURI, Credentials ServiceCredentials)
        {
            m_ServiceURI = ServiceURI;
            m_Credentials.UserName = ServiceCredentials.UserName;
            m_Credentials.Password = ServiceCredentials.Password;
            // A plain Credentials object leaves AuthType at its previous value, which is basic on
            // the first connect because that is the enum's default member; SharepointServerBinding
            // then picks Basic HTTP authentication.
            if (ServiceCredentials is SharepointCredentials)
                m_Credentials.AuthType = (ServiceCredentials as SharepointCredentials).AuthType;
            return true;
        }

        void IDataServiceConnection.Disconnect()
        {
        }

        string IDataServiceConnection.ServiceURI
        {
            get { return m_ServiceURI; }
        }

        #endregion

        #region ISharepointClient Members

        /// <summary>
        /// The filter argument is not passed to the service; GetListCollection is called without
        /// arguments.
        /// </summary>
        nint ISharepointServiceClient.StartSearchLists(string filter)
        {
            try
            {
                SharepointRequestState request = new SharepointRequestState();

                request.reqType = SharepointRequestState.RequestType.queryAllLists;

                // The service path is appended to the stored URI as is. Before Connect the URI is
                // null, which leaves a relative address; EndpointAddress rejects that, and the
                // catch below reports it.
                EndpointAddress endpointAddress = new EndpointAddress(m_ServiceURI + "/_vti_bin/Lists.asmx");

                ListsSoapClient soapClient = new ListsSoapClient(SharepointServerBinding(), endpointAddress);

                soapClient.ClientCredentials.UserName.UserName = m_Credentials.UserName;
                soapClient.ClientCredentials.UserName.Password = m_Credentials.Password;

                // The call runs synchronously, so the request is already complete when its handle
                // is returned.
                XElement listCollection = soapClient.GetListCollection();

                request.bComplete = true;
                request.ListCollection = listCollection;

                return AddActiveRequest(request);
            }
            catch (Exception e)
            {
                // The text holds the outer message and, on a second line, the first inner
                // exception's message, each prefixed with "Exception: "; deeper inner exceptions
                // are not shown.
                StringBuilder sb = new StringBuilder();

                sb.AppendFormat("Exception: {0}", e.Message);

                if (e.InnerException != null)
                {
                    sb.AppendLine();
                    sb.AppendFormat("Exception: {0}", e.InnerException.Message);
                }

                MessageBox.Show(sb.ToString()); 
            }

            // Reached only after the catch block, so a zero handle is the caller's sign that the
            // request failed.
            return IntPtr.Zero;
        }

        bool ISharepointServiceClient.GetListCollection(nint handle, out SharepointListCollection results)
        {
            // Callers must test results for null: it stays null when no completed request matches
            // the handle, and the method returns true either way.
            results = null;

            SharepointRequestState request = GetActiveRequest(handle);

            if (request != null && request.bComplete)
            {
                results = new SharepointListCollection();


                // Each child element of the returned collection is one list. Every element must
                // carry all five attributes read below, because Attribute returns null for a
                // missing one and reading Value then throws.
                foreach(XElement xList in request.ListCollection.Elements())
                {
                    SharepointListItem list = new SharepointListItem();

                    list.Name = xList.Attribute("Name").Value;
                    list.Title = xList.Attribute("Title").Value;
                    list.Description = xList.Attribute("Description").Value;
                    list.OID = xList.Attribute("ID").Value;
                    list.CreationDate = xList.Attribute("Created").Value;
                    
                   results.Add(list);
                }
            }

            return true;
        }

        /// <summary>
        /// The filter is passed to GetList as the list's name or identifier, and the reply
        /// describes that one list.
        /// </summary>
        nint ISharepointServiceClient.StartGetListDescription(string filter)
        {
            try
            {
                SharepointRequestState request = new SharepointRequestState();

                request.reqType = SharepointRequestState.RequestType.queryListDescription;

                EndpointAddress endpointAddress = new EndpointAddress(m_ServiceURI + "/_vti_bin/Lists.asmx");

                ListsSoapClient soapClient = new ListsSoapClient(SharepointServerBinding(), endpointAddress);

                soapClient.ClientCredentials.UserName.UserName = m_Credentials.UserName;
                soapClient.ClientCredentials.UserName.Password = m_Credentials.Password;

                XElement listResult = soapClient.GetList(filter);

                request.bComplete = true;
                request.ListCollection = listResult;

                return AddActiveRequest(request);
            }
            catch (Exception e)
            {
                StringBuilder sb = new StringBuilder();

                sb.AppendFormat("Exception: {0}", e.Message);

                if (e.InnerException != null)
                {
                    sb.AppendLine();
                    sb.AppendFormat("Exception: {0}", e.InnerException.Message);
                }

                MessageBox.Show(sb.ToString());
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Reads the field definitions that StartGetListDescription stored; a handle from another
        /// Start method holds XML of a different shape.
        /// </summary>
        bool ISharepointServiceClient.GetListDescription(nint handle, out SharepointColumnCollection results)
        {
            results = null;

            SharepointRequestState request = GetActiveRequest(handle);

            if (request != null && request.bComplete)
            {
                results = new SharepointColumnCollection();

                XElement root = request.ListCollection;
                XNamespace xMS = "http://schemas.microsoft.com/sharepoint/soap/";

                // Fields and Field are looked up in the SharePoint SOAP namespace; if the reply
                // has no Fields element, Element returns null and the loop throws.
                foreach (XElement xField in root.Element(xMS + "Fields").Elements(xMS + "Field"))
                {
                    SharepointColumnItem item = new SharepointColumnItem();

                    item.Name = xField.Attribute("Name").Value;
                    item.Title = xField.Attribute("DisplayName").Value;
                    item.OID = xField.Attribute("ID").Value;
                    item.Type = xField.Attribute("Type").Value;

                    results.Add(item);
                }
            }

            return true;
        }

        nint ISharepointServiceClient.StartSearchListItems(string listName, string[] columns)
        {
            try
            {
                SharepointRequestState request = new SharepointRequestState();

                request.reqType = SharepointRequestState.RequestType.queryListItems;
                // The requested columns are kept on the request so GetListItems reads the same
                // columns, in the same order, as were asked for.
                request.columns = columns;

                EndpointAddress endpointAddress = new EndpointAddress(m_ServiceURI + "/_vti_bin/Lists.asmx");

                ListsSoapClient soapClient = new ListsSoapClient(SharepointServerBinding(), endpointAddress);
                
                soapClient.ClientCredentials.UserName.UserName = m_Credentials.UserName;
                soapClient.ClientCredentials.UserName.Password = m_Credentials.Password;

                XElement xColumns=null;

                // For columns {"Title","ID"} this builds ViewFields holding FieldRef Name="Title"
                // and FieldRef Name="ID", with no namespace. With null columns no ViewFields
                // element is sent.
                if(columns != null)
                {
                    xColumns = new XElement("ViewFields");
                    
                    foreach(string columnName in columns)
                    {
                        XAttribute xAttribute = new XAttribute("Name", columnName);
                        xColumns.Add(new XElement("FieldRef", xAttribute));
                    }
                }

                // Only the list name and view fields are given; the remaining arguments are passed
                // empty or null.
                XElement listItems = soapClient.GetListItems(listName, string.Empty, null, xColumns, string.Empty, null, null);

                request.bComplete = true;
                request.ListCollection = listItems;

                return AddActiveRequest(request);
            }
            catch (Exception e)
            {
                StringBuilder sb = new StringBuilder();

                sb.AppendFormat("Exception: {0}", e.Message);
                
                if(e.InnerException != null)
                {
                    sb.AppendLine();
                    sb.AppendFormat("Exception: {0}", e.InnerException.Message);
                }

                MessageBox.Show(sb.ToString());
            }

            return IntPtr.Zero;
        }

        bool ISharepointServiceClient.GetListItems(nint handle, out SharepointDataCollection results)
        {
            results = null;

            SharepointRequestState request = GetActiveRequest(handle);

            if (request != null && request.bComplete)
            {
                results = new SharepointDataCollection();

                // Without requested columns, no column is read and each item holds no value.
                results.columnNames = request.columns ?? new string[0];

                XElement root = request.ListCollection;
                // Row data sits in the rowset namespace's data element, and each row element lives
                // in the "#RowsetSchema" namespace; both names must match exactly or no rows are
                // found.
                XNamespace xMS = "urn:schemas-microsoft-com:rowset";
                XElement xData = root.Element(xMS + "data");

                XNamespace xRow = "#RowsetSchema";

                foreach (XElement xRowData in xData.Elements(xRow + "row"))
                {
                    SharepointDataItem item = new SharepointDataItem();

                    StringCollection values = new StringCollection();

                    foreach (string column in results.columnNames)
                    {
                        // SharePoint prefixes each field attribute with "ows_", so column "Title"
                        // is read from attribute ows_Title.
                        XAttribute xAttr = xRowData.Attribute("ows_"+column);

                        // A missing attribute becomes an empty string, so every item has exactly
                        // one value per column name, in column order, which keeps values and
                        // columnNames aligned by index.
                        values.Add((xAttr != null)? xAttr.Value : string.Empty);
                    }

                    // The values are gathered in a StringCollection and then copied into an array
                    // of the same length.
                    item.Value = new string[values.Count];

                    values.CopyTo(item.Value, 0);

                    results.Add(item);
                }
            }

            return true;
        }

        #endregion

        #region Folder Search

        /// <summary>
        /// Unlike the Lists methods, this one uses the SiteData service, whose GetListItems returns
        /// the result as an XML string rather than an XElement.
        /// </summary>
        nint ISharepointServiceClient.StartSearchFolderItems(string filter)
        {
            try
            {
                SharepointRequestState request = new SharepointRequestState();

                request.reqType = SharepointRequestState.RequestType.queryFolderItems;

                EndpointAddress endpointAddress = new EndpointAddress(m_ServiceURI + "/_vti_bin/SiteData.asmx");

                SiteDataSoapClient soapClient = new SiteDataSoapClient(SharepointServerBinding(), endpointAddress);

                soapClient.ClientCredentials.UserName.UserName = m_Credentials.UserName;
                soapClient.ClientCredentials.UserName.Password = m_Credentials.Password;

                string result = soapClient.GetListItems(filter, null, null, 100 /* no. of max elements*/);


                
                // convert string to stream
                byte[] byteArray = Encoding.UTF8.GetBytes(result);
                MemoryStream stream = new MemoryStream(byteArray);

                // convert stream to xml
                XmlReader xmlReader = XmlReader.Create(stream);

                // MoveToContent skips any XML declaration, comments or whitespace so that ReadFrom
                // starts on the root element; if the reader does not stop on an element, the as
                // cast gives null.
                xmlReader.MoveToContent();

                XElement allFolderItemsResult = XNode.ReadFrom(xmlReader) as XElement;

                request.bComplete = true;
                request.ListCollection = allFolderItemsResult;

                // hardcoded column elements

                request.columns = new string[] { "ContentType", "ID", "GUID", "Created", "ServerUrl", "LinkFilename", "EncodedAbsUrl", "FileSizeDisplay" };

                // The fixed column names, eight of them, are stored after parsing so
                // GetFolderItems reads ows_ContentType, ows_ID and so on from each row.
                return AddActiveRequest(request);
            }
            catch (Exception e)
            {
                StringBuilder sb = new StringBuilder();

                sb.AppendFormat("Exception: {0}", e.Message);

                if (e.InnerException != null)
                {
                    sb.AppendLine();
                    sb.AppendFormat("Exception: {0}", e.InnerException.Message);
                }

                MessageBox.Show(sb.ToString());
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Parses the stored reply the same way as GetListItems, using the columns
        /// StartSearchFolderItems set on the request.
        /// </summary>
        bool ISharepointServiceClient.GetFolderItems(nint handle, out SharepointDataCollection results)
        {
            results = null;

            SharepointRequestState request = GetActiveRequest(handle);

            if (request != null && request.bComplete)
            {
                results = new SharepointDataCollection();

                // No null fallback is needed here because StartSearchFolderItems sets columns on
                // every request it registers.
                results.columnNames = request.columns;

                XElement root = request.ListCollection;
                XNamespace xMS = "urn:schemas-microsoft-com:rowset";
                XElement xData = root.Element(xMS + "data");

                XNamespace xRow = "#RowsetSchema";

                foreach (XElement xRowData in xData.Elements(xRow + "row"))
                {
                    SharepointDataItem item = new SharepointDataItem();

                    StringCollection values = new StringCollection();

                    foreach (string column in results.columnNames)
                    {
                        XAttribute xAttr = xRowData.Attribute("ows_" + column);
                        
                        values.Add((xAttr != null) ? xAttr.Value : string.Empty);
                    }

                    item.Value = new string[values.Count];

                    values.CopyTo(item.Value, 0);

                    results.Add(item);
                }
            }

            return true;
        }
        #endregion
        /// <summary>
        /// A new binding is built on every call from the current AuthType, so a later Connect with
        /// another auth type affects the next request. Both branches use Transport security, which
        /// requires an https address, and send the client credentials at the HTTP level.
        /// </summary>
        private System.ServiceModel.BasicHttpBinding SharepointServerBinding()
        {
            switch(m_Credentials.AuthType)
            {
                case SharepointCredentials.EAuthType.ntlm:
                    // NTLM transport authentication with a three minute send timeout and a
                    // received message limit of 1000000000 bytes, far above the WCF default of
                    // 65536, so large list replies are not rejected.
                    return new System.ServiceModel.BasicHttpBinding {
                        Security =
                        {
                            Mode = System.ServiceModel.BasicHttpSecurityMode.Transport,
                            Transport =
                            {
                              ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Ntlm
                            },
                            Message =
                            {
                                ClientCredentialType = System.ServiceModel.BasicHttpMessageCredentialType.UserName
                            }
                        },
                        AllowCookies = false,
                        SendTimeout = new System.TimeSpan(0,3,0),
                        MaxReceivedMessageSize = 1000000000
                    };
                // The basic case and any other AuthType value share this binding, which uses text
                // message encoding, as the ASMX services accept no MTOM.
                case SharepointCredentials.EAuthType.basic:
                default:
                    return new System.ServiceModel.BasicHttpBinding {
                        Security =
                        {
                            Mode = System.ServiceModel.BasicHttpSecurityMode.Transport,
                            Transport =
                            {
                                ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic
                            },
                            Message =
                            {
                                ClientCredentialType = System.ServiceModel.BasicHttpMessageCredentialType.UserName
                            }
                        },
                        MessageEncoding=System.ServiceModel.WSMessageEncoding.Text,
                        AllowCookies = false,
                        SendTimeout = new System.TimeSpan(0,3,0),
                        MaxReceivedMessageSize = 1000000000
                    };
            }
        }

        #region members

        /// <summary>
        /// Holds one request between its Start and Get calls: what kind of query it was, the
        /// columns to read, and the raw XML reply.
        /// </summary>
        public class SharepointRequestState : BasicRequestState
        {
            public enum RequestType { none, queryAllLists, queryListDescription, queryListItems, queryFolderItems };

            /// <summary>
            /// Records which Start method created the request; the Get methods check only
            /// completion, not this value.
            /// </summary>
            public RequestType reqType;
            
            // view fields
            public string[] columns;

            /// <summary>
            /// Despite the name, this holds the raw reply of any request type: a list collection, a
            /// single list description, or a rowset of items.
            /// </summary>
            public XElement ListCollection;

            public SharepointRequestState()
            { }
        }
        private CookieEndpointBehavior m_CookieManager = new CookieEndpointBehavior();

        /// <summary>
        /// Credentials extended by the HTTP authentication scheme that SharepointServerBinding uses
        /// to choose its binding.
        /// </summary>
        public class SharepointCredentials : Credentials
        {
            public enum EAuthType { basic, ntlm }
            public EAuthType AuthType;
        }

        private string m_sessionToken = string.Empty;
                
        /// <summary>
        /// Created here so Connect can assign into it; the Start methods copy its user name and
        /// password onto each SOAP client.
        /// </summary>
        private SharepointCredentials m_Credentials = new SharepointCredentials();

        /// <summary>
        /// Base address of the SharePoint site, set by Connect; the service paths are appended to
        /// it.
        /// </summary>
        private string m_ServiceURI;

        #endregion
    }
}
