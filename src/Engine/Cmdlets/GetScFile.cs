using System;
using System.Management.Automation;
using log4net;
using System.Collections;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Gets the file from the platform.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScFile")]
    [OutputType(typeof(FileModel))]
    public class GetScFile : ScEngineCmdlet
    {
        /// <summary>
        /// Gets or sets the name of profile to use.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the profile containing the config to use.")]
        public string ProfileName { get; set; }

        /// <summary>
        /// Gets or sets the name of config to use.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the config to use.")]
        public string ConfigName { get; set; }

        /// <summary>
        /// Gets or sets the path to use.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, HelpMessage = "The path of the file to get.")]
        public string Path { get; set; }

        /// <summary>
        /// Gets or sets the name of the controller file belongs to.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, HelpMessage = "The controller owning the file to get.")]
        public string Controller { get; set; }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Additional parameters.")]
        public Hashtable Parameters { get; set; }

        /// <summary>
        /// Runs once per pipeline record. Profile and config names can come from input object
        /// properties.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                FileListResultData result
                    = base.Endpoint.EngineClientV1.getFiles(ProfileName, ConfigName, Path, Controller, getParamArrayFromHashtable(Parameters));
                // When the check fails, the error has already been written, so this record just
                // stops.
                if (!CheckApiResult(result))
                {
                    return;
                }
                if (result.files != null)
                {
                    foreach (FileModel file in result.files)
                    {
                        // Stamps the names used for the query onto each result so the objects can
                        // be piped into cmdlets that bind these properties by name.
                        file.ProfileName = ProfileName;
                        file.ConfigName = ConfigName;
                        WriteObject(file);
                    }
                }
            }
            catch (Exception exception)
            {
                // Network and client exceptions become non-terminating errors and the next record
                // still runs.
                HandleApiException(exception);
            }
        }
    }
}
