using System;
using System.Management.Automation;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
    /// <summary>
    /// Writes every WCF request and reply message of the client to the owning cmdlet's debug
    /// stream.
    /// </summary>
    internal class ScClientMessageInspector : IClientMessageInspector
    {
        // The cmdlet in which this inspector is installed.
        private readonly PSCmdlet cmdlet;
 
        // Constructor.
        public ScClientMessageInspector(PSCmdlet cmdletIN)
        {
            cmdlet = cmdletIN;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            if (ShouldWriteDebug())
            {
                cmdlet.WriteDebug(reply.ToString());
            }
        }
 
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            if (ShouldWriteDebug())
            {
                cmdlet.WriteDebug(request.ToString());
            }
            // No correlation state is needed, because AfterReceiveReply does not use it.
            return null;
        }
 
        // Determines if the cmdlet is in debug mode.
        private bool ShouldWriteDebug()
        {
            // Default to no debug output.
            if (null == cmdlet)
            {
                return false;
            }
 
            // If reading the invocation or session state throws, control falls through to the
            // final return true.
            try
            {
                // If the -Debug parameter was specified, then write debug output.
                object debugParameter;
                // An explicit -Debug wins over $DebugPreference, so -Debug:$false turns output
                // off.
                if (cmdlet.MyInvocation.BoundParameters.TryGetValue("Debug", out debugParameter))
                {
                    if (debugParameter is SwitchParameter)
                    {
                        return ((SwitchParameter)debugParameter).IsPresent;
                    }
                }
 
                // Otherwise, if the DebugPreference variable is not ignoring the debug output, then write debug
                // output.
                PSVariable debugPreference = cmdlet.SessionState.PSVariable.Get("DebugPreference");
                // Any preference other than SilentlyContinue, for example Continue or Inquire,
                // turns output on. A missing variable turns it off.
                return (null != debugPreference) && (!"SilentlyContinue".Equals(debugPreference.Value.ToString()));
            }
            catch (Exception) { /* Use the default behavior. */ }
 
            // Otherwise default to writing debug output.
            return true;
        }
    }
}
