namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Bimsie1ServiceInterfaceClient : System.ServiceModel.ClientBase<Bimsie1ServiceInterface>, Bimsie1ServiceInterface {
        
        public Bimsie1ServiceInterfaceClient() {
        }
        
        public Bimsie1ServiceInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Bimsie1ServiceInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Bimsie1ServiceInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Bimsie1ServiceInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addProjectResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.addProject(addProject request) {
            return base.Channel.addProject(request);
        }
        
        public sProject addProject(string projectName, string schema) {
            addProject inValue = new addProject();
            inValue.projectName = projectName;
            inValue.schema = schema;
            addProjectResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).addProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeserializerByIdResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getDeserializerById(getDeserializerById request) {
            return base.Channel.getDeserializerById(request);
        }
        
        public sDeserializerPluginConfiguration getDeserializerById(long oid) {
            getDeserializerById inValue = new getDeserializerById();
            inValue.oid = oid;
            getDeserializerByIdResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getDeserializerById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProjectByPoidResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getProjectByPoid(getProjectByPoid request) {
            return base.Channel.getProjectByPoid(request);
        }
        
        public sProject getProjectByPoid(long poid) {
            getProjectByPoid inValue = new getProjectByPoid();
            inValue.poid = poid;
            getProjectByPoidResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getProjectByPoid(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExtendedDataSchemaByNamespaceResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getExtendedDataSchemaByNamespace(getExtendedDataSchemaByNamespace request) {
            return base.Channel.getExtendedDataSchemaByNamespace(request);
        }
        
        public sExtendedDataSchema getExtendedDataSchemaByNamespace(string @namespace) {
            getExtendedDataSchemaByNamespace inValue = new getExtendedDataSchemaByNamespace();
            inValue.@namespace = @namespace;
            getExtendedDataSchemaByNamespaceResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getExtendedDataSchemaByNamespace(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        branchToNewProjectResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.branchToNewProject(branchToNewProject request) {
            return base.Channel.branchToNewProject(request);
        }
        
        public long branchToNewProject(long roid, string projectName, string comment, bool sync) {
            branchToNewProject inValue = new branchToNewProject();
            inValue.roid = roid;
            inValue.projectName = projectName;
            inValue.comment = comment;
            inValue.sync = sync;
            branchToNewProjectResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).branchToNewProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadRevisionsResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.downloadRevisions(downloadRevisions request) {
            return base.Channel.downloadRevisions(request);
        }
        
        public long downloadRevisions(long[] roids, long serializerOid, bool sync) {
            downloadRevisions inValue = new downloadRevisions();
            inValue.roids = roids;
            inValue.serializerOid = serializerOid;
            inValue.sync = sync;
            downloadRevisionsResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).downloadRevisions(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addExtendedDataToRevisionResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.addExtendedDataToRevision(addExtendedDataToRevision request) {
            return base.Channel.addExtendedDataToRevision(request);
        }
        
        public void addExtendedDataToRevision(long roid, sExtendedData extendedData) {
            addExtendedDataToRevision inValue = new addExtendedDataToRevision();
            inValue.roid = roid;
            inValue.extendedData = extendedData;
            ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).addExtendedDataToRevision(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSubProjectsResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getSubProjects(getSubProjects request) {
            return base.Channel.getSubProjects(request);
        }
        
        public sProject[] getSubProjects(long poid) {
            getSubProjects inValue = new getSubProjects();
            inValue.poid = poid;
            getSubProjectsResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getSubProjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExtendedDataResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getExtendedData(getExtendedData request) {
            return base.Channel.getExtendedData(request);
        }
        
        public sExtendedData getExtendedData(long oid) {
            getExtendedData inValue = new getExtendedData();
            inValue.oid = oid;
            getExtendedDataResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getExtendedData(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadQueryResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.downloadQuery(downloadQuery request) {
            return base.Channel.downloadQuery(request);
        }
        
        public long downloadQuery(long roid, long qeid, string code, bool sync, long serializerOid) {
            downloadQuery inValue = new downloadQuery();
            inValue.roid = roid;
            inValue.qeid = qeid;
            inValue.code = code;
            inValue.sync = sync;
            inValue.serializerOid = serializerOid;
            downloadQueryResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).downloadQuery(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkinResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.checkin(checkin request) {
            return base.Channel.checkin(request);
        }
        
        public long checkin(long poid, string comment, long deserializerOid, long fileSize, string fileName, 
                byte[] data, bool sync) {
            checkin inValue = new checkin();
            inValue.poid = poid;
            inValue.comment = comment;
            inValue.deserializerOid = deserializerOid;
            inValue.fileSize = fileSize;
            inValue.fileName = fileName;
            inValue.data = data;
            inValue.sync = sync;
            checkinResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).checkin(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllProjectsResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getAllProjects(getAllProjects request) {
            return base.Channel.getAllProjects(request);
        }
        
        public sProject[] getAllProjects(bool onlyTopLevel, bool onlyActive) {
            getAllProjects inValue = new getAllProjects();
            inValue.onlyTopLevel = onlyTopLevel;
            inValue.onlyActive = onlyActive;
            getAllProjectsResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getAllProjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getQueryEngineByNameResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getQueryEngineByName(getQueryEngineByName request) {
            return base.Channel.getQueryEngineByName(request);
        }
        
        public sQueryEnginePluginConfiguration getQueryEngineByName(string name) {
            getQueryEngineByName inValue = new getQueryEngineByName();
            inValue.name = name;
            getQueryEngineByNameResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getQueryEngineByName(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadByJsonQueryResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.downloadByJsonQuery(downloadByJsonQuery request) {
            return base.Channel.downloadByJsonQuery(request);
        }
        
        public long downloadByJsonQuery(long[] roids, string jsonQuery, long serializerOid, bool sync) {
            downloadByJsonQuery inValue = new downloadByJsonQuery();
            inValue.roids = roids;
            inValue.jsonQuery = jsonQuery;
            inValue.serializerOid = serializerOid;
            inValue.sync = sync;
            downloadByJsonQueryResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).downloadByJsonQuery(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRevisionResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getRevision(getRevision request) {
            return base.Channel.getRevision(request);
        }
        
        public sRevision getRevision(long roid) {
            getRevision inValue = new getRevision();
            inValue.roid = roid;
            getRevisionResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getRevision(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteProjectResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.deleteProject(deleteProject request) {
            return base.Channel.deleteProject(request);
        }
        
        public bool deleteProject(long poid) {
            deleteProject inValue = new deleteProject();
            inValue.poid = poid;
            deleteProjectResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).deleteProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadByNamesResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.downloadByNames(downloadByNames request) {
            return base.Channel.downloadByNames(request);
        }
        
        public long downloadByNames(long[] roids, string[] names, long serializerOid, bool deep, bool sync) {
            downloadByNames inValue = new downloadByNames();
            inValue.roids = roids;
            inValue.names = names;
            inValue.serializerOid = serializerOid;
            inValue.deep = deep;
            inValue.sync = sync;
            downloadByNamesResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).downloadByNames(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadByOidsResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.downloadByOids(downloadByOids request) {
            return base.Channel.downloadByOids(request);
        }
        
        public long downloadByOids(long[] roids, long[] oids, long serializerOid, bool sync, bool deep) {
            downloadByOids inValue = new downloadByOids();
            inValue.roids = roids;
            inValue.oids = oids;
            inValue.serializerOid = serializerOid;
            inValue.sync = sync;
            inValue.deep = deep;
            downloadByOidsResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).downloadByOids(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkoutResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.checkout(checkout request) {
            return base.Channel.checkout(request);
        }
        
        public long checkout(long roid, long serializerOid, bool sync) {
            checkout inValue = new checkout();
            inValue.roid = roid;
            inValue.serializerOid = serializerOid;
            inValue.sync = sync;
            checkoutResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).checkout(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSuggestedDeserializerForExtensionResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getSuggestedDeserializerForExtension(getSuggestedDeserializerForExtension request) {
            return base.Channel.getSuggestedDeserializerForExtension(request);
        }
        
        public sDeserializerPluginConfiguration getSuggestedDeserializerForExtension(string extension, long poid) {
            getSuggestedDeserializerForExtension inValue = new getSuggestedDeserializerForExtension();
            inValue.extension = extension;
            inValue.poid = poid;
            getSuggestedDeserializerForExtensionResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getSuggestedDeserializerForExtension(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDownloadDataResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getDownloadData(getDownloadData request) {
            return base.Channel.getDownloadData(request);
        }
        
        public sDownloadResult getDownloadData(long actionId) {
            getDownloadData inValue = new getDownloadData();
            inValue.actionId = actionId;
            getDownloadDataResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getDownloadData(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeserializerByNameResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getDeserializerByName(getDeserializerByName request) {
            return base.Channel.getDeserializerByName(request);
        }
        
        public sDeserializerPluginConfiguration getDeserializerByName(string deserializerName) {
            getDeserializerByName inValue = new getDeserializerByName();
            inValue.deserializerName = deserializerName;
            getDeserializerByNameResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getDeserializerByName(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkinFromUrlResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.checkinFromUrl(checkinFromUrl request) {
            return base.Channel.checkinFromUrl(request);
        }
        
        public long checkinFromUrl(long poid, string comment, long deserializerOid, string fileName, string url, bool sync) {
            checkinFromUrl inValue = new checkinFromUrl();
            inValue.poid = poid;
            inValue.comment = comment;
            inValue.deserializerOid = deserializerOid;
            inValue.fileName = fileName;
            inValue.url = url;
            inValue.sync = sync;
            checkinFromUrlResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).checkinFromUrl(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadByTypesResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.downloadByTypes(downloadByTypes request) {
            return base.Channel.downloadByTypes(request);
        }
        
        public long downloadByTypes(long[] roids, string schema, string[] classNames, long serializerOid, bool includeAllSubtypes, 
                bool useObjectIDM, bool deep, bool sync) {
            downloadByTypes inValue = new downloadByTypes();
            inValue.roids = roids;
            inValue.schema = schema;
            inValue.classNames = classNames;
            inValue.serializerOid = serializerOid;
            inValue.includeAllSubtypes = includeAllSubtypes;
            inValue.useObjectIDM = useObjectIDM;
            inValue.deep = deep;
            inValue.sync = sync;
            downloadByTypesResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).downloadByTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSerializerByIdResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getSerializerById(getSerializerById request) {
            return base.Channel.getSerializerById(request);
        }
        
        public sSerializerPluginConfiguration getSerializerById(long oid) {
            getSerializerById inValue = new getSerializerById();
            inValue.oid = oid;
            getSerializerByIdResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getSerializerById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        branchToExistingProjectResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.branchToExistingProject(branchToExistingProject request) {
            return base.Channel.branchToExistingProject(request);
        }
        
        public long branchToExistingProject(long roid, long destPoid, string comment, bool sync) {
            branchToExistingProject inValue = new branchToExistingProject();
            inValue.roid = roid;
            inValue.destPoid = destPoid;
            inValue.comment = comment;
            inValue.sync = sync;
            branchToExistingProjectResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).branchToExistingProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addProjectAsSubProjectResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.addProjectAsSubProject(addProjectAsSubProject request) {
            return base.Channel.addProjectAsSubProject(request);
        }
        
        public sProject addProjectAsSubProject(string projectName, long parentPoid, string schema) {
            addProjectAsSubProject inValue = new addProjectAsSubProject();
            inValue.projectName = projectName;
            inValue.parentPoid = parentPoid;
            inValue.schema = schema;
            addProjectAsSubProjectResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).addProjectAsSubProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllRevisionsOfProjectResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getAllRevisionsOfProject(getAllRevisionsOfProject request) {
            return base.Channel.getAllRevisionsOfProject(request);
        }
        
        public sRevision[] getAllRevisionsOfProject(long poid) {
            getAllRevisionsOfProject inValue = new getAllRevisionsOfProject();
            inValue.poid = poid;
            getAllRevisionsOfProjectResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getAllRevisionsOfProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.download(download request) {
            return base.Channel.download(request);
        }
        
        public long download(long roid, long serializerOid, bool showOwn, bool sync) {
            download inValue = new download();
            inValue.roid = roid;
            inValue.serializerOid = serializerOid;
            inValue.showOwn = showOwn;
            inValue.sync = sync;
            downloadResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).download(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllProjectsSmallResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getAllProjectsSmall(getAllProjectsSmall request) {
            return base.Channel.getAllProjectsSmall(request);
        }
        
        public sProjectSmall[] getAllProjectsSmall() {
            getAllProjectsSmall inValue = new getAllProjectsSmall();
            getAllProjectsSmallResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getAllProjectsSmall(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadByGuidsResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.downloadByGuids(downloadByGuids request) {
            return base.Channel.downloadByGuids(request);
        }
        
        public long downloadByGuids(long[] roids, string[] guids, long serializerOid, bool deep, bool sync) {
            downloadByGuids inValue = new downloadByGuids();
            inValue.roids = roids;
            inValue.guids = guids;
            inValue.serializerOid = serializerOid;
            inValue.deep = deep;
            inValue.sync = sync;
            downloadByGuidsResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).downloadByGuids(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        undeleteProjectResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.undeleteProject(undeleteProject request) {
            return base.Channel.undeleteProject(request);
        }
        
        public bool undeleteProject(long poid) {
            undeleteProject inValue = new undeleteProject();
            inValue.poid = poid;
            undeleteProjectResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).undeleteProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        terminateLongRunningActionResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.terminateLongRunningAction(terminateLongRunningAction request) {
            return base.Channel.terminateLongRunningAction(request);
        }
        
        public void terminateLongRunningAction(long actionId) {
            terminateLongRunningAction inValue = new terminateLongRunningAction();
            inValue.actionId = actionId;
            ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).terminateLongRunningAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProjectsByNameResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getProjectsByName(getProjectsByName request) {
            return base.Channel.getProjectsByName(request);
        }
        
        public sProject[] getProjectsByName(string name) {
            getProjectsByName inValue = new getProjectsByName();
            inValue.name = name;
            getProjectsByNameResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getProjectsByName(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getQueryEngineByIdResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getQueryEngineById(getQueryEngineById request) {
            return base.Channel.getQueryEngineById(request);
        }
        
        public sQueryEnginePluginConfiguration getQueryEngineById(long oid) {
            getQueryEngineById inValue = new getQueryEngineById();
            inValue.oid = oid;
            getQueryEngineByIdResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getQueryEngineById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSerializerByNameResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getSerializerByName(getSerializerByName request) {
            return base.Channel.getSerializerByName(request);
        }
        
        public sSerializerPluginConfiguration getSerializerByName(string serializerName) {
            getSerializerByName inValue = new getSerializerByName();
            inValue.serializerName = serializerName;
            getSerializerByNameResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getSerializerByName(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSerializerByContentTypeResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getSerializerByContentType(getSerializerByContentType request) {
            return base.Channel.getSerializerByContentType(request);
        }
        
        public sSerializerPluginConfiguration getSerializerByContentType(string contentType) {
            getSerializerByContentType inValue = new getSerializerByContentType();
            inValue.contentType = contentType;
            getSerializerByContentTypeResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getSerializerByContentType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProjectSmallByPoidResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getProjectSmallByPoid(getProjectSmallByPoid request) {
            return base.Channel.getProjectSmallByPoid(request);
        }
        
        public sProjectSmall getProjectSmallByPoid(long poid) {
            getProjectSmallByPoid inValue = new getProjectSmallByPoid();
            inValue.poid = poid;
            getProjectSmallByPoidResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getProjectSmallByPoid(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExtendedDataSchemaByIdResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getExtendedDataSchemaById(getExtendedDataSchemaById request) {
            return base.Channel.getExtendedDataSchemaById(request);
        }
        
        public sExtendedDataSchema getExtendedDataSchemaById(long oid) {
            getExtendedDataSchemaById inValue = new getExtendedDataSchemaById();
            inValue.oid = oid;
            getExtendedDataSchemaByIdResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getExtendedDataSchemaById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllExtendedDataOfRevisionResponse ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface.getAllExtendedDataOfRevision(getAllExtendedDataOfRevision request) {
            return base.Channel.getAllExtendedDataOfRevision(request);
        }
        
        public sExtendedData[] getAllExtendedDataOfRevision(long roid) {
            getAllExtendedDataOfRevision inValue = new getAllExtendedDataOfRevision();
            inValue.roid = roid;
            getAllExtendedDataOfRevisionResponse retVal = ((ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1ServiceInterface.Bimsie1ServiceInterface)(this)).getAllExtendedDataOfRevision(inValue);
            return retVal.@return;
        }
    }
}
