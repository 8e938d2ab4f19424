/*
 * Attaches one or more policies to a profile. It reads the profile's global configuration, merges
 * the policy names already attached with the requested ones, and sends the merged set back through
 * the repository service. When the merge adds nothing, no update is sent and no confirmation is
 * asked. Otherwise ShouldProcess guards the update, and -PassThru writes the profile as read again
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using log4net;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.Exceptions;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Add, "ScPolicyToProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GaldaLor.SnapCreatorPS.Server.RepositoryV1.profile))]
    public class AddScPolicyToProfile : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the profile to modify.")]
        public string ProfileName { get; set; }

        /// <summary>
        /// ValidateLength on a string array checks each element, so every name must have at least
        /// one character.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name(s) of one or more policies to attach to the profile.")]
        [Alias("Name")]
        [ValidateLength(1, int.MaxValue)]
        public string[] PolicyName { get; set; }

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            ErrorRecord errorRecord;
            GaldaLor.SnapCreatorPS.Server.RepositoryV1.@global existingGlobal = GetGlobalConfig(ProfileName, out errorRecord);
            if(errorRecord != null)
            {
                // An error whose message contains REPO-01001 is treated as a profile with no
                // global configuration, so the merge starts from an empty set; any other error is
                // written and stops the cmdlet.
                if (errorRecord.Exception != null && !string.IsNullOrEmpty(errorRecord.Exception.Message) && errorRecord.Exception.Message.Contains("REPO-01001"))
                {
                    WriteVerbose("No profile global configuration found, ignoring.");
                }
                else
                {
                    WriteError(errorRecord);
                    return;
                }
            }
            // The set uses the default case-sensitive string comparison, so names that differ only
            // in case count as different policies.
            HashSet<string> updatedPolicyNames = new HashSet<string>();

            if (existingGlobal != null)
            {
                if (existingGlobal.snapshot != null)
                {
                    if (existingGlobal.snapshot.policies != null && existingGlobal.snapshot.policies.Length > 0)
                    {
                        foreach (policyObject policy in existingGlobal.snapshot.policies)
                        {
                            updatedPolicyNames.Add(policy.name);
                        }
                    }
                }
            }
            int originalCount = updatedPolicyNames.Count;
            WriteVerbose(string.Format("Original number of attached policies: {0}", originalCount));
            updatedPolicyNames.UnionWith(PolicyName);
            int newCount = updatedPolicyNames.Count;
            WriteVerbose(string.Format("New number of attached policies: {0}", newCount));
            // This compares the counts before and after the union. For example, existing {daily,
            // weekly} plus requested {weekly, hourly} goes from 2 to 3 and proceeds, while
            // requesting only weekly stays at 2 and exits.
            if(newCount == originalCount)
            {
                WriteVerbose("No change, so nothing to do, exiting");
                return;
            }
            try
            {
                if(ShouldProcess(string.Format("Attaching policies {0} to profile {1}.",
                    string.Join(", ", PolicyName), ProfileName),
                    string.Format("Are you sure you want to attach policies {0} to profile {1}?",
                    string.Join(", ", PolicyName), ProfileName), "Attach policies to profile"))
                {
                    // The whole merged set is sent, including the names already attached, not just
                    // the requested ones.
                    result result = Endpoint.RepositoryClientV1.updatePoliciesForProfile(ProfileName, updatedPolicyNames.ToArray());
                    if(!CheckApiResult(result))
                    {
                        return;
                    }
                    if(PassThru)
                    {
                        // The profile is read again after the update, so the pipeline receives the
                        // service's view of it.
                        GetAndWriteProfileToPipeline(ProfileName);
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
