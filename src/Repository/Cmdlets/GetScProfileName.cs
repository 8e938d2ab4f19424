/*
 * Writes each profile name returned by the repository's getProfiles call as its own string; it
 * takes no parameters.
 */
namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    using System.Management.Automation;

    [Cmdlet(VerbsCommon.Get, "ScProfileName")]
    [OutputType(typeof(string))]
    public class GetScProfileName : ScRepositoryCmdlet
    {
        /// <summary>
        /// Process record 
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                var resultData = Endpoint.RepositoryClientV1.getProfiles();

                // A failed check ends the record with nothing written.
                if (!CheckApiResult(resultData))
                {
                    return;
                }

                if (resultData.profiles != null)
                {
                    // Names are written as returned, without the null and empty filtering that
                    // GetScProfile applies.
                    WriteObject(resultData.profiles,true);
                }
            }
            catch (System.Exception exc)
            {
                HandleApiException(exc);
            }
        }
    }
}
