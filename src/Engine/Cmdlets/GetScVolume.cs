/*
 * Lists the volumes of one config in a profile from the Engine service, optionally filtered by a
 * wildcard on the volume name. The Parameters hashtable is converted to the array form the API
 * call takes. Each matching volume is tagged with the profile and config names it came from before
 * it is written.
 */
using System;
using System.Collections;
using System.Management.Automation;

using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Get a volume definition.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScVolume")]
    [OutputType(typeof(VolumeModel))]
    public class GetScVolume : ScEngineCmdlet
    {
        /// <summary>
        /// The name of the profile.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the profile containing the config to use."
        )]
        public string ProfileName { get; set; }

        /// <summary>
        /// The name of the config.
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the config to use."
        )]
        public string ConfigName { get; set; }

        /// <summary>
        /// The name of the volume.
        /// </summary>
        [Parameter(
            Position = 2,
            HelpMessage = "The volume to get.  Wildcards are supported."
        )]
        public string VolumeName { get; set; }

        /// <summary>
        /// A hash table containing additional parameters.
        /// </summary>
        [Parameter(
            HelpMessage = "Additional parameters."
        )]
        public Hashtable Parameters { get; set; }

        /// <summary>
        /// Send the request to the API
        /// </summary>
        protected override void ProcessRecord()
        {
            if (!string.IsNullOrEmpty(VolumeName))
            {
                // The pattern is built only when a volume name is given. Whether each volume is
                // written is then decided per volume by ShouldWriteObjectBasedOnWildcard.
                wildcardPattern = new WildcardPattern(VolumeName, wildcardOptions);
            }

            try
            {
                var result = Endpoint.EngineClientV1.getVolumes(ProfileName, ConfigName, getParamArrayFromHashtable(Parameters));
                var isGoodResult = CheckApiResult(result);
                if (!isGoodResult)
                {
                    return;
                }

                // A successful result may carry no volumes array, in which case nothing is
                // written.
                if (result.volumes != null)
                {
                    foreach (var vol in result.volumes)
                    {
                        if (ShouldWriteObjectBasedOnWildcard(vol.name))
                        {
                            // Copying the profile and config names onto each volume lets the
                            // output be piped by property name into cmdlets that take ProfileName
                            // and ConfigName, such as this one.
                            vol.ProfileName = ProfileName;
                            vol.ConfigName = ConfigName;
                            WriteObject(vol);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
