/*
 * Configures log4net once per process from a LogSettings.xml beside the assembly, or else from one
 * at the root of drive C, and swallows any error.
 */
using System;
using System.IO;
using System.Reflection;
using log4net.Config;

namespace GaldaLor.SnapCreatorPS
{
	public class LoggerUtils
	{
		public static bool log4netInitialized = false;

		public static void InitializeLog4Net(string context)
		{
			if(log4netInitialized)
				return;
			// Set before the attempt, so a failed or skipped configuration is not tried again.
			log4netInitialized = true;

			try
			{
				string logSettingsFile = MethodInfo.GetCurrentMethod().DeclaringType.Assembly.Location;
				int endIndex = logSettingsFile.LastIndexOf('\\');
				logSettingsFile = logSettingsFile.Remove(endIndex + 1) + "LogSettings.xml";
				if(File.Exists(logSettingsFile))
					XmlConfigurator.Configure(new FileInfo(logSettingsFile));
				else if(File.Exists(@"C:\LogSettings.xml"))
					XmlConfigurator.Configure(new FileInfo(@"C:\LogSettings.xml"));
			}
			catch(Exception)
			{
				// do nothing
			}
		}
	}
}
