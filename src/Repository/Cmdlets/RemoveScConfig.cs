/*
 * Deletes a config from a profile in the repository, taking both names from parameters or from
 * properties of piped objects. ConfirmImpact High makes PowerShell prompt before each delete under
 * the default confirm preference. Nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Remove, "ScConfig", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    public class RemoveScConfig : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the profile containing the config to delete.")]
        public String ProfileName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the config to delete.")]
        public String ConfigName { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                // -WhatIf makes ShouldProcess return false, so the delete call is skipped.
                if (ShouldProcess(String.Format("Deleting config {0}.", ConfigName),
                                 String.Format("Are you sure you want to delete config {0}?", ConfigName),
                                 "Delete config"))
                {
                    // The server's answer is only passed to CheckApiResult; success produces no
                    // output, and exceptions go to HandleApiException.
                    result result = Endpoint.RepositoryClientV1.deleteConfig(ProfileName, ConfigName);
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
