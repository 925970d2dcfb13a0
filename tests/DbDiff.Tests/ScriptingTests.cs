/*
 * Builds small DbDiffDs datasets by hand through DataSetTests.Add, which takes column-name and
 * value pairs. It then checks the SQL 2000 text that SqlScripting.ScriptTable produces: how the
 * column list ends when no constraint follows it, where rule bindings land relative to indexes,
 * and how disabled check and foreign key constraints are written.
 */
using DbDiff.Common;
using DbDiff.DatabaseObject;
using Xunit;

namespace DbDiff.Tests
{
	public class ScriptingTests
	{
		/// <summary>
		/// Adds one int column to dbo.T. Passing DBNull as ruleName leaves the column without a
		/// rule, so in the first test only column A gets an sp_bindrule call.
		/// </summary>
		private static void AddField(DbDiffDs ds, string name, short colId, bool allowsNull, object ruleName)
		{
			DataSetTests.Add(ds.tblFields, "SchemaName", "dbo", "TableName", "T", "Name", name, "ColId", colId, "DataTypeName", "int", "BaseTypeName", "int",
				"Length", 4, "AllowsNull", allowsNull, "IsIdentity", false, "IsComputed", false, "IsIdNotForRepl", false, "IsRowGuidCol", false,
				"ConstrNameIsGenerated", false, "RuleSchema", "dbo", "RuleName", ruleName);
		}

		[Fact]
		public void TableWithoutConstraintsLosesTheLastFieldCommaAndBindsAfterItsIndexes()
		{
			DbDiffDs ds = new DbDiffDs("DbObjects");
			// The table has an index but no primary key, unique, check or foreign key constraint,
			// so the regex expects no comma after column B before the closing parenthesis and ON
			// [PRIMARY].
			DataSetTests.Add(ds.tblTable, "SchemaName", "dbo", "TableName", "T", "TableHasForeignKey", false, "TableHasIndex", true, "TableHasPrimaryKey", false,
				"TableFileGroup", "PRIMARY", "TextFileGroup", "", "TableHasUniqueCnst", false, "TableHasCheckCnst", false);
			AddField(ds, "A", 1, false, "R");
			AddField(ds, "B", 2, true, System.DBNull.Value);
			DataSetTests.Add(ds.tblIndex, "SchemaName", "dbo", "TableName", "T", "Name", "IX_T", "IndexFillFactor", (byte)0, "IsClustered", false, "IsPadIndex", false,
				"IndexFileGroup", "PRIMARY", "IsUnique", false, "IsPrimaryKey", false, "NoName", false, "IsConstraint", false, "NoRecompute", false,
				"IgnoreDupKey", 0, "IsPageLockDisallowed", false, "IsRowLockDisallowed", false);
			DataSetTests.Add(ds.tblIndexKey, "SchemaName", "dbo", "TableName", "T", "Name", "IX_T", "ColumnName", "A", "KeyNo", 1, "IsDescending", false, "IsIncluded", false);

			string script = new SqlScripting(ds, SqlVersion.Sql2000).ScriptTable("dbo", "T");
			Assert.Matches(@"\[A\] \[int\] NOT NULL\s*,\s*\[B\] \[int\] NULL\s*\) ON \[PRIMARY\]", script);
			// IndexOf gives -1 for missing text. Requiring index > 0 and bind > index therefore
			// proves that both statements exist and that the rule binding comes after the index;
			// the whole script is the failure message.
			int index = script.IndexOf("CREATE INDEX [IX_T]"), bind = script.IndexOf("exec sp_bindrule @rulename='[dbo].[R]',@objname='[dbo].[T].[A]'");
			Assert.True(index > 0 && bind > index, script);
		}

		[Fact]
		public void DisabledConstraintsAreAddedWithNoCheckAfterTheTable()
		{
			DbDiffDs ds = new DbDiffDs("DbObjects");
			DataSetTests.Add(ds.tblTable, "SchemaName", "dbo", "TableName", "T", "TableHasForeignKey", true, "TableHasIndex", false, "TableHasPrimaryKey", false,
				"TableFileGroup", "PRIMARY", "TextFileGroup", "", "TableHasUniqueCnst", false, "TableHasCheckCnst", true);
			AddField(ds, "A", 1, false, System.DBNull.Value);
			// With CnsIsDisabled and CnsIsNotTrusted set, the check is expected as a WITH NOCHECK
			// add. Its body comes from the tblDetails row with the same name and ObjectType
			// tblCheck.
			DataSetTests.Add(ds.tblCheck, "SchemaName", "dbo", "TableName", "T", "Name", "CK_T", "NoName", false, "CnsIsDisabled", true, "CnsIsNotTrusted", true,
				"CnsNotForReplication", false, "Id", 1);
			DataSetTests.Add(ds.tblDetails, "SchemaName", "dbo", "Name", "CK_T", "ObjectType", "tblCheck", "Text", "([A] > 0)");
			DataSetTests.Add(ds.tblForeign, "SchemaName", "dbo", "TableName", "T", "Name", "FK_T", "RSchema", "dbo", "RTableName", "U", "FkeyCnstIsDisabled", true,
				"FkeyDeleteCascade", false, "FkeyUpdateCascade", false, "FkeyCnstIsColumn", false, "FkeyCnstIsNotTrusted", true, "FkeyCnstIsNotForReplication", false, "NoName", false);
			DataSetTests.Add(ds.tblForeignKey, "SchemaName", "dbo", "TableName", "T", "Name", "FK_T", "Fkey", "A", "Rkey", "B", "KeyNo", 1);

			string script = new SqlScripting(ds, SqlVersion.Sql2000).ScriptTable("dbo", "T");
			ServerTests.AssertParses(script);
			Assert.Contains("ALTER TABLE [dbo].[T] WITH NOCHECK ADD CONSTRAINT CK_T CHECK ([A] > 0)", script);
			Assert.Matches(@"ALTER TABLE \[dbo\]\.\[T\] WITH NOCHECK ADD\s+CONSTRAINT \[FK_T\]\s+FOREIGN KEY", script);
			// The disabled foreign key is added WITH NOCHECK and is then switched off by a
			// separate NOCHECK CONSTRAINT statement.
			Assert.Contains("ALTER TABLE [dbo].[T] NOCHECK CONSTRAINT [FK_T]", script);
		}
	}
}
