using System;
using System.Management.Automation;
using System.Net;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to modify an RBAC user.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "ScRbacUserPassword", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(RbacV1.userDTO))]
    public class SetScRbacUserPassword : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the name of the RBAC user to modify.
        /// </summary>
        /// <remarks>
        /// RBAC users are somewhat loosely coupled to a storage system's authentication backend.
        /// For example, a user may be created with a particular password.  It is possible that
        /// the credentials are later changed on the system (say, via SSH), in which the password
        /// maintained in Snap Creator would be wrong.
        /// </remarks>
        [Parameter(ParameterSetName="cleartext", Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the RBAC user to modify.")]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the new password for a user account.
        /// </summary>
        /// <remarks>
        /// RBAC users are somewhat loosely coupled to a storage system's authentication backend.
        /// For example, a user may be created with a particular password.  It is possible that
        /// the credentials are later changed on the system (say, via SSH), in which the password
        /// maintained in Snap Creator would be wrong.
        /// </remarks>
        [Parameter(ParameterSetName="cleartext", Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The new password of the RBAC user.")]  
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets a <see cref="PSCredential"/> object containing the user name and the new
        /// password.  Use Get-Credential to retrieve.
        /// </summary>
        /// <remarks>
        /// RBAC users are somewhat loosely coupled to a storage system's authentication backend.
        /// For example, a user may be created with a particular password.  It is possible that
        /// the credentials are later changed on the system (say, via SSH), in which the password
        /// maintained in Snap Creator would be wrong.
        /// </remarks>
        [Parameter(ParameterSetName="credential", Position=0, Mandatory=true, ValueFromPipeline=true, HelpMessage="A PSCredential object containing the user name and the new password, as returned by Get-Credential.")]  
        [Credential]
        public PSCredential Credential { get; set; }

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
            // In the credential set UserName is unbound, so it is copied from the credential
            // first; the prompt, the update key and the PassThru lookup all use it.
            if ("credential".Equals(ParameterSetName))
            {
                UserName = Credential.GetNetworkCredential().UserName;
            }

            try
            {
                // confirm action
                bool shouldModify = ShouldProcess(
                    String.Format("Modifying RBAC user {0}.", UserName), 
                    String.Format("Are you sure you want to modify RBAC user {0}?", UserName),
                    "Modify RBAC user");

                // attempt to modify the user
                if (shouldModify)
                {
                    // create and populate the user data transfer object
                    userDTO userDTO = new userDTO();

                    // In the credential set both name and new password come from the credential;
                    // in the cleartext set they come from the parameters.
                    if ("credential".Equals(ParameterSetName))
                    {
                        NetworkCredential credentials = Credential.GetNetworkCredential();

                        userDTO.name = credentials.UserName;
                        userDTO.password = credentials.Password;
                    }
                    else
                    {
                        userDTO.name = UserName;
                        userDTO.password = Password;
                    }

                    // The first argument names the user to update, and the DTO carries the new
                    // values, so in the credential set both the key and the DTO name come from the
                    // same credential.
                    result apiResult = Endpoint.RbacClientV1.updateUser(UserName, userDTO);

                    if (!CheckApiResult(apiResult))
                    {
                        return;
                    }

                    // get the modified user and write it to the pipeline if the pass through flag
                    // is set
                    if (PassThru)
                    {
                        // Re-reads the user by name so the written object reflects the server's
                        // stored state.
                        GetAndWriteRbacUserToPipeline(UserName);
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
