/*
 * Emits one hashtable that maps each service name (Engine, Rbac, Repository, Scheduler, Storage)
 * to the matching version property of Server. It makes no remote call.
 */
namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
  using System.Collections;
  using System.Management.Automation;

  [Cmdlet(VerbsCommon.Get, "ScServerApiVersion")]
  [OutputType(typeof(Hashtable))]
  public class GetScServerApiVersion : ScServerCmdlet
  {
    /// <summary>
    /// Process cmdlet record 
    /// </summary>
    protected override void ProcessRecord()
    {
      var apiVersionInfo = new Hashtable
                             {
                                 { "Engine", Server.EngineVersion },
                                 { "Rbac", Server.RbacVersion },
                                 { "Repository", Server.RepositoryVersion },
                                 { "Scheduler", Server.SchedulerVersion },
                                 { "Storage", Server.StorageVersion }
                             };

      WriteObject(apiVersionInfo);
    }

    /// <summary>
    /// Both endpoint hooks are empty because the versions come from Server properties and no client
    /// connection is opened.
    /// </summary>
    protected override void CreateEndpoint()
    {
    }

    protected override void CloseEndpoint()
    {
    }
  }
}
