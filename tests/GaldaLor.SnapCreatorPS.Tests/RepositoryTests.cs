/*
 * Tests the Repository cmdlets for profiles, configs, global configs, policies, policy schedules
 * and backup types through the shared StandInServer fixture. Each test makes its items under its
 * own prefix (rp1 to rp11) and compares the ordered output lines from server.Lines. It then runs a
 * second script through Errors, whose failures are checked by count and message. Scripts reuse
 * variables such as $p, $c and $g across lines, editing a listed or default object and passing it
 * back to New, Update, Import or Rename cmdlets.
 */
using System;
using System.Linq;
using Xunit;

namespace GaldaLor.SnapCreatorPS.Tests
{
    [Collection("server")]
    public class RepositoryTests
    {
        private readonly StandInServer server;

        public RepositoryTests(StandInServer server)
        {
            this.server = server;
        }

        /// <summary>Script lines that make profile $name with configs c1 (numLog 3) and c2 (numLog 5, description two).</summary>
        private static string Profile(string name) =>
            $"$p = Get-ScProfile -Default; $p.name = '{name}'; $p.description = 'd'; New-ScProfile $p\n" +
            "$c = Get-ScConfig -Default; $c.name = 'c1'; $c.numLog = 3; New-ScConfig " + name + " $c\n" +
            "$c.name = 'c2'; $c.numLog = 5; $c.description = 'two'; New-ScConfig " + name + " $c\n";

        /// <summary>Runs the script, expects no output and returns the error messages.</summary>
        private string[] Errors(string script)
        {
            var (output, errors) = server.Run(script);
            // Every failing command in these scripts must write nothing, so any output fails the
            // test before the messages are compared.
            Assert.Empty(output);
            return errors.Select(e => e.Exception.Message).ToArray();
        }

        [Fact]
        public void ProfilesAreCreatedListedUpdatedAndPipedIntoRenameAndRemove()
        {
            // Trace: "$_" renders as the profile name, and the $p used for rp1a is renamed and
            // created again as rp1b. The default profile has no name, and Update returns the new
            // description. Rename and Remove both take the profile from the pipeline, leaving only
            // rp1b under rp1*.
            Assert.Equal(new[] { "rp1a d", "rp1a", "rp1b", "rp1a", "True", "True", "rp1a new", "rp1c", "rp1b" }, server.Lines(
                "$p = Get-ScProfile -Default; $p.name = 'rp1a'; $p.description = 'd'; New-ScProfile $p -PassThru | % { \"$_ $($_.description)\" }\n" +
                "$p.name = 'rp1b'; New-ScProfile $p; Get-ScProfile 'rp1*' | % name; (Get-ScProfile rp1a).name\n" +
                "(Get-ScProfileName) -contains 'rp1b'; (Get-ScProfile -Default).name -eq $null\n" +
                "$p = Get-ScProfile rp1a; $p.description = 'new'; Update-ScProfile $p -PassThru | % { \"$_ $($_.description)\" }\n" +
                "(Get-ScProfile rp1a | Rename-ScProfile -NewName rp1c -PassThru).name; Get-ScProfile rp1c | Remove-ScProfile -Confirm:$false; Get-ScProfile 'rp1*' | % name"));
            // The three failures are the renamed rp1a, a second rp1b and the removed rp1c. The
            // substring after "message: ", nine characters long, is the server's text.
            Assert.Equal(new[] { "Profile rp1a not found.", "Profile rp1b is unnamed or exists already.", "Profile rp1c not found." },
                Errors("Get-ScProfile rp1a; $p = Get-ScProfile -Default; $p.name = 'rp1b'; New-ScProfile $p\nRemove-ScProfile rp1c -Confirm:$false")
                    .Select(m => m.Substring(m.IndexOf("message: ") + 9)));
        }

