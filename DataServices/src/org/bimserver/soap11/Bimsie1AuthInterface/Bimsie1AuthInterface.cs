namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1AuthInterface {
    using MC = System.ServiceModel.MessageContractAttribute;
    using MB = System.ServiceModel.MessageBodyMemberAttribute;
    using XE = System.Xml.Serialization.XmlElementAttribute;
    using XF = System.Xml.Schema.XmlSchemaForm;

    /// <summary>
    /// Authentication contract; only login is declared, the one call BimServiceImpl makes.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="org.buildingsmart.bimsie1", ConfigurationName="org.bimserver.soap11.Bimsie1AuthInterface.Bimsie1AuthInterface")]
    public interface Bimsie1AuthInterface {

        [System.ServiceModel.OperationContractAttribute(Action="login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        loginResponse login(login request);
    }

    [MC(WrapperName="login", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class login { [MB(Order=0)][XE(Form=XF.Unqualified)] public string username; [MB(Order=1)][XE(Form=XF.Unqualified)] public string password; }
    [MC(WrapperName="loginResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class loginResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public string @return; }

    public class Bimsie1AuthInterfaceClient : System.ServiceModel.ClientBase<Bimsie1AuthInterface>, Bimsie1AuthInterface {

        public Bimsie1AuthInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        loginResponse Bimsie1AuthInterface.login(login request) {
            return base.Channel.login(request);
        }

        /// <summary>
        /// Returns the session token; the server also sets its session cookie on this reply.
        /// </summary>
        public string login(string username, string password) {
            login inValue = new login();
            inValue.username = username;
            inValue.password = password;
            return ((Bimsie1AuthInterface)(this)).login(inValue).@return;
        }
    }
}
