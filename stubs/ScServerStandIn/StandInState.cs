// Stand-in SC server (see README): what its services share, in memory for the life of the process.
using System.Text;

namespace ScServerStandIn
{
    public class StandInState
    {
        /// <summary>The API version every service of the stand-in reports.</summary>
        public const int MajorVersion = 1;
        public const int MinorVersion = 2;

        public StandInState(string administrator, string password)
        {
            Users[administrator] = new RbacUser { Password = password };
        }

        /// <summary>The RBAC users; Basic sign-in is checked against them.</summary>
        public SortedDictionary<string, RbacUser> Users { get; } = new SortedDictionary<string, RbacUser>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The Repository profiles by name.</summary>
        public SortedDictionary<string, ProfileEntry> Profiles { get; } = new SortedDictionary<string, ProfileEntry>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Returns the user name of a valid "Basic" Authorization header, or null.
        /// </summary>
        public string SignIn(string authorization)
        {
            if (!authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            string[] pair;
            try
            {
                pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim())).Split(':', 2);
            }
            catch (FormatException)
            {
                return null;
            }
            lock (this)
            {
                return pair.Length == 2 && Users.TryGetValue(pair[0], out var user) && user.Password == pair[1] ? pair[0] : null;
            }
        }
    }

    public class RbacUser
    {
        public string Password;
        public SortedSet<string> Roles = new SortedSet<string>(StringComparer.OrdinalIgnoreCase);
        public SortedSet<string> Profiles = new SortedSet<string>(StringComparer.OrdinalIgnoreCase);
    }
}
