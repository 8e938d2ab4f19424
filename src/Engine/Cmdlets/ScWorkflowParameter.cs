/*
 * Declares three workflow parameter values, one for each restore model.
 */
namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    public enum ScWorkflowParameter
    {
        RestoreFileModel, RestoreSnapVaultModel, RestoreVolumeModel
    }
}
