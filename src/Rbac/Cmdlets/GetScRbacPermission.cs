/*
 * Lists RBAC permissions, reading the full permission list from the server on each pipeline record
 * and filtering it here. The byName set filters by an optional wildcard name. The byRole set asks
 * the server which permission names the role holds and writes only the permissions whose names
 * appear in that list. Matches are written in the order of the full list, and a failed check or a
 * null permission list ends the record with no output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Gets RBAC permissions.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScRbacPermission", DefaultParameterSetName = "byName")]
    [OutputType(typeof(permissionDTO))]
    public class GetScRbacPermission : ScRbacCmdlet
    {
        /// <summary>
        /// Permission name.
        /// </summary>
        [Parameter(ParameterSetName = "byName", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the RBAC permission to get.  Wildcards are supported.")]
        public string PermissionName { get; set; }

        /// <summary>
        /// Role name.
        /// </summary>
        [Parameter(ParameterSetName = "byRole", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to those assigned to the specified role.")]
        [Alias("RoleName")]
        public string AssignedToRole { get; set; }

        /// <summary>
        /// Performs operations on each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                RbacPermissionListResultData result = Endpoint.RbacClientV1.getPermissions();
                if (!CheckApiResult(result))
                {
                    return;
                }
                
                if (result.permissions != null)
                {
                    // Only the exact set name byRole selects the role filter; otherwise the
                    // wildcard filter runs.
                    if ("byRole".Equals(ParameterSetName))
                    {
                        // getPermissions runs first and getAssignedPermissions second; if the
                        // second call fails, the role filter gets no names.
                        WriteByNames(result.permissions, GetPermissionNamesForRole(AssignedToRole));
                    }
                    else
                    {
                        WriteByName(result.permissions, PermissionName);
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }

        private string[] GetPermissionNamesForRole(string role)
        {
            StringListResultData result = Endpoint.RbacClientV1.getAssignedPermissions(role);
            if (!CheckApiResult(result))
            {
                // A failed check yields an empty list, so the role filter writes no permissions
                // rather than all of them.
                return new string[0];
            }

            if (result.values == null)
            {
                return new string[0];
            }

            return result.values;
        }

        /// <summary>
        /// With no name no pattern is set, not even an earlier record's, so every permission is written.
        /// </summary>
        private void WriteByName(permissionDTO[] permissions, string name)
        {
            wildcardPattern = null;
            if (!String.IsNullOrEmpty(name))
            {
                // For example, 'snap*' builds a pattern that ShouldWriteObjectBasedOnWildcard
                // tests each permission name against under wildcardOptions.
                wildcardPattern = new WildcardPattern(name, wildcardOptions);
            }

            foreach (permissionDTO thisObject in permissions)
            {
                if (ShouldWriteObjectBasedOnWildcard(thisObject.name))
                {
                    WriteObject(thisObject);
                }
            }
        }

        private void WriteByNames(permissionDTO[] permissions, string[] names)
        {
            // Lookups are exact and case-sensitive; a name the role holds that has no entry in the
            // full list is silently skipped.
            var hash = new HashSet<string>(names);

            foreach (permissionDTO thisObject in permissions)
            {
                if (hash.Contains(thisObject.name))
                {
                    WriteObject(thisObject);
                }
            }
        }
    }
}
