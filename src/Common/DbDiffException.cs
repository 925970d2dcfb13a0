using System;

namespace DbDiff.Common
{
	/// <summary>
	/// The library's own error, carrying the failure it wraps as the inner exception.
	/// </summary>
	[Serializable]
	public class DbDiffException : ApplicationException
	{
		public DbDiffException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
