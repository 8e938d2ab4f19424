/*
 * Exports a global config from the repository: the server-wide one when no profile name is given,
 * otherwise the one for the named profile. Each branch asks ShouldProcess with its own wording,
 * calls the matching export method, checks the result and writes any returned contents enumerated.
 */
namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    using System.Management.Automation;

    [Cmdlet(VerbsData.Export, "ScGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(string))]
    public class ExportScGlobalConfig : ScRepositoryCmdlet
    {
        /// <summary>
        /// Optional; because it binds by property name, a piped object with a ProfileName property
        /// selects the per-profile export.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a profile for which to export the global config.")]
        public string ProfileName { get; set; }

        /// <summary>
        /// Process record 
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                // Null and empty are treated alike, so -ProfileName '' still exports the
                // server-wide global config rather than a profile's.
                if (string.IsNullOrEmpty(ProfileName))
                {
                    if (ShouldProcess(
                        string.Format("Exporting global config."),
                        string.Format("Are you sure you want to export global config?"),
                        "Export global config"))
                    {
                        var resultData = Endpoint.RepositoryClientV1.exportGlobalConfig();

                        if (!CheckApiResult(resultData))
                        {
                            return;
                        }

                        if (resultData.contents != null)
                        {
                            WriteObject(resultData.contents, true);
                        }
                    }
                }
                else
                {
                    // Only reached with a non-empty name, which is passed unchanged to
                    // exportGlobalConfigForProfile.
                    if (ShouldProcess(
                        string.Format("Exporting global config for profile {0}.", ProfileName),
                        string.Format("Are you sure you want to export global config for profile {0}?", ProfileName),
                        "Export global config for profile"))
                    {
                        var resultData = Endpoint.RepositoryClientV1.exportGlobalConfigForProfile(ProfileName);

                        if (!CheckApiResult(resultData))
                        {
                            return;
                        }

                        if (resultData.contents != null)
                        {
                            WriteObject(resultData.contents, true);
                        }
                    }
                }
            }
            catch (System.Exception exc)
            {
                // Exceptions from either branch end up here and go to HandleApiException.
                HandleApiException(exc);
            }
        }
    }
}
