using System;
using System.ComponentModel;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to add a role to the system.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "ScRbacRole", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(RbacV1.roleDTO))]
    public class NewScRbacRole : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the name of the RBAC role to create.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the RBAC role to create.")]
        public string RoleName { get; set; }

        /// <summary>
        /// Gets or sets the role priority.
        /// </summary>
        [Parameter(Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="The role priority.")]
        public int? Priority { get; set; }

        /// <summary>
        /// Gets or sets the role description.
        /// </summary>
        [Parameter(Position=2, ValueFromPipelineByPropertyName=true, HelpMessage="The role description.")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a value the specifies whether to write any results to the pipeline.  Default is false.
        /// </summary>
        [Parameter(HelpMessage="Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        /// <summary>
        /// Processes the current input.
        /// </summary>
        /// <inheritdoc/>
        protected override void ProcessRecord()
        {
            try
            {
                // confirm action
                bool shouldCreate = ShouldProcess(
                    String.Format("Creating RBAC role {0}.", RoleName), 
                    String.Format("Are you sure you want to create RBAC role {0}?", RoleName),
                    "Create RBAC role");

                // attempt to create the role
                if (shouldCreate)
                {
                    // The DTO is filled only after the user confirms, so declining sends nothing
                    // to the server.
                    roleDTO roleDTO = new roleDTO();
                    roleDTO.name = RoleName;
                    // An omitted priority is sent as 0 rather than being left out.
                    roleDTO.priority = Priority.HasValue ? Priority.Value : 0;
                    // Without this flag the serializer would leave priority out of the message, so
                    // an explicit 0 or a given value would never reach the server.
                    roleDTO.prioritySpecified = true;
                    // A null or empty description is sent as an empty string.
                    roleDTO.description = !String.IsNullOrEmpty(Description) ? Description : String.Empty;
                    result apiResult = Endpoint.RbacClientV1.addRole(roleDTO);

                    if (!CheckApiResult(apiResult))
                    {
                        return;
                    }

                    // get the created role and write it to the pipeline if the pass through flag
                    // is set
                    if (PassThru)
                    {
                        // The role is re-read by name so that PassThru shows the state the server
                        // stored.
                        GetAndWriteRbacRoleToPipeline(RoleName);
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
