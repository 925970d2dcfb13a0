/*
 * Compares two DataRows column by column and records each column whose values differ twice: its
 * caption joins the comma-separated string that CompareRow returns, and a detail row goes into the
 * shared DataSetDiff. The DataSetErrorMsg table for the object type maps each compared column name
 * to the caption and root name that are reported. Text equality follows the CaseSensitive flag of
 * the first DbObjects dataset. DataRowCompareTbl repeats the same walk but reports an empty index
 * name.
 */
using System;
using System.Data;
using DbDiff.Common;
using DbDiff.Dataset;

namespace DbDiff.DatabaseObject
{
    /// <summary>
    /// DataRowCompare
    /// </summary>
    public class DataRowCompare
    {
        /// <summary>
        /// Its table at index (int)objectType must hold a column named like every compared column;
        /// if one is absent, the Caption access throws.
        /// </summary>
        protected DataSetErrorMsg dtErrorMsg;
        protected DataSetDiff dtDiff;
        /// <summary>
        /// Only dtObjects.CaseSensitive is read from it, and it governs both rows.
        /// </summary>
        protected DbObjects dbObj;
        protected RegMatch regMatch;
        public DataRowCompare(DataSetErrorMsg dtErrorMsg, DataSetDiff dtDiff, DbObjects dbObj, RegMatch regForTextCompare)
        {
            this.dtErrorMsg = dtErrorMsg;
            this.dtDiff = dtDiff;
            this.dbObj = dbObj;
            this.regMatch = regForTextCompare;
        }

        /// <summary>
        /// Walks columns from startfrom to the end of row1's table, so earlier columns are never
        /// compared. row2 is read at the same positions, so both tables need the same column
        /// layout. Returns "" when nothing differs; with differing columns captioned A and B it
        /// returns "A,B" and adds two detail rows.
        /// </summary>
        public virtual string CompareRow(DataRow row1, DataRow row2, dbObjectsTable objectType,
            int startfrom, string owner, string name,
            string field, string indexName, int objectId)
        {

            string retString = "";
            int objType = (int)objectType;

            for (int i = startfrom; i < row1.Table.Columns.Count; i++)
            {
                // A caption of exactly "false" excludes the column; DbCompare.MakeCompareOptions
                // writes lower-cased option values into these captions.
                if (row1.Table.Columns[i].Caption != "false")
                {
                    // Values compare as text through Convert.ToString, so DBNull and "" count as
                    // equal; regex filtering is off here.
                    if (!CompareString(Convert.ToString(row1[i]), Convert.ToString(row2[i]), false, this.dbObj.dtObjects.CaseSensitive))
                    {
                        retString = retString + (retString != String.Empty ? "," : String.Empty) +
                            dtErrorMsg.Tables[objType].Columns[row1.Table.Columns[i].ColumnName].Caption;

                        // Carries the parent's owner, name, field and index, the lookup column's
                        // root name and caption, both values as text, and the type name.
                        dtDiff.dbDiffDetails.AdddbDiffDetailsRow(owner, name, field, indexName, /*column*/
                            dtErrorMsg.Tables[objType].Columns[row1.Table.Columns[i].ColumnName].ColumnName /*Root*/,
                            dtErrorMsg.Tables[objType].Columns[row1.Table.Columns[i].ColumnName].Caption,
                            objectId, Convert.ToString(row1[i]), Convert.ToString(row2[i]), objectType.ToString());
                    }
                }
            }
            return retString;
        }

        /// <summary>
        /// Filters both strings first when isCommandTextSimple is set; without case sensitivity
        /// both are lowered before ordinal equality.
        /// </summary>
        protected virtual bool CompareString(string s1, string s2, bool isCommandTextSimple, bool caseSensitive)
        {
            if (isCommandTextSimple)
            {
                s1 = CommandTextSimpl(s1, caseSensitive);
                s2 = CommandTextSimpl(s2, caseSensitive);
            }

            if (caseSensitive)
                return (s1 == s2);
            else
                return (s1.ToLower() == s2.ToLower());

        }

        protected virtual string CommandTextSimpl(string s, bool caseSensitive)
        {
            s = regMatch.Replace(s);

            if (!caseSensitive)
                return s.ToLower();
            else
                return s;
        }
    }

    /// <summary>
    /// DataRowCompareTbl porovna tabulku po radne bez nastaveni options
    /// </summary>
    public class DataRowCompareTbl : DataRowCompare
    {
        public DataRowCompareTbl(DataSetErrorMsg dtErrorMsg, DataSetDiff dtDiff, DbObjects dbObj, RegMatch regMatch)
            :
            base(dtErrorMsg, dtDiff, dbObj, regMatch)
        {
        }

        /// <summary>
        /// Same walk as the base, bounded by row1.ItemArray.Length, but detail rows always get an
        /// empty index name; columns are walked only when the hash codes of the two ItemArray
        /// arrays differ.
        /// </summary>
        public override string CompareRow(DataRow row1, DataRow row2, dbObjectsTable objectType,
            int startfrom, string owner, string name,
            string field, string indexName, int objectId)
        {

            string retString = "";
            int objType = (int)objectType;

            if (row1.ItemArray.GetHashCode() != row2.ItemArray.GetHashCode())
            {
                int count = row1.ItemArray.Length;
                for (int i = startfrom; i < count; i++)
                {
                    if (row1.Table.Columns[i].Caption != "false")
                    {
                        if (!CompareString(Convert.ToString(row1[i]), Convert.ToString(row2[i]), false, this.dbObj.dtObjects.CaseSensitive))
                        {
                            retString = retString + (retString != String.Empty ? "," : String.Empty) +
                                dtErrorMsg.Tables[objType].Columns[row1.Table.Columns[i].ColumnName].Caption;
                            dtDiff.dbDiffDetails.AdddbDiffDetailsRow(owner, name, field, "" /*indexName*/, /*column*/
                                dtErrorMsg.Tables[objType].Columns[row1.Table.Columns[i].ColumnName].ColumnName /*Root*/,
                                dtErrorMsg.Tables[objType].Columns[row1.Table.Columns[i].ColumnName].Caption,
                                objectId, Convert.ToString(row1[i]), Convert.ToString(row2[i]), objectType.ToString());
                        }
                    }
                }
            }
            return retString;
        }


    }

}
