using System;

namespace DbDiff.Common
{
	/// <summary>
	/// Settings read once from the application's appSettings; a missing or invalid value falls
	/// back to its default, so the library logs without a config file.
	/// </summary>
	public sealed class Config
	{
		public static readonly Config Instance = new Config();

		private string _logFile;
		private LogLevel _logLevel;

		private Config()
		{
			_logFile = AppConfigReader.GetValue("LogFile", "DbDiff.log");
			try
			{
				_logLevel = (LogLevel)Enum.Parse(typeof(LogLevel), AppConfigReader.GetValue("LogLevel", "Error"), true);
			}
			catch
			{
				_logLevel = LogLevel.Error;
			}
		}

		public string LogFile
		{
			get { return _logFile; }
		}

		public LogLevel LogLevel
		{
			get { return _logLevel; }
		}
	}
}
