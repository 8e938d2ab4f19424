// Stand-in SC server (see README): the Engine service, from memory. What the real server asks storage
// systems and agents comes from seed/engine.json (per profile and config: controllers, volumes,
// snapshots, volume clones, snapmirror and snapvault relations, files; and the agents). Deletes change
// that inventory; deletes, restores and dumps are recorded as workflows that run for a short while.
using System.Text.Json;
using System.Text.RegularExpressions;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace ScServerStandIn
{
    public class EngineStandIn : StandInService
    {
        private readonly EngineSeed seed;
        private readonly List<EngineWorkflow> workflows = new List<EngineWorkflow>();

        public EngineStandIn(StandInState state) : base(state, typeof(Engine))
        {
            var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, IncludeFields = true };
            seed = JsonSerializer.Deserialize<EngineSeed>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed", "engine.json")), options);
        }

        public ApiVersionResultData getApiVersion(getApiVersion request)
        {
            return ApiVersion<ApiVersionResultData>();
        }

        public VolumeListResultData getVolumes(getVolumes request)
        {
            return Answer(() => new VolumeListResultData
            {
                volumes = Config(request.profileName, request.configName).Volumes
                    .Where(v => InScope(request.parameters, v.storage, v.name)).ToArray()
            });
        }

        public SnapshotListResultData getSnapshots(getSnapshots request)
        {
            return Answer(() => Snapshots(request.profileName, request.configName, request.parameters,
                s => string.IsNullOrEmpty(request.policyName) || Same(s.Policy, request.policyName)));
        }

        public SnapshotListResultData getSnapshotsBasedOnPattern(getSnapshotsBasedOnPattern request)
        {
            return Answer(() =>
            {
                var pattern = new Regex("^(?:" + request.pattern + ")$");
                return Snapshots(request.profileName, request.configName, request.parameters, s => pattern.IsMatch(s.Name));
            });
        }

        public VolumeCloneListResultData getVolumeClones(getVolumeClones request)
        {
            return Answer(() => new VolumeCloneListResultData
            {
                volumeClones = Config(request.profileName, request.configName).Clones
                    .Where(c => InScope(request.parameters, c.Storage, c.ParentVolume))
                    .Where(c => string.IsNullOrEmpty(request.policyName) || Same(c.Policy, request.policyName))
                    .Select(c => new VolumeCloneModel { cloneName = c.CloneName, storage = c.Storage, parentVolume = c.ParentVolume })
                    .ToArray()
            });
        }

        public SnapMirrorStatusListResultData getSnapMirrorStatus(getSnapMirrorStatus request)
        {
            return Answer(() => new SnapMirrorStatusListResultData
            {
                status = Config(request.profileName, request.configName).Snapmirrors
                    .Where(m => InScope(request.parameters, m.sourceFiler, m.sourceVol)).ToArray()
            });
        }

        public SnapVaultStatusListResultData getSnapVaultStatus(getSnapVaultStatus request)
        {
            return Answer(() => new SnapVaultStatusListResultData
            {
                status = Config(request.profileName, request.configName).Snapvaults.ToArray()
            });
        }

        public FileListResultData getFiles(getFiles request)
        {
            return Answer(() =>
            {
                var config = Config(request.profileName, request.configName);
                Controller(config, request.controllerName);
                string folder = (request.path ?? "").TrimEnd('/');
                return new FileListResultData
                {
                    files = config.Files
                        .Where(f => Same(f.Storage, request.controllerName) && f.Path.Substring(0, f.Path.LastIndexOf('/')) == folder)
                        .Select(f => new FileModel { name = f.Path.Substring(f.Path.LastIndexOf('/') + 1), path = f.Path })
                        .ToArray()
                };
            });
        }

        public result deleteSnapshot(deleteSnapshot request)
        {
            return Answer(() =>
            {
                var config = Config(request.profileName, request.configName);
                var snapshot = Snapshot(config, request.controllerName, request.volumeName, request.snapshotName);
                config.Snapshots.Remove(snapshot);
                return Start("SNAPSHOT_DELETE", request.profileName, request.configName, false);
            });
        }

        public result deleteVolumeClone(deleteVolumeClone request)
        {
            return Answer(() =>
            {
                var config = Config(request.profileName, request.configName);
                Controller(config, request.controllerName);
                var clone = config.Clones.FirstOrDefault(c => Same(c.Storage, request.controllerName) && Same(c.CloneName, request.cloneName))
                    ?? throw new KeyNotFoundException("Volume clone " + request.cloneName + " is not known on " + request.controllerName + ".");
                config.Clones.Remove(clone);
                return Start("CLONES_DELETE", request.profileName, request.configName, false);
            });
        }

        /// <summary>The restore runs as a workflow; it fails when the volume is not online.</summary>
        public result restoreVolume(restoreVolume request)
        {
            return Answer(() =>
            {
                var config = Config(request.profileName, request.configName);
                Snapshot(config, request.controllerName, request.volumeName, request.snapshotName);
                var volume = config.Volumes.First(v => Same(v.storage, request.controllerName) && Same(v.name, request.volumeName));
                return Start("RESTORE_VOLUMES", request.profileName, request.configName, volume.state != "online");
            });
        }

        public SCDumpResultData startSCDump(startSCDump request)
        {
            return Answer(() =>
            {
                Config(request.profileName, request.configName);
                var started = Start("SC_DUMP", request.profileName, request.configName, false);
                return new SCDumpResultData
                {
                    fileName = string.Format("scdump_{0}_{1}_{2:yyyyMMddHHmmss}.zip", request.profileName, request.configName, DateTime.UtcNow),
                    messages = started.messages,
                };
            });
        }

        public AgentPingResultData pingAgent(pingAgent request)
        {
            return new AgentPingResultData
            {
                result1 = seed.Agents.FirstOrDefault(a => Same(a.ip, request.hostName) && a.port == request.port)
                    ?? new AgentPingModelData { ip = request.hostName, port = request.port, reachable = false }
            };
        }

        public AgentPingListResultData getAgentStatus(getAgentStatus request)
        {
            return new AgentPingListResultData { pingResult = seed.Agents.ToArray() };
        }

        public WorkflowStatusResultData getWorkflowStatus(getWorkflowStatus request)
        {
            return Answer(() =>
            {
                var workflow = Workflow(request.workflowId);
                return new WorkflowStatusResultData
                {
                    status = workflow.Status,
                    messages = Messages(string.Format("Workflow {0} ({1}) is {2}.", workflow.Id, workflow.Action, workflow.Status)),
                };
            });
        }

        public WorkflowDetailsResultData getWorkflowDetails(getWorkflowDetails request)
        {
            return Answer(() => new WorkflowDetailsResultData { workflowStatus = Workflow(request.workflowId).Data() });
        }

        public WorkflowStatusListResultData getStatusOfRecentWorkflows(getStatusOfRecentWorkflows request)
        {
            return new WorkflowStatusListResultData { statusList = workflows.Select(w => w.Data()).ToArray() };
        }

        /// <summary>Runs an operation; an unknown name or a bad pattern gives a failed result.</summary>
        private static T Answer<T>(Func<T> operation) where T : new()
        {
            try
            {
                return operation();
            }
            catch (Exception ex) when (ex is KeyNotFoundException || ex is ArgumentException)
            {
                return Fail<T>(ex.Message);
            }
        }

        private EngineConfig Config(string profileName, string configName)
        {
            var profile = seed.Profiles.FirstOrDefault(p => Same(p.Key, profileName)).Value
                ?? throw new KeyNotFoundException("Profile " + profileName + " is not known.");
            return profile.FirstOrDefault(c => Same(c.Key, configName)).Value
                ?? throw new KeyNotFoundException("Config " + configName + " of profile " + profileName + " is not known.");
        }

        private static void Controller(EngineConfig config, string controllerName)
        {
            if (!config.Controllers.Any(c => Same(c, controllerName)))
            {
                throw new KeyNotFoundException("Controller " + controllerName + " is not part of the config.");
            }
        }

        private static EngineSnapshot Snapshot(EngineConfig config, string controllerName, string volumeName, string snapshotName)
        {
            Controller(config, controllerName);
            if (!config.Volumes.Any(v => Same(v.storage, controllerName) && Same(v.name, volumeName)))
            {
                throw new KeyNotFoundException("Volume " + volumeName + " is not known on " + controllerName + ".");
            }
            return config.Snapshots.FirstOrDefault(s => Same(s.Storage, controllerName) && Same(s.Volume, volumeName) && Same(s.Name, snapshotName))
                ?? throw new KeyNotFoundException("Snapshot " + snapshotName + " is not known on " + controllerName + ":" + volumeName + ".");
        }

        private SnapshotListResultData Snapshots(string profileName, string configName, paramItem[] parameters, Func<EngineSnapshot, bool> match)
        {
            return new SnapshotListResultData
            {
                snapshots = Config(profileName, configName).Snapshots
                    .Where(s => InScope(parameters, s.Storage, s.Volume) && match(s))
                    .Select(s => new snapshotModel { storage = s.Storage, volume = s.Volume, name = s.Name, accessTime = s.AccessTime.ToString() })
                    .ToArray()
            };
        }

        /// <summary>
        /// A VOLUMES parameter ("controller:volume,volume;controller:volume") narrows the config's
        /// volumes for this call, as it overrides the config's own setting.
        /// </summary>
        private static bool InScope(paramItem[] parameters, string storage, string volume)
        {
            string volumes = parameters?.FirstOrDefault(p => Same(p.key, "VOLUMES"))?.value;
            return volumes == null || volumes.Split(';').Select(entry => entry.Split(':', 2)).Any(entry =>
                entry.Length == 2 && Same(entry[0].Trim(), storage) && entry[1].Split(',').Any(v => Same(v.Trim(), volume)));
        }

        private result Start(string action, string profileName, string configName, bool fails)
        {
            var workflow = new EngineWorkflow
            {
                Id = workflows.Count + 1, Action = action, ProfileName = profileName, ConfigName = configName,
                Started = DateTime.UtcNow, Fails = fails,
            };
            workflows.Add(workflow);
            return new result { messages = Messages(string.Format("Started workflow {0} ({1}).", workflow.Id, action)) };
        }

        private EngineWorkflow Workflow(int workflowId)
        {
            return workflows.FirstOrDefault(w => w.Id == workflowId)
                ?? throw new KeyNotFoundException("Workflow " + workflowId + " is not known.");
        }

        private static messageItem[] Messages(string message)
        {
            return new[] { new messageItem { message = message, timestamp = DateTime.UtcNow.ToString("o"), type = "INFO" } };
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>The contents of seed/engine.json: configs by profile and config name, and the agents.</summary>
    public class EngineSeed
    {
        public Dictionary<string, Dictionary<string, EngineConfig>> Profiles = new Dictionary<string, Dictionary<string, EngineConfig>>();
        public List<AgentPingModelData> Agents = new List<AgentPingModelData>();
    }

    public class EngineConfig
    {
        public List<string> Controllers = new List<string>();
        public List<VolumeModel> Volumes = new List<VolumeModel>();
        public List<EngineSnapshot> Snapshots = new List<EngineSnapshot>();
        public List<EngineClone> Clones = new List<EngineClone>();
        public List<SnapMirrorModel> Snapmirrors = new List<SnapMirrorModel>();
        public List<SnapVaultModel> Snapvaults = new List<SnapVaultModel>();
        public List<EngineFile> Files = new List<EngineFile>();
    }

    public class EngineSnapshot
    {
        public string Storage, Volume, Name, Policy;
        public long AccessTime;
    }

    public class EngineClone
    {
        public string Storage, CloneName, ParentVolume, Policy;
    }

    public class EngineFile
    {
        public string Storage, Path;
    }

    /// <summary>A started workflow: RUNNING for three seconds, then FAILED or FINISHED.</summary>
    public class EngineWorkflow
    {
        public int Id;
        public string Action, ProfileName, ConfigName;
        public DateTime Started;
        public bool Fails;

        public string Status => DateTime.UtcNow - Started < TimeSpan.FromSeconds(3) ? "RUNNING" : Fails ? "FAILED" : "FINISHED";

        public WorkflowStatusData Data()
        {
            return new WorkflowStatusData { workflowId = Id, action = Action, profileName = ProfileName, configName = ConfigName, status = Status };
        }
    }
}
