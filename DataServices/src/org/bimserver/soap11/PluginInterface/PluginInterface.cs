namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.PluginInterface {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="org.bimserver", ConfigurationName="org.bimserver.soap11.PluginInterface.PluginInterface")]
    public interface PluginInterface {
        
        [System.ServiceModel.OperationContractAttribute(Action="getDefaultModelCompare", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDefaultModelCompare", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDefaultModelCompare", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDefaultModelCompareResponse getDefaultModelCompare(getDefaultModelCompare request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setPluginSettings", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setPluginSettings", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setPluginSettings", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        setPluginSettingsResponse setPluginSettings(setPluginSettings request);

        [System.ServiceModel.OperationContractAttribute(Action="getDefaultObjectIDM", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDefaultObjectIDM", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDefaultObjectIDM", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDefaultObjectIDMResponse getDefaultObjectIDM(getDefaultObjectIDM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllObjectIDMs", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllObjectIDMs", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllObjectIDMs", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllObjectIDMsResponse getAllObjectIDMs(getAllObjectIDMs request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setDefaultSerializer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setDefaultSerializer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setDefaultSerializer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        setDefaultSerializerResponse setDefaultSerializer(setDefaultSerializer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getPluginObjectDefinition", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getPluginObjectDefinition", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getPluginObjectDefinition", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getPluginObjectDefinitionResponse getPluginObjectDefinition(getPluginObjectDefinition request);

        [System.ServiceModel.OperationContractAttribute(Action="getModelMergerByName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getModelMergerByName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getModelMergerByName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getModelMergerByNameResponse getModelMergerByName(getModelMergerByName request);

        [System.ServiceModel.OperationContractAttribute(Action="updateObjectIDM", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateObjectIDM", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateObjectIDM", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        updateObjectIDMResponse updateObjectIDM(updateObjectIDM request);

        [System.ServiceModel.OperationContractAttribute(Action="getInternalServiceById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getInternalServiceById", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getInternalServiceById", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getInternalServiceByIdResponse getInternalServiceById(getInternalServiceById request);
        
        [System.ServiceModel.OperationContractAttribute(Action="deleteSerializer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteSerializer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteSerializer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        deleteSerializerResponse deleteSerializer(deleteSerializer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="updateSerializer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateSerializer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateSerializer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        updateSerializerResponse updateSerializer(updateSerializer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="deleteModelCompare", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteModelCompare", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteModelCompare", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        deleteModelCompareResponse deleteModelCompare(deleteModelCompare request);

        [System.ServiceModel.OperationContractAttribute(Action="getSerializerPluginDescriptor", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getSerializerPluginDescriptor", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getSerializerPluginDescriptor", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSerializerPluginDescriptorResponse getSerializerPluginDescriptor(getSerializerPluginDescriptor request);

        [System.ServiceModel.OperationContractAttribute(Action="getAllWebModulePluginDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllWebModulePluginDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllWebModulePluginDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllWebModulePluginDescriptorsResponse getAllWebModulePluginDescriptors(getAllWebModulePluginDescriptors request);

                [System.ServiceModel.OperationContractAttribute(Action="deleteQueryEngine", ReplyAction="*")]
                [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteQueryEngine", Name="ServerException", Namespace="bimserver")]
                [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteQueryEngine", Name="UserException", Namespace="bimserver")]
                [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
                [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
                deleteQueryEngineResponse deleteQueryEngine(deleteQueryEngine request);

        [System.ServiceModel.OperationContractAttribute(Action="setDefaultQueryEngine", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setDefaultQueryEngine", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setDefaultQueryEngine", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        setDefaultQueryEngineResponse setDefaultQueryEngine(setDefaultQueryEngine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getRenderEngineById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getRenderEngineById", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getRenderEngineById", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getRenderEngineByIdResponse getRenderEngineById(getRenderEngineById request);

        [System.ServiceModel.OperationContractAttribute(Action="deleteDeserializer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteDeserializer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteDeserializer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        deleteDeserializerResponse deleteDeserializer(deleteDeserializer request);

        [System.ServiceModel.OperationContractAttribute(Action="updateRenderEngine", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateRenderEngine", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateRenderEngine", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        updateRenderEngineResponse updateRenderEngine(updateRenderEngine request);

        [System.ServiceModel.OperationContractAttribute(Action="updateInternalService", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateInternalService", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateInternalService", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        updateInternalServiceResponse updateInternalService(updateInternalService request);

        [System.ServiceModel.OperationContractAttribute(Action="deleteModelChecker", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteModelChecker", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteModelChecker", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        deleteModelCheckerResponse deleteModelChecker(deleteModelChecker request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setDefaultModelCompare", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setDefaultModelCompare", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setDefaultModelCompare", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        setDefaultModelCompareResponse setDefaultModelCompare(setDefaultModelCompare request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getModelMergerById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getModelMergerById", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getModelMergerById", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getModelMergerByIdResponse getModelMergerById(getModelMergerById request);

        [System.ServiceModel.OperationContractAttribute(Action="getAllDeserializerPluginDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllDeserializerPluginDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllDeserializerPluginDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllDeserializerPluginDescriptorsResponse getAllDeserializerPluginDescriptors(getAllDeserializerPluginDescriptors request);

        [System.ServiceModel.OperationContractAttribute(Action="addDeserializer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addDeserializer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addDeserializer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        addDeserializerResponse addDeserializer(addDeserializer request);

        [System.ServiceModel.OperationContractAttribute(Action="updateQueryEngine", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateQueryEngine", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateQueryEngine", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        updateQueryEngineResponse updateQueryEngine(updateQueryEngine request);

        [System.ServiceModel.OperationContractAttribute(Action="getPluginSettings", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getPluginSettings", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getPluginSettings", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getPluginSettingsResponse getPluginSettings(getPluginSettings request);

        [System.ServiceModel.OperationContractAttribute(Action="addQueryEngine", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addQueryEngine", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addQueryEngine", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        addQueryEngineResponse addQueryEngine(addQueryEngine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllInternalServices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllInternalServices", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllInternalServices", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllInternalServicesResponse getAllInternalServices(getAllInternalServices request);

        [System.ServiceModel.OperationContractAttribute(Action="addObjectIDM", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addObjectIDM", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addObjectIDM", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        addObjectIDMResponse addObjectIDM(addObjectIDM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllSerializers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllSerializers", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllSerializers", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllSerializersResponse getAllSerializers(getAllSerializers request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addRenderEngine", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addRenderEngine", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addRenderEngine", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        addRenderEngineResponse addRenderEngine(addRenderEngine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="deleteInternalService", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteInternalService", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteInternalService", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        deleteInternalServiceResponse deleteInternalService(deleteInternalService request);

        [System.ServiceModel.OperationContractAttribute(Action="getDefaultSerializer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDefaultSerializer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDefaultSerializer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDefaultSerializerResponse getDefaultSerializer(getDefaultSerializer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getWebModuleById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getWebModuleById", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getWebModuleById", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getWebModuleByIdResponse getWebModuleById(getWebModuleById request);
        
        [System.ServiceModel.OperationContractAttribute(Action="hasActiveSerializer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="hasActiveSerializer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="hasActiveSerializer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        hasActiveSerializerResponse hasActiveSerializer(hasActiveSerializer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllSerializerPluginDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllSerializerPluginDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllSerializerPluginDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllSerializerPluginDescriptorsResponse getAllSerializerPluginDescriptors(getAllSerializerPluginDescriptors request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getObjectIDMByName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getObjectIDMByName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getObjectIDMByName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getObjectIDMByNameResponse getObjectIDMByName(getObjectIDMByName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getModelCompareById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getModelCompareById", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getModelCompareById", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getModelCompareByIdResponse getModelCompareById(getModelCompareById request);

        [System.ServiceModel.OperationContractAttribute(Action="getAllQueryEngines", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllQueryEngines", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllQueryEngines", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllQueryEnginesResponse getAllQueryEngines(getAllQueryEngines request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllRenderEngines", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllRenderEngines", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllRenderEngines", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllRenderEnginesResponse getAllRenderEngines(getAllRenderEngines request);

        [System.ServiceModel.OperationContractAttribute(Action="updateModelCompare", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateModelCompare", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateModelCompare", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        updateModelCompareResponse updateModelCompare(updateModelCompare request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllDeserializersForProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllDeserializersForProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllDeserializersForProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllDeserializersForProjectResponse getAllDeserializersForProject(getAllDeserializersForProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getDefaultQueryEngine", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDefaultQueryEngine", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDefaultQueryEngine", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDefaultQueryEngineResponse getDefaultQueryEngine(getDefaultQueryEngine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addModelMerger", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addModelMerger", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addModelMerger", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        addModelMergerResponse addModelMerger(addModelMerger request);

        [System.ServiceModel.OperationContractAttribute(Action="getAllObjectIDMPluginDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllObjectIDMPluginDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllObjectIDMPluginDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllObjectIDMPluginDescriptorsResponse getAllObjectIDMPluginDescriptors(getAllObjectIDMPluginDescriptors request);

        [System.ServiceModel.OperationContractAttribute(Action="getAllModelCheckerPluginDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllModelCheckerPluginDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllModelCheckerPluginDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllModelCheckerPluginDescriptorsResponse getAllModelCheckerPluginDescriptors(getAllModelCheckerPluginDescriptors request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addSerializer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addSerializer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addSerializer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        addSerializerResponse addSerializer(addSerializer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getDefaultRenderEngine", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDefaultRenderEngine", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDefaultRenderEngine", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDefaultRenderEngineResponse getDefaultRenderEngine(getDefaultRenderEngine request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addModelCompare", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addModelCompare", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addModelCompare", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        addModelCompareResponse addModelCompare(addModelCompare request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setDefaultRenderEngine", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setDefaultRenderEngine", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setDefaultRenderEngine", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        setDefaultRenderEngineResponse setDefaultRenderEngine(setDefaultRenderEngine request);

        [System.ServiceModel.OperationContractAttribute(Action="getWebModuleByName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getWebModuleByName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getWebModuleByName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getWebModuleByNameResponse getWebModuleByName(getWebModuleByName request);

        [System.ServiceModel.OperationContractAttribute(Action="getMessagingSerializerByPluginClassName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getMessagingSerializerByPluginClassName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getMessagingSerializerByPluginClassName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getMessagingSerializerByPluginClassNameResponse getMessagingSerializerByPluginClassName(getMessagingSerializerByPluginClassName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllSerializersForRoids", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllSerializersForRoids", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllSerializersForRoids", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllSerializersForRoidsResponse getAllSerializersForRoids(getAllSerializersForRoids request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setDefaultObjectIDM", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setDefaultObjectIDM", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setDefaultObjectIDM", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        setDefaultObjectIDMResponse setDefaultObjectIDM(setDefaultObjectIDM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllWebModules", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllWebModules", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllWebModules", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllWebModulesResponse getAllWebModules(getAllWebModules request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getObjectIDMById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getObjectIDMById", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getObjectIDMById", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getObjectIDMByIdResponse getObjectIDMById(getObjectIDMById request);

        [System.ServiceModel.OperationContractAttribute(Action="getAllRenderEnginePluginDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllRenderEnginePluginDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllRenderEnginePluginDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllRenderEnginePluginDescriptorsResponse getAllRenderEnginePluginDescriptors(getAllRenderEnginePluginDescriptors request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getPluginDescriptor", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getPluginDescriptor", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getPluginDescriptor", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getPluginDescriptorResponse getPluginDescriptor(getPluginDescriptor request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllQueryEnginePluginDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllQueryEnginePluginDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllQueryEnginePluginDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllQueryEnginePluginDescriptorsResponse getAllQueryEnginePluginDescriptors(getAllQueryEnginePluginDescriptors request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setDefaultModelMerger", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setDefaultModelMerger", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setDefaultModelMerger", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        setDefaultModelMergerResponse setDefaultModelMerger(setDefaultModelMerger request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSerializerByPluginClassName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getSerializerByPluginClassName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getSerializerByPluginClassName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSerializerByPluginClassNameResponse getSerializerByPluginClassName(getSerializerByPluginClassName request);

        [System.ServiceModel.OperationContractAttribute(Action="addInternalService", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addInternalService", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addInternalService", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        addInternalServiceResponse addInternalService(addInternalService request);

        [System.ServiceModel.OperationContractAttribute(Action="deleteObjectIDM", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteObjectIDM", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteObjectIDM", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        deleteObjectIDMResponse deleteObjectIDM(deleteObjectIDM request);

        [System.ServiceModel.OperationContractAttribute(Action="updateModelMerger", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateModelMerger", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateModelMerger", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        updateModelMergerResponse updateModelMerger(updateModelMerger request);
        
        [System.ServiceModel.OperationContractAttribute(Action="updateDeserializer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateDeserializer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateDeserializer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        updateDeserializerResponse updateDeserializer(updateDeserializer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setDefaultWebModule", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setDefaultWebModule", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setDefaultWebModule", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        setDefaultWebModuleResponse setDefaultWebModule(setDefaultWebModule request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllServicePluginDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllServicePluginDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllServicePluginDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllServicePluginDescriptorsResponse getAllServicePluginDescriptors(getAllServicePluginDescriptors request);

        [System.ServiceModel.OperationContractAttribute(Action="getAllModelMergerPluginDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllModelMergerPluginDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllModelMergerPluginDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllModelMergerPluginDescriptorsResponse getAllModelMergerPluginDescriptors(getAllModelMergerPluginDescriptors request);
        
        [System.ServiceModel.OperationContractAttribute(Action="deleteRenderEngine", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteRenderEngine", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteRenderEngine", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        deleteRenderEngineResponse deleteRenderEngine(deleteRenderEngine request);

        [System.ServiceModel.OperationContractAttribute(Action="getAllModelMergers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllModelMergers", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllModelMergers", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllModelMergersResponse getAllModelMergers(getAllModelMergers request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllDeserializers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllDeserializers", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllDeserializers", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllDeserializersResponse getAllDeserializers(getAllDeserializers request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllModelComparePluginDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllModelComparePluginDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllModelComparePluginDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllModelComparePluginDescriptorsResponse getAllModelComparePluginDescriptors(getAllModelComparePluginDescriptors request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getRenderEngineByName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getRenderEngineByName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getRenderEngineByName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getRenderEngineByNameResponse getRenderEngineByName(getRenderEngineByName request);

        [System.ServiceModel.OperationContractAttribute(Action="getDefaultWebModule", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDefaultWebModule", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDefaultWebModule", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDefaultWebModuleResponse getDefaultWebModule(getDefaultWebModule request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getDefaultModelMerger", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDefaultModelMerger", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDefaultModelMerger", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDefaultModelMergerResponse getDefaultModelMerger(getDefaultModelMerger request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getModelCompareByName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getModelCompareByName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getModelCompareByName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getModelCompareByNameResponse getModelCompareByName(getModelCompareByName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllModelCompares", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllModelCompares", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllModelCompares", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllModelComparesResponse getAllModelCompares(getAllModelCompares request);

        [System.ServiceModel.OperationContractAttribute(Action="deleteModelMerger", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteModelMerger", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteModelMerger", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(sPluginConfiguration))]
        deleteModelMergerResponse deleteModelMerger(deleteModelMerger request);
    }
}
