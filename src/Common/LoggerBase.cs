/*
 * Abstract base that declares the WriteLog hook, which Logger implements.
 */
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography;

namespace DbDiff.Common
{
	public abstract class LoggerBase
	{
		protected abstract void WriteLog(string message, LogEventType eventType);
	}
}
