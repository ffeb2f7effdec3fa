// Generated from the interface and client files of this folder: the request/response message
// wrappers and data types they name but do not declare. Wire form: wrapper element <op> or
// <opResponse> in the contract namespace, unqualified children in parameter order, arrays as
// repeated elements.
namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationRegistryInterface {
    using MC = System.ServiceModel.MessageContractAttribute;
    using MB = System.ServiceModel.MessageBodyMemberAttribute;
    using XE = System.Xml.Serialization.XmlElementAttribute;
    using XI = System.Xml.Serialization.XmlIgnoreAttribute;
    using XT = System.Xml.Serialization.XmlTypeAttribute;
    using XF = System.Xml.Schema.XmlSchemaForm;

    // Data and fault types of Bimsie1NotificationRegistryInterface. Only members BimServiceImpl reads or writes are declared.
    [XT(Namespace="org.buildingsmart.bimsie1")] public class sLongActionState {
        [XE(Form=XF.Unqualified)] public sActionState state;
        [XE(Form=XF.Unqualified)] public string title;
        [XE("errors", Form=XF.Unqualified)] public string[] errors;
        [XE("warnings", Form=XF.Unqualified)] public string[] warnings;
        [XE("infos", Form=XF.Unqualified)] public string[] infos;
    }

    // Request and response wrappers of Bimsie1NotificationRegistryInterface: one field per flat client parameter, in that order.
    [MC(WrapperName="registerProgressOnProjectTopic", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerProgressOnProjectTopic { [MB(Order=0)][XE(Form=XF.Unqualified)] public sProgressTopicType type; [MB(Order=1)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=2)][XE(Form=XF.Unqualified)] public string description; }
    [MC(WrapperName="registerProgressOnProjectTopicResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerProgressOnProjectTopicResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="registerNewRevisionOnSpecificProjectHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerNewRevisionOnSpecificProjectHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; [MB(Order=1)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="registerNewRevisionOnSpecificProjectHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerNewRevisionOnSpecificProjectHandlerResponse { }
    [MC(WrapperName="getProgress", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProgress { [MB(Order=0)][XE(Form=XF.Unqualified)] public long topicId; }
    [MC(WrapperName="getProgressResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProgressResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sLongActionState @return; }
    [MC(WrapperName="unregisterNewProjectHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterNewProjectHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; }
    [MC(WrapperName="unregisterNewProjectHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterNewProjectHandlerResponse { }
    [MC(WrapperName="unregisterNewUserHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterNewUserHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; }
    [MC(WrapperName="unregisterNewUserHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterNewUserHandlerResponse { }
    [MC(WrapperName="registerNewProjectHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerNewProjectHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; }
    [MC(WrapperName="registerNewProjectHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerNewProjectHandlerResponse { }
    [MC(WrapperName="updateProgressTopic", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class updateProgressTopic { [MB(Order=0)][XE(Form=XF.Unqualified)] public long topicId; [MB(Order=1)][XE(Form=XF.Unqualified)] public sLongActionState state; }
    [MC(WrapperName="updateProgressTopicResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class updateProgressTopicResponse { }
    [MC(WrapperName="getProgressTopicsOnRevision", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProgressTopicsOnRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long roid; }
    [MC(WrapperName="getProgressTopicsOnRevisionResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProgressTopicsOnRevisionResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public long[] @return; }
    [MC(WrapperName="unregisterNewRevisionHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterNewRevisionHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; }
    [MC(WrapperName="unregisterNewRevisionHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterNewRevisionHandlerResponse { }
    [MC(WrapperName="getProgressTopicsOnServer", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProgressTopicsOnServer { }
    [MC(WrapperName="getProgressTopicsOnServerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProgressTopicsOnServerResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public long[] @return; }
    [MC(WrapperName="unregisterProgressTopic", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterProgressTopic { [MB(Order=0)][XE(Form=XF.Unqualified)] public long topicId; }
    [MC(WrapperName="unregisterProgressTopicResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterProgressTopicResponse { }
    [MC(WrapperName="unregisterNewRevisionOnSpecificProjectHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterNewRevisionOnSpecificProjectHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; [MB(Order=1)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="unregisterNewRevisionOnSpecificProjectHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterNewRevisionOnSpecificProjectHandlerResponse { }
    [MC(WrapperName="registerNewExtendedDataOnRevisionHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerNewExtendedDataOnRevisionHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; [MB(Order=1)][XE(Form=XF.Unqualified)] public long roid; }
    [MC(WrapperName="registerNewExtendedDataOnRevisionHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerNewExtendedDataOnRevisionHandlerResponse { }
    [MC(WrapperName="getProgressTopicsOnProject", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProgressTopicsOnProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getProgressTopicsOnProjectResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProgressTopicsOnProjectResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public long[] @return; }
    [MC(WrapperName="unregisterChangeProgressOnProject", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterChangeProgressOnProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; [MB(Order=1)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="unregisterChangeProgressOnProjectResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterChangeProgressOnProjectResponse { }
    [MC(WrapperName="unregisterChangeProgressOnServer", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterChangeProgressOnServer { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; }
    [MC(WrapperName="unregisterChangeProgressOnServerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterChangeProgressOnServerResponse { }
    [MC(WrapperName="unregisterChangeProgressOnRevision", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterChangeProgressOnRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; [MB(Order=1)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=2)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="unregisterChangeProgressOnRevisionResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterChangeProgressOnRevisionResponse { }
    [MC(WrapperName="registerProgressHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerProgressHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long topicId; [MB(Order=1)][XE(Form=XF.Unqualified)] public long endPointId; }
    [MC(WrapperName="registerProgressHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerProgressHandlerResponse { }
    [MC(WrapperName="registerChangeProgressOnRevision", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerChangeProgressOnRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; [MB(Order=1)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=2)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="registerChangeProgressOnRevisionResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerChangeProgressOnRevisionResponse { }
    [MC(WrapperName="registerNewRevisionHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerNewRevisionHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; }
    [MC(WrapperName="registerNewRevisionHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerNewRevisionHandlerResponse { }
    [MC(WrapperName="registerChangeProgressOnProject", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerChangeProgressOnProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; [MB(Order=1)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="registerChangeProgressOnProjectResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerChangeProgressOnProjectResponse { }
    [MC(WrapperName="registerProgressTopic", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerProgressTopic { [MB(Order=0)][XE(Form=XF.Unqualified)] public sProgressTopicType type; [MB(Order=1)][XE(Form=XF.Unqualified)] public string description; }
    [MC(WrapperName="registerProgressTopicResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerProgressTopicResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="unregisterNewExtendedDataOnRevisionHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterNewExtendedDataOnRevisionHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; [MB(Order=1)][XE(Form=XF.Unqualified)] public long roid; }
    [MC(WrapperName="unregisterNewExtendedDataOnRevisionHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterNewExtendedDataOnRevisionHandlerResponse { }
    [MC(WrapperName="registerNewUserHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerNewUserHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; }
    [MC(WrapperName="registerNewUserHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerNewUserHandlerResponse { }
    [MC(WrapperName="unregisterProgressHandler", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterProgressHandler { [MB(Order=0)][XE(Form=XF.Unqualified)] public long topicId; [MB(Order=1)][XE(Form=XF.Unqualified)] public long endPointId; }
    [MC(WrapperName="unregisterProgressHandlerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class unregisterProgressHandlerResponse { }
    [MC(WrapperName="registerChangeProgressOnServer", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerChangeProgressOnServer { [MB(Order=0)][XE(Form=XF.Unqualified)] public long endPointId; }
    [MC(WrapperName="registerChangeProgressOnServerResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class registerChangeProgressOnServerResponse { }
}
