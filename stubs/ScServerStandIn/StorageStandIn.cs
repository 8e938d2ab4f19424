// Stand-in SC server (see README): the Storage service, from memory.
using GaldaLor.SnapCreatorPS.Server.StorageV1;

namespace ScServerStandIn
{
    public class StorageStandIn : StandInService
    {
        public StorageStandIn(StandInState state) : base(state, typeof(Storage))
        {
        }

        public ApiVersionResultData getApiVersion(getApiVersion request)
        {
            return ApiVersion<ApiVersionResultData>();
        }
    }
}
