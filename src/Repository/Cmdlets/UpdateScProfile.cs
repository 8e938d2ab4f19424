/*
 * Updates an existing repository profile from each profile object received, after ShouldProcess
 * confirmation. The outcome is checked with CheckApiResult and, with PassThru, the profile is
 * looked up by its name and written to the pipeline. Exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsData.Update, "ScProfile", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(profile))]
    public class UpdateScProfile : ScRepositoryCmdlet
    {
        /// <summary>
        /// Mandatory and pipeline-bound, so ProcessRecord runs once per piped profile.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            HelpMessage = "The profile to update.")]
        public profile Profile { get; set; }

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                // Profile.name labels the -WhatIf and confirm text; with -WhatIf nothing is sent.
                if (ShouldProcess(String.Format("Updating profile {0}.", Profile.name),
                                 String.Format("Are you sure you want to update profile {0}?", Profile.name),
                                 "Update profile"))
                {
                    result result = Endpoint.RepositoryClientV1.updateProfile(Profile);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    if (PassThru)
                    {
                        // Writes the profile fetched by name rather than the input object.
                        GetAndWriteProfileToPipeline(Profile.name);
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
