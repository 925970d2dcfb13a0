/*
 * Compares the schemas of two databases and collects the outcome in one DataSetDiff: a dbDiff row
 * with a status text per compared object, plus dbDiffDetails rows per differing column or missing
 * child. Compare applies option values to column captions, rebuilds the RegMatch text filters,
 * resets state, then compares server, database, tables and executable objects as options allow.
 * The fields currentOwner, currentName, currentField and objectID carry the object in progress
 * into the nested CompareDataStructure classes, which match a table's fields, indexes, foreign
 * keys and checks. Events report start, each object and end.
 */
using System;
using System.Data;
using DbDiff.Common;
using DbDiff.Dataset;

namespace DbDiff.DatabaseObject
{
        /// <summary>
        /// Porovnani schemat dvou databazi
        /// </summary>
        public sealed class DbCompare
        {
                #region Variables

                /// <summary>
                /// Raised by the comparison loops before each object is looked up in the other
                /// database, with a type label and the object's name; objects present in both
                /// databases raise it once in each pass.
                /// </summary>
                public delegate void CompareEventHandler(object sender, CompareEventArgs e);
                public event CompareEventHandler OnCompare;

                public delegate void CompareStartEventHandler(object sender, EventArgs e);
                /// <summary>
                /// Raised before Compare's try block, so a handler that throws stops the run
                /// without OnEnd.
                /// </summary>
                public event CompareStartEventHandler OnStart;

                public delegate void CompareEndEventHandler(object sender, CompareResultEventArgs e);
                /// <summary>
                /// Raised from Compare's finally block, so it also follows a failed run, with
                /// dtDiff possibly only partly filled.
                /// </summary>
                public event CompareEndEventHandler OnEnd;

                /// <summary>
                /// Same signature as Compare, so a delegate instance can run it through
                /// BeginInvoke.
                /// </summary>
                public delegate DataSetDiff CompareDelegate(SqlCompareOptions compareOptions);

                /// <summary>
                /// Incremented once per object in each pass of every loop, and once each for server
                /// and database. The dbDiff and dbDiffDetails rows written for an object share its
                /// value, which links details to their summary row. Objects found in both databases
                /// also take a number in the second pass, so ids have gaps.
                /// </summary>
                private int objectID = 0;

                /// <summary>
                /// The object in progress: owner and name are set by the comparison loops,
                /// currentField by the loops and structure comparers, and all are read when detail
                /// rows are written; as instance fields they serve one Compare at a time.
                /// </summary>
                private string currentOwner;
                private string currentName;
                private string currentField;

                /// <summary>
                /// Result set for the whole run, cleared when each Compare starts and handed to
                /// every DataRowCompare so all details land in one dataset.
                /// </summary>
                private DataSetDiff dtDiff;
                /// <summary>
                /// Supplies the captions and root names reported for each object type's columns.
                /// </summary>
                private DataSetErrorMsg dtErrorMsg;
                /// <summary>
                /// Their SqlScripting produces the source text compared for executable objects.
                /// </summary>
                private DbInfo dbInfo1, dbInfo2;
                /// <summary>
                /// Their dtObjects datasets hold the rows compared; dbObj1 also supplies every
                /// compare option used for both sides.
                /// </summary>
                private DbObjects dbObj1, dbObj2;

                /// <summary>
                /// Text filters applied to scripted source before comparison; each Compare call
                /// starts a new instance and adds the filters its options ask for.
                /// </summary>
                private RegMatch regMatch = new RegMatch();
                #endregion

                #region Properties
                /// <summary>
                /// The same instance across runs, so a caller holding it sees it emptied by the
                /// next Compare.
                /// </summary>
                public DataSetDiff Diff
                {
                        get { return dtDiff; }
                }
                #endregion

                #region Constructor
				
		/// <summary>
		/// Constructor
		/// </summary>
		public DbCompare(DbInfo db1, DbInfo db2)
		{
			this.dtDiff = new DataSetDiff();
			this.dtErrorMsg = new DataSetErrorMsg("dtErrorMsg");
			this.dbInfo1 = db1;
			this.dbInfo2 = db2;
			// Kept by reference, so Compare's changes to CaseSensitive and column captions appear
			// in the DbInfo objects' datasets.
			this.dbObj1 = db1.DbObj;
			this.dbObj2 = db2.DbObj;
		}
                #endregion

                #region Operations

