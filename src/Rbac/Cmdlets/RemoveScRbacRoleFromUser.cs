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
    /// Cmdlet to remove a role from a user.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScRbacRoleFromUser", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(RbacV1.userDTO))]
    public class RemoveScRbacRoleFromUser : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the names of the RBAC roles to remove.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The names of one or more RBAC roles to remove.")]
        public string[] RoleName { get; set; }

        /// <summary>
        /// Gets or sets the names of the RBAC users to modify.
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The names of one or more RBAC users to modify.")]
        public string[] UserName { get; set; }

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
            // Users form the outer loop so each changed user is written once with PassThru.
            foreach (string userName in UserName)
            {
                // Starts false for each user so PassThru reflects only this user's successful
                // unassigns.
                bool wroteResult = false;
                foreach (string roleName in RoleName)
                {
                    try
                    {
                        bool shouldUnassign = ShouldProcess(
                            String.Format("Unassigning RBAC role {0} from user {1}.", roleName, userName),
                            String.Format("Are you sure you want to unassign RBAC role {0} from user {1}?", roleName, userName),
                            "Unassign RBAC role from user");

                        if (shouldUnassign)
                        {
                            result apiResult = Endpoint.RbacClientV1.unassignRoleFromUser(userName, roleName);

                            if (!CheckApiResult(apiResult))
                            {
                                // A failed unassign of one role does not stop the remaining roles
                                // for the same user.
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

                // Skipped when no role was actually removed from this user.
                if (wroteResult && PassThru)
                {
                    GetAndWriteRbacUserToPipeline(userName);
                }
            }
        }
    }
}
