using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Reflection;
using System.Text.RegularExpressions;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
    /// <summary>
    /// Get cmdlet information using external parsing of the PowerShell help file.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScCommand", DefaultParameterSetName = "cmdlet")]
    [OutputType(typeof(CmdletInfo))]
    public class GetScCommand : PSCmdlet
    {
        private List<CmdletInfo> cmdletInfoList;

        private WildcardOptions wildcardOptions = WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase;

        /// <summary>
        /// Retrieve cmdlet information by cmdlet name.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "cmdlet")]
        [Alias("Name")]
        public string[] Cmdlet { get; set; }

        /// <summary>
        /// Retrieve cmdlet information by category.
        /// </summary>
        [Parameter(ParameterSetName = "category", Mandatory = true)]
        public string[] Category { get; set; }

        /// <summary>
        /// Retrieve cmdlet information by API.
        /// </summary>
        [Parameter(ParameterSetName = "api", Mandatory = true)]
        [Alias("Zapi")]
        public string[] Api { get; set; }

        /// <summary>
        /// List the distinct categories.
        /// </summary>
        [Parameter(ParameterSetName = "categories", Mandatory = true)]
        public SwitchParameter Categories { get; set; }

        /// <summary>
        /// List the distinct API names.
        /// </summary>
        [Parameter(ParameterSetName = "apis", Mandatory = true)]
        public SwitchParameter Apis { get; set; }

        /// <summary>
        /// BeginProcessing() for class GetScCommand.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The help file is expected in an en-US folder next to the module DLL, whatever
            // culture the session uses.
            string dll = MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location;
            // Path.Combine uses the platform's directory separator, so this works on Windows and
            // Linux alike.
            string helpFile = Path.Combine(Path.GetDirectoryName(dll), "en-US", "SnapCreator.dll-Help.xml");

            if (!File.Exists(helpFile))
            {
                // ThrowTerminatingError stops the whole command, so ProcessRecord never runs
                // without a loaded list.
                ThrowTerminatingError(new ErrorRecord(
                    new Exception("Help file not found"),
                    "Help file not found",
                    ErrorCategory.ObjectNotFound,
                    helpFile));
            }

            try
            {
                // The help file is parsed once per command invocation, not once per pipeline
                // record.
                cmdletInfoList = MamlParser.Parse(helpFile);
            }
            catch (Exception e)
            {
                // Parse errors such as malformed XML also end the command, with the help file path
                // as the target object.
                ThrowTerminatingError(new ErrorRecord(e, "ParseException", ErrorCategory.ParserError, helpFile));
            }

            return;
        }

        /// <summary>
        /// ProcessRecord() for class GetScCommand.  Dispatches to the handler
        /// for the active parameter set.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The parameter set decides which filter applies; only one handler runs per record.
            if (ParameterSetName.Equals("cmdlet"))
            {
                // With no names given, every cmdlet is listed by matching the single pattern "*".
                if (Cmdlet == null || Cmdlet.Length == 0)
                {
                    Cmdlet = new string[1];
                    Cmdlet[0] = "*";
                }
                HandleCmdlet();
            }
            else if (ParameterSetName.Equals("categories"))
            {
                HandleCategories();
            }
            else if (ParameterSetName.Equals("category"))
            {
                HandleCategory();
            }
            else if (ParameterSetName.Equals("apis"))
            {
                HandleApiList();
            }
            else if (ParameterSetName.Equals("api"))
            {
                HandleApi();
            }
        }

        /// <summary>
        /// Generate a list of distinct categories from the cmdletInfoList.
        /// </summary>
        private void HandleCategories()
        {
            // Categories are lowercased before de-duplication so names differing only in case
            // collapse to one entry.
            HashSet<string> categoryHash = new HashSet<string>();

            foreach (CmdletInfo cmdletInfo in cmdletInfoList)
            {
                if (!string.IsNullOrEmpty(cmdletInfo.Category))
                {
                    categoryHash.Add(cmdletInfo.Category.ToLowerInvariant());
                }
            }

            // Sorting uses the current culture's default string comparison.
            List<string> categories = new List<string>(categoryHash);
            categories.Sort();
            // The array is written as one object, not one item at a time, because WriteObject does
            // not enumerate it.
            WriteObject(categories.ToArray());
        }

		/// <summary>
		/// Generate a sorted list of unique API names from the cmdletInfoList.
		/// </summary>
        private void HandleApiList()
        {
			// The same API can appear under several cmdlets; the set keeps each name once,
			// compared case-sensitively.
			HashSet<string> apiHash = new HashSet<string>();
			
			foreach(CmdletInfo cmdletInfo in cmdletInfoList)
			{
                if (cmdletInfo.Api != null && cmdletInfo.Api.Length > 0)
                {
                    // Cmdlets with no parsed API line are skipped.
                    apiHash.UnionWith(cmdletInfo.Api);
                }
			}
			
			List<string> apiNames = new List<string>(apiHash);
			apiNames.Sort();
			// As with categories, the whole sorted array is written as a single pipeline object.
			WriteObject(apiNames.ToArray());
		}

        /// <summary>
        /// Process cmdlet. Cmdlet parameter value may be a comma-separated set
        /// of wildcard expressions.
        /// </summary>
        private void HandleCmdlet()
        {
            // A cmdlet is written once even if several patterns match it, because the comparison
            // stops at the first hit.
            foreach (CmdletInfo cmdletInfo in cmdletInfoList)
            {
                // Entries without a name are skipped so that matching never runs on a null string.
                if (!string.IsNullOrEmpty(cmdletInfo.Name)
                    && CompareWildcardListWithString(new List<string>(Cmdlet), cmdletInfo.Name))
                {
                    WriteObject(cmdletInfo);
                }
            }
        }

        /// <summary>
        /// Process category. Category parameter value may be a comma-separated set 
        /// of wildcard expressions.
        /// </summary>
        private void HandleCategory()
        {
            foreach (CmdletInfo cmdletInfo in cmdletInfoList)
            {
                // Cmdlets with no Category line in their help are never matched by category.
                if (!string.IsNullOrEmpty(cmdletInfo.Category)
                    && CompareWildcardListWithString(new List<string>(Category), cmdletInfo.Category))
                {
                    WriteObject(cmdletInfo);
                }
            }
        }

        /// <summary>
        /// Process API.  API parameter value may be a comma-separated set of 
        /// wildcard expressions.
        /// </summary>
        private void HandleApi()
        {
            foreach (CmdletInfo cmdletInfo in cmdletInfoList)
            {
                // A cmdlet matches if any of its APIs matches any given pattern.
                if (cmdletInfo.Api != null
                    && cmdletInfo.Api.Length > 0
                    && CompareWildcardListWithStringList(new List<string>(Api), new List<string>(cmdletInfo.Api)))
                {
                    WriteObject(cmdletInfo);
                }
            }
        }
        
        /// <summary>
        /// Compare a list of wildcard patterns with a string. Returns true if the string
        /// matches any of the wildcard patterns.
        /// </summary>
        /// <param name="wildcardList">list of wildcard patterns (string type)</param>
        /// <param name="matchString">the string to compare to the wildcard patterns (string type)</param>
        /// <returns>true if the match string matches any of the wildcard patterns</returns>
        private bool CompareWildcardListWithString(List<string> wildcardList, string matchString)
        {
            // An empty pattern list matches nothing and returns false.
            foreach (string wildcard in wildcardList)
            {
                // Plain names are compared whole and case-insensitively; for example
                // "get-sccommand" matches "Get-ScCommand".
                if (!WildcardPattern.ContainsWildcardCharacters(wildcard))
                {
                    // There is no wildcard to compare. Just do simple string compare.
                    if (matchString.Equals(wildcard, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }

                    continue;
                }

                // A new pattern object is built on every call, once for each cmdlet checked.
                WildcardPattern pattern = new WildcardPattern(wildcard, wildcardOptions);

                if (pattern.IsMatch(matchString))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true when any string in the list matches any of the patterns, with the same
        /// plain-name and wildcard rules as for a single string.
        /// </summary>
        private bool CompareWildcardListWithStringList(List<string> wildcardList, List<string> stringList)
        {
            foreach (string wildcard in wildcardList)
            {
                // Plain names need an exact case-insensitive match against one of the strings.
                if (!WildcardPattern.ContainsWildcardCharacters(wildcard))
                {
                    // There is no wildcard to compare. Just do simple string compare.
                    foreach (string s in stringList)
                    {
                        if (s.Equals(wildcard, StringComparison.InvariantCultureIgnoreCase))
                        {
                            return true;
                        }
                    }

                    continue;
                }

                WildcardPattern pattern = new WildcardPattern(wildcard, wildcardOptions);

                // Each wildcard pattern is tried against every string before moving to the next
                // pattern.
                foreach (string s in stringList)
                {
                    if (pattern.IsMatch(s))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }


    /// <summary>
    /// CmdletInfo - class for holding cmdlet informaiton.
    /// </summary>
    public class CmdletInfo
    {
        /// <summary>
        /// Name of a cmdlet.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Underlying API(s) used to implement the cmdlet.
        /// </summary>
        public string[] Api { get; set; }

        /// <summary>
        /// Category of a cmdlet.
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// Synopsis from the help document.
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// ToString() override. Presents the object as the cmdlet name.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Name may be null if it was never set.
            return Name;
        }
    }

    /// <summary>
    /// HelpInfoCategoryComparer - custom comparer for CmdletInfo objects.
    /// </summary>
    public class HelpInfoCategoryComparer : IComparer<CmdletInfo>
    {
        /// <summary>
        /// The arguments are swapped, so sorting with this comparer puts categories in descending
        /// order.
        /// </summary>
        public int Compare(CmdletInfo x, CmdletInfo y)
        {
            // String.Compare sorts null before any string, so nulls are handled without throwing.
            return String.Compare(y.Category, x.Category);
        }
    }


    /// <summary>
    /// MamlParser - Snap Creator cmdlet MAML parser class.
    /// </summary>
    public class MamlParser
    {
        /// <summary>
        /// Regex for parsing out the API(s) that are alerted on in a cmdlet.
        /// </summary>
        private static Regex apiPattern = new Regex(@"^API:\s+(?<apiList>.+)",
                RegexOptions.Compiled | RegexOptions.IgnoreCase);

        /// <summary>
        /// Regex for parsing out the category of a cmdlet.
        /// </summary>
        private static Regex catPattern = new Regex(@"^Category:\s+(?<category>.+)$",
                RegexOptions.Compiled | RegexOptions.IgnoreCase);

        /// <summary>
        /// List of delimiters for multiple field parsing in cmdlet help
        /// documents (PowerShell MAML).
        /// </summary>
        private static char[] stringListDelimiters = new char[] { ' ', ',' };

        /// <summary>
        /// Parse the cmdlet informaiton from a Sc help Maml doc.
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public static List<CmdletInfo> Parse(string file)
        {
            // Returns one entry per command node that has both a name and a synopsis; any other
            // node is skipped.
            List<CmdletInfo> cmdletInfoList = new List<CmdletInfo>();

            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            // With no resolver set, external entities and DTDs referenced by the file are not
            // fetched while loading.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(file);

            System.Xml.XmlNamespaceManager nsmgr = new System.Xml.XmlNamespaceManager(xmlDoc.NameTable);
            nsmgr.AddNamespace("maml", "http://schemas.microsoft.com/maml/2004/10");
            nsmgr.AddNamespace("command", "http://schemas.microsoft.com/maml/dev/command/2004/10");
            nsmgr.AddNamespace("dev", "http://schemas.microsoft.com/maml/dev/2004/10");

            // Nodes are looked up by their prefixed tag name, so this relies on the file using the
            // "command" prefix.
            System.Xml.XmlNodeList commandNodes = xmlDoc.GetElementsByTagName("command:command");

            CmdletInfo cmdletInfo;

            foreach (System.Xml.XmlNode commandNode in commandNodes)
            {
                cmdletInfo = new CmdletInfo();

                try
                {
                    // A missing name node makes SelectSingleNode return null, and the
                    // NullReferenceException skips this command.
                    string name = commandNode.SelectSingleNode(".//command:details/command:name", nsmgr).InnerText;
                    cmdletInfo.Name = name;
                }
                catch (Exception e1)
                {
                    System.Console.WriteLine(e1.Message);
                    continue;
                }

                try
                {
                    // A missing synopsis also skips the whole command, not just the synopsis.
                    string synopsis = commandNode.SelectSingleNode(".//command:details/maml:description/maml:para", nsmgr).InnerText;
                    cmdletInfo.Synopsis = synopsis;
                }
                catch (Exception e2)
                {
                    System.Console.WriteLine(e2.Message);
                    continue;
                }

                try
                {
                    // The alert set is optional; if it is missing the exception is only printed
                    // and the cmdlet is kept without Api or Category.
                    string alert = commandNode.SelectSingleNode(".//maml:alertSet", nsmgr).InnerText;

                    if (!string.IsNullOrEmpty(alert))
                    {
                        // The alert text is split only on CRLF, so a file with bare LF line
                        // endings yields one line and the anchored patterns can match only at its
                        // start.
                        string[] alerts = Regex.Split(alert, "\r\n");

                        foreach (string myAlert in alerts)
                        {
                            Match myMatch;

                            myMatch = apiPattern.Match(myAlert);
                            // The API list is split on spaces and commas with empty entries
                            // dropped; for example "API: a, b" gives ["a", "b"].
                            if (myMatch.Success) { cmdletInfo.Api = myMatch.Groups["apiList"].Value.Split(stringListDelimiters, StringSplitOptions.RemoveEmptyEntries); continue; }

                            myMatch = catPattern.Match(myAlert);
                            // A later Category line overwrites an earlier one, so the last one
                            // wins.
                            if (myMatch.Success) { cmdletInfo.Category = myMatch.Groups["category"].Value; continue; }
                        }
                    }
                }
                catch (Exception e3)
                {
                    System.Console.WriteLine(e3.Message);
                }

                // The entry is added even when the alert set failed to parse.
                cmdletInfoList.Add(cmdletInfo);
            }

            return cmdletInfoList;
        }
    }
}