                /// <summary>
                /// Zahajeni porovnani
                /// </summary>
		private void FireStartEvent()
		{
			if (this.OnStart != null)
                                this.OnStart(this, new EventArgs());
		}
                /// <summary>
                /// Ukonceni porovnani
                /// </summary>
		private void FireEndEvent()
		{
                        if (this.OnEnd != null)
                                this.OnEnd(this, new CompareResultEventArgs(dtDiff));
		}
                /// <summary>
                /// Porovnavani
                /// </summary>
		private void FireCompareEvent(string objectType, string objectName)
		{
			if (this.OnCompare != null)
                                this.OnCompare(this, new CompareEventArgs(objectType, objectName));
		}
                /// <summary>
                /// Spusteni asynchroniho porovnani
                /// </summary>
                public void StartAsyncCompare(SqlCompareOptions compareOptions)
                {
                        // Compare runs on a thread-pool thread; its result is not returned here
                        // but reaches callers through OnEnd or Diff, and GetAsyncResults completes
                        // the call with null state.
                        CompareDelegate compareDelegate = new CompareDelegate(this.Compare);
                        AsyncCallback callback = new AsyncCallback(GetAsyncResults);
                        compareDelegate.BeginInvoke(compareOptions, callback, null);
                }

                /// <summary>
                /// EndInvoke must be called once for each BeginInvoke; it also rethrows any
                /// exception from Compare, which Compare has logged and which must not end the
                /// process on this callback thread.
                /// </summary>
                public void GetAsyncResults(IAsyncResult asyncResult)
                {
                        // For a delegate BeginInvoke the IAsyncResult is a remoting AsyncResult
                        // whose AsyncDelegate is the delegate that started the call, which
                        // EndInvoke needs.
                        CompareDelegate compareDelegate = (CompareDelegate)((System.Runtime.Remoting.Messaging.AsyncResult)asyncResult).AsyncDelegate;
                        try
                        {
                                compareDelegate.EndInvoke(asyncResult);
                        }
                        catch (Exception)
                        {
                        }
                }

                /// <summary>
                /// Drops the first three characters of the enum name for event labels: tblTable
                /// gives "Table", tblProcedure gives "Procedure".
                /// </summary>
                string GetEventName(dbObjectsTable dbobjectstable)
                {
                        return dbobjectstable.ToString().Substring(3);
                }

                /// <summary>
                /// Metoda pro porovnani schema databazi
                /// </summary>
                public DataSetDiff Compare(SqlCompareOptions compareOptions)
                {
                        FireStartEvent();
                        try
                        {
                                // Must precede any comparison, because it writes option values
                                // into column captions and DataRowCompare skips columns captioned
                                // "false".
                                MakeCompareOptions();
                                // The compareOptions argument is only logged; every option below
                                // is read from dbObj1.SqlObjectOptions.
                                Logger.Instance.Write("Compare options:" + SerializationHelper.XmlSerialize(compareOptions), LogEventType.Info);

                                // A fresh filter set per run: comment filters only when comments
                                // are not compared, whitespace always, email only when emails are
                                // not compared. Comparers created later in this run take this
                                // instance, so it must be built before them.
                                regMatch = new RegMatch();
                                if (!dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("IsCompareComments"))
                                        regMatch.Add(RegMatch.Executes.Comment1);
                                regMatch.Add(RegMatch.Executes.WhiteSpace);
                                if (!dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("IsCompareComments"))
                                        regMatch.Add(RegMatch.Executes.Comment2);
                                if (!dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("IsCompareEmail"))
                                        regMatch.Add(RegMatch.Executes.Email);

                                // Empties the results of any earlier run on this instance.
                                this.dtDiff.Clear();
                                // Both datasets take the first database's IsCaseSensitive option.
                                this.dbObj1.dtObjects.CaseSensitive = this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("IsCaseSensitive");
                                this.dbObj2.dtObjects.CaseSensitive = this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("IsCaseSensitive");
                                // Numbering restarts, so ids are unique only within one run.
                                this.objectID = 0;

                                // Order is server, database, tables, then executable objects; the
                                // last step checks its per-type options itself.
                                if (this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("CompareServer"))
                                        this.CompareServers();
                                if (this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("CompareDatabase"))
                                        this.CompareDatabases();
                                if (this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("CompareTable"))
                                        this.CompareTables();
                                this.CompareExecuteObjects();
                                return this.dtDiff;
                        }
                        catch (Exception ex)
                        {
                                // Logged, then rethrown; on the asynchronous path GetAsyncResults
                                // absorbs it.
                                Logger.Instance.Write(ex);
                                throw ex;
                        }
                        finally
                        {
                                FireEndEvent();
                        }
                }

