using System;
using System.Management.Automation;
using log4net;
using System.Collections;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Gets the list of volume clones.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScVolumeClone")]
    [OutputType(typeof(VolumeCloneModel))]

    public class GetScVolumeClone : ScEngineCmdlet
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
        /// Gets or sets the volume clone name.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The volume clone to get.  Wildcards are supported.")]
        public string CloneName { get; set; }

        /// <summary>
        /// Gets or sets the name of the policy.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, HelpMessage = "The name of the policy to use.")]
        public string PolicyName { get; set; }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Additional parameters.")]
        public Hashtable Parameters { get; set; }

        /// <summary>
        /// Clone names are filtered locally with a PowerShell wildcard after the server returns the
        /// full list.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                // Each record starts without a pattern, so one that gives no CloneName gets every
                // clone.
                wildcardPattern = null;
                if (!string.IsNullOrEmpty(this.CloneName))
                {
                    wildcardPattern = new WildcardPattern(this.CloneName, this.wildcardOptions);
                }

                VolumeCloneListResultData result
                    = base.Endpoint.EngineClientV1.getVolumeClones(
                        this.ProfileName, this.ConfigName, this.PolicyName, getParamArrayFromHashtable(Parameters));
                if (!CheckApiResult(result))
                {
                    return;
                }
                if (result.volumeClones != null)
                {
                    foreach (VolumeCloneModel volumeClone in result.volumeClones)
                    {
                        // A null clone name is dropped only while a pattern is set.
                        if (ShouldWriteObjectBasedOnWildcard(volumeClone.cloneName))
                        {
                            volumeClone.ProfileName = this.ProfileName;
                            volumeClone.ConfigName = this.ConfigName;
                            WriteObject(volumeClone);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
