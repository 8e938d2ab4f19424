/*
 * Ends the current server session by removing the CurrentScServer variable from the caller's
 * session state when it exists, and writes a verbose message saying which case occurred.
 */
using System.Management.Automation;
using System.Reflection;
using log4net;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
    /// <summary>
    /// Disconnect from the remote Snap Creator server.
    /// </summary>
    [Cmdlet(VerbsCommunications.Disconnect, "ScServer")]
    public class DisconnectScServer : PSCmdlet
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Constructor.
        /// </summary>
        public DisconnectScServer()
        {
            // Initialize log4net logger
            LoggerUtils.InitializeLog4Net("SnapCreator");
        }

        /// <summary>
        /// ProcessRecord()
        /// </summary>
        protected override void ProcessRecord()
        {
            // The variable is removed outright rather than set to null, so a later Get by this
            // name returns null, the state this method reports as not defined.
            PSVariable v = this.SessionState.PSVariable.Get("CurrentScServer");
            if (v != null)
            {
                WriteVerbose("CurrentScServer session variable defined, removing");
                this.SessionState.PSVariable.Remove(v);
            }
            else
            {
                WriteVerbose("CurrentScServer session variable not defined");
            }
        }
    }
}