                /// <summary>
                /// Compare ignores the returned text; the outcome lives in dtDiff.
                /// </summary>
                private string CompareServers()
                {
                        return this.CompareDbAndServer(dbObjectsTable.tblServer,
                                DataRowCompareIndex.Server, "Server different");
                }

		private string CompareDatabases()
		{
                        return this.CompareDbAndServer(dbObjectsTable.tblDatabase,
                                DataRowCompareIndex.Database, "Database different");
		}

                /// <summary>
                /// Compares row 0 of objectTable in both datasets from column dataRowCompareIndex
                /// on, so each table needs at least one row. Detail rows use the first database's
                /// server and database as owner and name. The summary row, added only when a column
                /// differs, uses the second's names and checks the left side. Example: differing
                /// captions A and B return "A,B" and add one summary row with msg.
                /// </summary>
                private string CompareDbAndServer(dbObjectsTable objectTable, DataRowCompareIndex dataRowCompareIndex, string msg)
                {
                        string ret = "";
                        // Created per call, after Compare has set regMatch, so it uses this run's
                        // filters.
                        DataRowCompare drCompare = new DataRowCompare(dtErrorMsg, dtDiff, dbObj1, regMatch);
                        objectID++;
                        ret = drCompare.CompareRow(
                                dbObj1.dtObjects.Tables[objectTable.ToString()].Rows[0],
                                dbObj2.dtObjects.Tables[objectTable.ToString()].Rows[0],
                                objectTable,
                                (int)dataRowCompareIndex,
                                dbObj1.Server,
                                dbObj1.Database,
                                "" /*no field*/,
                                "" /*no index*/,
                                objectID);
                        if (ret.Length > 0)
                                dtDiff.dbDiff.AdddbDiffRow(dbObj2.Server, dbObj2.Database, objectTable.ToString(), true, false, msg, objectID);
                        return ret;
                }

		/// <summary>
		/// Each type is gated by its own option and compared in the order procedure, function,
		/// trigger, view.
		/// </summary>
		private void CompareExecuteObjects()
		{
			
			if (this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("CompareProc"))
                                this.CompareExecuteObjectsByType(dbObjectsTable.tblProcedure);
                        if (this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("CompareFunction"))
                                this.CompareExecuteObjectsByType(dbObjectsTable.tblFunction);
                        if (this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("CompareTrigger"))
                                this.CompareExecuteObjectsByType(dbObjectsTable.tblTrigger);
                        if (this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("CompareView"))
                                this.CompareExecuteObjectsByType(dbObjectsTable.tblView);
		}

