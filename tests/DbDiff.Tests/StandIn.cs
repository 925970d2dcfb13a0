using System;
using System.IO;
using DbDiff.Common;
using DbDiff.DatabaseObject;
using DbDiff.Stubs;
using Xunit;

namespace DbDiff.Tests
{
	/// <summary>
	/// The SQL Server stand-in on a free loopback port, serving a copy of the sample databases
	/// in a folder where tests may add databases of their own.
	/// </summary>
	public class StandIn : IDisposable
	{
		public readonly string Folder = Path.Combine(Path.GetTempPath(), "dbdiff-" + Guid.NewGuid().ToString("N"));
		private readonly SqlServerStandIn server;

		public StandIn()
		{
			Directory.CreateDirectory(Folder);
			foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data")))
				File.Copy(file, Path.Combine(Folder, Path.GetFileName(file)));
			server = new SqlServerStandIn(0, Folder);
			server.Start();
		}

		public string Server
		{
			get { return "127.0.0.1," + server.Port; }
		}

		public DatabaseInfo Database(string name)
		{
			DatabaseInfo info = new DatabaseInfo();
			info.Server = new RegisteredServer(Server, AuthType.Sql, "sa", "pw");
			info.DatabaseName = name;
			return info;
		}

		public DatabaseInfo Load(string name, SqlCompareOptions options)
		{
			DatabaseInfo info = Database(name);
			info.SqlObjectOptions = options;
			info.Connect();
			info.FillDatabaseInfo(false);
			return info;
		}

		public void Dispose()
		{
			server.Stop();
			Directory.Delete(Folder, true);
		}
	}

	[CollectionDefinition("StandIn")]
	public class StandInCollection : ICollectionFixture<StandIn>
	{
	}
}
