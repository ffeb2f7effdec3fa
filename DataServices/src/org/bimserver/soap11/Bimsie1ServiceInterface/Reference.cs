namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="org.buildingsmart.bimsie1")]
    public enum ssiPrefix {
        
        meter,
        
        attometer,
        
        femtometer,
        
        picometer,
        
        nanometer,
        
        micrometer,
        
        millimeter,
        
        centimeter,
        
        decimeter,
        
        decameter,
        
        hectometer,
        
        kilometer,
        
        megameter,
        
        gigameter,
        
        terameter,
        
        petameter,
        
        exameter,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="org.buildingsmart.bimsie1")]
    public enum errorCode {
        
        SET_REFERENCE_FAILED_OPPOSITE_ALREADY_SET,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="org.buildingsmart.bimsie1")]
    public enum sExtendedDataSchemaType {
        
        XSD,
        
        PDF,
        
        TXT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="org.buildingsmart.bimsie1")]
    public enum sObjectState {
        
        ACTIVE,
        
        DELETED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="org.buildingsmart.bimsie1", ConfigurationName="org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface")]
    public interface Bimsie1ServiceInterface {
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="addProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addProjectResponse addProject(addProject request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getDeserializerById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDeserializerById", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDeserializerById", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDeserializerByIdResponse getDeserializerById(getDeserializerById request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getProjectByPoid", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getProjectByPoid", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getProjectByPoid", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProjectByPoidResponse getProjectByPoid(getProjectByPoid request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getExtendedDataSchemaByNamespace", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getExtendedDataSchemaByNamespace", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getExtendedDataSchemaByNamespace", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getExtendedDataSchemaByNamespaceResponse getExtendedDataSchemaByNamespace(getExtendedDataSchemaByNamespace request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="branchToNewProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="branchToNewProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="branchToNewProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        branchToNewProjectResponse branchToNewProject(branchToNewProject request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="downloadRevisions", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="downloadRevisions", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="downloadRevisions", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadRevisionsResponse downloadRevisions(downloadRevisions request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addExtendedDataToRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addExtendedDataToRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addExtendedDataToRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addExtendedDataToRevisionResponse addExtendedDataToRevision(addExtendedDataToRevision request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getSubProjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getSubProjects", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getSubProjects", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSubProjectsResponse getSubProjects(getSubProjects request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getExtendedData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getExtendedData", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getExtendedData", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getExtendedDataResponse getExtendedData(getExtendedData request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="downloadQuery", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="downloadQuery", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="downloadQuery", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadQueryResponse downloadQuery(downloadQuery request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="checkin", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="checkin", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="checkin", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkinResponse checkin(checkin request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getAllProjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllProjects", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllProjects", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllProjectsResponse getAllProjects(getAllProjects request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getQueryEngineByName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getQueryEngineByName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getQueryEngineByName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getQueryEngineByNameResponse getQueryEngineByName(getQueryEngineByName request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="downloadByJsonQuery", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="downloadByJsonQuery", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="downloadByJsonQuery", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadByJsonQueryResponse downloadByJsonQuery(downloadByJsonQuery request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getRevisionResponse getRevision(getRevision request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="deleteProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteProjectResponse deleteProject(deleteProject request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="downloadByNames", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="downloadByNames", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="downloadByNames", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadByNamesResponse downloadByNames(downloadByNames request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="downloadByOids", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="downloadByOids", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="downloadByOids", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadByOidsResponse downloadByOids(downloadByOids request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="checkout", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="checkout", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="checkout", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkoutResponse checkout(checkout request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getSuggestedDeserializerForExtension", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getSuggestedDeserializerForExtension", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getSuggestedDeserializerForExtension", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSuggestedDeserializerForExtensionResponse getSuggestedDeserializerForExtension(getSuggestedDeserializerForExtension request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getDownloadData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDownloadData", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDownloadData", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDownloadDataResponse getDownloadData(getDownloadData request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getDeserializerByName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDeserializerByName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDeserializerByName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDeserializerByNameResponse getDeserializerByName(getDeserializerByName request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="checkinFromUrl", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="checkinFromUrl", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="checkinFromUrl", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkinFromUrlResponse checkinFromUrl(checkinFromUrl request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="downloadByTypes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="downloadByTypes", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="downloadByTypes", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadByTypesResponse downloadByTypes(downloadByTypes request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getSerializerById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getSerializerById", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getSerializerById", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSerializerByIdResponse getSerializerById(getSerializerById request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="branchToExistingProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="branchToExistingProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="branchToExistingProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        branchToExistingProjectResponse branchToExistingProject(branchToExistingProject request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="addProjectAsSubProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addProjectAsSubProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addProjectAsSubProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addProjectAsSubProjectResponse addProjectAsSubProject(addProjectAsSubProject request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getAllRevisionsOfProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllRevisionsOfProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllRevisionsOfProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllRevisionsOfProjectResponse getAllRevisionsOfProject(getAllRevisionsOfProject request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="download", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="download", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="download", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadResponse download(download request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getAllProjectsSmall", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllProjectsSmall", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllProjectsSmall", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllProjectsSmallResponse getAllProjectsSmall(getAllProjectsSmall request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="downloadByGuids", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="downloadByGuids", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="downloadByGuids", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadByGuidsResponse downloadByGuids(downloadByGuids request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="undeleteProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="undeleteProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="undeleteProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        undeleteProjectResponse undeleteProject(undeleteProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="terminateLongRunningAction", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="terminateLongRunningAction", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="terminateLongRunningAction", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        terminateLongRunningActionResponse terminateLongRunningAction(terminateLongRunningAction request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getProjectsByName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getProjectsByName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getProjectsByName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProjectsByNameResponse getProjectsByName(getProjectsByName request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getQueryEngineById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getQueryEngineById", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getQueryEngineById", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getQueryEngineByIdResponse getQueryEngineById(getQueryEngineById request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getSerializerByName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getSerializerByName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getSerializerByName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSerializerByNameResponse getSerializerByName(getSerializerByName request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getSerializerByContentType", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getSerializerByContentType", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getSerializerByContentType", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSerializerByContentTypeResponse getSerializerByContentType(getSerializerByContentType request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getProjectSmallByPoid", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getProjectSmallByPoid", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getProjectSmallByPoid", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProjectSmallByPoidResponse getProjectSmallByPoid(getProjectSmallByPoid request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getExtendedDataSchemaById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getExtendedDataSchemaById", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getExtendedDataSchemaById", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getExtendedDataSchemaByIdResponse getExtendedDataSchemaById(getExtendedDataSchemaById request);
        
        // CODEGEN: The optional operation parameter 'return' is missing information about modifiers and/or its custom attributes and so this operation is assumed to be required.
        [System.ServiceModel.OperationContractAttribute(Action="getAllExtendedDataOfRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllExtendedDataOfRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllExtendedDataOfRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllExtendedDataOfRevisionResponse getAllExtendedDataOfRevision(getAllExtendedDataOfRevision request);
    }
}
