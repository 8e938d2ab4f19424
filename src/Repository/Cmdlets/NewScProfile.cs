/*
 * Creates a repository profile for each profile object received, after ShouldProcess confirmation.
 * The outcome is checked by CheckApiResult and, with PassThru, the profile is fetched by name and
 * written to the pipeline. Exceptions from the call go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.New, "ScProfile", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(profile))]
    public class NewScProfile : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            HelpMessage = "The profile to create.")]
        public profile Profile { get; set; }

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                // With -WhatIf, ShouldProcess returns false after showing the first message, so
                // nothing is created.
                if (ShouldProcess(String.Format("Creating profile {0}.", Profile.name),
                                 String.Format("Are you sure you want to create profile {0}?", Profile.name),
                                 "Create profile"))
                {
                    result result = Endpoint.RepositoryClientV1.createProfile(Profile);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    if (PassThru)
                    {
                        // Uses the name from the input object, not anything returned by
                        // createProfile.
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
