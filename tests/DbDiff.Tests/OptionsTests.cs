/*
 * Tests SqlCompareOptions and its option list: the defaults, loading from Option elements, saving
 * and loading again, the errors for unknown names, non-boolean values and bad attributes, and how
 * a cloned list shares its options.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Xml;
using DbDiff.Common;
using DbDiff.DatabaseObject;
using Xunit;

namespace DbDiff.Tests
{
	public class OptionsTests
	{
		/// <summary>
		/// The fragment is wrapped in an Options root so that SelectNodes returns its Option
		/// elements in document order.
		/// </summary>
		private static XmlNodeList Nodes(string xml)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml("<Options>" + xml + "</Options>");
			return doc.DocumentElement.SelectNodes("Option");
		}

		[Fact]
		public void DefaultsLoadAndSaveRoundTrip()
		{
			SqlCompareOptions options = new SqlCompareOptions();
			Assert.Equal("60", options.GetCompareOptionValue("QueryTimeOut"));
			Assert.False(options.GetCompareOptionBoolValue("IsCompareUnderScored"));

			// TRUE in capitals reads as true, and TableName is split at the @ into the Types list.
			options.Load(Nodes("<Option Key='IsCompareUnderScored' Value='TRUE'/><Option Key='Extra' Value='x' TableName='tblTable@tblView'/>"));
			Assert.True(options.GetCompareOptionBoolValue("IsCompareUnderScored"));
			Assert.Equal(new[] { "tblTable", "tblView" }, options.CompareOptionsList["Extra"].Types);

			// The test writes the Options root around what Save writes, and the reload below
			// selects the Option children of that root.
			StringWriter text = new StringWriter();
			XmlTextWriter writer = new XmlTextWriter(text);
			writer.WriteStartElement("Options");
			options.Save(writer);
			writer.WriteEndElement();
			writer.Flush();

			SqlCompareOptions loaded = new SqlCompareOptions();
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(text.ToString());
			loaded.Load(doc.DocumentElement.SelectNodes("Option"));
			Assert.True(loaded.GetCompareOptionBoolValue("IsCompareUnderScored"));
			Assert.Equal("x", loaded.GetCompareOptionValue("Extra"));
			// Equal counts show that the round trip neither drops nor adds options, the unknown
			// Extra included.
			Assert.Equal(options.CompareOptionsList.Count, loaded.CompareOptionsList.Count);
		}

		[Fact]
		public void GettersRefuseUnknownNamesAndNonBooleanValues()
		{
			SqlCompareOptions options = new SqlCompareOptions();
			Assert.Contains("not boolean", Assert.Throws<ApplicationException>(() => options.GetCompareOptionBoolValue("QueryTimeOut")).Message);
			Assert.Contains("Invalid compare option", Assert.Throws<ApplicationException>(() => options.GetCompareOptionBoolValue("NoSuchOption")).Message);
			Assert.Throws<ApplicationException>(() => options.GetCompareOptionValue("NoSuchOption"));
		}

		[Fact]
		public void BadOptionDataIsRefused()
		{
			// An Option without a Key is refused, and so is a Visible value that is not a boolean.
			Assert.Throws<ApplicationException>(() => new SqlCompareOptions().Load(Nodes("<Option Value='x'/>")));
			Assert.Throws<ApplicationException>(() => new CompareOption(Nodes("<Option Key='K' Visible='maybe'/>")[0]));
			// A bad reload value throws a plain Exception naming the value, not an
			// ApplicationException; Assert.Throws requires that exact type.
			Exception flag = Assert.Throws<Exception>(() => new CompareOption(new CompareOption.CompareOptionParams
			{
				name = "K", value = "", tableName = "", visible = "true", reload = "yes", recompare = "true"
			}));
			Assert.Equal("Invalid reload value:yes", flag.Message);
		}

		[Fact]
		public void OptionListRefusesDuplicatesAndSharesOptionsWithItsClone()
		{
			CompareOptionList list = new SqlCompareOptions().CompareOptionsList;
			// The indexer gives null for an unknown name instead of throwing.
			Assert.Null(list["NoSuchOption"]);
			Assert.Throws<ArgumentException>(() => list.Add(list["QueryTimeOut"]));

			// Clone copies the list but not the options: removing from the clone leaves the
			// original whole, while both hold the same CompareOption object.
			CompareOptionList clone = list.Clone();
			clone.Remove("QueryTimeOut");
			Assert.True(list.Contains("QueryTimeOut"));
			Assert.Same(list["DebugMode"], clone["DebugMode"]);

			StringCollection visible = list.GetVisibleOptions();
			Assert.Contains("IsCompareUnderScored", visible.Cast<string>());
			Assert.DoesNotContain("DebugMode", visible.Cast<string>());
			// The count must equal the number of options whose Visible is true, so each visible
			// option is listed exactly once.
			Assert.Equal(list.Values.Cast<CompareOption>().Count(o => o.Visible), visible.Count);
		}
	}
}
