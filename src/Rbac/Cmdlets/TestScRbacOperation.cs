using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;
using System.ServiceModel;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to test the availability of an RBAC operation.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "ScRbacOperation")]
    [OutputType(typeof(bool))]
    public class TestScRbacOperation : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the name of the RBAC operation to verify.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the RBAC operation to verify.")]
        public string OperationName { get; set; }

        /// <summary>
        /// Gets or sets the name of the RBAC user for which to verify the operation.
        /// </summary>
        [Parameter(Position=1, HelpMessage="The RBAC user for which to verify the operation.")]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the name of the profile for which to verify the operation.
        /// </summary>
        [Parameter(Position=2, HelpMessage="The RBAC profile for which to verify the operation.")]
        public string ProfileName { get; set; }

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
                    // With no user given, the check runs for the account this session is connected
                    // as.
                    UserName = this.Server.Credentials.UserName;
                }

                // Without a profile the check covers the operation for the user alone; with one,
                // it also covers that profile.
                if (String.IsNullOrEmpty(ProfileName))
                {
                    BooleanResultData result = Endpoint.RbacClientV1.isOperationAuthorized(UserName, OperationName);

                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // Only the boolean is written; nothing is written when CheckApiResult reports
                    // failure.
                    WriteObject(result.value);
                }
                else
                {
                    BooleanResultData result = Endpoint.RbacClientV1.isOperationProfileAuthorized(UserName, OperationName, ProfileName);

                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    WriteObject(result.value);
                }
            }
            catch (FaultException ex)
            {
                // A service fault is an error, never output in place of a boolean.
                HandleApiException(ex);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
