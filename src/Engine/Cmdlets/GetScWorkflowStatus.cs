using System;
using System.Management.Automation;

using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Get Engine profile status and result.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScWorkflowStatus")]
    [OutputType(typeof(result))]
    public class GetScWorkflowStatus : ScEngineCmdlet
    {
        /// <summary>
        /// The ID of the workflow to query.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The ID of the workflow to query."
        )]
        [Alias("Id")]
        public int WorkflowId { get; set; }

        /// <summary>
        /// Write the result of the API call to output.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                // Mandatory parameter, so an ID is always present; the whole result object is
                // written, not just a status field.
                var result = Endpoint.EngineClientV1.getWorkflowStatus(WorkflowId);
                var isGoodResult = CheckApiResult(result);
                if (!isGoodResult)
                {
                    return;
                }

                WriteObject(result);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
