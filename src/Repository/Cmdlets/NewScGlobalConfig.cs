/*
 * Creates a global config from a global object. When no profile name is given, the repository-wide
 * global config is created; otherwise the one for that profile is created. Each piped object gets
 * its own ShouldProcess check and create call, and the result goes through CheckApiResult. With
 * PassThru the stored global config is written to the pipeline, and exceptions go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.New, "ScGlobalConfig", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(global))]
    public class NewScGlobalConfig : ScRepositoryCmdlet
    {
        /// <summary>
        /// Not mandatory and not pipeline-bound, so one value applies to every piped object.
        /// </summary>
        [Parameter(Position = 0, HelpMessage = "The name of a profile containing the global config to update.")]
        public String ProfileName { get; set; }
         
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true,
            HelpMessage = "The global config object.")]
        public global Global { get; set; }

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                // A null or empty ProfileName selects the repository-wide create; any other
                // string, even whitespace, is sent as a profile name.
                if (String.IsNullOrEmpty(ProfileName))
                {
                    if (ShouldProcess(String.Format("Creating global config."),
                                     String.Format("Are you sure you want to create global config?"),
                                     "Create global config"))
                    {
                        result result = Endpoint.RepositoryClientV1.createGlobalConfig(Global);
                        if (!CheckApiResult(result))
                        {
                            return;
                        }
                        if (PassThru)
                        {
                            // Null asks for the repository-wide global config, matching the create
                            // above.
                            GetAndWriteGlobalConfigToPipeline(null);
                        }
                    }
                }
                else if (ShouldProcess(String.Format("Creating global config for profile {0}.", ProfileName),
                                  String.Format("Are you sure you want to create global config for profile {0}?", ProfileName),
                                  "Create global config for profile"))
                {
                    result result = Endpoint.RepositoryClientV1.createGlobalConfigForProfile(ProfileName, Global);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    if (PassThru)
                    {
                        // Reads back the profile-specific global config that was just created.
                        GetAndWriteGlobalConfigToPipeline(ProfileName);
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
