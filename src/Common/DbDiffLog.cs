/*
 * Provides a trace listener that writes each message with the local time and a tab in front of it.
 * Its constructors only pass their arguments to TextWriterTraceListener. SqlIndex, below it,
 * declares no members.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace DbDiff.Common
{
	public class DebugLogTraceListener : TextWriterTraceListener
	{
		public DebugLogTraceListener() {}

		public DebugLogTraceListener(Stream stream):base(stream) {}

		public DebugLogTraceListener(TextWriter textWriter):base(textWriter) {}

		public DebugLogTraceListener(string fileName):base(fileName) {}

		public DebugLogTraceListener(Stream stream, string name):base(stream,name) {}

		public DebugLogTraceListener(TextWriter textWriter, string name):base(textWriter,name) {}

		public DebugLogTraceListener(string fileName, string name):base(fileName,name) {}

		/// <summary>
		/// Each Write call adds its own prefix, so a line built from several Write calls before a
		/// WriteLine carries one timestamp per fragment.
		/// </summary>
		public override void Write(string message)
		{
			message = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss") + "\t" + message;
			base.Write(message);
		}

		public override void WriteLine(string message)
		{
			message = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss") + "\t" + message;
			base.WriteLine(message);
		}
	}
}
namespace DbDiff.Common{    
	public class SqlIndex
	{
		public SqlIndex()
		{
		}
	}
}
