/*
 * Updates an existing config in a named profile from a config object, once per object received.
 * Each update is confirmed with ShouldProcess and checked with CheckApiResult. With PassThru, the
 * config found under the profile and config name is then written to the pipeline. Exceptions go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsData.Update, "ScConfig", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(config))]
    public class UpdateScConfig : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a profile containing the config to update.")]
        public String ProfileName { get; set; }
         
        /// <summary>
        /// Mandatory and pipeline-bound, so ProcessRecord runs once per piped config object.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true,
            HelpMessage = "The config object.")]
        public config Config { get; set; }

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                // Config.name is used in the -WhatIf and confirm text, and again for the PassThru
                // lookup.
                if (ShouldProcess(String.Format("Updating config {0}.", Config.name),
                                 String.Format("Are you sure you want to update config {0}?", Config.name),
                                 "Update config"))
                {
                    result result = Endpoint.RepositoryClientV1.updateConfig(ProfileName, Config);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    if (PassThru)
                    {
                        // Reads the config back by name instead of echoing the input object.
                        GetAndWriteConfigToPipeline(ProfileName, Config.name);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
