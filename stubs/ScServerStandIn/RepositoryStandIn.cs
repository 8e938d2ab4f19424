// Stand-in SC server (see README): the Repository service, from memory.
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace ScServerStandIn
{
    public class RepositoryStandIn : StandInService
    {
        public RepositoryStandIn(StandInState state) : base(state, typeof(Repository))
        {
        }

        public ApiVersionResultData getApiVersion(getApiVersion1 request)
        {
            return ApiVersion<ApiVersionResultData>();
        }
    }

    /// <summary>A Repository profile: the profile, its optional profile global and its configs.</summary>
    public class ProfileEntry
    {
        public profile Profile;
        public @global Global;
        public SortedDictionary<string, ConfigEntry> Configs = new SortedDictionary<string, ConfigEntry>(StringComparer.OrdinalIgnoreCase);
    }

    public class ConfigEntry
    {
        public config Config;
        public DateTime Modified;
    }
}
