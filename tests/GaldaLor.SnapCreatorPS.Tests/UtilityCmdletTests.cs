/*
 * Checks the module's utility cmdlets in a PowerShell session that, unlike the scheduler tests,
 * never connects to a server. Each test runs a script through PowerShellRunner.Values and compares
 * the values written. Classes defines the PowerShell classes that the Initialize-ScObjectProperty
 * tests fill. Node holds a Leaf, a Leaf array, an int and a Node of its own type.
 */
using System.Linq;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using Xunit;

namespace GaldaLor.SnapCreatorPS.Tests
{
    public class UtilityCmdletTests
    {
        /// <summary>
        /// Next has Node's own type, which lets the recurse test check that filling stops, with
        /// $n.Next.Next left null.
        /// </summary>
        private const string Classes = "class Leaf { [string[]] $Tags }; class Node { [Leaf] $Leaf; [Leaf[]] $Leaves; [int] $Size; [Node] $Next }; ";

        [Fact]
        public void ToolkitVersionIsTheModuleAssemblyVersion()
        {
            // The cmdlet's result must be the version of the assembly that defines
            // GetScToolkitVersion.
            Assert.Equal(new object[] { typeof(GetScToolkitVersion).Assembly.GetName().Version }, PowerShellRunner.Values("Get-ScToolkitVersion"));
        }

        /// <summary>
        /// Type names match in any case, and positional arguments are value, type, format;
        /// 1099511627776 is 1024^4, shown as "1 TB", and a non-numeric StringValue yields an empty
        /// string.
        /// </summary>
        [Theory]
        [InlineData("2500000 | ConvertTo-ScFormattedNumber -Type count -NumberFormatString 0.0", "2.5M")]
        [InlineData("ConvertTo-ScFormattedNumber -Value 1099511627776 -Type DataSize", "1 TB")]
        [InlineData("ConvertTo-ScFormattedNumber 42.5 percent 0.0", "42.5%")]
        [InlineData("ConvertTo-ScFormattedNumber 7200 -Type RPM", "7.2k")]
        [InlineData("ConvertTo-ScFormattedNumber 3600 -Type rpm", "4k")]
        [InlineData("ConvertTo-ScFormattedNumber -StringValue 2048 -Type datasize", "2 KB")]
        [InlineData("ConvertTo-ScFormattedNumber -StringValue abc", "")]
        public void FormattedNumber(string script, string expected)
        {
            Assert.Equal(new object[] { expected }, PowerShellRunner.Values(script));
        }

        [Fact]
        public void SecureStringEncryptsOnceAndDecryptsBack()
        {
            // The output holds four strings: the two encrypted values, then the result of piping
            // those back through the cmdlet.
            var o = PowerShellRunner.Values("$e = 'secret', 'x' | ConvertTo-ScSecureString; $e; $e | ConvertTo-ScSecureString");
            Assert.Equal(new[] { "secret", "x" }, o.Take(2).Select(e => SnapCreatorCrypto.Decrypt((string)e)));
            // Input that is already encrypted comes back unchanged rather than encrypted a second
            // time.
            Assert.Equal(o.Take(2), o.Skip(2));
        }

        [Fact]
        public void ObjectPropertyNameCountPassThru()
        {
            // With -Name Leaves only that property is filled: two new elements whose Tags stay
            // null, and Leaf stays null; -PassThru returns the same object.
            var o = PowerShellRunner.Values(Classes + "$n = [Node]::new(); $r = Initialize-ScObjectProperty $n -Name Leaves -Count 2 -PassThru; "
                + "[object]::ReferenceEquals($r, $n); $n.Leaves.Length; $null -eq $n.Leaves[0].Tags; $null -eq $n.Leaf; "
                + "$n | Initialize-ScObjectProperty -PassThru | % { [object]::ReferenceEquals($_, $n) }");
            Assert.Equal(new object[] { true, 2, true, true, true }, o);
        }

        [Fact]
        public void ObjectPropertyAllCountRecurse()
        {
            // With -Recurse the new Leaf and array elements get their own Tags arrays, Size keeps
            // its value 3, and jobDTO's parameters become a paramItem array.
            var o = PowerShellRunner.Values(Classes + "$n = [Node]::new(); $n.Size = 3; Initialize-ScObjectProperty $n -All -Count 1 -Recurse; "
                + "$n.Leaf.Tags.GetType().Name; $n.Leaves.Length; $n.Leaves[0].Tags.GetType().Name; $n.Size; $null -eq $n.Next.Next; "
                + "$j = New-Object GaldaLor.SnapCreatorPS.Server.SchedulerV1.jobDTO; Initialize-ScObjectProperty $j -All; $j.parameters.GetType().Name");
            Assert.Equal(new object[] { "String[]", 1, "String[]", 3, true, "paramItem[]" }, o);
        }

        [Fact]
        public void ObjectPropertyWarnsOnUnknownOrReadOnlyAndSkipsTypesWithoutConstructor()
        {
            // 3>&1 merges warnings into the output, so the test compares them as text; asked by
            // name to fill Tags, the cmdlet leaves it null.
            var o = PowerShellRunner.Values(Classes + "$l = [Leaf]::new(); Initialize-ScObjectProperty $l -Name Tags -Count 1; $null -eq $l.Tags; "
                + "Initialize-ScObjectProperty $l -Name Nope 3>&1; Initialize-ScObjectProperty ([version]'1.2') -Name Major 3>&1");
            Assert.Equal(new[] { "True", "Property Nope not found on object Leaf", "Property Major on object 1.2 is not writable" },
                o.Select(v => v.ToString()));
        }
    }
}
