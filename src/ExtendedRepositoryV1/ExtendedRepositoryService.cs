namespace GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://extended.repository.snapcreator.galdalor.com/")]
    public interface ExtendedRepositoryService {
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addJobTypeResponse addJobType(addJobType request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        queryBlobsResponse queryBlobs(queryBlobs request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getPluginSchemaResponse getPluginSchema(getPluginSchema request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addMetadataResponse addMetadata(addMetadata request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addProtectionTypeResponse addProtectionType(addProtectionType request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateSnapshotTypeResponse updateSnapshotType(updateSnapshotType request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getPluginSchemasResponse getPluginSchemas(getPluginSchemas request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateProtectionTypeResponse updateProtectionType(updateProtectionType request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removeSnapshotTypeResponse removeSnapshotType(removeSnapshotType request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSCExtendedRepositoryRecordSnapshotTypesResponse getSCExtendedRepositoryRecordSnapshotTypes(getSCExtendedRepositoryRecordSnapshotTypes request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getPluginRepositoryManagerResponse getPluginRepositoryManager(getPluginRepositoryManager request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateProtectionTopologyResponse updateProtectionTopology(updateProtectionTopology request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateSCExtendedRepositoryRecordResponse updateSCExtendedRepositoryRecord(updateSCExtendedRepositoryRecord request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updatePluginSchemaResponse updatePluginSchema(updatePluginSchema request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        querySCExtendedRepositoryRecordResponse querySCExtendedRepositoryRecord(querySCExtendedRepositoryRecord request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSCExtendedRepositoryRecordProtectionTopologiesResponse getSCExtendedRepositoryRecordProtectionTopologies(getSCExtendedRepositoryRecordProtectionTopologies request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSCExtendedRepositoryRecordsForProfileResponse getSCExtendedRepositoryRecordsForProfile(getSCExtendedRepositoryRecordsForProfile request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removeProtectionTypeResponse removeProtectionType(removeProtectionType request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSCExtendedRepositoryRecordsForConfigResponse getSCExtendedRepositoryRecordsForConfig(getSCExtendedRepositoryRecordsForConfig request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getApiVersionResponse getApiVersion(getApiVersion request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSCExtendedRepositoryRecordProtectionTypesResponse getSCExtendedRepositoryRecordProtectionTypes(getSCExtendedRepositoryRecordProtectionTypes request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addSCExtendedRepositoryRecordResponse addSCExtendedRepositoryRecord(addSCExtendedRepositoryRecord request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updatePluginRepositoryManagerResponse updatePluginRepositoryManager(updatePluginRepositoryManager request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSCExtendedRepositoryRecordResponse getSCExtendedRepositoryRecord(getSCExtendedRepositoryRecord request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removeProtectionTopologyResponse removeProtectionTopology(removeProtectionTopology request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removeJobTypeResponse removeJobType(removeJobType request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addProtectionTopologyResponse addProtectionTopology(addProtectionTopology request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        queryMetadataResponse queryMetadata(queryMetadata request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addPluginSchemaResponse addPluginSchema(addPluginSchema request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateJobTypeResponse updateJobType(updateJobType request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addPluginRepositoryManagerResponse addPluginRepositoryManager(addPluginRepositoryManager request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addBlobResponse addBlob(addBlob request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removePluginCatalogManagerResponse removePluginCatalogManager(removePluginCatalogManager request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removePluginSchemaResponse removePluginSchema(removePluginSchema request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getPluginRepositoryManagersResponse getPluginRepositoryManagers(getPluginRepositoryManagers request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removeSCExtendedRepositoryRecordResponse removeSCExtendedRepositoryRecord(removeSCExtendedRepositoryRecord request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addSnapshotTypeResponse addSnapshotType(addSnapshotType request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSCExtendedRepositoryRecordJobTypesResponse getSCExtendedRepositoryRecordJobTypes(getSCExtendedRepositoryRecordJobTypes request);
    }
    
    [MessageContract(WrapperName="addJobType", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addJobType {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public jobType extRepoRecordJobType;
    }
    
    [MessageContract(WrapperName="addJobTypeResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addJobTypeResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public LongResultData @return;
    }
    
    [MessageContract(WrapperName="queryBlobs", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class queryBlobs {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public query extRepoRecordQuery;
    }
    
    [MessageContract(WrapperName="queryBlobsResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class queryBlobsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public blobListResult @return;
    }
    
    [MessageContract(WrapperName="getPluginSchema", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPluginSchema {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public string pluginName;
    }
    
    [MessageContract(WrapperName="getPluginSchemaResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPluginSchemaResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public PluginSchemaResultData @return;
    }
    
    [MessageContract(WrapperName="addMetadata", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addMetadata {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public metadata extRepoRecordMetadata;
    }
    
    [MessageContract(WrapperName="addMetadataResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addMetadataResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="addProtectionType", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addProtectionType {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public protectionType catalogProtectionType;
    }
    
    [MessageContract(WrapperName="addProtectionTypeResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addProtectionTypeResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public LongResultData @return;
    }
    
    [MessageContract(WrapperName="updateSnapshotType", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateSnapshotType {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public snapshotType extRepoRecordSnapshotType;
    }
    
    [MessageContract(WrapperName="updateSnapshotTypeResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateSnapshotTypeResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getPluginSchemas", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPluginSchemas {
    }
    
    [MessageContract(WrapperName="getPluginSchemasResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPluginSchemasResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public PluginSchemaListResultData @return;
    }
    
    [MessageContract(WrapperName="updateProtectionType", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateProtectionType {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public protectionType extRepoRecordProtectionType;
    }
    
    [MessageContract(WrapperName="updateProtectionTypeResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateProtectionTypeResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="removeSnapshotType", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeSnapshotType {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public long extRepoRecordSnapshotTypeId;
    }
    
    [MessageContract(WrapperName="removeSnapshotTypeResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeSnapshotTypeResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordSnapshotTypes", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordSnapshotTypes {
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordSnapshotTypesResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordSnapshotTypesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public snapshotTypeListResult @return;
    }
    
    [MessageContract(WrapperName="getPluginRepositoryManager", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPluginRepositoryManager {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public string name;
    }
    
    [MessageContract(WrapperName="getPluginRepositoryManagerResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPluginRepositoryManagerResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public PluginCatalogManagerResultData @return;
    }
    
    [MessageContract(WrapperName="updateProtectionTopology", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateProtectionTopology {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public protectionTopology extRepoRecordProtectionTopology;
    }
    
    [MessageContract(WrapperName="updateProtectionTopologyResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateProtectionTopologyResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="updateSCExtendedRepositoryRecord", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateSCExtendedRepositoryRecord {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public scExtendedRepositoryRecord extRepoRecord;
    }
    
    [MessageContract(WrapperName="updateSCExtendedRepositoryRecordResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateSCExtendedRepositoryRecordResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="updatePluginSchema", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updatePluginSchema {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public pluginSchema pluginSchema;
    }
    
    [MessageContract(WrapperName="updatePluginSchemaResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updatePluginSchemaResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="querySCExtendedRepositoryRecord", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class querySCExtendedRepositoryRecord {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public query extRepoQuery;
    }
    
    [MessageContract(WrapperName="querySCExtendedRepositoryRecordResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class querySCExtendedRepositoryRecordResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public scExtendedRepositoryRecordListResult @return;
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordProtectionTopologies", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordProtectionTopologies {
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordProtectionTopologiesResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordProtectionTopologiesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public protectionTopologyListResult @return;
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordsForProfile", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordsForProfile {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordsForProfileResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordsForProfileResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public scExtendedRepositoryRecordListResult @return;
    }
    
    [MessageContract(WrapperName="removeProtectionType", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeProtectionType {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public long extRepoRecordProtectionTypeId;
    }
    
    [MessageContract(WrapperName="removeProtectionTypeResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeProtectionTypeResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordsForConfig", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordsForConfig {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=1)]
        public string configName;
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordsForConfigResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordsForConfigResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public scExtendedRepositoryRecordListResult @return;
    }
    
    [MessageContract(WrapperName="getApiVersion", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersion {
    }
    
    [MessageContract(WrapperName="getApiVersionResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public ApiVersionResultData @return;
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordProtectionTypes", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordProtectionTypes {
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordProtectionTypesResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordProtectionTypesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public protectionTypeListResult @return;
    }
    
    [MessageContract(WrapperName="addSCExtendedRepositoryRecord", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addSCExtendedRepositoryRecord {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public scExtendedRepositoryRecord extRepoRecord;
    }
    
    [MessageContract(WrapperName="addSCExtendedRepositoryRecordResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addSCExtendedRepositoryRecordResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public LongResultData @return;
    }
    
    [MessageContract(WrapperName="updatePluginRepositoryManager", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updatePluginRepositoryManager {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public pluginRepositoryManager pluginRepoMgr;
    }
    
    [MessageContract(WrapperName="updatePluginRepositoryManagerResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updatePluginRepositoryManagerResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecord", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecord {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public long extRepoRecordId;
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public SCExtendedRepositoryRecordResult @return;
    }
    
    [MessageContract(WrapperName="removeProtectionTopology", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeProtectionTopology {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public long extRepoRecordProtectionTopologyId;
    }
    
    [MessageContract(WrapperName="removeProtectionTopologyResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeProtectionTopologyResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="removeJobType", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeJobType {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public long extRepoRecordJobTypeId;
    }
    
    [MessageContract(WrapperName="removeJobTypeResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeJobTypeResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="addProtectionTopology", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addProtectionTopology {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public protectionTopology extRepoRecordProtectionTopology;
    }
    
    [MessageContract(WrapperName="addProtectionTopologyResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addProtectionTopologyResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public LongResultData @return;
    }
    
    [MessageContract(WrapperName="queryMetadata", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class queryMetadata {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public query extRepoRecordQuery;
    }
    
    [MessageContract(WrapperName="queryMetadataResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class queryMetadataResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public metadataListResult @return;
    }
    
    [MessageContract(WrapperName="addPluginSchema", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPluginSchema {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public pluginSchema pluginSchema;
    }
    
    [MessageContract(WrapperName="addPluginSchemaResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPluginSchemaResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="updateJobTypeResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateJobTypeResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="addBlobResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addBlobResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="removePluginCatalogManager", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removePluginCatalogManager {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public long pluginRepoMgrId;
    }
    
    [MessageContract(WrapperName="removePluginCatalogManagerResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removePluginCatalogManagerResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="removePluginSchema", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removePluginSchema {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public string pluginName;
    }
    
    [MessageContract(WrapperName="removeSCExtendedRepositoryRecord", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeSCExtendedRepositoryRecord {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public long extRepoRecordId;
    }
    
    [MessageContract(WrapperName="removeSCExtendedRepositoryRecordResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeSCExtendedRepositoryRecordResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordJobTypes", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordJobTypes {
    }
    
    [MessageContract(WrapperName="getSCExtendedRepositoryRecordJobTypesResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSCExtendedRepositoryRecordJobTypesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public jobTypeListResult @return;
    }
}