		/// <summary>
		/// The first pass looks up each db1 table in db2 by schema and table name and runs the
		/// structure comparers. The second reports db2 tables that db1 lacks. Status text is
		/// "Same", "Db2 missing", "Db1 missing" or comma-joined differences. For example, field
		/// Col1 differing in a column captioned Type, plus an index difference, gives "Field:Col1
		/// Type,Index different".
		/// </summary>
		private void CompareTables()
		{
                        string ret = "";
                        string retDetails = "";
                        string objType = string.Empty;
                        bool isCheckedLeft, isCheckedRight;
                        // Options are read once per run, before the loops.
                        bool compareIndex = this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("CompareIndex");
                        bool compareForeignKey = this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("CompareForeign");
                        bool compareChecks = this.dbObj1.SqlObjectOptions.GetCompareOptionBoolValue("CompareCheck");

                        objType = GetEventName(dbObjectsTable.tblTable);
                        DbObjectsDs.tblTableRow row1, row2;
                        CompareDataStructure cmp = null;

                        foreach (DbObjectsDs.tblTableRow row in this.dbObj1.dtObjects.tblTable.Rows)
                        {
                                // Set before the comparers are built, since they find child rows
                                // by these two values.
                                this.currentOwner = row.SchemaName;
                                this.currentName = row.TableName;

                                FireCompareEvent(objType, currentName);
                                this.objectID++;

                                // Typed lookup by the (SchemaName, TableName) key; null means db2
                                // has no such table.
                                row2 = dbObj2.dtObjects.tblTable.FindBySchemaNameTableName(this.currentOwner, this.currentName);
                                if (row2 != null)
                                {
                                        ret = "";

                                        try
                                        {
                                                // A new comparer per table, so its message text
                                                // starts empty; field differences are copied in
                                                // full, while the others collapse to one fixed
                                                // phrase.
                                                cmp = new CompareTableStructure(this, dbObjectsTable.tblFields);
                                                retDetails = cmp.Compare();
                                                if (retDetails != "")
                                                        ret = ret + (ret != "" ? "," : "") + retDetails;

                                                if (compareIndex)
                                                {
                                                        cmp = new CompareIndexStructure(this, dbObjectsTable.tblIndex);
                                                        retDetails = cmp.Compare();
                                                        if (retDetails != "")
                                                                ret = ret + (ret != "" ? "," : "") + "Index different";
                                                }

                                                if (compareForeignKey)
                                                {
                                                        cmp = new CompareForeignStructure(this, dbObjectsTable.tblForeign);
                                                        retDetails = cmp.Compare();
                                                        if (retDetails != "")
                                                                ret = ret + (ret != "" ? "," : "") + "Foreing key different";
                                                }

                                                if (compareChecks)
                                                {
                                                        cmp = new CompareCheckStructure(this, dbObjectsTable.tblCheck);
                                                        retDetails = cmp.Compare();
                                                        if (retDetails != "")
                                                                ret = ret + (ret != "" ? "," : "") + "Check const. different";
                                                }
                                        }
                                        catch (Exception ex)
                                        {
                                                throw ex;
                                        }
                                }
                                else
                                        ret = "Db2 missing";

                                // An empty result means the table was found and nothing differed.
                                if (ret == "")
                                        ret = "Same";

                                // Any difference or absence checks only the left side in this
                                // pass.
                                if (ret == "Same")
                                        isCheckedLeft = isCheckedRight = false;
                                else
                                {
                                        isCheckedLeft = true;
                                        isCheckedRight = false;
                                }
                                dtDiff.dbDiff.AdddbDiffRow(
                                        currentOwner,
                                        currentName,
                                        dbObjectsTable.tblTable.ToString(),
                                        isCheckedLeft,
                                        isCheckedRight,
                                        ret,
                                        objectID
                                        );
                        }

                        // Tables in both databases raise an event and take an objectID here but
                        // get no row; only those absent from db1 are reported, with the right side
                        // checked.
                        foreach (DbObjectsDs.tblTableRow rowDb2 in this.dbObj2.dtObjects.tblTable.Rows)
                        {
                                this.currentOwner = rowDb2.SchemaName;
                                this.currentName = rowDb2.TableName;
                                FireCompareEvent(objType, currentName);
                                this.objectID++;
                                row1 = this.dbObj1.dtObjects.tblTable.FindBySchemaNameTableName(this.currentOwner, this.currentName);
                                if (row1 == null)
                                        dtDiff.dbDiff.AdddbDiffRow(
                                                currentOwner,
                                                currentName,
                                                dbObjectsTable.tblTable.ToString(),
                                                false,
                                                true,
                                                "Db1 missing",
                                                objectID
                                                );
                        }

                }

