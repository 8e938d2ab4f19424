/*
 * Checks Get-ScCommand, which lists the module's cmdlets with their API names, categories and
 * synopses taken from the en-US help file, and checks its filters. It needs no server, so the
 * class is outside the "server" collection. Scripts run through PowerShellRunner.Values, which
 * fails the test on any error.
 */
using System.IO;
using System.Linq;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using Xunit;
using ScCmdletInfo = GaldaLor.SnapCreatorPS.Server.Cmdlets.CmdletInfo;

namespace GaldaLor.SnapCreatorPS.Tests
{
    public class GetScCommandTests
    {
        [Fact]
        public void ListsEveryCmdletWithApiAndCategory()
        {
            // Every one of the 94 cmdlets must have a category, and Get-ScProfile shows its API
            // list sorted by name.
            var all = PowerShellRunner.Values("Get-ScCommand").Cast<ScCmdletInfo>().ToList();
            Assert.Equal(94, all.Count);
            Assert.All(all, c => Assert.NotEmpty(c.Category));
            var profile = all.Single(c => c.Name == "Get-ScProfile");
            Assert.Equal(new[] { "getDefaultProfile", "getProfile", "getProfiles" }, profile.Api);
            Assert.Equal("Repository", profile.Category);
            Assert.StartsWith("ByName is the default set", profile.Synopsis);
        }

        [Theory]
        [InlineData("Get-ScCommand -Name Get-ScProfile*, get-sctoolkitversion", "Get-ScToolkitVersion", "Get-ScProfile", "Get-ScProfileName")]
        [InlineData("Get-ScCommand -Category storage", "Get-ScStorageApiVersion")]
        [InlineData("Get-ScCommand -Api getProfiles, *SnapMirror*", "Get-ScSnapmirror", "Get-ScRbacProfile", "Get-ScProfile", "Get-ScProfileName")]
        public void Filters(string script, params string[] names)
        {
            // Names come back in listing order, not pattern order. -Name, -Category and -Api match
            // without regard to case and accept wildcards.
            Assert.Equal(names, PowerShellRunner.Values(script).Select(c => ((ScCmdletInfo)c).Name));
        }

        [Fact]
        public void ListsDistinctCategoriesAndApis()
        {
            // -Categories and -Apis each write one string array as a single object. The categories
            // are lower-case and sorted; the APIs are sorted without duplicates.
            Assert.Equal(new[] { "engine", "rbac", "repository", "scheduler", "storage", "utility" }, (string[])PowerShellRunner.Values("Get-ScCommand -Categories").Single());
            var apis = (string[])PowerShellRunner.Values("Get-ScCommand -Apis").Single();
            Assert.Equal(apis.Distinct().OrderBy(a => a), apis);
            Assert.Contains("startSCDump", apis);
        }

        [Fact]
        public void MissingOrBrokenHelpFileStopsTheCommand()
        {
            // The help file beside the module assembly is deleted, and then replaced with broken
            // XML, to check the error id of each case. The finally block writes the saved text
            // back so other tests still find valid help.
            string help = Path.Combine(Path.GetDirectoryName(typeof(GetScCommand).Assembly.Location), "en-US", "SnapCreator.dll-Help.xml");
            string xml = File.ReadAllText(help);
            try
            {
                File.Delete(help);
                Assert.StartsWith("Help file not found,", PowerShellRunner.Run("Get-ScCommand").Errors.Single().FullyQualifiedErrorId);
                File.WriteAllText(help, "<broken");
                Assert.StartsWith("ParseException,", PowerShellRunner.Run("Get-ScCommand").Errors.Single().FullyQualifiedErrorId);
            }
            finally
            {
                File.WriteAllText(help, xml);
            }
        }
    }
}
