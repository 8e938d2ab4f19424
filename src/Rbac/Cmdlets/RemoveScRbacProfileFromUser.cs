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
    /// Cmdlet to remove a profile from a user.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScRbacProfileFromUser", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(RbacV1.userDTO))]
    public class RemoveScRbacProfileFromUser : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the names of the RBAC profiles to remove.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The names of one or more RBAC profiles to remove.")]
        public string[] ProfileName { get; set; }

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
            // Users form the outer loop so PassThru writes each changed user once after all its
            // profiles are handled.
            foreach (string userName in UserName)
            {
                // Starts false for each user; only a successful unassign sets it.
                bool wroteResult = false;
                foreach (string profileName in ProfileName)
                {
                    try
                    {
                        bool shouldUnassign = ShouldProcess(
                            String.Format("Unassigning RBAC profile {0} from user {1}.", profileName, userName),
                            String.Format("Are you sure you want to unassign RBAC profile {0} from user {1}?", profileName, userName),
                            "Unassign RBAC profile from user");

                        if (shouldUnassign)
                        {
                            result apiResult = Endpoint.RbacClientV1.unassignProfileFromUser(userName, profileName);

                            if (!CheckApiResult(apiResult))
                            {
                                // On failure this profile is skipped and the next one is still
                                // tried for the same user.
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

                // Users where nothing changed, because every call failed or was declined, are not
                // written.
                if (wroteResult && PassThru)
                {
                    GetAndWriteRbacUserToPipeline(userName);
                }
            }
        }
    }
}