                /// <summary>
                /// Two passes over one executable-object table, like CompareTables. An object found
                /// in both databases is compared column by column from DataRowCompareIndex.Proc for
                /// every type, then by its scripted source. Rows.Find needs the table's primary key
                /// to be (SchemaName, Name) in that order.
                /// </summary>
                private void CompareExecuteObjectsByType(dbObjectsTable dbobjectstable)
                {
                        // One key array is reused for every lookup in both passes.
                        object[] key = new object[2];
                        string ret = "";
                        bool isCheckedLeft=false, isCheckedRight=false;
                        // One comparer serves all rows of this type.
                        DataRowCompare drCompare = new DataRowCompare(dtErrorMsg, dtDiff, dbObj1, regMatch);

                        string currenttable = dbobjectstable.ToString();
                        // Same trimming as GetEventName.
                        string objType = dbobjectstable.ToString().Substring(3);
                        int startcolumn = (int)DataRowCompareIndex.Proc;

                        foreach (DataRow row in dbObj1.dtObjects.Tables[currenttable].Rows)
                        {
                                // Direct casts need non-null string values; a DBNull here throws.
                                this.currentOwner = (string)row["SchemaName"];
                                this.currentName = (string)row["Name"];

                                FireCompareEvent(objType, currentName);
                                // Executable objects have no field, so their detail rows get an
                                // empty one.
                                this.currentField = "";
                                key[0] = this.currentOwner;
                                key[1] = this.currentName;
                                objectID++;

                                DataRow row2 = dbObj2.dtObjects.Tables[currenttable].Rows.Find(key);
                                if (row2 != null)
                                {
                                        ret = "";
                                        try
                                        {
                                                ret = drCompare.CompareRow(
                                                        row,
                                                        row2,
                                                        dbobjectstable,
                                                        startcolumn,
                                                        this.currentOwner,
                                                        this.currentName,
                                                        this.currentField,
                                                        "" /*no index*/,
                                                        this.objectID);
                                        
                                                // Source text decides: equal scripts keep any column
                                                // captions, or give "Same" when there are none,
                                                // while different scripts append "Different", so a
                                                // differing column captioned A plus differing source
                                                // yields "A,Different".
                                                if (Compare2ExecuteObjects(this.currentOwner, this.currentName, dbobjectstable))
                                                {
                                                        if (ret == "")
                                                                ret = "Same";
                                                }
                                                else
                                                        ret = ret + (ret != "" ? "," : "") + "Different";
                                        }
                                        catch (Exception ex)
                                        {
                                                throw ex;
                                        }
                                }
                                else
                                        ret = "Db2 missing";

                                if (ret == "")
                                        ret = "Same";

                                if (ret == "Same")
                                        isCheckedLeft = isCheckedRight = false;
                                else
                                {
                                        isCheckedLeft = true;
                                        isCheckedRight = false;
                                }
                                dtDiff.dbDiff.AdddbDiffRow(
                                        currentOwner,
                                        currentName,
                                        dbobjectstable.ToString(),
                                        isCheckedLeft,
                                        isCheckedRight,
                                        ret,
                                        objectID
                                        );
                        }
                        // Reports objects of this type that exist only in db2, with the right side
                        // checked; matched objects still raise the event and take an id.
                        foreach (DataRow row2 in dbObj2.dtObjects.Tables[currenttable].Rows)
                        {
                                this.currentOwner = (string)row2["SchemaName"];
                                this.currentName = (string)row2["Name"];
                                FireCompareEvent(objType, currentName);
                                key[0] = this.currentOwner;
                                key[1] = this.currentName;
                                DataRow row = dbObj1.dtObjects.Tables[currenttable].Rows.Find(key);
                                objectID++;

                                if (row == null)
                                        dtDiff.dbDiff.AdddbDiffRow(
                                                currentOwner,
                                                currentName,
                                                currenttable,
                                                false,
                                                true,
                                                "Db1 missing",
                                                objectID
                                                );
                        }

                }

                /// <summary>
                /// Scripts the object from each database through its own DbInfo and returns true
                /// only when the filtered texts are equal.
                /// </summary>
                private bool Compare2ExecuteObjects(string schema, string name, dbObjectsTable dbobjectstable)
                {
                        bool ret = true;
                        string src1 = dbInfo1.SqlScripting.Script(schema, name, dbobjectstable);
                        string src2 = dbInfo2.SqlScripting.Script(schema, name, dbobjectstable);
                
                        // Ordinal comparison; CommandTextSimpl has already lowered both texts when
                        // the run is not case-sensitive.
                        if (CommandTextSimpl(src1) != CommandTextSimpl(src2))
                                ret = false;
                        return ret;
                }

                /// <summary>
                /// Same filtering as DataRowCompare.CommandTextSimpl, with case sensitivity read
                /// from dbObj1's dataset.
                /// </summary>
                private string CommandTextSimpl(string s)
                {
                        s = regMatch.Replace(s);

                        if (!dbObj1.dtObjects.CaseSensitive)
                                return s.ToLower();
                        else
                                return s;
                }

                /// <summary>
                /// Zpracuje nastavene pokyny pro porovnavani
                /// </summary>
                private void MakeCompareOptions()
                {
                        // Options with an empty TableName are skipped. TableName may name several
                        // tables separated by '@', and the lower-cased value becomes the caption
                        // of the column named like the option in each named table of both
                        // datasets. Example: TableName "tblView@tblProcedure", Name X, Value
                        // "False" put "false" on column X in four tables, so DataRowCompare skips
                        // X. A named table or column absent from a dataset makes the assignment
                        // throw, ending the run through Compare's handler.
                        string[] arr = null;
                        foreach (CompareOption compOpt in this.dbObj1.SqlObjectOptions.CompareOptionsList.Values)
                        {
                                if (compOpt.TableName.Length > 0)
                                {
                                        arr = compOpt.TableName.Split('@');
                                        foreach (string tableName in arr)
                                        {
                                                try
                                                {
                                                        this.dbObj1.dtObjects.Tables[tableName].Columns[compOpt.Name].Caption = compOpt.Value.ToLower();
                                                        this.dbObj2.dtObjects.Tables[tableName].Columns[compOpt.Name].Caption = compOpt.Value.ToLower();
                                                }
                                                catch (Exception ex)
                                                {
                                                        throw ex;
                                                }
                                        }
                                }
                        }

                }
                #endregion

