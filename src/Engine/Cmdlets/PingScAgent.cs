using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Cmdlet to ping or test a connection to a SC agent.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Ping, "ScAgent")]
    [OutputType(typeof(AgentPingModelData))]
    public class PingScAgent : ScEngineCmdlet 
    {
        /// <summary>
        /// The host name or ip address of the agent.  Defaults to localhost.
        /// </summary>
        [Parameter(Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The host or address at which to ping the agent.  Default is localhost.")]
        [Alias(new string[] { "Name", "IP", "Address" })]
        public string Hostname { get; set; }

        /// <summary>
        /// The port at which to test the connection.  Defaults to 9090.
        /// </summary>
        [Parameter(Position=1, HelpMessage="The port on which to ping the agent.  Default is 9090.")]
        public short? Port { get; set; }

        /// <summary>
        /// Processes the current input value received from the pipeline.
        /// </summary>
        /// <remarks>
        /// If the Hostname is not set, the default value localhost is used.  If the Port is not
        /// set, the default Port of 9090 is used.
        /// </remarks>
        /// <inheritdoc/>
        protected override void ProcessRecord()
        {
            // set the defaults
            if (String.IsNullOrEmpty(Hostname))
            {
                // Null and empty host names both fall back to localhost.
                Hostname = "localhost";
            }

            if (!Port.HasValue)
            {
                // The port is a short, so values above 32767 cannot be bound; the default 9090
                // fits.
                Port = 9090;
            }

            try
            {
                // ping the agent
                AgentPingResultData agentPingResult = Endpoint.EngineClientV1.pingAgent(Hostname, Port.ToString());

                if (!CheckApiResult(agentPingResult))
                {
                    return;
                }

                // send the results to the pipeline if the result is not null
                if (agentPingResult.result1 != null)
                {
                    // Only the ping model is written, not the wrapper result, and nothing is
                    // written when the server returns no model.
                    WriteObject(agentPingResult.result1);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
