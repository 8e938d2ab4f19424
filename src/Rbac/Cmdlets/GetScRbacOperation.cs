/*
 * Lists RBAC operations from the server, fetching the whole operation list on every pipeline
 * record and filtering it locally. In the byName set an optional wildcard name narrows the list.
 * In the byPermission set a second call fetches the operation names assigned to the permission,
 * and only operations with exactly those names are written. Output keeps the order of the server's
 * full list, not the order of the assigned names, and a failed check or a null list writes
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Gets RBAC operations.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScRbacOperation", DefaultParameterSetName = "byName")]
    [OutputType(typeof(operationDTO))]
    public class GetScRbacOperation : ScRbacCmdlet
    {
        /// <summary>
        /// Operation name.
        /// </summary>
        [Parameter(ParameterSetName = "byName", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the RBAC operation to get.  Wildcards are supported.")]
        public string OperationName { get; set; }

        /// <summary>
        /// Permission name.
        /// </summary>
        [Parameter(ParameterSetName = "byPermission", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to those assigned to the specified permission.")]
        [Alias("PermissionName")]
        public string AssignedToPermission { get; set; }

        /// <summary>
        /// Performs operations on each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                RbacOperationListResultData result = Endpoint.RbacClientV1.getOperations();
                if (!CheckApiResult(result))
                {
                    return;
                }
                
                if (result.operations != null)
                {
                    // ParameterSetName picks the filter; any set other than byPermission,
                    // including the byName default, takes the wildcard path.
                    if ("byPermission".Equals(ParameterSetName))
                    {
                        // The full list is fetched before the assigned names, so both calls run
                        // for this set.
                        WriteByNames(result.operations, GetOperationNamesForPermission(AssignedToPermission));
                    }
                    else
                    {
                        WriteByName(result.operations, OperationName);
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }

        private string[] GetOperationNamesForPermission(string permission)
        {
            StringListResultData result = Endpoint.RbacClientV1.getAssignedOperations(permission);
            if (!CheckApiResult(result))
            {
                // Returning an empty array instead of null keeps the HashSet constructor in
                // WriteByNames from failing and makes the filter write nothing.
                return new string[0];
            }

            if (result.values == null)
            {
                return new string[0];
            }

            return result.values;
        }

        /// <summary>
        /// With no name no pattern is set, not even an earlier record's, so every operation is written.
        /// </summary>
        private void WriteByName(operationDTO[] operations, string name)
        {
            wildcardPattern = null;
            if (!String.IsNullOrEmpty(name))
            {
                // A name such as 'get*' becomes the pattern that ShouldWriteObjectBasedOnWildcard
                // checks each operation name against, using wildcardOptions.
                wildcardPattern = new WildcardPattern(name, wildcardOptions);
            }

            foreach (operationDTO thisObject in operations)
            {
                if (ShouldWriteObjectBasedOnWildcard(thisObject.name))
                {
                    WriteObject(thisObject);
                }
            }
        }

        private void WriteByNames(operationDTO[] operations, string[] names)
        {
            // The set compares names exactly with the default string comparer, so 'Read' and
            // 'read' differ, and a name assigned twice counts only once.
            var hash = new HashSet<string>(names);

            foreach (operationDTO thisObject in operations)
            {
                if (hash.Contains(thisObject.name))
                {
                    WriteObject(thisObject);
                }
            }
        }
    }
}