        [Fact]
        public void ConfigsAreCreatedListedUpdatedRenamedAndRemoved()
        {
            // $c still holds the c2 object from Profile, so renaming it to c3 with numLog 7
            // creates a third config. 'c[12]' is a wildcard character class matching c1 and c2,
            // and a default config reports numLog as not specified.
            Assert.Equal(new[] { "c3 7", "c1", "c2", "c3", "c1 c2", "c2", "5", "True", "c3 8", "c9", "c1 c2 c9", "c1 c2" }, server.Lines(Profile("rp2") +
                "$c.name = 'c3'; $c.numLog = 7; New-ScConfig rp2 $c -PassThru | % { \"$_ $($_.numLog)\" }\n" +
                "Get-ScConfigName rp2; (Get-ScConfig rp2 'c[12]').name -join ' '; Get-ScConfig rp2 c2 | % { $_.name; $_.numLog }\n" +
                "(Get-ScConfig -Default).numLogSpecified -eq $false\n" +
                "$c.numLog = 8; Update-ScConfig rp2 $c -PassThru | % { \"$_ $($_.numLog)\" }\n" +
                "(Rename-ScConfig rp2 c3 c9 -PassThru).name; (Get-ScConfig rp2).name -join ' '\n" +
                "Remove-ScConfig rp2 c9 -Confirm:$false; (Get-ScConfigName rp2) -join ' '"));
            // After the missing config and missing profile errors, New-ScConfig with $c, still
            // named c2, and a rename of c1 to c2 both fail as existing names.
            var errors = Errors(Profile("rp2b") + "Get-ScConfig rp2b nope; Get-ScConfig nope c1; New-ScConfig rp2b $c; Rename-ScConfig rp2b c1 c2");
            Assert.Equal(4, errors.Length);
            Assert.Contains("Config nope not found", errors[0]);
            Assert.Contains("Profile nope not found", errors[1]);
            Assert.All(errors.Skip(2), m => Assert.Contains("exists already", m));
        }

        [Fact]
        public void ConfigTimestampIsTheTimeOfTheLastChange()
        {
            // The lower bound is one second early to allow for clock resolution. The ticks come
            // back as text and are compared with UtcNow, so the stamps are read as UTC.
            var before = DateTime.UtcNow.AddSeconds(-1);
            var stamps = server.Lines(Profile("rp3") + "Get-ScConfigTimestamp rp3 c1 | % Ticks; Start-Sleep -Milliseconds 50\n" +
                "Get-ScConfig rp3 c1 | Update-ScConfig rp3; Get-ScConfigTimestamp rp3 c1 | % Ticks")
                .Select(t => new DateTime(long.Parse(t))).ToArray();
            Assert.InRange(stamps[0], before, DateTime.UtcNow);
            // The 50 ms sleep with a 40 ms lower bound shows that updating c1 with its unchanged
            // settings still moves the timestamp.
            Assert.InRange(stamps[1], stamps[0].AddMilliseconds(40), DateTime.UtcNow);
        }

        [Fact]
        public void ConfigsExportImportAndConvertToTheirTextForm()
        {
            // Export writes one name=value line per set setting, and the text equals
            // ConvertTo-ScString of the same config. Importing it as c4 keeps numLog and
            // description but takes the name from the command, not from the name=c2 line. The
            // profile's text form, after its first line, is name and profileName.
            Assert.Equal(new[] { "description=two", "name=c2", "profileName=rp4", "numLog=5", "True", "c4 5 two True", "name=rp4", "profileName=rp4" }, server.Lines(Profile("rp4") +
                "$t = Export-ScConfig rp4 c2; $t; ($t -join ',') -eq ((Get-ScConfig rp4 c2 | ConvertTo-ScString) -join ',')\n" +
                "$t | Import-ScConfig rp4 c4 -PassThru | % { \"$_ $($_.numLog) $($_.description) $($_.numLogSpecified)\" }\n" +
                "Get-ScProfile rp4 | ConvertTo-ScString | Select-Object -Skip 1"));
            // A value that cannot be parsed and an unknown key are both "Not a setting" errors.
            // Importing into a missing profile and exporting a missing config bring the total to
            // four.
            var errors = Errors(Profile("rp4b") + "'numLog=x' | Import-ScConfig rp4b c1; 'bogus=1' | Import-ScConfig rp4b c1; Import-ScConfig nope c1 'name=a'; Export-ScConfig rp4b nope");
            Assert.Equal(4, errors.Length);
            Assert.Contains("Not a setting: numLog=x", errors[0]);
            Assert.Contains("Not a setting: bogus=1", errors[1]);
        }

