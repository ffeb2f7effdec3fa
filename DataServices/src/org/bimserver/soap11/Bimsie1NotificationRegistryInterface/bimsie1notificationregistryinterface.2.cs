namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationRegistryInterface {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="org.buildingsmart.bimsie1", ConfigurationName="org.bimserver.soap11.Bimsie1NotificationRegistryInterface.Bimsie1NotificationRegistryInterface")]
    public interface Bimsie1NotificationRegistryInterface {
        
        [System.ServiceModel.OperationContractAttribute(Action="registerProgressOnRevisionTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerProgressOnRevisionTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerProgressOnRevisionTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        registerProgressOnRevisionTopicResponse registerProgressOnRevisionTopic(registerProgressOnRevisionTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerProgressOnRevisionTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<registerProgressOnRevisionTopicResponse> registerProgressOnRevisionTopicAsync(registerProgressOnRevisionTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerProgressOnProjectTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerProgressOnProjectTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerProgressOnProjectTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        registerProgressOnProjectTopicResponse registerProgressOnProjectTopic(registerProgressOnProjectTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerProgressOnProjectTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<registerProgressOnProjectTopicResponse> registerProgressOnProjectTopicAsync(registerProgressOnProjectTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerNewRevisionOnSpecificProjectHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerNewRevisionOnSpecificProjectHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerNewRevisionOnSpecificProjectHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        registerNewRevisionOnSpecificProjectHandlerResponse registerNewRevisionOnSpecificProjectHandler(registerNewRevisionOnSpecificProjectHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerNewRevisionOnSpecificProjectHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<registerNewRevisionOnSpecificProjectHandlerResponse> registerNewRevisionOnSpecificProjectHandlerAsync(registerNewRevisionOnSpecificProjectHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getProgress", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getProgress", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getProgress", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProgressResponse getProgress(getProgress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getProgress", ReplyAction="*")]
        System.Threading.Tasks.Task<getProgressResponse> getProgressAsync(getProgress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterNewProjectHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unregisterNewProjectHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unregisterNewProjectHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterNewProjectHandlerResponse unregisterNewProjectHandler(unregisterNewProjectHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterNewProjectHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterNewProjectHandlerResponse> unregisterNewProjectHandlerAsync(unregisterNewProjectHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterNewUserHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unregisterNewUserHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unregisterNewUserHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterNewUserHandlerResponse unregisterNewUserHandler(unregisterNewUserHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterNewUserHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterNewUserHandlerResponse> unregisterNewUserHandlerAsync(unregisterNewUserHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerNewProjectHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerNewProjectHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerNewProjectHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        registerNewProjectHandlerResponse registerNewProjectHandler(registerNewProjectHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerNewProjectHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<registerNewProjectHandlerResponse> registerNewProjectHandlerAsync(registerNewProjectHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="updateProgressTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="updateProgressTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="updateProgressTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateProgressTopicResponse updateProgressTopic(updateProgressTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="updateProgressTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<updateProgressTopicResponse> updateProgressTopicAsync(updateProgressTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getProgressTopicsOnRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getProgressTopicsOnRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getProgressTopicsOnRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProgressTopicsOnRevisionResponse getProgressTopicsOnRevision(getProgressTopicsOnRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getProgressTopicsOnRevision", ReplyAction="*")]
        System.Threading.Tasks.Task<getProgressTopicsOnRevisionResponse> getProgressTopicsOnRevisionAsync(getProgressTopicsOnRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterNewRevisionHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unregisterNewRevisionHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unregisterNewRevisionHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterNewRevisionHandlerResponse unregisterNewRevisionHandler(unregisterNewRevisionHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterNewRevisionHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterNewRevisionHandlerResponse> unregisterNewRevisionHandlerAsync(unregisterNewRevisionHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getProgressTopicsOnServer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getProgressTopicsOnServer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getProgressTopicsOnServer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProgressTopicsOnServerResponse getProgressTopicsOnServer(getProgressTopicsOnServer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getProgressTopicsOnServer", ReplyAction="*")]
        System.Threading.Tasks.Task<getProgressTopicsOnServerResponse> getProgressTopicsOnServerAsync(getProgressTopicsOnServer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterProgressTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unregisterProgressTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unregisterProgressTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterProgressTopicResponse unregisterProgressTopic(unregisterProgressTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterProgressTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterProgressTopicResponse> unregisterProgressTopicAsync(unregisterProgressTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterNewRevisionOnSpecificProjectHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unregisterNewRevisionOnSpecificProjectHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unregisterNewRevisionOnSpecificProjectHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterNewRevisionOnSpecificProjectHandlerResponse unregisterNewRevisionOnSpecificProjectHandler(unregisterNewRevisionOnSpecificProjectHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterNewRevisionOnSpecificProjectHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterNewRevisionOnSpecificProjectHandlerResponse> unregisterNewRevisionOnSpecificProjectHandlerAsync(unregisterNewRevisionOnSpecificProjectHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerNewExtendedDataOnRevisionHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerNewExtendedDataOnRevisionHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerNewExtendedDataOnRevisionHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        registerNewExtendedDataOnRevisionHandlerResponse registerNewExtendedDataOnRevisionHandler(registerNewExtendedDataOnRevisionHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerNewExtendedDataOnRevisionHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<registerNewExtendedDataOnRevisionHandlerResponse> registerNewExtendedDataOnRevisionHandlerAsync(registerNewExtendedDataOnRevisionHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getProgressTopicsOnProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getProgressTopicsOnProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getProgressTopicsOnProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getProgressTopicsOnProjectResponse getProgressTopicsOnProject(getProgressTopicsOnProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getProgressTopicsOnProject", ReplyAction="*")]
        System.Threading.Tasks.Task<getProgressTopicsOnProjectResponse> getProgressTopicsOnProjectAsync(getProgressTopicsOnProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterChangeProgressOnProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unregisterChangeProgressOnProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unregisterChangeProgressOnProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterChangeProgressOnProjectResponse unregisterChangeProgressOnProject(unregisterChangeProgressOnProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterChangeProgressOnProject", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterChangeProgressOnProjectResponse> unregisterChangeProgressOnProjectAsync(unregisterChangeProgressOnProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterChangeProgressOnServer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unregisterChangeProgressOnServer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unregisterChangeProgressOnServer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterChangeProgressOnServerResponse unregisterChangeProgressOnServer(unregisterChangeProgressOnServer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterChangeProgressOnServer", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterChangeProgressOnServerResponse> unregisterChangeProgressOnServerAsync(unregisterChangeProgressOnServer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterChangeProgressOnRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unregisterChangeProgressOnRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unregisterChangeProgressOnRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterChangeProgressOnRevisionResponse unregisterChangeProgressOnRevision(unregisterChangeProgressOnRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterChangeProgressOnRevision", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterChangeProgressOnRevisionResponse> unregisterChangeProgressOnRevisionAsync(unregisterChangeProgressOnRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerProgressHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerProgressHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerProgressHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        registerProgressHandlerResponse registerProgressHandler(registerProgressHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerProgressHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<registerProgressHandlerResponse> registerProgressHandlerAsync(registerProgressHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerChangeProgressOnRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerChangeProgressOnRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerChangeProgressOnRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        registerChangeProgressOnRevisionResponse registerChangeProgressOnRevision(registerChangeProgressOnRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerChangeProgressOnRevision", ReplyAction="*")]
        System.Threading.Tasks.Task<registerChangeProgressOnRevisionResponse> registerChangeProgressOnRevisionAsync(registerChangeProgressOnRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerNewRevisionHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerNewRevisionHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerNewRevisionHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        registerNewRevisionHandlerResponse registerNewRevisionHandler(registerNewRevisionHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerNewRevisionHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<registerNewRevisionHandlerResponse> registerNewRevisionHandlerAsync(registerNewRevisionHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerChangeProgressOnProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerChangeProgressOnProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerChangeProgressOnProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        registerChangeProgressOnProjectResponse registerChangeProgressOnProject(registerChangeProgressOnProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerChangeProgressOnProject", ReplyAction="*")]
        System.Threading.Tasks.Task<registerChangeProgressOnProjectResponse> registerChangeProgressOnProjectAsync(registerChangeProgressOnProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerProgressTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerProgressTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerProgressTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        registerProgressTopicResponse registerProgressTopic(registerProgressTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerProgressTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<registerProgressTopicResponse> registerProgressTopicAsync(registerProgressTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterNewExtendedDataOnRevisionHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unregisterNewExtendedDataOnRevisionHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unregisterNewExtendedDataOnRevisionHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterNewExtendedDataOnRevisionHandlerResponse unregisterNewExtendedDataOnRevisionHandler(unregisterNewExtendedDataOnRevisionHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterNewExtendedDataOnRevisionHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterNewExtendedDataOnRevisionHandlerResponse> unregisterNewExtendedDataOnRevisionHandlerAsync(unregisterNewExtendedDataOnRevisionHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerNewUserHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerNewUserHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerNewUserHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        registerNewUserHandlerResponse registerNewUserHandler(registerNewUserHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerNewUserHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<registerNewUserHandlerResponse> registerNewUserHandlerAsync(registerNewUserHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterProgressHandler", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unregisterProgressHandler", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unregisterProgressHandler", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterProgressHandlerResponse unregisterProgressHandler(unregisterProgressHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unregisterProgressHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterProgressHandlerResponse> unregisterProgressHandlerAsync(unregisterProgressHandler request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerChangeProgressOnServer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="registerChangeProgressOnServer", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="registerChangeProgressOnServer", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        registerChangeProgressOnServerResponse registerChangeProgressOnServer(registerChangeProgressOnServer request);
        
        [System.ServiceModel.OperationContractAttribute(Action="registerChangeProgressOnServer", ReplyAction="*")]
        System.Threading.Tasks.Task<registerChangeProgressOnServerResponse> registerChangeProgressOnServerAsync(registerChangeProgressOnServer request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="org.buildingsmart.bimsie1")]
    public enum sActionState {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        STARTED,
        
        /// <remarks/>
        AS_ERROR,
        
        /// <remarks/>
        FINISHED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="org.buildingsmart.bimsie1")]
    public enum sProgressTopicType {
        
        /// <remarks/>
        DOWNLOAD,
        
        /// <remarks/>
        UPLOAD,
        
        /// <remarks/>
        RUNNING_SERVICE,
        
        /// <remarks/>
        BRANCH,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="org.buildingsmart.bimsie1")]
    public enum errorCode : int {
        
        /// <remarks/>
        SET_REFERENCE_FAILED_OPPOSITE_ALREADY_SET,
    }
}
