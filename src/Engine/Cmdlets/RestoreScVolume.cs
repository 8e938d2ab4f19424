/*
 * Restores a volume from a named snapshot through the engine service. Each pipeline record is
 * confirmed through ShouldProcess with a message naming both the volume and the snapshot, then
 * sent as one restoreVolume call. The result is checked by the inherited CheckApiResult, and
 * exceptions go to HandleApiException rather than ending the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using log4net;
using GaldaLor.SnapCreatorPS.Server.EngineV1;
using GaldaLor.SnapCreatorPS.Server.Exceptions;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// ConfirmImpact High makes PowerShell prompt for each record under the default
    /// $ConfirmPreference, and -WhatIf makes no service call.
    /// </summary>
    [Cmdlet(VerbsData.Restore, "ScVolume", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RestoreScVolume : ScEngineCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the profile defining the volume to restore.")]
        public string ProfileName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the config defining the volume to restore.")]
        public string ConfigName { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The controller containing the snapshot to delete.")]
        [Alias("storage")]
        public string Controller { get; set; }

        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume containing the snapshot to delete.")]
        [Alias("volume")]
        public string VolumeName { get; set; }

        [Parameter(Position = 4, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot to delete.")]
        public string SnapshotName { get; set; }

        /// <summary>
        /// Optional; when it is not given, PolicyName stays null and is passed to restoreVolume as
        /// null.
        /// </summary>
        [Parameter(Position = 5, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the policy to use.")]
        public string PolicyName { get; set; }

        /// <summary>
        /// Converted by getParamArrayFromHashtable and passed as the last argument of
        /// restoreVolume.
        /// </summary>
        [Parameter(HelpMessage = "Additional parameters.")]
        public Hashtable Parameters { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                if(ShouldProcess(string.Format("Restoring volume {0} from snapshot {1}.", VolumeName, SnapshotName),
                    string.Format("Are you sure you want to restore volume {0} from snapshot {1}?", VolumeName, SnapshotName), "Restore volume from snapshot"))
                {
                    // The service takes the policy name third, between config and controller, so
                    // this argument order differs from the positional order, where PolicyName is
                    // position 5.
                    result apiResult = Endpoint.EngineClientV1.restoreVolume(ProfileName, ConfigName, PolicyName, Controller,
                        VolumeName,
                        SnapshotName, getParamArrayFromHashtable(Parameters));
                    if(!CheckApiResult(apiResult))
                    {
                        return;
                    }
                }
            }
            catch(Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
