using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    /// <summary>
    /// byName sends back the full remaining list of policy names. all uses a separate server call
    /// that clears every policy.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScPolicyFromProfile", DefaultParameterSetName = "byName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(profile))]
    public class RemoveScPolicyFromProfile : ScRepositoryCmdlet
    {
        #region Parameters
        
        /// <summary>
        /// The name of the profile to modify.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "all", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the profile to modify.")]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "byName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the profile to modify.")]
        public string ProfileName { get; set; }

        /// <summary>
        /// The name(s) of one or more policies to detach.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "byName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name(s) of one or more policies to detach from the profile.")]
        [ValidateLength(1, int.MaxValue)]
        [Alias("Name")]
        public string[] PolicyName { get; set; }

        /// <summary>
        /// Specify to detach all policies.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "all", HelpMessage = "Specify to detach all policies from the profile.")]
        public SwitchParameter All { get; set; }

        /// <summary>
        /// Write the result object to the pipeline.
        /// </summary>
        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            if ("byName".Equals(this.ParameterSetName))
            {
                ProcessRecordByName();
            }
            else if ("all".Equals(this.ParameterSetName))
            {
                ProcessRecordAll();
            }
        }

        #endregion Cmdlet Overrides

        #region Private Work Methods

        private void ProcessRecordAll()
        {
            try
            {
                if (this.ShouldProcess(
                    string.Format("Detaching all policies from profile {0}.", this.ProfileName),
                    string.Format("Are you sure you want to detach all policies from profile {0}?", this.ProfileName),
                    "Detach all policies from profile"))
                {
                    result result = Endpoint.RepositoryClientV1.removePoliciesFromProfile(this.ProfileName);
                    if (!this.CheckApiResult(result))
                    {
                        return;
                    }

                    if (this.PassThru)
                    {
                        GetAndWriteProfileToPipeline(this.ProfileName);
                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }

        /// <summary>
        /// The server takes the complete remaining set, not a list of removals, so the profile's
        /// current policies are read first and the requested names are subtracted.
        /// </summary>
        private void ProcessRecordByName()
        {
            // First get the global config out of the profile
            ErrorRecord errorRecord;
            @global profileGlobal = GetGlobalConfig(this.ProfileName, out errorRecord);
            if (errorRecord != null)
            {
                // Just write a verbose message if there's no global config, since that's not very interesting
                if (errorRecord.Exception != null && !string.IsNullOrEmpty(errorRecord.Exception.Message)
                    && errorRecord.Exception.Message.Contains("REPO-01001")) // Not Found
                {
                    // With no global config, the set stays empty. Every requested name then gets a
                    // warning, and the count check below exits before anything is sent.
                    this.WriteVerbose("No profile global configuration found, ignoring.");

                }
                else
                {
                    // Error and bail as it could have been a transient error that will not happen again on a 2nd try
                    this.WriteError(errorRecord);
                    return;
                }
            }

            // Now get names of all policies from profileConfig.snapshot.policies to a HashSet for fast lookup and name normalization
            HashSet<string> origPolicyNames = new HashSet<string>();
            // A null profileGlobal, snapshot or policies array each leaves the set empty. The next
            // steps depend on this.
            if (profileGlobal != null)
            {
                if (profileGlobal.snapshot != null)
                {
                    if (profileGlobal.snapshot.policies != null && profileGlobal.snapshot.policies.Length > 0)
                    {
                        foreach (policyObject p in profileGlobal.snapshot.policies)
                        {
                            // HashSet keeps one copy of each name, and matching is ordinal and
                            // case-sensitive. A name that differs only in case is warned about and
                            // not removed.
                            origPolicyNames.Add(p.name);
                        }
                    }
                }
            }

            // Check for policies that are not attached to the profile, and write warnings about it
            foreach (string s in this.PolicyName)
            {
                if (!origPolicyNames.Contains(s))
                {
                    this.WriteWarning(string.Format("Policy {0} not attached to profile {1}", s, this.ProfileName));
                }
            }

            // Iterate to remove from policy list and verify anything was removed
            int origCount = origPolicyNames.Count;
            this.WriteVerbose(string.Format("Original number of attached policies: {0}", origCount));

            // Next remove each policy we were asked to remove from the list
            origPolicyNames.ExceptWith(this.PolicyName);

            int newCount = origPolicyNames.Count;
            this.WriteVerbose(string.Format("New number of attached policies: {0}", newCount));
            // When no requested name was attached, the server call and the confirmation prompt are
            // both skipped.
            if (newCount == origCount)
            {
                this.WriteVerbose("No change, so nothing to do, exiting");
                return;
            }

            try
            {
                if (this.ShouldProcess(
                    string.Format("Detaching policies {0} from profile {1}.", string.Join(", ", this.PolicyName), this.ProfileName),
                    string.Format("Are you sure you want to detach policies {0} from profile {1}?", string.Join(", ", this.PolicyName), this.ProfileName),
                    "Detach policies from profile"))
                {
                    // The array order follows HashSet enumeration, not the profile's original
                    // order.
                    result result = Endpoint.RepositoryClientV1.updatePoliciesForProfile(this.ProfileName, origPolicyNames.ToArray());
                    if (!this.CheckApiResult(result))
                    {
                        return;
                    }

                    if (this.PassThru)
                    {
                        GetAndWriteProfileToPipeline(this.ProfileName);
                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }

        #endregion Private Work Methods
    }
}
