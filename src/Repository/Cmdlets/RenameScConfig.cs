/*
 * Renames a config inside a profile in the repository. The current names come from parameters or
 * piped objects, and the new name comes from a parameter. After ShouldProcess confirmation it
 * calls renameConfig and checks the outcome with CheckApiResult. With PassThru it writes the
 * config found under its new name, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Rename, "ScConfig", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(config))]
    public class RenameScConfig : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the profile containing the config to rename.")]
        public String ProfileName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the config to rename.")]
        public String ConfigName { get; set; }

        /// <summary>
        /// A public field rather than a property; it is not bound from the pipeline, so every piped
        /// record is renamed to the same NewName.
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, HelpMessage = "The new config name.")]
        public String NewName;

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                if (ShouldProcess(String.Format("Renaming config {0} to {1}.", ConfigName, NewName),
                                 String.Format("Are you sure you want to rename config {0} to {1}?", ConfigName, NewName),
                                 "Rename config"))
                {
                    result result = Endpoint.RepositoryClientV1.renameConfig(ProfileName, ConfigName, NewName);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    if (PassThru)
                    {
                        // Looks up NewName, since after a successful rename the config goes by
                        // that name.
                        GetAndWriteConfigToPipeline(ProfileName, NewName);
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
