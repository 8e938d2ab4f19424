/*
 * Reports Engine workflow status, either for one workflow ID or for the recent workflows the
 * server lists. ProcessRecord picks the path for each input record by whether the nullable
 * WorkflowId was bound. Both paths stop without output when CheckApiResult rejects the result.
 */
using System;
using System.Management.Automation;

using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Get Engine workflow execution history.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScWorkflowHistory")]
    [OutputType(typeof(WorkflowStatusData))]
    public class GetScWorkflowHistory : ScEngineCmdlet
    {
        /// <summary>
        /// The ID of the workflow to query.
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The ID of the workflow to query."
        )]
        [Alias("Id")]
        public int? WorkflowId { get; set; }

        /// <summary>
        /// Calls the appropriate method based on input.
        /// </summary>
        protected override void ProcessRecord()
        {
            // WorkflowId is nullable so that an omitted ID can be told apart from ID 0. With -Id
            // 0, workflow 0 is queried; with no ID, all recent workflows are listed.
            if (WorkflowId.HasValue)
            {
                ProcessRecordOne();
            }
            else
            {
                ProcessRecordAll();
            }
        }

        /// <summary>
        /// Get status for a single workflow.
        /// </summary>
        private void ProcessRecordOne()
        {
            try
            {
                var result = Endpoint.EngineClientV1.getWorkflowDetails(WorkflowId.Value);
                var isGoodResult = CheckApiResult(result);
                if (!isGoodResult)
                {
                    return;
                }

                // Only the workflowStatus part of the details result is written, and nothing is
                // written when it is null.
                if (result.workflowStatus != null)
                {
                    WriteObject(result.workflowStatus);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Get a list with status for all workflows.
        /// </summary>
        private void ProcessRecordAll()
        {
            try
            {
                var result = Endpoint.EngineClientV1.getStatusOfRecentWorkflows();
                var isGoodResult = CheckApiResult(result);
                if (!isGoodResult)
                {
                    return;
                }

                // A null or empty list writes nothing. enumerateCollection sends each status as
                // its own pipeline object instead of one array.
                if (result.statusList != null && result.statusList.Length > 0)
                {
                    WriteObject(result.statusList, enumerateCollection: true);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
