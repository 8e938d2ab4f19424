/*
 * Queries the storage service for its API version and writes it as a System.Version built from the
 * major and minor numbers, such as 1.2 for major 1 and minor 2.
 */
namespace GaldaLor.SnapCreatorPS.Server.Storage.Cmdlets
{
    using System.Management.Automation;
    using StorageV1;

    [OutputType(typeof(System.Version))]
    [Cmdlet(VerbsCommon.Get, "ScStorageApiVersion")]
    public class GetScStorageApiVersion : ScStorageCmdlet
    {
        /// <summary>
        /// Process cmdlet record 
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                var resultData = Endpoint.StorageClientV1.getApiVersion();

                // The base check returns false for a null result without writing an error.
                if (!CheckApiResult(resultData))
                {
                    return;
                }

                WriteObject(new System.Version(resultData.majorVersion, resultData.minorVersion));
            }
            catch (System.Exception exc)
            {
                HandleApiException(exc);
            }
        }
    }
}
