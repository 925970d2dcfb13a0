/*
 * Runs DbDiff end to end against the server held by the shared StandIn fixture, which answers from
 * XML database files in its Folder. The tests cover connecting, loading objects into DbDiffDs,
 * comparing two databases, scripting, saving and reloading, and the example program's entry point.
 * Some tests first write their own database file into Folder and then connect to it by name.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml;
using DbDiff.Common;
using DbDiff.DatabaseObject;
using DbDiff.Dataset;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace DbDiff.Tests
{
	/// <summary>
	/// Joining the "StandIn" collection gives every test here the same StandIn instance, and xUnit
	/// does not run tests of one collection in parallel.
	/// </summary>
	[Collection("StandIn")]
	public class ServerTests
	{
		private readonly StandIn standIn;

		public ServerTests(StandIn standIn)
		{
			this.standIn = standIn;
		}

		/// <summary>
		/// Starts from default options and sets one entry, looked up by name, to the given string
		/// value.
		/// </summary>
		private static SqlCompareOptions Options(string name, string value)
		{
			SqlCompareOptions options = new SqlCompareOptions();
			options.CompareOptionsList[name].Value = value;
			return options;
		}

		/// <summary>
		/// Single throws unless exactly one diff row matches the type and name, so each lookup also
		/// asserts that the row is unique.
		/// </summary>
		private static string Msg(DataSetDiff diff, dbObjectsTable type, string name)
		{
			return diff.dbDiff.Rows.Cast<DataSetDiff.dbDiffRow>().Single(r => r.ObjectType == type.ToString() && r.Name == name).Msg;
		}

		/// <summary>
		/// Splits batches only on a GO line enclosed by CRLFs and parses each batch with quoted
		/// identifiers on. Only the first error's message is added to the failure text.
		/// </summary>
		internal static void AssertParses(string script)
		{
			foreach (string batch in script.Split(new[] { "\r\nGO\r\n" }, StringSplitOptions.None))
			{
				IList<ParseError> errors;
				new TSql80Parser(true).Parse(new StringReader(batch), out errors);
				Assert.True(errors.Count == 0, batch + "\n" + (errors.Count > 0 ? errors[0].Message : ""));
			}
		}

		[Fact]
		public void ConnectTellsTheVersionAndRefusesOthers()
		{
			DbObjects dbObjects = new DbObjects();
			dbObjects.SetCnString(standIn.Server, "Sample1", "sa", "pw", AuthType.Sql);
			Assert.Equal(DbDiff.Common.SqlVersion.Sql2000, dbObjects.SqlVersion);

			// A database file declaring a version that SetCnString does not accept makes it throw
			// a plain Exception with this message.
			File.WriteAllText(Path.Combine(standIn.Folder, "Future.xml"), "<database version='10.0.1600'/>");
			Exception future = Assert.Throws<Exception>(() => dbObjects.SetCnString(standIn.Server, "Future", "sa", "pw", AuthType.Sql));
			Assert.Equal("This is not valid sql server!", future.Message);

			// Connecting to a database that has no file fails with SqlException number 4060, the
			// cannot-open-database error that the example test also prints.
			Assert.Equal(4060, Assert.Throws<SqlException>(() => standIn.Database("NoSuchDatabase").Connect()).Number);
		}

		[Fact]
		public void LoadRaisesEventsAndFillsTheTypedTables()
		{
			DatabaseInfo database = standIn.Database("Sample1");
			database.Connect();
			DbInfo info = database.DatabaseObjects;
			List<string> events = new List<string>();
			// StartAsyncLoad returns before loading finishes. The OnEnd handler sets this event,
			// the test waits up to 60 seconds, and only then reads the list the handlers filled.
			ManualResetEvent ended = new ManualResetEvent(false);
			info.OnStart += (s, e) => events.Add("start");
			info.OnItemLoadStart += (s, e) => events.Add("+" + e.ObjectType);
			info.OnItemLoadEnd += (s, e) => events.Add("-" + e.ObjectType);
			info.OnEnd += (s, e) => { events.Add("end"); ended.Set(); };
			info.Init(info.DbObj, new SqlCompareOptions(), false);
			info.StartAsyncLoad();
			Assert.True(ended.WaitOne(60000));

			Assert.Equal("start", events.First());
			Assert.Equal("end", events.Last());
			// Skips to the first table event and expects the tables to start and end before the
			// fields start.
			Assert.Equal(new[] { "+tables", "-tables", "+fields", "-fields" }, events.SkipWhile(e => e != "+tables").Take(4));
			DbDiffDs ds = info.DbObj.dtObjects;
			Assert.Equal(5, ds.tblTable.Count);
			Assert.StartsWith("CREATE PROCEDURE dbo.usp_GetCustomerOrders", ds.GetSqlDefinition("dbo", "usp_GetCustomerOrders"));
			Assert.Equal("([Quantity] * [UnitPrice])", ds.tblFields.FindBySchemaNameTableNameName("dbo", "OrderLines", "LineTotal").ComputedText);
			// GeneratedName joins schema, table, constraint name and key columns with commas. For
			// the foreign key, the referencing column is followed by the referenced column.
			Assert.Equal("dbo,OrderLines,PK__OrderLines__023D5A04,OrderId,LineNumber",
				ds.tblIndex.FindBySchemaNameTableNameName("dbo", "OrderLines", "PK__OrderLines__023D5A04").GeneratedName);
			Assert.Equal("dbo,OrderLines,FK__OrderLine__Produ__0425A276,ProductId,ProductId",
				ds.tblForeign.FindBySchemaNameTableNameName("dbo", "OrderLines", "FK__OrderLine__Produ__0425A276").GeneratedName);
		}

		[Fact]
		public void LoadFiltersByObjectNameOrLoadsOnlyWhatExists()
		{
			// With ObjectName set to Orders, only that table and its fields load, and no procedure
			// passes the filter.
			DbDiffDs filtered = standIn.Load("Sample1", Options("ObjectName", "Orders")).DatabaseObjects.DbObj.dtObjects;
			Assert.Equal("Orders", filtered.tblTable.Rows.Cast<DbObjectsDs.tblTableRow>().Single().TableName);
			Assert.All(filtered.tblFields.Rows.Cast<DbObjectsDs.tblFieldsRow>(), f => Assert.Equal("Orders", f.TableName));
			Assert.Equal(0, filtered.tblProcedure.Count);

			DatabaseInfo database = standIn.Database("Sample1");
			database.SqlObjectOptions = new SqlCompareOptions();
			database.Connect();
			// FillDatabaseInfo(true) lists five tables and one procedure but leaves fields and
			// definition texts empty, unlike the false that StandIn.Load passes.
			database.FillDatabaseInfo(true);
			DbDiffDs onlyExists = database.DatabaseObjects.DbObj.dtObjects;
			Assert.Equal(5, onlyExists.tblTable.Count);
			Assert.Equal(1, onlyExists.tblProcedure.Count);
			Assert.Equal(0, onlyExists.tblFields.Count);
			Assert.Equal(0, onlyExists.tblDetails.Count);
		}

		[Fact]
		public void UnderscoredObjectsAreLoadedOnlyWhenTheOptionIsOn()
		{
			// Writes a database file with two results for the procedure query. The first matches
			// only when the query contains OR 1 = 1 and returns _p and p; the second returns p
			// alone. Rows are pipe-separated in the order of the columns attribute, so two rows
			// come back only if the option adds that clause.
			string row = "<row>dbo|{0}|0|1|1</row>";
			string columns = "columns='SchemaName nvarchar, Name nvarchar, IsStartup bit, IsQuotedIdentsOn bit, IsAnsiNullsOn bit'";
			File.WriteAllText(Path.Combine(standIn.Folder, "Underscored.xml"), "<database version='8.0.2039'>"
				+ "<result match='/\\* tblProcedure \\*/[\\s\\S]*OR 1 = 1' " + columns + ">" + string.Format(row, "_p") + string.Format(row, "p") + "</result>"
				+ "<result match='/\\* tblProcedure \\*/' " + columns + ">" + string.Format(row, "p") + "</result></database>");
			DbObjects dbObjects = new DbObjects();
			dbObjects.SetCnString(standIn.Server, "Underscored", "sa", "pw", AuthType.Sql);

			foreach (bool on in new[] { false, true })
			{
				dbObjects.SqlObjectOptions = Options("IsCompareUnderScored", on.ToString());
				// The dataset is cleared on each pass so that the count reflects this fill alone.
				// "%" as schema and name leaves both filters open.
				dbObjects.dtObjects.Clear();
				new dbStoredProcedures("tblProcedure", ref dbObjects).FillDataSet("%", "%");
				Assert.Equal(on ? 2 : 1, dbObjects.dtObjects.tblProcedure.Count);
			}
		}

		[Fact]
		public void CompareFindsEachDifference()
		{
			using (Databases databases = new Databases())
			{
				databases.DatabaseLeft = standIn.Database("Sample1");
				databases.DatabaseRight = standIn.Database("Sample2");
				// Both sides load with default options before CompareDataBases fills Diff. Msg
				// values are matched as exact text, and several findings for one object are joined
				// by commas, as for Products.
				databases.GetDatabaseObjects(new SqlCompareOptions());
				databases.CompareDataBases();
				DataSetDiff diff = databases.Diff;

				Assert.Equal("Same", Msg(diff, dbObjectsTable.tblTable, "Orders"));
				Assert.Equal("Db2 missing", Msg(diff, dbObjectsTable.tblTable, "Suppliers"));
				Assert.Equal("Db1 missing", Msg(diff, dbObjectsTable.tblTable, "Categories"));
				Assert.Equal("Index different,Check const. different", Msg(diff, dbObjectsTable.tblTable, "Products"));
				Assert.Equal("Foreing key different", Msg(diff, dbObjectsTable.tblTable, "OrderLines"));
				Assert.Equal("Different", Msg(diff, dbObjectsTable.tblProcedure, "usp_GetCustomerOrders"));
				Assert.Equal("Same", Msg(diff, dbObjectsTable.tblView, "vw_OrderSummary"));
				Assert.StartsWith("Field:Name", Msg(diff, dbObjectsTable.tblTable, "Customers"));
				DataSetDiff.dbDiffDetailsRow length = diff.dbDiffDetails.Rows.Cast<DataSetDiff.dbDiffDetailsRow>().Single(r => r.Name == "Customers");
				Assert.Equal(new[] { "Name", "Length", "50", "100" }, new[] { length.FieldName, length.DetailsErrorType, length.Value1, length.Value2 });
			}

			// A second fixture with its own folder serves a Sample1 copy edited to another
			// edition. Comparing it with the shared Sample1 should then show only a server
			// difference, and Single asserts that the edition is the only detail row.
			using (StandIn enterprise = new StandIn())
			using (Databases databases = new Databases())
			{
				string sample1 = Path.Combine(enterprise.Folder, "Sample1.xml");
				File.WriteAllText(sample1, File.ReadAllText(sample1).Replace("|Standard Edition|", "|Enterprise Edition|"));
				databases.DatabaseLeft = standIn.Database("Sample1");
				databases.DatabaseRight = enterprise.Database("Sample1");
				databases.GetDatabaseObjects(new SqlCompareOptions());
				databases.CompareDataBases();
				DataSetDiff diff = databases.Diff;
				Assert.Equal("Server different", diff.dbDiff.Rows.Cast<DataSetDiff.dbDiffRow>().Single(r => r.ObjectType == "tblServer").Msg);
				DataSetDiff.dbDiffDetailsRow edition = diff.dbDiffDetails.Rows.Cast<DataSetDiff.dbDiffDetailsRow>().Single();
				Assert.Equal(new[] { "Edition", "Standard Edition", "Enterprise Edition" }, new[] { edition.DetailsErrorType, edition.Value1, edition.Value2 });
			}
		}

		[Fact]
		public void ScriptsTablesAndProcedures()
		{
			SqlScripting scripting = new SqlScripting(standIn.Load("Sample1", new SqlCompareOptions()));
			foreach (string table in new[] { "Customers", "OrderLines", "Orders", "Products", "Suppliers" })
				AssertParses(scripting.ScriptTable("dbo", table));
			string orderLines = scripting.ScriptTable("dbo", "OrderLines");
			Assert.Contains("CREATE TABLE [dbo].[OrderLines]", orderLines);
			string foreignKeys = scripting.SriptForeignKey("dbo", "OrderLines");
			AssertParses(foreignKeys);
			Assert.Contains("FOREIGN KEY", foreignKeys);
			Assert.Contains("REFERENCES [dbo].[Orders]", foreignKeys);

			string create = scripting.Script("dbo", "usp_GetCustomerOrders", dbObjectsTable.tblProcedure);
			AssertParses(create);
			Assert.Contains("\r\nCREATE PROCEDURE dbo.usp_GetCustomerOrders", create);
			// scriptingOption flags stay set on the instance. Alter turns CREATE into ALTER, and
			// once Drop is also set, both procedure and table scripts include a DROP.
			scripting.scriptingOption.Alter = true;
			Assert.Contains("\r\nALTER PROCEDURE dbo.usp_GetCustomerOrders", scripting.Script("dbo", "usp_GetCustomerOrders", dbObjectsTable.tblProcedure));
			scripting.scriptingOption.Drop = true;
			Assert.Contains("DROP PROCEDURE [dbo].[usp_GetCustomerOrders]", scripting.Script("dbo", "usp_GetCustomerOrders", dbObjectsTable.tblProcedure));
			Assert.Contains("DROP TABLE [dbo].[OrderLines]", scripting.ScriptTable("dbo", "OrderLines"));
		}

		[Fact]
		public void SavedDatabaseLoadsBackForCompareAndScripting()
		{
			DbInfo original = standIn.Load("Sample1", new SqlCompareOptions()).DatabaseObjects;
			StringWriter text = new StringWriter();
			XmlTextWriter writer = new XmlTextWriter(text);
			original.Save(writer);
			writer.Flush();
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(text.ToString());
			// The copy rebuilt from saved XML is compared with the loaded original. All nine rows
			// must read Same and the table scripts must match, so Save and Load must keep
			// everything that comparing and scripting read.
			DbInfo loaded = new DbInfo(0);
			loaded.Load(doc.DocumentElement, new SqlCompareOptions());

			Assert.Equal(original.DbObj.ObjectsCount(), loaded.DbObj.ObjectsCount());
			DbCompare compare = new DbCompare(loaded, original);
			List<string> compared = new List<string>();
			DataSetDiff same = null;
			ManualResetEvent ended = new ManualResetEvent(false);
			compare.OnStart += (s, e) => compared.Add("start");
			compare.OnCompare += (s, e) => compared.Add(e.ObjectType + " " + e.ObjectName);
			compare.OnEnd += (s, e) => { same = e.Diff; ended.Set(); };
			compare.StartAsyncCompare(loaded.SqlObjectOptions);
			Assert.True(ended.WaitOne(60000));
			// The compare reports its start before any object, and Customers is the first table
			// reported.
			Assert.Equal(new[] { "start", "Table Customers" }, compared.Take(2));
			Assert.Contains("Procedure usp_GetCustomerOrders", compared);
			Assert.Equal(9, same.dbDiff.Rows.Count);
			Assert.All(same.dbDiff.Rows.Cast<DataSetDiff.dbDiffRow>(), r => Assert.Equal("Same", r.Msg));
			Assert.Equal(original.SqlScripting.ScriptTable("dbo", "OrderLines"), loaded.SqlScripting.ScriptTable("dbo", "OrderLines"));

			DbInfo right = standIn.Load("Sample2", new SqlCompareOptions()).DatabaseObjects;
			// Compare runs synchronously and returns the DataSetDiff directly, and the reloaded
			// copy still finds Suppliers missing from Sample2.
			Assert.Equal("Db2 missing", Msg(new DbCompare(loaded, right).Compare(loaded.SqlObjectOptions), dbObjectsTable.tblTable, "Suppliers"));
		}

		[Fact]
		public void ExamplePrintsTheDifferencesOrTheError()
		{
			// Invokes the example assembly's entry point by reflection with server, user, password
			// and two database names. The returned value is its exit code: 0 after printing
			// differences and scripts, 1 after printing an error.
			MethodInfo main = Assembly.Load("DbDiffExample").EntryPoint;
			// Output and error go into one buffer, and finally restores both writers so that later
			// tests write to the real console again.
			TextWriter stdout = Console.Out, stderr = Console.Error;
			StringWriter output = new StringWriter();
			try
			{
				Console.SetOut(output);
				Console.SetError(output);
				Assert.Equal(0, main.Invoke(null, new object[] { new[] { standIn.Server, "sa", "pw", "Sample1", "Sample2" } }));
				Assert.Contains("tblTable dbo.Suppliers: Db2 missing", output.ToString());
				Assert.Contains("CREATE TABLE [dbo].[Suppliers]", output.ToString());
				Assert.Equal(1, main.Invoke(null, new object[] { new[] { standIn.Server, "sa", "pw", "Sample1", "NoSuchDatabase" } }));
				Assert.Contains("error: Cannot open database", output.ToString());
			}
			finally
			{
				Console.SetOut(stdout);
				Console.SetError(stderr);
			}
		}
	}
}
