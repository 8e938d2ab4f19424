/*
 * Turns a decimal, or a string converted to one, into text with a unit suffix and writes it to the
 * pipeline. ProcessRecord converts input from the string parameter set and emits an empty string
 * when no number results. It then fills defaults for Type and NumberFormatString and picks one of
 * four formatters by the lower-cased Type. Each formatter reads Value and NumberFormatString from
 * the cmdlet's properties and writes one string, and the RPM formatter hands speeds it does not
 * list to the count formatter.
 */
using System.Management.Automation;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
    /// <summary>
    /// Format a number e.g. convert 1099511627776 to a string "1.0TB"
    /// </summary>
    [Cmdlet(VerbsData.ConvertTo, "ScFormattedNumber", DefaultParameterSetName = "number")]
    [OutputType(typeof (string))]
    public class ConvertToScFormattedNumber : PSCmdlet
    {
        /// <summary>
        /// Number value to format provided as a numeric type.
        /// </summary>
        [Parameter(ParameterSetName = "number",
            Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A numerical value to format.")]
        public decimal? Value { get; set; }

        /// <summary>
        /// Number value to format provided as a string type.
        /// </summary>
        [Parameter(ParameterSetName = "string", HelpMessage = "A string value to format as a number.")]
        public string StringValue { get; set; }

        /// <summary>
        /// The type of value to be formatted.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "DataSize, Count, Percent, RPM.  Default is Count.")]
        public string Type { get; set; }

        /// <summary>
        /// A .NET numeric formatting string such as "0.0".
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = ".NET numeric formatting string, i.e. \"0.0\"")]
        [Alias("Format")]
        public string NumberFormatString { get; set; }

        /// <summary>
        /// ProcessRecord() implementation.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Only the string parameter set needs converting; in the number set, Value is bound
            // directly.
            if (ParameterSetName.Equals("string"))
            {
                try
                {
                    // Convert.ToDecimal parses with the current culture, and a parse failure is
                    // swallowed, so Value stays unset and the null check below writes an empty
                    // string instead of raising an error.
                    Value = System.Convert.ToDecimal(StringValue);
                }
                catch (System.Exception ) { }
            }

            if (Value == null)
            {
                WriteObject("");
                return;
            }

            // Defaults are stored back into the properties so the formatters can read them
            // directly; the default format "0" rounds to a whole number, e.g. a scaled 2.6 prints
            // as "3".
            if (string.IsNullOrEmpty(Type)) { Type = "count"; }
            if (string.IsNullOrEmpty(NumberFormatString)) { NumberFormatString = "0"; }

            // Matching ignores case, and any unlisted type, including a misspelling, falls through
            // to the count formatter.
            switch (Type.ToLowerInvariant())
            {
                case "percent":
                    ProcessRecordPercent();
                    break;
                case "rpm":
                    ProcessRecordRPM();
                    break;
                case "datasize":
                    ProcessRecordDataSize();
                    break;
                default:
                    ProcessRecordCount();
                    break;
            }
        }

        /// <summary>
        /// Checks units from largest to smallest, so the first threshold reached sets the suffix;
        /// the value is divided by that unit and formatted with NumberFormatString, followed by a
        /// space and the unit.
        /// </summary>
        private void ProcessRecordDataSize()
        {
            decimal myValue = Value.Value;

            if (myValue >= SnapCreatorUtils.EB)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "} EB", myValue / SnapCreatorUtils.EB));
                return;
            }

            if (myValue >= SnapCreatorUtils.PB)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "} PB", myValue / SnapCreatorUtils.PB));
                return;
            }

            if (myValue >= SnapCreatorUtils.TB)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "} TB", myValue / SnapCreatorUtils.TB));
                return;
            }

            if (myValue >= SnapCreatorUtils.GB)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "} GB", myValue / SnapCreatorUtils.GB));
                return;
            }

            if (myValue >= SnapCreatorUtils.MB)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "} MB", myValue / SnapCreatorUtils.MB));
                return;
            }

            if (myValue >= SnapCreatorUtils.KB)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "} KB", myValue / SnapCreatorUtils.KB));
                return;
            }

            // Below one KB the custom format is not used: the value is rounded to whole bytes,
            // with ties going to the even number (512.5 gives "512 B "), and written with a
            // trailing space.
            if (myValue > 0)
            {
                long v = System.Convert.ToInt64(myValue);
                WriteObject(string.Format("{0} B ", v));
                return;
            }

            // Zero and negative sizes produce a bare "0" with no unit.
            WriteObject("0");
            return;
        }

        /// <summary>
        /// Uses the same largest-first scaling as the data-size path, but with decimal prefixes, no
        /// space before the one-letter suffix, and a lowercase k for KILO.
        /// </summary>
        private void ProcessRecordCount()
        {
            decimal myValue = Value.Value;

            if (myValue >= SnapCreatorUtils.EXA)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "}E", myValue / SnapCreatorUtils.EXA));
                return;
            }

            if (myValue >= SnapCreatorUtils.PETA)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "}P", myValue / SnapCreatorUtils.PETA));
                return;
            }

            if (myValue >= SnapCreatorUtils.TERA)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "}T", myValue / SnapCreatorUtils.TERA));
                return;
            }

            if (myValue >= SnapCreatorUtils.GIGA)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "}G", myValue / SnapCreatorUtils.GIGA));
                return;
            }

            if (myValue >= SnapCreatorUtils.MEGA)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "}M", myValue / SnapCreatorUtils.MEGA));
                return;
            }

            if (myValue >= SnapCreatorUtils.KILO)
            {
                WriteObject(string.Format("{0:" + NumberFormatString + "}k", myValue / SnapCreatorUtils.KILO));
                return;
            }

            // Values under KILO are written with the format alone, e.g. 42 with format "0.0" gives
            // "42.0".
            WriteObject(string.Format("{0:" + NumberFormatString + "}", myValue));
        }

        /// <summary>
        /// Nothing is scaled: the value is taken as already a percentage, so 12.34 with format
        /// "0.0" gives "12.3%".
        /// </summary>
        private void ProcessRecordPercent()
        {
            decimal myValue = Value.Value;
            WriteObject(string.Format("{0:" + NumberFormatString + "}%", myValue));
        }

        /// <summary>
        /// The value is rounded first, so 7199.6 still matches 7200 and gives "7.2k"; other speeds
        /// go to the count formatter, which reads the original unrounded Value.
        /// </summary>
        private void ProcessRecordRPM()
        {
            long myValue = System.Convert.ToInt64(Value.Value);

            switch (myValue)
            {
                case 5400:
                    WriteObject("5.4k");
                    return;
                case 7200:
                    WriteObject("7.2k");
                    return;
                case 10000:
                    WriteObject("10k");
                    return;
                case 15000:
                    WriteObject("15k");
                    return;
                default:
                    ProcessRecordCount();
                    return;
            }
        }
    }
}
