/*
 * Asks the Scheduler API for its version and writes it to the pipeline as a Version built from the
 * reply's major and minor numbers.
 */
namespace GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets
{
    using System;
    using System.Management.Automation;

    /// <summary>
    /// Get Scheduler API version.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScSchedulerApiVersion")]
    [OutputType(typeof(Version))]
    public class GetScSchedulerApiVersion : ScSchedulerCmdlet
    {
        #region Overrides of Cmdlet

        /// <inheritdoc/>
        protected override void ProcessRecord()
        {
            try
            {
                var res = this.Endpoint.SchedulerClientV1.getApiVersion();

                // When CheckApiResult rejects the reply, nothing is written and processing of this
                // record ends.
                if (!this.CheckApiResult(res))
                {
                    return;
                }

                this.WriteObject(new Version(res.majorVersion, res.minorVersion));
            }
            catch (Exception ex)
            {
                // Any exception from the call or from building the Version goes to
                // HandleApiException.
                this.HandleApiException(ex);
            }
        }

        #endregion
    }
}
