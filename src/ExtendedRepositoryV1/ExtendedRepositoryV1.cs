namespace GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [MessageContract(WrapperName="updateJobType", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateJobType
    {
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.jobType extRepoRecordJobType;
        
        public updateJobType()
        {
        }
        
        public updateJobType(GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.jobType extRepoRecordJobType)
        {
            this.extRepoRecordJobType = extRepoRecordJobType;
        }
    }
    
    [MessageContract(WrapperName="addPluginRepositoryManager", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPluginRepositoryManager
    {
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.pluginRepositoryManager pluginRepoMgr;
        
        public addPluginRepositoryManager()
        {
        }
        
        public addPluginRepositoryManager(GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.pluginRepositoryManager pluginRepoMgr)
        {
            this.pluginRepoMgr = pluginRepoMgr;
        }
    }
    
    [MessageContract(WrapperName="addPluginRepositoryManagerResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPluginRepositoryManagerResponse
    {
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.LongResultData @return;
        
        public addPluginRepositoryManagerResponse()
        {
        }
        
        public addPluginRepositoryManagerResponse(GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.LongResultData @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName="addBlob", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addBlob
    {
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.blob extRepoRecordBlob;
        
        public addBlob()
        {
        }
        
        public addBlob(GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.blob extRepoRecordBlob)
        {
            this.extRepoRecordBlob = extRepoRecordBlob;
        }
    }
    
    [MessageContract(WrapperName="removePluginSchemaResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class removePluginSchemaResponse
    {
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.result @return;
        
        public removePluginSchemaResponse()
        {
        }
        
        public removePluginSchemaResponse(GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.result @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName="getPluginRepositoryManagers", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPluginRepositoryManagers
    {
        
        public getPluginRepositoryManagers()
        {
        }
    }
    
    [MessageContract(WrapperName="getPluginRepositoryManagersResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPluginRepositoryManagersResponse
    {
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.CustomCatalogManagerResultListData @return;
        
        public getPluginRepositoryManagersResponse()
        {
        }
        
        public getPluginRepositoryManagersResponse(GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.CustomCatalogManagerResultListData @return)
        {
            this.@return = @return;
        }
    }
    
    [MessageContract(WrapperName="addSnapshotType", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addSnapshotType
    {
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.snapshotType extRepoRecordSnapshotType;
        
        public addSnapshotType()
        {
        }
        
        public addSnapshotType(GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.snapshotType extRepoRecordSnapshotType)
        {
            this.extRepoRecordSnapshotType = extRepoRecordSnapshotType;
        }
    }
    
    [MessageContract(WrapperName="addSnapshotTypeResponse", WrapperNamespace="http://extended.repository.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addSnapshotTypeResponse
    {
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://extended.repository.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.LongResultData @return;
        
        public addSnapshotTypeResponse()
        {
        }
        
        public addSnapshotTypeResponse(GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1.LongResultData @return)
        {
            this.@return = @return;
        }
    }
}
