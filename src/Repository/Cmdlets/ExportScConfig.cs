/*
 * Exports one named config from one profile through the repository exportConfig call, after a
 * ShouldProcess check, and writes the returned contents to the pipeline.
 */
namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    using System.Management.Automation;

    [Cmdlet(VerbsData.Export, "ScConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(string))]
    public class ExportScConfig : ScRepositoryCmdlet
    {
        /// <summary>
        /// Both names are mandatory and also bind from piped objects that carry ProfileName and
        /// ConfigName properties.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the profile containing the config to export.")]
        public string ProfileName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the config to export.")]
        public string ConfigName { get; set; }

        /// <summary>
        /// Process record 
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                // With ConfirmImpact Low, ShouldProcess prompts only under -Confirm or a lowered
                // $ConfirmPreference, and it returns false under -WhatIf, so nothing is exported.
                if (ShouldProcess(
                    string.Format("Exporting config {0}.", ConfigName),
                    string.Format("Are you sure you want to export config {0}?", ConfigName),
                    "Export config"))
                {
                    var resultData = Endpoint.RepositoryClientV1.exportConfig(ProfileName, ConfigName);

                    // A failed result check ends this record without output.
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
            catch (System.Exception exc)
            {
                HandleApiException(exc);
            }
        }
    }
}
