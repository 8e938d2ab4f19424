namespace GaldaLor.SnapCreatorPS.Server.EngineV1 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://engine.snapcreator.galdalor.com/")]
    public interface Engine {
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppRestorePreCommandsResponse startAppRestorePreCommands(startAppRestorePreCommands request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSisClonesResponse getSisClones(getSisClones request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startSCDumpResponse startSCDump(startSCDump request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startClonesDeleteResponse startClonesDelete(startClonesDelete request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getWorkflowStatusResponse getWorkflowStatus(getWorkflowStatus request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getStatusOfRecentWorkflowsResponse getStatusOfRecentWorkflows(getStatusOfRecentWorkflows request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppDefinedCloneResponse startAppDefinedClone(startAppDefinedClone request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getVolumesResponse getVolumes(getVolumes request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startBackupWithOSSVResponse startBackupWithOSSV(startBackupWithOSSV request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        restoreSnapVaultResponse restoreSnapVault(restoreSnapVault request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppUnmountResponse startAppUnmount(startAppUnmount request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppRestorePreOperationResponse startAppRestorePreOperation(startAppRestorePreOperation request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startRestoreVolumesResponse startRestoreVolumes(startRestoreVolumes request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startBackupWithVolumeCloneResponse startBackupWithVolumeClone(startBackupWithVolumeClone request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getVolumeClonesResponse getVolumeClones(getVolumeClones request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppQuiesceResponse startAppQuiesce(startAppQuiesce request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        stopWorkflowResponse stopWorkflow(stopWorkflow request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppRestorePostCommandsResponse startAppRestorePostCommands(startAppRestorePostCommands request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        restoreFilesResponse restoreFiles(restoreFiles request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startArchiveLogDeleteResponse startArchiveLogDelete(startArchiveLogDelete request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppRestorePostOperationResponse startAppRestorePostOperation(startAppRestorePostOperation request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startWorkflowResponse startWorkflow(startWorkflow request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startCustomPluginOperationResponse startCustomPluginOperation(startCustomPluginOperation request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSnapVaultStatusResponse getSnapVaultStatus(getSnapVaultStatus request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppMountResponse startAppMount(startAppMount request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteVolumeCloneResponse deleteVolumeClone(deleteVolumeClone request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteSnapshotResponse deleteSnapshot(deleteSnapshot request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getAgentStatusResponse getAgentStatus(getAgentStatus request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteSisCloneResponse deleteSisClone(deleteSisClone request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        restoreSisCloneResponse restoreSisClone(restoreSisClone request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startRestoreOfSnapvaultResponse startRestoreOfSnapvault(startRestoreOfSnapvault request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        restoreVolumeResponse restoreVolume(restoreVolume request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startHelloWorldResponse startHelloWorld(startHelloWorld request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSnapshotsBasedOnPatternResponse getSnapshotsBasedOnPattern(getSnapshotsBasedOnPattern request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSnapMirrorStatusResponse getSnapMirrorStatus(getSnapMirrorStatus request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        createPmDatasetResponse createPmDataset(createPmDataset request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppUnquiesceResponse startAppUnquiesce(startAppUnquiesce request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getSnapshotsResponse getSnapshots(getSnapshots request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getApiVersionResponse getApiVersion(getApiVersion request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getFilesResponse getFiles(getFiles request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startRestoreOfVolumesResponse startRestoreOfVolumes(startRestoreOfVolumes request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppDefinedRestoreResponse startAppDefinedRestore(startAppDefinedRestore request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        restoreFileResponse restoreFile(restoreFile request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startAppDiscoveryResponse startAppDiscovery(startAppDiscovery request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        pingAgentResponse pingAgent(pingAgent request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startBackupResponse startBackup(startBackup request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getWorkflowDetailsResponse getWorkflowDetails(getWorkflowDetails request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startRestoreOfFilesResponse startRestoreOfFiles(startRestoreOfFiles request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        startBackupWithLunCloneResponse startBackupWithLunClone(startBackupWithLunClone request);
    }
    
    [MessageContract(WrapperName="startAppRestorePreCommands", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppRestorePreCommands {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startAppRestorePreCommandsResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppRestorePreCommandsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getSisClones", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSisClones {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="getSisClonesResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSisClonesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public SISCloneResultData @return;
    }
    
    [MessageContract(WrapperName="startSCDump", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startSCDump {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startSCDumpResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startSCDumpResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public SCDumpResultData @return;
    }
    
    [MessageContract(WrapperName="startClonesDelete", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startClonesDelete {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startClonesDeleteResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startClonesDeleteResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="getWorkflowStatus", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getWorkflowStatus {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public int workflowId;
    }
    
    [MessageContract(WrapperName="getWorkflowStatusResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getWorkflowStatusResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStatusResultData @return;
    }
    
    [MessageContract(WrapperName="getStatusOfRecentWorkflows", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getStatusOfRecentWorkflows {
    }
    
    [MessageContract(WrapperName="getStatusOfRecentWorkflowsResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getStatusOfRecentWorkflowsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStatusListResultData @return;
    }
    
    [MessageContract(WrapperName="startAppDefinedClone", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppDefinedClone {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startAppDefinedCloneResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppDefinedCloneResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="getVolumes", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getVolumes {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="getVolumesResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getVolumesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public VolumeListResultData @return;
    }
    
    [MessageContract(WrapperName="startBackupWithOSSV", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startBackupWithOSSV {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startBackupWithOSSVResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startBackupWithOSSVResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="restoreSnapVault", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class restoreSnapVault {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string primaryControllerName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public string secondaryControllerName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=4)]
        public string snapshotName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=5)]
        public string primaryPath;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=6)]
        public string secondaryPath;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=7)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="restoreSnapVaultResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class restoreSnapVaultResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="startAppUnmount", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppUnmount {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string snapshotName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public string cloneName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=4)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startAppUnmountResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppUnmountResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="startAppRestorePreOperation", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppRestorePreOperation {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startAppRestorePreOperationResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppRestorePreOperationResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="startRestoreVolumes", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startRestoreVolumes {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("volumes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public VolumeModel[] volumes;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public string snapshotName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=4)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startRestoreVolumesResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startRestoreVolumesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="startBackupWithVolumeClone", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startBackupWithVolumeClone {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startBackupWithVolumeCloneResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startBackupWithVolumeCloneResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="getVolumeClones", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getVolumeClones {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="getVolumeClonesResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getVolumeClonesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public VolumeCloneListResultData @return;
    }
    
    [MessageContract(WrapperName="startAppQuiesce", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppQuiesce {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startAppQuiesceResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppQuiesceResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="stopWorkflow", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class stopWorkflow {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public int workflowId;
    }
    
    [MessageContract(WrapperName="stopWorkflowResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class stopWorkflowResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public BooleanResultData @return;
    }
    
    [MessageContract(WrapperName="startAppRestorePostCommands", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppRestorePostCommands {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startAppRestorePostCommandsResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppRestorePostCommandsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="restoreFiles", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class restoreFiles {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string controllerName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public string snapshotName;
        
        [XmlElement("sourceFiles", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=4)]
        public string[] sourceFiles;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=5)]
        public string destinationPath;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=6)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="restoreFilesResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class restoreFilesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="startArchiveLogDelete", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startArchiveLogDelete {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startArchiveLogDeleteResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startArchiveLogDeleteResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="startAppRestorePostOperation", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppRestorePostOperation {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startAppRestorePostOperationResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppRestorePostOperationResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="startWorkflow", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startWorkflow {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string actionName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startWorkflowResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startWorkflowResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="startCustomPluginOperation", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startCustomPluginOperation {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startCustomPluginOperationResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startCustomPluginOperationResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="getSnapVaultStatusResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSnapVaultStatusResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public SnapVaultStatusListResultData @return;
    }
    
    [MessageContract(WrapperName="deleteVolumeCloneResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteVolumeCloneResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="deleteSnapshotResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteSnapshotResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="startRestoreOfSnapvaultResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startRestoreOfSnapvaultResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="restoreVolumeResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class restoreVolumeResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="startHelloWorldResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startHelloWorldResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="getSnapshotsBasedOnPattern", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSnapshotsBasedOnPattern {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string pattern;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="getSnapshotsBasedOnPatternResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSnapshotsBasedOnPatternResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public SnapshotListResultData @return;
    }
    
    [MessageContract(WrapperName="getSnapMirrorStatus", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSnapMirrorStatus {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="getSnapMirrorStatusResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSnapMirrorStatusResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public SnapMirrorStatusListResultData @return;
    }
    
    [MessageContract(WrapperName="createPmDataset", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createPmDataset {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="createPmDatasetResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createPmDatasetResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="startAppUnquiesce", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppUnquiesce {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startAppUnquiesceResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppUnquiesceResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="getSnapshots", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSnapshots {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="getSnapshotsResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getSnapshotsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public SnapshotListResultData @return;
    }
    
    [MessageContract(WrapperName="getApiVersion", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersion {
    }
    
    [MessageContract(WrapperName="getApiVersionResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public ApiVersionResultData @return;
    }
    
    [MessageContract(WrapperName="getFiles", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getFiles {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string path;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public string controllerName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=4)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="getFilesResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getFilesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public FileListResultData @return;
    }
    
    [MessageContract(WrapperName="startRestoreOfVolumes", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startRestoreOfVolumes {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("restoreVolumes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public RestoreVolumeModel[] restoreVolumes;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startRestoreOfVolumesResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startRestoreOfVolumesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="startAppDefinedRestore", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppDefinedRestore {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public string snapshotName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=4)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startAppDefinedRestoreResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppDefinedRestoreResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="restoreFile", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class restoreFile {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string controllerName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public string snapshotName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=4)]
        public string sourceFile;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=5)]
        public string destinationPath;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=6)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="restoreFileResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class restoreFileResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="startAppDiscovery", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppDiscovery {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startAppDiscoveryResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startAppDiscoveryResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="pingAgent", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pingAgent {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string hostName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string port;
    }
    
    [MessageContract(WrapperName="pingAgentResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class pingAgentResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public AgentPingResultData @return;
    }
    
    [MessageContract(WrapperName="startBackup", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startBackup {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startBackupResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startBackupResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="getWorkflowDetails", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getWorkflowDetails {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public int workflowId;
    }
    
    [MessageContract(WrapperName="getWorkflowDetailsResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getWorkflowDetailsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowDetailsResultData @return;
    }
    
    [MessageContract(WrapperName="startRestoreOfFiles", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startRestoreOfFiles {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("restoreFiles", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public RestoreFileModel[] restoreFiles;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startRestoreOfFilesResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startRestoreOfFilesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
    
    [MessageContract(WrapperName="startBackupWithLunClone", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startBackupWithLunClone {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public paramItem[] @parameters;
    }
    
    [MessageContract(WrapperName="startBackupWithLunCloneResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class startBackupWithLunCloneResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public WorkflowStartResultData @return;
    }
}
