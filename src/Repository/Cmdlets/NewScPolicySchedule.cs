/*
 * Creates a repository policy schedule job from a policySchedulerJobDTO that is given as an
 * argument or piped in. It asks for confirmation through ShouldProcess, naming the job by its
 * taskName, before calling addPolicySchedulerJob. With PassThru, the long value it returns is
 * passed to the inherited GetAndWritePolicySchedulerJobToPipeline to fetch and write the stored
 * job.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.New, "ScPolicySchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(policySchedulerJobDTO))]
    public class NewScPolicySchedule : ScRepositoryCmdlet
    {
        #region Parameters

        /// <summary>
        /// The policy schedule object to create.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, HelpMessage = "The schedule object to create.")]
        public policySchedulerJobDTO Schedule { get; set; }

        /// <summary>
        /// Write the result object to the pipeline.
        /// </summary>
        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Clearing the Specified flag makes the generated proxy leave id out of the request,
            // so an id on a piped-in schedule is not sent. The flag is cleared on the caller's
            // object even when ShouldProcess declines.
            this.Schedule.idSpecified = false;

            try
            {
                if (this.ShouldProcess(
                    string.Format("Creating policy schedule {0}.", this.Schedule.taskName),
                    string.Format("Are you sure you want to create policy schedule job {0}?", this.Schedule.taskName),
                    "Create policy schedule"))
                {
                    LongResultData result = Endpoint.RepositoryClientV1.addPolicySchedulerJob(this.Schedule);
                    if (!this.CheckApiResult(result))
                    {
                        return;
                    }

                    // Output is only written when PassThru is set; otherwise a successful create
                    // is silent.
                    if (this.PassThru)
                    {
                        GetAndWritePolicySchedulerJobToPipeline(result.longValue);
                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }

        #endregion Cmdlet Overrides
    }
}
