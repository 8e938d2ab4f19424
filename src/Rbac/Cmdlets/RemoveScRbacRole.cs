using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to delete an RBAC role.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScRbacRole", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium)]
    public class RemoveScRbacRole : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the name of the RBAC role to delete.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the RBAC role to delete.")]
        public string RoleName { get; set; }

        /// <summary>
        /// Processes the current input value received from the pipeline.
        /// </summary>
        /// <remarks>
        /// If either <paramref name="RoleName"/> is not provided, an
        /// error will be thrown.
        /// </remarks>
        /// <inheritdoc/>
        protected override void ProcessRecord()
        {
            // Declining the prompt or using WhatIf skips the delete.
            try
            {
                // confirm action
                bool shouldDelete = ShouldProcess(
                    String.Format("Deleting RBAC role {0}.", RoleName), 
                    String.Format("Are you sure you want to delete RBAC role {0}?", RoleName),
                    "Delete RBAC role");

                // attempt to delete the role
                if (shouldDelete)
                {
                    // Success produces no pipeline output.
                    result apiResult = Endpoint.RbacClientV1.deleteRole(RoleName);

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
