namespace GaldaLor.SnapCreatorPS.Server.SchedulerV1 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://scheduler.snapcreator.galdalor.com/")]
    public interface Scheduler {
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getApiVersionResponse getApiVersion(getApiVersion request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getAvailableActionsResponse getAvailableActions(getAvailableActions request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getFrequenciesForJobsResponse getFrequenciesForJobs(getFrequenciesForJobs request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getJobResponse getJob(getJob request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getJobsResponse getJobs(getJobs request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getJobsForUserResponse getJobsForUser(getJobsForUser request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        scheduleJobResponse scheduleJob(scheduleJob request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateJobResponse updateJob(updateJob request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        runJobOnceResponse runJobOnce(runJobOnce request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteJobResponse deleteJob(deleteJob request);
    }
    
    [MessageContract(WrapperName="getApiVersion", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersion {
    }
    
    [MessageContract(WrapperName="getApiVersionResponse", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public ApiVersionResultData @return;
    }
    
    [MessageContract(WrapperName="getAvailableActions", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAvailableActions {
    }
    
    [MessageContract(WrapperName="getAvailableActionsResponse", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAvailableActionsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public ActionListResultData @return;
    }
    
    [MessageContract(WrapperName="getFrequenciesForJobs", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getFrequenciesForJobs {
    }
    
    [MessageContract(WrapperName="getFrequenciesForJobsResponse", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getFrequenciesForJobsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public FrequencyListResultData @return;
    }
    
    [MessageContract(WrapperName="getJob", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getJob {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public int jobId;
    }
    
    [MessageContract(WrapperName="getJobResponse", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getJobResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public JobResultData @return;
    }
    
    [MessageContract(WrapperName="getJobs", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getJobs {
    }
    
    [MessageContract(WrapperName="getJobsResponse", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getJobsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public JobListResultData @return;
    }
    
    [MessageContract(WrapperName="getJobsForUser", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getJobsForUser {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public string userName;
    }
    
    [MessageContract(WrapperName="getJobsForUserResponse", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getJobsForUserResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public JobListResultData @return;
    }
    
    [MessageContract(WrapperName="scheduleJob", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class scheduleJob {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public jobDTO job;
    }
    
    [MessageContract(WrapperName="scheduleJobResponse", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class scheduleJobResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public JobIdResultData @return;
    }
    
    [MessageContract(WrapperName="updateJob", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateJob {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public jobDTO job;
    }
    
    [MessageContract(WrapperName="updateJobResponse", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateJobResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public BooleanResultData @return;
    }
    
    [MessageContract(WrapperName="runJobOnce", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class runJobOnce {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public jobDTO job;
    }
    
    [MessageContract(WrapperName="runJobOnceResponse", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class runJobOnceResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public BooleanResultData @return;
    }
    
    [MessageContract(WrapperName="deleteJob", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteJob {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public int jobId;
    }
    
    [MessageContract(WrapperName="deleteJobResponse", WrapperNamespace="http://scheduler.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteJobResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://scheduler.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
}
