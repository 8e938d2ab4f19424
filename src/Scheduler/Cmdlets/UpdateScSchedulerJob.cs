/*
 * Sends an edited job object to the scheduler's updateJob call after a ShouldProcess check. It
 * writes an error when the reply's value is false, and with -PassThru it hands the job's id to
 * GetAndWriteSchedulerJobToPipeline.
 */
namespace GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets
{
    using System.Management.Automation;
    using SchedulerV1;

    [Cmdlet(VerbsData.Update, "ScSchedulerJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(jobDTO))]
    public class UpdateScSchedulerJob:ScSchedulerCmdlet
    {
        /// <summary>
        /// The job object property
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, HelpMessage = "The job object.")]
        public jobDTO Job { get; set; }
        
        /// <summary>
        /// Return result to pipeline
        /// </summary>
        [Parameter( HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        /// <summary>
        /// Process cmdlet record 
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                // ConfirmImpact Low means a prompt appears only with -Confirm or a lowered
                // $ConfirmPreference; -WhatIf returns false here and nothing is sent.
                if (ShouldProcess(
                    string.Format("Updating job {0}.", Job.id),
                    string.Format("Are you sure you want to update job {0}?", Job.id),
                    "Update job"))
                {
                    var booleanResultData = Endpoint.SchedulerClientV1.updateJob(Job);

                    // A failed check returns before the value test and the PassThru step, so
                    // neither runs.
                    if (!CheckApiResult(booleanResultData))
                    {
                        return;
                    }

                    // False is reported with error id updateJobFailed against Server but does not
                    // stop PassThru from running.
                    if (!booleanResultData.value)
                    {
                        WriteError(new ErrorRecord(
                            new System.Exception("Failed to update job"),
                            "updateJobFailed",
                            ErrorCategory.NotSpecified,
                            Server));
                    }

                    if (PassThru)
                    {
                        GetAndWriteSchedulerJobToPipeline(Job.id);
                    }
                }
            }
            catch (System.Exception exc)
            {
                // Exceptions from the call or from the PassThru step are handed to
                // HandleApiException.
                HandleApiException(exc);
            }
        }
    }
}
