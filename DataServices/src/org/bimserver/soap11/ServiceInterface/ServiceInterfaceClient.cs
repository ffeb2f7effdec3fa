#pragma warning disable 1591

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.ServiceInterface {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceInterfaceClient : System.ServiceModel.ClientBase<ServiceInterface>, ServiceInterface {
        
        public ServiceInterfaceClient() {
        }
        
        public ServiceInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAvailableClassesInRevisionResponse ServiceInterface.getAvailableClassesInRevision(getAvailableClassesInRevision request) {
            return base.Channel.getAvailableClassesInRevision(request);
        }
        
        public string[] getAvailableClassesInRevision(long roid) {
            getAvailableClassesInRevision inValue = new getAvailableClassesInRevision();
            inValue.roid = roid;
            getAvailableClassesInRevisionResponse retVal = ((ServiceInterface)(this)).getAvailableClassesInRevision(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        triggerNewExtendedDataResponse ServiceInterface.triggerNewExtendedData(triggerNewExtendedData request) {
            return base.Channel.triggerNewExtendedData(request);
        }
        
        public void triggerNewExtendedData(long edid, long soid) {
            triggerNewExtendedData inValue = new triggerNewExtendedData();
            inValue.edid = edid;
            inValue.soid = soid;
            ((ServiceInterface)(this)).triggerNewExtendedData(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        shareRevisionResponse ServiceInterface.shareRevision(shareRevision request) {
            return base.Channel.shareRevision(request);
        }
        
        public string shareRevision(long roid) {
            shareRevision inValue = new shareRevision();
            inValue.roid = roid;
            shareRevisionResponse retVal = ((ServiceInterface)(this)).shareRevision(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOidByGuidResponse ServiceInterface.getOidByGuid(getOidByGuid request) {
            return base.Channel.getOidByGuid(request);
        }
        
        public long getOidByGuid(long roid, string guid) {
            getOidByGuid inValue = new getOidByGuid();
            inValue.roid = roid;
            inValue.guid = guid;
            getOidByGuidResponse retVal = ((ServiceInterface)(this)).getOidByGuid(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllNonAuthorizedUsersOfProjectResponse ServiceInterface.getAllNonAuthorizedUsersOfProject(getAllNonAuthorizedUsersOfProject request) {
            return base.Channel.getAllNonAuthorizedUsersOfProject(request);
        }
        
        public sUser[] getAllNonAuthorizedUsersOfProject(long poid) {
            getAllNonAuthorizedUsersOfProject inValue = new getAllNonAuthorizedUsersOfProject();
            inValue.poid = poid;
            getAllNonAuthorizedUsersOfProjectResponse retVal = ((ServiceInterface)(this)).getAllNonAuthorizedUsersOfProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllModelCheckersOfProjectResponse ServiceInterface.getAllModelCheckersOfProject(getAllModelCheckersOfProject request) {
            return base.Channel.getAllModelCheckersOfProject(request);
        }
        
        public sModelCheckerInstance[] getAllModelCheckersOfProject(long poid) {
            getAllModelCheckersOfProject inValue = new getAllModelCheckersOfProject();
            inValue.poid = poid;
            getAllModelCheckersOfProjectResponse retVal = ((ServiceInterface)(this)).getAllModelCheckersOfProject(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addUserToProjectResponse ServiceInterface.addUserToProject(addUserToProject request) {
            return base.Channel.addUserToProject(request);
        }
        
        public bool addUserToProject(long uoid, long poid) {
            addUserToProject inValue = new addUserToProject();
            inValue.uoid = uoid;
            inValue.poid = poid;
            addUserToProjectResponse retVal = ((ServiceInterface)(this)).addUserToProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cleanupLongActionResponse ServiceInterface.cleanupLongAction(cleanupLongAction request) {
            return base.Channel.cleanupLongAction(request);
        }
        
        public void cleanupLongAction(long actionId) {
            cleanupLongAction inValue = new cleanupLongAction();
            inValue.actionId = actionId;
            ((ServiceInterface)(this)).cleanupLongAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExtendedDataSchemaFromRepositoryResponse ServiceInterface.getExtendedDataSchemaFromRepository(getExtendedDataSchemaFromRepository request) {
            return base.Channel.getExtendedDataSchemaFromRepository(request);
        }
        
        public sExtendedDataSchema getExtendedDataSchemaFromRepository(string @namespace) {
            getExtendedDataSchemaFromRepository inValue = new getExtendedDataSchemaFromRepository();
            inValue.@namespace = @namespace;
            getExtendedDataSchemaFromRepositoryResponse retVal = ((ServiceInterface)(this)).getExtendedDataSchemaFromRepository(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllUsersResponse ServiceInterface.getAllUsers(getAllUsers request) {
            return base.Channel.getAllUsers(request);
        }
        
        public sUser[] getAllUsers() {
            getAllUsers inValue = new getAllUsers();
            getAllUsersResponse retVal = ((ServiceInterface)(this)).getAllUsers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        validateModelCheckerResponse ServiceInterface.validateModelChecker(validateModelChecker request) {
            return base.Channel.validateModelChecker(request);
        }
        
        public void validateModelChecker(long oid) {
            validateModelChecker inValue = new validateModelChecker();
            inValue.oid = oid;
            ((ServiceInterface)(this)).validateModelChecker(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getQueryEngineExampleKeysResponse ServiceInterface.getQueryEngineExampleKeys(getQueryEngineExampleKeys request) {
            return base.Channel.getQueryEngineExampleKeys(request);
        }
        
        public string[] getQueryEngineExampleKeys(long qeid) {
            getQueryEngineExampleKeys inValue = new getQueryEngineExampleKeys();
            inValue.qeid = qeid;
            getQueryEngineExampleKeysResponse retVal = ((ServiceInterface)(this)).getQueryEngineExampleKeys(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllCheckoutsOfProjectAndSubProjectsResponse ServiceInterface.getAllCheckoutsOfProjectAndSubProjects(getAllCheckoutsOfProjectAndSubProjects request) {
            return base.Channel.getAllCheckoutsOfProjectAndSubProjects(request);
        }
        
        public sCheckout[] getAllCheckoutsOfProjectAndSubProjects(long poid) {
            getAllCheckoutsOfProjectAndSubProjects inValue = new getAllCheckoutsOfProjectAndSubProjects();
            inValue.poid = poid;
            getAllCheckoutsOfProjectAndSubProjectsResponse retVal = ((ServiceInterface)(this)).getAllCheckoutsOfProjectAndSubProjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllRelatedProjectsResponse ServiceInterface.getAllRelatedProjects(getAllRelatedProjects request) {
            return base.Channel.getAllRelatedProjects(request);
        }
        
        public sProjectSmall[] getAllRelatedProjects(long poid) {
            getAllRelatedProjects inValue = new getAllRelatedProjects();
            inValue.poid = poid;
            getAllRelatedProjectsResponse retVal = ((ServiceInterface)(this)).getAllRelatedProjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkinFromUrlResponse ServiceInterface.checkinFromUrl(checkinFromUrl request) {
            return base.Channel.checkinFromUrl(request);
        }
        
        public long checkinFromUrl(long poid, string comment, long deserializerOid, string fileName, string url, bool merge, bool sync) {
            checkinFromUrl inValue = new checkinFromUrl();
            inValue.poid = poid;
            inValue.comment = comment;
            inValue.deserializerOid = deserializerOid;
            inValue.fileName = fileName;
            inValue.url = url;
            inValue.merge = merge;
            inValue.sync = sync;
            checkinFromUrlResponse retVal = ((ServiceInterface)(this)).checkinFromUrl(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateRevisionResponse ServiceInterface.updateRevision(updateRevision request) {
            return base.Channel.updateRevision(request);
        }
        
        public void updateRevision(sRevision sRevision) {
            updateRevision inValue = new updateRevision();
            inValue.sRevision = sRevision;
            ((ServiceInterface)(this)).updateRevision(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceResponse ServiceInterface.getService(getService request) {
            return base.Channel.getService(request);
        }
        
        public sService getService(long soid) {
            getService inValue = new getService();
            inValue.soid = soid;
            getServiceResponse retVal = ((ServiceInterface)(this)).getService(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        compareResponse ServiceInterface.compare(compare request) {
            return base.Channel.compare(request);
        }
        
        public sCompareResult compare(long roid1, long roid2, sCompareType sCompareType, long mcid) {
            compare inValue = new compare();
            inValue.roid1 = roid1;
            inValue.roid2 = roid2;
            inValue.sCompareType = sCompareType;
            inValue.mcid = mcid;
            compareResponse retVal = ((ServiceInterface)(this)).compare(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllAuthorizedUsersOfProjectResponse ServiceInterface.getAllAuthorizedUsersOfProject(getAllAuthorizedUsersOfProject request) {
            return base.Channel.getAllAuthorizedUsersOfProject(request);
        }
        
        public sUser[] getAllAuthorizedUsersOfProject(long poid) {
            getAllAuthorizedUsersOfProject inValue = new getAllAuthorizedUsersOfProject();
            inValue.poid = poid;
            getAllAuthorizedUsersOfProjectResponse retVal = ((ServiceInterface)(this)).getAllAuthorizedUsersOfProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeUserFromExtendedDataSchemaResponse ServiceInterface.removeUserFromExtendedDataSchema(removeUserFromExtendedDataSchema request) {
            return base.Channel.removeUserFromExtendedDataSchema(request);
        }
        
        public void removeUserFromExtendedDataSchema(long uoid, long edsid) {
            removeUserFromExtendedDataSchema inValue = new removeUserFromExtendedDataSchema();
            inValue.uoid = uoid;
            inValue.edsid = edsid;
            ((ServiceInterface)(this)).removeUserFromExtendedDataSchema(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addUserWithPasswordResponse ServiceInterface.addUserWithPassword(addUserWithPassword request) {
            return base.Channel.addUserWithPassword(request);
        }
        
        public sUser addUserWithPassword(string username, string password, string name, sUserType type, bool selfRegistration, string resetUrl) {
            addUserWithPassword inValue = new addUserWithPassword();
            inValue.username = username;
            inValue.password = password;
            inValue.name = name;
            inValue.type = type;
            inValue.selfRegistration = selfRegistration;
            inValue.resetUrl = resetUrl;
            addUserWithPasswordResponse retVal = ((ServiceInterface)(this)).addUserWithPassword(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllLocalProfilesResponse ServiceInterface.getAllLocalProfiles(getAllLocalProfiles request) {
            return base.Channel.getAllLocalProfiles(request);
        }
        
        public sProfileDescriptor[] getAllLocalProfiles(string serviceIdentifier) {
            getAllLocalProfiles inValue = new getAllLocalProfiles();
            inValue.serviceIdentifier = serviceIdentifier;
            getAllLocalProfilesResponse retVal = ((ServiceInterface)(this)).getAllLocalProfiles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllRepositoryExtendedDataSchemasResponse ServiceInterface.getAllRepositoryExtendedDataSchemas(getAllRepositoryExtendedDataSchemas request) {
            return base.Channel.getAllRepositoryExtendedDataSchemas(request);
        }
        
        public sExtendedDataSchema[] getAllRepositoryExtendedDataSchemas() {
            getAllRepositoryExtendedDataSchemas inValue = new getAllRepositoryExtendedDataSchemas();
            getAllRepositoryExtendedDataSchemasResponse retVal = ((ServiceInterface)(this)).getAllRepositoryExtendedDataSchemas(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addUserToExtendedDataSchemaResponse ServiceInterface.addUserToExtendedDataSchema(addUserToExtendedDataSchema request) {
            return base.Channel.addUserToExtendedDataSchema(request);
        }
        
        public void addUserToExtendedDataSchema(long uoid, long edsid) {
            addUserToExtendedDataSchema inValue = new addUserToExtendedDataSchema();
            inValue.uoid = uoid;
            inValue.edsid = edsid;
            ((ServiceInterface)(this)).addUserToExtendedDataSchema(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        userHasCheckinRightsResponse ServiceInterface.userHasCheckinRights(userHasCheckinRights request) {
            return base.Channel.userHasCheckinRights(request);
        }
        
        public bool userHasCheckinRights(long uoid, long poid) {
            userHasCheckinRights inValue = new userHasCheckinRights();
            inValue.uoid = uoid;
            inValue.poid = poid;
            userHasCheckinRightsResponse retVal = ((ServiceInterface)(this)).userHasCheckinRights(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUsersProjectsResponse ServiceInterface.getUsersProjects(getUsersProjects request) {
            return base.Channel.getUsersProjects(request);
        }
        
        public sProject[] getUsersProjects(long uoid) {
            getUsersProjects inValue = new getUsersProjects();
            inValue.uoid = uoid;
            getUsersProjectsResponse retVal = ((ServiceInterface)(this)).getUsersProjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCheckinWarningsResponse ServiceInterface.getCheckinWarnings(getCheckinWarnings request) {
            return base.Channel.getCheckinWarnings(request);
        }
        
        public string[] getCheckinWarnings(long poid) {
            getCheckinWarnings inValue = new getCheckinWarnings();
            inValue.poid = poid;
            getCheckinWarningsResponse retVal = ((ServiceInterface)(this)).getCheckinWarnings(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addUserResponse ServiceInterface.addUser(addUser request) {
            return base.Channel.addUser(request);
        }
        
        public sUser addUser(string username, string name, sUserType type, bool selfRegistration, string resetUrl) {
            addUser inValue = new addUser();
            inValue.username = username;
            inValue.name = name;
            inValue.type = type;
            inValue.selfRegistration = selfRegistration;
            inValue.resetUrl = resetUrl;
            addUserResponse retVal = ((ServiceInterface)(this)).addUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllExtendedDataSchemasResponse ServiceInterface.getAllExtendedDataSchemas(getAllExtendedDataSchemas request) {
            return base.Channel.getAllExtendedDataSchemas(request);
        }
        
        public sExtendedDataSchema[] getAllExtendedDataSchemas() {
            getAllExtendedDataSchemas inValue = new getAllExtendedDataSchemas();
            getAllExtendedDataSchemasResponse retVal = ((ServiceInterface)(this)).getAllExtendedDataSchemas(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllRepositoryModelCheckersResponse ServiceInterface.getAllRepositoryModelCheckers(getAllRepositoryModelCheckers request) {
            return base.Channel.getAllRepositoryModelCheckers(request);
        }
        
        public sModelCheckerInstance[] getAllRepositoryModelCheckers() {
            getAllRepositoryModelCheckers inValue = new getAllRepositoryModelCheckers();
            getAllRepositoryModelCheckersResponse retVal = ((ServiceInterface)(this)).getAllRepositoryModelCheckers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllCheckoutsByUserResponse ServiceInterface.getAllCheckoutsByUser(getAllCheckoutsByUser request) {
            return base.Channel.getAllCheckoutsByUser(request);
        }
        
        public sCheckout[] getAllCheckoutsByUser(long uoid) {
            getAllCheckoutsByUser inValue = new getAllCheckoutsByUser();
            inValue.uoid = uoid;
            getAllCheckoutsByUserResponse retVal = ((ServiceInterface)(this)).getAllCheckoutsByUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProjectResponse ServiceInterface.updateProject(updateProject request) {
            return base.Channel.updateProject(request);
        }
        
        public void updateProject(sProject sProject) {
            updateProject inValue = new updateProject();
            inValue.sProject = sProject;
            ((ServiceInterface)(this)).updateProject(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCheckoutWarningsResponse ServiceInterface.getCheckoutWarnings(getCheckoutWarnings request) {
            return base.Channel.getCheckoutWarnings(request);
        }
        
        public string[] getCheckoutWarnings(long poid) {
            getCheckoutWarnings inValue = new getCheckoutWarnings();
            inValue.poid = poid;
            getCheckoutWarningsResponse retVal = ((ServiceInterface)(this)).getCheckoutWarnings(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkinResponse ServiceInterface.checkin(checkin request) {
            return base.Channel.checkin(request);
        }
        
        public long checkin(long poid, string comment, long deserializerOid, long fileSize, string fileName, byte[] data, bool merge, bool sync) {
            checkin inValue = new checkin();
            inValue.poid = poid;
            inValue.comment = comment;
            inValue.deserializerOid = deserializerOid;
            inValue.fileSize = fileSize;
            inValue.fileName = fileName;
            inValue.data = data;
            inValue.merge = merge;
            inValue.sync = sync;
            checkinResponse retVal = ((ServiceInterface)(this)).checkin(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        changeUserTypeResponse ServiceInterface.changeUserType(changeUserType request) {
            return base.Channel.changeUserType(request);
        }
        
        public void changeUserType(long uoid, sUserType userType) {
            changeUserType inValue = new changeUserType();
            inValue.uoid = uoid;
            inValue.userType = userType;
            ((ServiceInterface)(this)).changeUserType(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllReadableProjectsResponse ServiceInterface.getAllReadableProjects(getAllReadableProjects request) {
            return base.Channel.getAllReadableProjects(request);
        }
        
        public sProject[] getAllReadableProjects() {
            getAllReadableProjects inValue = new getAllReadableProjects();
            getAllReadableProjectsResponse retVal = ((ServiceInterface)(this)).getAllReadableProjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendCompareEmailResponse ServiceInterface.sendCompareEmail(sendCompareEmail request) {
            return base.Channel.sendCompareEmail(request);
        }
        
        public void sendCompareEmail(sCompareType sCompareType, long mcid, long poid, long roid1, long roid2, string address) {
            sendCompareEmail inValue = new sendCompareEmail();
            inValue.sCompareType = sCompareType;
            inValue.mcid = mcid;
            inValue.poid = poid;
            inValue.roid1 = roid1;
            inValue.roid2 = roid2;
            inValue.address = address;
            ((ServiceInterface)(this)).sendCompareEmail(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeModelCheckerFromProjectResponse ServiceInterface.removeModelCheckerFromProject(removeModelCheckerFromProject request) {
            return base.Channel.removeModelCheckerFromProject(request);
        }
        
        public void removeModelCheckerFromProject(long poid, long modelCheckerOid) {
            removeModelCheckerFromProject inValue = new removeModelCheckerFromProject();
            inValue.poid = poid;
            inValue.modelCheckerOid = modelCheckerOid;
            ((ServiceInterface)(this)).removeModelCheckerFromProject(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadCompareResultsResponse ServiceInterface.downloadCompareResults(downloadCompareResults request) {
            return base.Channel.downloadCompareResults(request);
        }
        
        public long downloadCompareResults(long serializerOid, long roid1, long roid2, long mcid, sCompareType type, bool sync) {
            downloadCompareResults inValue = new downloadCompareResults();
            inValue.serializerOid = serializerOid;
            inValue.roid1 = roid1;
            inValue.roid2 = roid2;
            inValue.mcid = mcid;
            inValue.type = type;
            inValue.sync = sync;
            downloadCompareResultsResponse retVal = ((ServiceInterface)(this)).downloadCompareResults(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllCheckoutsOfProjectResponse ServiceInterface.getAllCheckoutsOfProject(getAllCheckoutsOfProject request) {
            return base.Channel.getAllCheckoutsOfProject(request);
        }
        
        public sCheckout[] getAllCheckoutsOfProject(long poid) {
            getAllCheckoutsOfProject inValue = new getAllCheckoutsOfProject();
            inValue.poid = poid;
            getAllCheckoutsOfProjectResponse retVal = ((ServiceInterface)(this)).getAllCheckoutsOfProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFileResponse ServiceInterface.getFile(getFile request) {
            return base.Channel.getFile(request);
        }
        
        public sFile getFile(long fileId) {
            getFile inValue = new getFile();
            inValue.fileId = fileId;
            getFileResponse retVal = ((ServiceInterface)(this)).getFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllPrivateProfilesResponse ServiceInterface.getAllPrivateProfiles(getAllPrivateProfiles request) {
            return base.Channel.getAllPrivateProfiles(request);
        }
        
        public sProfileDescriptor[] getAllPrivateProfiles(string notificationsUrl, string serviceIdentifier, string token) {
            getAllPrivateProfiles inValue = new getAllPrivateProfiles();
            inValue.notificationsUrl = notificationsUrl;
            inValue.serviceIdentifier = serviceIdentifier;
            inValue.token = token;
            getAllPrivateProfilesResponse retVal = ((ServiceInterface)(this)).getAllPrivateProfiles(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        userHasRightsResponse ServiceInterface.userHasRights(userHasRights request) {
            return base.Channel.userHasRights(request);
        }
        
        public bool userHasRights(long poid) {
            userHasRights inValue = new userHasRights();
            inValue.poid = poid;
            userHasRightsResponse retVal = ((ServiceInterface)(this)).userHasRights(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addExtendedDataToProjectResponse ServiceInterface.addExtendedDataToProject(addExtendedDataToProject request) {
            return base.Channel.addExtendedDataToProject(request);
        }
        
        public void addExtendedDataToProject(long poid, sExtendedData extendedData) {
            addExtendedDataToProject inValue = new addExtendedDataToProject();
            inValue.poid = poid;
            inValue.extendedData = extendedData;
            ((ServiceInterface)(this)).addExtendedDataToProject(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllModelCheckersResponse ServiceInterface.getAllModelCheckers(getAllModelCheckers request) {
            return base.Channel.getAllModelCheckers(request);
        }
        
        public sModelCheckerInstance[] getAllModelCheckers() {
            getAllModelCheckers inValue = new getAllModelCheckers();
            getAllModelCheckersResponse retVal = ((ServiceInterface)(this)).getAllModelCheckers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setRevisionTagResponse ServiceInterface.setRevisionTag(setRevisionTag request) {
            return base.Channel.setRevisionTag(request);
        }
        
        public void setRevisionTag(long roid, string tag) {
            setRevisionTag inValue = new setRevisionTag();
            inValue.roid = roid;
            inValue.tag = tag;
            ((ServiceInterface)(this)).setRevisionTag(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getQueryEngineExampleResponse ServiceInterface.getQueryEngineExample(getQueryEngineExample request) {
            return base.Channel.getQueryEngineExample(request);
        }
        
        public string getQueryEngineExample(long qeid, string key) {
            getQueryEngineExample inValue = new getQueryEngineExample();
            inValue.qeid = qeid;
            inValue.key = key;
            getQueryEngineExampleResponse retVal = ((ServiceInterface)(this)).getQueryEngineExample(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllNonAuthorizedProjectsOfUserResponse ServiceInterface.getAllNonAuthorizedProjectsOfUser(getAllNonAuthorizedProjectsOfUser request) {
            return base.Channel.getAllNonAuthorizedProjectsOfUser(request);
        }
        
        public sProject[] getAllNonAuthorizedProjectsOfUser(long uoid) {
            getAllNonAuthorizedProjectsOfUser inValue = new getAllNonAuthorizedProjectsOfUser();
            inValue.uoid = uoid;
            getAllNonAuthorizedProjectsOfUserResponse retVal = ((ServiceInterface)(this)).getAllNonAuthorizedProjectsOfUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getModelCheckerInstanceResponse ServiceInterface.getModelCheckerInstance(getModelCheckerInstance request) {
            return base.Channel.getModelCheckerInstance(request);
        }
        
        public sModelCheckerInstance getModelCheckerInstance(long mcioid) {
            getModelCheckerInstance inValue = new getModelCheckerInstance();
            inValue.mcioid = mcioid;
            getModelCheckerInstanceResponse retVal = ((ServiceInterface)(this)).getModelCheckerInstance(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addServiceToProjectResponse ServiceInterface.addServiceToProject(addServiceToProject request) {
            return base.Channel.addServiceToProject(request);
        }
        
        public long addServiceToProject(long poid, sService sService) {
            addServiceToProject inValue = new addServiceToProject();
            inValue.poid = poid;
            inValue.sService = sService;
            addServiceToProjectResponse retVal = ((ServiceInterface)(this)).addServiceToProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addModelCheckerResponse ServiceInterface.addModelChecker(addModelChecker request) {
            return base.Channel.addModelChecker(request);
        }
        
        public long addModelChecker(sModelCheckerInstance modelCheckerInstance) {
            addModelChecker inValue = new addModelChecker();
            inValue.modelCheckerInstance = modelCheckerInstance;
            addModelCheckerResponse retVal = ((ServiceInterface)(this)).addModelChecker(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        triggerNewRevisionResponse ServiceInterface.triggerNewRevision(triggerNewRevision request) {
            return base.Channel.triggerNewRevision(request);
        }
        
        public void triggerNewRevision(long roid, long soid) {
            triggerNewRevision inValue = new triggerNewRevision();
            inValue.roid = roid;
            inValue.soid = soid;
            ((ServiceInterface)(this)).triggerNewRevision(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserByUserNameResponse ServiceInterface.getUserByUserName(getUserByUserName request) {
            return base.Channel.getUserByUserName(request);
        }
        
        public sUser getUserByUserName(string username) {
            getUserByUserName inValue = new getUserByUserName();
            inValue.username = username;
            getUserByUserNameResponse retVal = ((ServiceInterface)(this)).getUserByUserName(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllServiceDescriptorsResponse ServiceInterface.getAllServiceDescriptors(getAllServiceDescriptors request) {
            return base.Channel.getAllServiceDescriptors(request);
        }
        
        public sServiceDescriptor[] getAllServiceDescriptors() {
            getAllServiceDescriptors inValue = new getAllServiceDescriptors();
            getAllServiceDescriptorsResponse retVal = ((ServiceInterface)(this)).getAllServiceDescriptors(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addModelCheckerToProjectResponse ServiceInterface.addModelCheckerToProject(addModelCheckerToProject request) {
            return base.Channel.addModelCheckerToProject(request);
        }
        
        public void addModelCheckerToProject(long poid, long modelCheckerOid) {
            addModelCheckerToProject inValue = new addModelCheckerToProject();
            inValue.poid = poid;
            inValue.modelCheckerOid = modelCheckerOid;
            ((ServiceInterface)(this)).addModelCheckerToProject(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadFileResponse ServiceInterface.uploadFile(uploadFile request) {
            return base.Channel.uploadFile(request);
        }
        
        public long uploadFile(sFile @file) {
            uploadFile inValue = new uploadFile();
            inValue.@file = @file;
            uploadFileResponse retVal = ((ServiceInterface)(this)).uploadFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteServiceResponse ServiceInterface.deleteService(deleteService request) {
            return base.Channel.deleteService(request);
        }
        
        public void deleteService(long oid) {
            deleteService inValue = new deleteService();
            inValue.oid = oid;
            ((ServiceInterface)(this)).deleteService(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeUserFromProjectResponse ServiceInterface.removeUserFromProject(removeUserFromProject request) {
            return base.Channel.removeUserFromProject(request);
        }
        
        public bool removeUserFromProject(long uoid, long poid) {
            removeUserFromProject inValue = new removeUserFromProject();
            inValue.uoid = uoid;
            inValue.poid = poid;
            removeUserFromProjectResponse retVal = ((ServiceInterface)(this)).removeUserFromProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addExtendedDataSchemaResponse ServiceInterface.addExtendedDataSchema(addExtendedDataSchema request) {
            return base.Channel.addExtendedDataSchema(request);
        }
        
        public long addExtendedDataSchema(sExtendedDataSchema extendedDataSchema) {
            addExtendedDataSchema inValue = new addExtendedDataSchema();
            inValue.extendedDataSchema = extendedDataSchema;
            addExtendedDataSchemaResponse retVal = ((ServiceInterface)(this)).addExtendedDataSchema(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addLocalServiceToProjectResponse ServiceInterface.addLocalServiceToProject(addLocalServiceToProject request) {
            return base.Channel.addLocalServiceToProject(request);
        }
        
        public void addLocalServiceToProject(long poid, sService sService, long internalServiceOid) {
            addLocalServiceToProject inValue = new addLocalServiceToProject();
            inValue.poid = poid;
            inValue.sService = sService;
            inValue.internalServiceOid = internalServiceOid;
            ((ServiceInterface)(this)).addLocalServiceToProject(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importDataResponse ServiceInterface.importData(importData request) {
            return base.Channel.importData(request);
        }
        
        public void importData(string address, string username, string password, string path) {
            importData inValue = new importData();
            inValue.address = address;
            inValue.username = username;
            inValue.password = password;
            inValue.path = path;
            ((ServiceInterface)(this)).importData(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserByUoidResponse ServiceInterface.getUserByUoid(getUserByUoid request) {
            return base.Channel.getUserByUoid(request);
        }
        
        public sUser getUserByUoid(long uoid) {
            getUserByUoid inValue = new getUserByUoid();
            inValue.uoid = uoid;
            getUserByUoidResponse retVal = ((ServiceInterface)(this)).getUserByUoid(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllCheckoutsOfRevisionResponse ServiceInterface.getAllCheckoutsOfRevision(getAllCheckoutsOfRevision request) {
            return base.Channel.getAllCheckoutsOfRevision(request);
        }
        
        public sCheckout[] getAllCheckoutsOfRevision(long roid) {
            getAllCheckoutsOfRevision inValue = new getAllCheckoutsOfRevision();
            inValue.roid = roid;
            getAllCheckoutsOfRevisionResponse retVal = ((ServiceInterface)(this)).getAllCheckoutsOfRevision(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserRelatedLogsResponse ServiceInterface.getUserRelatedLogs(getUserRelatedLogs request) {
            return base.Channel.getUserRelatedLogs(request);
        }
        
        public sLogAction[] getUserRelatedLogs(long uoid) {
            getUserRelatedLogs inValue = new getUserRelatedLogs();
            inValue.uoid = uoid;
            getUserRelatedLogsResponse retVal = ((ServiceInterface)(this)).getUserRelatedLogs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAvailableClassesResponse ServiceInterface.getAvailableClasses(getAvailableClasses request) {
            return base.Channel.getAvailableClasses(request);
        }
        
        public string[] getAvailableClasses() {
            getAvailableClasses inValue = new getAvailableClasses();
            getAvailableClassesResponse retVal = ((ServiceInterface)(this)).getAvailableClasses(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGeoTagResponse ServiceInterface.getGeoTag(getGeoTag request) {
            return base.Channel.getGeoTag(request);
        }
        
        public sGeoTag getGeoTag(long goid) {
            getGeoTag inValue = new getGeoTag();
            inValue.goid = goid;
            getGeoTagResponse retVal = ((ServiceInterface)(this)).getGeoTag(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRevisionSummaryResponse ServiceInterface.getRevisionSummary(getRevisionSummary request) {
            return base.Channel.getRevisionSummary(request);
        }
        
        public sRevisionSummary getRevisionSummary(long roid) {
            getRevisionSummary inValue = new getRevisionSummary();
            inValue.roid = roid;
            getRevisionSummaryResponse retVal = ((ServiceInterface)(this)).getRevisionSummary(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        undeleteUserResponse ServiceInterface.undeleteUser(undeleteUser request) {
            return base.Channel.undeleteUser(request);
        }
        
        public bool undeleteUser(long uoid) {
            undeleteUser inValue = new undeleteUser();
            inValue.uoid = uoid;
            undeleteUserResponse retVal = ((ServiceInterface)(this)).undeleteUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllWritableProjectsResponse ServiceInterface.getAllWritableProjects(getAllWritableProjects request) {
            return base.Channel.getAllWritableProjects(request);
        }
        
        public sProject[] getAllWritableProjects() {
            getAllWritableProjects inValue = new getAllWritableProjects();
            getAllWritableProjectsResponse retVal = ((ServiceInterface)(this)).getAllWritableProjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllServicesOfProjectResponse ServiceInterface.getAllServicesOfProject(getAllServicesOfProject request) {
            return base.Channel.getAllServicesOfProject(request);
        }
        
        public sService[] getAllServicesOfProject(long poid) {
            getAllServicesOfProject inValue = new getAllServicesOfProject();
            inValue.poid = poid;
            getAllServicesOfProjectResponse retVal = ((ServiceInterface)(this)).getAllServicesOfProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteUserResponse ServiceInterface.deleteUser(deleteUser request) {
            return base.Channel.deleteUser(request);
        }
        
        public bool deleteUser(long uoid) {
            deleteUser inValue = new deleteUser();
            inValue.uoid = uoid;
            deleteUserResponse retVal = ((ServiceInterface)(this)).deleteUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserSettingsResponse ServiceInterface.getUserSettings(getUserSettings request) {
            return base.Channel.getUserSettings(request);
        }
        
        public sUserSettings getUserSettings() {
            getUserSettings inValue = new getUserSettings();
            getUserSettingsResponse retVal = ((ServiceInterface)(this)).getUserSettings(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllRevisionsByUserResponse ServiceInterface.getAllRevisionsByUser(getAllRevisionsByUser request) {
            return base.Channel.getAllRevisionsByUser(request);
        }
        
        public sRevision[] getAllRevisionsByUser(long uoid) {
            getAllRevisionsByUser inValue = new getAllRevisionsByUser();
            inValue.uoid = uoid;
            getAllRevisionsByUserResponse retVal = ((ServiceInterface)(this)).getAllRevisionsByUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllLocalServiceDescriptorsResponse ServiceInterface.getAllLocalServiceDescriptors(getAllLocalServiceDescriptors request) {
            return base.Channel.getAllLocalServiceDescriptors(request);
        }
        
        public sServiceDescriptor[] getAllLocalServiceDescriptors() {
            getAllLocalServiceDescriptors inValue = new getAllLocalServiceDescriptors();
            getAllLocalServiceDescriptorsResponse retVal = ((ServiceInterface)(this)).getAllLocalServiceDescriptors(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateModelCheckerResponse ServiceInterface.updateModelChecker(updateModelChecker request) {
            return base.Channel.updateModelChecker(request);
        }
        
        public void updateModelChecker(sModelCheckerInstance modelCheckerInstance) {
            updateModelChecker inValue = new updateModelChecker();
            inValue.modelCheckerInstance = modelCheckerInstance;
            ((ServiceInterface)(this)).updateModelChecker(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateGeoTagResponse ServiceInterface.updateGeoTag(updateGeoTag request) {
            return base.Channel.updateGeoTag(request);
        }
        
        public void updateGeoTag(sGeoTag sGeoTag) {
            updateGeoTag inValue = new updateGeoTag();
            inValue.sGeoTag = sGeoTag;
            ((ServiceInterface)(this)).updateGeoTag(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllPublicProfilesResponse ServiceInterface.getAllPublicProfiles(getAllPublicProfiles request) {
            return base.Channel.getAllPublicProfiles(request);
        }
        
        public sProfileDescriptor[] getAllPublicProfiles(string notificationsUrl, string serviceIdentifier) {
            getAllPublicProfiles inValue = new getAllPublicProfiles();
            inValue.notificationsUrl = notificationsUrl;
            inValue.serviceIdentifier = serviceIdentifier;
            getAllPublicProfilesResponse retVal = ((ServiceInterface)(this)).getAllPublicProfiles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceDescriptorResponse ServiceInterface.getServiceDescriptor(getServiceDescriptor request) {
            return base.Channel.getServiceDescriptor(request);
        }
        
        public sServiceDescriptor getServiceDescriptor(string baseUrl, string serviceIdentifier) {
            getServiceDescriptor inValue = new getServiceDescriptor();
            inValue.baseUrl = baseUrl;
            inValue.serviceIdentifier = serviceIdentifier;
            getServiceDescriptorResponse retVal = ((ServiceInterface)(this)).getServiceDescriptor(inValue);
            return retVal.@return;
        }
    }
}
#pragma warning restore 1591
