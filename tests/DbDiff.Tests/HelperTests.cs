/*
 * Exercises the shared helpers: the logger writing to the configured log file, the time stamp of
 * the debug trace listener, XML and binary serialization round trips, and XmlHelper's lookups of
 * attributes and config keys with defaults and required flags.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using DbDiff.Common;
using DbDiff.DatabaseObject;
using Xunit;

namespace DbDiff.Tests
{
	public class HelperTests
	{
		[Fact]
		public void LoggerWritesByLevelAndClears()
		{
			string file = Config.Instance.LogFile;
			// Clearing first leaves only this test's lines in the file; the asserts expect the
			// Error line and the exception's message but not the Info line.
			Logger.Instance.Clear();
			Logger.Instance.Write("an error", LogEventType.Error);
			Logger.Instance.Write("some info", LogEventType.Info);
			Logger.Instance.Write(new InvalidOperationException("it broke"));
			string text = File.ReadAllText(file);
			Assert.Contains("Error\tan error", text);
			Assert.Contains("Message: it broke", text);
			Assert.DoesNotContain("some info", text);
			Logger.Instance.Clear();
			Assert.Equal(string.Empty, File.ReadAllText(file));
		}

		[Fact]
		public void TraceListenerStampsEachLine()
		{
			StringWriter text = new StringWriter();
			TraceListener listener = new DebugLogTraceListener(text);
			listener.WriteLine("hello");
			listener.Flush();
			// The stamp is year.month.day hour:minute:second, then a tab before the text.
			Assert.Matches(@"^\d{4}\.\d{2}\.\d{2} \d{2}:\d{2}:\d{2}\thello", text.ToString());
		}

		[Fact]
		public void SerializationRoundTrips()
		{
			string xml = SerializationHelper.XmlSerialize(new[] { "a", "b" });
			Assert.Equal(new[] { "a", "b" }, (string[])SerializationHelper.XmlDeSerialize(xml, typeof(string[])));
			Assert.Equal("<wrap><int>5</int></wrap>", SerializationHelper.XmlSerialize("wrap", 5));
			// A null value gives an empty string, not an empty wrap element.
			Assert.Equal("", SerializationHelper.XmlSerialize("wrap", null));

			RegisteredServer server = new RegisteredServer("srv", AuthType.Sql, "sa", "pw");
			RegisteredServer copy = (RegisteredServer)SerializationHelper.BinaryDeserialize(SerializationHelper.BinarySerialize(server));
			Assert.Equal(server.Id, copy.Id);
			// The password survives the binary round trip as well as the Id.
			Assert.Equal("pw", copy.Password);
		}

		[Fact]
		public void XmlHelperReadsAttributesAndConfigKeys()
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml("<appSettings a='' ><add key='LogFile' value='x.log'/><add key='Bare'/></appSettings>");
			XmlNode node = doc.DocumentElement;
			// The third argument true makes the attribute required: an empty one still counts as
			// present, while a missing one throws ApplicationException.
			Assert.Equal("", XmlHelper.GetAttributeValue(node, "a", true));
			Assert.Null(XmlHelper.GetAttributeValue(node, "b"));
			Assert.Equal("d", XmlHelper.GetAttributeValue(node, "b", "d"));
			Assert.Throws<ApplicationException>(() => XmlHelper.GetAttributeValue(node, "b", true));

			Assert.Equal("x.log", XmlHelper.GetChildKeyValue(node, "LogFile"));
			// Bare has no value attribute, so the default d is returned.
			Assert.Equal("d", XmlHelper.GetChildKeyValue(node, "Bare", "d"));
			Assert.Throws<ApplicationException>(() => XmlHelper.GetChildKeyValue(node, "Missing", true));
		}
	}
}
