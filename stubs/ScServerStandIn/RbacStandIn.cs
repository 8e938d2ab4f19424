// Stand-in SC server (see README): the Rbac service, from memory. Users live in the shared state (they
// are who may sign in), roles and permissions here; the operations are the fixed catalogue of
// seed/rbac-operations.txt and the profiles are the Repository profiles of the shared state.
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace ScServerStandIn
{
    public class RbacStandIn : StandInService
    {
        private readonly SortedDictionary<string, RoleEntry> roles = new SortedDictionary<string, RoleEntry>(StringComparer.OrdinalIgnoreCase);
        private readonly SortedDictionary<string, PermissionEntry> permissions = new SortedDictionary<string, PermissionEntry>(StringComparer.OrdinalIgnoreCase);
        private readonly SortedSet<string> operations = new SortedSet<string>(StringComparer.OrdinalIgnoreCase);

        public RbacStandIn(StandInState state) : base(state, typeof(Rbac))
        {
            foreach (string line in File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "seed", "rbac-operations.txt")))
            {
                if (line.Trim().Length > 0 && !line.StartsWith('#'))
                {
                    operations.Add(line.Trim());
                }
            }
        }

        public ApiVersionResultData getApiVersion(getApiVersion request)
        {
            return ApiVersion<ApiVersionResultData>();
        }

        // Users

        public RbacUserListResultData getUsers(getUsers request)
        {
            return new RbacUserListResultData { users = State.Users.Keys.Select(name => new userDTO { name = name }).ToArray() };
        }

        public result addUser(addUser request)
        {
            string name = request.userDTO?.name;
            if (string.IsNullOrEmpty(name) || State.Users.ContainsKey(name))
            {
                return Fail<result>("User " + name + " is unnamed or exists already.");
            }
            State.Users[name] = new RbacUser { Password = request.userDTO.password };
            return new result();
        }

        public result updateUser(updateUser request)
        {
            if (!State.Users.TryGetValue(request.userName ?? "", out var user))
            {
                return Fail<result>("Unknown user " + request.userName + ".");
            }
            user.Password = request.newUserDTO?.password;
            return new result();
        }

        public result deleteUser(deleteUser request)
        {
            return State.Users.Remove(request.userName ?? "") ? new result() : Fail<result>("Unknown user " + request.userName + ".");
        }

        // Roles

        public RbacRoleListResultData getRoles(getRoles request)
        {
            return new RbacRoleListResultData { roles = roles.Values.Select(role => role.Role).ToArray() };
        }

        public result addRole(addRole request)
        {
            string name = request.roleDTO?.name;
            if (string.IsNullOrEmpty(name) || roles.ContainsKey(name))
            {
                return Fail<result>("Role " + name + " is unnamed or exists already.");
            }
            request.roleDTO.prioritySpecified = true;
            roles[name] = new RoleEntry { Role = request.roleDTO };
            return new result();
        }

        public result deleteRole(deleteRole request)
        {
            if (!roles.Remove(request.roleName ?? ""))
            {
                return Fail<result>("Unknown role " + request.roleName + ".");
            }
            foreach (RbacUser user in State.Users.Values)
            {
                user.Roles.Remove(request.roleName);
            }
            return new result();
        }

        public result assignRoleToUser(assignRoleToUser request)
        {
            return Change(Role(request.roleName)?.Role.name, User(request.userName)?.Roles, true, "role", request.roleName, "user", request.userName);
        }

        public result unassignRoleFromUser(unassignRoleFromUser request)
        {
            return Change(Role(request.roleName)?.Role.name, User(request.userName)?.Roles, false, "role", request.roleName, "user", request.userName);
        }

        public StringListResultData getAssignedRoles(getAssignedRoles request)
        {
            return Names(User(request.userName)?.Roles, "user", request.userName);
        }

        public StringListResultData getAssignedUsers(getAssignedUsers request)
        {
            var role = Role(request.roleName);
            return Names(role == null ? null : State.Users.Where(user => user.Value.Roles.Contains(role.Role.name)).Select(user => user.Key), "role", request.roleName);
        }

        // Permissions

        public RbacPermissionListResultData getPermissions(getPermissions request)
        {
            return new RbacPermissionListResultData { permissions = permissions.Values.Select(permission => permission.Permission).ToArray() };
        }

        public result addPermission(addPermission request)
        {
            string name = request.permissionDTO?.name;
            if (string.IsNullOrEmpty(name) || permissions.ContainsKey(name))
            {
                return Fail<result>("Permission " + name + " is unnamed or exists already.");
            }
            permissions[name] = new PermissionEntry { Permission = request.permissionDTO };
            return new result();
        }

        public result deletePermission(deletePermission request)
        {
            if (!permissions.Remove(request.permissionName ?? ""))
            {
                return Fail<result>("Unknown permission " + request.permissionName + ".");
            }
            foreach (RoleEntry role in roles.Values)
            {
                role.Permissions.Remove(request.permissionName);
            }
            return new result();
        }

        public result assignPermissionToRole(assignPermissionToRole request)
        {
            return Change(Permission(request.permissionName)?.Permission.name, Role(request.roleName)?.Permissions, true, "permission", request.permissionName, "role", request.roleName);
        }

        public result unassignPermissionFromRole(unassignPermissionFromRole request)
        {
            return Change(Permission(request.permissionName)?.Permission.name, Role(request.roleName)?.Permissions, false, "permission", request.permissionName, "role", request.roleName);
        }

        public StringListResultData getAssignedPermissions(getAssignedPermissions request)
        {
            return Names(Role(request.roleName)?.Permissions, "role", request.roleName);
        }

        // Operations

        public RbacOperationListResultData getOperations(getOperations request)
        {
            return new RbacOperationListResultData { operations = operations.Select(name => new operationDTO { name = name }).ToArray() };
        }

        public result assignOperationToPermission(assignOperationToPermission request)
        {
            return Change(Operation(request.operationName), Permission(request.permissionName)?.Operations, true, "operation", request.operationName, "permission", request.permissionName);
        }

        public result unassignOperationFromPermission(unassignOperationFromPermission request)
        {
            return Change(Operation(request.operationName), Permission(request.permissionName)?.Operations, false, "operation", request.operationName, "permission", request.permissionName);
        }

        public StringListResultData getAssignedOperations(getAssignedOperations request)
        {
            return Names(Permission(request.permissionName)?.Operations, "permission", request.permissionName);
        }

        // Profiles: those of the Repository; a user keeps only the names of profiles that still exist.

        public RbacProfileListResultData getProfiles(getProfiles request)
        {
            return new RbacProfileListResultData { profiles = State.Profiles.Values.Select(entry => new profileDTO { name = entry.Profile.name }).ToArray() };
        }

        public result assignProfileToUser(assignProfileToUser request)
        {
            return Change(Profile(request.profileName), User(request.userName)?.Profiles, true, "profile", request.profileName, "user", request.userName);
        }

        public result unassignProfileFromUser(unassignProfileFromUser request)
        {
            return Change(Profile(request.profileName), User(request.userName)?.Profiles, false, "profile", request.profileName, "user", request.userName);
        }

        public StringListResultData getAssignedProfiles(getAssignedProfiles request)
        {
            var user = User(request.userName);
            return Names(user?.Profiles.Where(State.Profiles.ContainsKey), "user", request.userName);
        }

        public StringListResultData getAssignedUsersForProfile(getAssignedUsersForProfile request)
        {
            string profile = Profile(request.profileName);
            return Names(profile == null ? null : State.Users.Where(user => user.Value.Profiles.Contains(profile)).Select(user => user.Key), "profile", request.profileName);
        }

        // Checks: a false answer is still a success.

        public BooleanResultData isPermissionAuthorized(isPermissionAuthorized request)
        {
            var user = User(request.userName);
            var permission = Permission(request.permissionName);
            if (user == null || permission == null)
            {
                return Fail<BooleanResultData>("Unknown user " + request.userName + " or permission " + request.permissionName + ".");
            }
            return new BooleanResultData { value = Holds(user, permission.Permission.name) };
        }

        public BooleanResultData isOperationAuthorized(isOperationAuthorized request)
        {
            var user = User(request.userName);
            string operation = Operation(request.operationName);
            if (user == null || operation == null)
            {
                return Fail<BooleanResultData>("Unknown user " + request.userName + " or operation " + request.operationName + ".");
            }
            return new BooleanResultData { value = HoldsOperation(user, operation) };
        }

        public BooleanResultData isOperationProfileAuthorized(isOperationProfileAuthorized request)
        {
            var user = User(request.userName);
            string operation = Operation(request.operationName);
            string profile = Profile(request.profileName);
            if (user == null || operation == null || profile == null)
            {
                return Fail<BooleanResultData>("Unknown user " + request.userName + ", operation " + request.operationName + " or profile " + request.profileName + ".");
            }
            return new BooleanResultData { value = HoldsOperation(user, operation) && user.Profiles.Contains(profile) };
        }

        private bool Holds(RbacUser user, string permission)
        {
            return user.Roles.Any(role => roles.TryGetValue(role, out var entry) && entry.Permissions.Contains(permission));
        }

        private bool HoldsOperation(RbacUser user, string operation)
        {
            return permissions.Values.Any(permission => permission.Operations.Contains(operation) && Holds(user, permission.Permission.name));
        }

        // Look-ups by name (any case); null when there is no such entry.

        private RbacUser User(string name)
        {
            return name != null && State.Users.TryGetValue(name, out var user) ? user : null;
        }

        private RoleEntry Role(string name)
        {
            return name != null && roles.TryGetValue(name, out var role) ? role : null;
        }

        private PermissionEntry Permission(string name)
        {
            return name != null && permissions.TryGetValue(name, out var permission) ? permission : null;
        }

        private string Operation(string name)
        {
            return name != null && operations.TryGetValue(name, out var operation) ? operation : null;
        }

        private string Profile(string name)
        {
            return name != null && State.Profiles.TryGetValue(name, out var entry) ? entry.Profile.name : null;
        }

        /// <summary>Adds the item's name to the holder's set, or takes it out; either side unknown fails.</summary>
        private static result Change(string item, SortedSet<string> holder, bool assign, string itemKind, string itemName, string holderKind, string holderName)
        {
            if (item == null || holder == null)
            {
                return Fail<result>("Unknown " + (item == null ? itemKind + " " + itemName : holderKind + " " + holderName) + ".");
            }
            if (assign ? !holder.Add(item) : !holder.Remove(item))
            {
                return Fail<result>("The " + itemKind + " " + itemName + (assign ? " is already" : " is not") + " assigned to " + holderKind + " " + holderName + ".");
            }
            return new result();
        }

        private static StringListResultData Names(IEnumerable<string> names, string holderKind, string holderName)
        {
            return names == null ? Fail<StringListResultData>("Unknown " + holderKind + " " + holderName + ".") : new StringListResultData { values = names.ToArray() };
        }

        private class RoleEntry
        {
            public roleDTO Role;
            public SortedSet<string> Permissions = new SortedSet<string>(StringComparer.OrdinalIgnoreCase);
        }

        private class PermissionEntry
        {
            public permissionDTO Permission;
            public SortedSet<string> Operations = new SortedSet<string>(StringComparer.OrdinalIgnoreCase);
        }
    }
}
