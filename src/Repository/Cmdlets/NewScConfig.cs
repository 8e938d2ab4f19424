/*
 * Creates one config under the given profile for each config object received. Each create is
 * confirmed with ShouldProcess and its result is checked by CheckApiResult. With PassThru, the
 * stored config is written to the pipeline by profile and config name. Any exception from the call
 * is passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.New, "ScConfig", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(config))]
    public class NewScConfig : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a profile for which to create a config.")]
        public String ProfileName { get; set; }
         
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true,
            HelpMessage = "The config object.")]
        public config Config { get; set; }

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        /// <summary>
        /// Runs once per piped config object, and each object gets its own ShouldProcess prompt and
        /// create call.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                if (ShouldProcess(String.Format("Creating config {0}.", Config.name),
                                 String.Format("Are you sure you want to create config {0}?", Config.name),
                                 "Create config"))
                {
                    result result = Endpoint.RepositoryClientV1.createConfig(ProfileName, Config);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    if (PassThru)
                    {
                        // The config is looked up by Config.name instead of writing the input
                        // object back.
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
