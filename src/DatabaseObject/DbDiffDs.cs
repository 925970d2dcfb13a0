/*
 * Extends the typed schema dataset DbObjectsDs with a fixed array of DataViewDs lookups, one for
 * each DtView member, built at construction over its check, index, field, foreign and key tables.
 * Each getter picks the view whose sort matches its arguments. Schema and table search a
 * Name-keyed view. A third name searches a Primary-keyed or name-prefix view. An empty third name
 * falls back to the two-argument form. Four comparers at the end order search results by key
 * number, column id or constraint id.
 */
using System;
using System.Data;
using System.Collections;

using DbDiff.Common;
using DbDiff.Dataset;

namespace DbDiff.DatabaseObject
{
	/// <summary>
	/// Summary description for DbDiffDs.
	/// </summary>
	public class DbDiffDs : DbObjectsDs
	{
		/// <summary>
		/// Indexed by the integer value of DtView; filled by InitDataView and disposed together
		/// with the dataset.
		/// </summary>
		private DataViewDs[] dvDs;
		private bool disposed;

		#region 生成
		/// <summary>
		/// MAXIMUM only sizes the dvDs array, and GetDataView rejects it.
		/// </summary>
		public enum DtView
		{
			CheckByTableName,
			CheckByKey,

			IndexByTableName,
			PrimaryKeyByTableName,
			UniqueByTableName,
			AllIndexByTableName,
			AllIndexByKey,

			FieldByTableName,
			FieldByKey,

			ForeignByTableName,
			ForeignByKey,

			IndexKeyByTableName,
			ForeignKeyByTableName,

			IndexKeyByKey,
			ForeignKeyByKey,

			MAXIMUM
		}

		public DbDiffDs()
		{
			Init();
		}

		/// <summary>
		/// The views are rebuilt after the base constructor has restored the tables.
		/// </summary>
		public DbDiffDs(System.Runtime.Serialization.SerializationInfo si, System.Runtime.Serialization.StreamingContext sc) : base(si, sc)
		{
			Init();
		}

		public DbDiffDs(string datasetName)
		{
			this.DataSetName = datasetName;
			Init();
		}

		/// <summary>
		/// Sends disposal through the override below, then suppresses the finalizer.
		/// </summary>
		public new void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Views are released only on explicit disposal; a call from the finalizer releases nothing
		/// but still sets the flag.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(!disposed)
			{
				if(disposing)
				{
					DisposeDataview();
					base.Dispose(disposing);
				}
			}
			disposed = true;
		}

		~DbDiffDs()
		{
			Dispose(false);
		}

		private void Init()
		{
			InitDataView();
		}

		private void DisposeDataview()
		{
			for(int i = 0; i < dvDs.Length; i++)
			{
				dvDs[i].Dispose();
			}
		}

		/// <summary>
		/// Order matters here: the three filtered index views wrap the DataView of
		/// AllIndexByTableName, so that view must be created first.
		/// </summary>
		private void InitDataView()
		{
			dvDs = new DataViewDs[(int) DtView.MAXIMUM];

			//CHECK
			dvDs[(int)DtView.CheckByTableName] = new DataViewDs( this.tblCheck, "", DataViewDs.KeysType.Name);
			dvDs[(int)DtView.CheckByKey]		= new DataViewDs( this.tblCheck, "", DataViewDs.KeysType.Primary);

			//Index
			//全
			dvDs[(int)DtView.AllIndexByTableName] = new DataViewDs(this.tblIndex, "", DataViewDs.KeysType.Name);
			//制約以外
			dvDs[(int)DtView.IndexByTableName] = new DataViewDs(dvDs[(int)DtView.AllIndexByTableName], "IsConstraint=0");
			//制約
			dvDs[(int)DtView.PrimaryKeyByTableName] = new DataViewDs(dvDs[(int)DtView.AllIndexByTableName], "IsPrimaryKey = 1 AND isUnique=1 AND IsConstraint=1");
			// This view and the two before it share AllIndexByTableName's DataView. Each search
			// switches that view's RowFilter to the searching wrapper's filter, so each search
			// sees only its own filter.
			dvDs[(int)DtView.UniqueByTableName] = new DataViewDs(dvDs[(int)DtView.AllIndexByTableName], "IsPrimaryKey = 0 AND isUnique=1 AND IsConstraint=1");

			//FeildRow
			dvDs[(int)DtView.FieldByTableName] = new DataViewDs(this.tblFields, "", DataViewDs.KeysType.Name);
			dvDs[(int)DtView.FieldByKey] = new DataViewDs(this.tblFields, "", DataViewDs.KeysType.Primary);

			//All
			dvDs[(int)DtView.AllIndexByKey]	= new DataViewDs(this.tblIndex, "", DataViewDs.KeysType.Primary);

			//ForeignRow
			dvDs[(int)DtView.ForeignByTableName] = new DataViewDs( this.tblForeign, "", DataViewDs.KeysType.Name);
			dvDs[(int)DtView.ForeignByKey] = new DataViewDs(this.tblForeign, "", DataViewDs.KeysType.Primary);

			//ForeignKeyRow
			dvDs[(int)DtView.ForeignKeyByTableName] = new DataViewDs(this.tblForeignKey, "", DataViewDs.KeysType.ForeignName);

			//IndexKeyRow
			dvDs[(int)DtView.IndexKeyByTableName] = new DataViewDs(this.tblIndexKey, "", DataViewDs.KeysType.IndexName);

			//ForeignKeyRow
			dvDs[(int)DtView.ForeignKeyByKey] = new DataViewDs(this.tblForeignKey, "", DataViewDs.KeysType.Primary);

			//IndexKeyRow
			dvDs[(int)DtView.IndexKeyByKey] = new DataViewDs(this.tblIndexKey, "", DataViewDs.KeysType.Primary);

		}
		#endregion

