/*
 * Deletes one named snapshot on a storage controller through the engine service, identified by
 * profile, config, controller, volume and snapshot name. Each pipeline record goes through a
 * ShouldProcess confirmation before the single deleteSnapshot call. The result is passed to the
 * inherited CheckApiResult, and any exception from the call is handed to HandleApiException
 * instead of escaping ProcessRecord.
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
    /// With ConfirmImpact High, PowerShell's default $ConfirmPreference of High makes it prompt
    /// before every deletion unless -Confirm:$false is given, and -WhatIf skips the service call
    /// entirely.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScSnapshot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveScSnapshot : ScEngineCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the profile defining the snapshot to delete.")]
        public string ProfileName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the config defining the snapshot to delete.")]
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
        /// Optional and not positional; getParamArrayFromHashtable converts it into the array form
        /// that deleteSnapshot takes.
        /// </summary>
        [Parameter( HelpMessage = "Additional parameters.")]
        public Hashtable Parameters { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                if(ShouldProcess(string.Format("Deleting snapshot {0}.", SnapshotName),
                    string.Format("Are you sure you want to delete snapshot {0}?", SnapshotName), "Delete snapshot"))
                {
                    // The arguments follow the order of the positional parameters 0 to 4, with the
                    // converted extra parameters last.
                    result apiResult = Endpoint.EngineClientV1.deleteSnapshot(ProfileName, ConfigName, Controller,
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
