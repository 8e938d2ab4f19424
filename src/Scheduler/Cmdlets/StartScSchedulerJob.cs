/*
 * Runs a scheduler job once by sending the piped job object to runJobOnce after confirmation. A
 * false reply is reported as an error, and with -PassThru the job's id is handed on for output.
 */
namespace GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets
{
    using System.Management.Automation;
    using SchedulerV1;

    [Cmdlet(VerbsLifecycle.Start, "ScSchedulerJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(jobDTO))]
    public class StartScSchedulerJob : ScSchedulerCmdlet
    {
        /// <summary>
        /// ScJob object
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, HelpMessage = "The job object to start.")]
        public jobDTO Job { get; set; }

        /// <summary>
        /// Return updated object to pipeline
        /// </summary>
        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        /// <summary>
        /// The record processing method
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                // ConfirmImpact Medium means no prompt at the default $ConfirmPreference. -WhatIf
                // or a declined -Confirm skips the call entirely.
                if (ShouldProcess(
                    string.Format("Starting job {0}.", Job.id),
                    string.Format("Are you sure you want to start job {0}?", Job.id),
                    "Start job"))
                {
                    var booleanResultData = Endpoint.SchedulerClientV1.runJobOnce(Job);

                    if (!CheckApiResult(booleanResultData))
                    {
                        return;
                    }

                    // A false value becomes a non-terminating error with Server as the target
                    // object; execution still goes on to the PassThru step.
                    if (!booleanResultData.value)
                    {
                        WriteError(new ErrorRecord(
                            new System.Exception("Failed to start job"),
                            "runJobOnceFailed",
                            ErrorCategory.NotSpecified,
                            Server));
                    }

                    if (PassThru)
                    {
                        // Only Job.id is handed on, so the output is not the input object itself
                        // but whatever GetAndWriteSchedulerJobToPipeline produces for that id.
                        GetAndWriteSchedulerJobToPipeline(Job.id);
                    }
                }
            }
            catch (System.Exception exc)
            {
                HandleApiException(exc);
            }
        }
    }
}
