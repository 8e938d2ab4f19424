/*
 * Assigns every named RBAC operation to every named permission through the RBAC endpoint, asking
 * ShouldProcess for each pair. The outer loop runs over permissions and the inner one over
 * operations, so PermissionName a,b with OperationName x,y calls the server for (a,x), (a,y),
 * (b,x) and then (b,y). With -PassThru each permission that took at least one operation is read
 * back from the server and written once, after its inner loop has finished.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Add RBAC operations to permissions.
    /// </summary>
    [OutputType(typeof(permissionDTO))]
    [Cmdlet(VerbsCommon.Add, "ScRbacOperationToPermission", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class AddScRbacOperationToPermission : ScRbacCmdlet
    {
        /// <summary>
        /// Operation name(s) to add to permission.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The names of one or more RBAC operations to add.")]
        public String[] OperationName { get; set; }

        /// <summary>
        /// Permission name(s) to add operations to.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The names of one or more RBAC permissions to modify.")]
        public String[] PermissionName { get; set; }

        /// <summary>
        /// Write resulting object to pipeline.
        /// </summary>
        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        /// <summary>
        /// Performs operations on each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (string permission in PermissionName)
            {
                // Reset for each permission; it turns true once any operation assignment for this
                // permission passes CheckApiResult.
                var successful = false;

                foreach (string operation in OperationName)
                {
                    try
                    {
                        // Declining the prompt or running with -WhatIf skips the call and leaves
                        // successful unchanged.
                        if (ShouldProcess(string.Format("Assigning RBAC operation {0} to permission {1}.", operation, permission),
                                          string.Format("Are you sure you want to assign RBAC operation {0} to permission {1}?", operation, permission),
                                          "Assign RBAC operation to permission"))
                        {
                            result result = Endpoint.RbacClientV1.assignOperationToPermission(permission, operation);
                            if (!CheckApiResult(result))
                            {
                                // A failed result moves on to the next operation without marking
                                // the permission.
                                continue;
                            }
                            
                            successful = true;
                        }
                    }
                    catch (Exception exception)
                    {
                        // Caught per pair, so the remaining operations for this permission are
                        // still tried once HandleApiException returns.
                        HandleApiException(exception);
                    }
                }
                    
                // Only permissions with a successful assignment are fetched, so a permission whose
                // assignments all failed or were declined writes nothing.
                if (successful && PassThru)
                {
                    GetAndWriteRbacPermissionToPipeline(permission);
                }
            }
        }
    }
}
