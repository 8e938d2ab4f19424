// Stand-in SC server (see README): the Repository service, from memory. Profiles live in the shared
// state; the server global, policies, policy schedules and backup types live here. A config, profile
// or global has one text form, "member=value" lines of its set simple members, which serves export,
// import, ConvertTo-ScString and the queries.
using System.Globalization;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace ScServerStandIn
{
    public class RepositoryStandIn : StandInService
    {
        /// <summary>The settings members, without their "...Specified" flags.</summary>
        private static readonly PropertyInfo[] Members = typeof(settings).GetProperties()
            .Where(p => p.CanWrite && !p.Name.EndsWith("Specified")).ToArray();

        /// <summary>The members of the text form: texts, numbers, switches and the type.</summary>
        private static readonly PropertyInfo[] Simple = Members
            .Where(p => p.PropertyType == typeof(string) || p.PropertyType.IsValueType).ToArray();

        /// <summary>Holds the server global in its Global; it is no profile.</summary>
        private readonly ProfileEntry server = new ProfileEntry();

        private readonly Store<scPolicyDTO> policies = new Store<scPolicyDTO>("Policy", p => p.name,
            p => p.policyIdSpecified ? p.policyId : null, (p, id) => p.policyId = id);

        private readonly Store<policySchedulerJobDTO> schedules = new Store<policySchedulerJobDTO>("Policy schedule", s => s.taskName,
            s => s.idSpecified ? s.id : null, (s, id) => s.id = id);

        private readonly Store<backupTypeDTO> backupTypes = new Store<backupTypeDTO>("Backup type", b => b.name,
            b => b.idSpecified ? b.id : null, (b, id) => b.id = id);

        public RepositoryStandIn(StandInState state) : base(state, typeof(Repository))
        {
        }

        public ApiVersionResultData getApiVersion(getApiVersion1 request)
        {
            return ApiVersion<ApiVersionResultData>();
        }

        // Profiles

        public ProfileListResultData getProfiles(getProfiles1 request)
        {
            return new ProfileListResultData { profiles = State.Profiles.Keys.ToArray() };
        }

        public ProfileResultData getProfile(getProfile1 request)
        {
            var entry = FindProfile(request.profileName, out ProfileResultData error);
            return entry == null ? error : new ProfileResultData { profile = entry.Profile };
        }

        public ProfileResultData getDefaultProfile(getDefaultProfile1 request)
        {
            return new ProfileResultData { profile = new profile() };
        }

        public result createProfile(createProfile1 request)
        {
            string name = request.profile?.name;
            if (string.IsNullOrEmpty(name) || State.Profiles.ContainsKey(name))
            {
                return Fail<result>("Profile " + name + " is unnamed or exists already.");
            }
            request.profile.profileName = name;
            State.Profiles[name] = new ProfileEntry { Profile = request.profile };
            return new result();
        }

        public result updateProfile(updateProfile1 request)
        {
            var entry = FindProfile(request.profileName?.name, out result error);
            if (entry == null)
            {
                return error;
            }
            entry.Profile = request.profileName;
            entry.Profile.profileName = entry.Profile.name;
            return new result();
        }

        public result renameProfile(renameProfile1 request)
        {
            var entry = FindProfile(request.profileName, out result error);
            if (entry == null || string.IsNullOrEmpty(request.newProfileName) || State.Profiles.ContainsKey(request.newProfileName))
            {
                return error ?? Fail<result>("Profile " + request.newProfileName + " is unnamed or exists already.");
            }
            State.Profiles.Remove(request.profileName);
            entry.Profile.name = entry.Profile.profileName = request.newProfileName;
            foreach (var config in entry.Configs.Values)
            {
                config.Config.profileName = request.newProfileName;
            }
            State.Profiles[request.newProfileName] = entry;
            return new result();
        }

        public result deleteProfile(deleteProfile1 request)
        {
            if (FindProfile(request.profileName, out result error) == null)
            {
                return error;
            }
            State.Profiles.Remove(request.profileName);
            return new result();
        }

        // Configs

        public ConfigListResultData getConfigsForProfile(getConfigsForProfile1 request)
        {
            var entry = FindProfile(request.profileName, out ConfigListResultData error);
            return entry == null ? error : new ConfigListResultData { configs = entry.Configs.Keys.ToArray() };
        }

        public ConfigResultData getConfig(getConfig1 request)
        {
            var entry = FindConfig(request.profileName, request.configName, out ConfigResultData error);
            return entry == null ? error : new ConfigResultData { config = entry.Config };
        }

        public ConfigResultData getDefaultConfig(getDefaultConfig1 request)
        {
            return new ConfigResultData { config = new config() };
        }

        /// <summary>The config with what it leaves unset taken from its profile's global, then the server global.</summary>
        public ConfigResultData getDefaultMergedConfig(getDefaultMergedConfig1 request)
        {
            var entry = FindConfig(request.profileName, request.configName, out ConfigResultData error);
            if (entry == null)
            {
                return error;
            }
            config merged = Copy(entry.Config);
            foreach (var source in new[] { State.Profiles[request.profileName].Global, server.Global }.Where(g => g != null))
            {
                foreach (var member in Members.Where(m => !IsSet(merged, m) && IsSet(source, m)))
                {
                    member.SetValue(merged, member.GetValue(source));
                }
            }
            return new ConfigResultData { config = merged };
        }

        public LongResultData getTimestampForConfig(getTimestampForConfig1 request)
        {
            var entry = FindConfig(request.profileName, request.configName, out LongResultData error);
            return entry == null ? error : new LongResultData { longValue = (long)(entry.Modified - DateTime.UnixEpoch).TotalMilliseconds };
        }

        public result createConfig(createConfig1 request)
        {
            var entry = FindProfile(request.profileName, out result error);
            string name = request.config?.name;
            if (entry == null || string.IsNullOrEmpty(name) || entry.Configs.ContainsKey(name))
            {
                return error ?? Fail<result>("Config " + name + " is unnamed or exists already.");
            }
            return PutConfig(entry, name, request.config);
        }

        public result updateConfig(updateConfig1 request)
        {
            return FindConfig(request.profileName, request.configName?.name, out result error) == null
                ? error : PutConfig(State.Profiles[request.profileName], request.configName.name, request.configName);
        }

        public result renameConfig(renameConfig1 request)
        {
            var entry = FindConfig(request.profileName, request.configName, out result error);
            var profile = entry == null ? null : State.Profiles[request.profileName];
            if (entry == null || string.IsNullOrEmpty(request.newConfigName) || profile.Configs.ContainsKey(request.newConfigName))
            {
                return error ?? Fail<result>("Config " + request.newConfigName + " is unnamed or exists already.");
            }
            profile.Configs.Remove(request.configName);
            entry.Config.name = request.newConfigName;
            return PutConfig(profile, request.newConfigName, entry.Config);
        }

        public result deleteConfig(deleteConfig1 request)
        {
            if (FindConfig(request.profileName, request.configName, out result error) == null)
            {
                return error;
            }
            State.Profiles[request.profileName].Configs.Remove(request.configName);
            return new result();
        }

        /// <summary>Creates or replaces the config from its text form.</summary>
        public result importConfig(importConfig1 request)
        {
            var entry = FindProfile(request.profileName, out result error);
            config config = entry == null ? null : FromText<config>(request.settings, out error);
            if (config == null)
            {
                return error;
            }
            config.name = request.configName;
            return PutConfig(entry, request.configName, config);
        }

        public DocumentResult exportConfig(exportConfig1 request)
        {
            var entry = FindConfig(request.profileName, request.configName, out DocumentResult error);
            return entry == null ? error : new DocumentResult { contents = ToText(entry.Config) };
        }

        public DocumentResult getConfigDocument(getConfigDocument1 request)
        {
            var settings = request.@object as settings ?? ReadSettings(request.@object as XmlNode[]);
            return settings != null
                ? new DocumentResult { contents = ToText(settings) }
                : Fail<DocumentResult>("Only a config, profile or global config has a text form.");
        }

        public ProfileConfigNamesListResultData queryConfigsForAllProfiles(queryConfigsForAllProfiles request)
        {
            return Query(State.Profiles, request.queries);
        }

        public ProfileConfigNamesListResultData queryConfigsForProfile(queryConfigsForProfile1 request)
        {
            var entry = FindProfile(request.profileName, out ProfileConfigNamesListResultData error);
            return entry == null ? error : Query(new Dictionary<string, ProfileEntry> { [request.profileName] = entry }, request.queries);
        }

        /// <summary>Each profile whose global matches, with all its configs; the server global's match has no profile name.</summary>
        public ProfileConfigNamesListResultData queryGlobalConfig(queryGlobalConfig request)
        {
            return new ProfileConfigNamesListResultData
            {
                matchedProfileConfigs = State.Profiles.Append(new KeyValuePair<string, ProfileEntry>(null, server))
                    .Where(h => h.Value.Global != null && Matches(h.Value.Global, request.queries))
                    .Select(h => Matched(h.Key, h.Value.Configs.Keys.ToArray())).ToArray()
            };
        }

        // Global configs: the server's (no profile name) and each profile's

        public GlobalResultData getGlobalConfig(getGlobalConfig1 request)
        {
            return GetGlobal(null);
        }

        public GlobalResultData getGlobalConfigForProfile(getGlobalConfigForProfile1 request)
        {
            return GetGlobal(request.profileName);
        }

        public GlobalResultData getDefaultGlobalConfig(getDefaultGlobalConfig1 request)
        {
            return new GlobalResultData { @global = new @global() };
        }

        public result createGlobalConfig(createGlobalConfig1 request)
        {
            return SetGlobal(null, request.@global, false);
        }

        public result createGlobalConfigForProfile(createGlobalConfigForProfile1 request)
        {
            return SetGlobal(request.profileName, request.@global, false);
        }

        public result updateGlobalConfig(updateGlobalConfig1 request)
        {
            return SetGlobal(null, request.@global, true);
        }

        public result updateGlobalConfigForProfile(updateGlobalConfigForProfile1 request)
        {
            return SetGlobal(request.profileName, request.@global, true);
        }

        public result deleteGlobalConfig(deleteGlobalConfig1 request)
        {
            return SetGlobal(null, null, true);
        }

        public result deleteGlobalConfigForProfile(deleteGlobalConfigForProfile1 request)
        {
            return SetGlobal(request.profileName, null, true);
        }

        public result importGlobalConfig(importGlobalConfig request)
        {
            var global = FromText<@global>(request.settings, out result error);
            return global == null ? error : SetGlobal(null, global, null);
        }

        public result importGlobalConfigForProfile(importGlobalConfigForProfile1 request)
        {
            var global = FromText<@global>(request.settings, out result error);
            return global == null ? error : SetGlobal(request.profileName, global, null);
        }

        public DocumentResult exportGlobalConfig(exportGlobalConfig1 request)
        {
            var result = GetGlobal(null);
            return result.exitCode != 0 ? Fail<DocumentResult>(result.errorMessage) : new DocumentResult { contents = ToText(result.@global) };
        }

        public DocumentResult exportGlobalConfigForProfile(exportGlobalConfigForProfile1 request)
        {
            var result = GetGlobal(request.profileName);
            return result.exitCode != 0 ? Fail<DocumentResult>(result.errorMessage) : new DocumentResult { contents = ToText(result.@global) };
        }

        /// <summary>Sets the names of the policies attached to the profile, in its global's snapshot.</summary>
        public result updatePoliciesForProfile(updatePoliciesForProfile1 request)
        {
            string unknown = request.policies?.FirstOrDefault(name => policies.ByName(name) == null);
            return unknown != null ? Fail<result>("Policy " + unknown + " not found.")
                : AttachPolicies(request.profileName, request.policies?.Select(name => new policyObject { name = name }).ToArray());
        }

        public result removePoliciesFromProfile(removePoliciesFromProfile1 request)
        {
            return AttachPolicies(request.profileName, null);
        }

        // Policies, policy schedules and backup types

        public LongResultData addPolicy(addPolicy1 request)
        {
            return Add(policies, request.policy);
        }

        public policyListResult getPolicies(getPolicies1 request)
        {
            return new policyListResult { policies = policies.All };
        }

        public policyResult getPolicy(getPolicy1 request)
        {
            var policy = policies.ByName(request.arg0);
            return policy == null ? Fail<policyResult>("Policy " + request.arg0 + " not found.") : new policyResult { policyDTO = policy };
        }

        public policyResult getPolicyById(getPolicyById1 request)
        {
            var policy = policies.ById(request.arg0);
            return policy == null ? Fail<policyResult>("Policy " + request.arg0 + " not found.") : new policyResult { policyDTO = policy };
        }

        public result updatePolicy(updatePolicy1 request)
        {
            return Done(policies.Put(request.policy, false));
        }

        public result removePolicy(removePolicy1 request)
        {
            return Done(policies.Remove(request.policyId));
        }

        public LongResultData addPolicySchedulerJob(addPolicySchedulerJob1 request)
        {
            return Add(schedules, request.schedulerJob);
        }

        public policySchedulerJobListResult getPolicySchedulerJobs(getPolicySchedulerJobs1 request)
        {
            return new policySchedulerJobListResult { policySchedulerJobs = schedules.All };
        }

        public policySchedulerResult getPolicyScheduler(getPolicyScheduler1 request)
        {
            var schedule = schedules.ByName(request.arg0);
            return schedule == null ? Fail<policySchedulerResult>("Policy schedule " + request.arg0 + " not found.")
                : new policySchedulerResult { policySchedulerJobDTO = schedule };
        }

        public result updatePolicySchedulerJob(updatePolicySchedulerJob1 request)
        {
            return Done(schedules.Put(request.schedulerJob, false));
        }

        public result removePolicySchedulerJob(removePolicySchedulerJob1 request)
        {
            return Done(schedules.Remove(request.jobId));
        }

        public LongResultData addBackupType(addBackupType1 request)
        {
            return Add(backupTypes, request.backupType);
        }

        public backupTypeListResult getBackupTypes(getBackupTypes1 request)
        {
            return new backupTypeListResult { backupTypes = backupTypes.All };
        }

        public backupTypeResult getBackupType(getBackupType1 request)
        {
            var backupType = backupTypes.ByName(request.arg0);
            return backupType == null ? Fail<backupTypeResult>("Backup type " + request.arg0 + " not found.")
                : new backupTypeResult { backupTypeDTO = backupType };
        }

        public result updateBackupType(updateBackupType1 request)
        {
            return Done(backupTypes.Put(request.backupType, false));
        }

        public result removeBackupType(removeBackupType1 request)
        {
            return Done(backupTypes.Remove(request.backupTypeId));
        }

        // Helpers

        /// <summary>The named profile, or null with a failed result in error.</summary>
        private ProfileEntry FindProfile<T>(string name, out T error) where T : new()
        {
            error = default;
            if (name != null && State.Profiles.TryGetValue(name, out var entry))
            {
                return entry;
            }
            error = Fail<T>("Profile " + name + " not found.");
            return null;
        }

        /// <summary>The named config of the named profile, or null with a failed result in error.</summary>
        private ConfigEntry FindConfig<T>(string profileName, string configName, out T error) where T : new()
        {
            var profile = FindProfile(profileName, out error);
            ConfigEntry entry = null;
            if (profile != null && (configName == null || !profile.Configs.TryGetValue(configName, out entry)))
            {
                error = Fail<T>("Config " + configName + " not found in profile " + profileName + ".");
            }
            return entry;
        }

        private static result PutConfig(ProfileEntry profile, string name, config config)
        {
            config.profileName = profile.Profile.name;
            profile.Configs[name] = new ConfigEntry { Config = config, Modified = DateTime.UtcNow };
            return new result();
        }

        /// <summary>A success, or the failure that the error message tells of.</summary>
        private static result Done(string error)
        {
            return error != null ? Fail<result>(error) : new result();
        }

        /// <summary>The global of the named profile, or the server's for no name; REPO-01001 tells it has none.</summary>
        private GlobalResultData GetGlobal(string profileName)
        {
            GlobalResultData error = null;
            var holder = profileName == null ? server : FindProfile(profileName, out error);
            if (holder == null)
            {
                return error;
            }
            return holder.Global == null ? Fail<GlobalResultData>(NoGlobal(profileName)) : new GlobalResultData { @global = holder.Global };
        }

        /// <summary>Sets (or clears with null) a global; present tells whether it must exist before, or null for either.</summary>
        private result SetGlobal(string profileName, @global global, bool? present)
        {
            result error = null;
            var holder = profileName == null ? server : FindProfile(profileName, out error);
            if (holder == null)
            {
                return error;
            }
            if (present != null && present != (holder.Global != null))
            {
                return Fail<result>(present.Value ? NoGlobal(profileName) : "The global config exists already.");
            }
            holder.Global = global;
            return new result();
        }

        /// <summary>The error message of a missing global: three cmdlets look for its code, REPO-01001.</summary>
        private static string NoGlobal(string profileName)
        {
            return "REPO-01001: No global config" + (profileName == null ? "." : " for profile " + profileName + ".");
        }

        private result AttachPolicies(string profileName, policyObject[] attached)
        {
            var entry = FindProfile(profileName, out result error);
            if (entry == null)
            {
                return error;
            }
            entry.Global ??= new @global();
            entry.Global.snapshot ??= new snapshot();
            entry.Global.snapshot.policies = attached;
            return new result();
        }

        private static LongResultData Add<T>(Store<T> store, T item) where T : abstractDTO
        {
            string error = store.Put(item, true);
            return error != null ? Fail<LongResultData>(error) : new LongResultData { longValue = store.Id(item).Value };
        }

        private static bool IsSet(settings settings, PropertyInfo member)
        {
            return (bool?)typeof(settings).GetProperty(member.Name + "Specified")?.GetValue(settings) ?? member.GetValue(settings) != null;
        }

        private static string[] ToText(settings settings)
        {
            return Simple.Where(m => IsSet(settings, m))
                .Select(m => m.Name + "=" + Convert.ToString(m.GetValue(settings), CultureInfo.InvariantCulture)).ToArray();
        }

        /// <summary>A new object from its text form (blank lines skipped), or null with a failed result in error.</summary>
        private static T FromText<T>(string[] lines, out result error) where T : settings, new()
        {
            var settings = new T();
            error = default;
            foreach (string line in (lines ?? new string[0]).Where(l => !string.IsNullOrWhiteSpace(l)))
            {
                string[] pair = line.Split('=', 2);
                var member = Simple.FirstOrDefault(m => m.Name.Equals(pair[0].Trim(), StringComparison.OrdinalIgnoreCase));
                try
                {
                    if (member == null || pair.Length < 2)
                    {
                        throw new FormatException();
                    }
                    member.SetValue(settings, member.PropertyType.IsEnum ? Enum.Parse(member.PropertyType, pair[1], true)
                        : Convert.ChangeType(pair[1], member.PropertyType, CultureInfo.InvariantCulture));
                }
                catch (Exception)
                {
                    error = Fail<result>("Not a setting: " + line);
                    return null;
                }
            }
            return settings;
        }

        /// <summary>True when each query item's key has that value (an unset key has the value "").</summary>
        private static bool Matches(settings settings, ConfigQueryItemData[] queries)
        {
            var text = ToText(settings).Select(line => line.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1], StringComparer.OrdinalIgnoreCase);
            return (queries ?? new ConfigQueryItemData[0]).All(q =>
                string.Equals(text.GetValueOrDefault(q.key ?? "") ?? "", q.value ?? "", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Each profile with its configs that match the query, when it has any.</summary>
        private static ProfileConfigNamesListResultData Query(IEnumerable<KeyValuePair<string, ProfileEntry>> profiles, ConfigQueryItemData[] queries)
        {
            return new ProfileConfigNamesListResultData
            {
                matchedProfileConfigs = profiles
                    .Select(p => Matched(p.Key, p.Value.Configs.Where(c => Matches(c.Value.Config, queries)).Select(c => c.Key).ToArray()))
                    .Where(m => m.matchedConfigParams.Length > 0).ToArray()
            };
        }

        private static matchedProfileConfigParameter Matched(string profileName, string[] configNames)
        {
            return new matchedProfileConfigParameter
            {
                profileName = profileName,
                matchedConfigParams = configNames.Select(name => new matchedConfigParameter { configName = name }).ToArray()
            };
        }

        /// <summary>
        /// The XML nodes of a sent object as the config, profile or global its xsi:type names, or null:
        /// the request contract alone does not know those types.
        /// </summary>
        private static settings ReadSettings(XmlNode[] nodes)
        {
            var document = new XmlDocument();
            var element = document.AppendChild(document.CreateElement("object"));
            Type type = null;
            foreach (var node in nodes ?? new XmlNode[0])
            {
                if (node.LocalName == "type" && node.NamespaceURI == XmlSchema.InstanceNamespace)
                {
                    type = new[] { typeof(config), typeof(profile), typeof(@global) }.FirstOrDefault(t => node.Value.Split(':').Last() == t.Name);
                }
                else if (node is XmlElement)
                {
                    element.AppendChild(document.ImportNode(node, true));
                }
            }
            return type == null ? null : (settings)new XmlSerializer(type, new XmlRootAttribute("object")).Deserialize(new XmlNodeReader(element));
        }

        /// <summary>A deep copy, so that a changed answer leaves what is stored alone.</summary>
        private static T Copy<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            var text = new StringWriter();
            serializer.Serialize(text, value);
            return (T)serializer.Deserialize(new StringReader(text.ToString()));
        }

        /// <summary>Items with ids the stand-in assigns and unique names (case ignored).</summary>
        private class Store<T> where T : abstractDTO
        {
            private readonly SortedDictionary<long, T> items = new SortedDictionary<long, T>();
            private readonly string kind;
            private readonly Func<T, string> name;
            private readonly Action<T, long> setId;
            private long next = 1;

            public Store(string kind, Func<T, string> name, Func<T, long?> id, Action<T, long> setId)
            {
                this.kind = kind;
                this.name = name;
                Id = id;
                this.setId = setId;
            }

            /// <summary>The item's id, or null when it has none.</summary>
            public Func<T, long?> Id { get; }

            public T[] All => items.Values.ToArray();

            public T ById(long id) => items.GetValueOrDefault(id);

            public T ByName(string itemName) => items.Values.FirstOrDefault(i => string.Equals(name(i), itemName, StringComparison.OrdinalIgnoreCase));

            /// <summary>Adds the item under a new id, or replaces the item of its id; returns an error message or null.</summary>
            public string Put(T item, bool add)
            {
                long? id = add ? next : item == null ? null : Id(item);
                if (!add && (id == null || !items.ContainsKey(id.Value)))
                {
                    return kind + " " + id + " not found.";
                }
                var same = ByName(item == null ? null : name(item));
                if (item == null || string.IsNullOrEmpty(name(item)) || same != null && Id(same) != id)
                {
                    return kind + " " + (item == null ? null : name(item)) + " is unnamed or exists already.";
                }
                setId(item, id.Value);
                items[id.Value] = item;
                next += add ? 1 : 0;
                return null;
            }

            public string Remove(long id) => items.Remove(id) ? null : kind + " " + id + " not found.";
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
