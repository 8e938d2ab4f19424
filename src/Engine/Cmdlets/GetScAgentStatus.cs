/*
 * Asks the engine endpoint for the agent status once per pipeline record and writes each ping
 * entry to the pipeline as its own object.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Gets availability of the Snap Creator agent.
    /// </summary>
    [OutputType(typeof(AgentPingModelData))]
    [Cmdlet(VerbsCommon.Get, "ScAgentStatus")]
    public class GetScAgentStatus : ScEngineCmdlet
    {
        /// <summary>
        /// Performs operations on each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                AgentPingListResultData result = Endpoint.EngineClientV1.getAgentStatus();
                // A result that fails CheckApiResult ends this record with nothing written.
                if (!CheckApiResult(result))
                {
                    return;
                }

                if (result.pingResult != null)
                {
                    // The true argument enumerates the array, so each ping entry is a separate
                    // pipeline object.
                    WriteObject(result.pingResult, true);
                }
            }
            catch (Exception exception)
            {
                // Exceptions from the call, the check or the write are passed to
                // HandleApiException.
                HandleApiException(exception);
            }
        }
    }
}
