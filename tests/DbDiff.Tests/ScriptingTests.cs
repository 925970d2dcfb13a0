using DbDiff.Common;
using DbDiff.DatabaseObject;
using Xunit;

namespace DbDiff.Tests
{
	public class ScriptingTests
	{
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
			int index = script.IndexOf("CREATE INDEX [IX_T]"), bind = script.IndexOf("exec sp_bindrule @rulename='[dbo].[R]',@objname='[dbo].[T].[A]'");
			Assert.True(index > 0 && bind > index, script);
		}
	}
}
