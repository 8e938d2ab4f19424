/*
 * Fetches the timestamp the repository reports for one config and writes it as a DateTime.
 */
namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
  using System;
  using System.Management.Automation;

  [Cmdlet(VerbsCommon.Get, "ScConfigTimestamp")]
  [OutputType(typeof(DateTime))]
  public class GetScConfigTimestamp : ScRepositoryCmdlet
  {
    /// <summary>
    /// Both names are mandatory in the single ByName set and bind by property name from piped
    /// objects.
    /// </summary>
    [Parameter(ParameterSetName = "ByName", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
        HelpMessage = "The name of a profile containing the config to query.")]
    public string ProfileName { get; set; }

    [Parameter(ParameterSetName = "ByName", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
        HelpMessage = "The name of the config to query.")]
    public string ConfigName { get; set; }

    /// <summary>
    /// Process cmdlet record 
    /// </summary>
    protected override void ProcessRecord()
    {
      try
      {
        var resultData = Endpoint.RepositoryClientV1.getTimestampForConfig(ProfileName, ConfigName);

        // Only when the check passes is longValue turned into a DateTime; for example, 86,400,000
        // adds exactly one day to the epoch. The epoch value has unspecified kind, so the result
        // is neither marked UTC nor shifted to local time.
        if (!CheckApiResult(resultData))
        {
          return;
        }

        // Convert from milliseconds since the unix epoch
        WriteObject(new DateTime(1970, 1, 1).AddMilliseconds(Convert.ToDouble(resultData.longValue)));
      }
      catch (Exception exc)
      {
        HandleApiException(exc);
      }
    }
  }
}
