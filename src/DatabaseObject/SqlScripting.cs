/*
 * Turns the schema metadata held in a DbDiffDs dataset into T-SQL script text for SQL Server
 * objects. SqlScripting is the entry point: ScriptTable assembles a CREATE TABLE from nested
 * builders for columns, primary and unique keys, foreign keys, check constraints and indexes,
 * while Script wraps the stored definition of a function, view, procedure or trigger in SET
 * headers and can rewrite its CREATE to ALTER. Each builder derives from CreateBase, which picks
 * its metadata rows in the constructor and then walks them with NextRow, calling RowScript once
 * per row. Builders write into the named sections of a CreateTable, whose ToString joins those
 * sections in a fixed order. The shared SqlScriptingOption decides between create, alter and drop
 * output.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Microsoft.SqlServer.Server;
using System.Text.RegularExpressions;
using DbDiff;
using DbDiff.Common;
using DbDiff.Dataset;
using tblTableRow = DbDiff.Dataset.DbObjectsDs.tblTableRow;
using tblDetailsRow = DbDiff.Dataset.DbObjectsDs.tblDetailsRow;
using tblFunctionRow = DbDiff.Dataset.DbObjectsDs.tblFunctionRow;
using tblViewRow = DbDiff.Dataset.DbObjectsDs.tblViewRow;
using tblProcedureRow = DbDiff.Dataset.DbObjectsDs.tblProcedureRow;
using tblTriggerRow = DbDiff.Dataset.DbObjectsDs.tblTriggerRow;
using tblCheckRow = DbDiff.Dataset.DbObjectsDs.tblCheckRow;
using tblFieldsRow = DbDiff.Dataset.DbObjectsDs.tblFieldsRow;
using tblIndexRow = DbDiff.Dataset.DbObjectsDs.tblIndexRow;
using tblIndexKeyRow = DbDiff.Dataset.DbObjectsDs.tblIndexKeyRow;
using tblForeignRow = DbDiff.Dataset.DbObjectsDs.tblForeignRow;
using tblForeignKeyRow = DbDiff.Dataset.DbObjectsDs.tblForeignKeyRow;

namespace DbDiff.DatabaseObject
{
	
	/// <summary>
	/// Holds the dataset, server version and scripting options used by every script it produces;
	/// after Dispose the option and regex fields are null, so the instance can no longer script.
	/// </summary>
	public class SqlScripting : IDisposable
	{
		/// <summary>
		/// Metadata source handed to every nested builder; set only through Init.
		/// </summary>
		private DbDiffDs dtObjects;
		/// <summary>
		/// Starts as a default option set that only the three-argument constructor replaces; its
		/// Drop and Alter flags switch ScriptTable, Script and the builders between their output
		/// forms.
		/// </summary>
		public SqlScriptingOption scriptingOption=new SqlScriptingOption();
		public SqlVersion sqlVersion;
		private bool disposed = false;
		/// <summary>
		/// Group 1 captures only the CREATE keyword, so the Alter rewrite in Script can splice
		/// ALTER in at that exact index and keep everything after it; the four patterns differ only
		/// in the object keyword they expect.
		/// </summary>
		private Regex exProc = new Regex(@"(create)\s*proc(?:edure)?", RegexOptions.IgnoreCase | RegexOptions.Multiline);
		private Regex exFunc = new Regex(@"(create)\s*func(?:tion)?", RegexOptions.IgnoreCase | RegexOptions.Multiline);
		private Regex exView = new Regex(@"(create)\s*view?", RegexOptions.IgnoreCase | RegexOptions.Multiline);
		private Regex exTrig = new Regex(@"(create)\s*trigger?", RegexOptions.IgnoreCase | RegexOptions.Multiline);
		/// <summary>
		/// Takes the dataset and version from the loaded database description and chains to the
		/// two-argument constructor.
		/// </summary>
		public SqlScripting(DatabaseInfo dbInfo)
			: this(dbInfo.DatabaseObjects.DbObj.dtObjects, dbInfo.DatabaseObjects.DbObj.SqlVersion)
		{

		}

		public SqlScripting(DbDiffDs dtObjects, SqlVersion sqlVersion)
		{
			Init(dtObjects, sqlVersion);
		}

		/// <summary>
		/// Init runs first, then the given options replace the default instance created by the
		/// field initializer.
		/// </summary>
		public SqlScripting(DbDiffDs dtObjects, SqlVersion sqlVersion, SqlScriptingOption scriptingOption)
		{
			Init(dtObjects, sqlVersion);
			this.scriptingOption = scriptingOption;
		}
		void Init(DbDiffDs dtObjects, SqlVersion sqlVersion)
		{
			this.dtObjects = dtObjects;
			this.sqlVersion = sqlVersion;
		}

		/// <summary>
		/// The finalizer is suppressed because the managed references are released on this path.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only the disposing path drops references; with disposing false (from the finalizer)
		/// nothing is released, yet disposed is still set so a later call does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!this.disposed)
			{
				if (disposing)
				{
					this.scriptingOption = null;
					exProc = null;
					exFunc = null;
					exView = null;
					exTrig = null;
				}
			}
			disposed = true;
		}

		//This destructor will run only if the Dispose method does not get called.
		//It gives your base class the opportunity to finalize.
		~SqlScripting()
		{
			Dispose(false);
		}		

		/// <summary>
		/// Passes an empty foreign key name, which CreateForeignKey hands to the dataset lookup.
		/// </summary>
		public string SriptForeignKey(string schema, string name)
		{
			return SriptForeignKey(schema, name, string.Empty);
		}
		
		/// <summary>
		/// The table row must exist in tblTable, since ScriptForeignKey reads its flags directly;
		/// the result holds only the foreign key part, rendered through CreateTable.ToString.
		/// </summary>
		public string SriptForeignKey(string schema, string name, string foreignKeyName)
		{
			CreateTable crTable = new CreateTable();
			tblTableRow tableRow = dtObjects.tblTable.FindBySchemaNameTableName(schema, name);
			ScriptForeignKey(tableRow, crTable, schema, name, foreignKeyName);
			return crTable.ToString();
		}

		/// <summary>
		/// Scripts when the table has foreign keys, or always in Drop mode so a DROP CONSTRAINT
		/// statement is produced; the builder is created in script-only mode, which forces a
		/// CONSTRAINT name clause in its output.
		/// </summary>
		private void ScriptForeignKey(tblTableRow table, CreateTable currentScript, string schema, string name, string foreignKeyName)
		{
			if (table.TableHasForeignKey | scriptingOption.Drop)
			{
				CreateForeignKey crForeignKey = 
					new CreateForeignKey(schema, name, foreignKeyName, dtObjects, true, scriptingOption, sqlVersion);
				crForeignKey.MakeString();
				currentScript.Add(crForeignKey.sqlScript);
			}
		}

		/// <summary>
		/// Throws when the table is unknown. With Drop off it fills the CreateTable sections: key,
		/// inline foreign key and check clauses in afterField, columns in field, the closing
		/// filegroup clause in createEnd, and indexes and deferred constraints in
		/// afterCreateForAlter. With Drop on it only emits a guarded DROP TABLE.
		/// </summary>
		public string ScriptTable(string schema, string name)
		{
			CreateTable crTable = new CreateTable();
			tblTableRow table = dtObjects.tblTable.FindBySchemaNameTableName(schema, name);
			if (table == null)
				throw (new Exception(String.Format("Table:{0}.{1} does not exists", schema, name)));

			// CreateTable.ToString emits sections in a fixed order, so the order of the Add calls
			// below matters only inside one section; columns are added last yet still appear
			// before the key clauses.
			if (scriptingOption.Drop == false)
			{
				crTable.createBegin.AddRow(String.Format("CREATE TABLE {0}.{1} (", SqlString.SqlFormat(table.SchemaName), SqlString.SqlFormat(table.TableName)));
				// The primary key goes through CreatePrimaryKey.ToString, the CreateBase row loop,
				// and lands in afterField as a constraint clause of the CREATE TABLE.
				if (table.TableHasPrimaryKey)
				{
					CreatePrimaryKey crPrimaryKey = new CreatePrimaryKey(schema, name, string.Empty, this.dtObjects,scriptingOption,sqlVersion);
					crTable.afterField.AddElement(crPrimaryKey.ToString(), false, false);
				}

				if (table.TableHasUniqueCnst==true)
				{
					CreateUniqueKey crUnique = new CreateUniqueKey(schema, name, string.Empty, this.dtObjects,scriptingOption,sqlVersion);
					crTable.afterField.AddElement(crUnique.ToString(), false, false);
				}
				 

				// Foreign keys that need the ALTER form (disabled, untrusted, or Alter or Create
				// option set) land in afterCreateForAlter; the rest land inline in afterField.
				if (table.TableHasForeignKey)
				{
					CreateForeignKey crForeignKey = 
						new CreateForeignKey(schema, name, string.Empty, this.dtObjects,scriptingOption,sqlVersion);
					crForeignKey.MakeString();
					crTable.Add(crForeignKey.sqlScript);
				}

				if (table.TableHasCheckCnst)
				{
					CreateCheck crCheck =
						new CreateCheck(schema, name, String.Empty, this.dtObjects,scriptingOption,sqlVersion);
					crCheck.MakeString();
					crTable.Add(crCheck.sqlScript);
				}
				
					// An empty column name is passed to GetField, and each returned column row
					// gets one RowScript pass.
					CreateField crField = new CreateField(table.SchemaName, table.TableName, this.dtObjects,scriptingOption,sqlVersion);
					crField.MakeString();
					crTable.Add(crField.sqlScript);

				// Example: filegroup PRIMARY gives ") ON " plus the formatted name; TEXTIMAGE_ON
				// is added only when a text filegroup is recorded.
				crTable.createEnd.AddElement(string.Format(") ON {0}", SqlString.SqlFormat(table.TableFileGroup)), false, false);
				
				if (table.TextFileGroup.Length > 0)
					crTable.createEnd.AddElement(string.Format(" TEXTIMAGE_ON {0}", SqlString.SqlFormat(table.TextFileGroup)), false, false);

				// Terminates the CREATE TABLE before the index statements that follow it in
				// afterCreateForAlter.
				crTable.createEnd.AddCommandTerminator("");

				// Indexes are separate CREATE INDEX statements, so they go after the table
				// statement, preceded by a blank row.
				if (table.TableHasIndex)
				{
					CreateIndex crIndex = new CreateIndex(schema, name, String.Empty, this.dtObjects, scriptingOption, sqlVersion);
					crTable.afterCreateForAlter.AddRow();
					crTable.afterCreateForAlter.AddRow(crIndex.ToString());
				}
			}
			else
			{
				// Drop mode skips every builder; the output is just the guarded DROP TABLE from
				// DropObject.
				crTable.beforeCreate.AddString(DropTable(schema, name));
			}
			return crTable.ToString();
		}

		/// <summary>
		/// Returns the stored definition text from tblDetails, or an empty string when no row
		/// matches.
		/// </summary>
		private string Script(string schema, string name)
		{
			tblDetailsRow row;
			string definition = string.Empty;

			row = dtObjects.tblDetails.FindBySchemaNameName(schema, name);
			if (row != null)
				definition = row.Text;
			return definition;
		}

		/// <summary>
		/// definition is the stored text of the object; an empty one returns an empty string
		/// with no SET header. An objectsTable other than function, view, procedure or trigger throws.
		/// </summary>
		private string Script(string schema, string name, dbObjectsTable objectsTable, string definition)
		{
			StringBuilder cmd = new StringBuilder();

			if (definition.Length != 0)
			{
				bool ansiNullsOn = false;
				bool quotedIdentifierOn = false;
				DataRow row = null;
				Regex exp = null;

				// Each case picks the regex for its object kind and reads the ANSI_NULLS and
				// QUOTED_IDENTIFIER settings the object was stored with; a kind with no case
				// leaves exp null.
				switch (objectsTable)
				{
					case dbObjectsTable.tblFunction:
						exp = this.exFunc;
						row = dtObjects.tblFunction.FindBySchemaNameName(schema, name);
						ansiNullsOn = ((tblFunctionRow)row).IsAnsiNullsOn;
						quotedIdentifierOn = ((tblFunctionRow)row).IsQuotedIdentsOn;
						break;
					case dbObjectsTable.tblView:
						exp = this.exView;
						row = dtObjects.tblView.FindBySchemaNameName(schema, name);
						ansiNullsOn = ((tblViewRow)row).IsAnsiNullsOn;
						quotedIdentifierOn = ((tblViewRow)row).IsQuotedIdentsOn;
						break;
					case dbObjectsTable.tblProcedure:
						exp = this.exProc;
						row = dtObjects.tblProcedure.FindBySchemaNameName(schema, name);
						ansiNullsOn = ((tblProcedureRow)row).IsAnsiNullsOn;
						quotedIdentifierOn = ((tblProcedureRow)row).IsQuotedIdentsOn;
						break;
					case dbObjectsTable.tblTrigger:
						exp = this.exTrig;
						row = dtObjects.tblTrigger.FindBySchemaNameName(schema, name);
						ansiNullsOn = ((tblTriggerRow)row).IsAnsiNullsOn;
						quotedIdentifierOn = ((tblTriggerRow)row).IsQuotedIdentsOn;
						break;
					default:
						break;
				}

				if (exp == null)
					throw (new Exception("Alter script error!!"));

				// The header reproduces the session settings saved with the object, each followed
				// by GO so it runs as its own batch before the definition.
				if (ansiNullsOn == true)
					cmd.Append(String.Format("SET ANSI_NULLS ON{0}" + "GO{0}{0}", "\r\n"));
				else
					cmd.Append(String.Format("SET ANSI_NULLS OFF{0}" + "GO{0}{0}", "\r\n"));

				if (quotedIdentifierOn == true)
					cmd.Append(String.Format("SET QUOTED_IDENTIFIER ON{0}" + "GO{0}{0}", "\r\n"));
				else
					cmd.Append(String.Format("SET QUOTED_IDENTIFIER OFF{0}" + "GO{0}{0}", "\r\n"));

				cmd.Append(definition);
				
				// The match runs over header plus definition; the SET lines contain no CREATE
				// keyword, so the first match is the object's own CREATE.
				if (scriptingOption.Alter == true)
				{
					definition = cmd.ToString();
					
					MatchCollection ms = exp.Matches(definition);
					if (ms.Count > 0)
					{
						StringBuilder textBeforeCreate = new StringBuilder();
						StringBuilder alterAndRest = new StringBuilder();

						// Example: for "SET ...GO\r\n\r\nCREATE PROCEDURE dbo.p AS ..." the text
						// before the captured CREATE is kept, "ALTER" replaces those six
						// characters, and " PROCEDURE dbo.p AS ..." follows unchanged. Only the
						// first match is rewritten.
						textBeforeCreate.Append(definition.Substring(0, ms[0].Groups[1].Index));
						alterAndRest.Append("ALTER" + definition.Substring(ms[0].Groups[1].Index + ms[0].Groups[1].Length));

						// The builder is cleared and rebuilt from the two parts; when no CREATE is
						// found the text keeps its CREATE.
						cmd.Remove(0, cmd.Length);
						cmd.Append(textBeforeCreate);
						cmd.Append(alterAndRest);
					}
				}
			}
			return cmd.ToString();
		}

		/// <summary>
		/// In create or alter mode it scripts the stored definition, giving only the trailing GO
		/// when none is stored; in Drop mode it gives a guarded drop for the object kind, and an
		/// empty string for replication procedures and any other kind. Every result ends with CRLF,
		/// GO and a blank line.
		/// </summary>
		public string Script(string schema, string name, dbObjectsTable objectsTable)
		{
			string script = String.Empty;

			if (scriptingOption.Drop==false)
			{
			//ALTER VIEW and ALTER PROCEDURE replace meta-data of view or procedure
			//DROP and CREATE will lost some data
				script = this.Script(schema, name);
				script = this.Script(schema, name, objectsTable, script);
			}
			else
			{
				switch (objectsTable)
				{
					case dbObjectsTable.tblProcedure:
						script = DropProcedure(schema, name);
						break;
					case dbObjectsTable.tblFunction:
						script = DropFunction(schema, name);
						break;
					case dbObjectsTable.tblTrigger:
						script = DropTrigger(schema, name);
						break;
					case dbObjectsTable.tblReplicationProcedure:
						script = "";
						break;
					case dbObjectsTable.tblView:
						script = DropView(schema, name);
						break;
					default:
						break;
				}	

			}
			return script + String.Format("{0}" + "GO{0}{0}", "\r\n");
			}

		/// <summary>
		/// Example: dbo, p and PROCEDURE give "if object_id('[dbo].[p]') is not null \r\n\tDROP
		/// PROCEDURE [dbo].[p]". Names are bracketed here directly rather than through SqlFormat,
		/// and no GO is added; callers append their own terminator.
		/// </summary>
		private string DropObject(string schema,string name,string sqltype)
		{
			//if a Sql Object don't exists ,drop sentence don't work
			//Yet Drop Sentence has not if exists function!
			return 
				(	String.Format("if object_id('[{0}].[{1}]') is not null {2}" + "\t{3} {4} [{0}].[{1}]"
				,schema, name, "\r\n", "DROP", sqltype)
				);
		}

		public string DropTrigger(string schema,string name) 
		{
			return DropObject(schema, name, "TRIGGER");
		}

		public string DropView(string schema,string name)
		{
			return DropObject(schema, name, "VIEW");
		}

		public string DropFunction(string schema,string name)
		{
			return DropObject(schema, name, "FUNCTION");
		}

		public string DropTable(string schema,string tableName)
		{
			return DropObject(schema, tableName, "TABLE");
		}

		public string DropProcedure(string schema, string name)
		{
			return DropObject(schema, name, "PROCEDURE");
		}


		/// <summary>
		/// Formats the ALTER TABLE prefix for statements added after the table exists, as used by
		/// AddCheckConstraintNoCheck.
		/// </summary>
		private class MiscCommand : SqlString
		{
			public MiscCommand()
				: base()
			{
			}
			public string AlterTable(string schema, string name)
			{
				return String.Format("ALTER TABLE {0}.{1}", SqlFormat(schema), SqlFormat(name));
			}

		}

		/// <summary>
		/// Base for the per-row builders: subclasses pick their rows in SetRows, load the current
		/// row in SetCurrentRow and write one row's script in RowScript, while ToString drives the
		/// loop.
		/// </summary>
		private abstract class CreateBase : SqlString
		{
			protected DataRowView[] dv;
			/// <summary>
			/// <para>schema and name are every descendants method Tag(you must specify schema and name)</para>
			/// <para>All descendants method SetRows use schema and name to pick up their DataRowView</para>
			/// <para>And descendants set schema or name or both to pick up their DataRowView</para>
			/// </summary>
			protected string schema = string.Empty;
			protected string tableName = string.Empty;
			protected string name = string.Empty;
			protected DbDiffDs dtObjects;
			/// <summary>
			/// Index into dv of the row loaded by SetCurrentRow; -1 before iteration starts.
			/// </summary>
			protected int CurrentRow;
			protected SqlScriptingOption scrOption;
			protected SqlVersion sqlVersion;

			/// <summary>
			/// Order matters: SetRows and SetCurrentRow run with CurrentRow still 0, so the first
			/// row is loaded before iteration, and scrOption and sqlVersion are not yet assigned,
			/// so overrides of those two methods must not use them. Subclass field initializers
			/// have already run, so their currentScript objects exist.
			/// </summary>
			public CreateBase(string schema, string tableName, string name, DbDiffDs dtObjects, 
				SqlScriptingOption scrOption,SqlVersion sqlVersion)
			{
				this.schema = schema;
				this.tableName = tableName;
				this.name = name;
				this.dtObjects = dtObjects;
				SetRows();
				SetCurrentRow();
				// Reset so the first NextRow call moves to row 0.
				CurrentRow = -1;
				this.scrOption = scrOption;
				this.sqlVersion = sqlVersion;
			}

			protected virtual void SetRows()
			{
			}

			/// <summary>
			/// Advances and loads the next row; once CurrentRow reaches dv.Length no row is loaded
			/// and the caller's loop ends. Example: with two rows, successive calls return 0, 1,
			/// then 2.
			/// </summary>
			protected virtual int NextRow()
			{
				CurrentRow++;
				if (CurrentRow < dv.Length)
					SetCurrentRow();
				return CurrentRow;
			}

			protected virtual void SetCurrentRow()
			{
			}

			/// <summary>
			/// In Drop mode RowScript runs once on the row loaded by the constructor; otherwise it
			/// runs once per row in dv. The result is only the inherited cmd buffer, so builders
			/// that write to their own CreateTable return their script separately.
			/// </summary>
			public override string ToString()
			{
				if (scrOption.Drop == true)
				{
					this.RowScript();
				}
				else
				{
					if (dv.Length > 0)
					{
						while (this.NextRow() < dv.Length)
						{
							this.RowScript();
						}
					}
				}
				return cmd.ToString();
			}

			public virtual string Script()
			{
				return ToString();
			}

			protected virtual string Drop()
			{
				return "";
			}

			protected virtual string IfExists()
			{
				return "";
			}
			protected virtual void RowScript()
			{
			}
		}

		/// <summary>
		/// Collects one table script in ordered sections so builders can add pieces in any order;
		/// ToString joins them as drop, CREATE line, columns, constraint clauses, closing clause,
		/// follow-up ALTER and index statements, then bind calls.
		/// </summary>
		private class CreateTable : SqlString
		{
			public SqlString beforeCreate = new SqlString(string.Empty);
			public SqlString createBegin = new SqlString(string.Empty);
			public SqlString field = new SqlString(string.Empty);
			public SqlString afterField = new SqlString(string.Empty);
			public SqlString createEnd = new SqlString(string.Empty);
			public SqlString afterCreateForBind = new SqlString(string.Empty);
			public SqlString afterCreateForAlter = new SqlString(string.Empty);

			public CreateTable()
				: base(string.Empty)
			{
			}

			/// <summary>
			/// Appends each section of another CreateTable to the matching section here, which is
			/// how a builder's currentScript merges into the table script.
			/// </summary>
			public void Add(CreateTable crTable)
			{
				beforeCreate.AddSqlString(crTable.beforeCreate);
				createBegin.AddSqlString(crTable.createBegin);
				field.AddSqlString(crTable.field);
				afterField.AddSqlString(crTable.afterField);
				createEnd.AddSqlString(crTable.createEnd);
				afterCreateForBind.AddSqlString(crTable.afterCreateForBind);
				afterCreateForAlter.AddSqlString(crTable.afterCreateForAlter);
			}

			/// <summary>
			/// Every column and constraint clause ends with a comma, so one must go before the
			/// closing parenthesis: with no constraint clauses the last comma in the column text is
			/// dropped, otherwise the last comma in afterField is. Example: columns "a int," and a
			/// key clause ending "(a)," keep the column comma and lose the key's.
			/// </summary>
			public override string ToString()
			{
				string crField = field.ToString();
				string crAfterField = afterField.ToString();
				if (crAfterField.Length == 0)
				{
					if (crField.LastIndexOf(",") != -1)
					{
						crField = crField.Remove(crField.LastIndexOf(","), 1);
					}
				}
				else
				{
					crAfterField = crAfterField.Remove(crAfterField.LastIndexOf(","), 1);
				}
				return beforeCreate.ToString() +
					createBegin.ToString() +
					crField +
					crAfterField +
					createEnd.ToString() +
					afterCreateForAlter.ToString() +
					afterCreateForBind.ToString();
			}
		}

		/// <summary>
		/// Builds check constraint clauses for a table, or for one column when a column name is
		/// given, into its own CreateTable exposed as sqlScript.
		/// </summary>
		private class CreateCheck : CreateBase
		{
			private tblCheckRow ir;
			private CreateTable currentScript = new CreateTable();
			public CreateTable sqlScript
			{
				get
				{
					return this.currentScript;
				}
			}

			public CreateCheck(string schema, string tableName, DbDiffDs dtObjects, SqlScriptingOption scrOption, SqlVersion sqlVersion) :
				base(schema, tableName, string.Empty, dtObjects, scrOption, sqlVersion)
			{
			}

			public CreateCheck(string schema, string tableName, string columnName, DbDiffDs dtObjects, 
				SqlScriptingOption scrOption, SqlVersion sqlVersion): 
				base(schema, tableName, columnName, dtObjects, scrOption, sqlVersion)
			{
			}


			/// <summary>
			/// name holds the optional column name from the second constructor; empty with the
			/// first.
			/// </summary>
			protected override void SetRows()
			{//name is not tablename
				dv = this.dtObjects.GetCheckConstraints(schema, tableName, name);
			}

			/// <summary>
			/// Guarded so a table without check constraints leaves ir null and RowScript writes
			/// nothing.
			/// </summary>
			protected override void SetCurrentRow()
			{
				if (dv.Length > 0)
					this.ir = (tblCheckRow)dv[CurrentRow].Row;
			}

			/// <summary>
			/// Enabled checks become CHECK clauses inside CREATE TABLE, prefixed with CONSTRAINT
			/// name unless the name was generated (NoName); disabled ones are added after the table
			/// through AddCheckConstraintNoCheck. The check text comes from GetSqlDefinition on the
			/// constraint's own schema and name.
			/// </summary>
			protected override void RowScript()
			{
				if (this.ir != null)
				{
					string checkText = this.dtObjects.GetSqlDefinition(ir.SchemaName,ir.Name);
					if (ir.CnsIsDisabled == false)
					{
						if (ir.NoName == false)
						{
							currentScript.afterField.AddElement(
								string.Format("{0} {1}",cmdConstraint,
								SqlFormat(ir.Name)), true, true);
						}
						currentScript.afterField.AddElement(
							string.Format("{0} {1} {2}",
								cmdCheck,
								ir.CnsNotForReplication ? cmdNotForReplication : string.Empty,
							checkText)
								, ir.NoName, true);
						currentScript.afterField.AddRowWithComma();
					}
					else
					{
						currentScript.afterCreateForAlter.AddCommandTerminator(AddCheckConstraintNoCheck(schema, tableName, ir, checkText));
					}


				}
			}

			/// <summary>
			/// Unnamed constraints use the combined no-check add-check keyword followed by the
			/// text; named ones put the constraint name and CHECK keyword before the text.
			/// </summary>
			private string AddCheckConstraintNoCheck(string schema, string tableName, tblCheckRow cr, string checkText)
			{
				MiscCommand cmd = new MiscCommand();
				string alterTable = cmd.AlterTable(schema, tableName);

				if (cr.NoName == true)
				{
					alterTable+=String.Format(" {0} {1}", 
						cmdWithNoCheckAddCheck, checkText);
					
				}
				else
				{
					alterTable+=String.Format(" {0} {1} {2} {3}"
						, cmdWithNoCheckAddConstraint, cr.Name, cmdCheck, checkText);
					
				}

				return alterTable;
			}



			/// <summary>
			/// For internal calling from Create Table
			/// so currentScript dont't work as member data
			/// </summary>
			public void MakeString()
			{
				// Runs the CreateBase row loop so RowScript fills currentScript; the string base
				// ToString returns is discarded, and callers read sqlScript.
				base.ToString();
			}

			/// <summary>
			/// Blocks ToString so callers can't take the inherited buffer for the script, which
			/// lives in sqlScript.
			/// </summary>
			public override string ToString()
			{
				throw (new Exception("You can't use ToString()"));
			}
		}

		/// <summary>
		/// Builds column definitions for CREATE TABLE, plus bind calls for rules and defaults
		/// placed after the table statement.
		/// </summary>
		private class CreateField : CreateBase
		{
			private tblFieldsRow ir;
			private CreateTable currentScript = new CreateTable();
			public CreateTable sqlScript
			{
				get
				{
					return this.currentScript;
				}
			}

			public CreateField(string schema, string tableName, DbDiffDs dtObjects, 
				SqlScriptingOption scrOption, SqlVersion sqlVersion)
				: base(schema, tableName, string.Empty, dtObjects, scrOption, sqlVersion)
			{
			}

			public CreateField(string schema, string tableName, string columnName,DbDiffDs dtObjects, 
				SqlScriptingOption scrOption, SqlVersion sqlVersion)
				: base(schema, tableName, columnName, dtObjects, scrOption, sqlVersion)
			{
			}


			protected override void SetRows()
			{
				dv = this.dtObjects.GetField(schema, tableName, name);
			}

			/// <summary>
			/// Reads dv at CurrentRow without a length check; at construction that is row 0.
			/// </summary>
			protected override void SetCurrentRow()
			{
				ir = (tblFieldsRow)dv[CurrentRow].Row;
			}

			/// <summary>
			/// Regular columns get type, identity, nullability, inline default and rule binding;
			/// computed columns get only their AS expression. Each column ends with a comma row
			/// that CreateTable.ToString trims from the last one.
			/// </summary>
			protected override void RowScript()
			{
				currentScript.field.AddElement(
					this.FieldNameFormat(ir), true, true);
				if (this.ir.IsComputed == false)
				{
					currentScript.field.AddElement(this.FieldDataTypeFormat(ir), false, false);
					currentScript.field.AddElement(this.FieldIdentityFormat(ir), false, false);
					currentScript.field.AddElement(this.FieldNullFormat(ir), false, false);
					this.FieldDefaultFormat(ir,ref currentScript);
					this.FieldRule(ir,ref currentScript);
				}
				else
					currentScript.field.AddElement(
						this.FieldComputedFormat(ir), true, true);

				currentScript.field.AddRowWithComma();
			}

			private string FieldComputedFormat(tblFieldsRow f)
			{
				if (f.IsComputed == false)
					return string.Empty;
				return String.Format(" As {0} ", f.ComputedText);
			}

			/// <summary>
			/// Example: base and data type varchar, length 50 and a collation give the formatted
			/// type name, " (50) " and "COLLATE name ". A type whose DataTypeName differs from its
			/// BaseTypeName gets no length or precision.
			/// </summary>
			private string FieldDataTypeFormat(tblFieldsRow f)
			{
				string cmd = SqlFormat(f.DataTypeName);
				cmd += FieldRowGuiIDFormat(f);
				cmd += FieldLengthFormat(f);
				cmd += FieldCollateFormat(f);
				cmd += FieldPrecisionScaleFormat(f);
				return cmd;
			}

			/// <summary>
			/// Gives " ROWGUIDCOL " for row-GUID columns and an empty string otherwise.
			/// </summary>
			private string FieldRowGuiIDFormat(tblFieldsRow f)
			{
				string cmd = string.Empty;
				if (f.IsRowGuidCol == true)
					cmd = " ROWGUIDCOL";
				if (cmd.Length > 0)
					cmd += " ";
				return cmd;
			}

			/// <summary>
			/// Example: seed 1 and increment 1 give "IDENTITY(1,1) ", with the not-for-replication
			/// keyword placed right after the closing parenthesis when flagged.
			/// </summary>
			private string FieldIdentityFormat(tblFieldsRow f)
			{
				string cmd = 
					(f.IsIdentity == true)
						?
							String.Format("IDENTITY({0},{1})",
								f.IdentSeed, f.IdentIncr)
								+
								((f.IsIdNotForRepl == true)
									?
									cmdNotForReplication
									:string.Empty
								)
						:
							string.Empty;

				if (cmd.Length > 0)
					cmd += " ";

				return cmd;
			}

			/// <summary>
			/// A null RuleName means no bound rule; otherwise an sp_bindrule call is queued in
			/// afterCreateForBind, which CreateTable emits after the CREATE TABLE so the column
			/// already exists.
			/// </summary>
			private void FieldRule(tblFieldsRow f,ref CreateTable currentScript)
			{
				if (!f.IsRuleNameNull())
				{
					currentScript.afterCreateForBind.AddCommandTerminator
					(
					spBindRule(f.RuleSchema, f.RuleName,f.SchemaName, f.TableName, f.Name)
					);
				}
			}

			public string spBindRule(string RuleSchema,string RuleName,string TableSchema,string TableName,string FieldName)
			{
				return string.Format("exec sp_bindrule @rulename='{0}.{1}',@objname='{2}.{3}.{4}'"
											,SqlFormat(RuleSchema)
											,SqlFormat(RuleName)
											,SqlFormat(TableSchema)
											,SqlFormat(TableName)
											,SqlFormat(FieldName));
			}

			public string spUnbindRule(string TableSchema,string TableName,string FieldName)
			{
				return string.Format("exec sp_unbindrule @objname='{0}.{1}.{2}'", SqlFormat(TableSchema), SqlFormat(TableName),SqlFormat( FieldName));
			}

			/// <summary>
			/// A named default whose details row shares the column's table schema is written
			/// inline, as plain DEFAULT when the name was generated or CONSTRAINT name DEFAULT
			/// otherwise; one in another schema is bound after creation with sp_bindefault. With
			/// only DefConstrName set, that default object is bound the same way. A missing details
			/// row writes nothing.
			/// </summary>
			private void FieldDefaultFormat(tblFieldsRow f,ref CreateTable currentScript)
			{
				if (!f.IsConstrNameNull())
				{
					tblDetailsRow rowDetails = this.dtObjects.tblDetails.FindBySchemaNameName(f.ConstrSchema,f.ConstrName);
					if (rowDetails!=null)
					{
						if(rowDetails.SchemaName == f.SchemaName)
						{
							if (f.ConstrNameIsGenerated)
								currentScript.field.AddElement(String.Format("DEFAULT {0}", rowDetails.Text), false, true);
							else
								currentScript.field.AddElement(String.Format("CONSTRAINT {0} DEFAULT {1}",f.ConstrName, rowDetails.Text), false, true);
						}
						else
							currentScript.afterCreateForBind.AddCommandTerminator(
								spBindDefault(f.SchemaName,f.TableName,f.ConstrSchema,f.ConstrName,f.Name)
								);
					}
				}
				else if (!f.IsDefConstrNameNull())
				{
					currentScript.afterCreateForBind.AddCommandTerminator		
						(spBindDefault(f.SchemaName,f.TableName,f.DefConstrSchema,f.DefConstrName,f.Name)
						);
				}
			}

			public string spBindDefault(string tableSchema,string tableName, 
											string defaultSchema,string defaultName,string fieldName)
			{
				return string.Format(
					"exec sp_bindefault @defname='{0}.{1}',@objname ='{2}.{3}.{4}'"
					,SqlFormat(defaultSchema)
					,SqlFormat(defaultName)
					,SqlFormat(tableSchema)
					,SqlFormat(tableName)
					,SqlFormat(fieldName)
					);
			}

			public string spUnbindDefault(string tableSchema,string tableName,string fieldName)
			{
				return	string.Format("exec sp_unbindefault '{0}.{1}.{2}'",
										SqlFormat(tableSchema),
										SqlFormat(tableName),
										SqlFormat(fieldName));
			}

			/// <summary>
			/// Always returns NULL or NOT NULL with a trailing space.
			/// </summary>
			private string FieldNullFormat(tblFieldsRow f)
			{
				string cmd = string.Empty;
				if (f.AllowsNull == true)
				{
					cmd = "NULL";
				}
				else
					cmd = "NOT NULL";

				if (cmd.Length > 0)
					cmd += " ";

				return cmd;
			}


			/// <summary>
			/// No COLLATE for columns whose base type equals CreateBase.SysName, or whose collation
			/// is null or blank.
			/// </summary>
			private string FieldCollateFormat(tblFieldsRow f)
			{
				string cmd = string.Empty;
				if (!((f.BaseTypeName == CreateBase.SysName) || (f.IsCollationNull() == true || f.Collation.Trim().Length == 0)))
				{
					cmd = String.Format("COLLATE {0} ", f.Collation);
				}
				return cmd;
			}

			/// <summary>
			/// Substring match, so any base type name containing decimal or numeric qualifies.
			/// Example: precision 18 and scale 2 give "(18,2) "; a null Scale gives "(18) ".
			/// </summary>
			private string FieldPrecisionScaleFormat(tblFieldsRow f)
			{
				string cmd = string.Empty;
				//must use DataTypeName and BaseTypeName
				//if f.DataTypeName is decimal f.Scale==0 
				//if f.BaseTypeName is real f.Precision==24 
				if ((f.BaseTypeName.IndexOf("decimal") != -1) || (f.BaseTypeName.IndexOf("numeric") != -1))
				{
					if (f.BaseTypeName == f.DataTypeName)
						cmd = String.Format("({0}{1})", f.Precision, f.IsScaleNull() ? string.Empty : ("," + f.Scale));
				}

				if (cmd.Length > 0)
					cmd += " ";

				return cmd;
			}

			/// <summary>
			/// Substring match on char or binary covers char, varchar, nchar, nvarchar, binary and
			/// varbinary; a stored length of 0 is written as CreateBase.cmdVarcharMax. A space is
			/// appended in every case, so the result is never empty.
			/// </summary>
			private string FieldLengthFormat(tblFieldsRow f)
			{
				string cmd = string.Empty;
				if (f.BaseTypeName.IndexOf("char") != -1
					|| f.BaseTypeName.IndexOf("binary") != -1)
				{
					if (f.BaseTypeName == f.DataTypeName)
						cmd = String.Format(" ({0})", f.Length == 0 ? CreateBase.cmdVarcharMax : f.Length.ToString());
				}
				cmd += " ";
				return cmd;
			}

			private string FieldNameFormat(tblFieldsRow f)
			{
				return SqlFormat(f.Name);
			}

			/// <summary>
			/// For internal calling from Create Table
			/// so currentScript dont't work as member data
			/// </summary>
			public void MakeString()
			{
				// Fills currentScript through the base row loop; read the result from sqlScript.
				base.ToString();
			}

			public override string ToString()
			{
				throw (new Exception("You can't use ToString()"));
			}
		}

		/// <summary>
		/// Builds standalone CREATE INDEX statements, and is the base for the primary and unique
		/// key clauses, which reuse its key, option and filegroup helpers.
		/// </summary>
		private class CreateIndex : CreateBase
		{
			protected tblIndexRow ir = null;
			public CreateIndex(string schema, string tableName, string indexName, DbDiffDs dtObjects, 
				SqlScriptingOption scrOption, SqlVersion sqlVersion)
				: base(schema, tableName, indexName, dtObjects, scrOption, sqlVersion)
			{
			}

			protected override void SetRows()
			{
				//name is indexName
				dv = dtObjects.GetIndex(schema, tableName, name);
			}

			/// <summary>
			/// Tolerates a null or empty dv by leaving ir null, so RowScript writes nothing.
			/// </summary>
			protected override void SetCurrentRow()
			{
				if (dv!=null)
				{
					if (dv.Length > 0)
						ir = (tblIndexRow)(dv[this.CurrentRow].Row);
				}
			}

			/// <summary>
			/// Joins the non-included key columns with commas, adding DESC for descending ones,
			/// then drops the trailing comma. Example: a, then b descending, give "a,b DESC" after
			/// formatting. At least one non-included key column is expected, since the
			/// trailing-comma removal needs a comma to find.
			/// </summary>
			protected virtual string Keys()
			{
				string cmd = string.Empty;
				DataRowView[] key = dtObjects.GetIndexKeys(schema, tableName, ir.Name);
				tblIndexKeyRow ikr=null;
				if (key.Length > 0)
				{
					for (int i = 0; i < key.Length; i++)
					{
						ikr = (tblIndexKeyRow)key[i].Row;
						if (ikr.IsIncluded==false)
							cmd = cmd + (String.Format("{0}{1}",
								SqlFormat(ikr.ColumnName), ikr.IsDescending ? " DESC" : string.Empty) + ",");

					}
				}
				cmd = cmd.Remove(cmd.LastIndexOf(","), 1);
				return cmd;
			}

			/// <summary>
			/// Same walk over GetIndexKeys but keeps only included columns; returns empty when
			/// there are none, which RowScript uses to omit the INCLUDE clause.
			/// </summary>
			protected virtual string IncludeColumn()
			{
				string cmd = string.Empty;
				DataRowView[] include = dtObjects.GetIndexKeys(schema, tableName, ir.Name);
				tblIndexKeyRow ikr = null;
				if (include.Length > 0)
				{
					for (int i = 0; i < include.Length; i++)
					{
						ikr = (tblIndexKeyRow)include[i].Row;
						if (ikr.IsIncluded)
							cmd = cmd + (String.Format("{0}{1}",
								SqlFormat(ikr.ColumnName), ikr.IsDescending ? " DESC" : string.Empty) + ",");

					}
				}
				if (!string.IsNullOrEmpty(cmd))
					cmd = cmd.Remove(cmd.LastIndexOf(","), 1);
				return cmd;
			}

			/// <summary>
			/// Empty for indexes whose name was generated, so no name appears in the clause.
			/// </summary>
			protected string IndexName()
			{
				if (ir.NoName == false)
					return (SqlFormat(ir.Name));
				else
					return string.Empty;
			}

			protected string Unique()
			{
				if ((ir.IsUnique == true))
					return cmdUnique;
				else
					return string.Empty;
			}

			/// <summary>
			/// A plain index or unique constraint gets the clustered keyword when clustered and
			/// nothing otherwise; a primary key gets nothing when clustered and NONCLUSTERED
			/// otherwise. The keyword is written only where it departs from the server default.
			/// </summary>
			protected string Clustered()
			{
				string cmd = string.Empty;
				if ((ir.IsConstraint == false) || (ir.IsConstraint == true && ir.IsPrimaryKey == false))
				{
					cmd = (ir.IsClustered == true) ? cmdClustered : string.Empty;
				}
				else
				{
					cmd = (ir.IsClustered) ? string.Empty : "NONCLUSTERED";
				}
				return cmd;
			}

			/// <summary>
			/// Plain indexes yield the index keyword, unique primary key constraints the primary
			/// keyword, and every other constraint the unique keyword.
			/// </summary>
			protected string Type()
			{
				string cmd = string.Empty;
				if (this.ir.IsConstraint == false)
				{
					cmd = cmdIndex;
				}
				else if (ir.IsPrimaryKey == true && ir.IsUnique == true)
				{
					cmd = cmdPrimary;
				}
				else
				{
					cmd = cmdUnique;
				}
				return cmd;
			}

			protected string FileGroup()
			{
				return String.Format("ON {0}", SqlFormat(ir.IndexFileGroup));
			}

			/// <summary>
			/// PAD_INDEX, IGNORE_DUP_KEY and STATISTICS_NORECOMPUTE are written only for plain
			/// indexes, FILLFACTOR for any nonzero fill factor. Example: "PAD_INDEX, FILLFACTOR =
			/// 80, " becomes "WITH PAD_INDEX, FILLFACTOR = 80" once the last comma and trailing
			/// spaces are removed.
			/// </summary>
			protected string IndexOption()
			{
				string cmd = string.Empty;
				if (this.ir.IsConstraint == false && this.ir.IsPadIndex == true)
					cmd += ("PAD_INDEX, ");

				if (this.ir.IndexFillFactor != 0)
					cmd += (String.Format("FILLFACTOR = {0}, ", this.ir.IndexFillFactor));

				if (!ir.IsConstraint)
				{
					if (this.ir.IgnoreDupKey == 1)
						cmd += ("IGNORE_DUP_KEY, ");

					if (this.ir.NoRecompute)
						cmd += ("STATISTICS_NORECOMPUTE, ");
				}

				if (cmd.Length > 0)
					cmd = "WITH " + cmd.Remove(cmd.LastIndexOf(","), 1).TrimEnd(new char[] { ' ' });

				return cmd;
			}

			/// <summary>
			// Creating the index
			//CREATE [ UNIQUE ] [ CLUSTERED | NONCLUSTERED ] INDEX index_name 
			//    ON table ( column [ ASC | DESC ] [ ,...n ] ) 
			//    [ WITH 
			//        [ PAD_INDEX ] 
			//        [ [ , ] FILLFACTOR = fillfactor ] 
			//        [ [ , ] IGNORE_DUP_KEY ] 
			//        [ [ , ] DROP_EXISTING ] 
			//        [ [ , ] STATISTICS_NORECOMPUTE ] 
			//        [ [ , ] SORT_IN_TEMPDB ] 
			//    ] 
			//    [ ON filegroup ]
			// Creating the constraint
			//ALTER TABLE table
			//    [ WITH CHECK | WITH NOCHECK ]
			//    ADD
			//        [ CONSTRAINT constraint_name ]
			//        { [ { PRIMARY KEY | UNIQUE } 
			//        [ CLUSTERED | NONCLUSTERED ] 
			//        { ( column [ ASC | DESC ] [ ,...n ] ) } 
			//        [ WITH [ FILLFACTOR = fillfactor] 
			//               [ [ , ]  PAD_INDEX ] 
			//               [ [ , ]  IGNORE_DUP_KEY ] 
			//               [ [ , ]  [DROP_EXISTING ] ]
			/// </summary>
			protected override void RowScript()
			{
				if (ir != null)
				{
					// Included columns are computed first so the INCLUDE clause can follow the key
					// list, and only when non-empty; elements then follow the order CREATE,
					// UNIQUE, clustering, INDEX, name, ON table, keys, options, filegroup, then
					// the terminator.
					string includeCommand = this.IncludeColumn();
					this.AddElement(CreateBase.cmdCreate, false, true);
					this.AddElement(this.Unique(), false, true);
					//We can't specify cluster when constraint is primary key
					this.AddElement(this.Clustered(), false, true);
					this.AddElement(this.Type(), false, true);
					//indexName is automatic generated if it has no name 
					this.AddElement(this.IndexName(), false, true);
					this.AddElement(CreateBase.cmdOn, false, true);
					this.AddElement(SqlFormat(schema, tableName), false, true);
					this.AddElement("(" + this.Keys()+")"+ (includeCommand!=""? (" INCLUDE ("+includeCommand +")"): ""), false, true);
					this.AddElement(this.IndexOption(), false, true);
					this.AddElement(this.FileGroup(), false, true);
					this.AddCommandTerminator("");
					this.AddRow();
				}
			}
			
		}

		/// <summary>
		/// Builds the primary key clause written inside CREATE TABLE, reusing CreateIndex's helpers
		/// with its own row source and layout.
		/// </summary>
		private class CreatePrimaryKey : CreateIndex
		{
			public CreatePrimaryKey(string schema, string tableName, string primaryKeyName, DbDiffDs dtObjects, 
				SqlScriptingOption scrOption, SqlVersion sqlVersion)
				: base(schema, tableName, primaryKeyName, dtObjects, scrOption, sqlVersion)
			{
			}
			/// <summary>
			/// The name argument is not used here; GetPrimaryKey looks up by schema and table only.
			/// </summary>
			protected override void SetRows()
			{
				//name is not tablename
				dv = dtObjects.GetPrimaryKey(schema, tableName);
			}
			/// <summary>
			/// Writes CONSTRAINT name (left out when generated), the key type and clustering, the
			/// key list in parentheses on its own lines, options and filegroup, ending with a comma
			/// row that CreateTable.ToString may trim.
			/// </summary>
			protected override void RowScript()
			{
				if (ir != null)
				{
					if (ir.NoName == false)
						this.AddElement(CreateBase.cmdConstraint, true, true);
					this.AddElement(this.IndexName(), false, true);
					this.AddElement( this.Type(), ir.NoName,true);
					this.AddElement( Clustered(),false,false);
					this.AddRow();
					this.AddRowWithTabAndNewLine("(");
					this.AddElement("\t"+this.Keys(),true,true);
					this.AddRow();
					this.AddElement(")",true,true);
					this.AddElement(this.IndexOption(),false,true);
					this.AddElement(this.FileGroup(),false,true);
					this.AddRowWithComma();
				}
			}
		}


		/// <summary>
		/// Reuses the primary key layout; Type gives the unique keyword for constraint rows that
		/// aren't primary keys.
		/// </summary>
		private class CreateUniqueKey : CreatePrimaryKey
		{
			public CreateUniqueKey(string schema, string tableName, string uniqueKeyName, DbDiffDs dtObjects, 
				SqlScriptingOption scrOption, SqlVersion sqlVersion)
				: base(schema, tableName, uniqueKeyName, dtObjects, scrOption, sqlVersion)
			{
			}
			/// <summary>
			/// Passes name through to GetUniqueKey, which the primary key lookup does not.
			/// </summary>
			protected override void SetRows()
			{
				//name is not tablename
				dv = dtObjects.GetUniqueKey(schema, tableName, name);
			}
		}

		/// <summary>
		/// Builds foreign key clauses, either inline in CREATE TABLE or as ALTER TABLE statements
		/// after it, and in Drop mode the DROP CONSTRAINT statement.
		/// </summary>
		private class CreateForeignKey : CreateBase
		{
			protected tblForeignRow ir;
			/// <summary>
			/// Indexes into the pair Keys returns: referencing columns at 0, referenced columns at
			/// 1.
			/// </summary>
			private enum ForKey { Fkey = 0, Rkey = 1 };

			private CreateTable currentScript = new CreateTable();

			public CreateTable sqlScript
			{
				get
				{
					return this.currentScript;
				}
			}
			/// <summary>
			/// When true, RowScript always writes the CONSTRAINT name clause.
			/// </summary>
			private bool isOnlyScript = false;

			public CreateForeignKey(string schema, string tableName, string foreignKeyName, DbDiffDs dtObjects, 
				SqlScriptingOption scrOption, SqlVersion sqlVersion)
				: base(schema, tableName, foreignKeyName, dtObjects, scrOption, sqlVersion)
			{
			}

			/// <summary>
			/// Used by SriptForeignKey; this constructor sets isOnlyScript to true.
			/// </summary>
			public CreateForeignKey(string schema, string tableName, string foreignKeyName, DbDiffDs dtObjects, bool isOnlyScript, 
				SqlScriptingOption scrOption, SqlVersion sqlVersion)
				: base(schema, tableName, foreignKeyName, dtObjects, scrOption, sqlVersion)
			{
				this.isOnlyScript = true;
			}



			protected override void SetRows()
			{
				dv = this.dtObjects.GetForeign(schema, tableName, name);

			}

			protected override void SetCurrentRow()
			{
				if (dv.Length != 0)
					this.ir = (tblForeignRow)(dv[this.CurrentRow].Row);
			}

			/// <summary>
			/// Example: pairs a to x and b to y give "a,b" and "x,y" after formatting. Both entries
			/// start null and += treats null as empty, so the first column needs no special case;
			/// at least one key pair is expected, since the trailing-comma removal runs on both
			/// entries.
			/// </summary>
			private string[] Keys()
			{
				string[] cmd = new string[2];
				DataRowView[] foreignKeys = dtObjects.GetForeignKeys(this.schema, this.tableName, ir.Name);
				tblForeignKeyRow row = null;

				if (foreignKeys.Length > 0)
				{
					for (int i = 0; i < foreignKeys.Length; i++)
					{
						row = (tblForeignKeyRow)foreignKeys[i].Row;
						cmd[(int)ForKey.Fkey] += SqlFormat(row.Fkey) + ",";
						cmd[(int)ForKey.Rkey] += SqlFormat(row.Rkey) + ",";
					}
				}
				cmd[(int)ForKey.Fkey] = cmd[(int)ForKey.Fkey].Remove(cmd[(int)ForKey.Fkey].LastIndexOf(","), 1);
				cmd[(int)ForKey.Rkey] = cmd[(int)ForKey.Rkey].Remove(cmd[(int)ForKey.Rkey].LastIndexOf(","), 1);

				return cmd;
			}

			protected override void RowScript()
			{
				if (ir != null)
				{
					SqlString cmd = new SqlString();
					bool withAlter = this.scrOption.Alter;
					// In Drop mode the constraint is dropped by the name given to the constructor,
					// not the row's name, and nothing else is written for the row.
					if (scrOption.Drop == true)
					{
						cmd.AddRow();
						cmd.AddRow(String.Format("{0} {1} {2} {3} {4} {5}", cmdAlter, 
							cmdTable, SqlFormat(schema, tableName), cmdDrop, cmdConstraint,name));
						currentScript.afterCreateForAlter.AddElement(cmd.ToString(), false, false);
						currentScript.afterCreateForAlter.AddCommandTerminator(string.Empty);
						return  ;
					}
					string[] key = Keys();
					//if IsDisabled==true because IsNotTrusted must be now disabled 
					//then we must add after create other wise we can't alter add 
					//constraint with no check
					if ((ir.FkeyCnstIsDisabled == true ||
						ir.FkeyCnstIsNotTrusted == true) ||
						withAlter == true ||
						scrOption.Create == true)
					{
						// WITH NOCHECK is added only for untrusted keys; every other ALTER-form
						// case gets a plain ADD.
						cmd.AddRow(
							string.Format("{0} {1} {2} {3} {4}", cmdAlter, cmdTable,
								SqlFormat(schema, tableName),
								ir.FkeyCnstIsNotTrusted == true ? cmdWithNoCheck : string.Empty, cmdAdd));
						// Setting withAlter here sends the clause to afterCreateForAlter below and
						// suppresses the trailing comma.
						withAlter = true;
					}

					// Inline clauses may leave out a generated name, but the ALTER form and
					// script-only mode always name the constraint, and the follow-up CHECK or
					// NOCHECK statement refers to that name.
					if (ir.NoName == false || this.isOnlyScript == true || withAlter == true)
						cmd.AddElement(String.Format("CONSTRAINT {0}", SqlFormat(ir.Name)), true, true);
					cmd.AddElement(cmdForeign, true, true);
					cmd.AddRow();
					cmd.AddRowWithTabAndNewLine("(");
					cmd.AddRowWithTabAndNewLine(key[(int)ForKey.Fkey]);
					cmd.AddRowWithTabAndNewLine(")");
					cmd.AddRowWithTabAndNewLine(String.Format("{0} {1}", cmdReferences, SqlFormat(ir.RSchema, ir.RTableName)));
					cmd.AddRowWithTabAndNewLine("(");
					cmd.AddRowWithTabAndNewLine(key[(int)ForKey.Rkey]);
					cmd.AddRowWithTabAndNewLine(")");

					// ON DELETE and ON UPDATE lines are written only for cascading actions;
					// otherwise no action clause appears.
					if (ir.FkeyDeleteCascade)
						cmd.AddRowWithTabAndNewLine(String.Format("{0} {1}", cmdOnDelete, ir.FkeyDeleteCascade ? cmdCascade : cmdNoAction));
					if (ir.FkeyUpdateCascade)
						cmd.AddRowWithTabAndNewLine(String.Format("{0} {1}", cmdOnUpdate, ir.FkeyUpdateCascade ? cmdCascade : cmdNoAction));
					if (ir.FkeyCnstIsNotForReplication)
						cmd.AddRowWithTabAndNewLine(cmdNotForReplication);
					cmd.RemoveToLastCrLf();

					// Inline clauses end with a comma to join the other constraint clauses;
					// CreateTable.ToString drops the last one.
					if (withAlter == false)
						cmd.AddRow(",");

					if (withAlter == true)
					{
						currentScript.afterCreateForAlter.AddElement(cmd.ToString(), false, false);
						currentScript.afterCreateForAlter.AddCommandTerminator(string.Empty);
						// A second statement restores the enabled state: cmdNoCheck for a
						// disabled key, cmdCheck otherwise.
						currentScript.afterCreateForAlter.AddRow(
							String.Format("{0} {1} {2} {3} {4}{5}", cmdAlter, cmdTable, SqlFormat(schema, tableName)
							, ir.FkeyCnstIsDisabled == true ? cmdNoCheck : cmdCheck
							, String.Format("CONSTRAINT {0}", SqlFormat(ir.Name)), "\r\nGO"));
					}
					else
					{
						currentScript.afterField.AddElement(cmd.ToString(), false, false);
					}

				}
			}
			/// <summary>
			/// For internal calling from Create Table
			/// so currentScript dont't work as member data
			/// </summary>
			public void MakeString()
			{
				// Fills currentScript through the base row loop; read the result from sqlScript.
				base.ToString();
			}

			public override string ToString()
			{
				throw (new Exception("You can't use ToString()"));
			}

			/// <summary>
			/// Runs the row loop through the base ToString, bypassing this class's throwing
			/// override; the returned text is the inherited buffer, while the clauses go into
			/// sqlScript.
			/// </summary>
			public override string Script()
			{
				return base.ToString();
			}

			protected override string Drop()
			{
				return "";
			}
		}
	}
}
