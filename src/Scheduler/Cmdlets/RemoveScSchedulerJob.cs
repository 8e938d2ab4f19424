/*
 * Deletes one Scheduler job by its ID, given by position, as -JobId or -Id, or from a piped
 * object's property; the cmdlet declares high impact, so PowerShell prompts before each delete by
 * default.
 */
namespace GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets
{
    using System;
    using System.Management.Automation;

    /// <summary>
    /// Remove a Scheduler job.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScSchedulerJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveScSchedulerJob : ScSchedulerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Gets or sets the Scheduler job ID (<c>-JobId</c> or <c>-Id</c>).
        /// </summary>
        /// <value>
        /// The Scheduler job ID.
        /// </value>
        [Alias("Id")]
        #pragma warning disable 1591
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The ID of the job to delete.")]
        #pragma warning restore 1591
        public int JobId { get; set; }

        #endregion

        #region Overrides of Cmdlet

        /// <inheritdoc />
        protected override void ProcessRecord()
        {
            try
            {
                // ShouldProcess returns false under -WhatIf or when the user declines, which skips
                // the delete; the first string describes the action, the second is the prompt and
                // the third its caption.
                if (this.ShouldProcess(
                    string.Format("Deleting job {0}.", this.JobId),
                    string.Format("Are you sure you want to delete job {0}?", this.JobId),
                    "Delete job"))
                {
                    var res = this.Endpoint.SchedulerClientV1.deleteJob(this.JobId);

                    // A successful delete writes nothing to the pipeline, so this check only
                    // decides whether a failure is reported.
                    if (!this.CheckApiResult(res))
                    {
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions thrown here, including from ShouldProcess, go to HandleApiException.
                this.HandleApiException(ex);
            }
        }

        #endregion
    }
}
