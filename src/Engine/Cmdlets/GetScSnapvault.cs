/*
 * Lists the SnapVault relationships of one profile and config, one pipeline object per
 * relationship. It follows the same flow as the other engine getters: one lazily opened v1 client
 * call per record, a shared result check, and tagging of each returned model.
 */
using System;
using System.Management.Automation;
using log4net;
using System.Collections;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Gets the snapvault relationships.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScSnapvault")]
    [OutputType(typeof(SnapVaultModel))]

    public class GetScSnapvault : ScEngineCmdlet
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
                // For example, -Parameters @{ a = 1; b = $null } sends a single paramItem with key
                // "a" and value "1". The null entry is left out.
                SnapVaultStatusListResultData result = Endpoint.EngineClientV1.getSnapVaultStatus(ProfileName, ConfigName, getParamArrayFromHashtable(Parameters));
                // The exit code must be present and zero. Otherwise an error record has already
                // been written, and nothing is output for this record.
                if (!CheckApiResult(result))
                {
                    return;
                }
                // A missing status list is treated as no relationships.
                if (result.status != null)
                {
                    foreach (SnapVaultModel snapVault in result.status)
                    {
                        // The config and profile names are set on the server's own models so they
                        // can be piped onward by property name.
                        snapVault.ConfigName = ConfigName;
                        snapVault.ProfileName = ProfileName;
                        WriteObject(snapVault);
                    }
                }
            }
            catch (Exception exception)
            {
                // Failures, including connection errors, are reported as non-terminating errors.
                HandleApiException(exception);
            }
        }
    }
}
