/*
 * Runs the scheduler cmdlets end to end against the server fixture of the "server" collection.
 * Each test builds one PowerShell script and runs it through StandInServer.Run, which connects
 * first. It then checks the objects and error records that script returned. NewJob supplies lines
 * that fill a default job and create it, leaving $j and the created job $n for later lines of the
 * same script. Each test uses its own task-name prefix and filters listings by it, because all
 * tests in the collection talk to the one server process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.SchedulerV1;
using Xunit;

namespace GaldaLor.SnapCreatorPS.Tests
{
    /// <summary>
    /// Belonging to the "server" collection gives this class the single StandInServer that xUnit
    /// creates for the collection, and keeps it from running in parallel with the collection's
    /// other classes.
    /// </summary>
    [Collection("server")]
    public class SchedulerTests
    {
        private readonly StandInServer server;

        public SchedulerTests(StandInServer server)
        {
            this.server = server;
        }

        /// <summary>The script lines that schedule the job $j (named task, profile, config, Backup, Daily) as $n.</summary>
        private static string NewJob(string task)
        {
            // The profile and config names derive from the task, e.g. 'sch-new' gives 'sch-new-p'
            // and 'sch-new-c'; task must hold no single quote, as it is spliced into single-quoted
            // literals.
            return "$j = Get-ScSchedulerJob -Default\n" +
                   $"$j.taskName = '{task}'; $j.profile = '{task}-p'; $j.config = '{task}-c'; $j.action = 'Backup'; $j.frequency = 'Daily'; $j.taskHour = '2'\n" +
                   "$n = New-ScSchedulerJob $j -PassThru\n";
        }

        private static string Errors(List<ErrorRecord> errors)
        {
            // Joining the messages with '|' lets a test compare every error in one string; no
            // errors gives an empty string.
            return string.Join("|", errors.Select(e => e.Exception.Message));
        }

        [Fact]
        public void ActionsAndFrequenciesAreTheCataloguesOfTheEnums()
        {
            // Both catalogues arrive in one output stream, so each assertion picks its own DTO
            // type with OfType.
            var (output, errors) = server.Run("Get-ScSchedulerAction; Get-ScSchedulerFrequency");
            Assert.Empty(errors);
            // Each DTO's id must be the enum member's numeric value and its name the member name,
            // in the order Enum.GetValues yields.
            Assert.Equal(Enum.GetValues<ScSchedulerAction>().Select(a => ((int)a, a.ToString())),
                output.Select(o => o.BaseObject).OfType<actionDTO>().Select(a => (a.id, a.actionName)));
            Assert.Equal(Enum.GetValues<ScSchedulerFrequency>().Select(f => ((int)f, f.ToString())),
                output.Select(o => o.BaseObject).OfType<frequencyDTO>().Select(f => (f.id, f.frequencyName)));
        }

        [Fact]
        public void DefaultIsAFreshJob()
        {
            var (output, errors) = server.Run("Get-ScSchedulerJob -Default");
            Assert.Empty(errors);
            // Single also proves the cmdlet wrote exactly one object.
            var job = (jobDTO)output.Single().BaseObject;
            Assert.Equal(0, job.id);
            Assert.Null(job.taskName);
        }

        [Fact]
        public void NewJobIsStoredWithAnIdAndListedAllByIdAndByUser()
        {
            // Output order: $n, the prefix listing, the JobId lookup, the UserName lookup, then
            // the -contains flag; the piped second job writes nothing without -PassThru.
            var (output, errors) = server.Run(NewJob("sch-new") + "$n\n" +
                "$j.taskName = 'sch-new2'; $j.userName = 'sch-new-owner'; $j | New-ScSchedulerJob\n" +
                "(Get-ScSchedulerJob | ? taskName -like 'sch-new*').taskName -join ','\n" +
                "(Get-ScSchedulerJob -JobId $n.id).taskName\n" +
                "(Get-ScSchedulerJob -UserName sch-new-owner).taskName -join ','\n" +
                "(Get-ScSchedulerJob -UserName admin).id -contains $n.id");
            Assert.Empty(errors);
            var job = (jobDTO)output[0].BaseObject;
            Assert.True(job.id > 0);
            Assert.Equal(("sch-new", "sch-new-p", "sch-new-c", "Backup", "Daily", "2"),
                (job.taskName, job.profile, job.config, job.action, job.frequency, job.taskHour));
            // $j never set userName, so the server filled it with the connected user.
            Assert.Equal(StandInServer.User, job.userName);
            Assert.True(job.createdAtSpecified);
            Assert.Equal(new object[] { "sch-new,sch-new2", "sch-new", "sch-new2", true }, output.Skip(1).Select(o => o.BaseObject));
        }

        [Fact]
        public void UpdateReplacesTheJobsFieldsAndAnUnknownIdIsAnError()
        {
            // Clearing userName to $null and then updating shows the connected user is filled in
            // again, while createdAt stays unchanged.
            var (output, errors) = server.Run(NewJob("sch-upd") +
                "$n.taskName = 'sch-upd2'; $n.frequency = 'Weekly'; $n.userName = $null\n" +
                "$u = Update-ScSchedulerJob $n -PassThru\n" +
                "$u.taskName; $u.frequency; $u.userName; $u.createdAt -eq $n.createdAt\n" +
                "$n.id = 987654; Update-ScSchedulerJob $n");
            Assert.Equal(new object[] { "sch-upd2", "Weekly", StandInServer.User, true }, output.Select(o => o.BaseObject));
            // The test takes id 987654 to belong to no job.
            Assert.Equal("Failed to update job", Errors(errors));
        }

        [Fact]
        public void StartRunsTheJobOnceAndAnUnknownIdIsAnError()
        {
            // The run outcome depends on the job's profile: before 'sch-run-p' exists the start
            // gives "Failed", after New-ScProfile the same job gives "Success".
            var (output, errors) = server.Run(NewJob("sch-run") + "$n.lastRun\n" +
                "$s = Start-ScSchedulerJob $n -PassThru -Confirm:$false; $s.lastRun; $s.lastRunTimeSpecified\n" +
                "$p = New-Object GaldaLor.SnapCreatorPS.Server.RepositoryV1.profile; $p.name = 'sch-run-p'; New-ScProfile $p\n" +
                "$n | Start-ScSchedulerJob -Confirm:$false; (Get-ScSchedulerJob -JobId $n.id).lastRun\n" +
                "$n.id = 987654; Start-ScSchedulerJob $n -Confirm:$false");
            Assert.Equal(new object[] { "NotRun", "Failed", true, "Success" }, output.Select(o => o.BaseObject));
            Assert.Equal("Failed to start job", Errors(errors));
        }

        [Fact]
        public void RemoveDeletesTheJobAndAnUnknownIdIsAnError()
        {
            // Remove writes no output, and the taskName filter matches nothing once the job is
            // gone.
            var (output, errors) = server.Run(NewJob("sch-rm") +
                "$n | Remove-ScSchedulerJob -Confirm:$false\n" +
                "Get-ScSchedulerJob | ? taskName -eq 'sch-rm'\n" +
                "Get-ScSchedulerJob -JobId $n.id\n" +
                "Remove-ScSchedulerJob $n.id -Confirm:$false");
            Assert.Empty(output);
            // One error comes from the -JobId lookup and one from the second Remove of the same
            // id.
            Assert.Equal(2, errors.Count);
            Assert.All(errors, e => Assert.EndsWith(" does not exist.", e.Exception.Message));
        }
    }
}