                #region CompareStructure abstract class

                /// <summary>
                /// InnerClasses
                /// </summary>

                abstract class CompareDataStructure
                {
                        /// <summary>
                        /// Outer comparer whose current-object fields, objectID, dtDiff, dtErrorMsg
                        /// and regMatch this nested class reads and writes directly.
                        /// </summary>
                        protected DbCompare cmp;
                        /// <summary>
                        /// Built once per comparer with the outer regMatch of that moment.
                        /// </summary>
                        protected DataRowCompare drCmp;

                        /// <summary>
                        /// Selects the dtErrorMsg table for captions and is written as the type of
                        /// detail rows.
                        /// </summary>
                        protected dbObjectsTable objectType;

                        /// <summary>
                        /// Column holding the child's name, copied into currentField; CompareRow
                        /// also starts here, so this column and every later one are compared.
                        /// </summary>
                        protected DataRowCompareIndex nameColumnIndex;

                        /// <summary>
                        /// Name views list the children of the current table; key views locate a
                        /// child's counterpart from its key values.
                        /// </summary>
                        protected DataViewDs dv1Name;
                        protected DataViewDs dv2Name;

                        protected DataViewDs dv1Key;
                        protected DataViewDs dv2Key;


                        /// <summary>
                        /// Comma-joined messages from CompareLeft, CompareRight and
                        /// CompareChildRows; nothing resets it, so text carries over between
                        /// Compare calls on the same instance.
                        /// </summary>
                        protected string errorString = "";
                        /// <summary>
                        /// Empty for direct table children; key comparers set it to the parent
                        /// index or foreign key name, which their row lookup and detail rows use.
                        /// </summary>
                        protected string indexName = "";

                        public CompareDataStructure(DbCompare dbCompare, dbObjectsTable objectType)
                        {
                                this.cmp = dbCompare;
                                this.objectType = objectType;
                                drCmp = new DataRowCompare(cmp.dtErrorMsg, cmp.dtDiff, cmp.dbObj1, cmp.regMatch);
                        }

                        /// <summary>
                        /// Finds the current table's children by the two-part key (owner, table
                        /// name); key comparers extend the key with indexName.
                        /// </summary>
                        protected virtual DataRowView[] FindRows(DataViewDs dv, bool isSort)
                        {
                                object[] key = new object[2]{cmp.currentOwner,cmp.currentName};
                                return dv.FindRows(key, isSort);
                        }
                        /// <summary>
                        /// Writes a detail row for a missing child; the message ("Db1 missing" or
                        /// "Db2 missing") goes into the column slot and the caption, and the values
                        /// tell whether each database has the child.
                        /// </summary>
                        private void AddDiff(string missingMsg)
                        {
                                // inDb1 is false only for "Db1 missing": "Db2 missing" writes
                                // "True" for Db1 and "False" for Db2, and "Db1 missing" writes the
                                // reverse.
                                bool inDb1 = missingMsg != "Db1 missing";
                                cmp.dtDiff.dbDiffDetails.AdddbDiffDetailsRow(cmp.currentOwner, cmp.currentName, cmp.currentField,
                                        indexName, missingMsg, missingMsg, cmp.objectID, inDb1.ToString(), (!inDb1).ToString(), this.objectType.ToString());
                        }

                        /// <summary>
                        /// Hook run after a matched child is compared, with currentField naming it;
                        /// overrides compare that child's key rows.
                        /// </summary>
                        public virtual void CompareChildRows()
                        {
                        }

