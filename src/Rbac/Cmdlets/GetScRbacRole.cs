/*
 * Lists RBAC roles by fetching every role from the server on each pipeline record and filtering
 * the list here. The byName set applies an optional wildcard to role names. The byUser set first
 * asks which role names are assigned to the user and writes only the roles with exactly those
 * names. Output follows the server's full role order, and a failed check or a null role list
 * writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Gets RBAC Roles.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScRbacRole", DefaultParameterSetName = "byName")]
    [OutputType(typeof(roleDTO))]
    public class GetScRbacRole : ScRbacCmdlet
    {
        /// <summary>
        /// Role name.
        /// </summary>
        [Parameter(ParameterSetName = "byName", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the RBAC role to get.  Wildcards are supported.")]
        public string RoleName { get; set; }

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
                RbacRoleListResultData result = Endpoint.RbacClientV1.getRoles();
                if (!CheckApiResult(result))
                {
                    return;
                }

                if (result.roles != null)
                {
                    // Only byUser picks the assignment filter; the default byName set and any
                    // other set fall through to the wildcard filter.
                    if ("byUser".Equals(ParameterSetName))
                    {
                        // getRoles is called before getAssignedRoles, so the assigned names are
                        // fetched only after the full list has passed its check.
                        WriteByNames(result.roles, GetRoleNamesForUser(AssignedToUser));
                    }
                    else
                    {
                        WriteByName(result.roles, RoleName);
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }

        private string[] GetRoleNamesForUser(string user)
        {
            StringListResultData result = Endpoint.RbacClientV1.getAssignedRoles(user);
            if (!CheckApiResult(result))
            {
                // A failure gives an empty name list, so the user filter writes no roles.
                return new string[0];
            }

            if (result.values == null)
            {
                return new string[0];
            }

            return result.values;
        }

        /// <summary>
        /// With no name no pattern is set, not even an earlier record's, so every role is written.
        /// </summary>
        private void WriteByName(roleDTO[] roles, string name)
        {
            wildcardPattern = null;
            if (!String.IsNullOrEmpty(name))
            {
                // For instance, 'admin*' becomes the pattern that ShouldWriteObjectBasedOnWildcard
                // applies to each role name with wildcardOptions.
                wildcardPattern = new WildcardPattern(name, wildcardOptions);
            }

            foreach (roleDTO thisObject in roles)
            {
                if (ShouldWriteObjectBasedOnWildcard(thisObject.name))
                {
                    WriteObject(thisObject);
                }
            }
        }

        private void WriteByNames(roleDTO[] roles, string[] names)
        {
            // Matching is exact and case-sensitive; assigned names with no role in the full list
            // produce no output and no warning.
            var hash = new HashSet<string>(names);

            foreach (roleDTO thisObject in roles)
            {
                if (hash.Contains(thisObject.name))
                {
                    WriteObject(thisObject);
                }
            }
        }
    }
}
