using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to get RBAC users.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScRbacUser", DefaultParameterSetName="byName")]
    [OutputType(typeof(RbacV1.userDTO))]
    public class GetScRbacUser : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the user name to get.  Wildcards are supported.
        /// </summary>
        [Parameter(ParameterSetName="byName", Position=0, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the RBAC user to get.  Wildcards are supported.")]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the name of a role to use to limit searches.  Results will be limited
        /// to only those users assigned the specified role.
        /// </summary>
        [Parameter(ParameterSetName="byRole", Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Restrict results to those with the specified role.")]
        [Alias("RoleName")]
        public string WithRole { get; set; }

        /// <summary>
        /// Gets or sets the name of a profile to use to limit searches.  Results will be limited
        /// to only those users assigned the specified profile.
        /// </summary>
        [Parameter(ParameterSetName="byProfile", Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Restrict results to those with the specified profile.")]
        [Alias("ProfileName")]
        public string WithProfile { get; set; }

        /// <summary>
        /// Processes the current input value received from the pipeline.
        /// </summary>
        /// <inheritdoc/>
        protected override void ProcessRecord()
        {
            // Every call to the server sits inside this try so that a transport or service failure
            // is routed through HandleApiException instead of escaping the cmdlet.
            try
            {
                // send it down the river
                RbacUserListResultData result = Endpoint.RbacClientV1.getUsers();

                // CheckApiResult decides whether the server reported success; on failure nothing
                // is written for this input.
                if (!CheckApiResult(result))
                {
                    return;
                }

                // send the results to the pipeline if the result is not null
                if (result.users != null)
                {
                    // The role and profile sets need a second server call to learn which names
                    // qualify, then filter the full user list against those names.
                    if ("byRole".Equals(ParameterSetName))
                    {
                        // A role with no assigned users yields an empty array, so nothing is
                        // written rather than everything.
                        WriteByNames(result.users, GetUserNamesForRole(WithRole));
                    }
                    else if ("byProfile".Equals(ParameterSetName))
                    {
                        WriteByNames(result.users, GetUserNamesForProfile(WithProfile));
                    }
                    else
                    {
                        // With no name given every user is written.
                        WriteByName(result.users, UserName);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Return the list of user names assigned to the specified role.
        /// </summary>
        /// <param name="role">A role name.</param>
        /// <returns>A string array containing a list of user names.</returns>
        private string[] GetUserNamesForRole(string role)
        {
            // A failed call and a null value list both come back as an empty array, so callers
            // never see null.
            StringListResultData result = Endpoint.RbacClientV1.getAssignedUsers(role);
            if (!CheckApiResult(result))
            {
                return new string[0];
            }
            else if (result.values == null)
            {
                return new string[0];
            }
            return result.values;
        }

        /// <summary>
        /// Return the list of user names assigned to the specified profile.
        /// </summary>
        /// <param name="profile">A profile name.</param>
        /// <returns>A string array containing a list of user names.</returns>
        private string[] GetUserNamesForProfile(string profile)
        {
            // Same rule as for roles: failure or a null list becomes an empty array, which filters
            // every user out.
            StringListResultData result = Endpoint.RbacClientV1.getAssignedUsersForProfile(profile);
            if (!CheckApiResult(result))
            {
                return new string[0];
            }
            else if (result.values == null)
            {
                return new string[0];
            }
            return result.values;
        }

        /// <summary>
        /// Write the specified array of user objects to the pipeline limited by the wildcard
        /// name.
        /// </summary>
        /// <param name="users">The user objects to filter and write to the pipeline.</param>
        /// <param name="name">A wildcard string with which to filter.</param>
        private void WriteByName(RbacV1.userDTO[] users, string name)
        {
            wildcardPattern = null;
            if (!String.IsNullOrEmpty(name))
            {
                // The pattern is stored in a field shared with ShouldWriteObjectBasedOnWildcard
                // rather than passed to it, so it must be set before the loop.
                wildcardPattern = new WildcardPattern(name, wildcardOptions);
            }
            
            foreach (RbacV1.userDTO user in users)
            {
                // Users are written in the order the server returned them; only the name is
                // matched against the pattern.
                if (ShouldWriteObjectBasedOnWildcard(user.name))
                {
                    WriteObject(user);
                }
            }
        }

        /// <summary>
        /// Write the specified array of user objects to the pipeline limited by the array of
        /// user names.
        /// </summary>
        /// <param name="users">The user objects to filter and write to the pipeline.</param>
        /// <param name="names">A list of user names with which to filter.</param>
        private void WriteByNames(RbacV1.userDTO[] users, string[] names)
        {
            // create a set of results keyed by user name
            HashSet<string> nameSet = new HashSet<string>(names);

            // send only the users in the set out the pipeline
            foreach (RbacV1.userDTO user in users)
            {
                // Matching is an exact, case-sensitive string comparison, because the set uses the
                // default comparer; duplicate names in the list collapse to one entry.
                if (nameSet.Contains(user.name))
                {
                    WriteObject(user);
                }
            }
        }
    }
}
