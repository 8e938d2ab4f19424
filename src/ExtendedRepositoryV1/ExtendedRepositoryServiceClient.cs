namespace GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ExtendedRepositoryServiceClient : System.ServiceModel.ClientBase<ExtendedRepositoryService>, ExtendedRepositoryService {
        
        public ExtendedRepositoryServiceClient() {
        }
        
        public ExtendedRepositoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addJobTypeResponse ExtendedRepositoryService.addJobType(addJobType request) {
            return base.Channel.addJobType(request);
        }
        
        public LongResultData addJobType(jobType extRepoRecordJobType) {
            addJobType inValue = new addJobType();
            inValue.extRepoRecordJobType = extRepoRecordJobType;
            addJobTypeResponse retVal = ((ExtendedRepositoryService)(this)).addJobType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryBlobsResponse ExtendedRepositoryService.queryBlobs(queryBlobs request) {
            return base.Channel.queryBlobs(request);
        }
        
        public blobListResult queryBlobs(query extRepoRecordQuery) {
            queryBlobs inValue = new queryBlobs();
            inValue.extRepoRecordQuery = extRepoRecordQuery;
            queryBlobsResponse retVal = ((ExtendedRepositoryService)(this)).queryBlobs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPluginSchemaResponse ExtendedRepositoryService.getPluginSchema(getPluginSchema request) {
            return base.Channel.getPluginSchema(request);
        }
        
        public PluginSchemaResultData getPluginSchema(string pluginName) {
            getPluginSchema inValue = new getPluginSchema();
            inValue.pluginName = pluginName;
            getPluginSchemaResponse retVal = ((ExtendedRepositoryService)(this)).getPluginSchema(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addMetadataResponse ExtendedRepositoryService.addMetadata(addMetadata request) {
            return base.Channel.addMetadata(request);
        }
        
        public result addMetadata(metadata extRepoRecordMetadata) {
            addMetadata inValue = new addMetadata();
            inValue.extRepoRecordMetadata = extRepoRecordMetadata;
            addMetadataResponse retVal = ((ExtendedRepositoryService)(this)).addMetadata(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addProtectionTypeResponse ExtendedRepositoryService.addProtectionType(addProtectionType request) {
            return base.Channel.addProtectionType(request);
        }
        
        public LongResultData addProtectionType(protectionType catalogProtectionType) {
            addProtectionType inValue = new addProtectionType();
            inValue.catalogProtectionType = catalogProtectionType;
            addProtectionTypeResponse retVal = ((ExtendedRepositoryService)(this)).addProtectionType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateSnapshotTypeResponse ExtendedRepositoryService.updateSnapshotType(updateSnapshotType request) {
            return base.Channel.updateSnapshotType(request);
        }
        
        public result updateSnapshotType(snapshotType extRepoRecordSnapshotType) {
            updateSnapshotType inValue = new updateSnapshotType();
            inValue.extRepoRecordSnapshotType = extRepoRecordSnapshotType;
            updateSnapshotTypeResponse retVal = ((ExtendedRepositoryService)(this)).updateSnapshotType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPluginSchemasResponse ExtendedRepositoryService.getPluginSchemas(getPluginSchemas request) {
            return base.Channel.getPluginSchemas(request);
        }
        
        public PluginSchemaListResultData getPluginSchemas() {
            getPluginSchemas inValue = new getPluginSchemas();
            getPluginSchemasResponse retVal = ((ExtendedRepositoryService)(this)).getPluginSchemas(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProtectionTypeResponse ExtendedRepositoryService.updateProtectionType(updateProtectionType request) {
            return base.Channel.updateProtectionType(request);
        }
        
        public result updateProtectionType(protectionType extRepoRecordProtectionType) {
            updateProtectionType inValue = new updateProtectionType();
            inValue.extRepoRecordProtectionType = extRepoRecordProtectionType;
            updateProtectionTypeResponse retVal = ((ExtendedRepositoryService)(this)).updateProtectionType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeSnapshotTypeResponse ExtendedRepositoryService.removeSnapshotType(removeSnapshotType request) {
            return base.Channel.removeSnapshotType(request);
        }
        
        public result removeSnapshotType(long extRepoRecordSnapshotTypeId) {
            removeSnapshotType inValue = new removeSnapshotType();
            inValue.extRepoRecordSnapshotTypeId = extRepoRecordSnapshotTypeId;
            removeSnapshotTypeResponse retVal = ((ExtendedRepositoryService)(this)).removeSnapshotType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSCExtendedRepositoryRecordSnapshotTypesResponse ExtendedRepositoryService.getSCExtendedRepositoryRecordSnapshotTypes(getSCExtendedRepositoryRecordSnapshotTypes request) {
            return base.Channel.getSCExtendedRepositoryRecordSnapshotTypes(request);
        }
        
        public snapshotTypeListResult getSCExtendedRepositoryRecordSnapshotTypes() {
            getSCExtendedRepositoryRecordSnapshotTypes inValue = new getSCExtendedRepositoryRecordSnapshotTypes();
            getSCExtendedRepositoryRecordSnapshotTypesResponse retVal = ((ExtendedRepositoryService)(this)).getSCExtendedRepositoryRecordSnapshotTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPluginRepositoryManagerResponse ExtendedRepositoryService.getPluginRepositoryManager(getPluginRepositoryManager request) {
            return base.Channel.getPluginRepositoryManager(request);
        }
        
        public PluginCatalogManagerResultData getPluginRepositoryManager(string name) {
            getPluginRepositoryManager inValue = new getPluginRepositoryManager();
            inValue.name = name;
            getPluginRepositoryManagerResponse retVal = ((ExtendedRepositoryService)(this)).getPluginRepositoryManager(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProtectionTopologyResponse ExtendedRepositoryService.updateProtectionTopology(updateProtectionTopology request) {
            return base.Channel.updateProtectionTopology(request);
        }
        
        public result updateProtectionTopology(protectionTopology extRepoRecordProtectionTopology) {
            updateProtectionTopology inValue = new updateProtectionTopology();
            inValue.extRepoRecordProtectionTopology = extRepoRecordProtectionTopology;
            updateProtectionTopologyResponse retVal = ((ExtendedRepositoryService)(this)).updateProtectionTopology(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateSCExtendedRepositoryRecordResponse ExtendedRepositoryService.updateSCExtendedRepositoryRecord(updateSCExtendedRepositoryRecord request) {
            return base.Channel.updateSCExtendedRepositoryRecord(request);
        }
        
        public result updateSCExtendedRepositoryRecord(scExtendedRepositoryRecord extRepoRecord) {
            updateSCExtendedRepositoryRecord inValue = new updateSCExtendedRepositoryRecord();
            inValue.extRepoRecord = extRepoRecord;
            updateSCExtendedRepositoryRecordResponse retVal = ((ExtendedRepositoryService)(this)).updateSCExtendedRepositoryRecord(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updatePluginSchemaResponse ExtendedRepositoryService.updatePluginSchema(updatePluginSchema request) {
            return base.Channel.updatePluginSchema(request);
        }
        
        public result updatePluginSchema(pluginSchema pluginSchema) {
            updatePluginSchema inValue = new updatePluginSchema();
            inValue.pluginSchema = pluginSchema;
            updatePluginSchemaResponse retVal = ((ExtendedRepositoryService)(this)).updatePluginSchema(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        querySCExtendedRepositoryRecordResponse ExtendedRepositoryService.querySCExtendedRepositoryRecord(querySCExtendedRepositoryRecord request) {
            return base.Channel.querySCExtendedRepositoryRecord(request);
        }
        
        public scExtendedRepositoryRecordListResult querySCExtendedRepositoryRecord(query extRepoQuery) {
            querySCExtendedRepositoryRecord inValue = new querySCExtendedRepositoryRecord();
            inValue.extRepoQuery = extRepoQuery;
            querySCExtendedRepositoryRecordResponse retVal = ((ExtendedRepositoryService)(this)).querySCExtendedRepositoryRecord(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSCExtendedRepositoryRecordProtectionTopologiesResponse ExtendedRepositoryService.getSCExtendedRepositoryRecordProtectionTopologies(getSCExtendedRepositoryRecordProtectionTopologies request) {
            return base.Channel.getSCExtendedRepositoryRecordProtectionTopologies(request);
        }
        
        public protectionTopologyListResult getSCExtendedRepositoryRecordProtectionTopologies() {
            getSCExtendedRepositoryRecordProtectionTopologies inValue = new getSCExtendedRepositoryRecordProtectionTopologies();
            getSCExtendedRepositoryRecordProtectionTopologiesResponse retVal = ((ExtendedRepositoryService)(this)).getSCExtendedRepositoryRecordProtectionTopologies(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSCExtendedRepositoryRecordsForProfileResponse ExtendedRepositoryService.getSCExtendedRepositoryRecordsForProfile(getSCExtendedRepositoryRecordsForProfile request) {
            return base.Channel.getSCExtendedRepositoryRecordsForProfile(request);
        }
        
        public scExtendedRepositoryRecordListResult getSCExtendedRepositoryRecordsForProfile(string profileName) {
            getSCExtendedRepositoryRecordsForProfile inValue = new getSCExtendedRepositoryRecordsForProfile();
            inValue.profileName = profileName;
            getSCExtendedRepositoryRecordsForProfileResponse retVal = ((ExtendedRepositoryService)(this)).getSCExtendedRepositoryRecordsForProfile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeProtectionTypeResponse ExtendedRepositoryService.removeProtectionType(removeProtectionType request) {
            return base.Channel.removeProtectionType(request);
        }
        
        public result removeProtectionType(long extRepoRecordProtectionTypeId) {
            removeProtectionType inValue = new removeProtectionType();
            inValue.extRepoRecordProtectionTypeId = extRepoRecordProtectionTypeId;
            removeProtectionTypeResponse retVal = ((ExtendedRepositoryService)(this)).removeProtectionType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSCExtendedRepositoryRecordsForConfigResponse ExtendedRepositoryService.getSCExtendedRepositoryRecordsForConfig(getSCExtendedRepositoryRecordsForConfig request) {
            return base.Channel.getSCExtendedRepositoryRecordsForConfig(request);
        }
        
        public scExtendedRepositoryRecordListResult getSCExtendedRepositoryRecordsForConfig(string profileName, string configName) {
            getSCExtendedRepositoryRecordsForConfig inValue = new getSCExtendedRepositoryRecordsForConfig();
            inValue.profileName = profileName;
            inValue.configName = configName;
            getSCExtendedRepositoryRecordsForConfigResponse retVal = ((ExtendedRepositoryService)(this)).getSCExtendedRepositoryRecordsForConfig(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getApiVersionResponse ExtendedRepositoryService.getApiVersion(getApiVersion request) {
            return base.Channel.getApiVersion(request);
        }
        
        public ApiVersionResultData getApiVersion() {
            getApiVersion inValue = new getApiVersion();
            getApiVersionResponse retVal = ((ExtendedRepositoryService)(this)).getApiVersion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSCExtendedRepositoryRecordProtectionTypesResponse ExtendedRepositoryService.getSCExtendedRepositoryRecordProtectionTypes(getSCExtendedRepositoryRecordProtectionTypes request) {
            return base.Channel.getSCExtendedRepositoryRecordProtectionTypes(request);
        }
        
        public protectionTypeListResult getSCExtendedRepositoryRecordProtectionTypes() {
            getSCExtendedRepositoryRecordProtectionTypes inValue = new getSCExtendedRepositoryRecordProtectionTypes();
            getSCExtendedRepositoryRecordProtectionTypesResponse retVal = ((ExtendedRepositoryService)(this)).getSCExtendedRepositoryRecordProtectionTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addSCExtendedRepositoryRecordResponse ExtendedRepositoryService.addSCExtendedRepositoryRecord(addSCExtendedRepositoryRecord request) {
            return base.Channel.addSCExtendedRepositoryRecord(request);
        }
        
        public LongResultData addSCExtendedRepositoryRecord(scExtendedRepositoryRecord extRepoRecord) {
            addSCExtendedRepositoryRecord inValue = new addSCExtendedRepositoryRecord();
            inValue.extRepoRecord = extRepoRecord;
            addSCExtendedRepositoryRecordResponse retVal = ((ExtendedRepositoryService)(this)).addSCExtendedRepositoryRecord(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updatePluginRepositoryManagerResponse ExtendedRepositoryService.updatePluginRepositoryManager(updatePluginRepositoryManager request) {
            return base.Channel.updatePluginRepositoryManager(request);
        }
        
        public result updatePluginRepositoryManager(pluginRepositoryManager pluginRepoMgr) {
            updatePluginRepositoryManager inValue = new updatePluginRepositoryManager();
            inValue.pluginRepoMgr = pluginRepoMgr;
            updatePluginRepositoryManagerResponse retVal = ((ExtendedRepositoryService)(this)).updatePluginRepositoryManager(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSCExtendedRepositoryRecordResponse ExtendedRepositoryService.getSCExtendedRepositoryRecord(getSCExtendedRepositoryRecord request) {
            return base.Channel.getSCExtendedRepositoryRecord(request);
        }
        
        public SCExtendedRepositoryRecordResult getSCExtendedRepositoryRecord(long extRepoRecordId) {
            getSCExtendedRepositoryRecord inValue = new getSCExtendedRepositoryRecord();
            inValue.extRepoRecordId = extRepoRecordId;
            getSCExtendedRepositoryRecordResponse retVal = ((ExtendedRepositoryService)(this)).getSCExtendedRepositoryRecord(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeProtectionTopologyResponse ExtendedRepositoryService.removeProtectionTopology(removeProtectionTopology request) {
            return base.Channel.removeProtectionTopology(request);
        }
        
        public result removeProtectionTopology(long extRepoRecordProtectionTopologyId) {
            removeProtectionTopology inValue = new removeProtectionTopology();
            inValue.extRepoRecordProtectionTopologyId = extRepoRecordProtectionTopologyId;
            removeProtectionTopologyResponse retVal = ((ExtendedRepositoryService)(this)).removeProtectionTopology(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeJobTypeResponse ExtendedRepositoryService.removeJobType(removeJobType request) {
            return base.Channel.removeJobType(request);
        }
        
        public result removeJobType(long extRepoRecordJobTypeId) {
            removeJobType inValue = new removeJobType();
            inValue.extRepoRecordJobTypeId = extRepoRecordJobTypeId;
            removeJobTypeResponse retVal = ((ExtendedRepositoryService)(this)).removeJobType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addProtectionTopologyResponse ExtendedRepositoryService.addProtectionTopology(addProtectionTopology request) {
            return base.Channel.addProtectionTopology(request);
        }
        
        public LongResultData addProtectionTopology(protectionTopology extRepoRecordProtectionTopology) {
            addProtectionTopology inValue = new addProtectionTopology();
            inValue.extRepoRecordProtectionTopology = extRepoRecordProtectionTopology;
            addProtectionTopologyResponse retVal = ((ExtendedRepositoryService)(this)).addProtectionTopology(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryMetadataResponse ExtendedRepositoryService.queryMetadata(queryMetadata request) {
            return base.Channel.queryMetadata(request);
        }
        
        public metadataListResult queryMetadata(query extRepoRecordQuery) {
            queryMetadata inValue = new queryMetadata();
            inValue.extRepoRecordQuery = extRepoRecordQuery;
            queryMetadataResponse retVal = ((ExtendedRepositoryService)(this)).queryMetadata(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addPluginSchemaResponse ExtendedRepositoryService.addPluginSchema(addPluginSchema request) {
            return base.Channel.addPluginSchema(request);
        }
        
        public result addPluginSchema(pluginSchema pluginSchema) {
            addPluginSchema inValue = new addPluginSchema();
            inValue.pluginSchema = pluginSchema;
            addPluginSchemaResponse retVal = ((ExtendedRepositoryService)(this)).addPluginSchema(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateJobTypeResponse ExtendedRepositoryService.updateJobType(updateJobType request) {
            return base.Channel.updateJobType(request);
        }
        
        public result updateJobType(jobType extRepoRecordJobType) {
            updateJobType inValue = new updateJobType();
            inValue.extRepoRecordJobType = extRepoRecordJobType;
            updateJobTypeResponse retVal = ((ExtendedRepositoryService)(this)).updateJobType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addPluginRepositoryManagerResponse ExtendedRepositoryService.addPluginRepositoryManager(addPluginRepositoryManager request) {
            return base.Channel.addPluginRepositoryManager(request);
        }
        
        public LongResultData addPluginRepositoryManager(pluginRepositoryManager pluginRepoMgr) {
            addPluginRepositoryManager inValue = new addPluginRepositoryManager();
            inValue.pluginRepoMgr = pluginRepoMgr;
            addPluginRepositoryManagerResponse retVal = ((ExtendedRepositoryService)(this)).addPluginRepositoryManager(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addBlobResponse ExtendedRepositoryService.addBlob(addBlob request) {
            return base.Channel.addBlob(request);
        }
        
        public result addBlob(blob extRepoRecordBlob) {
            addBlob inValue = new addBlob();
            inValue.extRepoRecordBlob = extRepoRecordBlob;
            addBlobResponse retVal = ((ExtendedRepositoryService)(this)).addBlob(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removePluginCatalogManagerResponse ExtendedRepositoryService.removePluginCatalogManager(removePluginCatalogManager request) {
            return base.Channel.removePluginCatalogManager(request);
        }
        
        public result removePluginCatalogManager(long pluginRepoMgrId) {
            removePluginCatalogManager inValue = new removePluginCatalogManager();
            inValue.pluginRepoMgrId = pluginRepoMgrId;
            removePluginCatalogManagerResponse retVal = ((ExtendedRepositoryService)(this)).removePluginCatalogManager(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removePluginSchemaResponse ExtendedRepositoryService.removePluginSchema(removePluginSchema request) {
            return base.Channel.removePluginSchema(request);
        }
        
        public result removePluginSchema(string pluginName) {
            removePluginSchema inValue = new removePluginSchema();
            inValue.pluginName = pluginName;
            removePluginSchemaResponse retVal = ((ExtendedRepositoryService)(this)).removePluginSchema(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPluginRepositoryManagersResponse ExtendedRepositoryService.getPluginRepositoryManagers(getPluginRepositoryManagers request) {
            return base.Channel.getPluginRepositoryManagers(request);
        }
        
        public CustomCatalogManagerResultListData getPluginRepositoryManagers() {
            getPluginRepositoryManagers inValue = new getPluginRepositoryManagers();
            getPluginRepositoryManagersResponse retVal = ((ExtendedRepositoryService)(this)).getPluginRepositoryManagers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeSCExtendedRepositoryRecordResponse ExtendedRepositoryService.removeSCExtendedRepositoryRecord(removeSCExtendedRepositoryRecord request) {
            return base.Channel.removeSCExtendedRepositoryRecord(request);
        }
        
        public result removeSCExtendedRepositoryRecord(long extRepoRecordId) {
            removeSCExtendedRepositoryRecord inValue = new removeSCExtendedRepositoryRecord();
            inValue.extRepoRecordId = extRepoRecordId;
            removeSCExtendedRepositoryRecordResponse retVal = ((ExtendedRepositoryService)(this)).removeSCExtendedRepositoryRecord(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addSnapshotTypeResponse ExtendedRepositoryService.addSnapshotType(addSnapshotType request) {
            return base.Channel.addSnapshotType(request);
        }
        
        public LongResultData addSnapshotType(snapshotType extRepoRecordSnapshotType) {
            addSnapshotType inValue = new addSnapshotType();
            inValue.extRepoRecordSnapshotType = extRepoRecordSnapshotType;
            addSnapshotTypeResponse retVal = ((ExtendedRepositoryService)(this)).addSnapshotType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSCExtendedRepositoryRecordJobTypesResponse ExtendedRepositoryService.getSCExtendedRepositoryRecordJobTypes(getSCExtendedRepositoryRecordJobTypes request) {
            return base.Channel.getSCExtendedRepositoryRecordJobTypes(request);
        }
        
        public jobTypeListResult getSCExtendedRepositoryRecordJobTypes() {
            getSCExtendedRepositoryRecordJobTypes inValue = new getSCExtendedRepositoryRecordJobTypes();
            getSCExtendedRepositoryRecordJobTypesResponse retVal = ((ExtendedRepositoryService)(this)).getSCExtendedRepositoryRecordJobTypes(inValue);
            return retVal.@return;
        }
    }
}
