/*
 * Writes the job actions the Scheduler service offers, one pipeline object per action.
 */
using System.Management.Automation;

using GaldaLor.SnapCreatorPS.Server.SchedulerV1;

namespace GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets
{
    /// <summary>
    /// Get list of supported job actions.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScSchedulerAction")]
    [OutputType(typeof(actionDTO))]
    public class GetScSchedulerAction : ScSchedulerCmdlet
    {
        /// <summary>
        /// Write result object to output.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                var result = Endpoint.SchedulerClientV1.getAvailableActions();
                // CheckApiResult returns false for a null result and writes any exception from the
                // check as an error, so returning here needs no further reporting.
                var isGoodResult = CheckApiResult(result);
                if (!isGoodResult)
                {
                    return;
                }

                // A successful result without an actions array produces no output.
                if (result.actions != null)
                {
                    WriteObject(result.actions, enumerateCollection: true);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
