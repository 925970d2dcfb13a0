/*
 * Builds SQL script text by appending fragments to one StringBuilder that subclasses can reach
 * directly. Callers add rows and elements in the order they should appear, and end batches with
 * the GO separator, using the keyword constants. ToString returns the accumulated text. Clear
 * resets the builder, and RemoveToLastCrLf trims the trailing partial line. The static SqlFormat
 * helpers bracket identifiers independently of any instance.
 */
using System;
using System.Text;

namespace DbDiff.DatabaseObject
{
    public class SqlString
    {
		/// <summary>
		/// Every row-ending helper below uses CrLf, so the generated scripts consistently use
		/// Windows line endings.
		/// </summary>
		public const string CrLf = "\r\n";
		public const string Cr = "\r";
		public const string Lf = "\n";
		public const string Tab = "\t";
		public const string Space = " ";
        public const string Comma = ",";

		internal const string SysName = "sysname";


        internal const string CommandTerminator = "GO";

		internal const string cmdNotForReplication = "NOT FOR REPLICATION";

        #region Index
        internal const string cmdCreate = "CREATE";
		internal const string cmdUnique = "UNIQUE";
		internal const string cmdDesc = "DESC";
		internal const string cmdIndex = "INDEX";
		internal const string cmdClustered = "CLUSTERED";
		internal const string cmdPrimary = "PRIMARY KEY";
		internal const string cmdProcedure = "PROCEDURE";

		internal const string cmdPadIndex = "PAD_INDEX";
		internal const string cmdFillFactor = "FILLFACTOR";
		internal const string cmdIgnoreDupKey = "IGNORE_DUP_KEY";
		internal const string cmdNoReCompute = "STATISTICS_NORECOMPUTE";
		internal const string cmdOn = "ON";
		#endregion

		internal const string cmdConstraint = "CONSTRAINT";
        internal const string cmdAlter = "ALTER";
        internal const string cmdTable = "TABLE";

		#region Foreign
		internal const string cmdForeign = "FOREIGN KEY";
        internal const string cmdWith = "WITH";
        internal const string cmdCheck = "CHECK";
        internal const string cmdWithNoCheckAddCheck = "WITH NOCHECK ADD CHECK";
        internal const string cmdWithNoCheckAddConstraint = "WITH NOCHECK ADD CONSTRAINT";
        internal const string cmdReferences = "REFERENCES";
        internal const string cmdOnDelete = "ON DELETE";
		internal const string cmdOnUpdate = "ON UPDATE";
		internal const string cmdCascade = "CASCADE";
        internal const string cmdNoAction = "NO ACTION";
        internal const string cmdAdd = "ADD";
		internal const string cmdNoCheck = "NOCHECK";
        internal const string cmdWithNoCheck = "WITH NOCHECK";
        #endregion

        internal const string cmdDrop = "DROP";

        internal const string cmdVarcharMax = "max";

        internal const string cmdView = "VIEW";
        internal const string cmdFunction = "FUNCTION";
        internal const string cmdTrigger = "TRIGGER";

        /// <summary>
        /// Shared with subclasses. Clear replaces this instance rather than emptying it, so any
        /// reference taken earlier keeps the old text.
        /// </summary>
        protected StringBuilder cmd = new StringBuilder(string.Empty);

        public SqlString()
        {
        }

        public SqlString(string defaultString)
        {
            // StringBuilder の初期値が、string.Empty になっている
            cmd.Append(defaultString);
        }

        #region AddRow
        public void AddRow()
        {
            cmd.Append(CrLf);
        }

        public void AddRow(string s)
        {
            cmd.Append(s + CrLf);
        }

        public void AddRowWithComma()
        {
            // Ends the current line with a comma, as between column definitions.
            cmd.Append(",\r\n");
        }

        public void AddRowWithTabAndNewLine(string s)
        {
            cmd.Append("\t" + s + CrLf);
        }

		public void AddRowWithTabSpaceCommaNewLine(string s)
		{
			// A space sits before the comma, so "x" becomes a tab, then "x ,", then a line break.
			cmd.Append("\t" + s + " ,\r\n");
		}
		#endregion

		#region AddElement

		public void AddCommandTerminator(string s)
        {
            // GO goes on its own line after s, followed by a line break, so the next batch starts
            // on a fresh line.
            cmd.Append(s + "\r\nGO\r\n");
        }

		public void AddElement(string row, bool isTabBefore, bool isSpaceAfter)
		{
			// An empty row adds nothing, not even the optional tab or trailing space. A null row
			// throws when its Length is read.
			if (row.Length == 0)
				return;

			if (isTabBefore)
				cmd.Append("\t");

			cmd.Append(row);

			if (isSpaceAfter)
				cmd.Append(" ");
		}

		public void AddSqlString(SqlString sqlString)
		{
			// Appends the other builder's text as it is now. Later additions to sqlString do not
			// reach this one.
			cmd.Append(sqlString.cmd.ToString());
		}

		public void AddString(string s)
		{
			cmd.Append(s);
		}
		#endregion

		public override string ToString()
		{
			return cmd.ToString();
		}

        public static string SqlFormat(string name)
        {
            // Only wraps the name in brackets, so name "T" becomes "[T]".
            return string.Format("[{0}]", name);
        }

        public static string SqlFormat(string schema, string name)
        {
            // For example, schema "dbo" and name "Orders" give "[dbo].[Orders]".
            return string.Format("[{0}].[{1}]", schema, name);
        }

        public void Clear()
        {
            cmd = new StringBuilder(string.Empty);
        }

        /// <summary>
        /// Deletes the last carriage return and everything after it. If there is no carriage
        /// return, including an empty builder, nothing is removed.
        /// </summary>
        public void RemoveToLastCrLf()
        {
            char carriageReturn = Convert.ToChar(SqlString.Cr);
            // cnt counts the characters from pos to the end, inclusive, which is the length that
            // Remove needs.
            int pos = cmd.Length - 1, cnt = 1;

            bool isLoop = true;
            do
            {
                // For "ab\r\ncd", the scan stops at index 2 with cnt 4, and Remove(2, 4) leaves
                // "ab".
                if (pos < 0)
                {
                    isLoop = false;
                }
                else if (cmd[pos] == carriageReturn)
                {
                    isLoop = false;
                }
                else
                {
                    pos--;
                    cnt++;
                }
            } while (isLoop);

            // A negative pos means no carriage return was found, so the text is kept as is.
            if (pos >= 0)
            {
                cmd = cmd.Remove(pos, cnt);
            }
        }
    }
}
