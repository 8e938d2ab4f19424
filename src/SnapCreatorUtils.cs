using System;
using System.ComponentModel;
using System.Reflection;

namespace GaldaLor.SnapCreatorPS.Server
{
    /// <summary>
    /// A collection of utility methods used through out snapcreator application.
    /// </summary>
    public class SnapCreatorUtils
    {
        #region CONSTANTS

        public const long KB = 1024L;
        /// <summary>
        /// Binary units. EB is 2^60 and still fits in a long; one more step would overflow.
        /// </summary>
        public const long MB = KB * 1024L;
        public const long GB = MB * 1024L;
        public const long TB = GB * 1024L;
        public const long PB = TB * 1024L;
        public const long EB = PB * 1024L;

        /// <summary>
        /// Decimal units. EXA is 10^18, below long.MaxValue of about 9.22 * 10^18.
        /// </summary>
        public const long KILO = 1000L;
        public const long MEGA = KILO * 1000L;
        public const long GIGA = MEGA * 1000L;
        public const long TERA = GIGA * 1000L;
        public const long PETA = TERA * 1000L;
        public const long EXA = PETA * 1000L;

        #endregion

        #region DataContract Value Types Workaround

        public static void XmlSerializerSpecifiedPropertyUpdater(object sender, PropertyChangedEventArgs e)
        {
            // The new .NET 4.0 DataContractSerializer will attempt to serialize any
            // non-reference type that uses default values even if the datamember attribute
            // has been marked as IsRequired = false.
            //
            // The result is messy xml since all value types will be serialized such as 
            //<int32>0</int32>, <double>0.0</double>, <boolean>false<boolean>, etc.
            //
            // To workaround this issue a SpecifiedProperty is used so that the DataContractSerializer
            // will ignore serializing it. Then you flip the SpecifiedProperty to true right after
            // you assign an actual value, so that its serialized from that point on.
            //
            // To workaround a setter problem when you manually set the value, and the Specified
            // property does not get set. The following workaround is done.
            //

            Type type = sender.GetType();

            PropertyInfo pi = type.GetProperty(e.PropertyName);
            PropertyInfo pis = type.GetProperty(e.PropertyName + "Specified");

            // Acts only when both the property and a bool property named with the "Specified"
            // suffix exist; otherwise nothing changes.
            if (pi != null && pis != null)
            {
                object specifiedValue = pis.GetValue(sender, null);

                if (specifiedValue != null && specifiedValue is bool)
                {
                    // A non-nullable value type boxes to non-null, so for such properties
                    // Specified always becomes true, even for 0 or false.
                    object propValue = pi.GetValue(sender, null);

                    if (propValue == null)
                    {
                        // Null means that the value was reset back
                        // to default so don't serialize it.
                        pis.SetValue(sender, false, null);
                    }
                    else
                    {
                        // Set the specified property to true, telling the 
                        // .NET 4.0 DataContractSerializer DO serialize it.
                        pis.SetValue(sender, true, null);
                    }
                }
            }
        }
        #endregion

        public static DateTime UnixTimeStampToDateTime(string unixTimeStamp)
        {
            // Null or empty gives the epoch itself in Unspecified kind, without the local-time
            // conversion applied below.
            if (string.IsNullOrEmpty(unixTimeStamp))
            {
                return new DateTime(1970, 1, 1, 0, 0, 0, 0);
            }

            double timestamp = Convert.ToDouble(unixTimeStamp);
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            // ToLocalTime treats the Unspecified kind as UTC, so "86400" is one day after the
            // epoch, shifted to local time.
            dt = dt.AddSeconds(timestamp).ToLocalTime();
            return dt;
        }

        public static int GetSchedulerAction(string s)
        {
            // Case-insensitive. Throws ArgumentException for unknown names, and numeric strings
            // parse even when undefined.
            return (int)Enum.Parse(typeof(ScSchedulerAction), s, true);
        }

        public static string GetSchedulerActionId(int i)
        {
            try
            {
                // Enum.GetName returns null for an undefined value, which maps to "unknown", as
                // does any exception.
                return Enum.GetName(typeof(ScSchedulerAction), i) ?? "unknown";
            }
            catch
            {
                return "unknown";
            }
        }

        public static int GetSchedulerFrequency(string s)
        {
            return (int)Enum.Parse(typeof(ScSchedulerFrequency), s, true);
        }

        public static string GetSchedulerFrequencyId(int i)
        {
            try
            {
                return Enum.GetName(typeof(ScSchedulerFrequency), i) ?? "unknown";
            }
            catch
            {
                return "unknown";
            }
        }

        public static int GetSchedulerDayOfWeek(string s)
        {
            // The result follows ScSchedulerDayOfWeek, so "monday" gives 1.
            return (int)Enum.Parse(typeof(ScSchedulerDayOfWeek), s, true);
        }

        public static string GetSchedulerDayOfWeekId(int i)
        {
            try
            {
                // 7 or -1 yields "unknown"; 0 yields Sunday.
                return Enum.GetName(typeof(ScSchedulerDayOfWeek), i) ?? "unknown";
            }
            catch
            {
                return "unknown";
            }
        }
    }
}
