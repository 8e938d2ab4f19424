using System;
using System.Management.Automation;
using System.Net;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    /// <summary>
    /// Cmdlet to add a user to the system.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "ScRbacUser", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(RbacV1.userDTO))]
    public class NewScRbacUser : ScRbacCmdlet 
    {
        /// <summary>
        /// Gets or sets the name of the RBAC user to create.
        /// </summary>
        [Parameter(ParameterSetName="cleartext", Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the RBAC user to create.")]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the password for a user account.
        /// </summary>
        /// <remarks>
        /// RBAC users are somewhat loosely coupled to a storage system's authentication backend.
        /// For example, a user may be created with a particular password.  It is possible that
        /// the credentials are later changed on the system (say, via SSH), in which the password
        /// maintained in Snap Creator would be wrong.
        /// </remarks>
        [Parameter(ParameterSetName="cleartext", Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The password of the RBAC user to create.")]  
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets a <see cref="PSCredential"/> object containing the user name and password.
        /// Use Get-Credential to retrieve.
        /// </summary>
        [Parameter(ParameterSetName="credential", Position=0, Mandatory=true, ValueFromPipeline=true, HelpMessage="Credentials of the RBAC user to create.")]  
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
            // In the credential set UserName is never bound, so it is filled from the credential
            // before the prompt and the PassThru lookup use it.
            if ("credential".Equals(ParameterSetName))
            {
                UserName = Credential.GetNetworkCredential().UserName;
            }

            try
            {
                // confirm action
                bool shouldCreate = ShouldProcess(
                    String.Format("Creating RBAC user {0}.", UserName), 
                    String.Format("Are you sure you want to create RBAC user {0}?", UserName),
                    "Create RBAC user");

                // attempt to create the user
                if (shouldCreate)
                {
                    // create new user data transfer object
                    userDTO userDTO = new userDTO();

                    // The credential set carries the password inside the PSCredential; the
                    // cleartext set takes it from the Password parameter.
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

                    // The password travels in the DTO as plain text in both parameter sets.
                    result apiResult = Endpoint.RbacClientV1.addUser(userDTO);

                    if (!CheckApiResult(apiResult))
                    {
                        return;
                    }

                    // get the created user and write it to the pipeline if the pass through flag
                    // is set
                    if (PassThru)
                    {
                        // This relies on UserName having been filled for the credential set as
                        // well.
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
