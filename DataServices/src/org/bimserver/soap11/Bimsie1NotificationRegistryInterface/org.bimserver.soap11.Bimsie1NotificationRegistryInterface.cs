namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationRegistryInterface
{
    /// <summary>
    /// Bimsie1NotificationRegistryInterface
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Bimsie1NotificationRegistryInterfaceClient : System.ServiceModel.ClientBase<Bimsie1NotificationRegistryInterface>, Bimsie1NotificationRegistryInterface
    {
        public Bimsie1NotificationRegistryInterfaceClient()
        {
        }

        public Bimsie1NotificationRegistryInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public Bimsie1NotificationRegistryInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public Bimsie1NotificationRegistryInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public Bimsie1NotificationRegistryInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerProgressOnRevisionTopicResponse Bimsie1NotificationRegistryInterface.registerProgressOnRevisionTopic(registerProgressOnRevisionTopic request)
        {
            return base.Channel.registerProgressOnRevisionTopic(request);
        }

        public long registerProgressOnRevisionTopic(sProgressTopicType type, long poid, long roid, string description)
        {
            registerProgressOnRevisionTopic inValue = new registerProgressOnRevisionTopic();
            inValue.type = type;
            inValue.poid = poid;
            inValue.roid = roid;
            inValue.description = description;
            registerProgressOnRevisionTopicResponse retVal = ((Bimsie1NotificationRegistryInterface)(this)).registerProgressOnRevisionTopic(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerProgressOnRevisionTopicResponse> Bimsie1NotificationRegistryInterface.registerProgressOnRevisionTopicAsync(registerProgressOnRevisionTopic request)
        {
            return base.Channel.registerProgressOnRevisionTopicAsync(request);
        }

        public System.Threading.Tasks.Task<registerProgressOnRevisionTopicResponse> registerProgressOnRevisionTopicAsync(sProgressTopicType type, long poid, long roid, string description)
        {
            registerProgressOnRevisionTopic inValue = new registerProgressOnRevisionTopic();
            inValue.type = type;
            inValue.poid = poid;
            inValue.roid = roid;
            inValue.description = description;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerProgressOnRevisionTopicAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerProgressOnProjectTopicResponse Bimsie1NotificationRegistryInterface.registerProgressOnProjectTopic(registerProgressOnProjectTopic request)
        {
            return base.Channel.registerProgressOnProjectTopic(request);
        }

        public long registerProgressOnProjectTopic(sProgressTopicType type, long poid, string description)
        {
            registerProgressOnProjectTopic inValue = new registerProgressOnProjectTopic();
            inValue.type = type;
            inValue.poid = poid;
            inValue.description = description;
            registerProgressOnProjectTopicResponse retVal = ((Bimsie1NotificationRegistryInterface)(this)).registerProgressOnProjectTopic(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerProgressOnProjectTopicResponse> Bimsie1NotificationRegistryInterface.registerProgressOnProjectTopicAsync(registerProgressOnProjectTopic request)
        {
            return base.Channel.registerProgressOnProjectTopicAsync(request);
        }

        public System.Threading.Tasks.Task<registerProgressOnProjectTopicResponse> registerProgressOnProjectTopicAsync(sProgressTopicType type, long poid, string description)
        {
            registerProgressOnProjectTopic inValue = new registerProgressOnProjectTopic();
            inValue.type = type;
            inValue.poid = poid;
            inValue.description = description;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerProgressOnProjectTopicAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerNewRevisionOnSpecificProjectHandlerResponse Bimsie1NotificationRegistryInterface.registerNewRevisionOnSpecificProjectHandler(registerNewRevisionOnSpecificProjectHandler request)
        {
            return base.Channel.registerNewRevisionOnSpecificProjectHandler(request);
        }

        public void registerNewRevisionOnSpecificProjectHandler(long endPointId, long poid)
        {
            registerNewRevisionOnSpecificProjectHandler inValue = new registerNewRevisionOnSpecificProjectHandler();
            inValue.endPointId = endPointId;
            inValue.poid = poid;
            ((Bimsie1NotificationRegistryInterface)(this)).registerNewRevisionOnSpecificProjectHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerNewRevisionOnSpecificProjectHandlerResponse> Bimsie1NotificationRegistryInterface.registerNewRevisionOnSpecificProjectHandlerAsync(registerNewRevisionOnSpecificProjectHandler request)
        {
            return base.Channel.registerNewRevisionOnSpecificProjectHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<registerNewRevisionOnSpecificProjectHandlerResponse> registerNewRevisionOnSpecificProjectHandlerAsync(long endPointId, long poid)
        {
            registerNewRevisionOnSpecificProjectHandler inValue = new registerNewRevisionOnSpecificProjectHandler();
            inValue.endPointId = endPointId;
            inValue.poid = poid;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerNewRevisionOnSpecificProjectHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProgressResponse Bimsie1NotificationRegistryInterface.getProgress(getProgress request)
        {
            return base.Channel.getProgress(request);
        }

        public sLongActionState getProgress(long topicId)
        {
            getProgress inValue = new getProgress();
            inValue.topicId = topicId;
            getProgressResponse retVal = ((Bimsie1NotificationRegistryInterface)(this)).getProgress(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getProgressResponse> Bimsie1NotificationRegistryInterface.getProgressAsync(getProgress request)
        {
            return base.Channel.getProgressAsync(request);
        }

        public System.Threading.Tasks.Task<getProgressResponse> getProgressAsync(long topicId)
        {
            getProgress inValue = new getProgress();
            inValue.topicId = topicId;
            return ((Bimsie1NotificationRegistryInterface)(this)).getProgressAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterNewProjectHandlerResponse Bimsie1NotificationRegistryInterface.unregisterNewProjectHandler(unregisterNewProjectHandler request)
        {
            return base.Channel.unregisterNewProjectHandler(request);
        }

        public void unregisterNewProjectHandler(long endPointId)
        {
            unregisterNewProjectHandler inValue = new unregisterNewProjectHandler();
            inValue.endPointId = endPointId;
            ((Bimsie1NotificationRegistryInterface)(this)).unregisterNewProjectHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unregisterNewProjectHandlerResponse> Bimsie1NotificationRegistryInterface.unregisterNewProjectHandlerAsync(unregisterNewProjectHandler request)
        {
            return base.Channel.unregisterNewProjectHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<unregisterNewProjectHandlerResponse> unregisterNewProjectHandlerAsync(long endPointId)
        {
            unregisterNewProjectHandler inValue = new unregisterNewProjectHandler();
            inValue.endPointId = endPointId;
            return ((Bimsie1NotificationRegistryInterface)(this)).unregisterNewProjectHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterNewUserHandlerResponse Bimsie1NotificationRegistryInterface.unregisterNewUserHandler(unregisterNewUserHandler request)
        {
            return base.Channel.unregisterNewUserHandler(request);
        }

        public void unregisterNewUserHandler(long endPointId)
        {
            unregisterNewUserHandler inValue = new unregisterNewUserHandler();
            inValue.endPointId = endPointId;
            ((Bimsie1NotificationRegistryInterface)(this)).unregisterNewUserHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unregisterNewUserHandlerResponse> Bimsie1NotificationRegistryInterface.unregisterNewUserHandlerAsync(unregisterNewUserHandler request)
        {
            return base.Channel.unregisterNewUserHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<unregisterNewUserHandlerResponse> unregisterNewUserHandlerAsync(long endPointId)
        {
            unregisterNewUserHandler inValue = new unregisterNewUserHandler();
            inValue.endPointId = endPointId;
            return ((Bimsie1NotificationRegistryInterface)(this)).unregisterNewUserHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerNewProjectHandlerResponse Bimsie1NotificationRegistryInterface.registerNewProjectHandler(registerNewProjectHandler request)
        {
            return base.Channel.registerNewProjectHandler(request);
        }

        public void registerNewProjectHandler(long endPointId)
        {
            registerNewProjectHandler inValue = new registerNewProjectHandler();
            inValue.endPointId = endPointId;
            ((Bimsie1NotificationRegistryInterface)(this)).registerNewProjectHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerNewProjectHandlerResponse> Bimsie1NotificationRegistryInterface.registerNewProjectHandlerAsync(registerNewProjectHandler request)
        {
            return base.Channel.registerNewProjectHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<registerNewProjectHandlerResponse> registerNewProjectHandlerAsync(long endPointId)
        {
            registerNewProjectHandler inValue = new registerNewProjectHandler();
            inValue.endPointId = endPointId;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerNewProjectHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProgressTopicResponse Bimsie1NotificationRegistryInterface.updateProgressTopic(updateProgressTopic request)
        {
            return base.Channel.updateProgressTopic(request);
        }

        public void updateProgressTopic(long topicId, sLongActionState state)
        {
            updateProgressTopic inValue = new updateProgressTopic();
            inValue.topicId = topicId;
            inValue.state = state;
            ((Bimsie1NotificationRegistryInterface)(this)).updateProgressTopic(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateProgressTopicResponse> Bimsie1NotificationRegistryInterface.updateProgressTopicAsync(updateProgressTopic request)
        {
            return base.Channel.updateProgressTopicAsync(request);
        }

        public System.Threading.Tasks.Task<updateProgressTopicResponse> updateProgressTopicAsync(long topicId, sLongActionState state)
        {
            updateProgressTopic inValue = new updateProgressTopic();
            inValue.topicId = topicId;
            inValue.state = state;
            return ((Bimsie1NotificationRegistryInterface)(this)).updateProgressTopicAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProgressTopicsOnRevisionResponse Bimsie1NotificationRegistryInterface.getProgressTopicsOnRevision(getProgressTopicsOnRevision request)
        {
            return base.Channel.getProgressTopicsOnRevision(request);
        }

        public long[] getProgressTopicsOnRevision(long poid, long roid)
        {
            getProgressTopicsOnRevision inValue = new getProgressTopicsOnRevision();
            inValue.poid = poid;
            inValue.roid = roid;
            getProgressTopicsOnRevisionResponse retVal = ((Bimsie1NotificationRegistryInterface)(this)).getProgressTopicsOnRevision(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getProgressTopicsOnRevisionResponse> Bimsie1NotificationRegistryInterface.getProgressTopicsOnRevisionAsync(getProgressTopicsOnRevision request)
        {
            return base.Channel.getProgressTopicsOnRevisionAsync(request);
        }

        public System.Threading.Tasks.Task<getProgressTopicsOnRevisionResponse> getProgressTopicsOnRevisionAsync(long poid, long roid)
        {
            getProgressTopicsOnRevision inValue = new getProgressTopicsOnRevision();
            inValue.poid = poid;
            inValue.roid = roid;
            return ((Bimsie1NotificationRegistryInterface)(this)).getProgressTopicsOnRevisionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterNewRevisionHandlerResponse Bimsie1NotificationRegistryInterface.unregisterNewRevisionHandler(unregisterNewRevisionHandler request)
        {
            return base.Channel.unregisterNewRevisionHandler(request);
        }

        public void unregisterNewRevisionHandler(long endPointId)
        {
            unregisterNewRevisionHandler inValue = new unregisterNewRevisionHandler();
            inValue.endPointId = endPointId;
            ((Bimsie1NotificationRegistryInterface)(this)).unregisterNewRevisionHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unregisterNewRevisionHandlerResponse> Bimsie1NotificationRegistryInterface.unregisterNewRevisionHandlerAsync(unregisterNewRevisionHandler request)
        {
            return base.Channel.unregisterNewRevisionHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<unregisterNewRevisionHandlerResponse> unregisterNewRevisionHandlerAsync(long endPointId)
        {
            unregisterNewRevisionHandler inValue = new unregisterNewRevisionHandler();
            inValue.endPointId = endPointId;
            return ((Bimsie1NotificationRegistryInterface)(this)).unregisterNewRevisionHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProgressTopicsOnServerResponse Bimsie1NotificationRegistryInterface.getProgressTopicsOnServer(getProgressTopicsOnServer request)
        {
            return base.Channel.getProgressTopicsOnServer(request);
        }

        public long[] getProgressTopicsOnServer()
        {
            getProgressTopicsOnServer inValue = new getProgressTopicsOnServer();
            getProgressTopicsOnServerResponse retVal = ((Bimsie1NotificationRegistryInterface)(this)).getProgressTopicsOnServer(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getProgressTopicsOnServerResponse> Bimsie1NotificationRegistryInterface.getProgressTopicsOnServerAsync(getProgressTopicsOnServer request)
        {
            return base.Channel.getProgressTopicsOnServerAsync(request);
        }

        public System.Threading.Tasks.Task<getProgressTopicsOnServerResponse> getProgressTopicsOnServerAsync()
        {
            getProgressTopicsOnServer inValue = new getProgressTopicsOnServer();
            return ((Bimsie1NotificationRegistryInterface)(this)).getProgressTopicsOnServerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterProgressTopicResponse Bimsie1NotificationRegistryInterface.unregisterProgressTopic(unregisterProgressTopic request)
        {
            return base.Channel.unregisterProgressTopic(request);
        }

        public void unregisterProgressTopic(long topicId)
        {
            unregisterProgressTopic inValue = new unregisterProgressTopic();
            inValue.topicId = topicId;
            ((Bimsie1NotificationRegistryInterface)(this)).unregisterProgressTopic(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unregisterProgressTopicResponse> Bimsie1NotificationRegistryInterface.unregisterProgressTopicAsync(unregisterProgressTopic request)
        {
            return base.Channel.unregisterProgressTopicAsync(request);
        }

        public System.Threading.Tasks.Task<unregisterProgressTopicResponse> unregisterProgressTopicAsync(long topicId)
        {
            unregisterProgressTopic inValue = new unregisterProgressTopic();
            inValue.topicId = topicId;
            return ((Bimsie1NotificationRegistryInterface)(this)).unregisterProgressTopicAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterNewRevisionOnSpecificProjectHandlerResponse Bimsie1NotificationRegistryInterface.unregisterNewRevisionOnSpecificProjectHandler(unregisterNewRevisionOnSpecificProjectHandler request)
        {
            return base.Channel.unregisterNewRevisionOnSpecificProjectHandler(request);
        }

        public void unregisterNewRevisionOnSpecificProjectHandler(long endPointId, long poid)
        {
            unregisterNewRevisionOnSpecificProjectHandler inValue = new unregisterNewRevisionOnSpecificProjectHandler();
            inValue.endPointId = endPointId;
            inValue.poid = poid;
            ((Bimsie1NotificationRegistryInterface)(this)).unregisterNewRevisionOnSpecificProjectHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unregisterNewRevisionOnSpecificProjectHandlerResponse> Bimsie1NotificationRegistryInterface.unregisterNewRevisionOnSpecificProjectHandlerAsync(unregisterNewRevisionOnSpecificProjectHandler request)
        {
            return base.Channel.unregisterNewRevisionOnSpecificProjectHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<unregisterNewRevisionOnSpecificProjectHandlerResponse> unregisterNewRevisionOnSpecificProjectHandlerAsync(long endPointId, long poid)
        {
            unregisterNewRevisionOnSpecificProjectHandler inValue = new unregisterNewRevisionOnSpecificProjectHandler();
            inValue.endPointId = endPointId;
            inValue.poid = poid;
            return ((Bimsie1NotificationRegistryInterface)(this)).unregisterNewRevisionOnSpecificProjectHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerNewExtendedDataOnRevisionHandlerResponse Bimsie1NotificationRegistryInterface.registerNewExtendedDataOnRevisionHandler(registerNewExtendedDataOnRevisionHandler request)
        {
            return base.Channel.registerNewExtendedDataOnRevisionHandler(request);
        }

        public void registerNewExtendedDataOnRevisionHandler(long endPointId, long roid)
        {
            registerNewExtendedDataOnRevisionHandler inValue = new registerNewExtendedDataOnRevisionHandler();
            inValue.endPointId = endPointId;
            inValue.roid = roid;
            ((Bimsie1NotificationRegistryInterface)(this)).registerNewExtendedDataOnRevisionHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerNewExtendedDataOnRevisionHandlerResponse> Bimsie1NotificationRegistryInterface.registerNewExtendedDataOnRevisionHandlerAsync(registerNewExtendedDataOnRevisionHandler request)
        {
            return base.Channel.registerNewExtendedDataOnRevisionHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<registerNewExtendedDataOnRevisionHandlerResponse> registerNewExtendedDataOnRevisionHandlerAsync(long endPointId, long roid)
        {
            registerNewExtendedDataOnRevisionHandler inValue = new registerNewExtendedDataOnRevisionHandler();
            inValue.endPointId = endPointId;
            inValue.roid = roid;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerNewExtendedDataOnRevisionHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProgressTopicsOnProjectResponse Bimsie1NotificationRegistryInterface.getProgressTopicsOnProject(getProgressTopicsOnProject request)
        {
            return base.Channel.getProgressTopicsOnProject(request);
        }

        public long[] getProgressTopicsOnProject(long poid)
        {
            getProgressTopicsOnProject inValue = new getProgressTopicsOnProject();
            inValue.poid = poid;
            getProgressTopicsOnProjectResponse retVal = ((Bimsie1NotificationRegistryInterface)(this)).getProgressTopicsOnProject(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getProgressTopicsOnProjectResponse> Bimsie1NotificationRegistryInterface.getProgressTopicsOnProjectAsync(getProgressTopicsOnProject request)
        {
            return base.Channel.getProgressTopicsOnProjectAsync(request);
        }

        public System.Threading.Tasks.Task<getProgressTopicsOnProjectResponse> getProgressTopicsOnProjectAsync(long poid)
        {
            getProgressTopicsOnProject inValue = new getProgressTopicsOnProject();
            inValue.poid = poid;
            return ((Bimsie1NotificationRegistryInterface)(this)).getProgressTopicsOnProjectAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterChangeProgressOnProjectResponse Bimsie1NotificationRegistryInterface.unregisterChangeProgressOnProject(unregisterChangeProgressOnProject request)
        {
            return base.Channel.unregisterChangeProgressOnProject(request);
        }

        public void unregisterChangeProgressOnProject(long endPointId, long poid)
        {
            unregisterChangeProgressOnProject inValue = new unregisterChangeProgressOnProject();
            inValue.endPointId = endPointId;
            inValue.poid = poid;
            ((Bimsie1NotificationRegistryInterface)(this)).unregisterChangeProgressOnProject(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unregisterChangeProgressOnProjectResponse> Bimsie1NotificationRegistryInterface.unregisterChangeProgressOnProjectAsync(unregisterChangeProgressOnProject request)
        {
            return base.Channel.unregisterChangeProgressOnProjectAsync(request);
        }

        public System.Threading.Tasks.Task<unregisterChangeProgressOnProjectResponse> unregisterChangeProgressOnProjectAsync(long endPointId, long poid)
        {
            unregisterChangeProgressOnProject inValue = new unregisterChangeProgressOnProject();
            inValue.endPointId = endPointId;
            inValue.poid = poid;
            return ((Bimsie1NotificationRegistryInterface)(this)).unregisterChangeProgressOnProjectAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterChangeProgressOnServerResponse Bimsie1NotificationRegistryInterface.unregisterChangeProgressOnServer(unregisterChangeProgressOnServer request)
        {
            return base.Channel.unregisterChangeProgressOnServer(request);
        }

        public void unregisterChangeProgressOnServer(long endPointId)
        {
            unregisterChangeProgressOnServer inValue = new unregisterChangeProgressOnServer();
            inValue.endPointId = endPointId;
            ((Bimsie1NotificationRegistryInterface)(this)).unregisterChangeProgressOnServer(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unregisterChangeProgressOnServerResponse> Bimsie1NotificationRegistryInterface.unregisterChangeProgressOnServerAsync(unregisterChangeProgressOnServer request)
        {
            return base.Channel.unregisterChangeProgressOnServerAsync(request);
        }

        public System.Threading.Tasks.Task<unregisterChangeProgressOnServerResponse> unregisterChangeProgressOnServerAsync(long endPointId)
        {
            unregisterChangeProgressOnServer inValue = new unregisterChangeProgressOnServer();
            inValue.endPointId = endPointId;
            return ((Bimsie1NotificationRegistryInterface)(this)).unregisterChangeProgressOnServerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterChangeProgressOnRevisionResponse Bimsie1NotificationRegistryInterface.unregisterChangeProgressOnRevision(unregisterChangeProgressOnRevision request)
        {
            return base.Channel.unregisterChangeProgressOnRevision(request);
        }

        public void unregisterChangeProgressOnRevision(long endPointId, long roid, long poid)
        {
            unregisterChangeProgressOnRevision inValue = new unregisterChangeProgressOnRevision();
            inValue.endPointId = endPointId;
            inValue.roid = roid;
            inValue.poid = poid;
            ((Bimsie1NotificationRegistryInterface)(this)).unregisterChangeProgressOnRevision(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unregisterChangeProgressOnRevisionResponse> Bimsie1NotificationRegistryInterface.unregisterChangeProgressOnRevisionAsync(unregisterChangeProgressOnRevision request)
        {
            return base.Channel.unregisterChangeProgressOnRevisionAsync(request);
        }

        public System.Threading.Tasks.Task<unregisterChangeProgressOnRevisionResponse> unregisterChangeProgressOnRevisionAsync(long endPointId, long roid, long poid)
        {
            unregisterChangeProgressOnRevision inValue = new unregisterChangeProgressOnRevision();
            inValue.endPointId = endPointId;
            inValue.roid = roid;
            inValue.poid = poid;
            return ((Bimsie1NotificationRegistryInterface)(this)).unregisterChangeProgressOnRevisionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerProgressHandlerResponse Bimsie1NotificationRegistryInterface.registerProgressHandler(registerProgressHandler request)
        {
            return base.Channel.registerProgressHandler(request);
        }

        public void registerProgressHandler(long topicId, long endPointId)
        {
            registerProgressHandler inValue = new registerProgressHandler();
            inValue.topicId = topicId;
            inValue.endPointId = endPointId;
            ((Bimsie1NotificationRegistryInterface)(this)).registerProgressHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerProgressHandlerResponse> Bimsie1NotificationRegistryInterface.registerProgressHandlerAsync(registerProgressHandler request)
        {
            return base.Channel.registerProgressHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<registerProgressHandlerResponse> registerProgressHandlerAsync(long topicId, long endPointId)
        {
            registerProgressHandler inValue = new registerProgressHandler();
            inValue.topicId = topicId;
            inValue.endPointId = endPointId;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerProgressHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerChangeProgressOnRevisionResponse Bimsie1NotificationRegistryInterface.registerChangeProgressOnRevision(registerChangeProgressOnRevision request)
        {
            return base.Channel.registerChangeProgressOnRevision(request);
        }

        public void registerChangeProgressOnRevision(long endPointId, long roid, long poid)
        {
            registerChangeProgressOnRevision inValue = new registerChangeProgressOnRevision();
            inValue.endPointId = endPointId;
            inValue.roid = roid;
            inValue.poid = poid;
            ((Bimsie1NotificationRegistryInterface)(this)).registerChangeProgressOnRevision(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerChangeProgressOnRevisionResponse> Bimsie1NotificationRegistryInterface.registerChangeProgressOnRevisionAsync(registerChangeProgressOnRevision request)
        {
            return base.Channel.registerChangeProgressOnRevisionAsync(request);
        }

        public System.Threading.Tasks.Task<registerChangeProgressOnRevisionResponse> registerChangeProgressOnRevisionAsync(long endPointId, long roid, long poid)
        {
            registerChangeProgressOnRevision inValue = new registerChangeProgressOnRevision();
            inValue.endPointId = endPointId;
            inValue.roid = roid;
            inValue.poid = poid;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerChangeProgressOnRevisionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerNewRevisionHandlerResponse Bimsie1NotificationRegistryInterface.registerNewRevisionHandler(registerNewRevisionHandler request)
        {
            return base.Channel.registerNewRevisionHandler(request);
        }

        public void registerNewRevisionHandler(long endPointId)
        {
            registerNewRevisionHandler inValue = new registerNewRevisionHandler();
            inValue.endPointId = endPointId;
            ((Bimsie1NotificationRegistryInterface)(this)).registerNewRevisionHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerNewRevisionHandlerResponse> Bimsie1NotificationRegistryInterface.registerNewRevisionHandlerAsync(registerNewRevisionHandler request)
        {
            return base.Channel.registerNewRevisionHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<registerNewRevisionHandlerResponse> registerNewRevisionHandlerAsync(long endPointId)
        {
            registerNewRevisionHandler inValue = new registerNewRevisionHandler();
            inValue.endPointId = endPointId;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerNewRevisionHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerChangeProgressOnProjectResponse Bimsie1NotificationRegistryInterface.registerChangeProgressOnProject(registerChangeProgressOnProject request)
        {
            return base.Channel.registerChangeProgressOnProject(request);
        }

        public void registerChangeProgressOnProject(long endPointId, long poid)
        {
            registerChangeProgressOnProject inValue = new registerChangeProgressOnProject();
            inValue.endPointId = endPointId;
            inValue.poid = poid;
            ((Bimsie1NotificationRegistryInterface)(this)).registerChangeProgressOnProject(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerChangeProgressOnProjectResponse> Bimsie1NotificationRegistryInterface.registerChangeProgressOnProjectAsync(registerChangeProgressOnProject request)
        {
            return base.Channel.registerChangeProgressOnProjectAsync(request);
        }

        public System.Threading.Tasks.Task<registerChangeProgressOnProjectResponse> registerChangeProgressOnProjectAsync(long endPointId, long poid)
        {
            registerChangeProgressOnProject inValue = new registerChangeProgressOnProject();
            inValue.endPointId = endPointId;
            inValue.poid = poid;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerChangeProgressOnProjectAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerProgressTopicResponse Bimsie1NotificationRegistryInterface.registerProgressTopic(registerProgressTopic request)
        {
            return base.Channel.registerProgressTopic(request);
        }

        public long registerProgressTopic(sProgressTopicType type, string description)
        {
            registerProgressTopic inValue = new registerProgressTopic();
            inValue.type = type;
            inValue.description = description;
            registerProgressTopicResponse retVal = ((Bimsie1NotificationRegistryInterface)(this)).registerProgressTopic(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerProgressTopicResponse> Bimsie1NotificationRegistryInterface.registerProgressTopicAsync(registerProgressTopic request)
        {
            return base.Channel.registerProgressTopicAsync(request);
        }

        public System.Threading.Tasks.Task<registerProgressTopicResponse> registerProgressTopicAsync(sProgressTopicType type, string description)
        {
            registerProgressTopic inValue = new registerProgressTopic();
            inValue.type = type;
            inValue.description = description;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerProgressTopicAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterNewExtendedDataOnRevisionHandlerResponse Bimsie1NotificationRegistryInterface.unregisterNewExtendedDataOnRevisionHandler(unregisterNewExtendedDataOnRevisionHandler request)
        {
            return base.Channel.unregisterNewExtendedDataOnRevisionHandler(request);
        }

        public void unregisterNewExtendedDataOnRevisionHandler(long endPointId, long roid)
        {
            unregisterNewExtendedDataOnRevisionHandler inValue = new unregisterNewExtendedDataOnRevisionHandler();
            inValue.endPointId = endPointId;
            inValue.roid = roid;
            ((Bimsie1NotificationRegistryInterface)(this)).unregisterNewExtendedDataOnRevisionHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unregisterNewExtendedDataOnRevisionHandlerResponse> Bimsie1NotificationRegistryInterface.unregisterNewExtendedDataOnRevisionHandlerAsync(unregisterNewExtendedDataOnRevisionHandler request)
        {
            return base.Channel.unregisterNewExtendedDataOnRevisionHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<unregisterNewExtendedDataOnRevisionHandlerResponse> unregisterNewExtendedDataOnRevisionHandlerAsync(long endPointId, long roid)
        {
            unregisterNewExtendedDataOnRevisionHandler inValue = new unregisterNewExtendedDataOnRevisionHandler();
            inValue.endPointId = endPointId;
            inValue.roid = roid;
            return ((Bimsie1NotificationRegistryInterface)(this)).unregisterNewExtendedDataOnRevisionHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerNewUserHandlerResponse Bimsie1NotificationRegistryInterface.registerNewUserHandler(registerNewUserHandler request)
        {
            return base.Channel.registerNewUserHandler(request);
        }

        public void registerNewUserHandler(long endPointId)
        {
            registerNewUserHandler inValue = new registerNewUserHandler();
            inValue.endPointId = endPointId;
            ((Bimsie1NotificationRegistryInterface)(this)).registerNewUserHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerNewUserHandlerResponse> Bimsie1NotificationRegistryInterface.registerNewUserHandlerAsync(registerNewUserHandler request)
        {
            return base.Channel.registerNewUserHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<registerNewUserHandlerResponse> registerNewUserHandlerAsync(long endPointId)
        {
            registerNewUserHandler inValue = new registerNewUserHandler();
            inValue.endPointId = endPointId;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerNewUserHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterProgressHandlerResponse Bimsie1NotificationRegistryInterface.unregisterProgressHandler(unregisterProgressHandler request)
        {
            return base.Channel.unregisterProgressHandler(request);
        }

        public void unregisterProgressHandler(long topicId, long endPointId)
        {
            unregisterProgressHandler inValue = new unregisterProgressHandler();
            inValue.topicId = topicId;
            inValue.endPointId = endPointId;
            ((Bimsie1NotificationRegistryInterface)(this)).unregisterProgressHandler(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unregisterProgressHandlerResponse> Bimsie1NotificationRegistryInterface.unregisterProgressHandlerAsync(unregisterProgressHandler request)
        {
            return base.Channel.unregisterProgressHandlerAsync(request);
        }

        public System.Threading.Tasks.Task<unregisterProgressHandlerResponse> unregisterProgressHandlerAsync(long topicId, long endPointId)
        {
            unregisterProgressHandler inValue = new unregisterProgressHandler();
            inValue.topicId = topicId;
            inValue.endPointId = endPointId;
            return ((Bimsie1NotificationRegistryInterface)(this)).unregisterProgressHandlerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerChangeProgressOnServerResponse Bimsie1NotificationRegistryInterface.registerChangeProgressOnServer(registerChangeProgressOnServer request)
        {
            return base.Channel.registerChangeProgressOnServer(request);
        }

        public void registerChangeProgressOnServer(long endPointId)
        {
            registerChangeProgressOnServer inValue = new registerChangeProgressOnServer();
            inValue.endPointId = endPointId;
            ((Bimsie1NotificationRegistryInterface)(this)).registerChangeProgressOnServer(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registerChangeProgressOnServerResponse> Bimsie1NotificationRegistryInterface.registerChangeProgressOnServerAsync(registerChangeProgressOnServer request)
        {
            return base.Channel.registerChangeProgressOnServerAsync(request);
        }

        public System.Threading.Tasks.Task<registerChangeProgressOnServerResponse> registerChangeProgressOnServerAsync(long endPointId)
        {
            registerChangeProgressOnServer inValue = new registerChangeProgressOnServer();
            inValue.endPointId = endPointId;
            return ((Bimsie1NotificationRegistryInterface)(this)).registerChangeProgressOnServerAsync(inValue);
        }
    }
}
