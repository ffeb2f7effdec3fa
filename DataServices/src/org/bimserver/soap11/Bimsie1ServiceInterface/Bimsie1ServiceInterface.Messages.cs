// Generated from the interface and client files of this folder: the request/response message
// wrappers and data types they name but do not declare. Wire form: wrapper element <op> or
// <opResponse> in the contract namespace, unqualified children in parameter order, arrays as
// repeated elements.
namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface {
    using MC = System.ServiceModel.MessageContractAttribute;
    using MB = System.ServiceModel.MessageBodyMemberAttribute;
    using XE = System.Xml.Serialization.XmlElementAttribute;
    using XI = System.Xml.Serialization.XmlIgnoreAttribute;
    using XT = System.Xml.Serialization.XmlTypeAttribute;
    using XF = System.Xml.Schema.XmlSchemaForm;

    // Data and fault types of Bimsie1ServiceInterface. Only members BimServiceImpl reads or writes are declared.
    [XT(Namespace="bimserver")] public class ServerException { }
    [XT(Namespace="bimserver")] public class UserException { }
    [XT(Namespace="org.buildingsmart.bimsie1")] public class sDeserializerPluginConfiguration { }
    [XT(Namespace="org.buildingsmart.bimsie1")] public class sDownloadResult {
        [XE(Form=XF.Unqualified)] public byte[] file;
    }
    [XT(Namespace="org.buildingsmart.bimsie1")] public class sExtendedData { }
    [XT(Namespace="org.buildingsmart.bimsie1")] public class sExtendedDataSchema { }
    [XT(Namespace="org.buildingsmart.bimsie1")] public class sProject {
        [XE(Form=XF.Unqualified)] public long oid;
        [XE(Form=XF.Unqualified)] public string name;
        [XE(Form=XF.Unqualified)] public string description;
        [XE(Form=XF.Unqualified)] public sObjectState state;
        [XE(Form=XF.Unqualified)] public System.DateTime createdDate;
        [XE(Form=XF.Unqualified)] public long parentId;
        [XE(Form=XF.Unqualified)] public long lastRevisionId;
        [XE(Form=XF.Unqualified)] public string schema;
        [XE("revisions", Form=XF.Unqualified)] public long[] revisions;
        [XE("subProjects", Form=XF.Unqualified)] public long[] subProjects;
        [XE("checkouts", Form=XF.Unqualified)] public long[] checkouts;
        [XE("concreteRevisions", Form=XF.Unqualified)] public long[] concreteRevisions;
        [XE("extendedData", Form=XF.Unqualified)] public long[] extendedData;
        [XE("hasAuthorizedUsers", Form=XF.Unqualified)] public long[] hasAuthorizedUsers;
        [XE("logs", Form=XF.Unqualified)] public long[] logs;
        [XE("modelCheckers", Form=XF.Unqualified)] public long[] modelCheckers;
        [XE("services", Form=XF.Unqualified)] public long[] services;
        [XE(Form=XF.Unqualified)] public long createdById;
        [XE(Form=XF.Unqualified)] public long geoTagId;
        [XE(Form=XF.Unqualified)] public long lastConcreteRevisionId;
        [XE(Form=XF.Unqualified)] public int id;
        [XE(Form=XF.Unqualified)] public int rid;
        [XE(Form=XF.Unqualified)] public ssiPrefix exportLengthMeasurePrefix;
    }
    [XT(Namespace="org.buildingsmart.bimsie1")] public class sProjectSmall { }
    [XT(Namespace="org.buildingsmart.bimsie1")] public class sQueryEnginePluginConfiguration { }
    [XT(Namespace="org.buildingsmart.bimsie1")] public class sRevision {
        [XE(Form=XF.Unqualified)] public long oid;
        [XE(Form=XF.Unqualified)] public string comment;
        [XE(Form=XF.Unqualified)] public System.DateTime date;
        [XE(Form=XF.Unqualified)] public long projectId;
    }
    [XT(Namespace="org.buildingsmart.bimsie1")] public class sSerializerPluginConfiguration { }

    // Request and response wrappers of Bimsie1ServiceInterface: one field per flat client parameter, in that order.
    [MC(WrapperName="addProject", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class addProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public string projectName; [MB(Order=1)][XE(Form=XF.Unqualified)] public string schema; }
    [MC(WrapperName="addProjectResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class addProjectResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sProject @return; }
    [MC(WrapperName="getDeserializerById", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getDeserializerById { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getDeserializerByIdResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getDeserializerByIdResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sDeserializerPluginConfiguration @return; }
    [MC(WrapperName="getProjectByPoid", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProjectByPoid { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getProjectByPoidResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProjectByPoidResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sProject @return; }
    [MC(WrapperName="getExtendedDataSchemaByNamespace", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getExtendedDataSchemaByNamespace { [MB(Order=0)][XE(Form=XF.Unqualified)] public string @namespace; }
    [MC(WrapperName="getExtendedDataSchemaByNamespaceResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getExtendedDataSchemaByNamespaceResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sExtendedDataSchema @return; }
    [MC(WrapperName="branchToNewProject", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class branchToNewProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=1)][XE(Form=XF.Unqualified)] public string projectName; [MB(Order=2)][XE(Form=XF.Unqualified)] public string comment; [MB(Order=3)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="branchToNewProjectResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class branchToNewProjectResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="downloadRevisions", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadRevisions { [MB(Order=0)][XE("roids", Form=XF.Unqualified)] public long[] roids; [MB(Order=1)][XE(Form=XF.Unqualified)] public long serializerOid; [MB(Order=2)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="downloadRevisionsResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadRevisionsResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="addExtendedDataToRevision", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class addExtendedDataToRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=1)][XE(Form=XF.Unqualified)] public sExtendedData extendedData; }
    [MC(WrapperName="addExtendedDataToRevisionResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class addExtendedDataToRevisionResponse { }
    [MC(WrapperName="getSubProjects", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getSubProjects { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getSubProjectsResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getSubProjectsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProject[] @return; }
    [MC(WrapperName="getExtendedData", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getExtendedData { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getExtendedDataResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getExtendedDataResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sExtendedData @return; }
    [MC(WrapperName="downloadQuery", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadQuery { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long qeid; [MB(Order=2)][XE(Form=XF.Unqualified)] public string code; [MB(Order=3)][XE(Form=XF.Unqualified)] public bool sync; [MB(Order=4)][XE(Form=XF.Unqualified)] public long serializerOid; }
    [MC(WrapperName="downloadQueryResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadQueryResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="checkin", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class checkin { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public string comment; [MB(Order=2)][XE(Form=XF.Unqualified)] public long deserializerOid; [MB(Order=3)][XE(Form=XF.Unqualified)] public long fileSize; [MB(Order=4)][XE(Form=XF.Unqualified)] public string fileName; [MB(Order=5)][XE(Form=XF.Unqualified)] public byte[] data; [MB(Order=6)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="checkinResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class checkinResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="getAllProjects", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getAllProjects { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyTopLevel; [MB(Order=1)][XE(Form=XF.Unqualified)] public bool onlyActive; }
    [MC(WrapperName="getAllProjectsResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getAllProjectsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProject[] @return; }
    [MC(WrapperName="getQueryEngineByName", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getQueryEngineByName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string name; }
    [MC(WrapperName="getQueryEngineByNameResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getQueryEngineByNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sQueryEnginePluginConfiguration @return; }
    [MC(WrapperName="downloadByJsonQuery", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadByJsonQuery { [MB(Order=0)][XE("roids", Form=XF.Unqualified)] public long[] roids; [MB(Order=1)][XE(Form=XF.Unqualified)] public string jsonQuery; [MB(Order=2)][XE(Form=XF.Unqualified)] public long serializerOid; [MB(Order=3)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="downloadByJsonQueryResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadByJsonQueryResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="getRevision", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; }
    [MC(WrapperName="getRevisionResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getRevisionResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sRevision @return; }
    [MC(WrapperName="deleteProject", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class deleteProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="deleteProjectResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class deleteProjectResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool @return; }
    [MC(WrapperName="downloadByNames", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadByNames { [MB(Order=0)][XE("roids", Form=XF.Unqualified)] public long[] roids; [MB(Order=1)][XE("names", Form=XF.Unqualified)] public string[] names; [MB(Order=2)][XE(Form=XF.Unqualified)] public long serializerOid; [MB(Order=3)][XE(Form=XF.Unqualified)] public bool deep; [MB(Order=4)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="downloadByNamesResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadByNamesResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="downloadByOids", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadByOids { [MB(Order=0)][XE("roids", Form=XF.Unqualified)] public long[] roids; [MB(Order=1)][XE("oids", Form=XF.Unqualified)] public long[] oids; [MB(Order=2)][XE(Form=XF.Unqualified)] public long serializerOid; [MB(Order=3)][XE(Form=XF.Unqualified)] public bool sync; [MB(Order=4)][XE(Form=XF.Unqualified)] public bool deep; }
    [MC(WrapperName="downloadByOidsResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadByOidsResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="checkout", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class checkout { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long serializerOid; [MB(Order=2)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="checkoutResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class checkoutResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="getSuggestedDeserializerForExtension", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getSuggestedDeserializerForExtension { [MB(Order=0)][XE(Form=XF.Unqualified)] public string extension; [MB(Order=1)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getSuggestedDeserializerForExtensionResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getSuggestedDeserializerForExtensionResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sDeserializerPluginConfiguration @return; }
    [MC(WrapperName="getDownloadData", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getDownloadData { [MB(Order=0)][XE(Form=XF.Unqualified)] public long actionId; }
    [MC(WrapperName="getDownloadDataResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getDownloadDataResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sDownloadResult @return; }
    [MC(WrapperName="getDeserializerByName", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getDeserializerByName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string deserializerName; }
    [MC(WrapperName="getDeserializerByNameResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getDeserializerByNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sDeserializerPluginConfiguration @return; }
    [MC(WrapperName="checkinFromUrl", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class checkinFromUrl { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public string comment; [MB(Order=2)][XE(Form=XF.Unqualified)] public long deserializerOid; [MB(Order=3)][XE(Form=XF.Unqualified)] public string fileName; [MB(Order=4)][XE(Form=XF.Unqualified)] public string url; [MB(Order=5)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="checkinFromUrlResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class checkinFromUrlResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="downloadByTypes", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadByTypes { [MB(Order=0)][XE("roids", Form=XF.Unqualified)] public long[] roids; [MB(Order=1)][XE(Form=XF.Unqualified)] public string schema; [MB(Order=2)][XE("classNames", Form=XF.Unqualified)] public string[] classNames; [MB(Order=3)][XE(Form=XF.Unqualified)] public long serializerOid; [MB(Order=4)][XE(Form=XF.Unqualified)] public bool includeAllSubtypes; [MB(Order=5)][XE(Form=XF.Unqualified)] public bool useObjectIDM; [MB(Order=6)][XE(Form=XF.Unqualified)] public bool deep; [MB(Order=7)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="downloadByTypesResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadByTypesResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="getSerializerById", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getSerializerById { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getSerializerByIdResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getSerializerByIdResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sSerializerPluginConfiguration @return; }
    [MC(WrapperName="branchToExistingProject", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class branchToExistingProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long destPoid; [MB(Order=2)][XE(Form=XF.Unqualified)] public string comment; [MB(Order=3)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="branchToExistingProjectResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class branchToExistingProjectResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="addProjectAsSubProject", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class addProjectAsSubProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public string projectName; [MB(Order=1)][XE(Form=XF.Unqualified)] public long parentPoid; [MB(Order=2)][XE(Form=XF.Unqualified)] public string schema; }
    [MC(WrapperName="addProjectAsSubProjectResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class addProjectAsSubProjectResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sProject @return; }
    [MC(WrapperName="getAllRevisionsOfProject", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getAllRevisionsOfProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getAllRevisionsOfProjectResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getAllRevisionsOfProjectResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sRevision[] @return; }
    [MC(WrapperName="download", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class download { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long serializerOid; [MB(Order=2)][XE(Form=XF.Unqualified)] public bool showOwn; [MB(Order=3)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="downloadResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="getAllProjectsSmall", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getAllProjectsSmall { }
    [MC(WrapperName="getAllProjectsSmallResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getAllProjectsSmallResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProjectSmall[] @return; }
    [MC(WrapperName="downloadByGuids", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadByGuids { [MB(Order=0)][XE("roids", Form=XF.Unqualified)] public long[] roids; [MB(Order=1)][XE("guids", Form=XF.Unqualified)] public string[] guids; [MB(Order=2)][XE(Form=XF.Unqualified)] public long serializerOid; [MB(Order=3)][XE(Form=XF.Unqualified)] public bool deep; [MB(Order=4)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="downloadByGuidsResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class downloadByGuidsResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="undeleteProject", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class undeleteProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="undeleteProjectResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class undeleteProjectResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool @return; }
    [MC(WrapperName="terminateLongRunningAction", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class terminateLongRunningAction { [MB(Order=0)][XE(Form=XF.Unqualified)] public long actionId; }
    [MC(WrapperName="terminateLongRunningActionResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class terminateLongRunningActionResponse { }
    [MC(WrapperName="getProjectsByName", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProjectsByName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string name; }
    [MC(WrapperName="getProjectsByNameResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProjectsByNameResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProject[] @return; }
    [MC(WrapperName="getQueryEngineById", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getQueryEngineById { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getQueryEngineByIdResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getQueryEngineByIdResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sQueryEnginePluginConfiguration @return; }
    [MC(WrapperName="getSerializerByName", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getSerializerByName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string serializerName; }
    [MC(WrapperName="getSerializerByNameResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getSerializerByNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sSerializerPluginConfiguration @return; }
    [MC(WrapperName="getSerializerByContentType", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getSerializerByContentType { [MB(Order=0)][XE(Form=XF.Unqualified)] public string contentType; }
    [MC(WrapperName="getSerializerByContentTypeResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getSerializerByContentTypeResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sSerializerPluginConfiguration @return; }
    [MC(WrapperName="getProjectSmallByPoid", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProjectSmallByPoid { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getProjectSmallByPoidResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getProjectSmallByPoidResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sProjectSmall @return; }
    [MC(WrapperName="getExtendedDataSchemaById", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getExtendedDataSchemaById { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getExtendedDataSchemaByIdResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getExtendedDataSchemaByIdResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sExtendedDataSchema @return; }
    [MC(WrapperName="getAllExtendedDataOfRevision", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getAllExtendedDataOfRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; }
    [MC(WrapperName="getAllExtendedDataOfRevisionResponse", WrapperNamespace="org.buildingsmart.bimsie1", IsWrapped=true)] public class getAllExtendedDataOfRevisionResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sExtendedData[] @return; }
}