        [Fact]
        public void FindConfigMatchesAllQueryItemsAndFeedsGetConfig()
        {
            // The query matches c2 in both rp5 profiles even though its description is 'two', so
            // values compare without regard to case. With -Global the query matches the profile
            // global config and lists every config of rp5a. Both kinds of result pipe into
            // Get-ScConfig.
            Assert.Equal(new[] { "rp5a:c2", "rp5b:c2", "rp5a:c2", "rp5a:c1,c2", "c2 two", "c1", "c2" }, server.Lines(Profile("rp5a") + Profile("rp5b") +
                "$q = @{ numLog = '5'; description = 'TWO' }\n" +
                "Find-ScConfig $q | ? profileName -like 'rp5*' | % { \"$($_.profileName):$($_.matchedConfigParams.configName -join ',')\" }\n" +
                "Find-ScConfig $q -ProfileName rp5a | % { \"$($_.profileName):$($_.matchedConfigParams.configName -join ',')\" }\n" +
                "$g = Get-ScGlobalConfig -Default; $g.tmpDir = '/rp5'; New-ScGlobalConfig rp5a $g\n" +
                "Find-ScConfig @{ tmpDir = '/rp5' } -Global | % { \"$($_.profileName):$($_.matchedConfigParams.configName -join ',')\" }\n" +
                "Find-ScConfig $q -ProfileName rp5a | Get-ScConfig | % { \"$_ $($_.description)\" }\n" +
                "Find-ScConfig @{ tmpDir = '/rp5' } -Global | Get-ScConfig | % name"));
            Assert.Contains("Profile nope not found", Errors("Find-ScConfig @{ numLog = '5' } -ProfileName nope").Single());
        }

        [Fact]
        public void MergeGlobalFillsWhatTheConfigLeavesUnsetFromTheProfileGlobalThenTheServerGlobal()
        {
            // c2 keeps its own description and numLog 5. It takes tmpDir /profile and useProxy
            // from the profile global config rather than the server's /server, and
            // controllerTimeout 9 from the server global config. c1 has no description and gets
            // "server". Read without -MergeGlobal, unset values print as empty, False and 0. The
            // first removal uses SilentlyContinue so the test starts with no server global config.
            Assert.Equal(new[] { "c2 two 5 /profile True 9", "c1 server 3 /profile True 9", "c1  3  False 0" }, server.Lines(Profile("rp6") +
                "Remove-ScGlobalConfig -Confirm:$false -ErrorAction SilentlyContinue\n" +
                "$g = Get-ScGlobalConfig -Default; $g.description = 'server'; $g.numLog = 1; $g.tmpDir = '/server'; $g.controllerTimeout = 9; New-ScGlobalConfig -Global $g\n" +
                "$g = Get-ScGlobalConfig -Default; $g.numLog = 2; $g.tmpDir = '/profile'; $g.useProxy = $true; New-ScGlobalConfig rp6 $g\n" +
                "Find-ScConfig @{ numLog = '5' } -ProfileName rp6 | Get-ScConfig -MergeGlobal | % { \"$_ $($_.description) $($_.numLog) $($_.tmpDir) $($_.useProxy) $($_.controllerTimeout)\" }\n" +
                "Get-ScConfig rp6 c1 -MergeGlobal | % { \"$_ $($_.description) $($_.numLog) $($_.tmpDir) $($_.useProxy) $($_.controllerTimeout)\" }\n" +
                "Remove-ScGlobalConfig -Confirm:$false\n" +
                "Get-ScConfig rp6 c1 | % { \"$_ $($_.description) $($_.numLog) $($_.tmpDir) $($_.useProxy) $($_.controllerTimeout)\" }"));
        }

        [Theory]
        [InlineData("")]
        [InlineData("rp7")]
        public void GlobalConfigsAreCreatedUpdatedExportedImportedAndRemoved(string profile)
        {
            // An empty profile name targets the server-wide global config through -ProfileName ''.
            // Otherwise the profile name is passed positionally, after Profile creates it.
            string target = profile == "" ? "-ProfileName ''" : profile;
            // $g keeps numLog 2 through the update, and Export writes the numLog and tmpDir lines.
            // The imported lines give tmpDir /c and numLog 0. After Remove, Get with -ErrorAction
            // Ignore returns null.
            Assert.Equal(new[] { "/a 2", "/b 2", "/b", "numLog=2", "tmpDir=/b", "/c 0", "True" }, server.Lines((profile == "" ? "" : Profile(profile)) +
                $"Remove-ScGlobalConfig {target} -Confirm:$false -ErrorAction SilentlyContinue\n" +
                $"$g = Get-ScGlobalConfig -Default; $g.tmpDir = '/a'; $g.numLog = 2; New-ScGlobalConfig {target} $g -PassThru | % {{ \"$($_.tmpDir) $($_.numLog)\" }}\n" +
                $"$g.tmpDir = '/b'; Update-ScGlobalConfig {target} $g -PassThru | % {{ \"$($_.tmpDir) $($_.numLog)\" }}; (Get-ScGlobalConfig {target}).tmpDir\n" +
                $"Export-ScGlobalConfig {target}\n" +
                $"'tmpDir=/c', '', 'numLog=0' | Import-ScGlobalConfig {target} -PassThru | % {{ \"$($_.tmpDir) $($_.numLog)\" }}\n" +
                $"Remove-ScGlobalConfig {target} -Confirm:$false; $null -eq (Get-ScGlobalConfig {target} -ErrorAction Ignore)"));
            // With no global config, Get, Update, Export and Remove each fail with REPO-01001. The
            // first New then works, the second fails as existing, and the last Remove cleans up,
            // so there are five errors.
            var errors = Errors($"$g = Get-ScGlobalConfig -Default; Get-ScGlobalConfig {target}; Update-ScGlobalConfig {target} $g; Export-ScGlobalConfig {target}; Remove-ScGlobalConfig {target} -Confirm:$false\n" +
                $"New-ScGlobalConfig {target} $g; New-ScGlobalConfig {target} $g; Remove-ScGlobalConfig {target} -Confirm:$false");
            Assert.Equal(5, errors.Length);
            Assert.All(errors.Take(4), m => Assert.Contains("REPO-01001", m));
            Assert.Contains("exists already", errors[4]);
        }

