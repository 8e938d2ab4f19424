/*
 * Deletes a global config from the repository: the repository-wide one when no profile name is
 * given, otherwise the one for that profile. ConfirmImpact High makes PowerShell prompt before the
 * delete under the default confirm preference. Results are only checked with CheckApiResult, and
 * exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Remove, "ScGlobalConfig", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    public class RemoveScGlobalConfig : ScRepositoryCmdlet
    {
        /// <summary>
        /// Optional, so running the cmdlet without it deletes the repository-wide global config;
        /// ByName is the only parameter set declared here.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a profile for which to delete the global config.")]
        public String ProfileName { get; set; }

        protected override void ProcessRecord()
        {
            // All work is done in ProcessRecordByName, once per pipeline record.
            ProcessRecordByName();
        }

        private void ProcessRecordByName()
        {
            try
            {
                // An empty string counts as absent, so ProfileName "" also deletes the
                // repository-wide global config.
                if (String.IsNullOrEmpty(ProfileName))
                {
                    if (ShouldProcess(String.Format("Deleting global config."),
                                     String.Format("Are you sure you want to delete global config?"),
                                     "Delete global config"))
                    {
                        result result = Endpoint.RepositoryClientV1.deleteGlobalConfig();
                        if (!CheckApiResult(result))
                        {
                            return;
                        }
                    }
                }
                else if (ShouldProcess(String.Format("Deleting global config for profile {0}.", ProfileName),
                                  String.Format("Are you sure you want to delete global config for profile {0}?", ProfileName),
                                  "Delete global config for profile"))
                {
                    result result = Endpoint.RepositoryClientV1.deleteGlobalConfigForProfile(ProfileName);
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
