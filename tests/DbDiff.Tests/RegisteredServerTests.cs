/*
 * Checks how RegisteredServer reads a server element from configuration XML, how it derives its
 * Id, and that it survives Clone and a round trip through its own Save and Load. It also checks
 * which malformed inputs raise which exceptions.
 */
using System;
using System.IO;
using System.Xml;
using DbDiff.Common;
using DbDiff.DatabaseObject;
using Xunit;

namespace DbDiff.Tests
{
	public class RegisteredServerTests
	{
		/// <summary>
		/// Parses the string and returns its root element, which is the node the constructor and
		/// Load receive.
		/// </summary>
		private static XmlNode Node(string xml)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			return doc.DocumentElement;
		}

		[Fact]
		public void ReadsConfigNodeClonesSavesAndLoads()
		{
			RegisteredServer server = new RegisteredServer(Node("<server name='srv' authtype='Sql' user='sa' password='pw'/>"));
			Assert.Equal("srv : Sql : sa", server.Id);
			// Without authtype the Id shows Win and has no user part. The value "win" maps to
			// AuthType.Win despite its case, and an id attribute replaces the derived Id entirely.
			Assert.Equal("srv : Win", new RegisteredServer(Node("<server name='srv'/>")).Id);
			Assert.Equal(AuthType.Win, new RegisteredServer(Node("<server name='srv' authtype='win'/>")).AuthType);
			Assert.Equal("mine", new RegisteredServer(Node("<server name='srv' id='mine'/>")).Id);

			RegisteredServer clone = (RegisteredServer)server.Clone();
			Assert.NotSame(server, clone);
			Assert.Equal(server.Id, clone.Id);

			StringWriter text = new StringWriter();
			XmlTextWriter writer = new XmlTextWriter(text);
			server.Save(writer);
			writer.Flush();
			RegisteredServer loaded = new RegisteredServer();
			loaded.Load(Node(text.ToString()));
			Assert.Equal(server.Id, loaded.Id);
			Assert.Equal(AuthType.Sql, loaded.AuthType);
			Assert.Equal("pw", loaded.Password);
		}

		[Fact]
		public void BadNodesAreRefused()
		{
			// An unknown auth type surfaces as a DbDiffException wrapping the ArgumentException.
			// Load on a node with capitalised attribute names throws ApplicationException instead.
			DbDiffException e = Assert.Throws<DbDiffException>(() => new RegisteredServer(Node("<server name='srv' authtype='Kerberos'/>")));
			Assert.IsType<ArgumentException>(e.InnerException);
			Assert.Throws<DbDiffException>(() => new RegisteredServer(Node("<server authtype='Sql'/>")));
			Assert.Throws<DbDiffException>(() => new RegisteredServer((XmlNode)null));
			Assert.Throws<ApplicationException>(() => new RegisteredServer().Load(Node("<Server Id='x' Name='srv'/>")));
		}
	}
}
