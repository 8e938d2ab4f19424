using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    /// <summary>
    /// Update a policy schedule.  Returns the updated policy schedule object.
    /// </summary>
    [Cmdlet(VerbsData.Update, "ScPolicySchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(policySchedulerJobDTO))]
    public class UpdateScPolicySchedule : ScRepositoryCmdlet
    {
        /// <summary>
        /// The policy schedule to update.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, HelpMessage = "The policy schedule object.")]
        public policySchedulerJobDTO Schedule { get; set; }

        /// <summary>
        /// Specify to write the result object to the pipeline.
        /// </summary>
        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                // taskName appears only in the confirmation text; the schedule is identified to
                // the server by the object itself.
                if (ShouldProcess(String.Format("Updating policy schedule {0}.", Schedule.taskName),
                    String.Format("Are you sure you want to update policy schedule {0}?", Schedule.taskName),
                    "Update policy schedule"))
                {
                    // The schedule object is passed through as received, so the caller must supply
                    // a complete object, typically one fetched from the server.
                    result rslt = Endpoint.RepositoryClientV1.updatePolicySchedulerJob(Schedule);

                    // CheckApiResult returns false for a null result, and for a failed one after
                    // writing its error.
                    if (!CheckApiResult(rslt)) { return; }

                    if (PassThru)
                    {
                        // The schedule is read back by its id so PassThru writes the server's
                        // copy, not the input object.
                        GetAndWritePolicySchedulerJobToPipeline(Schedule.id);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the update, the result check and the read-back are all reported
                // here.
                HandleApiException(e);
            }
        }
    }
}
