namespace GaldaLor.SnapCreatorPS.Server.RepositoryV1 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://repository.snapcreator.galdalor.com/")]
    public interface Repository {
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getProfilesResponse1 getProfiles(getProfiles1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateGlobalConfigResponse1 updateGlobalConfig(updateGlobalConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addPolicySchedulerJobResponse1 addPolicySchedulerJob(addPolicySchedulerJob1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removePoliciesFromProfileResponse1 removePoliciesFromProfile(removePoliciesFromProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getProfileResponse1 getProfile(getProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        queryConfigsForAllProfilesResponse1 queryConfigsForAllProfiles(queryConfigsForAllProfiles request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getDefaultConfigResponse1 getDefaultConfig(getDefaultConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        importGlobalConfigForProfileResponse1 importGlobalConfigForProfile(importGlobalConfigForProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        importConfigResponse1 importConfig(importConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteGlobalConfigResponse1 deleteGlobalConfig(deleteGlobalConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        renameConfigResponse1 renameConfig(renameConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updatePolicyResponse1 updatePolicy(updatePolicy1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateBackupTypeResponse1 updateBackupType(updateBackupType1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        createProfileResponse1 createProfile(createProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getGlobalConfigResponse1 getGlobalConfig(getGlobalConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getTimestampForConfigResponse1 getTimestampForConfig(getTimestampForConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        createConfigResponse1 createConfig(createConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getGlobalConfigForProfileResponse1 getGlobalConfigForProfile(getGlobalConfigForProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        queryGlobalConfigResponse1 queryGlobalConfig(queryGlobalConfig request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removeBackupTypeResponse1 removeBackupType(removeBackupType1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteConfigResponse1 deleteConfig(deleteConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getDefaultGlobalConfigResponse1 getDefaultGlobalConfig(getDefaultGlobalConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateProfileResponse1 updateProfile(updateProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removePolicyResponse1 removePolicy(removePolicy1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getBackupTypesResponse1 getBackupTypes(getBackupTypes1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getPolicyResponse1 getPolicy(getPolicy1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        renameProfileResponse1 renameProfile(renameProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updatePoliciesForProfileResponse1 updatePoliciesForProfile(updatePoliciesForProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getConfigResponse1 getConfig(getConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getPoliciesResponse1 getPolicies(getPolicies1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateGlobalConfigForProfileResponse1 updateGlobalConfigForProfile(updateGlobalConfigForProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        exportConfigResponse1 exportConfig(exportConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getBackupTypeResponse1 getBackupType(getBackupType1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteGlobalConfigForProfileResponse1 deleteGlobalConfigForProfile(deleteGlobalConfigForProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getPolicyByIdResponse1 getPolicyById(getPolicyById1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addBackupTypeResponse1 addBackupType(addBackupType1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        setDirectoryForConfigsResponse1 setDirectoryForConfigs(setDirectoryForConfigs1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        exportGlobalConfigResponse1 exportGlobalConfig(exportGlobalConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getPolicySchedulerJobsResponse1 getPolicySchedulerJobs(getPolicySchedulerJobs1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateConfigResponse1 updateConfig(updateConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteProfileResponse1 deleteProfile(deleteProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        queryConfigsForProfileResponse1 queryConfigsForProfile(queryConfigsForProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getConfigsForProfileResponse1 getConfigsForProfile(getConfigsForProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getPolicySchedulerResponse1 getPolicyScheduler(getPolicyScheduler1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updatePolicySchedulerJobResponse1 updatePolicySchedulerJob(updatePolicySchedulerJob1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getApiVersionResponse1 getApiVersion(getApiVersion1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addPolicyResponse1 addPolicy(addPolicy1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getDefaultMergedConfigResponse1 getDefaultMergedConfig(getDefaultMergedConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getDefaultProfileResponse1 getDefaultProfile(getDefaultProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        createGlobalConfigForProfileResponse1 createGlobalConfigForProfile(createGlobalConfigForProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        createGlobalConfigResponse1 createGlobalConfig(createGlobalConfig1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(settings))]
        [ServiceKnownType(typeof(result))]
        [ServiceKnownType(typeof(abstractDTO))]
        getConfigDocumentResponse1 getConfigDocument(getConfigDocument1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        exportGlobalConfigForProfileResponse1 exportGlobalConfigForProfile(exportGlobalConfigForProfile1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        removePolicySchedulerJobResponse1 removePolicySchedulerJob(removePolicySchedulerJob1 request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        importGlobalConfigResponse1 importGlobalConfig(importGlobalConfig request);
    }
    
    [MessageContract(WrapperName="getProfiles", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getProfiles1 {
    }
    
    [MessageContract(WrapperName="getProfilesResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getProfilesResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ProfileListResultData @return;
    }
    
    [MessageContract(WrapperName="updateGlobalConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateGlobalConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public @global @global;
    }
    
    [MessageContract(WrapperName="updateGlobalConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateGlobalConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="addPolicySchedulerJob", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPolicySchedulerJob1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public policySchedulerJobDTO schedulerJob;
    }
    
    [MessageContract(WrapperName="addPolicySchedulerJobResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPolicySchedulerJobResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public LongResultData @return;
    }
    
    [MessageContract(WrapperName="removePoliciesFromProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removePoliciesFromProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="removePoliciesFromProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removePoliciesFromProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="getProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ProfileResultData @return;
    }
    
    [MessageContract(WrapperName="queryConfigsForAllProfiles", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class queryConfigsForAllProfiles {
        
        [XmlElement("queries", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ConfigQueryItemData[] queries;
    }
    
    [MessageContract(WrapperName="queryConfigsForAllProfilesResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class queryConfigsForAllProfilesResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ProfileConfigNamesListResultData @return;
    }
    
    [MessageContract(WrapperName="getDefaultConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getDefaultConfig1 {
    }
    
    [MessageContract(WrapperName="getDefaultConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getDefaultConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ConfigResultData @return;
    }
    
    [MessageContract(WrapperName="importGlobalConfigForProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class importGlobalConfigForProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement("settings", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public string[] settings;
    }
    
    [MessageContract(WrapperName="importGlobalConfigForProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class importGlobalConfigForProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="importConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class importConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement("settings", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=2)]
        public string[] settings;
    }
    
    [MessageContract(WrapperName="importConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class importConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="deleteGlobalConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteGlobalConfig1 {
    }
    
    [MessageContract(WrapperName="deleteGlobalConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteGlobalConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="renameConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class renameConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=2)]
        public string newConfigName;
    }
    
    [MessageContract(WrapperName="renameConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class renameConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="updatePolicy", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updatePolicy1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public scPolicyDTO policy;
    }
    
    [MessageContract(WrapperName="updatePolicyResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updatePolicyResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="updateBackupType", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateBackupType1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public backupTypeDTO backupType;
    }
    
    [MessageContract(WrapperName="updateBackupTypeResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateBackupTypeResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="createProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public profile profile;
    }
    
    [MessageContract(WrapperName="createProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getGlobalConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getGlobalConfig1 {
    }
    
    [MessageContract(WrapperName="getGlobalConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getGlobalConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public GlobalResultData @return;
    }
    
    [MessageContract(WrapperName="getTimestampForConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getTimestampForConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public string configName;
    }
    
    [MessageContract(WrapperName="getTimestampForConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getTimestampForConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public LongResultData @return;
    }
    
    [MessageContract(WrapperName="createConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public config config;
    }
    
    [MessageContract(WrapperName="createConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getGlobalConfigForProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getGlobalConfigForProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="getGlobalConfigForProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getGlobalConfigForProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public GlobalResultData @return;
    }
    
    [MessageContract(WrapperName="queryGlobalConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class queryGlobalConfig {
        
        [XmlElement("queries", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ConfigQueryItemData[] queries;
    }
    
    [MessageContract(WrapperName="queryGlobalConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class queryGlobalConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ProfileConfigNamesListResultData @return;
    }
    
    [MessageContract(WrapperName="removeBackupType", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeBackupType1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public long backupTypeId;
    }
    
    [MessageContract(WrapperName="removeBackupTypeResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removeBackupTypeResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="deleteConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public string configName;
    }
    
    [MessageContract(WrapperName="deleteConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getDefaultGlobalConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getDefaultGlobalConfig1 {
    }
    
    [MessageContract(WrapperName="getDefaultGlobalConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getDefaultGlobalConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public GlobalResultData @return;
    }
    
    [MessageContract(WrapperName="updateProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public profile profileName;
    }
    
    [MessageContract(WrapperName="updateProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="removePolicy", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removePolicy1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public long policyId;
    }
    
    [MessageContract(WrapperName="removePolicyResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removePolicyResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getBackupTypes", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getBackupTypes1 {
    }
    
    [MessageContract(WrapperName="getBackupTypesResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getBackupTypesResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public backupTypeListResult @return;
    }
    
    [MessageContract(WrapperName="getPolicy", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPolicy1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string arg0;
    }
    
    [MessageContract(WrapperName="getPolicyResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPolicyResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public policyResult @return;
    }
    
    [MessageContract(WrapperName="renameProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class renameProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public string newProfileName;
    }
    
    [MessageContract(WrapperName="renameProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class renameProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="updatePoliciesForProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updatePoliciesForProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement("policies", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public string[] policies;
    }
    
    [MessageContract(WrapperName="updatePoliciesForProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updatePoliciesForProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public string configName;
    }
    
    [MessageContract(WrapperName="getConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ConfigResultData @return;
    }
    
    [MessageContract(WrapperName="getPolicies", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPolicies1 {
    }
    
    [MessageContract(WrapperName="getPoliciesResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPoliciesResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public policyListResult @return;
    }
    
    [MessageContract(WrapperName="updateGlobalConfigForProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateGlobalConfigForProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public @global @global;
    }
    
    [MessageContract(WrapperName="updateGlobalConfigForProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateGlobalConfigForProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="exportConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class exportConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public string configName;
    }
    
    [MessageContract(WrapperName="exportConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class exportConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public DocumentResult @return;
    }
    
    [MessageContract(WrapperName="getBackupType", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getBackupType1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string arg0;
    }
    
    [MessageContract(WrapperName="getBackupTypeResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getBackupTypeResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public backupTypeResult @return;
    }
    
    [MessageContract(WrapperName="deleteGlobalConfigForProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteGlobalConfigForProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="deleteGlobalConfigForProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteGlobalConfigForProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getPolicyById", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPolicyById1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public long arg0;
    }
    
    [MessageContract(WrapperName="getPolicyByIdResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPolicyByIdResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public policyResult @return;
    }
    
    [MessageContract(WrapperName="addBackupType", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addBackupType1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public backupTypeDTO backupType;
    }
    
    [MessageContract(WrapperName="addBackupTypeResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addBackupTypeResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public LongResultData @return;
    }
    
    [MessageContract(WrapperName="setDirectoryForConfigs", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class setDirectoryForConfigs1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string configsDir;
    }
    
    [MessageContract(WrapperName="setDirectoryForConfigsResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class setDirectoryForConfigsResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="exportGlobalConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class exportGlobalConfig1 {
    }
    
    [MessageContract(WrapperName="exportGlobalConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class exportGlobalConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public DocumentResult @return;
    }
    
    [MessageContract(WrapperName="getPolicySchedulerJobs", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPolicySchedulerJobs1 {
    }
    
    [MessageContract(WrapperName="getPolicySchedulerJobsResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPolicySchedulerJobsResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public policySchedulerJobListResult @return;
    }
    
    [MessageContract(WrapperName="updateConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public config configName;
    }
    
    [MessageContract(WrapperName="updateConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="deleteProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="deleteProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="queryConfigsForProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class queryConfigsForProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement("queries", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public ConfigQueryItemData[] queries;
    }
    
    [MessageContract(WrapperName="queryConfigsForProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class queryConfigsForProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ProfileConfigNamesListResultData @return;
    }
    
    [MessageContract(WrapperName="getConfigsForProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getConfigsForProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="getConfigsForProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getConfigsForProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ConfigListResultData @return;
    }
    
    [MessageContract(WrapperName="getPolicyScheduler", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPolicyScheduler1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string arg0;
    }
    
    [MessageContract(WrapperName="getPolicySchedulerResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPolicySchedulerResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public policySchedulerResult @return;
    }
    
    [MessageContract(WrapperName="updatePolicySchedulerJob", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updatePolicySchedulerJob1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public policySchedulerJobDTO schedulerJob;
    }
    
    [MessageContract(WrapperName="updatePolicySchedulerJobResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updatePolicySchedulerJobResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getApiVersion", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersion1 {
    }
    
    [MessageContract(WrapperName="getApiVersionResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersionResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ApiVersionResultData @return;
    }
    
    [MessageContract(WrapperName="addPolicy", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPolicy1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public scPolicyDTO policy;
    }
    
    [MessageContract(WrapperName="addPolicyResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPolicyResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public LongResultData @return;
    }
    
    [MessageContract(WrapperName="getDefaultMergedConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getDefaultMergedConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public string configName;
    }
    
    [MessageContract(WrapperName="getDefaultMergedConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getDefaultMergedConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ConfigResultData @return;
    }
    
    [MessageContract(WrapperName="getDefaultProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getDefaultProfile1 {
    }
    
    [MessageContract(WrapperName="getDefaultProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getDefaultProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public ProfileResultData @return;
    }
    
    [MessageContract(WrapperName="createGlobalConfigForProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createGlobalConfigForProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=1)]
        public @global @global;
    }
    
    [MessageContract(WrapperName="createGlobalConfigForProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createGlobalConfigForProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="createGlobalConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createGlobalConfig1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public @global @global;
    }
    
    [MessageContract(WrapperName="createGlobalConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createGlobalConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getConfigDocument", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getConfigDocument1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public object @object;
    }
    
    [MessageContract(WrapperName="getConfigDocumentResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getConfigDocumentResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public DocumentResult @return;
    }
    
    [MessageContract(WrapperName="exportGlobalConfigForProfile", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class exportGlobalConfigForProfile1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="exportGlobalConfigForProfileResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class exportGlobalConfigForProfileResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public DocumentResult @return;
    }
    
    [MessageContract(WrapperName="removePolicySchedulerJob", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removePolicySchedulerJob1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public long jobId;
    }
    
    [MessageContract(WrapperName="removePolicySchedulerJobResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removePolicySchedulerJobResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="importGlobalConfig", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class importGlobalConfig {
        
        [XmlElement("settings", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public string[] settings;
    }
    
    [MessageContract(WrapperName="importGlobalConfigResponse", WrapperNamespace="http://repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class importGlobalConfigResponse1 {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://repository.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
}
