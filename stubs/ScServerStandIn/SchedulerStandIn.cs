// Stand-in SC server (see README): the Scheduler service, from memory.
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.SchedulerV1;

namespace ScServerStandIn
{
    public class SchedulerStandIn : StandInService
    {
        /// <summary>The scheduled jobs by the id given on scheduleJob.</summary>
        private readonly SortedDictionary<int, jobDTO> jobs = new SortedDictionary<int, jobDTO>();
        private int lastJobId;

        public SchedulerStandIn(StandInState state) : base(state, typeof(Scheduler))
        {
        }

        public ApiVersionResultData getApiVersion(getApiVersion request)
        {
            return ApiVersion<ApiVersionResultData>();
        }

        public ActionListResultData getAvailableActions(getAvailableActions request)
        {
            return new ActionListResultData
            {
                actions = Enum.GetValues<ScSchedulerAction>().Select(a => new actionDTO { id = (int)a, actionName = a.ToString() }).ToArray(),
            };
        }

        public FrequencyListResultData getFrequenciesForJobs(getFrequenciesForJobs request)
        {
            return new FrequencyListResultData
            {
                frequencies = Enum.GetValues<ScSchedulerFrequency>().Select(f => new frequencyDTO { id = (int)f, frequencyName = f.ToString() }).ToArray(),
            };
        }

        public JobResultData getJob(getJob request)
        {
            if (!jobs.TryGetValue(request.jobId, out var job))
            {
                return Fail<JobResultData>("Job " + request.jobId + " does not exist.");
            }
            return new JobResultData { job = job };
        }

        public JobListResultData getJobs(getJobs request)
        {
            return new JobListResultData { jobs = jobs.Values.ToArray() };
        }

        public JobListResultData getJobsForUser(getJobsForUser request)
        {
            return new JobListResultData
            {
                jobs = jobs.Values.Where(j => string.Equals(j.userName, request.userName, StringComparison.OrdinalIgnoreCase)).ToArray(),
            };
        }

        public JobIdResultData scheduleJob(scheduleJob request)
        {
            jobDTO job = request.job;
            job.id = ++lastJobId;
            job.createdAt = DateTime.Now;
            job.createdAtSpecified = true;
            job.userName = string.IsNullOrEmpty(job.userName) ? CurrentUser : job.userName;
            jobs[job.id] = job;
            return new JobIdResultData { jobId = job.id };
        }

        public BooleanResultData updateJob(updateJob request)
        {
            jobDTO job = request.job;
            if (job == null || !jobs.TryGetValue(job.id, out var stored))
            {
                return new BooleanResultData { value = false };
            }
            job.createdAt = stored.createdAt;
            job.createdAtSpecified = stored.createdAtSpecified;
            job.userName = string.IsNullOrEmpty(job.userName) ? stored.userName : job.userName;
            jobs[job.id] = job;
            return new BooleanResultData { value = true };
        }

        /// <summary>
        /// Runs the job once: it succeeds when its profile is one of the Repository's profiles.
        /// </summary>
        public BooleanResultData runJobOnce(runJobOnce request)
        {
            if (request.job == null || !jobs.TryGetValue(request.job.id, out var job))
            {
                return new BooleanResultData { value = false };
            }
            // No job runs here: the stub only stamps the last run time and records Success when
            // the job's profile name is a key of State.Profiles, otherwise Failed, unlike the real
            // server, which runs the job's profile action.
            job.lastRunTime = DateTime.Now;
            job.lastRunTimeSpecified = true;
            bool known = !string.IsNullOrEmpty(job.profileName) && State.Profiles.ContainsKey(job.profileName);
            job.lastRunResult = (int)(known ? ScSchedulerLastRun.Success : ScSchedulerLastRun.Failed);
            job.lastRunResultSpecified = true;
            return new BooleanResultData { value = true };
        }

        public result deleteJob(deleteJob request)
        {
            if (!jobs.Remove(request.jobId))
            {
                return Fail<result>("Job " + request.jobId + " does not exist.");
            }
            return new result();
        }
    }
}
