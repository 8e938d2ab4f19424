using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to delete an RBAC permission.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScRbacPermission", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium)]
    public class RemoveScRbacPermission : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the name of the RBAC permission to delete.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the RBAC permission to delete.")]
        public string PermissionName { get; set; }

        /// <summary>
        /// Processes the current input value received from the pipeline.
        /// </summary>
        /// <remarks>
        /// If either <paramref name="PermissionName"/> is not provided, an
        /// error will be thrown.
        /// </remarks>
        /// <inheritdoc/>
        protected override void ProcessRecord()
        {
            // Confirmation runs first; a declined prompt or the WhatIf switch skips the delete.
            try
            {
                // confirm action
                bool shouldDelete = ShouldProcess(
                    String.Format("Deleting RBAC permission {0}.", PermissionName), 
                    String.Format("Are you sure you want to delete RBAC permission {0}?", PermissionName),
                    "Delete RBAC permission");

                // attempt to delete the permission
                if (shouldDelete)
                {
                    // Nothing is written to the pipeline on success; this cmdlet declares no
                    // output type.
                    result apiResult = Endpoint.RbacClientV1.deletePermission(PermissionName);

                    if (!CheckApiResult(apiResult))
                    {
                        return;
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
