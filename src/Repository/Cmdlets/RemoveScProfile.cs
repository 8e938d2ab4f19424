/*
 * Deletes a named profile from the repository for each name given directly or piped by property.
 * ConfirmImpact High makes PowerShell prompt before each delete under the default confirm
 * preference. The outcome is only passed to CheckApiResult, nothing is written to the pipeline,
 * and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Remove, "ScProfile", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    public class RemoveScProfile : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a profile to delete.")]
        public String ProfileName { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                // Under -WhatIf this returns false and deleteProfile is never called.
                if (ShouldProcess(String.Format("Deleting profile {0}.", ProfileName),
                                 String.Format("Are you sure you want to delete profile {0}?", ProfileName),
                                 "Delete profile"))
                {
                    result result = Endpoint.RepositoryClientV1.deleteProfile(ProfileName);
                    if (!CheckApiResult(result))
                    {
                        return;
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
