namespace GaldaLor.SnapCreatorPS.Server.StorageV1 {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class StorageClient : System.ServiceModel.ClientBase<Storage>, Storage {
        #region Constructors

        /// <remarks/>
        public StorageClient() {
        }
        
        /// <remarks/>
        public StorageClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        #endregion

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cifsAddExportResponse Storage.cifsAddExport(cifsAddExport request) {
            return base.Channel.cifsAddExport(request);
        }
        
        /// <remarks/>
        public result cifsAddExport(target target, string exportPath, string shareName) {
            cifsAddExport inValue = new cifsAddExport();
            inValue.target = target;
            inValue.exportPath = exportPath;
            inValue.shareName = shareName;
            cifsAddExportResponse retVal = ((Storage)(this)).cifsAddExport(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapshotCreateWithLabelResponse Storage.snapshotCreateWithLabel(snapshotCreateWithLabel request) {
            return base.Channel.snapshotCreateWithLabel(request);
        }
        
        /// <remarks/>
        public result snapshotCreateWithLabel(target target, string volumeName, string snapshotName, 
                string snapshotLabel) {
            snapshotCreateWithLabel inValue = new snapshotCreateWithLabel();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.snapshotName = snapshotName;
            inValue.snapshotLabel = snapshotLabel;
            snapshotCreateWithLabelResponse retVal = ((Storage)(this)).snapshotCreateWithLabel(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmUpdateDatasetResponse Storage.pmUpdateDataset(pmUpdateDataset request) {
            return base.Channel.pmUpdateDataset(request);
        }
        
        /// <remarks/>
        public result pmUpdateDataset(target target, string datasetName, pmUpdateDatasetEntry[] parameters) {
            pmUpdateDataset inValue = new pmUpdateDataset();
            inValue.target = target;
            inValue.datasetName = datasetName;
            inValue.parameters = parameters;
            pmUpdateDatasetResponse retVal = ((Storage)(this)).pmUpdateDataset(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        qtreeListResponse Storage.qtreeList(qtreeList request) {
            return base.Channel.qtreeList(request);
        }
        
        /// <remarks/>
        public QtreeListResultData qtreeList(target target, string volumeName) {
            qtreeList inValue = new qtreeList();
            inValue.target = target;
            inValue.volumeName = volumeName;
            qtreeListResponse retVal = ((Storage)(this)).qtreeList(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapMirrorGetRelationshipsResponse Storage.snapMirrorGetRelationships(snapMirrorGetRelationships request) {
            return base.Channel.snapMirrorGetRelationships(request);
        }
        
        /// <remarks/>
        public SnapMirrorStatusListResultData snapMirrorGetRelationships(target target) {
            snapMirrorGetRelationships inValue = new snapMirrorGetRelationships();
            inValue.target = target;
            snapMirrorGetRelationshipsResponse retVal = ((Storage)(this)).snapMirrorGetRelationships(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapshotDeleteResponse Storage.snapshotDelete(snapshotDelete request) {
            return base.Channel.snapshotDelete(request);
        }
        
        /// <remarks/>
        public result snapshotDelete(target target, string volumeName, string snapshotName) {
            snapshotDelete inValue = new snapshotDelete();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.snapshotName = snapshotName;
            snapshotDeleteResponse retVal = ((Storage)(this)).snapshotDelete(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        perfGetInstancesResponse Storage.perfGetInstances(perfGetInstances request) {
            return base.Channel.perfGetInstances(request);
        }
        
        /// <remarks/>
        public PerfInstanceListResultData perfGetInstances(target target, string objectName) {
            perfGetInstances inValue = new perfGetInstances();
            inValue.target = target;
            inValue.objectName = objectName;
            perfGetInstancesResponse retVal = ((Storage)(this)).perfGetInstances(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        consistencyGroupCommitSnapshotResponse Storage.consistencyGroupCommitSnapshot(consistencyGroupCommitSnapshot request) {
            return base.Channel.consistencyGroupCommitSnapshot(request);
        }
        
        /// <remarks/>
        public result consistencyGroupCommitSnapshot(target target, string consistencyGroupId) {
            consistencyGroupCommitSnapshot inValue = new consistencyGroupCommitSnapshot();
            inValue.target = target;
            inValue.consistencyGroupId = consistencyGroupId;
            consistencyGroupCommitSnapshotResponse retVal = ((Storage)(this)).consistencyGroupCommitSnapshot(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        systemGetVersionResponse Storage.systemGetVersion(systemGetVersion request) {
            return base.Channel.systemGetVersion(request);
        }
        
        /// <remarks/>
        public SystemVersionResultData systemGetVersion(target target) {
            systemGetVersion inValue = new systemGetVersion();
            inValue.target = target;
            systemGetVersionResponse retVal = ((Storage)(this)).systemGetVersion(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        systemGetNameResponse Storage.systemGetName(systemGetName request) {
            return base.Channel.systemGetName(request);
        }
        
        /// <remarks/>
        public SystemNameResultData systemGetName(target target) {
            systemGetName inValue = new systemGetName();
            inValue.target = target;
            systemGetNameResponse retVal = ((Storage)(this)).systemGetName(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapVaultRestoreResponse Storage.snapVaultRestore(snapVaultRestore request) {
            return base.Channel.snapVaultRestore(request);
        }
        
        /// <remarks/>
        public result snapVaultRestore(target target, string primaryPath, string secondaryPath, 
                string secondaryControllerName, string snapshotName) {
            snapVaultRestore inValue = new snapVaultRestore();
            inValue.target = target;
            inValue.primaryPath = primaryPath;
            inValue.secondaryPath = secondaryPath;
            inValue.secondaryControllerName = secondaryControllerName;
            inValue.snapshotName = snapshotName;
            snapVaultRestoreResponse retVal = ((Storage)(this)).snapVaultRestore(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmCreateDatasetResponse Storage.pmCreateDataset(pmCreateDataset request) {
            return base.Channel.pmCreateDataset(request);
        }
        
        /// <remarks/>
        public result pmCreateDataset(target target, string datasetName, string description, string applicationName, 
                string applicationVersion, string applicationServerName, bool applicationManagesBackupRetention, 
                string snapshotNameFormat) {
            pmCreateDataset inValue = new pmCreateDataset();
            inValue.target = target;
            inValue.datasetName = datasetName;
            inValue.description = description;
            inValue.applicationName = applicationName;
            inValue.applicationVersion = applicationVersion;
            inValue.applicationServerName = applicationServerName;
            inValue.applicationManagesBackupRetention = applicationManagesBackupRetention;
            inValue.snapshotNameFormat = snapshotNameFormat;
            pmCreateDatasetResponse retVal = ((Storage)(this)).pmCreateDataset(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        nfsCheckPermissionResponse Storage.nfsCheckPermission(nfsCheckPermission request) {
            return base.Channel.nfsCheckPermission(request);
        }
        
        /// <remarks/>
        public NFSPermissionResultData nfsCheckPermission(target target, string clientHostName, string path, 
                string permissions) {
            nfsCheckPermission inValue = new nfsCheckPermission();
            inValue.target = target;
            inValue.clientHostName = clientHostName;
            inValue.path = path;
            inValue.permissions = permissions;
            nfsCheckPermissionResponse retVal = ((Storage)(this)).nfsCheckPermission(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        volumeGetJunctionPathResponse Storage.volumeGetJunctionPath(volumeGetJunctionPath request) {
            return base.Channel.volumeGetJunctionPath(request);
        }
        
        /// <remarks/>
        public VolumeJunctionPathResultData volumeGetJunctionPath(target target, string volumeName, bool cifsStyle) {
            volumeGetJunctionPath inValue = new volumeGetJunctionPath();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.cifsStyle = cifsStyle;
            volumeGetJunctionPathResponse retVal = ((Storage)(this)).volumeGetJunctionPath(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        volumeGetClonesResponse Storage.volumeGetClones(volumeGetClones request) {
            return base.Channel.volumeGetClones(request);
        }
        
        /// <remarks/>
        public VolumeCloneListResultData volumeGetClones(target target, string volumeName) {
            volumeGetClones inValue = new volumeGetClones();
            inValue.target = target;
            inValue.volumeName = volumeName;
            volumeGetClonesResponse retVal = ((Storage)(this)).volumeGetClones(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lunCreateCloneResponse Storage.lunCreateClone(lunCreateClone request) {
            return base.Channel.lunCreateClone(request);
        }
        
        /// <remarks/>
        public result lunCreateClone(target target, string volumeName, string lunName, string lunCloneName, 
                string parentSnapshotName, bool enableSpaceReservation) {
            lunCreateClone inValue = new lunCreateClone();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.lunName = lunName;
            inValue.lunCloneName = lunCloneName;
            inValue.parentSnapshotName = parentSnapshotName;
            inValue.enableSpaceReservation = enableSpaceReservation;
            lunCreateCloneResponse retVal = ((Storage)(this)).lunCreateClone(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lunListWithDetailsResponse Storage.lunListWithDetails(lunListWithDetails request) {
            return base.Channel.lunListWithDetails(request);
        }
        
        /// <remarks/>
        public LunInfoListResultData lunListWithDetails(target target) {
            lunListWithDetails inValue = new lunListWithDetails();
            inValue.target = target;
            lunListWithDetailsResponse retVal = ((Storage)(this)).lunListWithDetails(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmDeleteBackupResponse Storage.pmDeleteBackup(pmDeleteBackup request) {
            return base.Channel.pmDeleteBackup(request);
        }
        
        /// <remarks/>
        public result pmDeleteBackup(target target, string backupId) {
            pmDeleteBackup inValue = new pmDeleteBackup();
            inValue.target = target;
            inValue.backupId = backupId;
            pmDeleteBackupResponse retVal = ((Storage)(this)).pmDeleteBackup(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapMirrorUpdateResponse Storage.snapMirrorUpdate(snapMirrorUpdate request) {
            return base.Channel.snapMirrorUpdate(request);
        }
        
        /// <remarks/>
        public result snapMirrorUpdate(target target, SnapMirrorModel relationship, int maxTransferRate, 
                string snapshotName) {
            snapMirrorUpdate inValue = new snapMirrorUpdate();
            inValue.target = target;
            inValue.relationship = relationship;
            inValue.maxTransferRate = maxTransferRate;
            inValue.snapshotName = snapshotName;
            snapMirrorUpdateResponse retVal = ((Storage)(this)).snapMirrorUpdate(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        systemStartCliResponse Storage.systemStartCli(systemStartCli request) {
            return base.Channel.systemStartCli(request);
        }
        
        /// <remarks/>
        public SystemCliResultData systemStartCli(target target, string[] arguments) {
            systemStartCli inValue = new systemStartCli();
            inValue.target = target;
            inValue.arguments = arguments;
            systemStartCliResponse retVal = ((Storage)(this)).systemStartCli(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        volumeCreateCloneResponse Storage.volumeCreateClone(volumeCreateClone request) {
            return base.Channel.volumeCreateClone(request);
        }
        
        /// <remarks/>
        public result volumeCreateClone(target target, string parentSnapshotName, string volumeName, volumeReserve volumeSpaceReserve, 
                string volumeCloneName) {
            volumeCreateClone inValue = new volumeCreateClone();
            inValue.target = target;
            inValue.parentSnapshotName = parentSnapshotName;
            inValue.volumeName = volumeName;
            inValue.volumeSpaceReserve = volumeSpaceReserve;
            inValue.volumeCloneName = volumeCloneName;
            volumeCreateCloneResponse retVal = ((Storage)(this)).volumeCreateClone(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        systemGetNetworkInterfacesResponse Storage.systemGetNetworkInterfaces(systemGetNetworkInterfaces request) {
            return base.Channel.systemGetNetworkInterfaces(request);
        }
        
        /// <remarks/>
        public NetInterfaceResultData systemGetNetworkInterfaces(target target) {
            systemGetNetworkInterfaces inValue = new systemGetNetworkInterfaces();
            inValue.target = target;
            systemGetNetworkInterfacesResponse retVal = ((Storage)(this)).systemGetNetworkInterfaces(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        volumeListResponse Storage.volumeList(volumeList request) {
            return base.Channel.volumeList(request);
        }
        
        /// <remarks/>
        public VolumeListResultData volumeList(target target, string volumeName) {
            volumeList inValue = new volumeList();
            inValue.target = target;
            inValue.volumeName = volumeName;
            volumeListResponse retVal = ((Storage)(this)).volumeList(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmGetDatasetStatusResponse Storage.pmGetDatasetStatus(pmGetDatasetStatus request) {
            return base.Channel.pmGetDatasetStatus(request);
        }
        
        /// <remarks/>
        public result pmGetDatasetStatus(target target, string datasetName) {
            pmGetDatasetStatus inValue = new pmGetDatasetStatus();
            inValue.target = target;
            inValue.datasetName = datasetName;
            pmGetDatasetStatusResponse retVal = ((Storage)(this)).pmGetDatasetStatus(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        clusterIsClusterResponse Storage.clusterIsCluster(clusterIsCluster request) {
            return base.Channel.clusterIsCluster(request);
        }
        
        /// <remarks/>
        public BooleanResultData clusterIsCluster(target target) {
            clusterIsCluster inValue = new clusterIsCluster();
            inValue.target = target;
            clusterIsClusterResponse retVal = ((Storage)(this)).clusterIsCluster(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapshotCreateResponse Storage.snapshotCreate(snapshotCreate request) {
            return base.Channel.snapshotCreate(request);
        }
        
        /// <remarks/>
        public result snapshotCreate(target target, string volumeName, string snapshotName) {
            snapshotCreate inValue = new snapshotCreate();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.snapshotName = snapshotName;
            snapshotCreateResponse retVal = ((Storage)(this)).snapshotCreate(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapMirrorGetStatusResponse Storage.snapMirrorGetStatus(snapMirrorGetStatus request) {
            return base.Channel.snapMirrorGetStatus(request);
        }
        
        /// <remarks/>
        public SnapMirrorStatusListResultData snapMirrorGetStatus(target target) {
            snapMirrorGetStatus inValue = new snapMirrorGetStatus();
            inValue.target = target;
            snapMirrorGetStatusResponse retVal = ((Storage)(this)).snapMirrorGetStatus(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapVaultGetStatusResponse Storage.snapVaultGetStatus(snapVaultGetStatus request) {
            return base.Channel.snapVaultGetStatus(request);
        }
        
        /// <remarks/>
        public SnapVaultStatusListResultData snapVaultGetStatus(target target) {
            snapVaultGetStatus inValue = new snapVaultGetStatus();
            inValue.target = target;
            snapVaultGetStatusResponse retVal = ((Storage)(this)).snapVaultGetStatus(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmStartBackupResponse Storage.pmStartBackup(pmStartBackup request) {
            return base.Channel.pmStartBackup(request);
        }
        
        /// <remarks/>
        public PMBackupStartResultData pmStartBackup(target target, string datasetName, string retentionName) {
            pmStartBackup inValue = new pmStartBackup();
            inValue.target = target;
            inValue.datasetName = datasetName;
            inValue.retentionName = retentionName;
            pmStartBackupResponse retVal = ((Storage)(this)).pmStartBackup(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fileDeleteResponse Storage.fileDelete(fileDelete request) {
            return base.Channel.fileDelete(request);
        }
        
        /// <remarks/>
        public result fileDelete(target target, string path) {
            fileDelete inValue = new fileDelete();
            inValue.target = target;
            inValue.path = path;
            fileDeleteResponse retVal = ((Storage)(this)).fileDelete(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapVaultGetRelationshipsResponse Storage.snapVaultGetRelationships(snapVaultGetRelationships request) {
            return base.Channel.snapVaultGetRelationships(request);
        }
        
        /// <remarks/>
        public SnapVaultStatusListResultData snapVaultGetRelationships(target target) {
            snapVaultGetRelationships inValue = new snapVaultGetRelationships();
            inValue.target = target;
            snapVaultGetRelationshipsResponse retVal = ((Storage)(this)).snapVaultGetRelationships(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        igroupMapResponse Storage.igroupMap(igroupMap request) {
            return base.Channel.igroupMap(request);
        }
        
        /// <remarks/>
        public result igroupMap(target target, string igroupName, string lunPath) {
            igroupMap inValue = new igroupMap();
            inValue.target = target;
            inValue.igroupName = igroupName;
            inValue.lunPath = lunPath;
            igroupMapResponse retVal = ((Storage)(this)).igroupMap(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fileCreateResponse Storage.fileCreate(fileCreate request) {
            return base.Channel.fileCreate(request);
        }
        
        /// <remarks/>
        public result fileCreate(target target, string data, string startOffset, bool overwriteExistingFile, 
                string path) {
            fileCreate inValue = new fileCreate();
            inValue.target = target;
            inValue.data = data;
            inValue.startOffset = startOffset;
            inValue.overwriteExistingFile = overwriteExistingFile;
            inValue.path = path;
            fileCreateResponse retVal = ((Storage)(this)).fileCreate(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        volumeListMultipleResponse Storage.volumeListMultiple(volumeListMultiple request) {
            return base.Channel.volumeListMultiple(request);
        }
        
        /// <remarks/>
        public VolumeListResultData volumeListMultiple(target target, string[] volumeNameList) {
            volumeListMultiple inValue = new volumeListMultiple();
            inValue.target = target;
            inValue.volumeNameList = volumeNameList;
            volumeListMultipleResponse retVal = ((Storage)(this)).volumeListMultiple(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapVaultUpdateResponse Storage.snapVaultUpdate(snapVaultUpdate request) {
            return base.Channel.snapVaultUpdate(request);
        }
        
        /// <remarks/>
        public result snapVaultUpdate(target target, SnapVaultModel relationship, int maxTransferRate, string snapshotName) {
            snapVaultUpdate inValue = new snapVaultUpdate();
            inValue.target = target;
            inValue.relationship = relationship;
            inValue.maxTransferRate = maxTransferRate;
            inValue.snapshotName = snapshotName;
            snapVaultUpdateResponse retVal = ((Storage)(this)).snapVaultUpdate(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapVaultRestoreIncrementalResponse Storage.snapVaultRestoreIncremental(snapVaultRestoreIncremental request) {
            return base.Channel.snapVaultRestoreIncremental(request);
        }
        
        /// <remarks/>
        public result snapVaultRestoreIncremental(target target, string primaryPath, string secondaryPath, 
                string secondaryControllerName, string snapshotName) {
            snapVaultRestoreIncremental inValue = new snapVaultRestoreIncremental();
            inValue.target = target;
            inValue.primaryPath = primaryPath;
            inValue.secondaryPath = secondaryPath;
            inValue.secondaryControllerName = secondaryControllerName;
            inValue.snapshotName = snapshotName;
            snapVaultRestoreIncrementalResponse retVal = ((Storage)(this)).snapVaultRestoreIncremental(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        optionGetResponse Storage.optionGet(optionGet request) {
            return base.Channel.optionGet(request);
        }
        
        /// <remarks/>
        public OptionResultData optionGet(target target, string optionName) {
            optionGet inValue = new optionGet();
            inValue.target = target;
            inValue.optionName = optionName;
            optionGetResponse retVal = ((Storage)(this)).optionGet(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        nfsAddExportResponse Storage.nfsAddExport(nfsAddExport request) {
            return base.Channel.nfsAddExport(request);
        }
        
        /// <remarks/>
        public result nfsAddExport(target target, bool persistent, string exportPath, string hostName, string access) {
            nfsAddExport inValue = new nfsAddExport();
            inValue.target = target;
            inValue.persistent = persistent;
            inValue.exportPath = exportPath;
            inValue.hostName = hostName;
            inValue.access = access;
            nfsAddExportResponse retVal = ((Storage)(this)).nfsAddExport(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapVaultCreateSnapshotResponse Storage.snapVaultCreateSnapshot(snapVaultCreateSnapshot request) {
            return base.Channel.snapVaultCreateSnapshot(request);
        }
        
        /// <remarks/>
        public result snapVaultCreateSnapshot(target target, string volumeName, string scheduleName, int retryCount) {
            snapVaultCreateSnapshot inValue = new snapVaultCreateSnapshot();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.scheduleName = scheduleName;
            inValue.retryCount = retryCount;
            snapVaultCreateSnapshotResponse retVal = ((Storage)(this)).snapVaultCreateSnapshot(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getApiVersionResponse Storage.getApiVersion(getApiVersion request) {
            return base.Channel.getApiVersion(request);
        }
        
        /// <remarks/>
        public ApiVersionResultData getApiVersion() {
            getApiVersion inValue = new getApiVersion();
            getApiVersionResponse retVal = ((Storage)(this)).getApiVersion(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dirDeleteResponse Storage.dirDelete(dirDelete request) {
            return base.Channel.dirDelete(request);
        }
        
        /// <remarks/>
        public result dirDelete(target target, string path) {
            dirDelete inValue = new dirDelete();
            inValue.target = target;
            inValue.path = path;
            dirDeleteResponse retVal = ((Storage)(this)).dirDelete(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lunSetOnlineResponse Storage.lunSetOnline(lunSetOnline request) {
            return base.Channel.lunSetOnline(request);
        }
        
        /// <remarks/>
        public result lunSetOnline(target target, string volumeName, string lunName) {
            lunSetOnline inValue = new lunSetOnline();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.lunName = lunName;
            lunSetOnlineResponse retVal = ((Storage)(this)).lunSetOnline(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        waflSyncResponse Storage.waflSync(waflSync request) {
            return base.Channel.waflSync(request);
        }
        
        /// <remarks/>
        public result waflSync(target target, string[] volumes) {
            waflSync inValue = new waflSync();
            inValue.target = target;
            inValue.volumes = volumes;
            waflSyncResponse retVal = ((Storage)(this)).waflSync(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmCreateBackupResponse Storage.pmCreateBackup(pmCreateBackup request) {
            return base.Channel.pmCreateBackup(request);
        }
        
        /// <remarks/>
        public result pmCreateBackup(target target, string datasetName, string policyName, string controllerName, 
                snapshotModel[] snapshots) {
            pmCreateBackup inValue = new pmCreateBackup();
            inValue.target = target;
            inValue.datasetName = datasetName;
            inValue.policyName = policyName;
            inValue.controllerName = controllerName;
            inValue.snapshots = snapshots;
            pmCreateBackupResponse retVal = ((Storage)(this)).pmCreateBackup(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fileListResponse Storage.fileList(fileList request) {
            return base.Channel.fileList(request);
        }
        
        /// <remarks/>
        public FileListResultData fileList(target target, string path) {
            fileList inValue = new fileList();
            inValue.target = target;
            inValue.path = path;
            fileListResponse retVal = ((Storage)(this)).fileList(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        volumeRestoreResponse Storage.volumeRestore(volumeRestore request) {
            return base.Channel.volumeRestore(request);
        }
        
        /// <remarks/>
        public result volumeRestore(target target, string volumeName, string snapshotName) {
            volumeRestore inValue = new volumeRestore();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.snapshotName = snapshotName;
            volumeRestoreResponse retVal = ((Storage)(this)).volumeRestore(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapshotListResponse Storage.snapshotList(snapshotList request) {
            return base.Channel.snapshotList(request);
        }
        
        /// <remarks/>
        public SnapshotListResultData snapshotList(target target, string volumeName) {
            snapshotList inValue = new snapshotList();
            inValue.target = target;
            inValue.volumeName = volumeName;
            snapshotListResponse retVal = ((Storage)(this)).snapshotList(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        asupGenerateSupportMessageResponse Storage.asupGenerateSupportMessage(asupGenerateSupportMessage request) {
            return base.Channel.asupGenerateSupportMessage(request);
        }
        
        /// <remarks/>
        public result asupGenerateSupportMessage(target target, int eventId, string categoryName, string description, asupLogLevel asupLogLevel, 
                string hostName) {
            asupGenerateSupportMessage inValue = new asupGenerateSupportMessage();
            inValue.target = target;
            inValue.eventId = eventId;
            inValue.categoryName = categoryName;
            inValue.description = description;
            inValue.asupLogLevel = asupLogLevel;
            inValue.hostName = hostName;
            asupGenerateSupportMessageResponse retVal = ((Storage)(this)).asupGenerateSupportMessage(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapshotRenameResponse Storage.snapshotRename(snapshotRename request) {
            return base.Channel.snapshotRename(request);
        }
        
        /// <remarks/>
        public result snapshotRename(target target, string volumeName, string snapshotName, 
                string newSnapshotName) {
            snapshotRename inValue = new snapshotRename();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.snapshotName = snapshotName;
            inValue.newSnapshotName = newSnapshotName;
            snapshotRenameResponse retVal = ((Storage)(this)).snapshotRename(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmCheckDatasetExistenceResponse Storage.pmCheckDatasetExistence(pmCheckDatasetExistence request) {
            return base.Channel.pmCheckDatasetExistence(request);
        }
        
        /// <remarks/>
        public PMDatasetExistenceResultData pmCheckDatasetExistence(target target, string datasetName) {
            pmCheckDatasetExistence inValue = new pmCheckDatasetExistence();
            inValue.target = target;
            inValue.datasetName = datasetName;
            pmCheckDatasetExistenceResponse retVal = ((Storage)(this)).pmCheckDatasetExistence(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        consistencyGroupStartSnapshotResponse Storage.consistencyGroupStartSnapshot(consistencyGroupStartSnapshot request) {
            return base.Channel.consistencyGroupStartSnapshot(request);
        }
        
        /// <remarks/>
        public ConsistencyGroupStartSnapshotResultData consistencyGroupStartSnapshot(target target, string[] volumes, string snapshotName, 
                bool enableWaflSync, consistencyGroupTimeout consistencyGroupTimeout) {
            consistencyGroupStartSnapshot inValue = new consistencyGroupStartSnapshot();
            inValue.target = target;
            inValue.volumes = volumes;
            inValue.snapshotName = snapshotName;
            inValue.enableWaflSync = enableWaflSync;
            inValue.consistencyGroupTimeout = consistencyGroupTimeout;
            consistencyGroupStartSnapshotResponse retVal = ((Storage)(this)).consistencyGroupStartSnapshot(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fileCreateCloneResponse Storage.fileCreateClone(fileCreateClone request) {
            return base.Channel.fileCreateClone(request);
        }
        
        /// <remarks/>
        public result fileCreateClone(target target, string volumeName, string sourceFile, string destinationFile, string snapshotName) {
            fileCreateClone inValue = new fileCreateClone();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.sourceFile = sourceFile;
            inValue.destinationFile = destinationFile;
            inValue.snapshotName = snapshotName;
            fileCreateCloneResponse retVal = ((Storage)(this)).fileCreateClone(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmGetBackupStatusResponse Storage.pmGetBackupStatus(pmGetBackupStatus request) {
            return base.Channel.pmGetBackupStatus(request);
        }
        
        /// <remarks/>
        public PMBackupStatusResultData pmGetBackupStatus(target target, string backupJobId) {
            pmGetBackupStatus inValue = new pmGetBackupStatus();
            inValue.target = target;
            inValue.backupJobId = backupJobId;
            pmGetBackupStatusResponse retVal = ((Storage)(this)).pmGetBackupStatus(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lunDeleteResponse Storage.lunDelete(lunDelete request) {
            return base.Channel.lunDelete(request);
        }
        
        /// <remarks/>
        public result lunDelete(target target, string volumeName, string lunName) {
            lunDelete inValue = new lunDelete();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.lunName = lunName;
            lunDeleteResponse retVal = ((Storage)(this)).lunDelete(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fileReadResponse Storage.fileRead(fileRead request) {
            return base.Channel.fileRead(request);
        }
        
        /// <remarks/>
        public FileContentsResultData fileRead(target target, string bytesToRead, string startOffset, string path) {
            fileRead inValue = new fileRead();
            inValue.target = target;
            inValue.bytesToRead = bytesToRead;
            inValue.startOffset = startOffset;
            inValue.path = path;
            fileReadResponse retVal = ((Storage)(this)).fileRead(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        nfsGetVersionsResponse Storage.nfsGetVersions(nfsGetVersions request) {
            return base.Channel.nfsGetVersions(request);
        }
        
        /// <remarks/>
        public NFSVersionResultData nfsGetVersions(target target) {
            nfsGetVersions inValue = new nfsGetVersions();
            inValue.target = target;
            nfsGetVersionsResponse retVal = ((Storage)(this)).nfsGetVersions(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        systemGetRootVolumeResponse Storage.systemGetRootVolume(systemGetRootVolume request) {
            return base.Channel.systemGetRootVolume(request);
        }
        
        /// <remarks/>
        public RootVolumeResultData systemGetRootVolume(target target, string[] arguments) {
            systemGetRootVolume inValue = new systemGetRootVolume();
            inValue.target = target;
            inValue.arguments = arguments;
            systemGetRootVolumeResponse retVal = ((Storage)(this)).systemGetRootVolume(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        consistencyGroupDeleteSnapshotResponse Storage.consistencyGroupDeleteSnapshot(consistencyGroupDeleteSnapshot request) {
            return base.Channel.consistencyGroupDeleteSnapshot(request);
        }
        
        /// <remarks/>
        public result consistencyGroupDeleteSnapshot(target target, string[] volumes, 
                string snapshotName) {
            consistencyGroupDeleteSnapshot inValue = new consistencyGroupDeleteSnapshot();
            inValue.target = target;
            inValue.volumes = volumes;
            inValue.snapshotName = snapshotName;
            consistencyGroupDeleteSnapshotResponse retVal = ((Storage)(this)).consistencyGroupDeleteSnapshot(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmGetDatasetInfoResponse Storage.pmGetDatasetInfo(pmGetDatasetInfo request) {
            return base.Channel.pmGetDatasetInfo(request);
        }
        
        /// <remarks/>
        public PMDatasetInfoResultData pmGetDatasetInfo(target target, string datasetName) {
            pmGetDatasetInfo inValue = new pmGetDatasetInfo();
            inValue.target = target;
            inValue.datasetName = datasetName;
            pmGetDatasetInfoResponse retVal = ((Storage)(this)).pmGetDatasetInfo(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmCreateBackupForAllControllersResponse Storage.pmCreateBackupForAllControllers(pmCreateBackupForAllControllers request) {
            return base.Channel.pmCreateBackupForAllControllers(request);
        }
        
        /// <remarks/>
        public result pmCreateBackupForAllControllers(target target, string datasetName, string policyName, 
                snapshotModel[] snapshots) {
            pmCreateBackupForAllControllers inValue = new pmCreateBackupForAllControllers();
            inValue.target = target;
            inValue.datasetName = datasetName;
            inValue.policyName = policyName;
            inValue.snapshots = snapshots;
            pmCreateBackupForAllControllersResponse retVal = ((Storage)(this)).pmCreateBackupForAllControllers(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapVaultRestoreCleanupResponse Storage.snapVaultRestoreCleanup(snapVaultRestoreCleanup request) {
            return base.Channel.snapVaultRestoreCleanup(request);
        }
        
        /// <remarks/>
        public result snapVaultRestoreCleanup(target target, string primaryPath, string secondaryPath, string snapshotName) {
            snapVaultRestoreCleanup inValue = new snapVaultRestoreCleanup();
            inValue.target = target;
            inValue.primaryPath = primaryPath;
            inValue.secondaryPath = secondaryPath;
            inValue.snapshotName = snapshotName;
            snapVaultRestoreCleanupResponse retVal = ((Storage)(this)).snapVaultRestoreCleanup(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        perfGetCountersResponse Storage.perfGetCounters(perfGetCounters request) {
            return base.Channel.perfGetCounters(request);
        }
        
        /// <remarks/>
        public PerfCounterListResultData perfGetCounters(target target, string[] counters, string[] instances, 
                string objectName) {
            perfGetCounters inValue = new perfGetCounters();
            inValue.target = target;
            inValue.counters = counters;
            inValue.instances = instances;
            inValue.objectName = objectName;
            perfGetCountersResponse retVal = ((Storage)(this)).perfGetCounters(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lunListResponse Storage.lunList(lunList request) {
            return base.Channel.lunList(request);
        }
        
        /// <remarks/>
        public LunListResultData lunList(target target) {
            lunList inValue = new lunList();
            inValue.target = target;
            lunListResponse retVal = ((Storage)(this)).lunList(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fileRestoreResponse Storage.fileRestore(fileRestore request) {
            return base.Channel.fileRestore(request);
        }
        
        /// <remarks/>
        public result fileRestore(target target, string volumeName, string snapshotName, 
                string sourcePath, string destinationPath) {
            fileRestore inValue = new fileRestore();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.snapshotName = snapshotName;
            inValue.sourcePath = sourcePath;
            inValue.destinationPath = destinationPath;
            fileRestoreResponse retVal = ((Storage)(this)).fileRestore(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapVaultDeleteScheduleResponse Storage.snapVaultDeleteSchedule(snapVaultDeleteSchedule request) {
            return base.Channel.snapVaultDeleteSchedule(request);
        }
        
        /// <remarks/>
        public result snapVaultDeleteSchedule(target target, string volumeName) {
            snapVaultDeleteSchedule inValue = new snapVaultDeleteSchedule();
            inValue.target = target;
            inValue.volumeName = volumeName;
            snapVaultDeleteScheduleResponse retVal = ((Storage)(this)).snapVaultDeleteSchedule(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        snapVaultCreateScheduleResponse Storage.snapVaultCreateSchedule(snapVaultCreateSchedule request) {
            return base.Channel.snapVaultCreateSchedule(request);
        }
        
        /// <remarks/>
        public result snapVaultCreateSchedule(target target, string volumeName, string numberOfRetainedSnapshots, string scheduleName) {
            snapVaultCreateSchedule inValue = new snapVaultCreateSchedule();
            inValue.target = target;
            inValue.volumeName = volumeName;
            inValue.numberOfRetainedSnapshots = numberOfRetainedSnapshots;
            inValue.scheduleName = scheduleName;
            snapVaultCreateScheduleResponse retVal = ((Storage)(this)).snapVaultCreateSchedule(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmGetBackupsResponse Storage.pmGetBackups(pmGetBackups request) {
            return base.Channel.pmGetBackups(request);
        }
        
        /// <remarks/>
        public PMBackupListResultData pmGetBackups(target target, string datasetName) {
            pmGetBackups inValue = new pmGetBackups();
            inValue.target = target;
            inValue.datasetName = datasetName;
            pmGetBackupsResponse retVal = ((Storage)(this)).pmGetBackups(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        volumeDeleteResponse Storage.volumeDelete(volumeDelete request) {
            return base.Channel.volumeDelete(request);
        }
        
        /// <remarks/>
        public result volumeDelete(target target, string volumeName) {
            volumeDelete inValue = new volumeDelete();
            inValue.target = target;
            inValue.volumeName = volumeName;
            volumeDeleteResponse retVal = ((Storage)(this)).volumeDelete(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dirCreateResponse Storage.dirCreate(dirCreate request) {
            return base.Channel.dirCreate(request);
        }
        
        /// <remarks/>
        public result dirCreate(target target, string path, string permissions) {
            dirCreate inValue = new dirCreate();
            inValue.target = target;
            inValue.path = path;
            inValue.permissions = permissions;
            dirCreateResponse retVal = ((Storage)(this)).dirCreate(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        omCreateEventResponse Storage.omCreateEvent(omCreateEvent request) {
            return base.Channel.omCreateEvent(request);
        }
        
        /// <remarks/>
        public result omCreateEvent(target target, string eventName, string eventSource, string eventMessage) {
            omCreateEvent inValue = new omCreateEvent();
            inValue.target = target;
            inValue.eventName = eventName;
            inValue.eventSource = eventSource;
            inValue.eventMessage = eventMessage;
            omCreateEventResponse retVal = ((Storage)(this)).omCreateEvent(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pmDeleteDatasetResponse Storage.pmDeleteDataset(pmDeleteDataset request) {
            return base.Channel.pmDeleteDataset(request);
        }
        
        /// <remarks/>
        public result pmDeleteDataset(target target, string datasetName, bool cancelEditSessions, 
                bool forceDeletion, string[] arguments) {
            pmDeleteDataset inValue = new pmDeleteDataset();
            inValue.target = target;
            inValue.datasetName = datasetName;
            inValue.cancelEditSessions = cancelEditSessions;
            inValue.forceDeletion = forceDeletion;
            inValue.arguments = arguments;
            pmDeleteDatasetResponse retVal = ((Storage)(this)).pmDeleteDataset(inValue);
            return retVal.@return;
        }
    }
}
