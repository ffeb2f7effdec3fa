/*
 * Wraps a remote plugin-management service behind plain method calls, built on the WCF ClientBase
 * channel machinery. Each operation appears twice: an explicit implementation of the
 * PluginInterface contract that passes a request message object straight to base.Channel, and a
 * public method that packs its arguments into a new request object, calls that explicit
 * implementation through an interface cast, and either returns the reply's @return value or drops
 * the reply for void operations. The only state involved is the channel and factory held by
 * ClientBase, which every call on one instance shares. The client itself imposes no order on the
 * operations.
 */
namespace ZENVIREX.FENROREX.TeldeTec.DataServices.org.bimserver.soap11.PluginInterface {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these forwarding methods, so stopping
    /// inside one needs a breakpoint placed there. The class both derives from
    /// ClientBase&lt;PluginInterface&gt; and implements PluginInterface, so one instance can be
    /// handed to code that expects the contract, while the base class owns opening, closing and
    /// faulting of the channel. ClientBase implements IDisposable and its Dispose calls Close,
    /// which can throw once the channel has faulted; after a communication exception the usual
    /// course is to Abort the instance and build a new one.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PluginInterfaceClient : System.ServiceModel.ClientBase<PluginInterface>, PluginInterface {
        
        /// <summary>
        /// Reads the endpoint for the PluginInterface contract from the application configuration
        /// file; if no matching endpoint element exists, or several exist with no name to pick one,
        /// ClientBase raises an InvalidOperationException.
        /// </summary>
        public PluginInterfaceClient() {
        }
        
