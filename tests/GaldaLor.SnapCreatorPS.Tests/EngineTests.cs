/*
 * Runs the Engine cmdlets for volumes, snapshots, clones, mirror and vault relations, files,
 * workflows, dumps and agents as scripts through the shared StandInServer fixture, and compares
 * the output text. Most tests use server.Lines to compare whole output sequences in order, so a
 * change in listing order breaks them. Tests that act on Hr/Payroll read
 * (Get-ScWorkflowHistory)[-1] right after their own action to find the history entry it made.
 */
using System;
using System.Linq;
using GaldaLor.SnapCreatorPS.Server.EngineV1;
using Xunit;

namespace GaldaLor.SnapCreatorPS.Tests
{
    /// <summary>
    /// The Engine cmdlets against the stand-in's seed inventory (seed/engine.json): Finance/Oracle is
    /// only listed; Hr/Payroll is changed by the remove, restore and workflow tests, each on its own items.
    /// </summary>
    [Collection("server")]
    public class EngineTests
    {
        /// <summary>
        /// Script fragment that builds the object Wait-ScWorkflow takes. It reads $id when it is
        /// evaluated, so a script must assign $id from the workflow history before each use.
        /// </summary>
        private const string NewWorkflow = "New-Object GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData -Property @{workflowId=$id}";

        private readonly StandInServer server;

        public EngineTests(StandInServer server)
        {
            this.server = server;
        }

        [Fact]
        public void VolumesAreFilteredByWildcardAndNarrowedByParameters()
        {
            // ora_*a* matches ora_data and ora_arch but not ora_logs. The second call, with
            // VOLUMES naming filer1:ora_logs and filer1:ora_arch, therefore contributes only
            // ora_logs to the three expected lines.
            Assert.Equal(new[] { "ora_data", "ora_arch", "ora_logs" }, server.Lines(
                "Get-ScVolume Finance Oracle ora_*a*\n" +
                "Get-ScVolume -ProfileName Finance -ConfigName Oracle -Parameters @{VOLUMES='filer1:ora_logs,ora_arch'}"));
        }

        [Fact]
        public void SnapshotsAreFilteredByNameAndPolicyOrByRegexAndCarryWhatTheyBindBy()
        {
            // The first command combines a name wildcard with the daily policy and yields two
            // volumes. The second pipes two objects that bind ProfileName, ConfigName and
            // SnapshotName by property name, and counts 6 snapshots for both together. The third
            // selects weekly snapshots by regex and prints their storage and volume.
            Assert.Equal(new[] { "ora_data", "ora_logs", "6", "weekly filer1 ora_data", "weekly filer2 ora_arch" }, server.Lines(
                "Get-ScSnapshot Finance Oracle *0302 -PolicyName daily | ForEach-Object volume\n" +
                "([pscustomobject]@{ProfileName='Finance'; ConfigName='Oracle'; SnapshotName='*0301'}, [pscustomobject]@{ProfileName='Finance'; ConfigName='Oracle'} | Get-ScSnapshot).Count\n" +
                "Get-ScSnapshot Finance Oracle -SnapshotNameRegex '.*-w.*' | ForEach-Object { 'weekly', $_.storage, $_.volume -join ' ' }"));
            // The snapshot model must carry its creation time, read here as midnight UTC on
            // 2024-03-03. It must also carry the profile and config names it was listed under,
            // which later cmdlets bind from the pipeline.
            var (output, _) = server.Run("Get-ScSnapshot Finance Oracle Oracle-weekly_20240303 | Select-Object -First 1");
            var snapshot = (snapshotModel)output.Single().BaseObject;
            Assert.Equal(new DateTime(2024, 3, 3, 0, 0, 0, DateTimeKind.Utc), snapshot.Created.ToUniversalTime());
            Assert.Equal(new[] { "Finance", "Oracle" }, new[] { snapshot.ProfileName, snapshot.ConfigName });
        }

        [Fact]
        public void VolumeClonesAreFilteredByWildcardAndPolicy()
        {
            // The wildcard call lists clone names only; the policy call joins each weekly clone
            // with its storage controller.
            Assert.Equal(new[] { "cl_ora_data_test", "cl_ora_data_dev", "cl_ora_data_dev filer1", "cl_ora_arch_test filer2" }, server.Lines(
                "(Get-ScVolumeClone Finance Oracle cl_ora_data*).cloneName\n" +
                "Get-ScVolumeClone Finance Oracle -PolicyName weekly | ForEach-Object { $_.cloneName, $_.storage -join ' ' }"));
        }

