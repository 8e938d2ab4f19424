using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;
using System.ServiceModel;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to remove an permission from a role.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScRbacPermissionFromRole", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(RbacV1.roleDTO))]
    public class RemoveScRbacPermissionFromRole : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the names of the RBAC permissions to remove.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The names of one or more RBAC permissions to remove.")]
        public string[] PermissionName { get; set; }

        /// <summary>
        /// Gets or sets the names of the RBAC roles to modify.
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The names of one or more RBAC roles to modify.")]
        public string[] RoleName { get; set; }

        /// <summary>
        /// Gets or sets a value the specifies whether to write any results to the pipeline.  Default is false.
        /// </summary>
        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        /// <summary>
        /// Processes the current input.
        /// </summary>
        /// <inheritdoc/>
        protected override void ProcessRecord()
        {
            // Roles form the outer loop so each role is re-read at most once for PassThru, however
            // many permissions were removed from it.
            foreach (string roleName in RoleName)
            {
                // Starts false for each role; only a successful unassign sets it.
                bool wroteResult = false;
                foreach (string permissionName in PermissionName)
                {
                    try
                    {
                        bool shouldUnassign = ShouldProcess(
                            String.Format("Unassigning RBAC permission {0} from role {1}.", permissionName, roleName),
                            String.Format("Are you sure you want to unassign RBAC permission {0} from role {1}?", permissionName, roleName),
                            "Unassign RBAC permission from role");

                        if (shouldUnassign)
                        {
                            result apiResult = Endpoint.RbacClientV1.unassignPermissionFromRole(roleName, permissionName);

                            if (!CheckApiResult(apiResult))
                            {
                                // A rejected unassign skips only this pair; the remaining
                                // permissions are still tried.
                                continue;
                            }

                            // indicate a result was written to the pipeline
                            wroteResult = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                    }
                }

                // A role whose unassigns all failed or were declined is not written.
                if (wroteResult && PassThru)
                {
                    GetAndWriteRbacRoleToPipeline(roleName);
                }
            }
        }
    }
}
