/*
 * Asks the connected server's Engine service for its API version and writes it as a Version built
 * from the major and minor numbers. A result that fails CheckApiResult produces no output, and
 * exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Get Engine API version.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScEngineApiVersion")]
    [OutputType(typeof(Version))]
    public class GetScEngineApiVersion : ScEngineCmdlet
    {
        /// <summary>
        /// Query server for version.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                var result = Endpoint.EngineClientV1.getApiVersion();
                var isGoodResult = CheckApiResult(result);
                if (!isGoodResult)
                {
                    return;
                }

                // For majorVersion 2 and minorVersion 1, this writes 2.1.
                WriteObject(new Version(result.majorVersion, result.minorVersion));
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
