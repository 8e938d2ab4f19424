/*
 * Drives the RBAC cmdlets for users, roles, permissions, operations and profiles through the
 * shared StandInServer fixture. Each script is built from small helpers, so one test checks a long
 * sequence of steps. Every assertion compares the whole ordered output list and the ordered error
 * messages, so each step's output or error is identified by its position. Names carry per-test
 * prefixes (ru, rr, rp, ro, rf, rc) since all tests change the same server state.
 */
using System.Linq;
using Xunit;

namespace GaldaLor.SnapCreatorPS.Tests
{
    [Collection("server")]
    public class RbacTests
    {
        private readonly StandInServer server;

        public RbacTests(StandInServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Joins the name property of every result with commas into one output line, which is empty
        /// when the command writes nothing.
        /// </summary>
        private static string Names(string command)
        {
            return $"({command} | % name) -join ','\n";
        }

        /// <summary>
        /// Creates a repository profile with only its name set; the RBAC profile cmdlets then list
        /// it.
        /// </summary>
        private static string NewProfile(string name)
        {
            return $"New-ScProfile (New-Object GaldaLor.SnapCreatorPS.Server.RepositoryV1.profile -Property @{{name='{name}'}})\n";
        }

        /// <summary>
        /// Writes True when a transient connect as the given user succeeds and False when it fails.
        /// A failed connect also adds an HttpsConnectionFailed error, and -Transient keeps
        /// $CurrentScServer unchanged for the rest of the script.
        /// </summary>
        private string Connects(string user, string password)
        {
            return $"$c = New-Object PSCredential('{user}', (ConvertTo-SecureString '{password}' -AsPlainText -Force))\n" +
                   $"$null -ne (Connect-ScServer localhost -Port {server.Port} -Credential $c -Transient)\n";
        }

        /// <summary>
        /// Strips the fixed API error prefix so the tests compare only the server's message text.
        /// </summary>
        private static string[] Messages(System.Collections.Generic.List<System.Management.Automation.ErrorRecord> errors)
        {
            return errors.Select(e => e.Exception.Message.Replace("API exit code: 1.  API message: ", "")).ToArray();
        }

        [Fact]
        public void UsersAreCreatedListedRepasswordedAndRemovedWhichChangesWhoConnects()
        {
            // Trace: ruA is created and listed, a second create of ruA fails, and ruB connects
            // with pb. After the PassThru password change, pb fails and pb2 works; after the
            // credential change, pb2 fails and pb3 works. ruA is removed, a second removal fails,
            // and ruA can no longer connect, giving twelve lines.
            var (output, errors) = server.Run(
                "New-ScRbacUser -UserName ruA -Password pa -PassThru | % name\n" +
                "New-ScRbacUser -Credential (New-Object PSCredential('ruB', (ConvertTo-SecureString 'pb' -AsPlainText -Force)))\n" +
                "New-ScRbacUser -UserName ruA -Password other\n" +
                Names("Get-ScRbacUser ru*") + Names("Get-ScRbacUser ruB") + Connects("ruB", "pb") +
                "Set-ScRbacUserPassword -UserName ruB -Password pb2 -PassThru | % name\n" + Connects("ruB", "pb") + Connects("ruB", "pb2") +
                "Set-ScRbacUserPassword -Credential (New-Object PSCredential('ruB', (ConvertTo-SecureString 'pb3' -AsPlainText -Force)))\n" +
                Connects("ruB", "pb2") + Connects("ruB", "pb3") + Connects("ruA", "pa") +
                "Remove-ScRbacUser ruA\nRemove-ScRbacUser ruA\n" + Names("Get-ScRbacUser ru*") + Connects("ruA", "pa"));
            Assert.Equal(new[] { "ruA", "ruA,ruB", "ruB", "True", "ruB", "False", "True", "False", "True", "True", "ruB", "False" },
                output.Select(o => o.ToString()));
            // The three failed connects (old pb, old pb2 and the removed ruA) are counted apart
            // from the two RBAC errors.
            var failedConnects = errors.Where(e => e.FullyQualifiedErrorId.StartsWith("HttpsConnectionFailed")).ToList();
            Assert.Equal(new[] { "User ruA is unnamed or exists already.", "Unknown user ruA." }, Messages(errors.Except(failedConnects).ToList()));
            Assert.Equal(3, failedConnects.Count);
        }

        [Fact]
        public void RolesAreCreatedAssignedListedUnassignedAndRemoved()
        {
            // Trace: the second role shows default priority 0 and an empty description. Piping
            // RoleName '' lists every role after rrB, hence rrB,rrA,rrB. Add and Remove write the
            // user once despite the unknown rrX. After rrB is removed and recreated, rrU holds
            // neither the new rrB nor rrA, removed from it earlier, giving the two empty lines.
            var (output, errors) = server.Run(
                "New-ScRbacUser -UserName rrU -Password p\n" +
                "New-ScRbacRole rrA -Priority 7 -Description 'Role A' -PassThru | % { \"$($_.name)/$($_.priority)/$($_.description)\" }\n" +
                "New-ScRbacRole rrB -PassThru | % { \"$($_.name)/$($_.priority)/$($_.description)\" }\n" +
                Names("Get-ScRbacRole rr*") + Names("[pscustomobject]@{RoleName='rrB'}, [pscustomobject]@{RoleName=''} | Get-ScRbacRole | ? name -like rr*") +
                "Add-ScRbacRoleToUser rrA,rrX,rrB rrU -PassThru | % name\n" +
                Names("Get-ScRbacRole -AssignedToUser rrU") + Names("Get-ScRbacUser -WithRole rrB") +
                "Remove-ScRbacRoleFromUser rrX,rrA rrU -PassThru | % name\n" + Names("Get-ScRbacRole -AssignedToUser rrU") +
                "Remove-ScRbacRole rrB\nRemove-ScRbacRole rrB\nAdd-ScRbacRoleToUser rrA ghost\nNew-ScRbacRole rrB\n" +
                Names("Get-ScRbacRole rr*") + Names("Get-ScRbacRole -AssignedToUser rrU") + Names("Get-ScRbacUser -WithRole rrA"));
            Assert.Equal(new[] { "rrA/7/Role A", "rrB/0/", "rrA,rrB", "rrB,rrA,rrB", "rrU", "rrA,rrB", "rrU", "rrU", "rrB", "rrA,rrB", "", "" },
                output.Select(o => o.ToString()));
            Assert.Equal(new[] { "Unknown role rrX.", "Unknown role rrX.", "Unknown role rrB.", "Unknown user ghost." }, Messages(errors));
        }

        [Fact]
        public void PermissionsAreCreatedAssignedToRolesListedUnassignedAndRemoved()
        {
            // Same pattern for permissions on role rpR. The unknown rpX gives an error on both add
            // and remove, and the recreated rpB is not assigned, so the last line is empty.
            var (output, errors) = server.Run(
                "New-ScRbacRole rpR\n" +
                "New-ScRbacPermission rpA 'Perm A' -PassThru | % { \"$($_.name)/$($_.description)\" }\nNew-ScRbacPermission rpB\n" +
                Names("Get-ScRbacPermission rp*") +
                "Add-ScRbacPermissionToRole rpA,rpX,rpB rpR -PassThru | % name\n" + Names("Get-ScRbacPermission -AssignedToRole rpR") +
                "Remove-ScRbacPermissionFromRole rpX,rpA rpR -PassThru | % name\n" + Names("Get-ScRbacPermission -AssignedToRole rpR") +
                "Remove-ScRbacPermission rpB\nRemove-ScRbacPermission rpB\nNew-ScRbacPermission rpB\n" +
                Names("Get-ScRbacPermission rp*") + Names("Get-ScRbacPermission -AssignedToRole rpR"));
            Assert.Equal(new[] { "rpA/Perm A", "rpA,rpB", "rpR", "rpA,rpB", "rpR", "rpB", "rpA,rpB", "" }, output.Select(o => o.ToString()));
            Assert.Equal(new[] { "Unknown permission rpX.", "Unknown permission rpX.", "Unknown permission rpB." }, Messages(errors));
        }

        [Fact]
        public void OperationsComeFromTheCatalogueAndAreAssignedToPermissions()
        {
            // Operations are never created: *Config and mount are matched against the server's
            // catalogue. Besides unknown names, adding an operation already assigned, or removing
            // one not assigned, is reported as its own error.
            var (output, errors) = server.Run(
                "New-ScRbacPermission roP\n" + Names("Get-ScRbacOperation *Config") + Names("Get-ScRbacOperation mount") +
                "Add-ScRbacOperationToPermission backup,nosuch,restore roP -PassThru | % name\n" + Names("Get-ScRbacOperation -AssignedToPermission roP") +
                "Remove-ScRbacOperationFromPermission nosuch,backup roP -PassThru | % name\n" + Names("Get-ScRbacOperation -AssignedToPermission roP") +
                "Add-ScRbacOperationToPermission restore roP\nRemove-ScRbacOperationFromPermission backup roP\nGet-ScRbacOperation -AssignedToPermission ghost");
            Assert.Equal(new[] { "createConfig,deleteConfig,viewConfig", "mount", "roP", "backup,restore", "roP", "restore" }, output.Select(o => o.ToString()));
            Assert.Equal(new[] { "Unknown operation nosuch.", "Unknown operation nosuch.", "The operation restore is already assigned to permission roP.",
                "The operation backup is not assigned to permission roP.", "Unknown permission ghost." }, Messages(errors));
        }

        [Fact]
        public void ProfilesAreTheRepositoryProfilesAndAreAssignedToUsers()
        {
            // The two profiles created through the repository cmdlets are listed by
            // Get-ScRbacProfile. rfX is unknown on both add and remove, and once rfP is removed
            // from rfU no user holds it.
            var (output, errors) = server.Run(
                NewProfile("rfP") + NewProfile("rfQ") + "New-ScRbacUser -UserName rfU -Password p\n" + Names("Get-ScRbacProfile rf*") +
                "Add-ScRbacProfileToUser rfP,rfX,rfQ rfU -PassThru | % name\n" +
                Names("Get-ScRbacProfile -AssignedToUser rfU") + Names("Get-ScRbacUser -WithProfile rfQ") +
                "Remove-ScRbacProfileFromUser rfX,rfP rfU -PassThru | % name\n" + Names("Get-ScRbacProfile -AssignedToUser rfU") +
                Names("Get-ScRbacUser -WithProfile rfP"));
            Assert.Equal(new[] { "rfP,rfQ", "rfU", "rfP,rfQ", "rfU", "rfU", "rfQ", "" }, output.Select(o => o.ToString()));
            Assert.Equal(new[] { "Unknown profile rfX.", "Unknown profile rfX." }, Messages(errors));
        }

        [Fact]
        public void ChecksFollowRolesPermissionsOperationsAndProfilesForTheNamedOrConnectedUser()
        {
            // Trace of the 13 booleans: rcU holds rcM through role rcR, so it may clone but not
            // mount, while rcV has only profile rcP and fails every check. With a profile named,
            // rcU passes for rcP but not for rcQ, which it was not given. After server.Connect as
            // rcU and then as rcV, the checks without a user name follow the connected user. The
            // three ghost lookups write errors and no value.
            var (output, errors) = server.Run(
                NewProfile("rcP") + NewProfile("rcQ") +
                "New-ScRbacUser -UserName rcU -Password pu; New-ScRbacUser -UserName rcV -Password pv\n" +
                "New-ScRbacRole rcR; New-ScRbacPermission rcM; Add-ScRbacOperationToPermission clone rcM; Add-ScRbacPermissionToRole rcM rcR\n" +
                "Add-ScRbacRoleToUser rcR rcU; Add-ScRbacProfileToUser rcP rcU,rcV\n" +
                "Test-ScRbacPermission rcM rcU; Test-ScRbacPermission rcM rcV\n" +
                "Test-ScRbacOperation clone rcU; Test-ScRbacOperation mount rcU; Test-ScRbacOperation clone rcV\n" +
                "Test-ScRbacOperation clone rcU rcP; Test-ScRbacOperation clone rcU rcQ; Test-ScRbacOperation clone rcV -ProfileName rcP\n" +
                server.Connect("rcU", "pu") + "Test-ScRbacPermission rcM; Test-ScRbacOperation clone; Test-ScRbacOperation clone -ProfileName rcP\n" +
                server.Connect("rcV", "pv") + "Test-ScRbacPermission rcM; Test-ScRbacOperation clone\n" +
                "Test-ScRbacOperation clone ghost; Test-ScRbacPermission rcM -UserName ghost; Test-ScRbacOperation clone -ProfileName ghost");
            Assert.Equal(new object[] { true, false, true, false, false, true, false, false, true, true, true, false, false },
                output.Select(o => o.BaseObject));
            Assert.Equal(3, errors.Count);
            Assert.All(Messages(errors), message => Assert.Contains("ghost", message));
        }
    }
}
