using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;
using System.ServiceModel;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to test the availability of an RBAC permission.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "ScRbacPermission")]
    [OutputType(typeof(bool))]
    public class TestScRbacPermission : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the name of the RBAC permission to verify.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the RBAC permission to verify.")]
        public string PermissionName { get; set; }

        /// <summary>
        /// Gets or sets the name of the RBAC user for which to verify the permission.
        /// </summary>
        [Parameter(Position=1, HelpMessage="The RBAC user for which to verify the permission.")]
        public string UserName { get; set; }

        /// <summary>
        /// Processes the current input value received from the pipeline.
        /// </summary>
        /// <inheritdoc/>
        protected override void ProcessRecord()
        {
            try
            {
                // if the user name is not set then use the user name from the current
                // server credentials
                if (String.IsNullOrEmpty(UserName))
                {
                    // An empty user name falls back to the account this session is connected as.
                    UserName = this.Server.Credentials.UserName;
                }

                // Only the boolean answer is written, and only when the call succeeded.
                BooleanResultData result = Endpoint.RbacClientV1.isPermissionAuthorized(UserName, PermissionName);

                if (!CheckApiResult(result))
                {
                    return;
                }

                WriteObject(result.value);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