                        /// <summary>
                        /// For each child in db1, looks for the same key in db2; a match is
                        /// compared column by column and then through CompareChildRows, and a miss
                        /// is reported as missing from db2.
                        /// </summary>
                        public virtual void CompareLeft()
                        {
                                DataRowView[] rows = FindRows(dv1Name, false);
                                if (rows.Length > 0)
                                {
                                        int pos;
                                        string retString="";

                                        for (int i = 0; i < rows.Length; i++)
                                        {
                                                // Set before CompareRow and CompareChildRows, which
                                                // both read it.
                                                cmp.currentField = Convert.ToString(rows[i].Row.ItemArray[(int)nameColumnIndex]);
                                                pos = dv2Key.Find(dv1Key.GetRowKeysValue(rows[i].Row));
                                                // -1 means db2 has no row with this key.
                                                if (pos != -1)
                                                {
                                                        retString = drCmp.CompareRow(
                                                                rows[i].Row,
                                                                dv2Key[pos].Row,
                                                                this.objectType,
                                                                (int)nameColumnIndex,
                                                                cmp.currentOwner,
                                                                cmp.currentName,
                                                                cmp.currentField,
                                                                this.indexName,
                                                                cmp.objectID
                                                                );
                                                        if (retString.Length != 0)
                                                        errorString = errorString + (errorString != "" ? "," : "") + string.Format("Field:{0} ", cmp.currentField) + retString;

                                                        this.CompareChildRows();
                                                }
                                                else
                                                {
                                                        // The row exists only in db1, so the detail row says
                                                        // "Db2 missing"; for Col1 the text "Field
                                                        // missing(Db1):Col1" is added.
                                                        errorString = errorString + (errorString != "" ? "," : "") + string.Format("Field missing(Db1):{0}", cmp.currentField);
                                                        AddDiff("Db2 missing");
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// Reports only db2 children with no counterpart in db1; rows in both were
                        /// already compared by CompareLeft.
                        /// </summary>
                        public virtual void CompareRight()
                        {
                                DataRowView[] rows = FindRows(dv2Name, false);
                                if (rows.Length > 0)
                                {
                                        int pos;
                                        for (int i = 0; i < rows.Length; i++)
                                        {
                                                cmp.currentField = Convert.ToString(rows[i].Row.ItemArray[(int)nameColumnIndex]);
                                                pos = dv1Key.Find(dv2Key.GetRowKeysValue(rows[i].Row));
                                                if (pos == -1)
                                                {
                                                        errorString = errorString + (errorString != "" ? "," : "") + string.Format("Field missing(Db2):{0}", cmp.currentField);
                                                        AddDiff("Db1 missing");
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// Runs left before right and returns all text accumulated in errorString.
                        /// </summary>
                        public virtual string Compare()
                        {
                                this.CompareLeft();
                                this.CompareRight();
                                return errorString;
                        }

                }

                #region CompareDataStructures
                /// <summary>
                /// CompareTableStructure
                /// </summary>
                sealed class CompareTableStructure : CompareDataStructure
                {
                        public CompareTableStructure(DbCompare dbCompare, dbObjectsTable objectType)
                                : base(dbCompare, objectType)
                        {
                                this.dv1Name = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.FieldByTableName);
                                this.dv1Key = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.FieldByKey);

                                this.dv2Name = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.FieldByTableName);
                                this.dv2Key = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.FieldByKey);
                                // The field name comes from this column and the column compare
                                // starts there.
                                nameColumnIndex = DataRowCompareIndex.Field;
                        }


                }

                /// <summary>
                /// CompareIndexStructure
                /// </summary>
                sealed class CompareIndexStructure : CompareDataStructure
                {
                        /// <summary>
                        /// One instance serves every index of the table, taking each index name in
                        /// turn.
                        /// </summary>
                        CompareIndexKeyStructure keyComparer;
                        public CompareIndexStructure(DbCompare dbCompare, dbObjectsTable objectType)
                                : base(dbCompare, objectType)
                        {
                                this.dv1Name = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.AllIndexByTableName);
                                this.dv1Key = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.AllIndexByKey);

                                this.dv2Name = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.AllIndexByTableName);
                                this.dv2Key = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.AllIndexByKey);

                                keyComparer = new CompareIndexKeyStructure(dbCompare, dbObjectsTable.tblIndexKey);
                                nameColumnIndex = DataRowCompareIndex.Index;
                        }

                        /// <summary>
                        /// Appends the key comparison of the index named by currentField, with a
                        /// comma whenever errorString already has text.
                        /// </summary>
                        public override void CompareChildRows()
                        {
                                base.errorString = base.errorString + (base.errorString != "" ? "," : "")
                                        + keyComparer.Compare(cmp.currentField );
                        }


                }

