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

        public result createProfile(createProfile1 request)
        {
            string name = request.profile?.name;
            if (string.IsNullOrEmpty(name) || State.Profiles.ContainsKey(name))
            {
                return Fail<result>("Profile " + name + " is unnamed or exists already.");
            }
            State.Profiles[name] = new ProfileEntry { Profile = request.profile };
            return new result();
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
