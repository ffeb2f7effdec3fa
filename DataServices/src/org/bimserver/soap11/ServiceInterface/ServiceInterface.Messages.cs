// Generated from the interface and client files of this folder: the request/response message
// wrappers and data types they name but do not declare. Wire form: wrapper element <op> or
// <opResponse> in the contract namespace, unqualified children in parameter order, arrays as
// repeated elements.
namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.ServiceInterface {
    using MC = System.ServiceModel.MessageContractAttribute;
    using MB = System.ServiceModel.MessageBodyMemberAttribute;
    using XE = System.Xml.Serialization.XmlElementAttribute;
    using XI = System.Xml.Serialization.XmlIgnoreAttribute;
    using XT = System.Xml.Serialization.XmlTypeAttribute;
    using XF = System.Xml.Schema.XmlSchemaForm;

    // Data and fault types of ServiceInterface. Only members BimServiceImpl reads or writes are declared.
    [XT(Namespace="bimserver")] public class ServerException { }
    [XT(Namespace="bimserver")] public class UserException { }
    [XT(Namespace="org.bimserver")] public class sCheckout { }
    [XT(Namespace="org.bimserver")] public class sCompareResult { }
    [XT(Namespace="org.bimserver")] public enum sCompareType { ALL, ADD, MODIFY, DELETE }
    [XT(Namespace="org.bimserver")] public class sExtendedData { }
    [XT(Namespace="org.bimserver")] public class sExtendedDataSchema { }
    [XT(Namespace="org.bimserver")] public class sFile { }
    [XT(Namespace="org.bimserver")] public class sGeoTag { }
    [XT(Namespace="org.bimserver")] public class sLogAction { }
    [XT(Namespace="org.bimserver")] public class sModelCheckerInstance { }
    [XT(Namespace="org.bimserver")] public enum sObjectState { ACTIVE, DELETED }
    [XT(Namespace="org.bimserver")] public class sProfileDescriptor { }
    [XT(Namespace="org.bimserver")] public class sProject {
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
    [XT(Namespace="org.bimserver")] public class sProjectSmall { }
    [XT(Namespace="org.bimserver")] public class sRevision { }
    [XT(Namespace="org.bimserver")] public class sRevisionSummary {
        [XE(Form=XF.Unqualified)] public long oid;
        [XE(Form=XF.Unqualified)] public int rid;
        [XE("list", Form=XF.Unqualified)] public sRevisionSummaryContainer[] list;
    }
    [XT(Namespace="org.bimserver")] public class sRevisionSummaryContainer {
        [XE(Form=XF.Unqualified)] public string name;
        [XE(Form=XF.Unqualified)] public long oid;
        [XE(Form=XF.Unqualified)] public int rid;
        [XE("types", Form=XF.Unqualified)] public sRevisionSummaryType[] types;
    }
    [XT(Namespace="org.bimserver")] public class sRevisionSummaryType {
        [XE(Form=XF.Unqualified)] public string name;
        [XE(Form=XF.Unqualified)] public int count;
        [XI] public bool countSpecified;
        [XE(Form=XF.Unqualified)] public string schema;
        [XE(Form=XF.Unqualified)] public long oid;
        [XE(Form=XF.Unqualified)] public int rid;
    }
    [XT(Namespace="org.bimserver")] public class sService { }
    [XT(Namespace="org.bimserver")] public class sServiceDescriptor { }
    [XT(Namespace="org.bimserver")] public class sUser { }
    [XT(Namespace="org.bimserver")] public class sUserSettings { }
    [XT(Namespace="org.bimserver")] public enum sUserType { SYSTEM, ADMIN, USER, READ_ONLY }
    [XT(Namespace="org.bimserver")] public enum ssiPrefix { meter, attometer, femtometer, picometer, nanometer, micrometer, millimeter, centimeter, decimeter, decameter, hectometer, kilometer, megameter, gigameter, terameter, petameter, exameter }

    // Request and response wrappers of ServiceInterface: one field per flat client parameter, in that order.
    [MC(WrapperName="getAvailableClassesInRevision", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAvailableClassesInRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; }
    [MC(WrapperName="getAvailableClassesInRevisionResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAvailableClassesInRevisionResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public string[] @return; }
    [MC(WrapperName="triggerNewExtendedData", WrapperNamespace="org.bimserver", IsWrapped=true)] public class triggerNewExtendedData { [MB(Order=0)][XE(Form=XF.Unqualified)] public long edid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long soid; }
    [MC(WrapperName="triggerNewExtendedDataResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class triggerNewExtendedDataResponse { }
    [MC(WrapperName="shareRevision", WrapperNamespace="org.bimserver", IsWrapped=true)] public class shareRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; }
    [MC(WrapperName="shareRevisionResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class shareRevisionResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public string @return; }
    [MC(WrapperName="getOidByGuid", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getOidByGuid { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=1)][XE(Form=XF.Unqualified)] public string guid; }
    [MC(WrapperName="getOidByGuidResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getOidByGuidResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="getAllNonAuthorizedUsersOfProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllNonAuthorizedUsersOfProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getAllNonAuthorizedUsersOfProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllNonAuthorizedUsersOfProjectResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sUser[] @return; }
    [MC(WrapperName="getAllModelCheckersOfProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelCheckersOfProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getAllModelCheckersOfProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelCheckersOfProjectResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sModelCheckerInstance[] @return; }
    [MC(WrapperName="addUserToProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addUserToProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="addUserToProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addUserToProjectResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool @return; }
    [MC(WrapperName="cleanupLongAction", WrapperNamespace="org.bimserver", IsWrapped=true)] public class cleanupLongAction { [MB(Order=0)][XE(Form=XF.Unqualified)] public long actionId; }
    [MC(WrapperName="cleanupLongActionResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class cleanupLongActionResponse { }
    [MC(WrapperName="getExtendedDataSchemaFromRepository", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getExtendedDataSchemaFromRepository { [MB(Order=0)][XE(Form=XF.Unqualified)] public string @namespace; }
    [MC(WrapperName="getExtendedDataSchemaFromRepositoryResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getExtendedDataSchemaFromRepositoryResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sExtendedDataSchema @return; }
    [MC(WrapperName="getAllUsers", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllUsers { }
    [MC(WrapperName="getAllUsersResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllUsersResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sUser[] @return; }
    [MC(WrapperName="validateModelChecker", WrapperNamespace="org.bimserver", IsWrapped=true)] public class validateModelChecker { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="validateModelCheckerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class validateModelCheckerResponse { }
    [MC(WrapperName="getQueryEngineExampleKeys", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getQueryEngineExampleKeys { [MB(Order=0)][XE(Form=XF.Unqualified)] public long qeid; }
    [MC(WrapperName="getQueryEngineExampleKeysResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getQueryEngineExampleKeysResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public string[] @return; }
    [MC(WrapperName="getAllCheckoutsOfProjectAndSubProjects", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllCheckoutsOfProjectAndSubProjects { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getAllCheckoutsOfProjectAndSubProjectsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllCheckoutsOfProjectAndSubProjectsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sCheckout[] @return; }
    [MC(WrapperName="getAllRelatedProjects", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRelatedProjects { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getAllRelatedProjectsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRelatedProjectsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProjectSmall[] @return; }
    [MC(WrapperName="checkinFromUrl", WrapperNamespace="org.bimserver", IsWrapped=true)] public class checkinFromUrl { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public string comment; [MB(Order=2)][XE(Form=XF.Unqualified)] public long deserializerOid; [MB(Order=3)][XE(Form=XF.Unqualified)] public string fileName; [MB(Order=4)][XE(Form=XF.Unqualified)] public string url; [MB(Order=5)][XE(Form=XF.Unqualified)] public bool merge; [MB(Order=6)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="checkinFromUrlResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class checkinFromUrlResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="updateRevision", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public sRevision sRevision; }
    [MC(WrapperName="updateRevisionResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateRevisionResponse { }
    [MC(WrapperName="getService", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getService { [MB(Order=0)][XE(Form=XF.Unqualified)] public long soid; }
    [MC(WrapperName="getServiceResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getServiceResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sService @return; }
    [MC(WrapperName="compare", WrapperNamespace="org.bimserver", IsWrapped=true)] public class compare { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid1; [MB(Order=1)][XE(Form=XF.Unqualified)] public long roid2; [MB(Order=2)][XE(Form=XF.Unqualified)] public sCompareType sCompareType; [MB(Order=3)][XE(Form=XF.Unqualified)] public long mcid; }
    [MC(WrapperName="compareResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class compareResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sCompareResult @return; }
    [MC(WrapperName="getAllAuthorizedUsersOfProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllAuthorizedUsersOfProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getAllAuthorizedUsersOfProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllAuthorizedUsersOfProjectResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sUser[] @return; }
    [MC(WrapperName="removeUserFromExtendedDataSchema", WrapperNamespace="org.bimserver", IsWrapped=true)] public class removeUserFromExtendedDataSchema { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long edsid; }
    [MC(WrapperName="removeUserFromExtendedDataSchemaResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class removeUserFromExtendedDataSchemaResponse { }
    [MC(WrapperName="addUserWithPassword", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addUserWithPassword { [MB(Order=0)][XE(Form=XF.Unqualified)] public string username; [MB(Order=1)][XE(Form=XF.Unqualified)] public string password; [MB(Order=2)][XE(Form=XF.Unqualified)] public string name; [MB(Order=3)][XE(Form=XF.Unqualified)] public sUserType type; [MB(Order=4)][XE(Form=XF.Unqualified)] public bool selfRegistration; [MB(Order=5)][XE(Form=XF.Unqualified)] public string resetUrl; }
    [MC(WrapperName="addUserWithPasswordResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addUserWithPasswordResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sUser @return; }
    [MC(WrapperName="getAllLocalProfiles", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllLocalProfiles { [MB(Order=0)][XE(Form=XF.Unqualified)] public string serviceIdentifier; }
    [MC(WrapperName="getAllLocalProfilesResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllLocalProfilesResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProfileDescriptor[] @return; }
    [MC(WrapperName="getAllRepositoryExtendedDataSchemas", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRepositoryExtendedDataSchemas { }
    [MC(WrapperName="getAllRepositoryExtendedDataSchemasResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRepositoryExtendedDataSchemasResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sExtendedDataSchema[] @return; }
    [MC(WrapperName="addUserToExtendedDataSchema", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addUserToExtendedDataSchema { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long edsid; }
    [MC(WrapperName="addUserToExtendedDataSchemaResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addUserToExtendedDataSchemaResponse { }
    [MC(WrapperName="userHasCheckinRights", WrapperNamespace="org.bimserver", IsWrapped=true)] public class userHasCheckinRights { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="userHasCheckinRightsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class userHasCheckinRightsResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool @return; }
    [MC(WrapperName="getUsersProjects", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getUsersProjects { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; }
    [MC(WrapperName="getUsersProjectsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getUsersProjectsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProject[] @return; }
    [MC(WrapperName="getCheckinWarnings", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getCheckinWarnings { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getCheckinWarningsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getCheckinWarningsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public string[] @return; }
    [MC(WrapperName="addUser", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addUser { [MB(Order=0)][XE(Form=XF.Unqualified)] public string username; [MB(Order=1)][XE(Form=XF.Unqualified)] public string name; [MB(Order=2)][XE(Form=XF.Unqualified)] public sUserType type; [MB(Order=3)][XE(Form=XF.Unqualified)] public bool selfRegistration; [MB(Order=4)][XE(Form=XF.Unqualified)] public string resetUrl; }
    [MC(WrapperName="addUserResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addUserResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sUser @return; }
    [MC(WrapperName="getAllExtendedDataSchemas", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllExtendedDataSchemas { }
    [MC(WrapperName="getAllExtendedDataSchemasResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllExtendedDataSchemasResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sExtendedDataSchema[] @return; }
    [MC(WrapperName="getAllRepositoryModelCheckers", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRepositoryModelCheckers { }
    [MC(WrapperName="getAllRepositoryModelCheckersResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRepositoryModelCheckersResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sModelCheckerInstance[] @return; }
    [MC(WrapperName="getAllCheckoutsByUser", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllCheckoutsByUser { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; }
    [MC(WrapperName="getAllCheckoutsByUserResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllCheckoutsByUserResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sCheckout[] @return; }
    [MC(WrapperName="updateProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public sProject sProject; }
    [MC(WrapperName="updateProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateProjectResponse { }
    [MC(WrapperName="getCheckoutWarnings", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getCheckoutWarnings { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getCheckoutWarningsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getCheckoutWarningsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public string[] @return; }
    [MC(WrapperName="checkin", WrapperNamespace="org.bimserver", IsWrapped=true)] public class checkin { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public string comment; [MB(Order=2)][XE(Form=XF.Unqualified)] public long deserializerOid; [MB(Order=3)][XE(Form=XF.Unqualified)] public long fileSize; [MB(Order=4)][XE(Form=XF.Unqualified)] public string fileName; [MB(Order=5)][XE(Form=XF.Unqualified)] public byte[] data; [MB(Order=6)][XE(Form=XF.Unqualified)] public bool merge; [MB(Order=7)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="checkinResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class checkinResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="changeUserType", WrapperNamespace="org.bimserver", IsWrapped=true)] public class changeUserType { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; [MB(Order=1)][XE(Form=XF.Unqualified)] public sUserType userType; }
    [MC(WrapperName="changeUserTypeResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class changeUserTypeResponse { }
    [MC(WrapperName="getAllReadableProjects", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllReadableProjects { }
    [MC(WrapperName="getAllReadableProjectsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllReadableProjectsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProject[] @return; }
    [MC(WrapperName="sendCompareEmail", WrapperNamespace="org.bimserver", IsWrapped=true)] public class sendCompareEmail { [MB(Order=0)][XE(Form=XF.Unqualified)] public sCompareType sCompareType; [MB(Order=1)][XE(Form=XF.Unqualified)] public long mcid; [MB(Order=2)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=3)][XE(Form=XF.Unqualified)] public long roid1; [MB(Order=4)][XE(Form=XF.Unqualified)] public long roid2; [MB(Order=5)][XE(Form=XF.Unqualified)] public string address; }
    [MC(WrapperName="sendCompareEmailResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class sendCompareEmailResponse { }
    [MC(WrapperName="removeModelCheckerFromProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class removeModelCheckerFromProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long modelCheckerOid; }
    [MC(WrapperName="removeModelCheckerFromProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class removeModelCheckerFromProjectResponse { }
    [MC(WrapperName="downloadCompareResults", WrapperNamespace="org.bimserver", IsWrapped=true)] public class downloadCompareResults { [MB(Order=0)][XE(Form=XF.Unqualified)] public long serializerOid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long roid1; [MB(Order=2)][XE(Form=XF.Unqualified)] public long roid2; [MB(Order=3)][XE(Form=XF.Unqualified)] public long mcid; [MB(Order=4)][XE(Form=XF.Unqualified)] public sCompareType type; [MB(Order=5)][XE(Form=XF.Unqualified)] public bool sync; }
    [MC(WrapperName="downloadCompareResultsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class downloadCompareResultsResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="getAllCheckoutsOfProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllCheckoutsOfProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getAllCheckoutsOfProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllCheckoutsOfProjectResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sCheckout[] @return; }
    [MC(WrapperName="getFile", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getFile { [MB(Order=0)][XE(Form=XF.Unqualified)] public long fileId; }
    [MC(WrapperName="getFileResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getFileResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sFile @return; }
    [MC(WrapperName="getAllPrivateProfiles", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllPrivateProfiles { [MB(Order=0)][XE(Form=XF.Unqualified)] public string notificationsUrl; [MB(Order=1)][XE(Form=XF.Unqualified)] public string serviceIdentifier; [MB(Order=2)][XE(Form=XF.Unqualified)] public string token; }
    [MC(WrapperName="getAllPrivateProfilesResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllPrivateProfilesResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProfileDescriptor[] @return; }
    [MC(WrapperName="userHasRights", WrapperNamespace="org.bimserver", IsWrapped=true)] public class userHasRights { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="userHasRightsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class userHasRightsResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool @return; }
    [MC(WrapperName="addExtendedDataToProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addExtendedDataToProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public sExtendedData extendedData; }
    [MC(WrapperName="addExtendedDataToProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addExtendedDataToProjectResponse { }
    [MC(WrapperName="getAllModelCheckers", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelCheckers { }
    [MC(WrapperName="getAllModelCheckersResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelCheckersResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sModelCheckerInstance[] @return; }
    [MC(WrapperName="setRevisionTag", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setRevisionTag { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=1)][XE(Form=XF.Unqualified)] public string tag; }
    [MC(WrapperName="setRevisionTagResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setRevisionTagResponse { }
    [MC(WrapperName="getQueryEngineExample", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getQueryEngineExample { [MB(Order=0)][XE(Form=XF.Unqualified)] public long qeid; [MB(Order=1)][XE(Form=XF.Unqualified)] public string key; }
    [MC(WrapperName="getQueryEngineExampleResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getQueryEngineExampleResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public string @return; }
    [MC(WrapperName="getAllNonAuthorizedProjectsOfUser", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllNonAuthorizedProjectsOfUser { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; }
    [MC(WrapperName="getAllNonAuthorizedProjectsOfUserResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllNonAuthorizedProjectsOfUserResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProject[] @return; }
    [MC(WrapperName="getModelCheckerInstance", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getModelCheckerInstance { [MB(Order=0)][XE(Form=XF.Unqualified)] public long mcioid; }
    [MC(WrapperName="getModelCheckerInstanceResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getModelCheckerInstanceResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelCheckerInstance @return; }
    [MC(WrapperName="addServiceToProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addServiceToProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public sService sService; }
    [MC(WrapperName="addServiceToProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addServiceToProjectResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="addModelChecker", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addModelChecker { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelCheckerInstance modelCheckerInstance; }
    [MC(WrapperName="addModelCheckerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addModelCheckerResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="triggerNewRevision", WrapperNamespace="org.bimserver", IsWrapped=true)] public class triggerNewRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long soid; }
    [MC(WrapperName="triggerNewRevisionResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class triggerNewRevisionResponse { }
    [MC(WrapperName="getUserByUserName", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getUserByUserName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string username; }
    [MC(WrapperName="getUserByUserNameResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getUserByUserNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sUser @return; }
    [MC(WrapperName="getAllServiceDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllServiceDescriptors { }
    [MC(WrapperName="getAllServiceDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllServiceDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sServiceDescriptor[] @return; }
    [MC(WrapperName="addModelCheckerToProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addModelCheckerToProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long modelCheckerOid; }
    [MC(WrapperName="addModelCheckerToProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addModelCheckerToProjectResponse { }
    [MC(WrapperName="uploadFile", WrapperNamespace="org.bimserver", IsWrapped=true)] public class uploadFile { [MB(Order=0)][XE(Form=XF.Unqualified)] public sFile @file; }
    [MC(WrapperName="uploadFileResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class uploadFileResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="deleteService", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteService { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="deleteServiceResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteServiceResponse { }
    [MC(WrapperName="removeUserFromProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class removeUserFromProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; [MB(Order=1)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="removeUserFromProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class removeUserFromProjectResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool @return; }
    [MC(WrapperName="addExtendedDataSchema", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addExtendedDataSchema { [MB(Order=0)][XE(Form=XF.Unqualified)] public sExtendedDataSchema extendedDataSchema; }
    [MC(WrapperName="addExtendedDataSchemaResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addExtendedDataSchemaResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public long @return; }
    [MC(WrapperName="addLocalServiceToProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addLocalServiceToProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public sService sService; [MB(Order=2)][XE(Form=XF.Unqualified)] public long internalServiceOid; }
    [MC(WrapperName="addLocalServiceToProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addLocalServiceToProjectResponse { }
    [MC(WrapperName="importData", WrapperNamespace="org.bimserver", IsWrapped=true)] public class importData { [MB(Order=0)][XE(Form=XF.Unqualified)] public string address; [MB(Order=1)][XE(Form=XF.Unqualified)] public string username; [MB(Order=2)][XE(Form=XF.Unqualified)] public string password; [MB(Order=3)][XE(Form=XF.Unqualified)] public string path; }
    [MC(WrapperName="importDataResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class importDataResponse { }
    [MC(WrapperName="getUserByUoid", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getUserByUoid { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; }
    [MC(WrapperName="getUserByUoidResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getUserByUoidResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sUser @return; }
    [MC(WrapperName="getAllCheckoutsOfRevision", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllCheckoutsOfRevision { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; }
    [MC(WrapperName="getAllCheckoutsOfRevisionResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllCheckoutsOfRevisionResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sCheckout[] @return; }
    [MC(WrapperName="getUserRelatedLogs", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getUserRelatedLogs { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; }
    [MC(WrapperName="getUserRelatedLogsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getUserRelatedLogsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sLogAction[] @return; }
    [MC(WrapperName="getAvailableClasses", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAvailableClasses { }
    [MC(WrapperName="getAvailableClassesResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAvailableClassesResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public string[] @return; }
    [MC(WrapperName="getGeoTag", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getGeoTag { [MB(Order=0)][XE(Form=XF.Unqualified)] public long goid; }
    [MC(WrapperName="getGeoTagResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getGeoTagResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sGeoTag @return; }
    [MC(WrapperName="getRevisionSummary", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getRevisionSummary { [MB(Order=0)][XE(Form=XF.Unqualified)] public long roid; }
    [MC(WrapperName="getRevisionSummaryResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getRevisionSummaryResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sRevisionSummary @return; }
    [MC(WrapperName="undeleteUser", WrapperNamespace="org.bimserver", IsWrapped=true)] public class undeleteUser { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; }
    [MC(WrapperName="undeleteUserResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class undeleteUserResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool @return; }
    [MC(WrapperName="getAllWritableProjects", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllWritableProjects { }
    [MC(WrapperName="getAllWritableProjectsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllWritableProjectsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProject[] @return; }
    [MC(WrapperName="getAllServicesOfProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllServicesOfProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getAllServicesOfProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllServicesOfProjectResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sService[] @return; }
    [MC(WrapperName="deleteUser", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteUser { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; }
    [MC(WrapperName="deleteUserResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteUserResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool @return; }
    [MC(WrapperName="getUserSettings", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getUserSettings { }
    [MC(WrapperName="getUserSettingsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getUserSettingsResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sUserSettings @return; }
    [MC(WrapperName="getAllRevisionsByUser", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRevisionsByUser { [MB(Order=0)][XE(Form=XF.Unqualified)] public long uoid; }
    [MC(WrapperName="getAllRevisionsByUserResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRevisionsByUserResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sRevision[] @return; }
    [MC(WrapperName="getAllLocalServiceDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllLocalServiceDescriptors { }
    [MC(WrapperName="getAllLocalServiceDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllLocalServiceDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sServiceDescriptor[] @return; }
    [MC(WrapperName="updateModelChecker", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateModelChecker { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelCheckerInstance modelCheckerInstance; }
    [MC(WrapperName="updateModelCheckerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateModelCheckerResponse { }
    [MC(WrapperName="updateGeoTag", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateGeoTag { [MB(Order=0)][XE(Form=XF.Unqualified)] public sGeoTag sGeoTag; }
    [MC(WrapperName="updateGeoTagResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateGeoTagResponse { }
    [MC(WrapperName="getAllPublicProfiles", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllPublicProfiles { [MB(Order=0)][XE(Form=XF.Unqualified)] public string notificationsUrl; [MB(Order=1)][XE(Form=XF.Unqualified)] public string serviceIdentifier; }
    [MC(WrapperName="getAllPublicProfilesResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllPublicProfilesResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sProfileDescriptor[] @return; }
    [MC(WrapperName="getServiceDescriptor", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getServiceDescriptor { [MB(Order=0)][XE(Form=XF.Unqualified)] public string baseUrl; [MB(Order=1)][XE(Form=XF.Unqualified)] public string serviceIdentifier; }
    [MC(WrapperName="getServiceDescriptorResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getServiceDescriptorResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sServiceDescriptor @return; }
}
