using System;
using System.ComponentModel;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to add a permission to the system.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "ScRbacPermission", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(RbacV1.permissionDTO))]
    public class NewScRbacPermission : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the name of the RBAC permission to create.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the RBAC permission to create.")]
        public string PermissionName { get; set; }

        /// <summary>
        /// Optional; when left out or empty, an empty string is sent instead of null.
        /// </summary>
        [Parameter(Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="The permission description.")]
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
            // The confirmation prompt is inside the try, so a failure anywhere in creation is
            // reported through HandleApiException.
            try
            {
                // confirm action
                bool shouldCreate = ShouldProcess(
                    String.Format("Creating RBAC permission {0}.", PermissionName), 
                    String.Format("Are you sure you want to create RBAC permission {0}?", PermissionName),
                    "Create RBAC permission");

                // attempt to create the permission
                if (shouldCreate)
                {
                    permissionDTO permissionDTO = new permissionDTO();
                    permissionDTO.name = PermissionName;
                    // The server always receives a non-null description; a null or empty value
                    // becomes an empty string.
                    permissionDTO.description = !String.IsNullOrEmpty(Description) ? Description : String.Empty;
                    result apiResult = Endpoint.RbacClientV1.addPermission(permissionDTO);

                    // If the server rejects the create, the follow-up fetch for PassThru is
                    // skipped.
                    if (!CheckApiResult(apiResult))
                    {
                        return;
                    }

                    // get the created permission and write it to the pipeline if the pass through flag
                    // is set
                    if (PassThru)
                    {
                        // The written object is read back from the server by name, so it shows the
                        // stored state rather than the DTO that was sent.
                        GetAndWriteRbacPermissionToPipeline(PermissionName);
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
