// Stand-in SC server (see README): the ExtendedRepository service. No cmdlet calls it, so it serves
// no operation: each one gets a SOAP fault.
using GaldaLor.SnapCreatorPS.Server.ExtendedRepositoryV1;

namespace ScServerStandIn
{
    public class ExtendedRepositoryStandIn : StandInService
    {
        public ExtendedRepositoryStandIn(StandInState state) : base(state, typeof(ExtendedRepositoryService))
        {
        }
    }
}
