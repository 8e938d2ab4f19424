/*
 * Names six endpoints; declaration order gives them values zero through five.
 */
namespace GaldaLor.SnapCreatorPS
{
    public enum ScEndpoint
    {
        EngineV1, ExtRepositoryV1, RbacV1, RepositoryV1, SchedulerV1, StorageV1
    }
}
