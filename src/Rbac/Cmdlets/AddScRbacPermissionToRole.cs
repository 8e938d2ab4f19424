/*
 * Assigns every named RBAC permission to every named role, confirming each role and permission
 * pair with ShouldProcess. Roles form the outer loop, so RoleName r1 with PermissionName p1,p2
 * makes two server calls before r1 is considered for output. With -PassThru a role is re-read from
 * the server and written once if at least one of its assignments passed the result check.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Add RBAC permissions to roles.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "ScRbacPermissionToRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(roleDTO))]
    public class AddScRbacPermissionToRole : ScRbacCmdlet
    {
        /// <summary>
        /// Permission name(s) to add to role.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The names of one or more RBAC permissions to add.")]
        public String[] PermissionName { get; set; }

        /// <summary>
        /// Role name(s) to add permissions to.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The names of one or more RBAC roles to modify.")]
        public String[] RoleName { get; set; }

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
            foreach (string role in RoleName)
            {
                // Tracks whether this role took any permission; it is reset for each role.
                var successful = false;

                foreach (string permission in PermissionName)
                {
                    try
                    {
                        if (ShouldProcess(string.Format("Assigning RBAC permission {0} to role {1}.", permission, role),
                                          string.Format("Are you sure you want to assign RBAC permission {0} to role {1}?", permission, role),
                                          "Assign RBAC permission to role"))
                        {
                            // The role is passed first and the permission second.
                            result result = Endpoint.RbacClientV1.assignPermissionToRole(role, permission);
                            if (!CheckApiResult(result))
                            {
                                // Skips only the success mark; the next permission is still
                                // assigned.
                                continue;
                            }
                            
                            successful = true;
                        }
                    }
                    catch (Exception exception)
                    {
                        // An exception ends only this pair's attempt; once HandleApiException
                        // returns, the loop goes on with the next permission.
                        HandleApiException(exception);
                    }
                }

                if (successful && PassThru)
                {
                    // The role is looked up by exact name in a fresh getRoles result, not built
                    // from the names passed in.
                    GetAndWriteRbacRoleToPipeline(role);
                }
            }
        }
    }
}