        [Fact]
        public void PoliciesAreCreatedListedUpdatedAndRemoved()
        {
            // The default policy has an empty name and no id, while New with -PassThru returns one
            // with an id. Count -ge 2 allows for other policies on the server. lines[9] is the id
            // of the removed rp8a, used by the error script.
            var lines = server.Lines(
                "$d = Get-ScPolicy -Default; \"$($d.name) $($d.policyIdSpecified)\"; $d.name = 'rp8a'; $a = New-ScPolicy $d -PassThru; \"$($a.name) $($a.policyIdSpecified)\"\n" +
                "$d.name = 'rp8b'; $b = New-ScPolicy $d -PassThru; (Get-ScPolicy 'rp8*').name -join ' '; (Get-ScPolicy).Count -ge 2\n" +
                "(Get-ScPolicy rp8b).policyId -eq $b.policyId; (Get-ScPolicy -PolicyId $a.policyId).name\n" +
                "$b.name = 'rp8c'; (Update-ScPolicy $b -Confirm:$false -PassThru).name; (Get-ScPolicy -PolicyId $b.policyId).name\n" +
                "Remove-ScPolicy $a.policyId -Confirm:$false; (Get-ScPolicy 'rp8*').name -join ' '; $a.policyId");
            Assert.Equal(new[] { " False", "rp8a True", "rp8a rp8b", "True", "True", "rp8a", "rp8c", "rp8c", "rp8c" }, lines.Take(9));
            // The errors come in order: rp8a by name, then its id for Get and for Remove, the
            // existing rp8c, and id 999999 on Update.
            var errors = Errors($"Get-ScPolicy rp8a; Get-ScPolicy -PolicyId {lines[9]}; Remove-ScPolicy {lines[9]} -Confirm:$false\n" +
                "$d = Get-ScPolicy -Default; $d.name = 'rp8c'; New-ScPolicy $d; $d.policyId = 999999; Update-ScPolicy $d -Confirm:$false");
            Assert.Equal(5, errors.Length);
            Assert.Contains("Policy rp8a not found", errors[0]);
            Assert.Contains("exists already", errors[3]);
            Assert.Contains("999999 not found", errors[4]);
        }

        [Fact]
        public void PoliciesAreAttachedToAndDetachedFromAProfile()
        {
            // With no profile global config, the verbose stream (4>&1) carries the only line.
            // Adding rp9z and rp9x after rp9x was attached still lists each policy once. Attached
            // policies are stored in the profile global config under snapshot.policies, sorted
            // here to compare. @() turns an empty result into a count of 0.
            Assert.Equal(new[] { "No profile global configuration found.", "rp9", "rp9x rp9y rp9z", "rp9x rp9y rp9z", "rp9", "rp9y", "0" }, server.Lines(Profile("rp9") +
                "$d = Get-ScPolicy -Default; 'rp9x', 'rp9y', 'rp9z' | % { $d.name = $_; New-ScPolicy $d }\n" +
                "Get-ScPolicy -AssignedToProfile rp9 -Verbose 4>&1 | % ToString\n" +
                "(Add-ScPolicyToProfile rp9 rp9x, rp9y -Confirm:$false -PassThru).name; Add-ScPolicyToProfile rp9 rp9z, rp9x -Confirm:$false\n" +
                "(Get-ScPolicy -AssignedToProfile rp9).name -join ' '; ((Get-ScGlobalConfig rp9).snapshot.policies.name | sort) -join ' '\n" +
                "(Remove-ScPolicyFromProfile rp9 rp9x, rp9z -Confirm:$false -PassThru).name; (Get-ScPolicy -AssignedToProfile rp9).name\n" +
                "Remove-ScPolicyFromProfile rp9 -All -Confirm:$false; @(Get-ScPolicy -AssignedToProfile rp9).Count"));
            // Adding an unknown policy fails on the policy name; the other two commands fail on
            // the unknown profile.
            var errors = Errors("Add-ScPolicyToProfile rp9 nope -Confirm:$false; Get-ScPolicy -AssignedToProfile nope; Remove-ScPolicyFromProfile nope -All -Confirm:$false");
            Assert.Equal(3, errors.Length);
            Assert.Contains("Policy nope not found", errors[0]);
            Assert.All(errors.Skip(1), m => Assert.Contains("Profile nope not found", m));
        }

