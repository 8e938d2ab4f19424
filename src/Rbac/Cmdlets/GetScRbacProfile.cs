/*
 * Lists RBAC profiles from a full getProfiles call made on each pipeline record and filters them
 * locally. Under byName an optional wildcard name selects the profiles; under byUser the server's
 * list of profile names assigned to the user decides, with exact matching. Written profiles follow
 * the order of the full list, and a failed check or a null profile list gives no output for that
 * record.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Gets RBAC profiles.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScRbacProfile", DefaultParameterSetName = "byName")]
    [OutputType(typeof(profileDTO))]
    public class GetScRbacProfile : ScRbacCmdlet
    {
        /// <summary>
        /// Profile name.
        /// </summary>
        [Parameter(ParameterSetName = "byName", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the RBAC profile to get.  Wildcards are supported.")]
        public string ProfileName { get; set; }

        /// <summary>
        /// User name.
        /// </summary>
        [Parameter(ParameterSetName = "byUser", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to those assigned to the specified user.")]
        [Alias("UserName")]
        public string AssignedToUser { get; set; }

        /// <summary>
        /// Performs operations on each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                RbacProfileListResultData result = Endpoint.RbacClientV1.getProfiles();
                if (!CheckApiResult(result))
                {
                    return;
                }

                if (result.profiles != null)
                {
                    // Any set other than byUser, including the default byName, uses the wildcard
                    // filter.
                    if ("byUser".Equals(ParameterSetName))
                    {
                        // Two server calls run here: first the full profile list, then the user's
                        // assigned names.
                        WriteByNames(result.profiles, GetProfileNamesForUser(AssignedToUser));
                    }
                    else
                    {
                        WriteByName(result.profiles, ProfileName);
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }

        private string[] GetProfileNamesForUser(string user)
        {
            StringListResultData result = Endpoint.RbacClientV1.getAssignedProfiles(user);
            if (!CheckApiResult(result))
            {
                // Returning an empty array on failure means no profile matches, rather than every
                // profile.
                return new string[0];
            }

            if (result.values == null)
            {
                // A successful result with no values is treated the same as a user with no
                // profiles.
                return new string[0];
            }

            return result.values;
        }

        /// <summary>
        /// With no name no pattern is set, not even an earlier record's, so every profile is written.
        /// </summary>
        private void WriteByName(profileDTO[] profiles, string name)
        {
            wildcardPattern = null;
            if (!String.IsNullOrEmpty(name))
            {
                // A name like 'prod*' becomes the pattern that ShouldWriteObjectBasedOnWildcard
                // compares each profile name with, using wildcardOptions.
                wildcardPattern = new WildcardPattern(name, wildcardOptions);
            }

            foreach (profileDTO thisObject in profiles)
            {
                if (ShouldWriteObjectBasedOnWildcard(thisObject.name))
                {
                    WriteObject(thisObject);
                }
            }
        }

        private void WriteByNames(profileDTO[] profiles, string[] names)
        {
            // HashSet gives exact lookups, and duplicates among the assigned names collapse, so a
            // profile is not written twice just because its name was listed twice.
            var hash = new HashSet<string>(names);

            foreach (profileDTO thisObject in profiles)
            {
                if (hash.Contains(thisObject.name))
                {
                    WriteObject(thisObject);
                }
            }
        }
    }
}
