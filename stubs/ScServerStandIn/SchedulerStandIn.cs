// Stand-in SC server (see README): the Scheduler service, from memory.
using GaldaLor.SnapCreatorPS.Server.SchedulerV1;

namespace ScServerStandIn
{
    public class SchedulerStandIn : StandInService
    {
        public SchedulerStandIn(StandInState state) : base(state, typeof(Scheduler))
        {
        }

        public ApiVersionResultData getApiVersion(getApiVersion request)
        {
            return ApiVersion<ApiVersionResultData>();
        }
    }
}