        [Fact]
        public void PolicySchedulesAreCreatedListedUpdatedAndRemoved()
        {
            // The default schedule has an empty task name and no id. lines[7] is the removed
            // schedule's id, used by the error script.
            var lines = server.Lines(
                "$s = Get-ScPolicySchedule -Default; \"[$($s.taskName)] $($s.idSpecified)\"; $s.taskName = 'rp10a'; $a = New-ScPolicySchedule $s -PassThru; $a.taskName\n" +
                "$s.taskName = 'rp10b'; New-ScPolicySchedule $s | Out-Null; (Get-ScPolicySchedule 'rp10*').taskName -join ' '; (Get-ScPolicySchedule rp10b).taskName\n" +
                "(Get-ScPolicySchedule -ScheduleId $a.id).taskName; $a.taskName = 'rp10c'; (Update-ScPolicySchedule $a -PassThru).taskName\n" +
                "Remove-ScPolicySchedule $a.id -Confirm:$false; (Get-ScPolicySchedule).taskName -contains 'rp10c'; $a.id");
            Assert.Equal(new[] { "[] False", "rp10a", "rp10a rp10b", "rp10b", "rp10a", "rp10c", "False" }, lines.Take(7));
            // Creating 'RP10B' fails as existing while rp10b exists, so task names compare without
            // regard to case.
            var errors = Errors($"Get-ScPolicySchedule rp10c; Remove-ScPolicySchedule {lines[7]} -Confirm:$false; $s = Get-ScPolicySchedule rp10b; $s.taskName = 'RP10B'; New-ScPolicySchedule $s");
            Assert.Equal(3, errors.Length);
            Assert.Contains("rp10c not found", errors[0]);
            Assert.Contains("exists already", errors[2]);
        }

        [Fact]
        public void BackupTypesAreCreatedListedRenamedAndRemoved()
        {
            // The second removal goes by name with -BackupTypeName. The count 0 follows, then
            // $a.id as lines[7].
            var lines = server.Lines(
                "$a = New-ScBackupType rp11a -PassThru; $a.name; $b = New-ScBackupType rp11b -PassThru; (Get-ScBackupType 'rp11*').name -join ' '\n" +
                "(Get-ScBackupType rp11b).id -eq $b.id; (Get-ScBackupType -BackupTypeId $a.id).name; (Get-ScBackupType).Count -ge 2\n" +
                "(Rename-ScBackupType $a.id rp11c -PassThru).name; Remove-ScBackupType $a.id -Confirm:$false; Remove-ScBackupType -BackupTypeName rp11b -Confirm:$false\n" +
                "(Get-ScBackupType 'rp11*').Count; $a.id");
            Assert.Equal(new[] { "rp11a", "rp11a rp11b", "True", "rp11a", "True", "rp11c", "0" }, lines.Take(7));
            // rp11d and rp11e are created first. Errors follow for the second rp11d, the renamed
            // rp11c, the removed id, and renaming rp11e to the taken name rp11d.
            var errors = Errors($"New-ScBackupType rp11d; New-ScBackupType rp11e; New-ScBackupType rp11d; Get-ScBackupType rp11c; Remove-ScBackupType {lines[7]} -Confirm:$false\n" +
                "Rename-ScBackupType (Get-ScBackupType rp11e).id rp11d");
            Assert.Equal(4, errors.Length);
            Assert.Contains("exists already", errors[0]);
            Assert.Contains("rp11c not found", errors[1]);
            Assert.Contains("exists already", errors[3]);
        }
    }
}
