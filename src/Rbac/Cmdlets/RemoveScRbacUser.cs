using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to delete an RBAC user.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScRbacUser", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium)]
    public class RemoveScRbacUser : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the name of the RBAC user to delete.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the RBAC user to delete.")]
        public string UserName { get; set; }

        /// <summary>
        /// Processes the current input value received from the pipeline.
        /// </summary>
        /// <remarks>
        /// If <paramref name="UserName"/> is not provided, an
        /// error will be thrown.
        /// </remarks>
        /// <inheritdoc/>
        protected override void ProcessRecord()
        {
            // A declined prompt or WhatIf skips the delete.
            try
            {
                // confirm action
                bool shouldDelete = ShouldProcess(
                    String.Format("Deleting user role {0}.", UserName), 
                    String.Format("Are you sure you want to delete RBAC user {0}?", UserName),
                    "Delete RBAC user");

                // attempt to delete the user
                if (shouldDelete)
                {
                    // Success writes nothing to the pipeline.
                    result apiResult = Endpoint.RbacClientV1.deleteUser(UserName);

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
