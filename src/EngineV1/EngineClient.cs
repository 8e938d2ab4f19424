namespace GaldaLor.SnapCreatorPS.Server.EngineV1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EngineClient : System.ServiceModel.ClientBase<Engine>, Engine {
        
        public EngineClient() {
        }
        
        public EngineClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePreCommandsResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppRestorePreCommands(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePreCommands request) {
            return base.Channel.startAppRestorePreCommands(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.result startAppRestorePreCommands(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePreCommands inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePreCommands();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePreCommandsResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppRestorePreCommands(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getSisClonesResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getSisClones(GaldaLor.SnapCreatorPS.Server.EngineV1.getSisClones request) {
            return base.Channel.getSisClones(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.SISCloneResultData getSisClones(string profileName, string configName, string policyName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getSisClones inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getSisClones();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.getSisClonesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getSisClones(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startSCDumpResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startSCDump(GaldaLor.SnapCreatorPS.Server.EngineV1.startSCDump request) {
            return base.Channel.startSCDump(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.SCDumpResultData startSCDump(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startSCDump inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startSCDump();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startSCDumpResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startSCDump(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startClonesDeleteResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startClonesDelete(GaldaLor.SnapCreatorPS.Server.EngineV1.startClonesDelete request) {
            return base.Channel.startClonesDelete(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startClonesDelete(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startClonesDelete inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startClonesDelete();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startClonesDeleteResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startClonesDelete(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getWorkflowStatusResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getWorkflowStatus(GaldaLor.SnapCreatorPS.Server.EngineV1.getWorkflowStatus request) {
            return base.Channel.getWorkflowStatus(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStatusResultData getWorkflowStatus(int workflowId) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getWorkflowStatus inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getWorkflowStatus();
            inValue.workflowId = workflowId;
            GaldaLor.SnapCreatorPS.Server.EngineV1.getWorkflowStatusResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getWorkflowStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getStatusOfRecentWorkflowsResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getStatusOfRecentWorkflows(GaldaLor.SnapCreatorPS.Server.EngineV1.getStatusOfRecentWorkflows request) {
            return base.Channel.getStatusOfRecentWorkflows(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStatusListResultData getStatusOfRecentWorkflows() {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getStatusOfRecentWorkflows inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getStatusOfRecentWorkflows();
            GaldaLor.SnapCreatorPS.Server.EngineV1.getStatusOfRecentWorkflowsResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getStatusOfRecentWorkflows(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDefinedCloneResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppDefinedClone(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDefinedClone request) {
            return base.Channel.startAppDefinedClone(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startAppDefinedClone(string profileName, string configName, string policyName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDefinedClone inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDefinedClone();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDefinedCloneResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppDefinedClone(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getVolumesResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getVolumes(GaldaLor.SnapCreatorPS.Server.EngineV1.getVolumes request) {
            return base.Channel.getVolumes(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.VolumeListResultData getVolumes(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getVolumes inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getVolumes();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.getVolumesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getVolumes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithOSSVResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startBackupWithOSSV(GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithOSSV request) {
            return base.Channel.startBackupWithOSSV(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startBackupWithOSSV(string profileName, string configName, string policyName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithOSSV inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithOSSV();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithOSSVResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startBackupWithOSSV(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.restoreSnapVaultResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.restoreSnapVault(GaldaLor.SnapCreatorPS.Server.EngineV1.restoreSnapVault request) {
            return base.Channel.restoreSnapVault(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData restoreSnapVault(string profileName, string configName, string primaryControllerName, string secondaryControllerName, string snapshotName, string primaryPath, string secondaryPath, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.restoreSnapVault inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.restoreSnapVault();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.primaryControllerName = primaryControllerName;
            inValue.secondaryControllerName = secondaryControllerName;
            inValue.snapshotName = snapshotName;
            inValue.primaryPath = primaryPath;
            inValue.secondaryPath = secondaryPath;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.restoreSnapVaultResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).restoreSnapVault(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppUnmountResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppUnmount(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppUnmount request) {
            return base.Channel.startAppUnmount(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startAppUnmount(string profileName, string configName, string snapshotName, string cloneName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppUnmount inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppUnmount();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.snapshotName = snapshotName;
            inValue.cloneName = cloneName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppUnmountResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppUnmount(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePreOperationResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppRestorePreOperation(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePreOperation request) {
            return base.Channel.startAppRestorePreOperation(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.result startAppRestorePreOperation(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePreOperation inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePreOperation();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePreOperationResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppRestorePreOperation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreVolumesResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startRestoreVolumes(GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreVolumes request) {
            return base.Channel.startRestoreVolumes(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startRestoreVolumes(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.VolumeModel[] volumes, string snapshotName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreVolumes inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreVolumes();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.volumes = volumes;
            inValue.snapshotName = snapshotName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreVolumesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startRestoreVolumes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithVolumeCloneResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startBackupWithVolumeClone(GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithVolumeClone request) {
            return base.Channel.startBackupWithVolumeClone(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startBackupWithVolumeClone(string profileName, string configName, string policyName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithVolumeClone inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithVolumeClone();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithVolumeCloneResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startBackupWithVolumeClone(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getVolumeClonesResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getVolumeClones(GaldaLor.SnapCreatorPS.Server.EngineV1.getVolumeClones request) {
            return base.Channel.getVolumeClones(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.VolumeCloneListResultData getVolumeClones(string profileName, string configName, string policyName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getVolumeClones inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getVolumeClones();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.getVolumeClonesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getVolumeClones(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppQuiesceResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppQuiesce(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppQuiesce request) {
            return base.Channel.startAppQuiesce(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startAppQuiesce(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppQuiesce inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppQuiesce();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppQuiesceResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppQuiesce(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.stopWorkflowResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.stopWorkflow(GaldaLor.SnapCreatorPS.Server.EngineV1.stopWorkflow request) {
            return base.Channel.stopWorkflow(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.BooleanResultData stopWorkflow(int workflowId) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.stopWorkflow inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.stopWorkflow();
            inValue.workflowId = workflowId;
            GaldaLor.SnapCreatorPS.Server.EngineV1.stopWorkflowResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).stopWorkflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePostCommandsResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppRestorePostCommands(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePostCommands request) {
            return base.Channel.startAppRestorePostCommands(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.result startAppRestorePostCommands(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePostCommands inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePostCommands();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePostCommandsResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppRestorePostCommands(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.restoreFilesResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.restoreFiles(GaldaLor.SnapCreatorPS.Server.EngineV1.restoreFiles request) {
            return base.Channel.restoreFiles(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData restoreFiles(string profileName, string configName, string controllerName, string snapshotName, string[] sourceFiles, string destinationPath, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.restoreFiles inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.restoreFiles();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.controllerName = controllerName;
            inValue.snapshotName = snapshotName;
            inValue.sourceFiles = sourceFiles;
            inValue.destinationPath = destinationPath;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.restoreFilesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).restoreFiles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startArchiveLogDeleteResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startArchiveLogDelete(GaldaLor.SnapCreatorPS.Server.EngineV1.startArchiveLogDelete request) {
            return base.Channel.startArchiveLogDelete(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startArchiveLogDelete(string profileName, string configName, string policyName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startArchiveLogDelete inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startArchiveLogDelete();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startArchiveLogDeleteResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startArchiveLogDelete(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePostOperationResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppRestorePostOperation(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePostOperation request) {
            return base.Channel.startAppRestorePostOperation(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.result startAppRestorePostOperation(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePostOperation inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePostOperation();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppRestorePostOperationResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppRestorePostOperation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startWorkflowResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startWorkflow(GaldaLor.SnapCreatorPS.Server.EngineV1.startWorkflow request) {
            return base.Channel.startWorkflow(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startWorkflow(string actionName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startWorkflow inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startWorkflow();
            inValue.actionName = actionName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startWorkflowResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startWorkflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startCustomPluginOperationResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startCustomPluginOperation(GaldaLor.SnapCreatorPS.Server.EngineV1.startCustomPluginOperation request) {
            return base.Channel.startCustomPluginOperation(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startCustomPluginOperation(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startCustomPluginOperation inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startCustomPluginOperation();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startCustomPluginOperationResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startCustomPluginOperation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapVaultStatusResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getSnapVaultStatus(GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapVaultStatus request) {
            return base.Channel.getSnapVaultStatus(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.SnapVaultStatusListResultData getSnapVaultStatus(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapVaultStatus inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapVaultStatus();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapVaultStatusResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getSnapVaultStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppMountResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppMount(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppMount request) {
            return base.Channel.startAppMount(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startAppMount(string profileName, string configName, string snapshotName, string volumeName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppMount inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppMount();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.snapshotName = snapshotName;
            inValue.volumeName = volumeName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppMountResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppMount(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.deleteVolumeCloneResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.deleteVolumeClone(GaldaLor.SnapCreatorPS.Server.EngineV1.deleteVolumeClone request) {
            return base.Channel.deleteVolumeClone(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.result deleteVolumeClone(string profileName, string configName, string controllerName, string cloneName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.deleteVolumeClone inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.deleteVolumeClone();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.controllerName = controllerName;
            inValue.cloneName = cloneName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.deleteVolumeCloneResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).deleteVolumeClone(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.deleteSnapshotResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.deleteSnapshot(GaldaLor.SnapCreatorPS.Server.EngineV1.deleteSnapshot request) {
            return base.Channel.deleteSnapshot(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.result deleteSnapshot(string profileName, string configName, string controllerName, string volumeName, string snapshotName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.deleteSnapshot inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.deleteSnapshot();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.controllerName = controllerName;
            inValue.volumeName = volumeName;
            inValue.snapshotName = snapshotName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.deleteSnapshotResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).deleteSnapshot(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getAgentStatusResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getAgentStatus(GaldaLor.SnapCreatorPS.Server.EngineV1.getAgentStatus request) {
            return base.Channel.getAgentStatus(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.AgentPingListResultData getAgentStatus() {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getAgentStatus inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getAgentStatus();
            GaldaLor.SnapCreatorPS.Server.EngineV1.getAgentStatusResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getAgentStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.deleteSisCloneResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.deleteSisClone(GaldaLor.SnapCreatorPS.Server.EngineV1.deleteSisClone request) {
            return base.Channel.deleteSisClone(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.result deleteSisClone(string profileName, string configName, string controllerName, string backupPath, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.deleteSisClone inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.deleteSisClone();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.controllerName = controllerName;
            inValue.backupPath = backupPath;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.deleteSisCloneResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).deleteSisClone(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.restoreSisCloneResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.restoreSisClone(GaldaLor.SnapCreatorPS.Server.EngineV1.restoreSisClone request) {
            return base.Channel.restoreSisClone(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData restoreSisClone(string profileName, string configName, string controllerName, string sourcePath, string destinationPath, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.restoreSisClone inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.restoreSisClone();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.controllerName = controllerName;
            inValue.sourcePath = sourcePath;
            inValue.destinationPath = destinationPath;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.restoreSisCloneResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).restoreSisClone(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfSnapvaultResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startRestoreOfSnapvault(GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfSnapvault request) {
            return base.Channel.startRestoreOfSnapvault(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startRestoreOfSnapvault(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.RestoreSnapVaultModel[] restoreSnapVaults, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfSnapvault inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfSnapvault();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.restoreSnapVaults = restoreSnapVaults;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfSnapvaultResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startRestoreOfSnapvault(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.restoreVolumeResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.restoreVolume(GaldaLor.SnapCreatorPS.Server.EngineV1.restoreVolume request) {
            return base.Channel.restoreVolume(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.result restoreVolume(string profileName, string configName, string policyName, string controllerName, string volumeName, string snapshotName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.restoreVolume inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.restoreVolume();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.controllerName = controllerName;
            inValue.volumeName = volumeName;
            inValue.snapshotName = snapshotName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.restoreVolumeResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).restoreVolume(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startHelloWorldResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startHelloWorld(GaldaLor.SnapCreatorPS.Server.EngineV1.startHelloWorld request) {
            return base.Channel.startHelloWorld(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startHelloWorld(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startHelloWorld inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startHelloWorld();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startHelloWorldResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startHelloWorld(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapshotsBasedOnPatternResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getSnapshotsBasedOnPattern(GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapshotsBasedOnPattern request) {
            return base.Channel.getSnapshotsBasedOnPattern(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.SnapshotListResultData getSnapshotsBasedOnPattern(string profileName, string configName, string pattern, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapshotsBasedOnPattern inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapshotsBasedOnPattern();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.pattern = pattern;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapshotsBasedOnPatternResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getSnapshotsBasedOnPattern(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapMirrorStatusResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getSnapMirrorStatus(GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapMirrorStatus request) {
            return base.Channel.getSnapMirrorStatus(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.SnapMirrorStatusListResultData getSnapMirrorStatus(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapMirrorStatus inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapMirrorStatus();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapMirrorStatusResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getSnapMirrorStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.createPmDatasetResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.createPmDataset(GaldaLor.SnapCreatorPS.Server.EngineV1.createPmDataset request) {
            return base.Channel.createPmDataset(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData createPmDataset(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.createPmDataset inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.createPmDataset();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.createPmDatasetResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).createPmDataset(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppUnquiesceResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppUnquiesce(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppUnquiesce request) {
            return base.Channel.startAppUnquiesce(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startAppUnquiesce(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppUnquiesce inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppUnquiesce();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppUnquiesceResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppUnquiesce(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapshotsResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getSnapshots(GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapshots request) {
            return base.Channel.getSnapshots(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.SnapshotListResultData getSnapshots(string profileName, string configName, string policyName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapshots inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapshots();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.getSnapshotsResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getSnapshots(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getApiVersionResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getApiVersion(GaldaLor.SnapCreatorPS.Server.EngineV1.getApiVersion request) {
            return base.Channel.getApiVersion(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.ApiVersionResultData getApiVersion() {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getApiVersion inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getApiVersion();
            GaldaLor.SnapCreatorPS.Server.EngineV1.getApiVersionResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getApiVersion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getFilesResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getFiles(GaldaLor.SnapCreatorPS.Server.EngineV1.getFiles request) {
            return base.Channel.getFiles(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.FileListResultData getFiles(string profileName, string configName, string path, string controllerName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getFiles inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getFiles();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.path = path;
            inValue.controllerName = controllerName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.getFilesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getFiles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfVolumesResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startRestoreOfVolumes(GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfVolumes request) {
            return base.Channel.startRestoreOfVolumes(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startRestoreOfVolumes(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.RestoreVolumeModel[] restoreVolumes, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfVolumes inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfVolumes();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.restoreVolumes = restoreVolumes;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfVolumesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startRestoreOfVolumes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDefinedRestoreResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppDefinedRestore(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDefinedRestore request) {
            return base.Channel.startAppDefinedRestore(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startAppDefinedRestore(string profileName, string configName, string policyName, string snapshotName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDefinedRestore inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDefinedRestore();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.snapshotName = snapshotName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDefinedRestoreResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppDefinedRestore(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.restoreFileResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.restoreFile(GaldaLor.SnapCreatorPS.Server.EngineV1.restoreFile request) {
            return base.Channel.restoreFile(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData restoreFile(string profileName, string configName, string controllerName, string snapshotName, string sourceFile, string destinationPath, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.restoreFile inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.restoreFile();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.controllerName = controllerName;
            inValue.snapshotName = snapshotName;
            inValue.sourceFile = sourceFile;
            inValue.destinationPath = destinationPath;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.restoreFileResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).restoreFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDiscoveryResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startAppDiscovery(GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDiscovery request) {
            return base.Channel.startAppDiscovery(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startAppDiscovery(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDiscovery inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDiscovery();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startAppDiscoveryResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startAppDiscovery(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.pingAgentResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.pingAgent(GaldaLor.SnapCreatorPS.Server.EngineV1.pingAgent request) {
            return base.Channel.pingAgent(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.AgentPingResultData pingAgent(string hostName, string port) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.pingAgent inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.pingAgent();
            inValue.hostName = hostName;
            inValue.port = port;
            GaldaLor.SnapCreatorPS.Server.EngineV1.pingAgentResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).pingAgent(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startBackup(GaldaLor.SnapCreatorPS.Server.EngineV1.startBackup request) {
            return base.Channel.startBackup(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startBackup(string profileName, string configName, string policyName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startBackup inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startBackup();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startBackup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.getWorkflowDetailsResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.getWorkflowDetails(GaldaLor.SnapCreatorPS.Server.EngineV1.getWorkflowDetails request) {
            return base.Channel.getWorkflowDetails(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowDetailsResultData getWorkflowDetails(int workflowId) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.getWorkflowDetails inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.getWorkflowDetails();
            inValue.workflowId = workflowId;
            GaldaLor.SnapCreatorPS.Server.EngineV1.getWorkflowDetailsResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).getWorkflowDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfFilesResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startRestoreOfFiles(GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfFiles request) {
            return base.Channel.startRestoreOfFiles(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startRestoreOfFiles(string profileName, string configName, GaldaLor.SnapCreatorPS.Server.EngineV1.RestoreFileModel[] restoreFiles, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfFiles inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfFiles();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.restoreFiles = restoreFiles;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startRestoreOfFilesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startRestoreOfFiles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithLunCloneResponse GaldaLor.SnapCreatorPS.Server.EngineV1.Engine.startBackupWithLunClone(GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithLunClone request) {
            return base.Channel.startBackupWithLunClone(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData startBackupWithLunClone(string profileName, string configName, string policyName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] @parameters) {
            GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithLunClone inValue = new GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithLunClone();
            inValue.profileName = profileName;
            inValue.configName = configName;
            inValue.policyName = policyName;
            inValue.@parameters = @parameters;
            GaldaLor.SnapCreatorPS.Server.EngineV1.startBackupWithLunCloneResponse retVal = ((GaldaLor.SnapCreatorPS.Server.EngineV1.Engine)(this)).startBackupWithLunClone(inValue);
            return retVal.@return;
        }
    }
}
