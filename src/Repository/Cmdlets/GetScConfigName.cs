/*
 * Lists the config names of one profile through getConfigsForProfile and writes each name as a
 * separate string.
 */
namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    using System.Management.Automation;

    [Cmdlet(VerbsCommon.Get, "ScConfigName")]
    [OutputType(typeof(string))]
    public class GetScConfigName : ScRepositoryCmdlet
    {
        /// <summary>
        /// Mandatory, and also bound from a ProfileName property of piped objects, giving one
        /// listing per piped record.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a profile for which to list configs.")]
        public string ProfileName { get; set; }

        /// <summary>
        /// Process cmdlet record 
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                var resultData = Endpoint.RepositoryClientV1.getConfigsForProfile(ProfileName);

                if (!CheckApiResult(resultData))
                {
                    return;
                }

                if (resultData.configs != null)
                {
                    // Unlike the listing in GetScConfig, null or empty names in the array are
                    // written as they are.
                    WriteObject(resultData.configs,true);
                }
            }
            catch (System.Exception exc)
            {
                HandleApiException(exc);
            }
        }

    }
}
