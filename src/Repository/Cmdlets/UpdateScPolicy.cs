using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    /// <summary>
    /// Update a policy.  Returns the updated policy object.
    /// </summary>
    [Cmdlet(VerbsData.Update, "ScPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(scPolicyDTO))]
    public class UpdateScPolicy : ScRepositoryCmdlet
    {
        /// <summary>
        /// The policy to update.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, HelpMessage = "The policy object.")]
        public scPolicyDTO Policy { get; set; }

        /// <summary>
        /// Specify to write the result object to the pipeline.
        /// </summary>
        [Parameter(HelpMessage="Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                // The policy name serves only in the prompt text; the whole object is sent as
                // given.
                if (ShouldProcess(String.Format("Updating policy {0}.", Policy.name),
                    String.Format("Are you sure you want to update policy {0}?", Policy.name),
                    "Update policy"))
                {
                    // The piped policy object is sent unchanged, so any field the caller did not
                    // set goes to the server in its default state.
                    result rslt = Endpoint.RepositoryClientV1.updatePolicy(Policy);

                    // CheckApiResult returns false for a null result, and for a failed one after
                    // writing its error.
                    if (!CheckApiResult(rslt)) { return; }

                    if (PassThru)
                    {
                        // The policy is fetched again by its policyId so the output reflects the
                        // stored state.
                        GetAndWritePolicyToPipeline(Policy.policyId);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the call and from the result check both end up here.
                HandleApiException(e);
            }
        }
    }
}