        [Fact]
        public void SnapmirrorAndSnapvaultRelationsAreListed()
        {
            Assert.Equal(new[] { "filer3:ora_data_mir", "filer3:ora_arch_mir", "vault1:/vol/ora_vault/q_ora snapvaulted Oracle" }, server.Lines(
                "(Get-ScSnapmirror Finance Oracle).destination\n" +
                "Get-ScSnapvault Finance Oracle | ForEach-Object { $_.destination, $_.state, $_.ConfigName -join ' ' }"));
        }

        [Fact]
        public void FilesOfAPathOnAControllerAreListed()
        {
            Assert.Equal(new[] { "control01.ctl", "system01.dbf", "users01.dbf" }, server.Lines(
                "(Get-ScFile Finance Oracle -Path /vol/ora_data/oradata/ -Controller filer1).name"));
        }

        [Fact]
        public void UnknownNamesAndIdsAreErrorsWithNoOutput()
        {
            // Each of the seven commands fails on one unknown profile, config, controller, volume,
            // clone or workflow id, and none stops the script. Exactly seven errors arrive in
            // command order, each message starting with the API exit code prefix, two spaces
            // included. Indexes 0 and 4 are the Get-ScVolume and Remove-ScVolumeClone failures.
            var (output, errors) = server.Run(
                "Get-ScVolume Nobody Oracle\nGet-ScSnapshot Finance Nothing\n" +
                "Get-ScFile Finance Oracle /vol/ora_data filer9\n" +
                "Remove-ScSnapshot Finance Oracle filer1 no_volume Oracle-daily_20240301 -Confirm:$false\n" +
                "Remove-ScVolumeClone Finance Oracle filer1 no_clone -Confirm:$false\n" +
                "Get-ScWorkflowHistory -WorkflowId 99999\nGet-ScWorkflowStatus 99999");
            Assert.Empty(output);
            Assert.Equal(7, errors.Count);
            Assert.All(errors, e => Assert.StartsWith("API exit code: 1.  API message: ", e.Exception.Message));
            Assert.Contains("Nobody", errors[0].Exception.Message);
            Assert.Contains("no_clone", errors[4].Exception.Message);
        }

        [Fact]
        public void RemovedSnapshotIsGoneFromTheNextListing()
        {
            // Only the pay_db copy of Payroll-daily_20240301 is piped to removal, so pay_old keeps
            // its snapshot of the same name. -Confirm:$false avoids a prompt that no host could
            // answer, and the last line is the action recorded for the removal.
            Assert.Equal(new[] { "pay_db Payroll-daily_20240302", "pay_db Payroll-daily_20240303", "pay_old Payroll-daily_20240301", "SNAPSHOT_DELETE" }, server.Lines(
                "Get-ScSnapshot Hr Payroll Payroll-daily_20240301 | Where-Object volume -eq pay_db | Remove-ScSnapshot -Confirm:$false\n" +
                "Get-ScSnapshot Hr Payroll | ForEach-Object { $_.volume, $_.name -join ' ' }\n(Get-ScWorkflowHistory)[-1].action"));
        }

        [Fact]
        public void RemovedVolumeCloneIsGoneFromTheNextListing()
        {
            // Removing cl_pay_db_audit leaves only cl_pay_db_dev, and the newest history entry is
            // CLONES_DELETE.
            Assert.Equal(new[] { "cl_pay_db_dev", "CLONES_DELETE" }, server.Lines(
                "Get-ScVolumeClone Hr Payroll cl_pay_db_audit | Remove-ScVolumeClone -Confirm:$false\n" +
                "(Get-ScVolumeClone Hr Payroll).cloneName\n(Get-ScWorkflowHistory)[-1].action"));
        }

