/*
 * Loads the embedded SqlCommand XML for versions 7, 8 and 9, rebuilds each query from its Select,
 * Where and Order parts, and checks that it parses. Version 9 uses the 2005 parser and the others
 * the 2000 parser. The Type values found are checked against a fixed list.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using DbDiff.DatabaseObject;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace DbDiff.Tests
{
	public class SqlCommandTests
	{
		private static readonly string[] Types = { "tblServer", "tblDatabase", "tblUser", "tblUDT", "tblDefault", "tblDefaultCnst", "tblRule", "tblTable", "tblFields", "tblIndex", "tblIndexKey", "tblForeign", "tblForeignKey", "tblCheck", "tblProcedure", "tblTrigger", "tblView", "tblFunction", "ProcedureText" };

		[Theory]
		[InlineData(7, "Sql7")]
		[InlineData(8, "Sql2000")]
		[InlineData(9, "Sql2005")]
		public void EveryCommandOfAVersionParses(int version, string versionName)
		{
			DataSet commands = new DataSet();
			using (Stream stream = typeof(SqlCompareOptions).Assembly.GetManifestResourceStream("DbDiff.DbDiffCommon.Datasets.SqlCommand" + version + ".xml"))
				commands.ReadXml(stream);

			List<string> types = new List<string>();
			foreach (DataRow row in commands.Tables[0].Rows)
			{
				Assert.Equal(versionName, row["Version"]);
				types.Add((string)row["Type"]);
				// ComputedColumns rows get schema and table LIKE filters appended to their Where
				// part before the Order part is added.
				string command = row["Select"] + " " + row["Where"] + ((string)row["Type"] == "ComputedColumns" ? " AND USER_NAME(o.uid) LIKE @Schema AND o.name LIKE @TableName" : "") + " " + row["Order"];
				// Text between #_ and _# is an optional section. The command is parsed once with
				// only the markers blanked and, when a section exists, once with the first marked
				// section cut out, so both forms must be valid.
				int start = command.IndexOf("#_"), end = command.IndexOf("_#");
				Parse(version, command.Replace("#_", " ").Replace("_#", " "));
				if (start > -1)
					Parse(version, command.Substring(0, start) + " " + command.Substring(end + 2));
			}
			// Every type found must appear in Types, though not every listed type has to occur.
			// ComputedColumns must occur for versions 7 and 8 and must be absent for 9.
			Assert.Subset(new HashSet<string>(types), new HashSet<string>(Types));
			Assert.Equal(version != 9, types.Contains("ComputedColumns"));
		}

		private static void Parse(int version, string command)
		{
			// The 2005 parser is needed for version 9 text; versions 7 and 8 share the 2000
			// parser.
			TSqlParser parser = version == 9 ? (TSqlParser)new TSql90Parser(true) : new TSql80Parser(true);
			IList<ParseError> errors;
			parser.Parse(new StringReader(command), out errors);
			Assert.True(errors.Count == 0, command + "\n" + (errors.Count > 0 ? errors[0].Message : ""));
		}
	}
}
