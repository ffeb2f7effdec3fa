// Generated from the interface and client files of this folder: the request/response message
// wrappers and data types they name but do not declare. Wire form: wrapper element <op> or
// <opResponse> in the contract namespace, unqualified children in parameter order, arrays as
// repeated elements.
namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.PluginInterface {
    using MC = System.ServiceModel.MessageContractAttribute;
    using MB = System.ServiceModel.MessageBodyMemberAttribute;
    using XE = System.Xml.Serialization.XmlElementAttribute;
    using XI = System.Xml.Serialization.XmlIgnoreAttribute;
    using XT = System.Xml.Serialization.XmlTypeAttribute;
    using XF = System.Xml.Schema.XmlSchemaForm;

    // Data and fault types of PluginInterface. Only members BimServiceImpl reads or writes are declared.
    [XT(Namespace="bimserver")] public class ServerException { }
    [XT(Namespace="bimserver")] public class UserException { }
    [XT(Namespace="org.bimserver")] public class sDeserializerPluginConfiguration : sPluginConfiguration {
    }
    [XT(Namespace="org.bimserver")] public class sDeserializerPluginDescriptor { }
    [XT(Namespace="org.bimserver")] public class sInternalServicePluginConfiguration { }
    [XT(Namespace="org.bimserver")] public class sMessagingSerializerPluginConfiguration { }
    [XT(Namespace="org.bimserver")] public class sModelCheckerPluginDescriptor { }
    [XT(Namespace="org.bimserver")] public class sModelComparePluginConfiguration { }
    [XT(Namespace="org.bimserver")] public class sModelComparePluginDescriptor { }
    [XT(Namespace="org.bimserver")] public class sModelMergerPluginConfiguration { }
    [XT(Namespace="org.bimserver")] public class sModelMergerPluginDescriptor { }
    [XT(Namespace="org.bimserver")] public class sObjectDefinition { }
    [XT(Namespace="org.bimserver")] public class sObjectIDMPluginConfiguration { }
    [XT(Namespace="org.bimserver")] public class sObjectIDMPluginDescriptor { }
    [XT(Namespace="org.bimserver")] public class sObjectType { }
    [XT(Namespace="org.bimserver")] public class sPluginConfiguration {
        [XE(Form=XF.Unqualified)] public long oid;
        [XE(Form=XF.Unqualified)] public string name;
        [XE(Form=XF.Unqualified)] public string description;
        [XE(Form=XF.Unqualified)] public bool enabled;
    }
    [XT(Namespace="org.bimserver")] public class sPluginDescriptor { }
    [XT(Namespace="org.bimserver")] public class sQueryEnginePluginConfiguration { }
    [XT(Namespace="org.bimserver")] public class sQueryEnginePluginDescriptor { }
    [XT(Namespace="org.bimserver")] public class sRenderEnginePluginConfiguration { }
    [XT(Namespace="org.bimserver")] public class sRenderEnginePluginDescriptor { }
    [XT(Namespace="org.bimserver")] public class sSerializerPluginConfiguration : sPluginConfiguration {
    }
    [XT(Namespace="org.bimserver")] public class sSerializerPluginDescriptor { }
    [XT(Namespace="org.bimserver")] public class sServicePluginDescriptor { }
    [XT(Namespace="org.bimserver")] public class sWebModulePluginConfiguration { }
    [XT(Namespace="org.bimserver")] public class sWebModulePluginDescriptor { }

    // Request and response wrappers of PluginInterface: one field per flat client parameter, in that order.
    [MC(WrapperName="getDefaultModelCompare", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultModelCompare { }
    [MC(WrapperName="getDefaultModelCompareResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultModelCompareResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelComparePluginConfiguration @return; }
    [MC(WrapperName="setPluginSettings", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setPluginSettings { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; [MB(Order=1)][XE(Form=XF.Unqualified)] public sObjectType settings; }
    [MC(WrapperName="setPluginSettingsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setPluginSettingsResponse { }
    [MC(WrapperName="getDefaultObjectIDM", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultObjectIDM { }
    [MC(WrapperName="getDefaultObjectIDMResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultObjectIDMResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sObjectIDMPluginConfiguration @return; }
    [MC(WrapperName="getAllObjectIDMs", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllObjectIDMs { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; }
    [MC(WrapperName="getAllObjectIDMsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllObjectIDMsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sObjectIDMPluginConfiguration[] @return; }
    [MC(WrapperName="setDefaultSerializer", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultSerializer { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="setDefaultSerializerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultSerializerResponse { }
    [MC(WrapperName="getPluginObjectDefinition", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getPluginObjectDefinition { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getPluginObjectDefinitionResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getPluginObjectDefinitionResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sObjectDefinition @return; }
    [MC(WrapperName="getModelMergerByName", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getModelMergerByName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string name; }
    [MC(WrapperName="getModelMergerByNameResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getModelMergerByNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelMergerPluginConfiguration @return; }
    [MC(WrapperName="updateObjectIDM", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateObjectIDM { [MB(Order=0)][XE(Form=XF.Unqualified)] public sObjectIDMPluginConfiguration objectIDM; }
    [MC(WrapperName="updateObjectIDMResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateObjectIDMResponse { }
    [MC(WrapperName="getInternalServiceById", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getInternalServiceById { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getInternalServiceByIdResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getInternalServiceByIdResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sInternalServicePluginConfiguration @return; }
    [MC(WrapperName="deleteSerializer", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteSerializer { [MB(Order=0)][XE(Form=XF.Unqualified)] public long sid; }
    [MC(WrapperName="deleteSerializerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteSerializerResponse { }
    [MC(WrapperName="updateSerializer", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateSerializer { [MB(Order=0)][XE(Form=XF.Unqualified)] public sSerializerPluginConfiguration serializer; }
    [MC(WrapperName="updateSerializerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateSerializerResponse { }
    [MC(WrapperName="deleteModelCompare", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteModelCompare { [MB(Order=0)][XE(Form=XF.Unqualified)] public long iid; }
    [MC(WrapperName="deleteModelCompareResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteModelCompareResponse { }
    [MC(WrapperName="getSerializerPluginDescriptor", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getSerializerPluginDescriptor { [MB(Order=0)][XE(Form=XF.Unqualified)] public string type; }
    [MC(WrapperName="getSerializerPluginDescriptorResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getSerializerPluginDescriptorResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sSerializerPluginDescriptor @return; }
    [MC(WrapperName="getAllWebModulePluginDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllWebModulePluginDescriptors { }
    [MC(WrapperName="getAllWebModulePluginDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllWebModulePluginDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sWebModulePluginDescriptor[] @return; }
    [MC(WrapperName="deleteQueryEngine", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteQueryEngine { [MB(Order=0)][XE(Form=XF.Unqualified)] public long iid; }
    [MC(WrapperName="deleteQueryEngineResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteQueryEngineResponse { }
    [MC(WrapperName="setDefaultQueryEngine", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultQueryEngine { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="setDefaultQueryEngineResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultQueryEngineResponse { }
    [MC(WrapperName="getRenderEngineById", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getRenderEngineById { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getRenderEngineByIdResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getRenderEngineByIdResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sRenderEnginePluginConfiguration @return; }
    [MC(WrapperName="deleteDeserializer", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteDeserializer { [MB(Order=0)][XE(Form=XF.Unqualified)] public long sid; }
    [MC(WrapperName="deleteDeserializerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteDeserializerResponse { }
    [MC(WrapperName="updateRenderEngine", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateRenderEngine { [MB(Order=0)][XE(Form=XF.Unqualified)] public sRenderEnginePluginConfiguration renderEngine; }
    [MC(WrapperName="updateRenderEngineResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateRenderEngineResponse { }
    [MC(WrapperName="updateInternalService", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateInternalService { [MB(Order=0)][XE(Form=XF.Unqualified)] public sInternalServicePluginConfiguration internalService; }
    [MC(WrapperName="updateInternalServiceResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateInternalServiceResponse { }
    [MC(WrapperName="deleteModelChecker", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteModelChecker { [MB(Order=0)][XE(Form=XF.Unqualified)] public long iid; }
    [MC(WrapperName="deleteModelCheckerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteModelCheckerResponse { }
    [MC(WrapperName="setDefaultModelCompare", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultModelCompare { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="setDefaultModelCompareResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultModelCompareResponse { }
    [MC(WrapperName="getModelMergerById", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getModelMergerById { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getModelMergerByIdResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getModelMergerByIdResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelMergerPluginConfiguration @return; }
    [MC(WrapperName="getAllDeserializerPluginDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllDeserializerPluginDescriptors { }
    [MC(WrapperName="getAllDeserializerPluginDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllDeserializerPluginDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sDeserializerPluginDescriptor[] @return; }
    [MC(WrapperName="addDeserializer", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addDeserializer { [MB(Order=0)][XE(Form=XF.Unqualified)] public sDeserializerPluginConfiguration deserializer; }
    [MC(WrapperName="addDeserializerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addDeserializerResponse { }
    [MC(WrapperName="updateQueryEngine", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateQueryEngine { [MB(Order=0)][XE(Form=XF.Unqualified)] public sQueryEnginePluginConfiguration queryEngine; }
    [MC(WrapperName="updateQueryEngineResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateQueryEngineResponse { }
    [MC(WrapperName="getPluginSettings", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getPluginSettings { [MB(Order=0)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getPluginSettingsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getPluginSettingsResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sObjectType @return; }
    [MC(WrapperName="addQueryEngine", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addQueryEngine { [MB(Order=0)][XE(Form=XF.Unqualified)] public sQueryEnginePluginConfiguration queryEngine; }
    [MC(WrapperName="addQueryEngineResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addQueryEngineResponse { }
    [MC(WrapperName="getAllInternalServices", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllInternalServices { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; }
    [MC(WrapperName="getAllInternalServicesResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllInternalServicesResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sInternalServicePluginConfiguration[] @return; }
    [MC(WrapperName="addObjectIDM", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addObjectIDM { [MB(Order=0)][XE(Form=XF.Unqualified)] public sObjectIDMPluginConfiguration objectIDM; }
    [MC(WrapperName="addObjectIDMResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addObjectIDMResponse { }
    [MC(WrapperName="getAllSerializers", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllSerializers { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; }
    [MC(WrapperName="getAllSerializersResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllSerializersResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sSerializerPluginConfiguration[] @return; }
    [MC(WrapperName="addRenderEngine", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addRenderEngine { [MB(Order=0)][XE(Form=XF.Unqualified)] public sRenderEnginePluginConfiguration renderEngine; }
    [MC(WrapperName="addRenderEngineResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addRenderEngineResponse { }
    [MC(WrapperName="deleteInternalService", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteInternalService { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="deleteInternalServiceResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteInternalServiceResponse { }
    [MC(WrapperName="getDefaultSerializer", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultSerializer { }
    [MC(WrapperName="getDefaultSerializerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultSerializerResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sSerializerPluginConfiguration @return; }
    [MC(WrapperName="getWebModuleById", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getWebModuleById { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getWebModuleByIdResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getWebModuleByIdResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sWebModulePluginConfiguration @return; }
    [MC(WrapperName="hasActiveSerializer", WrapperNamespace="org.bimserver", IsWrapped=true)] public class hasActiveSerializer { [MB(Order=0)][XE(Form=XF.Unqualified)] public string contentType; }
    [MC(WrapperName="hasActiveSerializerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class hasActiveSerializerResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool @return; }
    [MC(WrapperName="getAllSerializerPluginDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllSerializerPluginDescriptors { }
    [MC(WrapperName="getAllSerializerPluginDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllSerializerPluginDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sSerializerPluginDescriptor[] @return; }
    [MC(WrapperName="getObjectIDMByName", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getObjectIDMByName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string objectIDMName; }
    [MC(WrapperName="getObjectIDMByNameResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getObjectIDMByNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sObjectIDMPluginConfiguration @return; }
    [MC(WrapperName="getModelCompareById", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getModelCompareById { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getModelCompareByIdResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getModelCompareByIdResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelComparePluginConfiguration @return; }
    [MC(WrapperName="getAllQueryEngines", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllQueryEngines { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; }
    [MC(WrapperName="getAllQueryEnginesResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllQueryEnginesResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sQueryEnginePluginConfiguration[] @return; }
    [MC(WrapperName="getAllRenderEngines", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRenderEngines { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; }
    [MC(WrapperName="getAllRenderEnginesResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRenderEnginesResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sRenderEnginePluginConfiguration[] @return; }
    [MC(WrapperName="updateModelCompare", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateModelCompare { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelComparePluginConfiguration modelCompare; }
    [MC(WrapperName="updateModelCompareResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateModelCompareResponse { }
    [MC(WrapperName="getAllDeserializersForProject", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllDeserializersForProject { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; [MB(Order=1)][XE(Form=XF.Unqualified)] public long poid; }
    [MC(WrapperName="getAllDeserializersForProjectResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllDeserializersForProjectResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sDeserializerPluginConfiguration[] @return; }
    [MC(WrapperName="getDefaultQueryEngine", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultQueryEngine { }
    [MC(WrapperName="getDefaultQueryEngineResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultQueryEngineResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sQueryEnginePluginConfiguration @return; }
    [MC(WrapperName="addModelMerger", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addModelMerger { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelMergerPluginConfiguration modelMerger; }
    [MC(WrapperName="addModelMergerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addModelMergerResponse { }
    [MC(WrapperName="getAllObjectIDMPluginDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllObjectIDMPluginDescriptors { }
    [MC(WrapperName="getAllObjectIDMPluginDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllObjectIDMPluginDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sObjectIDMPluginDescriptor[] @return; }
    [MC(WrapperName="getAllModelCheckerPluginDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelCheckerPluginDescriptors { }
    [MC(WrapperName="getAllModelCheckerPluginDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelCheckerPluginDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sModelCheckerPluginDescriptor[] @return; }
    [MC(WrapperName="addSerializer", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addSerializer { [MB(Order=0)][XE(Form=XF.Unqualified)] public sSerializerPluginConfiguration serializer; }
    [MC(WrapperName="addSerializerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addSerializerResponse { }
    [MC(WrapperName="getDefaultRenderEngine", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultRenderEngine { }
    [MC(WrapperName="getDefaultRenderEngineResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultRenderEngineResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sRenderEnginePluginConfiguration @return; }
    [MC(WrapperName="addModelCompare", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addModelCompare { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelComparePluginConfiguration modelCompare; }
    [MC(WrapperName="addModelCompareResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addModelCompareResponse { }
    [MC(WrapperName="setDefaultRenderEngine", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultRenderEngine { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="setDefaultRenderEngineResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultRenderEngineResponse { }
    [MC(WrapperName="getWebModuleByName", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getWebModuleByName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string name; }
    [MC(WrapperName="getWebModuleByNameResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getWebModuleByNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sWebModulePluginConfiguration @return; }
    [MC(WrapperName="getMessagingSerializerByPluginClassName", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getMessagingSerializerByPluginClassName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string pluginClassName; }
    [MC(WrapperName="getMessagingSerializerByPluginClassNameResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getMessagingSerializerByPluginClassNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sMessagingSerializerPluginConfiguration @return; }
    [MC(WrapperName="getAllSerializersForRoids", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllSerializersForRoids { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; [MB(Order=1)][XE("roids", Form=XF.Unqualified)] public long[] roids; }
    [MC(WrapperName="getAllSerializersForRoidsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllSerializersForRoidsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sSerializerPluginConfiguration[] @return; }
    [MC(WrapperName="setDefaultObjectIDM", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultObjectIDM { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="setDefaultObjectIDMResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultObjectIDMResponse { }
    [MC(WrapperName="getAllWebModules", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllWebModules { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; }
    [MC(WrapperName="getAllWebModulesResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllWebModulesResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sWebModulePluginConfiguration[] @return; }
    [MC(WrapperName="getObjectIDMById", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getObjectIDMById { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getObjectIDMByIdResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getObjectIDMByIdResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sObjectIDMPluginConfiguration @return; }
    [MC(WrapperName="getAllRenderEnginePluginDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRenderEnginePluginDescriptors { }
    [MC(WrapperName="getAllRenderEnginePluginDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllRenderEnginePluginDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sRenderEnginePluginDescriptor[] @return; }
    [MC(WrapperName="getPluginDescriptor", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getPluginDescriptor { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="getPluginDescriptorResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getPluginDescriptorResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sPluginDescriptor @return; }
    [MC(WrapperName="getAllQueryEnginePluginDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllQueryEnginePluginDescriptors { }
    [MC(WrapperName="getAllQueryEnginePluginDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllQueryEnginePluginDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sQueryEnginePluginDescriptor[] @return; }
    [MC(WrapperName="setDefaultModelMerger", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultModelMerger { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="setDefaultModelMergerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultModelMergerResponse { }
    [MC(WrapperName="getSerializerByPluginClassName", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getSerializerByPluginClassName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string pluginClassName; }
    [MC(WrapperName="getSerializerByPluginClassNameResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getSerializerByPluginClassNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sSerializerPluginConfiguration @return; }
    [MC(WrapperName="addInternalService", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addInternalService { [MB(Order=0)][XE(Form=XF.Unqualified)] public sInternalServicePluginConfiguration internalService; }
    [MC(WrapperName="addInternalServiceResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class addInternalServiceResponse { }
    [MC(WrapperName="deleteObjectIDM", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteObjectIDM { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="deleteObjectIDMResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteObjectIDMResponse { }
    [MC(WrapperName="updateModelMerger", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateModelMerger { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelMergerPluginConfiguration modelMerger; }
    [MC(WrapperName="updateModelMergerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateModelMergerResponse { }
    [MC(WrapperName="updateDeserializer", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateDeserializer { [MB(Order=0)][XE(Form=XF.Unqualified)] public sDeserializerPluginConfiguration deserializer; }
    [MC(WrapperName="updateDeserializerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class updateDeserializerResponse { }
    [MC(WrapperName="setDefaultWebModule", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultWebModule { [MB(Order=0)][XE(Form=XF.Unqualified)] public long oid; }
    [MC(WrapperName="setDefaultWebModuleResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class setDefaultWebModuleResponse { }
    [MC(WrapperName="getAllServicePluginDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllServicePluginDescriptors { }
    [MC(WrapperName="getAllServicePluginDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllServicePluginDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sServicePluginDescriptor[] @return; }
    [MC(WrapperName="getAllModelMergerPluginDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelMergerPluginDescriptors { }
    [MC(WrapperName="getAllModelMergerPluginDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelMergerPluginDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sModelMergerPluginDescriptor[] @return; }
    [MC(WrapperName="deleteRenderEngine", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteRenderEngine { [MB(Order=0)][XE(Form=XF.Unqualified)] public long iid; }
    [MC(WrapperName="deleteRenderEngineResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteRenderEngineResponse { }
    [MC(WrapperName="getAllModelMergers", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelMergers { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; }
    [MC(WrapperName="getAllModelMergersResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelMergersResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sModelMergerPluginConfiguration[] @return; }
    [MC(WrapperName="getAllDeserializers", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllDeserializers { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; }
    [MC(WrapperName="getAllDeserializersResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllDeserializersResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sDeserializerPluginConfiguration[] @return; }
    [MC(WrapperName="getAllModelComparePluginDescriptors", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelComparePluginDescriptors { }
    [MC(WrapperName="getAllModelComparePluginDescriptorsResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelComparePluginDescriptorsResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sModelComparePluginDescriptor[] @return; }
    [MC(WrapperName="getRenderEngineByName", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getRenderEngineByName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string name; }
    [MC(WrapperName="getRenderEngineByNameResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getRenderEngineByNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sRenderEnginePluginConfiguration @return; }
    [MC(WrapperName="getDefaultWebModule", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultWebModule { }
    [MC(WrapperName="getDefaultWebModuleResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultWebModuleResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sWebModulePluginConfiguration @return; }
    [MC(WrapperName="getDefaultModelMerger", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultModelMerger { }
    [MC(WrapperName="getDefaultModelMergerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getDefaultModelMergerResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelMergerPluginConfiguration @return; }
    [MC(WrapperName="getModelCompareByName", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getModelCompareByName { [MB(Order=0)][XE(Form=XF.Unqualified)] public string name; }
    [MC(WrapperName="getModelCompareByNameResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getModelCompareByNameResponse { [MB(Order=0)][XE(Form=XF.Unqualified)] public sModelComparePluginConfiguration @return; }
    [MC(WrapperName="getAllModelCompares", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelCompares { [MB(Order=0)][XE(Form=XF.Unqualified)] public bool onlyEnabled; }
    [MC(WrapperName="getAllModelComparesResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class getAllModelComparesResponse { [MB(Order=0)][XE("return", Form=XF.Unqualified)] public sModelComparePluginConfiguration[] @return; }
    [MC(WrapperName="deleteModelMerger", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteModelMerger { [MB(Order=0)][XE(Form=XF.Unqualified)] public long iid; }
    [MC(WrapperName="deleteModelMergerResponse", WrapperNamespace="org.bimserver", IsWrapped=true)] public class deleteModelMergerResponse { }
}
