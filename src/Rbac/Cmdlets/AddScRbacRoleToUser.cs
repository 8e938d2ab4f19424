/*
 * Assigns each named RBAC role to each named user with assignRoleToUser, asking ShouldProcess for
 * every user and role pair. The role loop sits inside the user loop, so two users and three roles
 * make six confirmations and up to six server calls. With -PassThru a user is fetched fresh and
 * written once, but only when at least one of its role assignments passed the check.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Add RBAC roles to users.
    /// </summary>
    [OutputType(typeof(userDTO))]
    [Cmdlet(VerbsCommon.Add, "ScRbacRoleToUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class AddScRbacRoleToUser : ScRbacCmdlet
    {
        /// <summary>
        /// Role name(s) to add to user.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The names of one or more RBAC roles to add.")]
        public String[] RoleName { get; set; }

        /// <summary>
        /// User name(s) to add roles to.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The names of one or more RBAC users to modify.")]
        public String[] UserName { get; set; }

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
            foreach (string user in UserName)
            {
                // Reset for each user and set by the first passing role assignment.
                bool successful = false;

                foreach (string role in RoleName)
                {
                    try
                    {
                        if (ShouldProcess(string.Format("Assigning RBAC role {0} to user {1}.", role, user),
                                          string.Format("Are you sure you want to assign RBAC role {0} to user {1}?", role, user),
                                          "Assign RBAC role to user"))
                        {
                            // The user name is passed first and the role second.
                            result result = Endpoint.RbacClientV1.assignRoleToUser(user, role);
                            if (!CheckApiResult(result))
                            {
                                // The user is not marked for this role; the next role is still
                                // tried.
                                continue;
                            }

                            successful = true;
                        }
                    }
                    catch (Exception exception)
                    {
                        // Caught inside the role loop, so one failing call does not stop the other
                        // roles for this user.
                        HandleApiException(exception);
                    }
                }

                if (successful && PassThru)
                {
                    // Runs only with -PassThru and at least one success, so users whose
                    // assignments were all declined or failed write nothing.
                    GetAndWriteRbacUserToPipeline(user);
                }
            }
        }
    }
}