        /// <summary>
        /// Picks one named endpoint element from configuration, so the string must equal the name
        /// attribute of an endpoint whose contract is PluginInterface; binding, address and
        /// behaviours all come from that element.
        /// </summary>
        public PluginInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes binding and behaviours from the named configuration element but replaces its
        /// address; ClientBase wraps remoteAddress in an EndpointAddress, so the string must be a
        /// well-formed absolute URI.
        /// </summary>
        public PluginInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string-address form, but accepts a prebuilt EndpointAddress, which can also
        /// carry an endpoint identity and address headers that a plain URI string cannot express.
        /// </summary>
        public PluginInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Skips the configuration file entirely: binding and address are supplied in code, which
        /// suits hosts without a config file. The binding must match what the service expects on
        /// the wire, or every call fails inside the channel.
        /// </summary>
        public PluginInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Explicit implementation of the contract method: it is reachable only through a
        /// PluginInterface reference, and EditorBrowsable(Advanced) keeps it out of ordinary
        /// IntelliSense lists. It hands the request message to base.Channel, the proxy ClientBase
        /// builds from the endpoint; serialization, transport and fault translation all happen
        /// inside that proxy, so network and service errors surface here as exceptions such as
        /// CommunicationException, FaultException or TimeoutException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getDefaultModelCompareResponse PluginInterface.getDefaultModelCompare(getDefaultModelCompare request) {
            return base.Channel.getDefaultModelCompare(request);
        }
        
        public sModelComparePluginConfiguration getDefaultModelCompare() {
            getDefaultModelCompare inValue = new getDefaultModelCompare();
            // The cast to PluginInterface routes the call to the explicit implementation above;
            // without it, name lookup finds only the public parameterless overload and the call
            // would not compile. Because @return is read straight off the reply, a null reply
            // object would raise NullReferenceException at this point.
            return ((PluginInterface)(this)).getDefaultModelCompare(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        setPluginSettingsResponse PluginInterface.setPluginSettings(setPluginSettings request) {
            return base.Channel.setPluginSettings(request);
        }
        
        /// <summary>
        /// Both poid and settings go into one request, so the service receives them together in a
        /// single message. settings is placed in the request as given, with no null check in this
        /// method.
        /// </summary>
        public void setPluginSettings(long poid, sObjectType settings) {
            setPluginSettings inValue = new setPluginSettings();
            inValue.poid = poid;
            // The setPluginSettingsResponse that comes back is discarded, but the call still waits
            // for it, so a failure on the service side reaches this caller as an exception rather
            // than being lost.
            inValue.settings = settings;
            ((PluginInterface)(this)).setPluginSettings(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getDefaultObjectIDMResponse PluginInterface.getDefaultObjectIDM(getDefaultObjectIDM request) {
            return base.Channel.getDefaultObjectIDM(request);
        }
        
        /// <summary>
        /// Parameterless query, the read side of setDefaultObjectIDM, which sends only an oid
        /// rather than a full configuration object.
        /// </summary>
        public sObjectIDMPluginConfiguration getDefaultObjectIDM() {
            getDefaultObjectIDM inValue = new getDefaultObjectIDM();
            return ((PluginInterface)(this)).getDefaultObjectIDM(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllObjectIDMsResponse PluginInterface.getAllObjectIDMs(getAllObjectIDMs request) {
            return base.Channel.getAllObjectIDMs(request);
        }
        
        /// <summary>
        /// onlyEnabled is copied into the request unchanged, and this client does no filtering of
        /// the array that returns, so any exclusion of disabled entries is up to the service.
        /// Example: getAllObjectIDMs(true) sends a request whose onlyEnabled field is true and
        /// returns the reply array as it arrives.
        /// </summary>
        public sObjectIDMPluginConfiguration[] getAllObjectIDMs(bool onlyEnabled) {
            getAllObjectIDMs inValue = new getAllObjectIDMs();
            inValue.onlyEnabled = onlyEnabled;
            return ((PluginInterface)(this)).getAllObjectIDMs(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        setDefaultSerializerResponse PluginInterface.setDefaultSerializer(setDefaultSerializer request) {
            return base.Channel.setDefaultSerializer(request);
        }
        
        /// <summary>
        /// Only the identifier travels. The client does not check that oid names an existing
        /// serializer, so the service decides what happens to an unknown value, and any rejection
        /// reaches the caller as an exception.
        /// </summary>
        public void setDefaultSerializer(long oid) {
            setDefaultSerializer inValue = new setDefaultSerializer();
            inValue.oid = oid;
            ((PluginInterface)(this)).setDefaultSerializer(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getPluginObjectDefinitionResponse PluginInterface.getPluginObjectDefinition(getPluginObjectDefinition request) {
            return base.Channel.getPluginObjectDefinition(request);
        }
        
        /// <summary>
        /// Fetches the sObjectDefinition for one oid; the wrapper depends on the public oid field
        /// of the getPluginObjectDefinition request type, as each wrapper depends on its own
        /// request type's fields.
        /// </summary>
        public sObjectDefinition getPluginObjectDefinition(long oid) {
            getPluginObjectDefinition inValue = new getPluginObjectDefinition();
            inValue.oid = oid;
            return ((PluginInterface)(this)).getPluginObjectDefinition(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getModelMergerByNameResponse PluginInterface.getModelMergerByName(getModelMergerByName request) {
            return base.Channel.getModelMergerByName(request);
        }
        
        /// <summary>
        /// name is sent exactly as given; this wrapper neither trims nor null-checks it, so any
        /// matching against stored names happens on the service.
        /// </summary>
        public sModelMergerPluginConfiguration getModelMergerByName(string name) {
            getModelMergerByName inValue = new getModelMergerByName();
            inValue.name = name;
            return ((PluginInterface)(this)).getModelMergerByName(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateObjectIDMResponse PluginInterface.updateObjectIDM(updateObjectIDM request) {
            return base.Channel.updateObjectIDM(request);
        }
        
        /// <summary>
        /// Sends a whole sObjectIDMPluginConfiguration. The object is serialized while the channel
        /// sends the message inside this call, so changes made to it after the call returns do not
        /// reach the service unless it is sent again.
        /// </summary>
        public void updateObjectIDM(sObjectIDMPluginConfiguration objectIDM) {
            updateObjectIDM inValue = new updateObjectIDM();
            inValue.objectIDM = objectIDM;
            ((PluginInterface)(this)).updateObjectIDM(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getInternalServiceByIdResponse PluginInterface.getInternalServiceById(getInternalServiceById request) {
            return base.Channel.getInternalServiceById(request);
        }
        
        /// <summary>
        /// Looks up a single internal service by numeric oid and returns the reply's
        /// sInternalServicePluginConfiguration unchanged; getAllInternalServices returns the list
        /// form of the same type.
        /// </summary>
        public sInternalServicePluginConfiguration getInternalServiceById(long oid) {
            getInternalServiceById inValue = new getInternalServiceById();
            inValue.oid = oid;
            return ((PluginInterface)(this)).getInternalServiceById(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteSerializerResponse PluginInterface.deleteSerializer(deleteSerializer request) {
            return base.Channel.deleteSerializer(request);
        }
        
        /// <summary>
        /// The request field here is sid, whereas other deletes use iid or oid. Each wrapper
        /// assigns the field its own request type declares, so a new delete wrapper has to follow
        /// its own message type rather than copy a neighbouring one.
        /// </summary>
        public void deleteSerializer(long sid) {
            deleteSerializer inValue = new deleteSerializer();
            inValue.sid = sid;
            ((PluginInterface)(this)).deleteSerializer(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateSerializerResponse PluginInterface.updateSerializer(updateSerializer request) {
            return base.Channel.updateSerializer(request);
        }
        
        /// <summary>
        /// Takes the same argument type as addSerializer; the two send a full
        /// sSerializerPluginConfiguration and differ only in the request message type, which is
        /// what selects the operation on the service.
        /// </summary>
        public void updateSerializer(sSerializerPluginConfiguration serializer) {
            updateSerializer inValue = new updateSerializer();
            inValue.serializer = serializer;
            ((PluginInterface)(this)).updateSerializer(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteModelCompareResponse PluginInterface.deleteModelCompare(deleteModelCompare request) {
            return base.Channel.deleteModelCompare(request);
        }
        
        /// <summary>
        /// iid serves as both parameter and request field here, as it does in the deletes for query
        /// engines, model checkers, render engines and model mergers.
        /// </summary>
        public void deleteModelCompare(long iid) {
            deleteModelCompare inValue = new deleteModelCompare();
            inValue.iid = iid;
            ((PluginInterface)(this)).deleteModelCompare(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getSerializerPluginDescriptorResponse PluginInterface.getSerializerPluginDescriptor(getSerializerPluginDescriptor request) {
            return base.Channel.getSerializerPluginDescriptor(request);
        }
        
        /// <summary>
        /// Looks up a descriptor by the string type rather than by a numeric identifier; the value
        /// goes out as given, and a type with no match is handled by the service.
        /// </summary>
        public sSerializerPluginDescriptor getSerializerPluginDescriptor(string type) {
            getSerializerPluginDescriptor inValue = new getSerializerPluginDescriptor();
            inValue.type = type;
            return ((PluginInterface)(this)).getSerializerPluginDescriptor(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllWebModulePluginDescriptorsResponse PluginInterface.getAllWebModulePluginDescriptors(getAllWebModulePluginDescriptors request) {
            return base.Channel.getAllWebModulePluginDescriptors(request);
        }
        
        /// <summary>
        /// The descriptor-list methods in this class take no arguments at all, unlike the
        /// configuration-list methods, each of which sends an onlyEnabled flag.
        /// </summary>
        public sWebModulePluginDescriptor[] getAllWebModulePluginDescriptors() {
            getAllWebModulePluginDescriptors inValue = new getAllWebModulePluginDescriptors();
            return ((PluginInterface)(this)).getAllWebModulePluginDescriptors(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteQueryEngineResponse PluginInterface.deleteQueryEngine(deleteQueryEngine request) {
            return base.Channel.deleteQueryEngine(request);
        }
        
        /// <summary>
        /// Sends iid and blocks until the service replies; the deleteQueryEngineResponse carries
        /// nothing the caller receives, so success is signalled only by the absence of an
        /// exception.
        /// </summary>
        public void deleteQueryEngine(long iid) {
            deleteQueryEngine inValue = new deleteQueryEngine();
            inValue.iid = iid;
            ((PluginInterface)(this)).deleteQueryEngine(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        setDefaultQueryEngineResponse PluginInterface.setDefaultQueryEngine(setDefaultQueryEngine request) {
            return base.Channel.setDefaultQueryEngine(request);
        }
        
        /// <summary>
        /// Each setDefault method in this class sends a bare long oid, while the matching
        /// getDefault method takes nothing and returns a full configuration object.
        /// </summary>
        public void setDefaultQueryEngine(long oid) {
            setDefaultQueryEngine inValue = new setDefaultQueryEngine();
            inValue.oid = oid;
            ((PluginInterface)(this)).setDefaultQueryEngine(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getRenderEngineByIdResponse PluginInterface.getRenderEngineById(getRenderEngineById request) {
            return base.Channel.getRenderEngineById(request);
        }
        
        /// <summary>
        /// Fetches one render engine configuration by oid; getRenderEngineByName further down
        /// reaches the same type through a string name instead.
        /// </summary>
        public sRenderEnginePluginConfiguration getRenderEngineById(long oid) {
            getRenderEngineById inValue = new getRenderEngineById();
            inValue.oid = oid;
            return ((PluginInterface)(this)).getRenderEngineById(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteDeserializerResponse PluginInterface.deleteDeserializer(deleteDeserializer request) {
            return base.Channel.deleteDeserializer(request);
        }
        
        /// <summary>
        /// Uses sid as the request field, the same as deleteSerializer, rather than the iid used by
        /// most other deletes.
        /// </summary>
        public void deleteDeserializer(long sid) {
            deleteDeserializer inValue = new deleteDeserializer();
            inValue.sid = sid;
            ((PluginInterface)(this)).deleteDeserializer(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateRenderEngineResponse PluginInterface.updateRenderEngine(updateRenderEngine request) {
            return base.Channel.updateRenderEngine(request);
        }
        
        /// <summary>
        /// Sends the complete sRenderEnginePluginConfiguration held by the caller; this method does
        /// not merge it with anything already stored, it only places the reference in the request.
        /// </summary>
        public void updateRenderEngine(sRenderEnginePluginConfiguration renderEngine) {
            updateRenderEngine inValue = new updateRenderEngine();
            inValue.renderEngine = renderEngine;
            ((PluginInterface)(this)).updateRenderEngine(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateInternalServiceResponse PluginInterface.updateInternalService(updateInternalService request) {
            return base.Channel.updateInternalService(request);
        }
        
        /// <summary>
        /// Same shape as the other update wrappers: one configuration object in, nothing out, with
        /// errors raised as exceptions from the channel.
        /// </summary>
        public void updateInternalService(sInternalServicePluginConfiguration internalService) {
            updateInternalService inValue = new updateInternalService();
            inValue.internalService = internalService;
            ((PluginInterface)(this)).updateInternalService(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteModelCheckerResponse PluginInterface.deleteModelChecker(deleteModelChecker request) {
            return base.Channel.deleteModelChecker(request);
        }
        
        /// <summary>
        /// The only model-checker operations in this client are this delete and
        /// getAllModelCheckerPluginDescriptors; the request field is iid.
        /// </summary>
        public void deleteModelChecker(long iid) {
            deleteModelChecker inValue = new deleteModelChecker();
            inValue.iid = iid;
            ((PluginInterface)(this)).deleteModelChecker(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        setDefaultModelCompareResponse PluginInterface.setDefaultModelCompare(setDefaultModelCompare request) {
            return base.Channel.setDefaultModelCompare(request);
        }
        
        /// <summary>
        /// Passes oid into a setDefaultModelCompare request; the value the service then reports as
        /// default can be read back through getDefaultModelCompare.
        /// </summary>
        public void setDefaultModelCompare(long oid) {
            setDefaultModelCompare inValue = new setDefaultModelCompare();
            inValue.oid = oid;
            ((PluginInterface)(this)).setDefaultModelCompare(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getModelMergerByIdResponse PluginInterface.getModelMergerById(getModelMergerById request) {
            return base.Channel.getModelMergerById(request);
        }
        
        /// <summary>
        /// Lookup by numeric oid; returns the reply's sModelMergerPluginConfiguration as received,
        /// with no check for null.
        /// </summary>
        public sModelMergerPluginConfiguration getModelMergerById(long oid) {
            getModelMergerById inValue = new getModelMergerById();
            inValue.oid = oid;
            return ((PluginInterface)(this)).getModelMergerById(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllDeserializerPluginDescriptorsResponse PluginInterface.getAllDeserializerPluginDescriptors(getAllDeserializerPluginDescriptors request) {
            return base.Channel.getAllDeserializerPluginDescriptors(request);
        }
        
        /// <summary>
        /// Returns the descriptor array from the reply unchanged, with no sorting, filtering or
        /// copying in this client.
        /// </summary>
        public sDeserializerPluginDescriptor[] getAllDeserializerPluginDescriptors() {
            getAllDeserializerPluginDescriptors inValue = new getAllDeserializerPluginDescriptors();
            return ((PluginInterface)(this)).getAllDeserializerPluginDescriptors(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        addDeserializerResponse PluginInterface.addDeserializer(addDeserializer request) {
            return base.Channel.addDeserializer(request);
        }
        
        /// <summary>
        /// Adds a deserializer configuration; the reference is placed in the request, and
        /// serialization happens while the channel sends it during this call.
        /// </summary>
        public void addDeserializer(sDeserializerPluginConfiguration deserializer) {
            addDeserializer inValue = new addDeserializer();
            inValue.deserializer = deserializer;
            ((PluginInterface)(this)).addDeserializer(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateQueryEngineResponse PluginInterface.updateQueryEngine(updateQueryEngine request) {
            return base.Channel.updateQueryEngine(request);
        }
        
        /// <summary>
        /// Sends a full sQueryEnginePluginConfiguration, the same type addQueryEngine and
        /// getAllQueryEngines use, so an object read from one can be passed to the other.
        /// </summary>
        public void updateQueryEngine(sQueryEnginePluginConfiguration queryEngine) {
            updateQueryEngine inValue = new updateQueryEngine();
            inValue.queryEngine = queryEngine;
            ((PluginInterface)(this)).updateQueryEngine(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getPluginSettingsResponse PluginInterface.getPluginSettings(getPluginSettings request) {
            return base.Channel.getPluginSettings(request);
        }
        
        /// <summary>
        /// Exchanges the same sObjectType shape as setPluginSettings, keyed by a poid argument;
        /// here poid is the only field set in the request.
        /// </summary>
        public sObjectType getPluginSettings(long poid) {
            getPluginSettings inValue = new getPluginSettings();
            inValue.poid = poid;
            return ((PluginInterface)(this)).getPluginSettings(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        addQueryEngineResponse PluginInterface.addQueryEngine(addQueryEngine request) {
            return base.Channel.addQueryEngine(request);
        }
        
        /// <summary>
        /// The request type alone distinguishes this from updateQueryEngine, since both carry a
        /// queryEngine field of the same type.
        /// </summary>
        public void addQueryEngine(sQueryEnginePluginConfiguration queryEngine) {
            addQueryEngine inValue = new addQueryEngine();
            inValue.queryEngine = queryEngine;
            ((PluginInterface)(this)).addQueryEngine(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInternalServicesResponse PluginInterface.getAllInternalServices(getAllInternalServices request) {
            return base.Channel.getAllInternalServices(request);
        }
        
        /// <summary>
        /// Example: getAllInternalServices(false) sends onlyEnabled as false, and the array in the
        /// reply is returned as it arrives, with no filtering here.
        /// </summary>
        public sInternalServicePluginConfiguration[] getAllInternalServices(bool onlyEnabled) {
            getAllInternalServices inValue = new getAllInternalServices();
            inValue.onlyEnabled = onlyEnabled;
            return ((PluginInterface)(this)).getAllInternalServices(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        addObjectIDMResponse PluginInterface.addObjectIDM(addObjectIDM request) {
            return base.Channel.addObjectIDM(request);
        }
        
        /// <summary>
        /// Field and parameter are both named objectIDM, matching updateObjectIDM, which sends the
        /// same configuration type.
        /// </summary>
        public void addObjectIDM(sObjectIDMPluginConfiguration objectIDM) {
            addObjectIDM inValue = new addObjectIDM();
            inValue.objectIDM = objectIDM;
            ((PluginInterface)(this)).addObjectIDM(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllSerializersResponse PluginInterface.getAllSerializers(getAllSerializers request) {
            return base.Channel.getAllSerializers(request);
        }
        
        /// <summary>
        /// onlyEnabled is the sole request field; the serializer array returned here is the same
        /// element type getDefaultSerializer and getSerializerByPluginClassName return.
        /// </summary>
        public sSerializerPluginConfiguration[] getAllSerializers(bool onlyEnabled) {
            getAllSerializers inValue = new getAllSerializers();
            inValue.onlyEnabled = onlyEnabled;
            return ((PluginInterface)(this)).getAllSerializers(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        addRenderEngineResponse PluginInterface.addRenderEngine(addRenderEngine request) {
            return base.Channel.addRenderEngine(request);
        }
        
        /// <summary>
        /// Places renderEngine in a new addRenderEngine request; the empty reply is discarded once
        /// it arrives.
        /// </summary>
        public void addRenderEngine(sRenderEnginePluginConfiguration renderEngine) {
            addRenderEngine inValue = new addRenderEngine();
            inValue.renderEngine = renderEngine;
            ((PluginInterface)(this)).addRenderEngine(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteInternalServiceResponse PluginInterface.deleteInternalService(deleteInternalService request) {
            return base.Channel.deleteInternalService(request);
        }
        
        /// <summary>
        /// Unlike most deletes, this one sends its identifier in a field named oid, as
        /// deleteObjectIDM does.
        /// </summary>
        public void deleteInternalService(long oid) {
            deleteInternalService inValue = new deleteInternalService();
            inValue.oid = oid;
            ((PluginInterface)(this)).deleteInternalService(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getDefaultSerializerResponse PluginInterface.getDefaultSerializer(getDefaultSerializer request) {
            return base.Channel.getDefaultSerializer(request);
        }
        
        public sSerializerPluginConfiguration getDefaultSerializer() {
            getDefaultSerializer inValue = new getDefaultSerializer();
            return ((PluginInterface)(this)).getDefaultSerializer(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getWebModuleByIdResponse PluginInterface.getWebModuleById(getWebModuleById request) {
            return base.Channel.getWebModuleById(request);
        }
        
        /// <summary>
        /// Fetches a single web module configuration by oid; the request type's oid field is the
        /// only value set.
        /// </summary>
        public sWebModulePluginConfiguration getWebModuleById(long oid) {
            getWebModuleById inValue = new getWebModuleById();
            inValue.oid = oid;
            return ((PluginInterface)(this)).getWebModuleById(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        hasActiveSerializerResponse PluginInterface.hasActiveSerializer(hasActiveSerializer request) {
            return base.Channel.hasActiveSerializer(request);
        }
        
        public bool hasActiveSerializer(string contentType) {
            hasActiveSerializer inValue = new hasActiveSerializer();
            inValue.contentType = contentType;
            return ((PluginInterface)(this)).hasActiveSerializer(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllSerializerPluginDescriptorsResponse PluginInterface.getAllSerializerPluginDescriptors(getAllSerializerPluginDescriptors request) {
            return base.Channel.getAllSerializerPluginDescriptors(request);
        }
        
        /// <summary>
        /// Returns every serializer descriptor the service reports, with no argument to narrow the
        /// set.
        /// </summary>
        public sSerializerPluginDescriptor[] getAllSerializerPluginDescriptors() {
            getAllSerializerPluginDescriptors inValue = new getAllSerializerPluginDescriptors();
            return ((PluginInterface)(this)).getAllSerializerPluginDescriptors(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getObjectIDMByNameResponse PluginInterface.getObjectIDMByName(getObjectIDMByName request) {
            return base.Channel.getObjectIDMByName(request);
        }
        
        /// <summary>
        /// The request field here is objectIDMName, not name as in the other by-name lookups, so
        /// each by-name wrapper must use its own request type's field.
        /// </summary>
        public sObjectIDMPluginConfiguration getObjectIDMByName(string objectIDMName) {
            getObjectIDMByName inValue = new getObjectIDMByName();
            inValue.objectIDMName = objectIDMName;
            return ((PluginInterface)(this)).getObjectIDMByName(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getModelCompareByIdResponse PluginInterface.getModelCompareById(getModelCompareById request) {
            return base.Channel.getModelCompareById(request);
        }
        
        /// <summary>
        /// Lookup by oid; getModelCompareByName reaches the same configuration type through a
        /// string name.
        /// </summary>
        public sModelComparePluginConfiguration getModelCompareById(long oid) {
            getModelCompareById inValue = new getModelCompareById();
            inValue.oid = oid;
            return ((PluginInterface)(this)).getModelCompareById(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllQueryEnginesResponse PluginInterface.getAllQueryEngines(getAllQueryEngines request) {
            return base.Channel.getAllQueryEngines(request);
        }
        
        /// <summary>
        /// Sends onlyEnabled and returns the sQueryEnginePluginConfiguration array from the reply
        /// without inspecting it.
        /// </summary>
        public sQueryEnginePluginConfiguration[] getAllQueryEngines(bool onlyEnabled) {
            getAllQueryEngines inValue = new getAllQueryEngines();
            inValue.onlyEnabled = onlyEnabled;
            return ((PluginInterface)(this)).getAllQueryEngines(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllRenderEnginesResponse PluginInterface.getAllRenderEngines(getAllRenderEngines request) {
            return base.Channel.getAllRenderEngines(request);
        }
        
        /// <summary>
        /// Same pattern as getAllQueryEngines, but the reply's array holds render engine
        /// configurations.
        /// </summary>
        public sRenderEnginePluginConfiguration[] getAllRenderEngines(bool onlyEnabled) {
            getAllRenderEngines inValue = new getAllRenderEngines();
            inValue.onlyEnabled = onlyEnabled;
            return ((PluginInterface)(this)).getAllRenderEngines(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateModelCompareResponse PluginInterface.updateModelCompare(updateModelCompare request) {
            return base.Channel.updateModelCompare(request);
        }
        
        /// <summary>
        /// Sends one sModelComparePluginConfiguration; nothing comes back to the caller beyond the
        /// absence of an exception.
        /// </summary>
        public void updateModelCompare(sModelComparePluginConfiguration modelCompare) {
            updateModelCompare inValue = new updateModelCompare();
            inValue.modelCompare = modelCompare;
            ((PluginInterface)(this)).updateModelCompare(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllDeserializersForProjectResponse PluginInterface.getAllDeserializersForProject(getAllDeserializersForProject request) {
            return base.Channel.getAllDeserializersForProject(request);
        }
        
        /// <summary>
        /// Two fields are set before the call, onlyEnabled and poid; their assignment order does
        /// not matter because the request is only sent after both are in place. Example: (true, 42)
        /// sends onlyEnabled true and poid 42 in one message.
        /// </summary>
        public sDeserializerPluginConfiguration[] getAllDeserializersForProject(bool onlyEnabled, long poid) {
            getAllDeserializersForProject inValue = new getAllDeserializersForProject();
            inValue.onlyEnabled = onlyEnabled;
            inValue.poid = poid;
            return ((PluginInterface)(this)).getAllDeserializersForProject(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getDefaultQueryEngineResponse PluginInterface.getDefaultQueryEngine(getDefaultQueryEngine request) {
            return base.Channel.getDefaultQueryEngine(request);
        }
        
        /// <summary>
        /// Parameterless read of the default query engine, paired with setDefaultQueryEngine, which
        /// sends only an oid.
        /// </summary>
        public sQueryEnginePluginConfiguration getDefaultQueryEngine() {
            getDefaultQueryEngine inValue = new getDefaultQueryEngine();
            return ((PluginInterface)(this)).getDefaultQueryEngine(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        addModelMergerResponse PluginInterface.addModelMerger(addModelMerger request) {
            return base.Channel.addModelMerger(request);
        }
        
        /// <summary>
        /// Adds a model merger configuration; the modelMerger field is the same one
        /// updateModelMerger sets on its own request type.
        /// </summary>
        public void addModelMerger(sModelMergerPluginConfiguration modelMerger) {
            addModelMerger inValue = new addModelMerger();
            inValue.modelMerger = modelMerger;
            ((PluginInterface)(this)).addModelMerger(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllObjectIDMPluginDescriptorsResponse PluginInterface.getAllObjectIDMPluginDescriptors(getAllObjectIDMPluginDescriptors request) {
            return base.Channel.getAllObjectIDMPluginDescriptors(request);
        }
        
        /// <summary>
        /// Returns the object IDM descriptor array from the reply unchanged.
        /// </summary>
        public sObjectIDMPluginDescriptor[] getAllObjectIDMPluginDescriptors() {
            getAllObjectIDMPluginDescriptors inValue = new getAllObjectIDMPluginDescriptors();
            return ((PluginInterface)(this)).getAllObjectIDMPluginDescriptors(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllModelCheckerPluginDescriptorsResponse PluginInterface.getAllModelCheckerPluginDescriptors(getAllModelCheckerPluginDescriptors request) {
            return base.Channel.getAllModelCheckerPluginDescriptors(request);
        }
        
        /// <summary>
        /// Returns model checker descriptors; no configuration-level list of model checkers is
        /// offered by this client.
        /// </summary>
        public sModelCheckerPluginDescriptor[] getAllModelCheckerPluginDescriptors() {
            getAllModelCheckerPluginDescriptors inValue = new getAllModelCheckerPluginDescriptors();
            return ((PluginInterface)(this)).getAllModelCheckerPluginDescriptors(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        addSerializerResponse PluginInterface.addSerializer(addSerializer request) {
            return base.Channel.addSerializer(request);
        }
        
        /// <summary>
        /// Adds a serializer configuration; the request's serializer field is the same name
        /// updateSerializer uses on its own type.
        /// </summary>
        public void addSerializer(sSerializerPluginConfiguration serializer) {
            addSerializer inValue = new addSerializer();
            inValue.serializer = serializer;
            ((PluginInterface)(this)).addSerializer(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getDefaultRenderEngineResponse PluginInterface.getDefaultRenderEngine(getDefaultRenderEngine request) {
            return base.Channel.getDefaultRenderEngine(request);
        }
        
        public sRenderEnginePluginConfiguration getDefaultRenderEngine() {
            getDefaultRenderEngine inValue = new getDefaultRenderEngine();
            return ((PluginInterface)(this)).getDefaultRenderEngine(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        addModelCompareResponse PluginInterface.addModelCompare(addModelCompare request) {
            return base.Channel.addModelCompare(request);
        }
        
        /// <summary>
        /// Adds a model compare configuration, sent in full in one message during this call.
        /// </summary>
        public void addModelCompare(sModelComparePluginConfiguration modelCompare) {
            addModelCompare inValue = new addModelCompare();
            inValue.modelCompare = modelCompare;
            ((PluginInterface)(this)).addModelCompare(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        setDefaultRenderEngineResponse PluginInterface.setDefaultRenderEngine(setDefaultRenderEngine request) {
            return base.Channel.setDefaultRenderEngine(request);
        }
        
        /// <summary>
        /// Sends oid in a setDefaultRenderEngine request; the choice can be read back through
        /// getDefaultRenderEngine.
        /// </summary>
        public void setDefaultRenderEngine(long oid) {
            setDefaultRenderEngine inValue = new setDefaultRenderEngine();
            inValue.oid = oid;
            ((PluginInterface)(this)).setDefaultRenderEngine(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getWebModuleByNameResponse PluginInterface.getWebModuleByName(getWebModuleByName request) {
            return base.Channel.getWebModuleByName(request);
        }
        
        /// <summary>
        /// name is sent unchanged; the reply's web module configuration is returned without a null
        /// check.
        /// </summary>
        public sWebModulePluginConfiguration getWebModuleByName(string name) {
            getWebModuleByName inValue = new getWebModuleByName();
            inValue.name = name;
            return ((PluginInterface)(this)).getWebModuleByName(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagingSerializerByPluginClassNameResponse PluginInterface.getMessagingSerializerByPluginClassName(getMessagingSerializerByPluginClassName request) {
            return base.Channel.getMessagingSerializerByPluginClassName(request);
        }
        
        /// <summary>
        /// Takes the same pluginClassName argument as getSerializerByPluginClassName but returns a
        /// different type, sMessagingSerializerPluginConfiguration, because it uses a different
        /// request and response pair.
        /// </summary>
        public sMessagingSerializerPluginConfiguration getMessagingSerializerByPluginClassName(string pluginClassName) {
            getMessagingSerializerByPluginClassName inValue = new getMessagingSerializerByPluginClassName();
            inValue.pluginClassName = pluginClassName;
            return ((PluginInterface)(this)).getMessagingSerializerByPluginClassName(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllSerializersForRoidsResponse PluginInterface.getAllSerializersForRoids(getAllSerializersForRoids request) {
            return base.Channel.getAllSerializersForRoids(request);
        }
        
        /// <summary>
        /// The roids array is placed in the request by reference and serialized during the call, so
        /// the caller should not change it from another thread meanwhile. Example: (false, new
        /// long[] { 5, 7 }) sends onlyEnabled false and roids holding 5 and 7; this client does
        /// nothing further to the array.
        /// </summary>
        public sSerializerPluginConfiguration[] getAllSerializersForRoids(bool onlyEnabled, long[] roids) {
            getAllSerializersForRoids inValue = new getAllSerializersForRoids();
            inValue.onlyEnabled = onlyEnabled;
            inValue.roids = roids;
            return ((PluginInterface)(this)).getAllSerializersForRoids(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        setDefaultObjectIDMResponse PluginInterface.setDefaultObjectIDM(setDefaultObjectIDM request) {
            return base.Channel.setDefaultObjectIDM(request);
        }
        
        /// <summary>
        /// Sends only an oid; getDefaultObjectIDM and getObjectIDMById return the full
        /// configuration for it.
        /// </summary>
        public void setDefaultObjectIDM(long oid) {
            setDefaultObjectIDM inValue = new setDefaultObjectIDM();
            inValue.oid = oid;
            ((PluginInterface)(this)).setDefaultObjectIDM(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllWebModulesResponse PluginInterface.getAllWebModules(getAllWebModules request) {
            return base.Channel.getAllWebModules(request);
        }
        
        /// <summary>
        /// onlyEnabled goes into the request unchanged; the web module array in the reply is
        /// returned as-is.
        /// </summary>
        public sWebModulePluginConfiguration[] getAllWebModules(bool onlyEnabled) {
            getAllWebModules inValue = new getAllWebModules();
            inValue.onlyEnabled = onlyEnabled;
            return ((PluginInterface)(this)).getAllWebModules(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getObjectIDMByIdResponse PluginInterface.getObjectIDMById(getObjectIDMById request) {
            return base.Channel.getObjectIDMById(request);
        }
        
        /// <summary>
        /// Lookup by oid; getObjectIDMByName does the same by name, using the objectIDMName field.
        /// </summary>
        public sObjectIDMPluginConfiguration getObjectIDMById(long oid) {
            getObjectIDMById inValue = new getObjectIDMById();
            inValue.oid = oid;
            return ((PluginInterface)(this)).getObjectIDMById(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllRenderEnginePluginDescriptorsResponse PluginInterface.getAllRenderEnginePluginDescriptors(getAllRenderEnginePluginDescriptors request) {
            return base.Channel.getAllRenderEnginePluginDescriptors(request);
        }
        
        /// <summary>
        /// Returns render engine descriptors, with no argument to narrow them.
        /// </summary>
        public sRenderEnginePluginDescriptor[] getAllRenderEnginePluginDescriptors() {
            getAllRenderEnginePluginDescriptors inValue = new getAllRenderEnginePluginDescriptors();
            return ((PluginInterface)(this)).getAllRenderEnginePluginDescriptors(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getPluginDescriptorResponse PluginInterface.getPluginDescriptor(getPluginDescriptor request) {
            return base.Channel.getPluginDescriptor(request);
        }
        
        /// <summary>
        /// Returns a single sPluginDescriptor for one oid, whereas the getAll descriptor methods
        /// return arrays of type-specific descriptor classes.
        /// </summary>
        public sPluginDescriptor getPluginDescriptor(long oid) {
            getPluginDescriptor inValue = new getPluginDescriptor();
            inValue.oid = oid;
            return ((PluginInterface)(this)).getPluginDescriptor(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllQueryEnginePluginDescriptorsResponse PluginInterface.getAllQueryEnginePluginDescriptors(getAllQueryEnginePluginDescriptors request) {
            return base.Channel.getAllQueryEnginePluginDescriptors(request);
        }
        
        /// <summary>
        /// Returns query engine descriptors from the reply unchanged.
        /// </summary>
        public sQueryEnginePluginDescriptor[] getAllQueryEnginePluginDescriptors() {
            getAllQueryEnginePluginDescriptors inValue = new getAllQueryEnginePluginDescriptors();
            return ((PluginInterface)(this)).getAllQueryEnginePluginDescriptors(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        setDefaultModelMergerResponse PluginInterface.setDefaultModelMerger(setDefaultModelMerger request) {
            return base.Channel.setDefaultModelMerger(request);
        }
        
        /// <summary>
        /// Sends the oid of the model merger to make default; getDefaultModelMerger reads the
        /// result back.
        /// </summary>
        public void setDefaultModelMerger(long oid) {
            setDefaultModelMerger inValue = new setDefaultModelMerger();
            inValue.oid = oid;
            ((PluginInterface)(this)).setDefaultModelMerger(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getSerializerByPluginClassNameResponse PluginInterface.getSerializerByPluginClassName(getSerializerByPluginClassName request) {
            return base.Channel.getSerializerByPluginClassName(request);
        }
        
        /// <summary>
        /// pluginClassName is sent as given; the reply's serializer configuration is returned
        /// without checks.
        /// </summary>
        public sSerializerPluginConfiguration getSerializerByPluginClassName(string pluginClassName) {
            getSerializerByPluginClassName inValue = new getSerializerByPluginClassName();
            inValue.pluginClassName = pluginClassName;
            return ((PluginInterface)(this)).getSerializerByPluginClassName(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        addInternalServiceResponse PluginInterface.addInternalService(addInternalService request) {
            return base.Channel.addInternalService(request);
        }
        
        /// <summary>
        /// Adds an internal service configuration; like every add wrapper here, it returns nothing
        /// to the caller.
        /// </summary>
        public void addInternalService(sInternalServicePluginConfiguration internalService) {
            addInternalService inValue = new addInternalService();
            inValue.internalService = internalService;
            ((PluginInterface)(this)).addInternalService(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteObjectIDMResponse PluginInterface.deleteObjectIDM(deleteObjectIDM request) {
            return base.Channel.deleteObjectIDM(request);
        }
        
        /// <summary>
        /// Sends the identifier in a field named oid, the same field name deleteInternalService
        /// uses.
        /// </summary>
        public void deleteObjectIDM(long oid) {
            deleteObjectIDM inValue = new deleteObjectIDM();
            inValue.oid = oid;
            ((PluginInterface)(this)).deleteObjectIDM(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateModelMergerResponse PluginInterface.updateModelMerger(updateModelMerger request) {
            return base.Channel.updateModelMerger(request);
        }
        
        /// <summary>
        /// Sends the caller's full sModelMergerPluginConfiguration in the updateModelMerger
        /// message.
        /// </summary>
        public void updateModelMerger(sModelMergerPluginConfiguration modelMerger) {
            updateModelMerger inValue = new updateModelMerger();
            inValue.modelMerger = modelMerger;
            ((PluginInterface)(this)).updateModelMerger(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateDeserializerResponse PluginInterface.updateDeserializer(updateDeserializer request) {
            return base.Channel.updateDeserializer(request);
        }
        
        /// <summary>
        /// Sends a full sDeserializerPluginConfiguration, the type addDeserializer and
        /// getAllDeserializers also use.
        /// </summary>
        public void updateDeserializer(sDeserializerPluginConfiguration deserializer) {
            updateDeserializer inValue = new updateDeserializer();
            inValue.deserializer = deserializer;
            ((PluginInterface)(this)).updateDeserializer(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        setDefaultWebModuleResponse PluginInterface.setDefaultWebModule(setDefaultWebModule request) {
            return base.Channel.setDefaultWebModule(request);
        }
        
        /// <summary>
        /// Sends oid so the service can record a default web module; getDefaultWebModule returns
        /// the configuration afterwards.
        /// </summary>
        public void setDefaultWebModule(long oid) {
            setDefaultWebModule inValue = new setDefaultWebModule();
            inValue.oid = oid;
            ((PluginInterface)(this)).setDefaultWebModule(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllServicePluginDescriptorsResponse PluginInterface.getAllServicePluginDescriptors(getAllServicePluginDescriptors request) {
            return base.Channel.getAllServicePluginDescriptors(request);
        }
        
        /// <summary>
        /// Returns sServicePluginDescriptor entries, a distinct descriptor type from the internal
        /// service configurations returned by getAllInternalServices.
        /// </summary>
        public sServicePluginDescriptor[] getAllServicePluginDescriptors() {
            getAllServicePluginDescriptors inValue = new getAllServicePluginDescriptors();
            return ((PluginInterface)(this)).getAllServicePluginDescriptors(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllModelMergerPluginDescriptorsResponse PluginInterface.getAllModelMergerPluginDescriptors(getAllModelMergerPluginDescriptors request) {
            return base.Channel.getAllModelMergerPluginDescriptors(request);
        }
        
        /// <summary>
        /// Returns model merger descriptors from the reply unchanged.
        /// </summary>
        public sModelMergerPluginDescriptor[] getAllModelMergerPluginDescriptors() {
            getAllModelMergerPluginDescriptors inValue = new getAllModelMergerPluginDescriptors();
            return ((PluginInterface)(this)).getAllModelMergerPluginDescriptors(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteRenderEngineResponse PluginInterface.deleteRenderEngine(deleteRenderEngine request) {
            return base.Channel.deleteRenderEngine(request);
        }
        
        /// <summary>
        /// Sends iid in a deleteRenderEngine request and waits for the empty reply.
        /// </summary>
        public void deleteRenderEngine(long iid) {
            deleteRenderEngine inValue = new deleteRenderEngine();
            inValue.iid = iid;
            ((PluginInterface)(this)).deleteRenderEngine(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllModelMergersResponse PluginInterface.getAllModelMergers(getAllModelMergers request) {
            return base.Channel.getAllModelMergers(request);
        }
        
        /// <summary>
        /// Example: getAllModelMergers(true) sends onlyEnabled true and returns the reply's array
        /// without filtering it.
        /// </summary>
        public sModelMergerPluginConfiguration[] getAllModelMergers(bool onlyEnabled) {
            getAllModelMergers inValue = new getAllModelMergers();
            inValue.onlyEnabled = onlyEnabled;
            return ((PluginInterface)(this)).getAllModelMergers(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllDeserializersResponse PluginInterface.getAllDeserializers(getAllDeserializers request) {
            return base.Channel.getAllDeserializers(request);
        }
        
        /// <summary>
        /// Like getAllDeserializersForProject, but without a poid, so the request carries only the
        /// onlyEnabled flag.
        /// </summary>
        public sDeserializerPluginConfiguration[] getAllDeserializers(bool onlyEnabled) {
            getAllDeserializers inValue = new getAllDeserializers();
            inValue.onlyEnabled = onlyEnabled;
            return ((PluginInterface)(this)).getAllDeserializers(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllModelComparePluginDescriptorsResponse PluginInterface.getAllModelComparePluginDescriptors(getAllModelComparePluginDescriptors request) {
            return base.Channel.getAllModelComparePluginDescriptors(request);
        }
        
        /// <summary>
        /// Returns model compare descriptors from the reply unchanged.
        /// </summary>
        public sModelComparePluginDescriptor[] getAllModelComparePluginDescriptors() {
            getAllModelComparePluginDescriptors inValue = new getAllModelComparePluginDescriptors();
            return ((PluginInterface)(this)).getAllModelComparePluginDescriptors(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getRenderEngineByNameResponse PluginInterface.getRenderEngineByName(getRenderEngineByName request) {
            return base.Channel.getRenderEngineByName(request);
        }
        
        /// <summary>
        /// Lookup by string name; getRenderEngineById reaches the same configuration type by oid.
        /// </summary>
        public sRenderEnginePluginConfiguration getRenderEngineByName(string name) {
            getRenderEngineByName inValue = new getRenderEngineByName();
            inValue.name = name;
            return ((PluginInterface)(this)).getRenderEngineByName(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getDefaultWebModuleResponse PluginInterface.getDefaultWebModule(getDefaultWebModule request) {
            return base.Channel.getDefaultWebModule(request);
        }
        
        public sWebModulePluginConfiguration getDefaultWebModule() {
            getDefaultWebModule inValue = new getDefaultWebModule();
            return ((PluginInterface)(this)).getDefaultWebModule(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getDefaultModelMergerResponse PluginInterface.getDefaultModelMerger(getDefaultModelMerger request) {
            return base.Channel.getDefaultModelMerger(request);
        }
        
        /// <summary>
        /// Parameterless read of the default model merger, paired with setDefaultModelMerger.
        /// </summary>
        public sModelMergerPluginConfiguration getDefaultModelMerger() {
            getDefaultModelMerger inValue = new getDefaultModelMerger();
            return ((PluginInterface)(this)).getDefaultModelMerger(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getModelCompareByNameResponse PluginInterface.getModelCompareByName(getModelCompareByName request) {
            return base.Channel.getModelCompareByName(request);
        }
        
        /// <summary>
        /// name is sent unchanged; the reply's model compare configuration is returned without a
        /// null check.
        /// </summary>
        public sModelComparePluginConfiguration getModelCompareByName(string name) {
            getModelCompareByName inValue = new getModelCompareByName();
            inValue.name = name;
            return ((PluginInterface)(this)).getModelCompareByName(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllModelComparesResponse PluginInterface.getAllModelCompares(getAllModelCompares request) {
            return base.Channel.getAllModelCompares(request);
        }
        
        /// <summary>
        /// Sends onlyEnabled and returns the model compare array from the reply as it arrives.
        /// </summary>
        public sModelComparePluginConfiguration[] getAllModelCompares(bool onlyEnabled) {
            getAllModelCompares inValue = new getAllModelCompares();
            inValue.onlyEnabled = onlyEnabled;
            return ((PluginInterface)(this)).getAllModelCompares(inValue).@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteModelMergerResponse PluginInterface.deleteModelMerger(deleteModelMerger request) {
            return base.Channel.deleteModelMerger(request);
        }
        
        /// <summary>
        /// Last of the iid-based deletes; as with the others, success is known only because the
        /// call returns without throwing.
        /// </summary>
        public void deleteModelMerger(long iid) {
            deleteModelMerger inValue = new deleteModelMerger();
            inValue.iid = iid;
            ((PluginInterface)(this)).deleteModelMerger(inValue);
        }
    }
}
