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
    /// Cmdlet to remove an operation from a permission.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "ScRbacOperationFromPermission", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(RbacV1.permissionDTO))]
    public class RemoveScRbacOperationFromPermission : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the names of the RBAC operations to remove.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The names of one or more RBAC operations to remove.")]
        public string[] OperationName { get; set; }

        /// <summary>
        /// Gets or sets the names of the RBAC permissions to modify.
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The names of one or more RBAC permissions to modify.")]
        public string[] PermissionName { get; set; }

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
            // For each permission every operation gets its own prompt and server call, so a
            // failure on one pair does not stop the rest.
            foreach (string permissionName in PermissionName)
            {
                // Reset for each permission so PassThru writes only permissions where at least one
                // unassign succeeded.
                bool wroteResult = false;
                foreach (string operationName in OperationName)
                {
                    try
                    {
                        bool shouldUnassign = ShouldProcess(
                            String.Format("Unassigning RBAC operation {0} from permission {1}.", operationName, permissionName),
                            String.Format("Are you sure you want to unassign RBAC operation {0} from permission {1}?", operationName, permissionName),
                            "Unassign RBAC operation from permission");

                        if (shouldUnassign)
                        {
                            result apiResult = Endpoint.RbacClientV1.unassignOperationFromPermission(permissionName, operationName);

                            if (!CheckApiResult(apiResult))
                            {
                                // A failed unassign leaves wroteResult untouched for this pair and
                                // moves on to the next operation.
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

                // Each permission is written at most once, after all its operations are processed.
                if (wroteResult && PassThru)
                {
                    GetAndWriteRbacPermissionToPipeline(permissionName);
                }
            }
        }
    }
}
