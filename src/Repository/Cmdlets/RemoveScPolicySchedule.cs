/*
 * Deletes one policy schedule job by its numeric ID after ShouldProcess confirmation. With
 * ConfirmImpact High, PowerShell prompts under its default confirm preference unless
 * -Confirm:$false is given.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Remove, "ScPolicySchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveScPolicySchedule : ScRepositoryCmdlet
    {
        #region Parameters

        /// <summary>
        /// The id of the policy schedule to delete.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of the schedule to delete.")]
        [Alias("Id")]
        public int ScheduleId { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                // ScheduleId binds by property name through the Id alias. Piping several objects
                // with an Id property therefore deletes one schedule per object, each confirmed
                // separately.
                if (this.ShouldProcess(
                    string.Format("Deleting policy schedule {0}.", this.ScheduleId),
                    string.Format("Are you sure you want to delete policy schedule {0}?", this.ScheduleId),
                    "Delete policy schedule"))
                {
                    // Nothing is written on success; the result only passes through
                    // CheckApiResult.
                    result result = Endpoint.RepositoryClientV1.removePolicySchedulerJob(this.ScheduleId);
                    if (!this.CheckApiResult(result))
                    {
                        return;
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
