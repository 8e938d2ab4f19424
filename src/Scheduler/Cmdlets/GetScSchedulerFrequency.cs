/*
 * Writes each job frequency setting the Scheduler service supports as a separate pipeline object.
 */
using System;
using System.Management.Automation;

using GaldaLor.SnapCreatorPS.Server.EngineV1;

using GaldaLor.SnapCreatorPS.Server.SchedulerV1;

namespace GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets
{
    /// <summary>
    /// Get supported job frequency settings.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScSchedulerFrequency")]
    [OutputType(typeof(frequencyDTO))]
    public class GetScSchedulerFrequency : ScSchedulerCmdlet
    {
        /// <summary>
        /// Write results to pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                var result = Endpoint.SchedulerClientV1.getFrequenciesForJobs();
                // A null result, or one the endpoint rejects, returns false. Any exception raised
                // by the check has already been written as an ApiError record.
                var isGoodResult = CheckApiResult(result);
                if (!isGoodResult)
                {
                    return;
                }

                // Nothing is written when there is no frequencies array; otherwise
                // enumerateCollection unrolls the array so each frequency is its own object.
                if (result.frequencies != null)
                {
                    WriteObject(result.frequencies, enumerateCollection: true);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
