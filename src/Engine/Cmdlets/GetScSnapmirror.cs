/*
 * Lists the SnapMirror relationships of one profile and config and writes each one to the
 * pipeline, tagged with the names it came from. The base cmdlets resolve the server and build the
 * endpoint collection before any record runs. The v1 engine client opens on first use of
 * EngineClientV1, and EndProcessing closes it.
 */
using System;
using System.Management.Automation;
using log4net;
using System.Collections;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Gets the snapmirror relationships.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScSnapmirror")]
    [OutputType(typeof(SnapMirrorModel))]

    public class GetScSnapmirror : ScEngineCmdlet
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

        protected override void ProcessRecord()
        {
            try
            {
                // A null Parameters table gives an empty paramItem array. Entries whose value is
                // null are dropped.
                SnapMirrorStatusListResultData result = Endpoint.EngineClientV1.getSnapMirrorStatus(ProfileName, ConfigName, getParamArrayFromHashtable(Parameters));
                // A null result returns false. A nonzero or missing exit code also returns false,
                // after an ApiError record has been written. In either case this record ends with
                // no output.
                if (!CheckApiResult(result))
                {
                    return;
                }
                // A successful result without a status list ends the record quietly.
                if (result.status != null)
                {
                    foreach (SnapMirrorModel snapMirror in result.status)
                    {
                        snapMirror.ProfileName = ProfileName;
                        snapMirror.ConfigName = ConfigName;
                        WriteObject(snapMirror);
                    }
                }
            }
            catch (Exception exception)
            {
                // An exception from the call becomes a non-terminating error, so later pipeline
                // records still run.
                HandleApiException(exception);
            }
        }
    }
}
