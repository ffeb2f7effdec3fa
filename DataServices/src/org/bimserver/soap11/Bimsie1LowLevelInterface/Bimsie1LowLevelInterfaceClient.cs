namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.Bimsie1LowLevelInterface
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Bimsie1LowLevelInterfaceClient : System.ServiceModel.ClientBase<Bimsie1LowLevelInterface>, Bimsie1LowLevelInterface
    {
        
      public Bimsie1LowLevelInterfaceClient()
        {
        }
      
      public Bimsie1LowLevelInterfaceClient(string endpointConfigurationName) : 
          base(endpointConfigurationName)
        {
        }
      
      public Bimsie1LowLevelInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
          base(endpointConfigurationName, remoteAddress)
        {
        }
      
      public Bimsie1LowLevelInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
          base(endpointConfigurationName, remoteAddress)
        {
        }
      
      public Bimsie1LowLevelInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
          base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setStringAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setStringAttribute(setStringAttribute request)
        {
            return base.Channel.setStringAttribute(request);
        }
        
        public void setStringAttribute(long tid, long oid, string attributeName, string value)
        {
            setStringAttribute inValue = new setStringAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setStringAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDataObjectByGuidResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getDataObjectByGuid(getDataObjectByGuid request)
        {
            return base.Channel.getDataObjectByGuid(request);
        }
        
        public sDataObject getDataObjectByGuid(long roid, string guid)
        {
            getDataObjectByGuid inValue = new getDataObjectByGuid();
            inValue.roid = roid;
            inValue.guid = guid;
            getDataObjectByGuidResponse retVal = ((Bimsie1LowLevelInterface)(this)).getDataObjectByGuid(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setBooleanAttributesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setBooleanAttributes(setBooleanAttributes request)
        {
            return base.Channel.setBooleanAttributes(request);
        }
        
        public void setBooleanAttributes(long tid, long oid, string attributeName, bool[] values)
        {
            setBooleanAttributes inValue = new setBooleanAttributes();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.values = values;
            ((Bimsie1LowLevelInterface)(this)).setBooleanAttributes(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWrappedDoubleAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setWrappedDoubleAttribute(setWrappedDoubleAttribute request)
        {
            return base.Channel.setWrappedDoubleAttribute(request);
        }
        
        public void setWrappedDoubleAttribute(long tid, long oid, string attributeName, string type, double value)
        {
            setWrappedDoubleAttribute inValue = new setWrappedDoubleAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.type = type;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setWrappedDoubleAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setLongAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setLongAttribute(setLongAttribute request)
        {
            return base.Channel.setLongAttribute(request);
        }
        
        public void setLongAttribute(long tid, long oid, string attributeName, long value)
        {
            setLongAttribute inValue = new setLongAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setLongAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setIntegerAttributeAtIndexResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setIntegerAttributeAtIndex(setIntegerAttributeAtIndex request)
        {
            return base.Channel.setIntegerAttributeAtIndex(request);
        }
        
        public void setIntegerAttributeAtIndex(long tid, long oid, string attributeName, int index, int value)
        {
            setIntegerAttributeAtIndex inValue = new setIntegerAttributeAtIndex();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.index = index;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setIntegerAttributeAtIndex(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addReferenceResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.addReference(addReference request)
        {
            return base.Channel.addReference(request);
        }
        
        public void addReference(long tid, long oid, string referenceName, long referenceOid)
        {
            addReference inValue = new addReference();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.referenceName = referenceName;
            inValue.referenceOid = referenceOid;
            ((Bimsie1LowLevelInterface)(this)).addReference(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unsetAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.unsetAttribute(unsetAttribute request)
        {
            return base.Channel.unsetAttribute(request);
        }

        public void unsetAttribute(long tid, long oid, string attributeName)
        {
            unsetAttribute inValue = new unsetAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            ((Bimsie1LowLevelInterface)(this)).unsetAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addStringAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.addStringAttribute(addStringAttribute request)
        {
            return base.Channel.addStringAttribute(request);
        }
        
        public void addStringAttribute(long tid, long oid, string attributeName, string value)
        {
            addStringAttribute inValue = new addStringAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).addStringAttribute(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWrappedLongAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setWrappedLongAttribute(setWrappedLongAttribute request)
        {
            return base.Channel.setWrappedLongAttribute(request);
        }
        
        public void setWrappedLongAttribute(long tid, long oid, string attributeName, string type, long value)
        {
            setWrappedLongAttribute inValue = new setWrappedLongAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.type = type;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setWrappedLongAttribute(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWrappedIntegerAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setWrappedIntegerAttribute(setWrappedIntegerAttribute request)
        {
            return base.Channel.setWrappedIntegerAttribute(request);
        }
        
        public void setWrappedIntegerAttribute(long tid, long oid, string attributeName, string type, int value)
        {
            setWrappedIntegerAttribute inValue = new setWrappedIntegerAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.type = type;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setWrappedIntegerAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        abortTransactionResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.abortTransaction(abortTransaction request)
        {
            return base.Channel.abortTransaction(request);
        }
        
        public void abortTransaction(long tid)
        {
            abortTransaction inValue = new abortTransaction();
            inValue.tid = tid;
            ((Bimsie1LowLevelInterface)(this)).abortTransaction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setDoubleAttributeAtIndexResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setDoubleAttributeAtIndex(setDoubleAttributeAtIndex request)
        {
            return base.Channel.setDoubleAttributeAtIndex(request);
        }
        
        public void setDoubleAttributeAtIndex(long tid, long oid, string attributeName, int index, double value)
        {
            setDoubleAttributeAtIndex inValue = new setDoubleAttributeAtIndex();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.index = index;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setDoubleAttributeAtIndex(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.removeAttribute(removeAttribute request)
        {
            return base.Channel.removeAttribute(request);
        }

        public void removeAttribute(long tid, long oid, string attributeName, int index)
        {
            removeAttribute inValue = new removeAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.index = index;
            ((Bimsie1LowLevelInterface)(this)).removeAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createObjectResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.createObject(createObject request)
        {
            return base.Channel.createObject(request);
        }
        
        public long createObject(long tid, string className, bool generateGuid)
        {
            createObject inValue = new createObject();
            inValue.tid = tid;
            inValue.className = className;
            inValue.generateGuid = generateGuid;
            createObjectResponse retVal = ((Bimsie1LowLevelInterface)(this)).createObject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getIntegerAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getIntegerAttribute(getIntegerAttribute request)
        {
            return base.Channel.getIntegerAttribute(request);
        }
        
        public int getIntegerAttribute(long tid, long oid, string attributeName)
        {
            getIntegerAttribute inValue = new getIntegerAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getIntegerAttributeResponse retVal = ((Bimsie1LowLevelInterface)(this)).getIntegerAttribute(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setByteArrayAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setByteArrayAttribute(setByteArrayAttribute request)
        {
            return base.Channel.setByteArrayAttribute(request);
        }
        
        public void setByteArrayAttribute(long tid, long oid, string attributeName, sbyte[] value)
        {
            setByteArrayAttribute inValue = new setByteArrayAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setByteArrayAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setReferenceResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setReference(setReference request)
        {
            return base.Channel.setReference(request);
        }
        
        public void setReference(long tid, long oid, string referenceName, long referenceOid)
        {
            setReference inValue = new setReference();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.referenceName = referenceName;
            inValue.referenceOid = referenceOid;
            ((Bimsie1LowLevelInterface)(this)).setReference(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getByteArrayAttributesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getByteArrayAttributes(getByteArrayAttributes request)
        {
            return base.Channel.getByteArrayAttributes(request);
        }
        
        public byte[][] getByteArrayAttributes(long tid, long oid, string attributeName)
        {
            getByteArrayAttributes inValue = new getByteArrayAttributes();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getByteArrayAttributesResponse retVal = ((Bimsie1LowLevelInterface)(this)).getByteArrayAttributes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDataObjectsByTypeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getDataObjectsByType(getDataObjectsByType request)
        {
            return base.Channel.getDataObjectsByType(request);
        }
        
        public sDataObject[] getDataObjectsByType(long roid, string packageName, string className, bool flat)
        {
            getDataObjectsByType inValue = new getDataObjectsByType();
            inValue.roid = roid;
            inValue.packageName = packageName;
            inValue.className = className;
            inValue.flat = flat;
            getDataObjectsByTypeResponse retVal = ((Bimsie1LowLevelInterface)(this)).getDataObjectsByType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeObjectResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.removeObject(removeObject request)
        {
            return base.Channel.removeObject(request);
        }
        
        public void removeObject(long tid, long oid)
        {
            removeObject inValue = new removeObject();
            inValue.tid = tid;
            inValue.oid = oid;
            ((Bimsie1LowLevelInterface)(this)).removeObject(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEnumAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getEnumAttribute(getEnumAttribute request)
        {
            return base.Channel.getEnumAttribute(request);
        }
        
        public string getEnumAttribute(long tid, long oid, string attributeName)
        {
            getEnumAttribute inValue = new getEnumAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getEnumAttributeResponse retVal = ((Bimsie1LowLevelInterface)(this)).getEnumAttribute(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getByteArrayAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getByteArrayAttribute(getByteArrayAttribute request)
        {
            return base.Channel.getByteArrayAttribute(request);
        }
        
        public byte[] getByteArrayAttribute(long tid, long oid, string attributeName)
        {
            getByteArrayAttribute inValue = new getByteArrayAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getByteArrayAttributeResponse retVal = ((Bimsie1LowLevelInterface)(this)).getByteArrayAttribute(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDataObjectsResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getDataObjects(getDataObjects request)
        {
            return base.Channel.getDataObjects(request);
        }
        
        public sDataObject[] getDataObjects(long roid)
        {
            getDataObjects inValue = new getDataObjects();
            inValue.roid = roid;
            getDataObjectsResponse retVal = ((Bimsie1LowLevelInterface)(this)).getDataObjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStringAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getStringAttribute(getStringAttribute request)
        {
            return base.Channel.getStringAttribute(request);
        }
        
        public string getStringAttribute(long tid, long oid, string attributeName)
        {
            getStringAttribute inValue = new getStringAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getStringAttributeResponse retVal = ((Bimsie1LowLevelInterface)(this)).getStringAttribute(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBooleanAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getBooleanAttribute(getBooleanAttribute request)
        {
            return base.Channel.getBooleanAttribute(request);
        }
        
        public bool getBooleanAttribute(long tid, long oid, string attributeName)
        {
            getBooleanAttribute inValue = new getBooleanAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getBooleanAttributeResponse retVal = ((Bimsie1LowLevelInterface)(this)).getBooleanAttribute(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBooleanAttributeAtIndexResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getBooleanAttributeAtIndex(getBooleanAttributeAtIndex request)
        {
            return base.Channel.getBooleanAttributeAtIndex(request);
        }
        
        public bool getBooleanAttributeAtIndex(long tid, long oid, string attributeName, int index)
        {
            getBooleanAttributeAtIndex inValue = new getBooleanAttributeAtIndex();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.index = index;
            getBooleanAttributeAtIndexResponse retVal = ((Bimsie1LowLevelInterface)(this)).getBooleanAttributeAtIndex(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStringAttributesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getStringAttributes(getStringAttributes request)
        {
            return base.Channel.getStringAttributes(request);
        }

        public string[] getStringAttributes(long tid, long oid, string attributeName)
        {
            getStringAttributes inValue = new getStringAttributes();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getStringAttributesResponse retVal = ((Bimsie1LowLevelInterface)(this)).getStringAttributes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setLongAttributeAtIndexResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setLongAttributeAtIndex(setLongAttributeAtIndex request)
        {
            return base.Channel.setLongAttributeAtIndex(request);
        }
        
        public void setLongAttributeAtIndex(long tid, long oid, string attributeName, int index, long value)
        {
            setLongAttributeAtIndex inValue = new setLongAttributeAtIndex();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.index = index;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setLongAttributeAtIndex(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDoubleAttributesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getDoubleAttributes(getDoubleAttributes request)
        {
            return base.Channel.getDoubleAttributes(request);
        }
        
        public double[] getDoubleAttributes(long tid, long oid, string attributeName)
        {
            getDoubleAttributes inValue = new getDoubleAttributes();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getDoubleAttributesResponse retVal = ((Bimsie1LowLevelInterface)(this)).getDoubleAttributes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setEnumAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setEnumAttribute(setEnumAttribute request)
        {
            return base.Channel.setEnumAttribute(request);
        }
        
        public void setEnumAttribute(long tid, long oid, string attributeName, string value)
        {
            setEnumAttribute inValue = new setEnumAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setEnumAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setStringAttributeAtIndexResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setStringAttributeAtIndex(setStringAttributeAtIndex request)
        {
            return base.Channel.setStringAttributeAtIndex(request);
        }
        
        public void setStringAttributeAtIndex(long tid, long oid, string attributeName, int index, string value)
        {
            setStringAttributeAtIndex inValue = new setStringAttributeAtIndex();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.index = index;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setStringAttributeAtIndex(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setLongAttributesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setLongAttributes(setLongAttributes request)
        {
            return base.Channel.setLongAttributes(request);
        }
        
        public void setLongAttributes(long tid, long oid, string attributeName, long[] values)
        {
            setLongAttributes inValue = new setLongAttributes();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.values = values;
            ((Bimsie1LowLevelInterface)(this)).setLongAttributes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getReferencesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getReferences(getReferences request)
        {
            return base.Channel.getReferences(request);
        }

        public long[] getReferences(long tid, long oid, string referenceName)
        {
            getReferences inValue = new getReferences();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.referenceName = referenceName;
            getReferencesResponse retVal = ((Bimsie1LowLevelInterface)(this)).getReferences(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDoubleAttributeAtIndexResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getDoubleAttributeAtIndex(getDoubleAttributeAtIndex request)
        {
            return base.Channel.getDoubleAttributeAtIndex(request);
        }
        
        public double getDoubleAttributeAtIndex(long tid, long oid, string attributeName, int index)
        {
            getDoubleAttributeAtIndex inValue = new getDoubleAttributeAtIndex();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.index = index;
            getDoubleAttributeAtIndexResponse retVal = ((Bimsie1LowLevelInterface)(this)).getDoubleAttributeAtIndex(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDoubleAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getDoubleAttribute(getDoubleAttribute request)
        {
            return base.Channel.getDoubleAttribute(request);
        }
        
        public double getDoubleAttribute(long tid, long oid, string attributeName)
        {
            getDoubleAttribute inValue = new getDoubleAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getDoubleAttributeResponse retVal = ((Bimsie1LowLevelInterface)(this)).getDoubleAttribute(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addIntegerAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.addIntegerAttribute(addIntegerAttribute request)
        {
            return base.Channel.addIntegerAttribute(request);
        }
        
        public void addIntegerAttribute(long tid, long oid, string attributeName, int value)
        {
            addIntegerAttribute inValue = new addIntegerAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).addIntegerAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setDoubleAttributesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setDoubleAttributes(setDoubleAttributes request)
        {
            return base.Channel.setDoubleAttributes(request);
        }
        
        public void setDoubleAttributes(long tid, long oid, string attributeName, double[] values)
        {
            setDoubleAttributes inValue = new setDoubleAttributes();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.values = values;
            ((Bimsie1LowLevelInterface)(this)).setDoubleAttributes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setBooleanAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setBooleanAttribute(setBooleanAttribute request)
        {
            return base.Channel.setBooleanAttribute(request);
        }
        
        public void setBooleanAttribute(long tid, long oid, string attributeName, bool value)
        {
            setBooleanAttribute inValue = new setBooleanAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setBooleanAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWrappedStringAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setWrappedStringAttribute(setWrappedStringAttribute request)
        {
            return base.Channel.setWrappedStringAttribute(request);
        }
        
        public void setWrappedStringAttribute(long tid, long oid, string attributeName, string type, string value)
        {
            setWrappedStringAttribute inValue = new setWrappedStringAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.type = type;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setWrappedStringAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setIntegerAttributesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setIntegerAttributes(setIntegerAttributes request)
        {
            return base.Channel.setIntegerAttributes(request);
        }
        
        public void setIntegerAttributes(long tid, long oid, string attributeName, int[] values)
        {
            setIntegerAttributes inValue = new setIntegerAttributes();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.values = values;
            ((Bimsie1LowLevelInterface)(this)).setIntegerAttributes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unsetReferenceResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.unsetReference(unsetReference request)
        {
            return base.Channel.unsetReference(request);
        }
        
        public void unsetReference(long tid, long oid, string referenceName)
        {
            unsetReference inValue = new unsetReference();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.referenceName = referenceName;
            ((Bimsie1LowLevelInterface)(this)).unsetReference(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLongAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getLongAttribute(getLongAttribute request)
        {
            return base.Channel.getLongAttribute(request);
        }
        
        public long getLongAttribute(long tid, long oid, string attributeName)
        {
            getLongAttribute inValue = new getLongAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getLongAttributeResponse retVal = ((Bimsie1LowLevelInterface)(this)).getLongAttribute(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setIntegerAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setIntegerAttribute(setIntegerAttribute request)
        {
            return base.Channel.setIntegerAttribute(request);
        }
        
        public void setIntegerAttribute(long tid, long oid, string attributeName, int value)
        {
            setIntegerAttribute inValue = new setIntegerAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setIntegerAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        commitTransactionResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.commitTransaction(commitTransaction request)
        {
            return base.Channel.commitTransaction(request);
        }
        
        public long commitTransaction(long tid, string comment)
        {
            commitTransaction inValue = new commitTransaction();
            inValue.tid = tid;
            inValue.comment = comment;
            commitTransactionResponse retVal = ((Bimsie1LowLevelInterface)(this)).commitTransaction(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDoubleAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.addDoubleAttribute(addDoubleAttribute request)
        {
            return base.Channel.addDoubleAttribute(request);
        }
        
        public void addDoubleAttribute(long tid, long oid, string attributeName, double value)
        {
            addDoubleAttribute inValue = new addDoubleAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).addDoubleAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setDoubleAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setDoubleAttribute(setDoubleAttribute request)
        {
            return base.Channel.setDoubleAttribute(request);
        }
        
        public void setDoubleAttribute(long tid, long oid, string attributeName, double value)
        {
            setDoubleAttribute inValue = new setDoubleAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setDoubleAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDataObjectByOidResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getDataObjectByOid(getDataObjectByOid request)
        {
            return base.Channel.getDataObjectByOid(request);
        }

        public sDataObject getDataObjectByOid(long roid, long oid)
        {
            getDataObjectByOid inValue = new getDataObjectByOid();
            inValue.roid = roid;
            inValue.oid = oid;
            getDataObjectByOidResponse retVal = ((Bimsie1LowLevelInterface)(this)).getDataObjectByOid(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addBooleanAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.addBooleanAttribute(addBooleanAttribute request)
        {
            return base.Channel.addBooleanAttribute(request);
        }
        
        public void addBooleanAttribute(long tid, long oid, string attributeName, bool value)
        {
            addBooleanAttribute inValue = new addBooleanAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).addBooleanAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getIntegerAttributeAtIndexResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getIntegerAttributeAtIndex(getIntegerAttributeAtIndex request)
        {
            return base.Channel.getIntegerAttributeAtIndex(request);
        }
        
        public int getIntegerAttributeAtIndex(long tid, long oid, string attributeName, int index)
        {
            getIntegerAttributeAtIndex inValue = new getIntegerAttributeAtIndex();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.index = index;
            getIntegerAttributeAtIndexResponse retVal = ((Bimsie1LowLevelInterface)(this)).getIntegerAttributeAtIndex(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        startTransactionResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.startTransaction(startTransaction request)
        {
            return base.Channel.startTransaction(request);
        }

        public long startTransaction(long poid)
        {
            startTransaction inValue = new startTransaction();
            inValue.poid = poid;
            startTransactionResponse retVal = ((Bimsie1LowLevelInterface)(this)).startTransaction(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        countResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.count(count request)
        {
            return base.Channel.count(request);
        }
        
        public int count(long roid, string className)
        {
            count inValue = new count();
            inValue.roid = roid;
            inValue.className = className;
            countResponse retVal = ((Bimsie1LowLevelInterface)(this)).count(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getIntegerAttributesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getIntegerAttributes(getIntegerAttributes request)
        {
            return base.Channel.getIntegerAttributes(request);
        }
        
        public int[] getIntegerAttributes(long tid, long oid, string attributeName)
        {
            getIntegerAttributes inValue = new getIntegerAttributes();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getIntegerAttributesResponse retVal = ((Bimsie1LowLevelInterface)(this)).getIntegerAttributes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setBooleanAttributeAtIndexResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setBooleanAttributeAtIndex(setBooleanAttributeAtIndex request)
        {
            return base.Channel.setBooleanAttributeAtIndex(request);
        }
        
        public void setBooleanAttributeAtIndex(long tid, long oid, string attributeName, int index, bool value)
        {
            setBooleanAttributeAtIndex inValue = new setBooleanAttributeAtIndex();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.index = index;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setBooleanAttributeAtIndex(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeAllReferencesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.removeAllReferences(removeAllReferences request)
        {
            return base.Channel.removeAllReferences(request);
        }
        
        public void removeAllReferences(long tid, long oid, string referenceName)
        {
            removeAllReferences inValue = new removeAllReferences();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.referenceName = referenceName;
            ((Bimsie1LowLevelInterface)(this)).removeAllReferences(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeReferenceResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.removeReference(removeReference request)
        {
            return base.Channel.removeReference(request);
        }
        
        public void removeReference(long tid, long oid, string referenceName, int index)
        {
            removeReference inValue = new removeReference();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.referenceName = referenceName;
            inValue.index = index;
            ((Bimsie1LowLevelInterface)(this)).removeReference(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getReferenceResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getReference(getReference request)
        {
            return base.Channel.getReference(request);
        }

        public long getReference(long tid, long oid, string referenceName)
        {
            getReference inValue = new getReference();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.referenceName = referenceName;
            getReferenceResponse retVal = ((Bimsie1LowLevelInterface)(this)).getReference(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWrappedBooleanAttributeResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.setWrappedBooleanAttribute(setWrappedBooleanAttribute request)
        {
            return base.Channel.setWrappedBooleanAttribute(request);
        }
        
        public void setWrappedBooleanAttribute(long tid, long oid, string attributeName, string type, bool value)
        {
            setWrappedBooleanAttribute inValue = new setWrappedBooleanAttribute();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.type = type;
            inValue.value = value;
            ((Bimsie1LowLevelInterface)(this)).setWrappedBooleanAttribute(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBooleanAttributesResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getBooleanAttributes(getBooleanAttributes request)
        {
            return base.Channel.getBooleanAttributes(request);
        }
        
        public bool[] getBooleanAttributes(long tid, long oid, string attributeName)
        {
            getBooleanAttributes inValue = new getBooleanAttributes();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            getBooleanAttributesResponse retVal = ((Bimsie1LowLevelInterface)(this)).getBooleanAttributes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLongAttributeAtIndexResponse org.bimserver.soap11.Bimsie1LowLevelInterface.Bimsie1LowLevelInterface.getLongAttributeAtIndex(getLongAttributeAtIndex request)
        {
            return base.Channel.getLongAttributeAtIndex(request);
        }
        
        public long getLongAttributeAtIndex(long tid, long oid, string attributeName, int index)
        {
            getLongAttributeAtIndex inValue = new getLongAttributeAtIndex();
            inValue.tid = tid;
            inValue.oid = oid;
            inValue.attributeName = attributeName;
            inValue.index = index;
            getLongAttributeAtIndexResponse retVal = ((Bimsie1LowLevelInterface)(this)).getLongAttributeAtIndex(inValue);
            return retVal.@return;
        }
    }
}
