/*
 * Reads a string from the application's appSettings through AppSettingsReader; any failure in the
 * lookup returns the caller's default, which is an empty string for the one-argument overload.
 */
using System;
using System.Configuration;

namespace DbDiff.Common
{
	internal sealed class AppConfigReader
	{
		private AppConfigReader()
		{
		}
		public static string GetValue(string key)
		{
			return GetValue(key, "");
		}

		public static string GetValue(string key, string defaultValue)
		{
			string val = "";
			try
			{
				System.Configuration.AppSettingsReader settings = new AppSettingsReader();
				val = (string)settings.GetValue(key, typeof(String)); 
			}
			catch
			{
				val = defaultValue;
			}
			return val;
		}
	}
}
