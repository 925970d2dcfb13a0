/*
 * Compares two databases on one server from the command line and prints each difference, its
 * detail rows and, where an object exists on a side, that side's script. Main points both sides at
 * one shared server, loads their objects, compares them, then walks the Diff dataset, matching
 * detail rows to their summary row by ID.
 */
using System;
using DbDiff.Common;
using DbDiff.Dataset;
using DbDiff.DatabaseObject;

namespace DbDiff.Example
{
	/// <summary>
	/// Compares two databases on one server and prints every difference with its details and,
	/// for each differing table, procedure, view, function or trigger, each side's script.
	/// Arguments: server (host,port), user, password, left database, right database.
	/// </summary>
	internal class Program
	{
		private static int Main(string[] args)
		{
			if (args.Length != 5)
			{
				Console.Error.WriteLine("usage: DbDiffExample <host,port> <user> <password> <left database> <right database>");
				// Exit code 2 means wrong argument count, 1 any exception, 0 success.
				return 2;
			}
			try
			{
				using (Databases databases = new Databases())
				{
					// Both sides share this one server object, so only the database names differ.
					RegisteredServer server = new RegisteredServer(args[0], AuthType.Sql, args[1], args[2]);
					databases.DatabaseLeft.Server = server;
					databases.DatabaseLeft.DatabaseName = args[3];
					databases.DatabaseRight.Server = server;
					databases.DatabaseRight.DatabaseName = args[4];

					databases.GetDatabaseObjects(new SqlCompareOptions());
					databases.CompareDataBases();

					SqlScripting left = new SqlScripting(databases.DatabaseLeft);
					SqlScripting right = new SqlScripting(databases.DatabaseRight);
					foreach (DataSetDiff.dbDiffRow diff in databases.Diff.dbDiff.Rows)
					{
						Console.WriteLine("{0} {1}.{2}: {3}", diff.ObjectType, diff.SchemaName, diff.Name, diff.Msg);
						// A row with ID 7 gives the filter "ID = 7"; an int needs no quoting.
						foreach (DataSetDiff.dbDiffDetailsRow details in databases.Diff.dbDiffDetails.Select("ID = " + diff.ID))
						{
							Console.WriteLine("\t{0} {1}: Db1 '{2}', Db2 '{3}'", details.ObjectType, details.FieldName, details.Value1, details.Value2);
						}
						// A side reported missing prints no script: msgDb1Missing prints only the
						// Db2 script.
						if (diff.Msg != CompareMsg.msgSame)
						{
							if (diff.Msg != CompareMsg.msgDb1Missing)
								PrintScript("Db1", left, diff);
							if (diff.Msg != CompareMsg.msgDb2Missing)
								PrintScript("Db2", right, diff);
						}
					}
				}
				return 0;
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine("error: " + ex.Message);
				return 1;
			}
		}

		private static void PrintScript(string side, SqlScripting scripting, DataSetDiff.dbDiffRow diff)
		{
			// Enum.Parse is case-sensitive; an ObjectType that is not a dbObjectsTable name
			// throws, ending in exit code 1.
			dbObjectsTable type = (dbObjectsTable)Enum.Parse(typeof(dbObjectsTable), diff.ObjectType);
			// Database and server rows have no object script.
			if (type == dbObjectsTable.tblDatabase || type == dbObjectsTable.tblServer)
				return;
			Console.WriteLine("\t-- script in {0}", side);
			if (type == dbObjectsTable.tblTable)
				Console.WriteLine(scripting.ScriptTable(diff.SchemaName, diff.Name));
			else
				Console.WriteLine(scripting.Script(diff.SchemaName, diff.Name, type));
		}
	}
}
