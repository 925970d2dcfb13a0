/*
 * Checks that the lookups of DbDiffDs return only the rows of the named table, index or
 * constraint, in key order, while constraints are enforced. The test fills the index, key, field,
 * foreign key and detail tables through Add, compares names with Names, and ends by checking that
 * a key view reports its key columns and finds a row by the key values taken from that row.
 */
using System.Data;
using System.Linq;
using DbDiff.DatabaseObject;
using Xunit;

namespace DbDiff.Tests
{
	public class DataSetTests
	{
		/// <summary>
		/// nameValues alternates column name and value, so an odd count throws
		/// IndexOutOfRangeException on the last name; columns left unnamed keep what NewRow gave
		/// them.
		/// </summary>
		internal static void Add(DataTable table, params object[] nameValues)
		{
			DataRow row = table.NewRow();
			for (int i = 0; i < nameValues.Length; i += 2)
				row[(string)nameValues[i]] = nameValues[i + 1];
			table.Rows.Add(row);
		}

		/// <summary>
		/// Each cell goes through ToString, so a DBNull cell comes out as an empty string.
		/// </summary>
		private static string[] Names(DataRowView[] rows, string column)
		{
			return rows.Select(r => r[column].ToString()).ToArray();
		}

		[Fact]
		public void KeyViewsFindTheRowsOfOneTableOrIndex()
		{
			DbDiffDs ds = new DbDiffDs("DbObjects");
			// With this on, whatever constraints DbDiffDs defines are checked as each row is
			// added, not at the end.
			ds.EnforceConstraints = true;
			Add(ds.tblIndex, "SchemaName", "dbo", "TableName", "T", "Name", "PK_T", "IsPrimaryKey", true, "IsUnique", true, "IsConstraint", true);
			Add(ds.tblIndex, "SchemaName", "dbo", "TableName", "T", "Name", "UQ_T", "IsPrimaryKey", false, "IsUnique", true, "IsConstraint", true);
			Add(ds.tblIndex, "SchemaName", "dbo", "TableName", "T", "Name", "IX_T", "IsPrimaryKey", false, "IsUnique", false, "IsConstraint", false);
			Add(ds.tblIndex, "SchemaName", "dbo", "TableName", "U", "Name", "PK_U", "IsPrimaryKey", true, "IsUnique", true, "IsConstraint", true);
			// Rows are added out of key order; the lookups return them sorted by KeyNo and ColId.
			Add(ds.tblIndexKey, "SchemaName", "dbo", "TableName", "T", "Name", "IX_T", "ColumnName", "A", "KeyNo", 2);
			Add(ds.tblIndexKey, "SchemaName", "dbo", "TableName", "T", "Name", "IX_T", "ColumnName", "B", "KeyNo", 1);
			Add(ds.tblIndexKey, "SchemaName", "dbo", "TableName", "T", "Name", "PK_T", "ColumnName", "A", "KeyNo", 1);
			Add(ds.tblFields, "SchemaName", "dbo", "TableName", "T", "Name", "A", "ColId", 2);
			Add(ds.tblFields, "SchemaName", "dbo", "TableName", "T", "Name", "B", "ColId", 1);
			Add(ds.tblFields, "SchemaName", "dbo", "TableName", "U", "Name", "C", "ColId", 1);
			Add(ds.tblForeignKey, "SchemaName", "dbo", "TableName", "T", "Name", "FK_T", "Fkey", "A", "Rkey", "C", "KeyNo", 1);
			// A text row for a rule has no parent in any relation and must still be accepted.
			Add(ds.tblDetails, "SchemaName", "dbo", "Name", "R1", "ObjectType", "tblRule", "Text", "create rule R1 as @v > 0");

			// PK_T is the primary key, UQ_T is unique but not primary, IX_T is neither, and PK_U
			// belongs to table U, so each lookup for T must return exactly one name.
			Assert.Equal(new[] { "PK_T" }, Names(ds.GetPrimaryKey("dbo", "T"), "Name"));
			Assert.Equal(new[] { "UQ_T" }, Names(ds.GetUniqueKey("dbo", "T"), "Name"));
			Assert.Equal(new[] { "IX_T" }, Names(ds.GetIndex("dbo", "T"), "Name"));
			Assert.Equal(new[] { "B", "A" }, Names(ds.GetIndexKeys("dbo", "T", "IX_T"), "ColumnName"));
			Assert.Equal(new[] { "B", "A" }, Names(ds.GetField("dbo", "T"), "Name"));
			Assert.Equal(new[] { "C" }, Names(ds.GetForeignKeys("dbo", "T", "FK_T"), "Rkey"));
			Assert.Equal("create rule R1 as @v > 0", ds.GetSqlDefinition("dbo", "R1"));
			// This row is added after the lookups above and is still found by GetCheckConstraints
			// below.
			Add(ds.tblCheck, "SchemaName", "dbo", "TableName", "T", "Name", "CK_T", "Id", 1);
			Assert.Equal(new[] { "IX_T" }, Names(ds.GetIndex("dbo", "T", "IX_T"), "Name"));
			Assert.Equal(new[] { "UQ_T" }, Names(ds.GetUniqueKey("dbo", "T", "UQ_T"), "Name"));
			Assert.Equal(new[] { "CK_T" }, Names(ds.GetCheckConstraints("dbo", "T", "CK_T"), "Name"));
			Assert.Equal(new[] { "A" }, Names(ds.GetField("dbo", "T", "A"), "Name"));
			Assert.Empty(ds.GetIndex("dbo", "T", "IX_None"));

			DataViewDs byKey = ds.GetDataView(DbDiffDs.DtView.IndexKeyByKey);
			Assert.Equal(new[] { "SchemaName", "TableName", "Name", "ColumnName" }, byKey.GetKeysName());
			// PK_T's only key column is A, so the key ending in B finds nothing and gives -1; the
			// next line takes its key from tblIndexKey[2], the PK_T row, and must find it.
			Assert.Equal(-1, byKey.Find(new object[] { "dbo", "T", "PK_T", "B" }));
			Assert.NotEqual(-1, byKey.Find(byKey.GetRowKeysValue(ds.tblIndexKey[2])));
		}
	}
}
