namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1LowLevelInterface {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="org.buildingsmart.bimsie1", ConfigurationName="org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface")]
    public interface Bimsie1LowLevelInterface {
        
        [System.ServiceModel.OperationContractAttribute(Action="setStringAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setStringAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setStringAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setStringAttributeResponse setStringAttribute(setStringAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getDataObjectByGuid", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDataObjectByGuid", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDataObjectByGuid", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDataObjectByGuidResponse getDataObjectByGuid(getDataObjectByGuid request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setBooleanAttributes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setBooleanAttributes", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setBooleanAttributes", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setBooleanAttributesResponse setBooleanAttributes(setBooleanAttributes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setWrappedDoubleAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setWrappedDoubleAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setWrappedDoubleAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setWrappedDoubleAttributeResponse setWrappedDoubleAttribute(setWrappedDoubleAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setLongAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setLongAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setLongAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setLongAttributeResponse setLongAttribute(setLongAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setIntegerAttributeAtIndex", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setIntegerAttributeAtIndex", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setIntegerAttributeAtIndex", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setIntegerAttributeAtIndexResponse setIntegerAttributeAtIndex(setIntegerAttributeAtIndex request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addReference", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addReference", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addReference", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addReferenceResponse addReference(addReference request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unsetAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unsetAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unsetAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unsetAttributeResponse unsetAttribute(unsetAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addStringAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addStringAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addStringAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addStringAttributeResponse addStringAttribute(addStringAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setWrappedLongAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setWrappedLongAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setWrappedLongAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setWrappedLongAttributeResponse setWrappedLongAttribute(setWrappedLongAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setWrappedIntegerAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setWrappedIntegerAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setWrappedIntegerAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setWrappedIntegerAttributeResponse setWrappedIntegerAttribute(setWrappedIntegerAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="abortTransaction", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="abortTransaction", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="abortTransaction", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        abortTransactionResponse abortTransaction(abortTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setDoubleAttributeAtIndex", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setDoubleAttributeAtIndex", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setDoubleAttributeAtIndex", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setDoubleAttributeAtIndexResponse setDoubleAttributeAtIndex(setDoubleAttributeAtIndex request);
        
        [System.ServiceModel.OperationContractAttribute(Action="removeAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="removeAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="removeAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        removeAttributeResponse removeAttribute(removeAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="createObject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="createObject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="createObject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createObjectResponse createObject(createObject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getIntegerAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getIntegerAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getIntegerAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getIntegerAttributeResponse getIntegerAttribute(getIntegerAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setByteArrayAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setByteArrayAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setByteArrayAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setByteArrayAttributeResponse setByteArrayAttribute(setByteArrayAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setReference", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setReference", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setReference", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setReferenceResponse setReference(setReference request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getByteArrayAttributes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getByteArrayAttributes", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getByteArrayAttributes", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getByteArrayAttributesResponse getByteArrayAttributes(getByteArrayAttributes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getDataObjectsByType", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDataObjectsByType", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDataObjectsByType", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDataObjectsByTypeResponse getDataObjectsByType(getDataObjectsByType request);
        
        [System.ServiceModel.OperationContractAttribute(Action="removeObject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="removeObject", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="removeObject", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        removeObjectResponse removeObject(removeObject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getEnumAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getEnumAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getEnumAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEnumAttributeResponse getEnumAttribute(getEnumAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getByteArrayAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getByteArrayAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getByteArrayAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getByteArrayAttributeResponse getByteArrayAttribute(getByteArrayAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getDataObjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDataObjects", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDataObjects", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDataObjectsResponse getDataObjects(getDataObjects request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getStringAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getStringAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getStringAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getStringAttributeResponse getStringAttribute(getStringAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getBooleanAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getBooleanAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getBooleanAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getBooleanAttributeResponse getBooleanAttribute(getBooleanAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getBooleanAttributeAtIndex", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getBooleanAttributeAtIndex", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getBooleanAttributeAtIndex", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getBooleanAttributeAtIndexResponse getBooleanAttributeAtIndex(getBooleanAttributeAtIndex request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getStringAttributes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getStringAttributes", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getStringAttributes", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getStringAttributesResponse getStringAttributes(getStringAttributes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setLongAttributeAtIndex", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setLongAttributeAtIndex", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setLongAttributeAtIndex", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setLongAttributeAtIndexResponse setLongAttributeAtIndex(setLongAttributeAtIndex request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getDoubleAttributes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDoubleAttributes", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDoubleAttributes", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDoubleAttributesResponse getDoubleAttributes(getDoubleAttributes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setEnumAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setEnumAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setEnumAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setEnumAttributeResponse setEnumAttribute(setEnumAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setStringAttributeAtIndex", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setStringAttributeAtIndex", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setStringAttributeAtIndex", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setStringAttributeAtIndexResponse setStringAttributeAtIndex(setStringAttributeAtIndex request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setLongAttributes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setLongAttributes", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setLongAttributes", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setLongAttributesResponse setLongAttributes(setLongAttributes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getReferences", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getReferences", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getReferences", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getReferencesResponse getReferences(getReferences request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getDoubleAttributeAtIndex", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDoubleAttributeAtIndex", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDoubleAttributeAtIndex", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDoubleAttributeAtIndexResponse getDoubleAttributeAtIndex(getDoubleAttributeAtIndex request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getDoubleAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDoubleAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDoubleAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDoubleAttributeResponse getDoubleAttribute(getDoubleAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addIntegerAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addIntegerAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addIntegerAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addIntegerAttributeResponse addIntegerAttribute(addIntegerAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setDoubleAttributes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setDoubleAttributes", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setDoubleAttributes", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setDoubleAttributesResponse setDoubleAttributes(setDoubleAttributes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setBooleanAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setBooleanAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setBooleanAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setBooleanAttributeResponse setBooleanAttribute(setBooleanAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setWrappedStringAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setWrappedStringAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setWrappedStringAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setWrappedStringAttributeResponse setWrappedStringAttribute(setWrappedStringAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setIntegerAttributes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setIntegerAttributes", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setIntegerAttributes", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setIntegerAttributesResponse setIntegerAttributes(setIntegerAttributes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="unsetReference", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="unsetReference", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="unsetReference", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unsetReferenceResponse unsetReference(unsetReference request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getLongAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getLongAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getLongAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLongAttributeResponse getLongAttribute(getLongAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setIntegerAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setIntegerAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setIntegerAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setIntegerAttributeResponse setIntegerAttribute(setIntegerAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="commitTransaction", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="commitTransaction", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="commitTransaction", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        commitTransactionResponse commitTransaction(commitTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addDoubleAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addDoubleAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addDoubleAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addDoubleAttributeResponse addDoubleAttribute(addDoubleAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setDoubleAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setDoubleAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setDoubleAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setDoubleAttributeResponse setDoubleAttribute(setDoubleAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getDataObjectByOid", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getDataObjectByOid", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getDataObjectByOid", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDataObjectByOidResponse getDataObjectByOid(getDataObjectByOid request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addBooleanAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="addBooleanAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="addBooleanAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addBooleanAttributeResponse addBooleanAttribute(addBooleanAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getIntegerAttributeAtIndex", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getIntegerAttributeAtIndex", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getIntegerAttributeAtIndex", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getIntegerAttributeAtIndexResponse getIntegerAttributeAtIndex(getIntegerAttributeAtIndex request);
        
        [System.ServiceModel.OperationContractAttribute(Action="startTransaction", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="startTransaction", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="startTransaction", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        startTransactionResponse startTransaction(startTransaction request);
        
        [System.ServiceModel.OperationContractAttribute(Action="count", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="count", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="count", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        countResponse count(count request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getIntegerAttributes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getIntegerAttributes", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getIntegerAttributes", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getIntegerAttributesResponse getIntegerAttributes(getIntegerAttributes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setBooleanAttributeAtIndex", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setBooleanAttributeAtIndex", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setBooleanAttributeAtIndex", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setBooleanAttributeAtIndexResponse setBooleanAttributeAtIndex(setBooleanAttributeAtIndex request);
        
        [System.ServiceModel.OperationContractAttribute(Action="removeAllReferences", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="removeAllReferences", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="removeAllReferences", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        removeAllReferencesResponse removeAllReferences(removeAllReferences request);
        
        [System.ServiceModel.OperationContractAttribute(Action="removeReference", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="removeReference", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="removeReference", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        removeReferenceResponse removeReference(removeReference request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getReference", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getReference", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getReference", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getReferenceResponse getReference(getReference request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setWrappedBooleanAttribute", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="setWrappedBooleanAttribute", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="setWrappedBooleanAttribute", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setWrappedBooleanAttributeResponse setWrappedBooleanAttribute(setWrappedBooleanAttribute request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getBooleanAttributes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getBooleanAttributes", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getBooleanAttributes", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getBooleanAttributesResponse getBooleanAttributes(getBooleanAttributes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getLongAttributeAtIndex", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerException), Action="getLongAttributeAtIndex", Name="ServerException", Namespace="bimserver")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserException), Action="getLongAttributeAtIndex", Name="UserException", Namespace="bimserver")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLongAttributeAtIndexResponse getLongAttributeAtIndex(getLongAttributeAtIndex request);
    }
}
