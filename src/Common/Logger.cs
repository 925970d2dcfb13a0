/*
 * Singleton file logger that reads its file path and level from Config.Instance once, when the
 * static instance is created. Write(exception) formats the exception as text and logs it as Error.
 * At LogLevel.Full it also appends the inner-exception chain. WriteLog opens the file, appends one
 * timestamped, tab-separated line and closes it, all under a lock on the instance, and ignores any
 * I/O exception. Clear empties an existing log file.
 */
using System;
using System.IO;

namespace DbDiff.Common
{
	public sealed class Logger : LoggerBase
	{
		private string _logFile;
		private LogLevel _logLevel;

		private Logger()
		{
			_logFile  = Config.Instance.LogFile;
			_logLevel = Config.Instance.LogLevel;
		}

		public static Logger Instance = new Logger();
		public void Write(string message, LogEventType eventType)
		{
			// LogLevel works as a bit mask here, so an event is written only if its type shares at
			// least one bit with the configured level.
			if (((int)_logLevel & (int)eventType) != 0)
			{
				WriteLog(message, eventType);
			}
		}

		public void Write(Exception exception)
		{
			System.Text.StringBuilder messageBuilder = new System.Text.StringBuilder(string.Empty);

			messageBuilder.Append("Exception\n");
			messageBuilder.Append("Message: ");
			messageBuilder.Append(exception.Message);
			messageBuilder.Append(", stack trace: ");
			messageBuilder.Append(exception.StackTrace);
			messageBuilder.Append("\n");

			if (_logLevel == LogLevel.Full)
			{
				messageBuilder.Append("Inner exceptions\n");
				// The loop starts at the outer exception and follows InnerException until it
				// reaches null, indenting each entry.
				do
				{
					messageBuilder.Append("\tException\n");
					messageBuilder.Append("\t\tMessage: ");
					messageBuilder.Append(exception.Message);
					messageBuilder.Append("\t\tStack trace: ");
					messageBuilder.Append(exception.StackTrace);
					messageBuilder.Append("\n");
					exception = exception.InnerException;
				}
				while (exception != null);
			}
			WriteLog(messageBuilder.ToString(), LogEventType.Error);
		}
		/// <summary>
		/// Each entry reopens the file, so nothing stays open between calls, and a failure to write
		/// loses only that entry.
		/// </summary>
		protected override void WriteLog(string message, LogEventType eventType)
		{
			// Logger is created in a static constructor, which only occures once.
			TextWriter sw = null;
			try
			{
				lock(this)
				{
					if(File.Exists(_logFile))
					{
						sw = File.AppendText(_logFile);
					}
					else
					{
						sw = File.CreateText(_logFile);
					}

					message = System.DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss") + "\t" + eventType.ToString() + "\t" + message;
					sw.WriteLine(message);
					sw.Close();
				}
			}
			catch (System.Exception )
			{
			}
			finally
			{
				if (sw != null)
					sw.Close();
				sw = null;
			}
		}

		public void Clear()
		{
			TextWriter sw = null;
			try
			{
				lock(this)
				{
					// Only an existing file is truncated, because CreateText overwrites it with
					// empty content; a missing file is not created.
					if(File.Exists(_logFile))
					{
						sw = File.CreateText(_logFile);
						sw.Close();
					}
				}
			}
			catch (System.Exception )
			{
			}
			finally
			{
				sw = null;
			}
		}
	}
}
