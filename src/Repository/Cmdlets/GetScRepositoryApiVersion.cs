/*
 * Fetches the repository API version through the endpoint's client and writes it as a
 * System.Version; a failed result check or any thrown exception goes to the base cmdlet's handlers
 * instead.
 */
using System;
using System.Management.Automation;

using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Get, "ScRepositoryApiVersion")]
    [OutputType(typeof(Version))]
    public class GetScRepositoryApiVersion : ScRepositoryCmdlet
    {
        #region "Overrides"
        /// <summary>
        /// Implementation of the ProcessRecord method for the GetScRepositoryApiVersion Cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                ApiVersionResultData apiVersion = Endpoint.RepositoryClientV1.getApiVersion();
                // A false check ends the record with no output.
                if (!CheckApiResult(apiVersion))
                {
                    return;
                }
                // Example: major 1, minor 2 gives Version 1.2, with Build and Revision left at -1.
                WriteObject(new Version(apiVersion.majorVersion, apiVersion.minorVersion));
            }
            catch (Exception exception)
            {
                // Exceptions from the client call or from the Version constructor (such as a
                // negative number) land here.
                HandleApiException(exception);
            }
        }
        #endregion
    }
}
