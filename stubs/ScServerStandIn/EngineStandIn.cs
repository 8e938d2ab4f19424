// Stand-in SC server (see README): the Engine service, from memory.
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace ScServerStandIn
{
    public class EngineStandIn : StandInService
    {
        public EngineStandIn(StandInState state) : base(state, typeof(Engine))
        {
        }

        public ApiVersionResultData getApiVersion(getApiVersion request)
        {
            return ApiVersion<ApiVersionResultData>();
        }
    }
}
