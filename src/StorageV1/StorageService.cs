namespace GaldaLor.SnapCreatorPS.Server.StorageV1 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://storage.snapcreator.galdalor.com/")]
    public interface Storage {
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        cifsAddExportResponse cifsAddExport(cifsAddExport request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapshotCreateWithLabelResponse snapshotCreateWithLabel(snapshotCreateWithLabel request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmUpdateDatasetResponse pmUpdateDataset(pmUpdateDataset request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        qtreeListResponse qtreeList(qtreeList request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapMirrorGetRelationshipsResponse snapMirrorGetRelationships(snapMirrorGetRelationships request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapshotDeleteResponse snapshotDelete(snapshotDelete request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        perfGetInstancesResponse perfGetInstances(perfGetInstances request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        consistencyGroupCommitSnapshotResponse consistencyGroupCommitSnapshot(consistencyGroupCommitSnapshot request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        systemGetVersionResponse systemGetVersion(systemGetVersion request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        systemGetNameResponse systemGetName(systemGetName request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapVaultRestoreResponse snapVaultRestore(snapVaultRestore request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmCreateDatasetResponse pmCreateDataset(pmCreateDataset request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        nfsCheckPermissionResponse nfsCheckPermission(nfsCheckPermission request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        volumeGetJunctionPathResponse volumeGetJunctionPath(volumeGetJunctionPath request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        volumeGetClonesResponse volumeGetClones(volumeGetClones request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        lunCreateCloneResponse lunCreateClone(lunCreateClone request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        lunListWithDetailsResponse lunListWithDetails(lunListWithDetails request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmDeleteBackupResponse pmDeleteBackup(pmDeleteBackup request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapMirrorUpdateResponse snapMirrorUpdate(snapMirrorUpdate request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        systemStartCliResponse systemStartCli(systemStartCli request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        volumeCreateCloneResponse volumeCreateClone(volumeCreateClone request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        systemGetNetworkInterfacesResponse systemGetNetworkInterfaces(systemGetNetworkInterfaces request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        volumeListResponse volumeList(volumeList request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmGetDatasetStatusResponse pmGetDatasetStatus(pmGetDatasetStatus request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        clusterIsClusterResponse clusterIsCluster(clusterIsCluster request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapshotCreateResponse snapshotCreate(snapshotCreate request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapMirrorGetStatusResponse snapMirrorGetStatus(snapMirrorGetStatus request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapVaultGetStatusResponse snapVaultGetStatus(snapVaultGetStatus request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmStartBackupResponse pmStartBackup(pmStartBackup request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        fileDeleteResponse fileDelete(fileDelete request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapVaultGetRelationshipsResponse snapVaultGetRelationships(snapVaultGetRelationships request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        igroupMapResponse igroupMap(igroupMap request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        fileCreateResponse fileCreate(fileCreate request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        volumeListMultipleResponse volumeListMultiple(volumeListMultiple request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapVaultUpdateResponse snapVaultUpdate(snapVaultUpdate request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapVaultRestoreIncrementalResponse snapVaultRestoreIncremental(snapVaultRestoreIncremental request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        optionGetResponse optionGet(optionGet request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        nfsAddExportResponse nfsAddExport(nfsAddExport request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapVaultCreateSnapshotResponse snapVaultCreateSnapshot(snapVaultCreateSnapshot request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getApiVersionResponse getApiVersion(getApiVersion request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        dirDeleteResponse dirDelete(dirDelete request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        lunSetOnlineResponse lunSetOnline(lunSetOnline request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        waflSyncResponse waflSync(waflSync request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmCreateBackupResponse pmCreateBackup(pmCreateBackup request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        fileListResponse fileList(fileList request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        volumeRestoreResponse volumeRestore(volumeRestore request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapshotListResponse snapshotList(snapshotList request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        asupGenerateSupportMessageResponse asupGenerateSupportMessage(asupGenerateSupportMessage request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapshotRenameResponse snapshotRename(snapshotRename request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmCheckDatasetExistenceResponse pmCheckDatasetExistence(pmCheckDatasetExistence request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        consistencyGroupStartSnapshotResponse consistencyGroupStartSnapshot(consistencyGroupStartSnapshot request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        fileCreateCloneResponse fileCreateClone(fileCreateClone request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmGetBackupStatusResponse pmGetBackupStatus(pmGetBackupStatus request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        lunDeleteResponse lunDelete(lunDelete request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        fileReadResponse fileRead(fileRead request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        nfsGetVersionsResponse nfsGetVersions(nfsGetVersions request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        systemGetRootVolumeResponse systemGetRootVolume(systemGetRootVolume request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        consistencyGroupDeleteSnapshotResponse consistencyGroupDeleteSnapshot(consistencyGroupDeleteSnapshot request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmGetDatasetInfoResponse pmGetDatasetInfo(pmGetDatasetInfo request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmCreateBackupForAllControllersResponse pmCreateBackupForAllControllers(pmCreateBackupForAllControllers request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapVaultRestoreCleanupResponse snapVaultRestoreCleanup(snapVaultRestoreCleanup request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        perfGetCountersResponse perfGetCounters(perfGetCounters request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        lunListResponse lunList(lunList request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        fileRestoreResponse fileRestore(fileRestore request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapVaultDeleteScheduleResponse snapVaultDeleteSchedule(snapVaultDeleteSchedule request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        snapVaultCreateScheduleResponse snapVaultCreateSchedule(snapVaultCreateSchedule request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmGetBackupsResponse pmGetBackups(pmGetBackups request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        volumeDeleteResponse volumeDelete(volumeDelete request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        dirCreateResponse dirCreate(dirCreate request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        omCreateEventResponse omCreateEvent(omCreateEvent request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pmDeleteDatasetResponse pmDeleteDataset(pmDeleteDataset request);
    }
    
    [MessageContract(WrapperName="cifsAddExport", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class cifsAddExport {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string exportPath;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string shareName;
    }
    
    [MessageContract(WrapperName="cifsAddExportResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class cifsAddExportResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapshotCreateWithLabel", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapshotCreateWithLabel {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string snapshotName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string snapshotLabel;
    }
    
    [MessageContract(WrapperName="snapshotCreateWithLabelResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapshotCreateWithLabelResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="pmUpdateDataset", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmUpdateDataset {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string datasetName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public pmUpdateDatasetEntry[] parameters;
    }
    
    [MessageContract(WrapperName="pmUpdateDatasetResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmUpdateDatasetResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="qtreeList", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class qtreeList {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
    }
    
    [MessageContract(WrapperName="qtreeListResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class qtreeListResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public QtreeListResultData @return;
    }
    
    [MessageContract(WrapperName="snapMirrorGetRelationships", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapMirrorGetRelationships {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="snapMirrorGetRelationshipsResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapMirrorGetRelationshipsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public SnapMirrorStatusListResultData @return;
    }
    
    [MessageContract(WrapperName="snapshotDelete", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapshotDelete {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string snapshotName;
    }
    
    [MessageContract(WrapperName="snapshotDeleteResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapshotDeleteResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="perfGetInstances", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class perfGetInstances {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string objectName;
    }
    
    [MessageContract(WrapperName="perfGetInstancesResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class perfGetInstancesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public PerfInstanceListResultData @return;
    }
    
    [MessageContract(WrapperName="consistencyGroupCommitSnapshot", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class consistencyGroupCommitSnapshot {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string consistencyGroupId;
    }
    
    [MessageContract(WrapperName="consistencyGroupCommitSnapshotResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class consistencyGroupCommitSnapshotResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="systemGetVersion", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class systemGetVersion {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="systemGetVersionResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class systemGetVersionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public SystemVersionResultData @return;
    }
    
    [MessageContract(WrapperName="systemGetName", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class systemGetName {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="systemGetNameResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class systemGetNameResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public SystemNameResultData @return;
    }
    
    [MessageContract(WrapperName="snapVaultRestore", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultRestore {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string primaryPath;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string secondaryPath;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string secondaryControllerName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public string snapshotName;
    }
    
    [MessageContract(WrapperName="snapVaultRestoreResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultRestoreResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="pmCreateDataset", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmCreateDataset {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string datasetName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string description;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string applicationName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public string applicationVersion;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=5)]
        public string applicationServerName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=6)]
        public bool applicationManagesBackupRetention;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=7)]
        public string snapshotNameFormat;
    }
    
    [MessageContract(WrapperName="pmCreateDatasetResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmCreateDatasetResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="nfsCheckPermission", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class nfsCheckPermission {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string clientHostName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string path;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string permissions;
    }
    
    [MessageContract(WrapperName="nfsCheckPermissionResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class nfsCheckPermissionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public NFSPermissionResultData @return;
    }
    
    [MessageContract(WrapperName="volumeGetJunctionPath", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeGetJunctionPath {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public bool cifsStyle;
    }
    
    [MessageContract(WrapperName="volumeGetJunctionPathResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeGetJunctionPathResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public VolumeJunctionPathResultData @return;
    }
    
    [MessageContract(WrapperName="volumeGetClones", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeGetClones {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
    }
    
    [MessageContract(WrapperName="volumeGetClonesResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeGetClonesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public VolumeCloneListResultData @return;
    }
    
    [MessageContract(WrapperName="lunCreateClone", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class lunCreateClone {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string lunName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string lunCloneName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public string parentSnapshotName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=5)]
        public bool enableSpaceReservation;
    }
    
    [MessageContract(WrapperName="lunCreateCloneResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class lunCreateCloneResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="lunListWithDetails", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class lunListWithDetails {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="lunListWithDetailsResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class lunListWithDetailsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public LunInfoListResultData @return;
    }
    
    [MessageContract(WrapperName="pmDeleteBackup", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmDeleteBackup {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string backupId;
    }
    
    [MessageContract(WrapperName="pmDeleteBackupResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmDeleteBackupResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapMirrorUpdate", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapMirrorUpdate {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public SnapMirrorModel relationship;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public int maxTransferRate;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string snapshotName;
    }
    
    [MessageContract(WrapperName="snapMirrorUpdateResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapMirrorUpdateResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="systemStartCli", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class systemStartCli {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement("arguments", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string[] arguments;
    }
    
    [MessageContract(WrapperName="systemStartCliResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class systemStartCliResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public SystemCliResultData @return;
    }
    
    [MessageContract(WrapperName="volumeCreateClone", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeCreateClone {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string parentSnapshotName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public volumeReserve volumeSpaceReserve;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public string volumeCloneName;
    }
    
    [MessageContract(WrapperName="volumeCreateCloneResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeCreateCloneResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="systemGetNetworkInterfaces", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class systemGetNetworkInterfaces {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="systemGetNetworkInterfacesResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class systemGetNetworkInterfacesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public NetInterfaceResultData @return;
    }
    
    [MessageContract(WrapperName="volumeList", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeList {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
    }
    
    [MessageContract(WrapperName="volumeListResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeListResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public VolumeListResultData @return;
    }
    
    [MessageContract(WrapperName="pmGetDatasetStatus", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmGetDatasetStatus {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string datasetName;
    }
    
    [MessageContract(WrapperName="pmGetDatasetStatusResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmGetDatasetStatusResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="clusterIsCluster", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class clusterIsCluster {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="clusterIsClusterResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class clusterIsClusterResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public BooleanResultData @return;
    }
    
    [MessageContract(WrapperName="snapshotCreate", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapshotCreate {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string snapshotName;
    }
    
    [MessageContract(WrapperName="snapshotCreateResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapshotCreateResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapMirrorGetStatus", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapMirrorGetStatus {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="snapMirrorGetStatusResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapMirrorGetStatusResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public SnapMirrorStatusListResultData @return;
    }
    
    [MessageContract(WrapperName="snapVaultGetStatus", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultGetStatus {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="snapVaultGetStatusResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultGetStatusResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public SnapVaultStatusListResultData @return;
    }
    
    [MessageContract(WrapperName="pmStartBackup", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmStartBackup {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string datasetName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string retentionName;
    }
    
    [MessageContract(WrapperName="pmStartBackupResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmStartBackupResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public PMBackupStartResultData @return;
    }
    
    [MessageContract(WrapperName="fileDelete", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileDelete {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string path;
    }
    
    [MessageContract(WrapperName="fileDeleteResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileDeleteResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapVaultGetRelationships", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultGetRelationships {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="snapVaultGetRelationshipsResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultGetRelationshipsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public SnapVaultStatusListResultData @return;
    }
    
    [MessageContract(WrapperName="igroupMap", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class igroupMap {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string igroupName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string lunPath;
    }
    
    [MessageContract(WrapperName="igroupMapResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class igroupMapResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="fileCreate", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileCreate {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string data;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string startOffset;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public bool overwriteExistingFile;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public string path;
    }
    
    [MessageContract(WrapperName="fileCreateResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileCreateResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="volumeListMultiple", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeListMultiple {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement("volumeNameList", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string[] volumeNameList;
    }
    
    [MessageContract(WrapperName="volumeListMultipleResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeListMultipleResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public VolumeListResultData @return;
    }
    
    [MessageContract(WrapperName="snapVaultUpdate", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultUpdate {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public SnapVaultModel relationship;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public int maxTransferRate;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string snapshotName;
    }
    
    [MessageContract(WrapperName="snapVaultUpdateResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultUpdateResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapVaultRestoreIncremental", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultRestoreIncremental {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string primaryPath;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string secondaryPath;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string secondaryControllerName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public string snapshotName;
    }
    
    [MessageContract(WrapperName="snapVaultRestoreIncrementalResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultRestoreIncrementalResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="optionGet", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class optionGet {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string optionName;
    }
    
    [MessageContract(WrapperName="optionGetResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class optionGetResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public OptionResultData @return;
    }
    
    [MessageContract(WrapperName="nfsAddExport", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class nfsAddExport {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public bool persistent;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string exportPath;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string hostName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public string access;
    }
    
    [MessageContract(WrapperName="nfsAddExportResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class nfsAddExportResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapVaultCreateSnapshot", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultCreateSnapshot {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string scheduleName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public int retryCount;
    }
    
    [MessageContract(WrapperName="snapVaultCreateSnapshotResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultCreateSnapshotResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getApiVersion", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersion {
    }
    
    [MessageContract(WrapperName="getApiVersionResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public ApiVersionResultData @return;
    }
    
    [MessageContract(WrapperName="dirDelete", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class dirDelete {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string path;
    }
    
    [MessageContract(WrapperName="dirDeleteResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class dirDeleteResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="lunSetOnline", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class lunSetOnline {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string lunName;
    }
    
    [MessageContract(WrapperName="lunSetOnlineResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class lunSetOnlineResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="waflSync", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class waflSync {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement("volumes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string[] volumes;
    }
    
    [MessageContract(WrapperName="waflSyncResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class waflSyncResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="pmCreateBackup", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmCreateBackup {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string datasetName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string controllerName;
        
        [XmlElement("snapshots", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public snapshotModel[] snapshots;
    }
    
    [MessageContract(WrapperName="pmCreateBackupResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmCreateBackupResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="fileList", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileList {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string path;
    }
    
    [MessageContract(WrapperName="fileListResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileListResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public FileListResultData @return;
    }
    
    [MessageContract(WrapperName="volumeRestore", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeRestore {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string snapshotName;
    }
    
    [MessageContract(WrapperName="volumeRestoreResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeRestoreResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapshotList", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapshotList {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
    }
    
    [MessageContract(WrapperName="snapshotListResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapshotListResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public SnapshotListResultData @return;
    }
    
    [MessageContract(WrapperName="asupGenerateSupportMessage", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class asupGenerateSupportMessage {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public int eventId;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string categoryName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string description;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public asupLogLevel asupLogLevel;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=5)]
        public string hostName;
    }
    
    [MessageContract(WrapperName="asupGenerateSupportMessageResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class asupGenerateSupportMessageResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapshotRename", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapshotRename {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string snapshotName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string newSnapshotName;
    }
    
    [MessageContract(WrapperName="snapshotRenameResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapshotRenameResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="pmCheckDatasetExistence", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmCheckDatasetExistence {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string datasetName;
    }
    
    [MessageContract(WrapperName="pmCheckDatasetExistenceResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmCheckDatasetExistenceResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public PMDatasetExistenceResultData @return;
    }
    
    [MessageContract(WrapperName="consistencyGroupStartSnapshot", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class consistencyGroupStartSnapshot {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement("volumes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string[] volumes;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string snapshotName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public bool enableWaflSync;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public consistencyGroupTimeout consistencyGroupTimeout;
    }
    
    [MessageContract(WrapperName="consistencyGroupStartSnapshotResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class consistencyGroupStartSnapshotResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public ConsistencyGroupStartSnapshotResultData @return;
    }
    
    [MessageContract(WrapperName="fileCreateClone", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileCreateClone {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string sourceFile;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string destinationFile;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public string snapshotName;
    }
    
    [MessageContract(WrapperName="fileCreateCloneResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileCreateCloneResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="pmGetBackupStatus", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmGetBackupStatus {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string backupJobId;
    }
    
    [MessageContract(WrapperName="pmGetBackupStatusResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmGetBackupStatusResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public PMBackupStatusResultData @return;
    }
    
    [MessageContract(WrapperName="lunDelete", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class lunDelete {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string lunName;
    }
    
    [MessageContract(WrapperName="lunDeleteResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class lunDeleteResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="fileRead", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileRead {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string bytesToRead;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string startOffset;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string path;
    }
    
    [MessageContract(WrapperName="fileReadResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileReadResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public FileContentsResultData @return;
    }
    
    [MessageContract(WrapperName="nfsGetVersions", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class nfsGetVersions {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="nfsGetVersionsResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class nfsGetVersionsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public NFSVersionResultData @return;
    }
    
    [MessageContract(WrapperName="systemGetRootVolume", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class systemGetRootVolume {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement("arguments", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string[] arguments;
    }
    
    [MessageContract(WrapperName="systemGetRootVolumeResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class systemGetRootVolumeResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public RootVolumeResultData @return;
    }
    
    [MessageContract(WrapperName="consistencyGroupDeleteSnapshot", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class consistencyGroupDeleteSnapshot {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement("volumes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string[] volumes;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string snapshotName;
    }
    
    [MessageContract(WrapperName="consistencyGroupDeleteSnapshotResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class consistencyGroupDeleteSnapshotResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="pmGetDatasetInfo", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmGetDatasetInfo {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string datasetName;
    }
    
    [MessageContract(WrapperName="pmGetDatasetInfoResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmGetDatasetInfoResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public PMDatasetInfoResultData @return;
    }
    
    [MessageContract(WrapperName="pmCreateBackupForAllControllers", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmCreateBackupForAllControllers {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string datasetName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement("snapshots", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public snapshotModel[] snapshots;
    }
    
    [MessageContract(WrapperName="pmCreateBackupForAllControllersResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmCreateBackupForAllControllersResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapVaultRestoreCleanup", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultRestoreCleanup {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string primaryPath;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string secondaryPath;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string snapshotName;
    }
    
    [MessageContract(WrapperName="snapVaultRestoreCleanupResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultRestoreCleanupResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="perfGetCounters", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class perfGetCounters {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement("counters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string[] counters;
        
        [XmlElement("instances", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string[] instances;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string objectName;
    }
    
    [MessageContract(WrapperName="perfGetCountersResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class perfGetCountersResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public PerfCounterListResultData @return;
    }
    
    [MessageContract(WrapperName="lunList", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class lunList {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
    }
    
    [MessageContract(WrapperName="lunListResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class lunListResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public LunListResultData @return;
    }
    
    [MessageContract(WrapperName="fileRestore", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileRestore {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string snapshotName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string sourcePath;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public string destinationPath;
    }
    
    [MessageContract(WrapperName="fileRestoreResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class fileRestoreResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapVaultDeleteSchedule", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultDeleteSchedule {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
    }
    
    [MessageContract(WrapperName="snapVaultDeleteScheduleResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultDeleteScheduleResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="snapVaultCreateSchedule", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultCreateSchedule {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string numberOfRetainedSnapshots;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string scheduleName;
    }
    
    [MessageContract(WrapperName="snapVaultCreateScheduleResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class snapVaultCreateScheduleResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="pmGetBackups", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmGetBackups {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string datasetName;
    }
    
    [MessageContract(WrapperName="pmGetBackupsResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmGetBackupsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public PMBackupListResultData @return;
    }
    
    [MessageContract(WrapperName="volumeDelete", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeDelete {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string volumeName;
    }
    
    [MessageContract(WrapperName="volumeDeleteResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class volumeDeleteResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="dirCreate", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class dirCreate {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string path;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string permissions;
    }
    
    [MessageContract(WrapperName="dirCreateResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class dirCreateResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="omCreateEvent", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class omCreateEvent {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string eventName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public string eventSource;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public string eventMessage;
    }
    
    [MessageContract(WrapperName="omCreateEventResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class omCreateEventResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="pmDeleteDataset", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmDeleteDataset {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public target target;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=1)]
        public string datasetName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=2)]
        public bool cancelEditSessions;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=3)]
        public bool forceDeletion;
        
        [XmlElement("arguments", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=4)]
        public string[] arguments;
    }
    
    [MessageContract(WrapperName="pmDeleteDatasetResponse", WrapperNamespace="http://storage.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pmDeleteDatasetResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://storage.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
}
