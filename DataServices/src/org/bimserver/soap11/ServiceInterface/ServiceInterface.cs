namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.ServiceInterface {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="org.bimserver", ConfigurationName="org.bimserver.soap11.ServiceInterface.ServiceInterface")]
    public interface ServiceInterface {
        
        [System.ServiceModel.OperationContractAttribute(Action="getAvailableClassesInRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAvailableClassesInRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAvailableClassesInRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAvailableClassesInRevisionResponse getAvailableClassesInRevision(getAvailableClassesInRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="triggerNewExtendedData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="triggerNewExtendedData", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="triggerNewExtendedData", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        triggerNewExtendedDataResponse triggerNewExtendedData(triggerNewExtendedData request);
        
        [System.ServiceModel.OperationContractAttribute(Action="shareRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="shareRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="shareRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        shareRevisionResponse shareRevision(shareRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getOidByGuid", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getOidByGuid", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getOidByGuid", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        getOidByGuidResponse getOidByGuid(getOidByGuid request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllNonAuthorizedUsersOfProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllNonAuthorizedUsersOfProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllNonAuthorizedUsersOfProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllNonAuthorizedUsersOfProjectResponse getAllNonAuthorizedUsersOfProject(getAllNonAuthorizedUsersOfProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllModelCheckersOfProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllModelCheckersOfProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllModelCheckersOfProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllModelCheckersOfProjectResponse getAllModelCheckersOfProject(getAllModelCheckersOfProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addUserToProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addUserToProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addUserToProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addUserToProjectResponse addUserToProject(addUserToProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="cleanupLongAction", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="cleanupLongAction", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="cleanupLongAction", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cleanupLongActionResponse cleanupLongAction(cleanupLongAction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getExtendedDataSchemaFromRepository", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getExtendedDataSchemaFromRepository", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getExtendedDataSchemaFromRepository", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getExtendedDataSchemaFromRepositoryResponse getExtendedDataSchemaFromRepository(getExtendedDataSchemaFromRepository request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllUsers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllUsers", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllUsers", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllUsersResponse getAllUsers(getAllUsers request);
        
        [System.ServiceModel.OperationContractAttribute(Action="validateModelChecker", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="validateModelChecker", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="validateModelChecker", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        validateModelCheckerResponse validateModelChecker(validateModelChecker request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getQueryEngineExampleKeys", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getQueryEngineExampleKeys", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getQueryEngineExampleKeys", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getQueryEngineExampleKeysResponse getQueryEngineExampleKeys(getQueryEngineExampleKeys request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllCheckoutsOfProjectAndSubProjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllCheckoutsOfProjectAndSubProjects", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllCheckoutsOfProjectAndSubProjects", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllCheckoutsOfProjectAndSubProjectsResponse getAllCheckoutsOfProjectAndSubProjects(getAllCheckoutsOfProjectAndSubProjects request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllRelatedProjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllRelatedProjects", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllRelatedProjects", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllRelatedProjectsResponse getAllRelatedProjects(getAllRelatedProjects request);
        
        [System.ServiceModel.OperationContractAttribute(Action="checkinFromUrl", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="checkinFromUrl", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="checkinFromUrl", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkinFromUrlResponse checkinFromUrl(checkinFromUrl request);
        
        [System.ServiceModel.OperationContractAttribute(Action="updateRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateRevisionResponse updateRevision(updateRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getService", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getService", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getService", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getServiceResponse getService(getService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="compare", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="compare", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="compare", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        compareResponse compare(compare request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllAuthorizedUsersOfProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllAuthorizedUsersOfProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllAuthorizedUsersOfProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllAuthorizedUsersOfProjectResponse getAllAuthorizedUsersOfProject(getAllAuthorizedUsersOfProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="removeUserFromExtendedDataSchema", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="removeUserFromExtendedDataSchema", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="removeUserFromExtendedDataSchema", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        removeUserFromExtendedDataSchemaResponse removeUserFromExtendedDataSchema(removeUserFromExtendedDataSchema request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addUserWithPassword", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addUserWithPassword", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addUserWithPassword", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addUserWithPasswordResponse addUserWithPassword(addUserWithPassword request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllLocalProfiles", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllLocalProfiles", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllLocalProfiles", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllLocalProfilesResponse getAllLocalProfiles(getAllLocalProfiles request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllRepositoryExtendedDataSchemas", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllRepositoryExtendedDataSchemas", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllRepositoryExtendedDataSchemas", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllRepositoryExtendedDataSchemasResponse getAllRepositoryExtendedDataSchemas(getAllRepositoryExtendedDataSchemas request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addUserToExtendedDataSchema", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addUserToExtendedDataSchema", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addUserToExtendedDataSchema", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addUserToExtendedDataSchemaResponse addUserToExtendedDataSchema(addUserToExtendedDataSchema request);
        
        [System.ServiceModel.OperationContractAttribute(Action="userHasCheckinRights", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="userHasCheckinRights", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="userHasCheckinRights", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        userHasCheckinRightsResponse userHasCheckinRights(userHasCheckinRights request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getUsersProjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getUsersProjects", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getUsersProjects", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getUsersProjectsResponse getUsersProjects(getUsersProjects request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getCheckinWarnings", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getCheckinWarnings", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getCheckinWarnings", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCheckinWarningsResponse getCheckinWarnings(getCheckinWarnings request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addUser", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addUser", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addUserResponse addUser(addUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllExtendedDataSchemas", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllExtendedDataSchemas", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllExtendedDataSchemas", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllExtendedDataSchemasResponse getAllExtendedDataSchemas(getAllExtendedDataSchemas request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllRepositoryModelCheckers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllRepositoryModelCheckers", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllRepositoryModelCheckers", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllRepositoryModelCheckersResponse getAllRepositoryModelCheckers(getAllRepositoryModelCheckers request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllCheckoutsByUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllCheckoutsByUser", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllCheckoutsByUser", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllCheckoutsByUserResponse getAllCheckoutsByUser(getAllCheckoutsByUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="updateProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateProjectResponse updateProject(updateProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getCheckoutWarnings", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getCheckoutWarnings", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getCheckoutWarnings", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCheckoutWarningsResponse getCheckoutWarnings(getCheckoutWarnings request);
        
        [System.ServiceModel.OperationContractAttribute(Action="checkin", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="checkin", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="checkin", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkinResponse checkin(checkin request);
        
        [System.ServiceModel.OperationContractAttribute(Action="changeUserType", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="changeUserType", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="changeUserType", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        changeUserTypeResponse changeUserType(changeUserType request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllReadableProjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllReadableProjects", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllReadableProjects", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllReadableProjectsResponse getAllReadableProjects(getAllReadableProjects request);
        
        [System.ServiceModel.OperationContractAttribute(Action="sendCompareEmail", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="sendCompareEmail", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="sendCompareEmail", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sendCompareEmailResponse sendCompareEmail(sendCompareEmail request);
        
        [System.ServiceModel.OperationContractAttribute(Action="removeModelCheckerFromProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="removeModelCheckerFromProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="removeModelCheckerFromProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        removeModelCheckerFromProjectResponse removeModelCheckerFromProject(removeModelCheckerFromProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="downloadCompareResults", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="downloadCompareResults", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="downloadCompareResults", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadCompareResultsResponse downloadCompareResults(downloadCompareResults request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllCheckoutsOfProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllCheckoutsOfProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllCheckoutsOfProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllCheckoutsOfProjectResponse getAllCheckoutsOfProject(getAllCheckoutsOfProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getFile", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getFile", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getFile", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getFileResponse getFile(getFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllPrivateProfiles", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllPrivateProfiles", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllPrivateProfiles", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllPrivateProfilesResponse getAllPrivateProfiles(getAllPrivateProfiles request);
        
        [System.ServiceModel.OperationContractAttribute(Action="userHasRights", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="userHasRights", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="userHasRights", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        userHasRightsResponse userHasRights(userHasRights request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addExtendedDataToProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addExtendedDataToProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addExtendedDataToProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addExtendedDataToProjectResponse addExtendedDataToProject(addExtendedDataToProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllModelCheckers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllModelCheckers", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllModelCheckers", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllModelCheckersResponse getAllModelCheckers(getAllModelCheckers request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setRevisionTag", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setRevisionTag", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setRevisionTag", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setRevisionTagResponse setRevisionTag(setRevisionTag request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getQueryEngineExample", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getQueryEngineExample", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getQueryEngineExample", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getQueryEngineExampleResponse getQueryEngineExample(getQueryEngineExample request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllNonAuthorizedProjectsOfUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllNonAuthorizedProjectsOfUser", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllNonAuthorizedProjectsOfUser", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllNonAuthorizedProjectsOfUserResponse getAllNonAuthorizedProjectsOfUser(getAllNonAuthorizedProjectsOfUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getModelCheckerInstance", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getModelCheckerInstance", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getModelCheckerInstance", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getModelCheckerInstanceResponse getModelCheckerInstance(getModelCheckerInstance request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addServiceToProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addServiceToProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addServiceToProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addServiceToProjectResponse addServiceToProject(addServiceToProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addModelChecker", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addModelChecker", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addModelChecker", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addModelCheckerResponse addModelChecker(addModelChecker request);
        
        [System.ServiceModel.OperationContractAttribute(Action="triggerNewRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="triggerNewRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="triggerNewRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        triggerNewRevisionResponse triggerNewRevision(triggerNewRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getUserByUserName", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getUserByUserName", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getUserByUserName", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getUserByUserNameResponse getUserByUserName(getUserByUserName request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllServiceDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllServiceDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllServiceDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllServiceDescriptorsResponse getAllServiceDescriptors(getAllServiceDescriptors request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addModelCheckerToProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addModelCheckerToProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addModelCheckerToProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addModelCheckerToProjectResponse addModelCheckerToProject(addModelCheckerToProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="uploadFile", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="uploadFile", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="uploadFile", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uploadFileResponse uploadFile(uploadFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="deleteService", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteService", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteService", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteServiceResponse deleteService(deleteService request);
        
        [System.ServiceModel.OperationContractAttribute(Action="removeUserFromProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="removeUserFromProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="removeUserFromProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        removeUserFromProjectResponse removeUserFromProject(removeUserFromProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addExtendedDataSchema", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addExtendedDataSchema", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addExtendedDataSchema", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addExtendedDataSchemaResponse addExtendedDataSchema(addExtendedDataSchema request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addLocalServiceToProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addLocalServiceToProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addLocalServiceToProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addLocalServiceToProjectResponse addLocalServiceToProject(addLocalServiceToProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="importData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="importData", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="importData", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        importDataResponse importData(importData request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getUserByUoid", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getUserByUoid", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getUserByUoid", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getUserByUoidResponse getUserByUoid(getUserByUoid request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllCheckoutsOfRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllCheckoutsOfRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllCheckoutsOfRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllCheckoutsOfRevisionResponse getAllCheckoutsOfRevision(getAllCheckoutsOfRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getUserRelatedLogs", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getUserRelatedLogs", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getUserRelatedLogs", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getUserRelatedLogsResponse getUserRelatedLogs(getUserRelatedLogs request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAvailableClasses", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAvailableClasses", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAvailableClasses", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAvailableClassesResponse getAvailableClasses(getAvailableClasses request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getGeoTag", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getGeoTag", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getGeoTag", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getGeoTagResponse getGeoTag(getGeoTag request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getRevisionSummary", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getRevisionSummary", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getRevisionSummary", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getRevisionSummaryResponse getRevisionSummary(getRevisionSummary request);
        
        [System.ServiceModel.OperationContractAttribute(Action="undeleteUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="undeleteUser", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="undeleteUser", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        undeleteUserResponse undeleteUser(undeleteUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllWritableProjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllWritableProjects", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllWritableProjects", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllWritableProjectsResponse getAllWritableProjects(getAllWritableProjects request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllServicesOfProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllServicesOfProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllServicesOfProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllServicesOfProjectResponse getAllServicesOfProject(getAllServicesOfProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="deleteUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="deleteUser", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="deleteUser", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteUserResponse deleteUser(deleteUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getUserSettings", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getUserSettings", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getUserSettings", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getUserSettingsResponse getUserSettings(getUserSettings request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllRevisionsByUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllRevisionsByUser", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllRevisionsByUser", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllRevisionsByUserResponse getAllRevisionsByUser(getAllRevisionsByUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllLocalServiceDescriptors", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllLocalServiceDescriptors", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllLocalServiceDescriptors", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllLocalServiceDescriptorsResponse getAllLocalServiceDescriptors(getAllLocalServiceDescriptors request);
        
        [System.ServiceModel.OperationContractAttribute(Action="updateModelChecker", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateModelChecker", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateModelChecker", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateModelCheckerResponse updateModelChecker(updateModelChecker request);
        
        [System.ServiceModel.OperationContractAttribute(Action="updateGeoTag", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateGeoTag", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateGeoTag", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateGeoTagResponse updateGeoTag(updateGeoTag request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAllPublicProfiles", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getAllPublicProfiles", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getAllPublicProfiles", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllPublicProfilesResponse getAllPublicProfiles(getAllPublicProfiles request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getServiceDescriptor", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getServiceDescriptor", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getServiceDescriptor", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getServiceDescriptorResponse getServiceDescriptor(getServiceDescriptor request);
    }
}
