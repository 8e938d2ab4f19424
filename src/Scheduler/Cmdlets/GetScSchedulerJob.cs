/*
 * Gets Scheduler jobs by ID, by owner or all of them, or writes a blank jobDTO for building a new
 * job. Parameter sets choose the path: ProcessRecord compares ParameterSetName and calls one of
 * three query methods. Each query method checks the API result and writes the job or jobs it
 * holds.
 */
using System.Management.Automation;

using GaldaLor.SnapCreatorPS.Server.SchedulerV1;

namespace GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets
{
    /// <summary>
    /// Get job information.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScSchedulerJob", DefaultParameterSetName = "All")]
    [OutputType(typeof(jobDTO))]
    public class GetScSchedulerJob : ScSchedulerCmdlet
    {
        /// <summary>
        /// The job's ID.
        /// </summary>
        [Parameter(
            ParameterSetName = "ById",
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified job ID."
        )]
        [Alias("Id")]
        public int JobId { get; set; }

        /// <summary>
        /// The owner's username.
        /// </summary>
        [Parameter(
            ParameterSetName = "ByUser",
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            HelpMessage = "Restrict results to the specified user."
        )]
        public string UserName { get; set; }

        /// <summary>
        /// Get an empty object.
        /// </summary>
        [Parameter(
            ParameterSetName = "Default",
            Mandatory = true,
            HelpMessage = "Get an empty job object."
        )]
        public SwitchParameter Default;

        /// <summary>
        /// Write object to output.
        /// </summary>
        protected override void ProcessRecord()
        {
            // With no parameters, PowerShell uses the default set named All, which no parameter
            // declares, so the final else lists every job. The Default set is reachable only by
            // passing -Default; its switch value is never read, and only the set name matters.
            if ("ById".Equals(ParameterSetName))
            {
                ProcessRecordOne(JobId);
            }
            else if ("ByUser".Equals(ParameterSetName))
            {
                ProcessRecordUser(UserName);
            }
            else if ("Default".Equals(ParameterSetName))
            {
                // An empty jobDTO lets a caller fill in its fields and pipe it to
                // New-ScSchedulerJob, whose Job parameter takes pipeline input.
                WriteObject(new jobDTO());
            }
            else
            {
                ProcessRecordAll();
            }
        }

        /// <summary>
        /// Get information about a specified job.
        /// </summary>
        /// <param name="jobId">The job ID.</param>
        protected void ProcessRecordOne(int jobId)
        {
            try
            {
                // Asks for a single ID. A good result with a null job writes nothing rather than
                // an error.
                var result = Endpoint.SchedulerClientV1.getJob(jobId);
                var isGoodResult = CheckApiResult(result);
                if (!isGoodResult)
                {
                    return;
                }

                if (result.job != null)
                {
                    WriteObject(result.job);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Returns all the jobs for the specified user.
        /// </summary>
        /// <param name="user">The user to get jobs for.</param>
        protected void ProcessRecordUser(string user)
        {
            try
            {
                // The owner filter is applied by getJobsForUser; the user name is passed through
                // unchanged.
                var result = Endpoint.SchedulerClientV1.getJobsForUser(user);
                var isGoodResult = CheckApiResult(result);
                if (!isGoodResult)
                {
                    return;
                }

                if (result.jobs != null)
                {
                    // enumerateCollection writes each job separately, so a user with three jobs
                    // yields three pipeline objects.
                    WriteObject(result.jobs, enumerateCollection: true);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Returns all the jobs in the Scheduler.
        /// </summary>
        protected void ProcessRecordAll()
        {
            try
            {
                // Lists every job with no filter. As in the other paths, a missing jobs array
                // yields no output and API exceptions go to HandleApiException.
                var result = Endpoint.SchedulerClientV1.getJobs();
                var isGoodResult = CheckApiResult(result);
                if (!isGoodResult)
                {
                    return;
                }

                if (result.jobs != null)
                {
                    WriteObject(result.jobs, enumerateCollection: true);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
