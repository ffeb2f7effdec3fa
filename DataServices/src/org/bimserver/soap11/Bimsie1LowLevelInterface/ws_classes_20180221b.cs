namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1LowLevelInterface {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="org.buildingsmart.bimsie1")]
    public enum errorCode {
        
        SET_REFERENCE_FAILED_OPPOSITE_ALREADY_SET,
    }
}

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="org.buildingsmart.bimsie1")]
    public enum sActionState {
        
        UNKNOWN,
        
        STARTED,
        
        AS_ERROR,
        
        FINISHED,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="org.buildingsmart.bimsie1")]
    public enum errorCode {
        
        SET_REFERENCE_FAILED_OPPOSITE_ALREADY_SET,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="org.buildingsmart.bimsie1", ConfigurationName="org.bimserver.soap11.Bimsie1NotificationInterface.Bimsie1Notifica" +
        "tionInterface")]
    public interface Bimsie1NotificationInterface {
        
        [System.ServiceModel.OperationContractAttribute(Action="newProgressTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="newProgressTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="newProgressTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        newProgressTopicResponse newProgressTopic(newProgressTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newProgressTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<newProgressTopicResponse> newProgressTopicAsync(newProgressTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="closedProgressOnProjectTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="closedProgressOnProjectTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="closedProgressOnProjectTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        closedProgressOnProjectTopicResponse closedProgressOnProjectTopic(closedProgressOnProjectTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="closedProgressOnProjectTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<closedProgressOnProjectTopicResponse> closedProgressOnProjectTopicAsync(closedProgressOnProjectTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newRevision", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="newRevision", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="newRevision", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        newRevisionResponse newRevision(newRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newRevision", ReplyAction="*")]
        System.Threading.Tasks.Task<newRevisionResponse> newRevisionAsync(newRevision request);
        
        [System.ServiceModel.OperationContractAttribute(Action="progress", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="progress", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="progress", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        progressResponse progress(progress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="progress", ReplyAction="*")]
        System.Threading.Tasks.Task<progressResponse> progressAsync(progress request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newProgressOnProjectTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="newProgressOnProjectTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="newProgressOnProjectTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        newProgressOnProjectTopicResponse newProgressOnProjectTopic(newProgressOnProjectTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newProgressOnProjectTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<newProgressOnProjectTopicResponse> newProgressOnProjectTopicAsync(newProgressOnProjectTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newProgressOnServerTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="newProgressOnServerTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="newProgressOnServerTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        newProgressOnServerTopicResponse newProgressOnServerTopic(newProgressOnServerTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newProgressOnServerTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<newProgressOnServerTopicResponse> newProgressOnServerTopicAsync(newProgressOnServerTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newExtendedData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="newExtendedData", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="newExtendedData", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        newExtendedDataResponse newExtendedData(newExtendedData request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newExtendedData", ReplyAction="*")]
        System.Threading.Tasks.Task<newExtendedDataResponse> newExtendedDataAsync(newExtendedData request);
        
        [System.ServiceModel.OperationContractAttribute(Action="closedProgressOnRevisionTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="closedProgressOnRevisionTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="closedProgressOnRevisionTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        closedProgressOnRevisionTopicResponse closedProgressOnRevisionTopic(closedProgressOnRevisionTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="closedProgressOnRevisionTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<closedProgressOnRevisionTopicResponse> closedProgressOnRevisionTopicAsync(closedProgressOnRevisionTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newProgressOnRevisionTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="newProgressOnRevisionTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="newProgressOnRevisionTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        newProgressOnRevisionTopicResponse newProgressOnRevisionTopic(newProgressOnRevisionTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newProgressOnRevisionTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<newProgressOnRevisionTopicResponse> newProgressOnRevisionTopicAsync(newProgressOnRevisionTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="newUser", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="newUser", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        newUserResponse newUser(newUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newUser", ReplyAction="*")]
        System.Threading.Tasks.Task<newUserResponse> newUserAsync(newUser request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="newProject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="newProject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        newProjectResponse newProject(newProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="newProject", ReplyAction="*")]
        System.Threading.Tasks.Task<newProjectResponse> newProjectAsync(newProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="closedProgressOnServerTopic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.ServerException), Action="closedProgressOnServerTopic", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1NotificationInterface.UserException), Action="closedProgressOnServerTopic", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        closedProgressOnServerTopicResponse closedProgressOnServerTopic(closedProgressOnServerTopic request);
        
        [System.ServiceModel.OperationContractAttribute(Action="closedProgressOnServerTopic", ReplyAction="*")]
        System.Threading.Tasks.Task<closedProgressOnServerTopicResponse> closedProgressOnServerTopicAsync(closedProgressOnServerTopic request);
    }
}
