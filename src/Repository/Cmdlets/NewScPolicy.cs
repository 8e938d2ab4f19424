/*
 * Creates a repository policy from an scPolicyDTO that is given as an argument or piped in. It
 * asks for confirmation through ShouldProcess before calling addPolicy. With PassThru, the long
 * value returned by addPolicy is passed to the inherited GetAndWritePolicyToPipeline to fetch and
 * write the stored policy.
 */
using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.New, "ScPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(scPolicyDTO))]
    public class NewScPolicy : ScRepositoryCmdlet
    {
        #region Parameters

        /// <summary>
        /// The policy object to create.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, HelpMessage = "The policy object to create.")]
        public scPolicyDTO Policy { get; set; }

        /// <summary>
        /// Write the result object to the pipeline.
        /// </summary>
        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Clearing the Specified flag makes the generated proxy leave policyId out of the
            // request, so an id on a piped-in policy, such as one read back from the repository,
            // is not sent. The flag is cleared on the caller's object even when ShouldProcess
            // declines.
            this.Policy.policyIdSpecified = false;

            try
            {
                if (this.ShouldProcess(
                    string.Format("Creating policy {0}.", this.Policy.name),
                    string.Format("Are you sure you want to create policy {0}?", this.Policy.name),
                    "Create policy"))
                {
                    LongResultData result = Endpoint.RepositoryClientV1.addPolicy(this.Policy);
                    if (!this.CheckApiResult(result))
                    {
                        return;
                    }

                    if (this.PassThru)
                    {
                        GetAndWritePolicyToPipeline(result.longValue);
                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }

        #endregion Cmdlet Overrides
    }
}
