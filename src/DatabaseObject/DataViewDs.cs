/*
 * Wraps a DataView over a typed table and sorts it on a leading prefix of the table's primary key,
 * so Find and FindRows can search by those key values. InitKeys chooses the prefix through
 * KeyNames, records the column ordinals and picks a comparer from the table's type name. Before
 * each search the stored row filter is pushed into the view if it differs. This lets several
 * wrappers share one DataView, each with its own filter.
 */
using System;
using System.Data;
using System.Collections;

using DbDiff.Dataset;

namespace DbDiff.DatabaseObject
{
	/// <summary>
	/// Summary description for DataViewDs.
	/// </summary>
	public class DataViewDs : IDisposable
	{
		public enum KeysType
		{
			Primary,
			Name,
			IndexName,
			ForeignName
		}

		private const int NAME_KEY_COUNT = 2;

		public DataRowView this[int index]
		{
			get { return dv[index]; }
		}

		/// <summary>
		/// Counts the sort key columns, not the rows in the view.
		/// </summary>
		public int Lengt
		{
			get { return length; }
		}

		/// <summary>
		/// A new value reaches the view only at the next Find or FindRows.
		/// </summary>
		public string NewRowFilter
		{
			get { return rowfilter; }
			set { rowfilter = value; }
		}

		/// <summary>
		/// Only the two table constructors build the DataView with this sort; wrappers of an
		/// existing view keep that view's own BaseSort.
		/// </summary>
		public string NewSort
		{
			get { return sort; }
		}

		private string BaseSort
		{
			get { return dv.Sort; }
		}

		private IComparer sorter;
		private int			length;
		private string[]	keysName;
		private int[]		keysOrdinal;
		private DataView	dv;
		private string sort = String.Empty;

		private string rowfilter = String.Empty;

		public DataViewDs(DataTable tbl, string rowFilter, KeysType type)
		{
			InitKeys(tbl, type);

			//dataviewを定義
			dv = new DataView(tbl, rowFilter, sort, DataViewRowState.CurrentRows);

			rowfilter = rowFilter;
		}

		public DataViewDs(DataTable tbl, string rowFilter, DataViewRowState rowState, KeysType type)
		{
			InitKeys(tbl, type);

			//dataviewを定義
			dv = new DataView(tbl, rowFilter, this.sort, rowState);

			rowfilter = rowFilter;
		}

		public DataViewDs(DataView dv, string rowFilter)
		{
			//dataviewを定義
			this.dv = dv;

			rowfilter = rowFilter;

			InitKeys(dv.Table, KeysType.Primary);
		}

		public DataViewDs(DataViewDs dvDs, string rowFilter)
		{
			KeysType keyType = KeysType.Name;
			dv = dvDs.dv;

			rowfilter = rowFilter;

			// The shared view keeps its sort, so its column count picks the key type: a count
			// equal to the primary key length means Primary, otherwise Name.
			if(BaseSort.Split(',').Length == dv.Table.PrimaryKey.Length)
			{
				keyType = KeysType.Primary;
			}

			InitKeys(dv.Table, keyType);
		}

		private void InitKeys(DataTable tbl, KeysType type)
		{
			//keyをソート
			switch(tbl.GetType().Name)
			{
				case "tblForeignKeyDataTable":
					sorter = new SortForeignKeyByKeyNo();
					break;
				case "tblIndexKeyDataTable":
					sorter = new SortIndexKeyByKeyNo();
					break;
				case "tblFieldsDataTable":
					sorter = new SortFieldRowByColId();
					break;
				case "tblCheckDataTable":
					sorter = new SortCheckById();
					break;
				default:
					sorter = null;
					break;
			}

			//keyを生成
			this.sort = KeyNames(tbl, type);

			//Table内でのkeyのordinal生成
			keysName    = sort.Split(',');
			length		= keysName.Length;

			keysOrdinal = new int[length];

			for(int i=0; i < length; i++)
			{
				keysOrdinal[i]     = tbl.Columns[keysName[i]].Ordinal;
			}
		}

		private static string KeyNames(DataTable tbl, KeysType type)
		{
			//指定のkey順の並びを作成
			string keysName = String.Empty ;
			int keylength = tbl.PrimaryKey.Length ;

			switch(type)
			{
				case (KeysType.Name):
					// With a three-column primary key A,B,C, Name gives "A,B", Primary gives
					// "A,B,C", and IndexName or ForeignName give "A,B".
					keylength = NAME_KEY_COUNT;
					break;
				case (KeysType.Primary):
					keylength = tbl.PrimaryKey.Length;
					break;
				case (KeysType.IndexName):
					keylength = tbl.PrimaryKey.Length - 1;
					break;
				case (KeysType.ForeignName):
					keylength = tbl.PrimaryKey.Length - 1;
					break;
			}

			for(int i=0; i < keylength ; i++)
			{
				keysName = keysName + tbl.PrimaryKey[i].ColumnName + ",";
			}

			// Drops the trailing comma, so at least one key column is required.
			return keysName.Substring(0,keysName.Length-1);
		}

		public DataRowView[] FindRows(object[] obj, bool isSort)
		{
			// RowFilter が変更された時
			if(dv.RowFilter != rowfilter)
				dv.RowFilter = rowfilter;

			DataRowView[] dr = dv.FindRows(obj);
			// The comparer replaces the view's key order only when sorting is requested and a
			// comparer exists for this table type.
			if(isSort && sorter != null)
				Array.Sort(dr, 0, dr.Length, sorter);

			return dr;
		}

		public DataRowView[] FindRows(object[] obj, IComparer sorter)
		{
			// RowFilter が変更された時
			if(dv.RowFilter != rowfilter)
				dv.RowFilter = rowfilter;

			DataRowView[] dr = dv.FindRows(obj);
			if(sorter != null)
				Array.Sort(dr, 0, dr.Length, sorter);

			return dr;
		}

		public int Find(object[] obj)
		{
			// RowFilter が変更された時
			if(dv.RowFilter != rowfilter)
				dv.RowFilter = rowfilter;

			return dv.Find(obj);
		}

		public string[] GetKeysName()
		{
			return keysName;
		}

		public object[] GetRowKeysValue(DataRow row)
		{
			object[] keysValue = new object[length];
			for(int i = 0; i < length; i++)
			{
				// keysOrdinal holds each sort column's position in the table, so the values come
				// out in the order Find expects.
				keysValue[i] = row.ItemArray[keysOrdinal[i]];
			}

			return keysValue;
		}

		#region IDisposable メンバ

		public void Dispose()
		{
			dv.Dispose();
		}

		#endregion
	}
}
