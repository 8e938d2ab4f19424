namespace GaldaLor.SnapCreatorPS.Server.SchedulerV1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SchedulerClient : System.ServiceModel.ClientBase<Scheduler>, Scheduler {
        
        public SchedulerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getApiVersionResponse Scheduler.getApiVersion(getApiVersion request) {
            return base.Channel.getApiVersion(request);
        }
        
        public ApiVersionResultData getApiVersion() {
            getApiVersion inValue = new getApiVersion();
            getApiVersionResponse retVal = ((Scheduler)(this)).getApiVersion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAvailableActionsResponse Scheduler.getAvailableActions(getAvailableActions request) {
            return base.Channel.getAvailableActions(request);
        }
        
        public ActionListResultData getAvailableActions() {
            getAvailableActions inValue = new getAvailableActions();
            getAvailableActionsResponse retVal = ((Scheduler)(this)).getAvailableActions(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFrequenciesForJobsResponse Scheduler.getFrequenciesForJobs(getFrequenciesForJobs request) {
            return base.Channel.getFrequenciesForJobs(request);
        }
        
        public FrequencyListResultData getFrequenciesForJobs() {
            getFrequenciesForJobs inValue = new getFrequenciesForJobs();
            getFrequenciesForJobsResponse retVal = ((Scheduler)(this)).getFrequenciesForJobs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobResponse Scheduler.getJob(getJob request) {
            return base.Channel.getJob(request);
        }
        
        public JobResultData getJob(int jobId) {
            getJob inValue = new getJob();
            inValue.jobId = jobId;
            getJobResponse retVal = ((Scheduler)(this)).getJob(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobsResponse Scheduler.getJobs(getJobs request) {
            return base.Channel.getJobs(request);
        }
        
        public JobListResultData getJobs() {
            getJobs inValue = new getJobs();
            getJobsResponse retVal = ((Scheduler)(this)).getJobs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobsForUserResponse Scheduler.getJobsForUser(getJobsForUser request) {
            return base.Channel.getJobsForUser(request);
        }
        
        public JobListResultData getJobsForUser(string userName) {
            getJobsForUser inValue = new getJobsForUser();
            inValue.userName = userName;
            getJobsForUserResponse retVal = ((Scheduler)(this)).getJobsForUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        scheduleJobResponse Scheduler.scheduleJob(scheduleJob request) {
            return base.Channel.scheduleJob(request);
        }
        
        public JobIdResultData scheduleJob(jobDTO job) {
            scheduleJob inValue = new scheduleJob();
            inValue.job = job;
            scheduleJobResponse retVal = ((Scheduler)(this)).scheduleJob(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateJobResponse Scheduler.updateJob(updateJob request) {
            return base.Channel.updateJob(request);
        }
        
        public BooleanResultData updateJob(jobDTO job) {
            updateJob inValue = new updateJob();
            inValue.job = job;
            updateJobResponse retVal = ((Scheduler)(this)).updateJob(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        runJobOnceResponse Scheduler.runJobOnce(runJobOnce request) {
            return base.Channel.runJobOnce(request);
        }
        
        public BooleanResultData runJobOnce(jobDTO job) {
            runJobOnce inValue = new runJobOnce();
            inValue.job = job;
            runJobOnceResponse retVal = ((Scheduler)(this)).runJobOnce(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteJobResponse Scheduler.deleteJob(deleteJob request) {
            return base.Channel.deleteJob(request);
        }
        
        public result deleteJob(int jobId) {
            deleteJob inValue = new deleteJob();
            inValue.jobId = jobId;
            deleteJobResponse retVal = ((Scheduler)(this)).deleteJob(inValue);
            return retVal.@return;
        }
    }
}
