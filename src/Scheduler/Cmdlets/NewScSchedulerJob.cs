/*
 * Creates a Scheduler job from a jobDTO once ShouldProcess confirms it. With -PassThru, it reads
 * the created job back by its new ID and writes that. Each piped job is handled as its own record.
 */
using System;
using System.Management.Automation;

using GaldaLor.SnapCreatorPS.Server.SchedulerV1;

namespace GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets
{
    /// <summary>
    /// New command for creating new jobs with Scheduler.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "ScSchedulerJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(jobDTO))]
    public class NewScSchedulerJob : ScSchedulerCmdlet
    {
        /// <summary>
        /// The job to create.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            HelpMessage = "The job object to create."
        )]
        public jobDTO Job { get; set; }

        /// <summary>
        /// Write job result object to output.
        /// </summary>
        [Parameter(
            HelpMessage = "Specify to write the result object to the pipeline."
        )]
        public SwitchParameter PassThru { get; set; }

        /// <summary>
        /// Create the specified job.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                // ShouldProcess honors -WhatIf and -Confirm. With ConfirmImpact Low, the prompt
                // appears only when $ConfirmPreference is Low. The task name appears in both
                // messages.
                if (this.ShouldProcess(
                        String.Format("Creating job {0}.", Job.taskName),
                        String.Format("Are you sure you want to create job {0}?", Job.taskName),
                        "Create job"))
                {
                    var result = Endpoint.SchedulerClientV1.scheduleJob(Job);
                    var isGoodResult = CheckApiResult(result);
                    if (!isGoodResult)
                    {
                        return;
                    }

                    if (PassThru)
                    {
                        // Fetching by the ID that scheduleJob returned writes the job as the
                        // server stored it, not the input object. Errors in that fetch are written
                        // as non-terminating errors and do not undo the creation.
                        GetAndWriteSchedulerJobToPipeline(result.jobId);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
