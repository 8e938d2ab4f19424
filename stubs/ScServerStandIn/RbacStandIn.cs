// Stand-in SC server (see README): the Rbac service, from memory.
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace ScServerStandIn
{
    public class RbacStandIn : StandInService
    {
        public RbacStandIn(StandInState state) : base(state, typeof(Rbac))
        {
        }

        public ApiVersionResultData getApiVersion(getApiVersion request)
        {
            return ApiVersion<ApiVersionResultData>();
        }
    }
}