        [Fact]
        public void RestoreChecksTheSnapshotAndIsRecordedAsARunningWorkflow()
        {
            // The restore of a snapshot that does not exist gives the single error and no output.
            // The piped restore is then looked up by the newest history id, whose entry and status
            // both read RUNNING.
            var (output, errors) = server.Run(
                "Restore-ScVolume Hr Payroll filer2 pay_db Payroll-daily_20999999 -Confirm:$false\n" +
                "Get-ScSnapshot Hr Payroll Payroll-daily_20240303 | Restore-ScVolume -Confirm:$false\n" +
                "$id = (Get-ScWorkflowHistory)[-1].workflowId\n" +
                "Get-ScWorkflowHistory -WorkflowId $id | ForEach-Object { $_.action, $_.profileName, $_.configName, $_.status -join ' ' }\n" +
                "(Get-ScWorkflowStatus $id).status");
            Assert.Contains("Payroll-daily_20999999", errors.Single().Exception.Message);
            Assert.Equal(new[] { "RESTORE_VOLUMES Hr Payroll RUNNING", "RUNNING" }, output.Select(o => o.ToString()));
        }

        [Fact]
        public void WaitEndsOnTheFinalStatusWithAllMessages()
        {
            // The first wait uses -PassThru and writes the final status object, with messages
            // running from RUNNING to FINISHED. $id is reassigned before the second wait, which
            // has no -PassThru, so the only other output is the FAILED history status of the
            // pay_old restore.
            var (output, errors) = server.Run(
                "Get-ScSnapshot Hr Payroll Payroll-daily_20240303 | Restore-ScVolume -Confirm:$false\n" +
                "$id = (Get-ScWorkflowHistory)[-1].workflowId\n" +
                $"{NewWorkflow} | Wait-ScWorkflow -IntervalMsec 100 -PassThru\n" +
                "Restore-ScVolume Hr Payroll filer2 pay_old Payroll-daily_20240301 -Confirm:$false\n" +
                "$id = (Get-ScWorkflowHistory)[-1].workflowId\n" +
                $"Wait-ScWorkflow ({NewWorkflow}) -IntervalMsec 100\n" +
                "(Get-ScWorkflowHistory -WorkflowId $id).status");
            Assert.Empty(errors);
            var finished = (WorkflowStatusResultData)output[0].BaseObject;
            Assert.Equal("FINISHED", finished.status);
            Assert.Contains("RUNNING", finished.messages.First().message);
            Assert.Contains("FINISHED", finished.messages.Last().message);
            Assert.Equal("FAILED", output.Skip(1).Single().ToString());
        }

        [Fact]
        public void DumpReturnsAFileNameMadeFromItsInput()
        {
            // The file name is scdump_, then the profile and config names joined by underscores,
            // then fourteen digits and .zip. The dump is also recorded in workflow history as
            // SC_DUMP.
            var lines = server.Lines("Invoke-ScDump Hr Payroll\n(Get-ScWorkflowHistory)[-1].action");
            Assert.Matches(@"^scdump_Hr_Payroll_\d{14}\.zip$", lines[0]);
            Assert.Equal("SC_DUMP", lines[1]);
        }

        [Fact]
        public void AgentsPingReachableWithTheirVersionOrUnreachable()
        {
            // The script block gathers three pings into one pipeline: the default host and port,
            // an explicit host and port, and a host name piped in. Unreachable agents have no
            // version, so their lines end in a space.
            Assert.Equal(new[] { "localhost 9090 True 4.3", "dbhost1 9091 False ", "nohost 9090 False ", "localhost:True dbhost1:True dbhost2:False" }, server.Lines(
                "& { Ping-ScAgent; Ping-ScAgent dbhost1 -Port 9091; 'nohost' | Ping-ScAgent } | ForEach-Object { $_.ip, $_.port, $_.reachable, $_.version -join ' ' }\n" +
                "(Get-ScAgentStatus | ForEach-Object { $_.ip + ':' + $_.reachable }) -join ' '"));
        }

        [Fact]
        public void WorkflowParameterIsAnArrayOfNewModels()
        {
            // No server is needed here. output.Single() being the array shows the cmdlet writes
            // the whole array as one object, holding two new RestoreVolumeModel instances.
            var (output, errors) = PowerShellRunner.Run("New-ScWorkflowParameter RestoreVolumeModel 2");
            Assert.Empty(errors);
            var models = (RestoreVolumeModel[])output.Single().BaseObject;
            Assert.Equal(2, models.Length);
            Assert.All(models, Assert.NotNull);
        }
    }
}
