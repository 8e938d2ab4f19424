/*
 * Assigns each named RBAC profile to each named user through assignProfileToUser, with one
 * ShouldProcess confirmation per user and profile pair. Users are the outer loop: UserName u1,u2
 * with ProfileName p1 makes the call for (u1,p1) and then for (u2,p1). Under -PassThru each user
 * with at least one passing assignment is re-read from the server and written once, after all of
 * that user's profiles are done.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Add RBAC profiles to users.
    /// </summary>
    [OutputType(typeof(userDTO))]
    [Cmdlet(VerbsCommon.Add, "ScRbacProfileToUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class AddScRbacProfileToUser : ScRbacCmdlet
    {
        /// <summary>
        /// Profile name(s) to add to user.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The names of one or more RBAC profiles to add.")]
        public String[] ProfileName { get; set; }

        /// <summary>
        /// User name(s) to add profiles to.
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
                // Per-user flag; it becomes true once any profile assignment for this user passes
                // CheckApiResult.
                bool successful = false;

                foreach (string profile in ProfileName)
                {
                    try
                    {
                        // With -WhatIf or a declined prompt nothing is sent and the flag stays
                        // false.
                        if (ShouldProcess(string.Format("Assigning RBAC profile {0} to user {1}.", profile, user),
                                          string.Format("Are you sure you want to assign RBAC profile {0} to user {1}?", profile, user),
                                          "Assign RBAC profile to user"))
                        {
                            result result = Endpoint.RbacClientV1.assignProfileToUser(user, profile);
                            if (!CheckApiResult(result))
                            {
                                // A failing result leaves the flag alone and moves on to the next
                                // profile.
                                continue;
                            }

                            successful = true;
                        }
                    }
                    catch (Exception exception)
                    {
                        // Errors are handled per pair, so later profiles for the user are still
                        // attempted once HandleApiException returns.
                        HandleApiException(exception);
                    }
                }

                if (successful && PassThru)
                {
                    // Writes the user found by exact name in a new getUsers listing.
                    GetAndWriteRbacUserToPipeline(user);
                }
            }
        }
    }
}
