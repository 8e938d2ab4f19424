/*
 * Deletes one volume clone through the engine service, identified by profile, config, controller
 * and clone name. Each pipeline record is confirmed through ShouldProcess and then sent as a
 * single deleteVolumeClone call. The result is checked by the inherited CheckApiResult, and
 * exceptions go to HandleApiException.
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
    /// ConfirmImpact High makes the default $ConfirmPreference prompt for every clone, and -WhatIf
    /// prints the target text without making the call.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScVolumeClone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveScVolumeClone : ScEngineCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the profile defining the volume clone to delete.")]
        public string ProfileName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the config defining the volume clone to delete.")]
        public string ConfigName { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The controller containing the volume clone to delete.")]
        [Alias("storage")]
        public string Controller { get; set; }

        /// <summary>
        /// Unlike snapshot removal, no volume name is taken: the clone is addressed on the
        /// controller by its own name.
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume clone to delete.")]
        public string CloneName { get; set; }

        [Parameter(HelpMessage = "Additional parameters.")]
        public Hashtable Parameters { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                if(ShouldProcess(string.Format("Deleting volume clone {0}.", CloneName),
                    string.Format("Are you sure you want to delete volume clone {0}?", CloneName), "Delete volume clone"))
                {
                    // The Parameters hashtable is optional, and it is passed through
                    // getParamArrayFromHashtable whether or not it was given.
                    result apiResult = Endpoint.EngineClientV1.deleteVolumeClone(ProfileName, ConfigName, Controller,
                        CloneName, getParamArrayFromHashtable(Parameters));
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