                /// <summary>
                /// CompareIndexKeyStructure
                /// </summary>
                class CompareIndexKeyStructure : CompareDataStructure
                {
                        public CompareIndexKeyStructure(DbCompare dbCompare, dbObjectsTable objectType)
                                : base(dbCompare, objectType)
                        {


                                this.dv1Name = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.IndexKeyByTableName);
                                this.dv1Key = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.IndexKeyByKey);

                                this.dv2Name = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.IndexKeyByTableName);
                                this.dv2Key = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.IndexKeyByKey);
                                nameColumnIndex = DataRowCompareIndex.IndexKey;
                        }

                        protected override DataRowView[] FindRows(DataViewDs dv, bool isSort)
                        {
                          // Three-part key: owner, table and the index name given to Compare.
                          object[] key = new object[3] { cmp.currentOwner, cmp.currentName, indexName };
                                return dv.FindRows(key, isSort);
                        }

                        /// <summary>
                        /// Stores the parent index name first, since FindRows and detail rows read
                        /// it.
                        /// </summary>
                        public virtual string Compare(string indexName)
                        {
                                this.indexName = indexName;
                                return base.Compare();
                        }
                

                }

                /// <summary>
                /// CompareForeignStructure
                /// </summary>
                sealed class CompareForeignStructure : CompareDataStructure
                {
                        /// <summary>
                        /// One instance serves every foreign key of the table.
                        /// </summary>
                        CompareForeignKeyStructure keyComparer;

                        public CompareForeignStructure(DbCompare dbCompare, dbObjectsTable objectType)
                                : base(dbCompare, objectType)
                        {
                                this.dv1Name = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.ForeignByTableName);
                                this.dv1Key = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.ForeignByKey);

                                this.dv2Name = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.ForeignByTableName);
                                this.dv2Key = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.ForeignByKey);

                                keyComparer = new CompareForeignKeyStructure(dbCompare, dbObjectsTable.tblForeignKey);
                                nameColumnIndex = DataRowCompareIndex.Foreign;
                        }

                        /// <summary>
                        /// Appends the key-column comparison of the foreign key named by
                        /// currentField.
                        /// </summary>
                        public override void CompareChildRows()
                        {
                                errorString = errorString + (errorString != "" ? "," : "")
                                        + keyComparer.Compare(cmp.currentField );
                        }


                }

                /// <summary>
                /// CompareForeignKeyStructure
                /// </summary>
                class CompareForeignKeyStructure : CompareDataStructure
                {
                        public CompareForeignKeyStructure(DbCompare dbCompare, dbObjectsTable objectType)
                                : base(dbCompare, objectType)
                        {
                                this.dv1Name = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.ForeignKeyByTableName);
                                this.dv1Key = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.ForeignKeyByKey);

                                this.dv2Name = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.ForeignKeyByTableName);
                                this.dv2Key = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.ForeignKeyByKey);
                                nameColumnIndex = DataRowCompareIndex.ForeignKey;
                        }

                        /// <summary>
                        /// Three-part key: owner, table and the foreign key name given to Compare.
                        /// </summary>
                        protected override DataRowView[] FindRows(DataViewDs dv, bool isSort)
                        {
                                object[] key = new object[3] { cmp.currentOwner, cmp.currentName, indexName };
                                return dv.FindRows(key, isSort);
                        }

                        /// <summary>
                        /// Stores the foreign key name in indexName, read by FindRows and detail
                        /// rows.
                        /// </summary>
                        public virtual string Compare(string foreignName)
                        {
                                this.indexName = foreignName;
                                return base.Compare();
                        }

                }

                /// <summary>
                /// CompareCheckStructure
                /// </summary>
                sealed class CompareCheckStructure : CompareDataStructure
                {
                        public CompareCheckStructure(DbCompare dbCompare, dbObjectsTable objectType)
                                : base(dbCompare, objectType)
                        {
                                this.dv1Name = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.CheckByTableName);
                                this.dv1Key = dbCompare.dbObj1.dtObjects.GetDataView(DbDiffDs.DtView.CheckByKey);

                                this.dv2Name = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.CheckByTableName);
                                this.dv2Key = dbCompare.dbObj2.dtObjects.GetDataView(DbDiffDs.DtView.CheckByKey);
                                nameColumnIndex = DataRowCompareIndex.Check;
                        }

                        /// <summary>
                        /// Checks have no child rows to compare.
                        /// </summary>
                        public override void CompareChildRows()
                        {
                        }


                }

                #endregion
                #endregion

        }
}
