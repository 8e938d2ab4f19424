using System;
using System.Management.Automation;
using log4net;
using System.Collections;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Performs a SC Dump.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ScDump")]
    [OutputType(typeof(String))]
    public class InvokeScDump : ScEngineCmdlet
    {
        /// <summary>
        /// Gets or sets the name of profile to use.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the profile containing the config to use.")]
        public string ProfileName { get; set; }

        /// <summary>
        /// Gets or sets the name of config to use.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the config to use.")]
        public string ConfigName { get; set; }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Additional parameters.")]
        public Hashtable Parameters { get; set; }

        /// <summary>
        /// Starts a dump on the server and writes the resulting file name.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                SCDumpResultData result
                    = base.Endpoint.EngineClientV1.startSCDump(ProfileName, ConfigName, getParamArrayFromHashtable(Parameters));
                if (!CheckApiResult(result))
                {
                    return;
                }
                // A successful result with no file name produces no output at all.
                if (!string.IsNullOrEmpty(result.fileName))
                {
                    WriteObject(result.fileName);
                }
            }
            catch (Exception exception)
            {
                // A failure becomes a non-terminating error, so the next pipeline record is still
                // processed.
                HandleApiException(exception);
            }
        }
    }
}