		#region 取得
		public DataViewDs GetDataView(DtView viewIndexer)
		{
			// MAXIMUM equals the array length, so indexing with it would go out of range.
			if(viewIndexer == DtView.MAXIMUM)
			{
				throw new Exception("You can't use MAXIMUM!");
			}
			return dvDs[(int) viewIndexer];
		}

		/// <summary>
		/// Searches the Name view by schema and table; isSort is false, so results keep the view's
		/// order.
		/// </summary>
		public DataRowView[] GetForeign(string schema, string tableName)
		{
			//name順でフィルター
			return dvDs[(int)DtView.ForeignByTableName].FindRows(new object[]{schema, tableName}, false);
		}

		/// <summary>
		/// A non-empty name searches the Primary view for that one foreign key, and an empty name
		/// returns all foreign keys of the table. A null name is not empty and goes to the keyed
		/// search.
		/// </summary>
		public DataRowView[] GetForeign(string schema, string tableName, string foreignName)
		{
			//name順でフィルター
			if(foreignName != String.Empty)
			{
				return dvDs[(int)DtView.ForeignByKey].FindRows(new object[]{schema, tableName, foreignName}, false);
			}

			return GetForeign(schema, tableName);
		}

		//ForeignKeyテーブル用追加
		public DataRowView[] GetForeignKeys(string schema, string tableName, string foreignName)
		{
			// The view is keyed on every primary key column except the last, so one foreign key's
			// column rows come back in KeyNo order through SortForeignKeyByKeyNo.
			return dvDs[(int)DtView.ForeignKeyByTableName].FindRows(new object[]{schema, tableName, foreignName}, true);
		}

		//CHECKテーブル用追加
		public DataRowView[] GetCheckConstraints(string schema, string tableName)
		{
			// Returns every check constraint of the table, ordered by Id through SortCheckById.
			return dvDs[(int)DtView.CheckByTableName].FindRows(new object[]{schema, tableName}, true);
		}

		public DataRowView[] GetCheckConstraints(string schema, string tableName, string constraintName)
		{
			if(constraintName != string.Empty)
			{
				return dvDs[(int)DtView.CheckByKey].FindRows(new object[]{schema, tableName, constraintName}, false);
			}

			return GetCheckConstraints(schema, tableName);
		}

		/// <summary>
		/// Returns only indexes with IsConstraint=0; primary and unique constraints are excluded.
		/// </summary>
		public DataRowView[] GetIndex(string schema, string tableName)
		{
			//primary順でフィルター
			return dvDs[(int)DtView.IndexByTableName].FindRows(new object[]{schema, tableName}, false);
		}

		public DataRowView[] GetIndexKeys(string schema, string tableName, string indexName)
		{
			// Returns the columns of one index, ordered by KeyNo through SortIndexKeyByKeyNo.
			return dvDs[(int)DtView.IndexKeyByTableName].FindRows(new object[]{schema, tableName, indexName}, true);
		}

		public DataRowView[] GetIndex(string schema, string tableName, string indexName)
		{
			//primary順でフィルター
			if(indexName != String.Empty)
			{
				// With a name, the search uses the unfiltered view, so constraint-backed indexes
				// are found too, unlike the two-argument overload.
				return dvDs[(int)DtView.AllIndexByKey].FindRows(new object[]{schema, tableName, indexName}, false);
			}

			return GetIndex(schema, tableName);
		}

		/// <summary>
		/// Reads the shared index view under the primary-key constraint filter.
		/// </summary>
		public DataRowView[] GetPrimaryKey(string schema, string tableName)
		{
			//primary順でフィルター
			return dvDs[(int)DtView.PrimaryKeyByTableName].FindRows(new object[]{schema, tableName}, false);
		}

