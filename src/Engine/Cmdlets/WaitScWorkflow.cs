/*
 * Polls the engine service for the status of a workflow started earlier, taking the start result
 * from the pipeline. Polling continues until the status reads FINISHED or FAILED, or until a
 * result check fails. Messages from the start result and from every poll are echoed to the verbose
 * stream and collected in one list. With -PassThru, the last status object is written with that
 * whole list in place of its own messages.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Threading;
using log4net;
using GaldaLor.SnapCreatorPS.Server.EngineV1;
using GaldaLor.SnapCreatorPS.Server.Exceptions;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    [Cmdlet(VerbsLifecycle.Wait, "ScWorkflow")]
    [OutputType(typeof (WorkflowStatusResultData))]
    public class WaitScWorkflow : ScEngineCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, HelpMessage = "The ID of the workflow to monitor.")]
        public WorkflowStartResultData InputObject { get; set; }

        [Parameter(HelpMessage = "The time in milliseconds to wait between polls.  The default is 5000 msec.")]
        public int IntervalMsec { get; set; }

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }


        protected override void ProcessRecord()
        {
            // Any value under 100, including the unset default of 0, becomes 5000; for example, 50
            // becomes 5000 while 100 is kept.
            if (IntervalMsec < 100)
            {
                IntervalMsec = 5000;
            }
            // Copies the start messages so that poll messages can be appended and the full history
            // returned with -PassThru.
            List<messageItem> messages = new List<messageItem>(InputObject.messages ?? new messageItem[0]);
            foreach(messageItem messageItem in messages)
            {
                WriteVerbose(messageItem.message);
            }
            WorkflowStatusResultData status = null;
            bool done = false;
            while (!done)
            {
                WriteVerbose(string.Format("Waiting {0} milliseconds", IntervalMsec));
                // The sleep comes before each poll, so even a workflow that has already finished
                // costs one full interval before it is seen.
                Thread.Sleep(IntervalMsec);
                try
                {
                    status = Endpoint.EngineClientV1.getWorkflowStatus(InputObject.workflowId);
                    if(!CheckApiResult(status))
                    {
                        // A failed check leaves the loop with status still holding that result, so
                        // -PassThru still writes it.
                        break;
                    }
                    if(status != null)
                    {
                        if(status.messages != null)
                        {
                            foreach (messageItem messageItem in status.messages)
                            {
                                WriteVerbose(messageItem.message);
                            }
                            messages.AddRange(status.messages);
                        }
                        // A null or unrecognised status string keeps the loop going.
                        done = IsWorkflowDone(status.status);
                        if(!done)
                        {
                            WriteVerbose(string.Format("Latest workflow status: {0}",
                                status.status));
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception does not end the loop here; once HandleApiException returns,
                    // polling resumes after the next interval.
                    HandleApiException(ex);
                }
            }

            if(PassThru && status != null)
            {
                status.messages = messages.ToArray();
                WriteObject(status);
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so only these two uppercase values end the wait.
        /// </summary>
        private bool IsWorkflowDone(string status)
        {
            switch(status)
            {
                case "FINISHED":
                case "FAILED":
                    return true;
            }
            return false;
        }
    }
}
