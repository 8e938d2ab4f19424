/*
 * Renames a repository profile. The current name comes from a parameter or a piped object's
 * property, and the new name comes from a parameter. After ShouldProcess confirmation it calls
 * renameProfile and checks the outcome with CheckApiResult. With PassThru it writes the profile
 * found under the new name, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Rename, "ScProfile", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(profile))]
    public class RenameScProfile : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a profile to rename.")]
        public String ProfileName { get; set; }

        /// <summary>
        /// A public field bound only by position or name, so each piped record gets the same
        /// NewName.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The new profile name.")]
        public String NewName;

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                if (ShouldProcess(String.Format("Renaming profile {0} to {1}.", ProfileName, NewName),
                                 String.Format("Are you sure you want to rename profile {0} to {1}?", ProfileName, NewName),
                                 "Rename profile"))
                {
                    result result = Endpoint.RepositoryClientV1.renameProfile(ProfileName, NewName);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    if (PassThru)
                    {
                        // Fetches by NewName because the rename has just given the profile that
                        // name.
                        GetAndWriteProfileToPipeline(NewName);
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