		public DataRowView[] GetUniqueKey(string schema, string tableName)
		{
			//primary順でフィルター
			return dvDs[(int)DtView.UniqueByTableName].FindRows(new object[]{schema, tableName}, false);
		}

		public DataRowView[] GetUniqueKey(string schema, string tableName, string indexName)
		{
			//primary順でフィルター
			if(indexName != String.Empty)
			{
				// A named lookup uses the unfiltered AllIndexByKey view, so it returns the row
				// whether or not that row is a unique constraint.
				return dvDs[(int)DtView.AllIndexByKey].FindRows(new object[]{schema, tableName, indexName}, false);
			}

			return GetUniqueKey(schema, tableName);
		}

		//---------------------------------------------

		public DataRowView[] GetField(string schema, string tableName)
		{
			// Returns the table's columns in ColId order through SortFieldRowByColId.
			return dvDs[(int)DtView.FieldByTableName].FindRows(new object[]{schema, tableName}, true);
		}

		public DataRowView[] GetField(string schema, string tableName, string columnName)
		{
			if(columnName != String.Empty)
			{
				return dvDs[(int)DtView.FieldByKey].FindRows(new object[]{schema, tableName, columnName}, false);
			}

			return GetField(schema, tableName);
		}

		public string GetSqlDefinition(string Schema, string Name)
		{
			string ret = string.Empty;
			// Looks up the definition text by schema and name; when no row matches, the result
			// stays an empty string.
			tblDetailsRow row = tblDetails.FindBySchemaNameName(Schema, Name);

			if(row != null)
				ret = row.Text;

			return ret;
		}
		#endregion
	}

	#region DataViewの並び変えの定義

	/*******************************************************/
	/*以下IndexとForeignKey用*/

	/// <summary>
	///外部キーのkeyをorder順にします
	/// </summary>
	public class SortForeignKeyByKeyNo : IComparer
	{

		#region IComparer メンバ

		/// <summary>
		/// Both arguments must be DataRowViews over tblForeignKey rows, or the casts throw; rows
		/// are ordered ascending by KeyNo.
		/// </summary>
		public int Compare(object x, object y)
		{
			DbObjectsDs.tblForeignKeyRow fx = (DbObjectsDs.tblForeignKeyRow) ((DataRowView) x).Row;
			DbObjectsDs.tblForeignKeyRow fy = (DbObjectsDs.tblForeignKeyRow) ((DataRowView) y).Row;

			return fx.KeyNo.CompareTo(fy.KeyNo);
		}

		#endregion
	}

	/// <summary>
	///Indexのkeyをorder順にします
	/// </summary>
	public class SortIndexKeyByKeyNo : IComparer
	{

		#region IComparer メンバ

		/// <summary>
		/// Both arguments must be DataRowViews over tblIndexKey rows; rows are ordered ascending by
		/// KeyNo.
		/// </summary>
		public int Compare(object x, object y)
		{
			DbObjectsDs.tblIndexKeyRow ix = (DbObjectsDs.tblIndexKeyRow) ((DataRowView) x).Row;
			DbObjectsDs.tblIndexKeyRow iy = (DbObjectsDs.tblIndexKeyRow) ((DataRowView) y).Row;

			return ix.KeyNo.CompareTo(iy.KeyNo);
		}

		#endregion
	}

		/*******************************************************/
	/*以下Fields用*/
	/// <summary>
	///フィールド順にする
	/// </summary>
	public class SortFieldRowByColId: IComparer
	{

		#region IComparer メンバ

		/// <summary>
		/// Both arguments must be DataRowViews over tblFields rows; rows are ordered ascending by
		/// ColId.
		/// </summary>
		public int Compare(object x, object y)
		{
			DbObjectsDs.tblFieldsRow fx = (DbObjectsDs.tblFieldsRow) ((DataRowView) x).Row;
			DbObjectsDs.tblFieldsRow fy = (DbObjectsDs.tblFieldsRow) ((DataRowView) y).Row;

			return fx.ColId.CompareTo(fy.ColId);
		}

		#endregion
	}

	/*******************************************************/
	/*以下Check用*/
	/// <summary>
	///制約IDの並び類
	/// </summary>
	public class SortCheckById: IComparer
	{

		#region IComparer メンバ

		/// <summary>
		/// Both arguments must be DataRowViews over tblCheck rows; rows are ordered ascending by
		/// Id.
		/// </summary>
		public int Compare(object x, object y)
		{
			DbObjectsDs.tblCheckRow fx = (DbObjectsDs.tblCheckRow) ((DataRowView) x).Row;
			DbObjectsDs.tblCheckRow fy = (DbObjectsDs.tblCheckRow) ((DataRowView) y).Row;

			return fx.Id.CompareTo(fy.Id);
		}

		#endregion
	}
	#endregion
}
