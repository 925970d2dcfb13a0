/*
 * Builds an empty ADO.NET schema at construction time. It holds database catalog metadata (tables,
 * columns, indexes, keys, constraints, triggers, views, routines, rules, defaults, user types,
 * users, and database and server settings), plus two tables for the results of comparing two
 * databases. The constructor first creates one DataTable for every name in the
 * Common.dbObjectsTable enum. It then looks each table up again by that enum name, adds its
 * columns, and gives each column a display caption. Every column is string-typed, and no rows,
 * primary keys, relations or constraints are created, so filling and linking the tables is left to
 * the code that uses the dataset. The order matters: a table must exist before its columns can be
 * added, and a column must exist before its caption can be set.
 */
using System;
using System.Data;

namespace DbDiff.Dataset
{
    /// <summary>
    /// A DataSet subclass whose only member is its constructor. Its schema is fixed as soon as an
    /// instance exists, and any later change goes through the inherited DataSet API.
    /// </summary>
    public class DataSetErrorMsg : DataSet
    {
        /// <summary>
        /// Creates the structures of the dataset.
        /// </summary>
        /// <param name="p_strDSName">DataSet name.</param>
        public DataSetErrorMsg(string p_strDSName) : base(p_strDSName)
        {

            #region Create base tables

            // Enum.GetNames returns the names ordered by the members' underlying values, so the
            // Tables collection follows that order rather than the order of the setup blocks
            // below. Every lookup below calls ToString() on a member of this same enum, so each
            // one finds a table created by this loop. Any enum name without a setup block below
            // stays a table with zero columns.
            foreach (var tableName in Enum.GetNames(typeof(Common.dbObjectsTable)))
            {
                // The table name is the enum name exactly as written, and it is the key used by
                // every Tables[...] lookup below. DataTableCollection.Add throws
                // DuplicateNameException on a repeated name, but enum member names are distinct,
                // so this loop adds one table per name.
                Tables.Add(new DataTable(tableName));
            }


            #endregion

            #region Tables

            /// Columns

            // create, alter table, constraint and indexes defined by table range
            // create defaults, triggers, views, procedures, functions
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName", typeof(System.String)), new DataColumn("TableName", typeof(System.String)), new DataColumn("TableHasForeignKey", typeof(System.String)), new DataColumn("TableHasIndex", typeof(System.String)), new DataColumn("TableHasPrimaryKey", typeof(System.String)), new DataColumn("TableFileGroup", typeof(System.String)), new DataColumn("TableTextInRowLimit", typeof(System.String)), new DataColumn("TableIsPinned", typeof(System.String)), new DataColumn("TableFullTextBackgroundUpdateIndexOn", typeof(System.String)), new DataColumn("TextFileGroup", typeof(System.String)), new DataColumn("TableHasUniqueCnst", typeof(System.String)), new DataColumn("TableHasCheckCnst", typeof(System.String)) });
            // Captions can only be set after AddRange, because Columns["..."] returns null for a
            // name the table does not have, and assigning Caption on null throws
            // NullReferenceException. The same holds for every caption line in this constructor,
            // so a column renamed in an AddRange call must be renamed in its caption line too.
            // Caption would default to the column name, but every column added here gets an
            // explicit caption.
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TableName"].Caption = "Table name";
            // The caption here is the literal text "false", not a heading built from the column
            // name. The same text is used on several columns further down, for example IndId,
            // GeneratedName, ObjectType, Msg and ID. Anything that reads Caption receives exactly
            // that string.
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TableHasForeignKey"].Caption = "false";
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TableHasIndex"].Caption = "false";
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TableHasPrimaryKey"].Caption = "false";
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TableFileGroup"].Caption = "File group";
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TableTextInRowLimit"].Caption = "Text row limit";
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TableIsPinned"].Caption = "Pinned";
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TableFullTextBackgroundUpdateIndexOn"].Caption = "Fulltext update";
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TextFileGroup"].Caption = "Text file group";
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TableHasUniqueCnst"].Caption = "false";
            Tables[Common.dbObjectsTable.tblTable.ToString()].Columns["TableHasCheckCnst"].Caption = "false";
            
            // create, alter, drop functions 
            Tables[Common.dbObjectsTable.tblFunction.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName", typeof(System.String)), new DataColumn("Name", typeof(System.String)), new DataColumn("IsQuotedIdentsOn", typeof(System.String)), new DataColumn("IsAnsiNullsOn", typeof(System.String)), new DataColumn("IsSchemaBound", typeof(System.String)) });
            // The flag-like columns of this table were declared with typeof(System.String), so
            // their values are stored as text, not as Boolean. tblView uses the same five columns
            // in the same order with the same captions except for Name.
            Tables[Common.dbObjectsTable.tblFunction.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblFunction.ToString()].Columns["Name"].Caption = "Name ";
            Tables[Common.dbObjectsTable.tblFunction.ToString()].Columns["IsQuotedIdentsOn"].Caption = "Quoted ident";
            Tables[Common.dbObjectsTable.tblFunction.ToString()].Columns["IsAnsiNullsOn"].Caption = "Ansi nulls";
            Tables[Common.dbObjectsTable.tblFunction.ToString()].Columns["IsSchemaBound"].Caption = "Schema bound";

            // create procedure
            Tables[Common.dbObjectsTable.tblReplicationProcedure.ToString()].Columns.AddRange(new DataColumn[0]);

            // create, alter , drop procedures
            Tables[Common.dbObjectsTable.tblProcedure.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName", typeof(System.String)), new DataColumn("Name", typeof(System.String)), new DataColumn("IsStartup", typeof(System.String)), new DataColumn("IsQuotedIdentsOn", typeof(System.String)), new DataColumn("IsAnsiNullsOn", typeof(System.String)) });
            // tblReplicationProcedure, set up just before this table, is given an empty DataColumn
            // array. AddRange therefore adds nothing, and that table keeps zero columns and has no
            // caption lines. tblProcedure differs from tblFunction and tblView by having IsStartup
            // in third position instead of IsSchemaBound at the end.
            Tables[Common.dbObjectsTable.tblProcedure.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblProcedure.ToString()].Columns["Name"].Caption = "Proc name";
            Tables[Common.dbObjectsTable.tblProcedure.ToString()].Columns["IsStartup"].Caption = "Exec startup";
            Tables[Common.dbObjectsTable.tblProcedure.ToString()].Columns["IsQuotedIdentsOn"].Caption = "Quoted ident";
            Tables[Common.dbObjectsTable.tblProcedure.ToString()].Columns["IsAnsiNullsOn"].Caption = "Ansi nulls";

            // sp_settrigorder columns
            // create, alter, drop triggers
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName", typeof(System.String)), new DataColumn("Name", typeof(System.String)), new DataColumn("IsQuotedIdentsOn", typeof(System.String)), new DataColumn("IsAnsiNullsOn", typeof(System.String)), new DataColumn("IsFirstDeleteTrigger", typeof(System.String)), new DataColumn("IsFirstInsertTrigger", typeof(System.String)), new DataColumn("IsFirstUpdateTrigger", typeof(System.String)), new DataColumn("IsLastDeleteTrigger", typeof(System.String)), new DataColumn("IsLastInsertTrigger", typeof(System.String)), new DataColumn("IsLastUpdateTrigger", typeof(System.String)), new DataColumn("TriggerIsDisabled", typeof(System.String)), new DataColumn("ExecIsDeleteTrigger", typeof(System.String)), new DataColumn("ExecIsInsertTrigger", typeof(System.String)), new DataColumn("ExecIsUpdateTrigger", typeof(System.String)) });
            // The six First/Last columns form three pairs, one each for delete, insert and update.
            // The three Exec columns name those same three events separately. All fourteen columns
            // added above get a caption in the lines that follow, ending with ExecIsUpdateTrigger.
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["Name"].Caption = "Trigger name";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["IsQuotedIdentsOn"].Caption = "Quoted ident";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["IsAnsiNullsOn"].Caption = "Ansi nulls";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["IsFirstDeleteTrigger"].Caption = "First delete trigger";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["IsFirstInsertTrigger"].Caption = "First insert trigger";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["IsFirstUpdateTrigger"].Caption = "First update trigger";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["IsLastDeleteTrigger"].Caption = "Last delete trigger";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["IsLastInsertTrigger"].Caption = "Last insert trigger";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["IsLastUpdateTrigger"].Caption = "Last update trigger";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["TriggerIsDisabled"].Caption = "Trigger disabled";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["ExecIsDeleteTrigger"].Caption = "Delete trigger";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["ExecIsInsertTrigger"].Caption = "Insert trigger";
            Tables[Common.dbObjectsTable.tblTrigger.ToString()].Columns["ExecIsUpdateTrigger"].Caption = "Update trigger";

            // create, alter, drop views
            Tables[Common.dbObjectsTable.tblView.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName", typeof(System.String)), new DataColumn("Name", typeof(System.String)), new DataColumn("IsQuotedIdentsOn", typeof(System.String)), new DataColumn("IsAnsiNullsOn", typeof(System.String)), new DataColumn("IsSchemaBound", typeof(System.String)) });
            // The SchemaName and Name column names repeat across all the routine tables, so each
            // table's Caption, not its column name, is what distinguishes "View name", "Proc name"
            // and "Trigger name".
            Tables[Common.dbObjectsTable.tblView.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblView.ToString()].Columns["Name"].Caption = "View name";
            Tables[Common.dbObjectsTable.tblView.ToString()].Columns["IsQuotedIdentsOn"].Caption = "Quoted ident";
            Tables[Common.dbObjectsTable.tblView.ToString()].Columns["IsAnsiNullsOn"].Caption = "Ansi nulls";
            Tables[Common.dbObjectsTable.tblView.ToString()].Columns["IsSchemaBound"].Caption = "Schema bound";

            // text details (in sqldmo in .SQL property)
            Tables[Common.dbObjectsTable.tblDetails.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("Name"), new DataColumn("ObjectType"), new DataColumn("Text") });
            // These columns use the DataColumn constructor that takes only a name, and its
            // DataType defaults to String. So they hold the same kind of values as the explicitly
            // typed columns above, and the same holds for every table configured after this one.
            // ObjectType and Text get an empty caption, which replaces the default caption (the
            // column name) with an empty string.
            Tables[Common.dbObjectsTable.tblDetails.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblDetails.ToString()].Columns["Name"].Caption = "Object name";
            Tables[Common.dbObjectsTable.tblDetails.ToString()].Columns["ObjectType"].Caption = "";
            Tables[Common.dbObjectsTable.tblDetails.ToString()].Columns["Text"].Caption = "";

            // create, alter, drop, add table and alter column table
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("TableName"), new DataColumn("Name"), new DataColumn("ColId"), new DataColumn("DataTypeName"), new DataColumn("BaseTypeName"), new DataColumn("Length"), new DataColumn("Precision"), new DataColumn("Scale"), new DataColumn("AllowsNull"), new DataColumn("IsIdentity"), new DataColumn("IdentSeed"), new DataColumn("IdentIncr"), new DataColumn("ConstrName"), new DataColumn("ConstrNameIsGenerated"), new DataColumn("DefConstrSchema"), new DataColumn("DefConstrName"), new DataColumn("IsComputed"), new DataColumn("ComputedText"), new DataColumn("IsIdNotForRepl"), new DataColumn("IsFulltextIndexed"), new DataColumn("UsesAnsiTrim"), new DataColumn("RuleSchema"), new DataColumn("RuleName"), new DataColumn("Collation"), new DataColumn("IsIndexable"), new DataColumn("ColType"), new DataColumn("IsRowGuidCol"), new DataColumn("ConstrSchema"), new DataColumn("RoleSchema"), new DataColumn("RoleName") });
            // tblFields has 31 columns, each captioned in the lines down to RoleName. Its
            // SchemaName and TableName pair names an owning table in the same form as tblTable,
            // tblCheck, tblIndex, tblForeign, tblIndexKey and tblForeignKey, but no DataRelation
            // joins them. Numeric-looking values such as ColId, Length, Precision and Scale are
            // strings, so a DataView sort on ColId puts "10" before "9".
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["TableName"].Caption = "Table name";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["Name"].Caption = "Column name";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["ColId"].Caption = "Col order";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["DataTypeName"].Caption = "Data type";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["BaseTypeName"].Caption = "Base type";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["Length"].Caption = "Column length";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["Precision"].Caption = "Precision ";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["Scale"].Caption = "Scale ";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["AllowsNull"].Caption = "Allows Null";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["IsIdentity"].Caption = "Is identity";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["IdentSeed"].Caption = "Ident seed";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["IdentIncr"].Caption = "Ident incr";
            // ConstrName and ConstrSchema hold one constraint's name and schema, while
            // DefConstrSchema and DefConstrName form a second, separate schema-plus-name pair.
            // Each of these columns is looked up by its exact name here.
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["ConstrName"].Caption = "Constraint name";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["ConstrNameIsGenerated"].Caption = "Generated Name";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["DefConstrSchema"].Caption = "Default constraint schema";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["DefConstrName"].Caption = "Default constraint name";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["IsComputed"].Caption = "Computed";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["ComputedText"].Caption = "Computed text";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["IsIdNotForRepl"].Caption = "Id not for replication";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["IsFulltextIndexed"].Caption = "Full text idexed";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["UsesAnsiTrim"].Caption = "Uses ansi trim when table created";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["RuleSchema"].Caption = "Rule schema";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["RuleName"].Caption = "Rule name";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["Collation"].Caption = "Collation ";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["IsIndexable"].Caption = "Is Indexable";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["ColType"].Caption = "Col type";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["IsRowGuidCol"].Caption = "Row GUID";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["ConstrSchema"].Caption = "Constraint schema";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["RoleSchema"].Caption = "Role schema";
            Tables[Common.dbObjectsTable.tblFields.ToString()].Columns["RoleName"].Caption = "Role name";

            // create, alter, drop, add table and alter column table
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("TableName"), new DataColumn("Name"), new DataColumn("NoName"), new DataColumn("CnsIsDisabled"), new DataColumn("CnsIsNotTrusted"), new DataColumn("CnsNotForReplication"), new DataColumn("Id"), new DataColumn("GeneratedName"), new DataColumn("UsesDatabaseCollation") });
            // tblCheck shares the NoName and GeneratedName column names with tblIndex and
            // tblForeign, and in all three tables GeneratedName is captioned "false". Id appears
            // only here, with the same "false" caption.
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns["TableName"].Caption = "Table name";
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns["Name"].Caption = "Check constraint name";
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns["NoName"].Caption = "No name";
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns["CnsIsDisabled"].Caption = "Disabled constraint";
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns["CnsIsNotTrusted"].Caption = "Constraint was enabled without checking existing rows.";
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns["CnsNotForReplication"].Caption = "Not for replication";
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns["Id"].Caption = "false";
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns["GeneratedName"].Caption = "false";
            Tables[Common.dbObjectsTable.tblCheck.ToString()].Columns["UsesDatabaseCollation"].Caption = "Uses database collation";

            // create, alter, drop, add table and alter column table
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("TableName"), new DataColumn("Name"), new DataColumn("IndexFillFactor"), new DataColumn("IsClustered"), new DataColumn("IsFullTextKey"), new DataColumn("IsPadIndex"), new DataColumn("IsPageLockDisallowed"), new DataColumn("IsRowLockDisallowed"), new DataColumn("IndexFileGroup"), new DataColumn("IdxCnstIsDisabled"), new DataColumn("IdxCnstIsNotTrusted"), new DataColumn("IsUnique"), new DataColumn("IsPrimaryKey"), new DataColumn("NoName"), new DataColumn("IsConstraint"), new DataColumn("NoRecompute"), new DataColumn("IgnoreDupKey"), new DataColumn("IndId"), new DataColumn("GeneratedName"), new DataColumn("IsPageLockAllowed"), new DataColumn("IsRowLockAllowed")});
            // tblIndex has 22 columns, all captioned through IsRowLockAllowed. It carries both
            // IsPageLockDisallowed and IsPageLockAllowed, and both IsRowLockDisallowed and
            // IsRowLockAllowed, as independent string columns. Nothing here ties each Disallowed
            // column to its Allowed partner, so their values can disagree. IndId also appears in
            // tblIndexKey.
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["TableName"].Caption = "Table name";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["Name"].Caption = "Index name";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IndexFillFactor"].Caption = "Index fill factor";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IsClustered"].Caption = "Clustered";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IsFullTextKey"].Caption = "Full text key";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IsPadIndex"].Caption = "Pad index";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IsPageLockDisallowed"].Caption = "Page lock disallowed";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IsRowLockDisallowed"].Caption = "Row lock disallowed";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IndexFileGroup"].Caption = "Filegroup";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IdxCnstIsDisabled"].Caption = "Unique/Primary disabled";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IdxCnstIsNotTrusted"].Caption = "Not trusted";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IsUnique"].Caption = "Unique";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IsPrimaryKey"].Caption = "Primary";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["NoName"].Caption = "No name";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IsConstraint"].Caption = "Constraint";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["NoRecompute"].Caption = "No recompute";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IgnoreDupKey"].Caption = "Ignore Duplicate Key";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IndId"].Caption = "false";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["GeneratedName"].Caption = "false";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IsPageLockAllowed"].Caption = "Page lock enabled";
            Tables[Common.dbObjectsTable.tblIndex.ToString()].Columns["IsRowLockAllowed"].Caption = "Row lock enabled";
            

            // create, alter, drop, add table and alter column table
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("TableName"), new DataColumn("Name"), new DataColumn("RSchema"), new DataColumn("RTableName"), new DataColumn("FkeyCnstIsDisabled"), new DataColumn("FkeyDeleteCascade"), new DataColumn("FkeyUpdateCascade"), new DataColumn("FkeyCnstIsColumn"), new DataColumn("FkeyCnstIsNotTrusted"), new DataColumn("FkeyCnstIsNotForReplication"), new DataColumn("NoName"), new DataColumn("GeneratedName") });
            // RSchema and RTableName name the referenced table, while SchemaName and TableName
            // name the table that owns the foreign key. The column-by-column pairs of the key are
            // held separately in tblForeignKey as Fkey and Rkey.
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["TableName"].Caption = "Table name";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["Name"].Caption = "Foreign name";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["RSchema"].Caption = "Reference Schema";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["RTableName"].Caption = "Reference table";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["FkeyCnstIsDisabled"].Caption = "Foreing key disabled";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["FkeyDeleteCascade"].Caption = "Delete cascade";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["FkeyUpdateCascade"].Caption = "Update cascade";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["FkeyCnstIsColumn"].Caption = "Column constraint";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["FkeyCnstIsNotTrusted"].Caption = "Fkey was enabled without checking existing rows.";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["FkeyCnstIsNotForReplication"].Caption = "Not for replication";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["NoName"].Caption = "No name";
            Tables[Common.dbObjectsTable.tblForeign.ToString()].Columns["GeneratedName"].Caption = "false";
            
            // tblDatabase and tblServer both begin with a Server column, and their Name column
            // means the database name in tblDatabase and the server name in tblServer.
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns.AddRange(new[] { new DataColumn("Server"), new DataColumn("Name"), new DataColumn("HasDbAccess"), new DataColumn("IsAutoClose"), new DataColumn("IsAutoCreateStatistics"), new DataColumn("IsAutoShrink"), new DataColumn("IsAutoUpdateStatistics"), new DataColumn("IsAnsiNullDefault"), new DataColumn("IsAnsiNullsEnabled"), new DataColumn("IsAnsiPaddingEnabled"), new DataColumn("IsAnsiWarningsEnabled"), new DataColumn("IsArithmeticAbortEnabled"), new DataColumn("IsNullConcat"), new DataColumn("IsNumericRoundAbortEnabled"), new DataColumn("IsQuotedIdentifiersEnabled"), new DataColumn("IsRecursiveTriggersEnabled"), new DataColumn("IsTornPageDetectionEnabled"), new DataColumn("IsCloseCursorsOnCommitEnabled"), new DataColumn("IsLocalCursorsDefault"), new DataColumn("Status"), new DataColumn("Updateability"), new DataColumn("Collation"), new DataColumn("RecoveryOption"), new DataColumn("DatabaseVersion"), new DataColumn("DataBaseLevel"), new DataColumn("IsFulltextEnabled"), new DataColumn("IsInStandBy"), new DataColumn("IsMergePublished"), new DataColumn("IsSubscribed"), new DataColumn("UserAccess") });
            // tblDatabase has 30 columns, all captioned in the lines through UserAccess. Status,
            // Updateability, RecoveryOption, DatabaseVersion, DataBaseLevel and UserAccess are
            // plain strings with no allowed-value list defined here, so any text can be stored in
            // them.
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["Server"].Caption = "Server name";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["Name"].Caption = "Database name";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["HasDbAccess"].Caption = "Has Db Access";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsAutoClose"].Caption = "Database auto close";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsAutoCreateStatistics"].Caption = "Auto create statistic";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsAutoShrink"].Caption = "Auto shrink";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsAutoUpdateStatistics"].Caption = "Auto update statistics";
            // Caption accepts any string, so some captions in this table are whole sentences
            // rather than short labels.
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsAnsiNullDefault"].Caption = "Database follows SQL-92 rules for allowing null values.";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsAnsiNullsEnabled"].Caption = "Ansi nulls enabled";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsAnsiPaddingEnabled"].Caption = "Ansi padding enabled";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsAnsiWarningsEnabled"].Caption = "Ansi warning enabled";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsArithmeticAbortEnabled"].Caption = "Arithmetic abort enabled";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsNullConcat"].Caption = "Null concat";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsNumericRoundAbortEnabled"].Caption = "Numeric round abort";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsQuotedIdentifiersEnabled"].Caption = "Quoted identifiers";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsRecursiveTriggersEnabled"].Caption = "Recursive trigger";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsTornPageDetectionEnabled"].Caption = "Torn page detection";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsCloseCursorsOnCommitEnabled"].Caption = "Closer cursor on commit";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsLocalCursorsDefault"].Caption = "Cursor declarations default to LOCAL";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["Status"].Caption = "Database status";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["Updateability"].Caption = "Indicates whether data can be modified.";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["Collation"].Caption = "Collation ";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["RecoveryOption"].Caption = "Recovery mode";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["DatabaseVersion"].Caption = "Internal version";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["DataBaseLevel"].Caption = "Compatibility level (60,65,70,80)";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsFulltextEnabled"].Caption = "Full text enabled";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsInStandBy"].Caption = "Standby";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsMergePublished"].Caption = "Merge published";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["IsSubscribed"].Caption = "Subscribed";
            Tables[Common.dbObjectsTable.tblDatabase.ToString()].Columns["UserAccess"].Caption = "Indicates which users can access the database.";
            

            // The column is named ProcuctVersion, and the caption lookup below uses that same
            // spelling. Any code reading this column by name must match it exactly, because
            // Columns["ProductVersion"] would return null.
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns.AddRange(new[] { new DataColumn("Server"), new DataColumn("Name"), new DataColumn("Collation"), new DataColumn("Edition"), new DataColumn("ProcuctVersion"), new DataColumn("ProductLevel"), new DataColumn("IsFullTextInstalled"), new DataColumn("IsIntegratedSecurityOnly"), new DataColumn("IsSingleUser"), new DataColumn("IsSyncWithBackup") });
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns["Server"].Caption = "Server name";
            // Server and Name both receive the caption "Server name" in this table, so the two
            // columns cannot be told apart by caption alone. In tblDatabase the same two column
            // names carry different captions.
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns["Name"].Caption = "Server name";
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns["Collation"].Caption = "Collation ";
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns["Edition"].Caption = "Edition ";
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns["ProcuctVersion"].Caption = "Product version";
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns["ProductLevel"].Caption = "Product level";
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns["IsFullTextInstalled"].Caption = "Fulltext installed";
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns["IsIntegratedSecurityOnly"].Caption = "Windows authentication only";
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns["IsSingleUser"].Caption = "Single user mod";
            Tables[Common.dbObjectsTable.tblServer.ToString()].Columns["IsSyncWithBackup"].Caption = "Any database replicated";

            // create, alter, drop
            Tables[Common.dbObjectsTable.tblRule.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("Name") });
            // tblRule, tblDefault and tblDefaultCnst have the same two-column layout (SchemaName,
            // Name) and differ only in the caption of Name. None of them has a TableName column,
            // so a row identifies its object by schema and name alone.
            Tables[Common.dbObjectsTable.tblRule.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblRule.ToString()].Columns["Name"].Caption = "Rule name";

            // create, alter, drop
            Tables[Common.dbObjectsTable.tblDefault.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("Name") });
            Tables[Common.dbObjectsTable.tblDefault.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblDefault.ToString()].Columns["Name"].Caption = "Default name";

            // create, alter, drop
            Tables[Common.dbObjectsTable.tblDefaultCnst.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("Name") });
            // Unlike the default-constraint names in tblFields (DefConstrSchema, DefConstrName),
            // this table has no column naming the table or column the constraint belongs to.
            Tables[Common.dbObjectsTable.tblDefaultCnst.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblDefaultCnst.ToString()].Columns["Name"].Caption = "Def.const. name";

            // create, alter, drop
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("Name"), new DataColumn("AllowNulls"), new DataColumn("Length"), new DataColumn("Precision"), new DataColumn("Scale"), new DataColumn("BaseType"), new DataColumn("DefaultSchema"), new DataColumn("DefaultName"), new DataColumn("RuleSchema"), new DataColumn("RuleName") });
            // DefaultSchema/DefaultName and RuleSchema/RuleName use the same schema-plus-name form
            // as rows in tblDefault and tblRule. tblFields also carries a RuleSchema/RuleName
            // pair. No foreign key or relation is declared, so nothing here requires the named
            // rule or default to have a row.
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["Name"].Caption = "UDT name";
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["AllowNulls"].Caption = "allow null";
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["Length"].Caption = "Column length";
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["Precision"].Caption = "Precision ";
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["Scale"].Caption = "Scale ";
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["BaseType"].Caption = "base type";
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["DefaultSchema"].Caption = "Default schema";
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["DefaultName"].Caption = "Default name";
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["RuleSchema"].Caption = "Rule schema";
            Tables[Common.dbObjectsTable.tblUDT.ToString()].Columns["RuleName"].Caption = "Rule name";

            // Like tblDatabase and tblServer, tblUser has no SchemaName column. It records a
            // database name in DbName next to the user and login names.
            Tables[Common.dbObjectsTable.tblUser.ToString()].Columns.AddRange(new[] { new DataColumn("Name"), new DataColumn("LoginName"), new DataColumn("DbName"), new DataColumn("IsSqlUser") });
            Tables[Common.dbObjectsTable.tblUser.ToString()].Columns["Name"].Caption = "User name";
            Tables[Common.dbObjectsTable.tblUser.ToString()].Columns["LoginName"].Caption = "Login name";
            Tables[Common.dbObjectsTable.tblUser.ToString()].Columns["DbName"].Caption = "db name";
            Tables[Common.dbObjectsTable.tblUser.ToString()].Columns["IsSqlUser"].Caption = "Sql user";

            // create, alter, drop
            Tables[Common.dbObjectsTable.tblIndexKey.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("TableName"), new DataColumn("Name"), new DataColumn("ColumnName"), new DataColumn("KeyNo"), new DataColumn("IsDescending"), new DataColumn("IndId"), new DataColumn("IsIncluded") });
            // The captions here are set in a different order from the AddRange call above (IndId
            // comes last). That is harmless, because each lookup is by name and not by position.
            // KeyNo is a string, so ordering key columns by it sorts textually, for example "10"
            // before "2".
            Tables[Common.dbObjectsTable.tblIndexKey.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblIndexKey.ToString()].Columns["TableName"].Caption = "Table name";
            Tables[Common.dbObjectsTable.tblIndexKey.ToString()].Columns["Name"].Caption = "Index name";
            Tables[Common.dbObjectsTable.tblIndexKey.ToString()].Columns["ColumnName"].Caption = "Column name";
            Tables[Common.dbObjectsTable.tblIndexKey.ToString()].Columns["KeyNo"].Caption = "KeyNo ";
            Tables[Common.dbObjectsTable.tblIndexKey.ToString()].Columns["IsDescending"].Caption = "Descending";
            Tables[Common.dbObjectsTable.tblIndexKey.ToString()].Columns["IsIncluded"].Caption = "Included";
            Tables[Common.dbObjectsTable.tblIndexKey.ToString()].Columns["IndId"].Caption = "false";

            // create, alter, drop
            Tables[Common.dbObjectsTable.tblForeignKey.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("TableName"), new DataColumn("Name"), new DataColumn("Fkey"), new DataColumn("Rkey"), new DataColumn("KeyNo") });
            // Each row pairs one referencing column name (Fkey) with one referenced column name
            // (Rkey) under the constraint in Name. KeyNo sorts as text, as in tblIndexKey.
            Tables[Common.dbObjectsTable.tblForeignKey.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.tblForeignKey.ToString()].Columns["TableName"].Caption = "Table name";
            Tables[Common.dbObjectsTable.tblForeignKey.ToString()].Columns["Name"].Caption = "Foreign name";
            Tables[Common.dbObjectsTable.tblForeignKey.ToString()].Columns["Fkey"].Caption = "F.key ";
            Tables[Common.dbObjectsTable.tblForeignKey.ToString()].Columns["Rkey"].Caption = "R.key ";
            Tables[Common.dbObjectsTable.tblForeignKey.ToString()].Columns["KeyNo"].Caption = "KeyNo ";

            // create, alter, drop
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("Name"), new DataColumn("ObjectType"), new DataColumn("DifferentImageType"), new DataColumn("isCheckedLeft"), new DataColumn("isCheckedRight"), new DataColumn("Msg"), new DataColumn("isDifferent"), new DataColumn("SelectForCompare"), new DataColumn("ID") });
            // dbDiff holds the comparison results: isCheckedLeft and isCheckedRight (captioned
            // "Exists left" and "Exists right"), isDifferent, SelectForCompare, Msg and ID. Like
            // every column in this dataset, all of them are strings. ObjectType,
            // DifferentImageType, Msg and ID are captioned "false".
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns["Name"].Caption = "Object name";
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns["ObjectType"].Caption = "false";
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns["DifferentImageType"].Caption = "false";
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns["isCheckedLeft"].Caption = "Exists left";
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns["isCheckedRight"].Caption = "Exists right";
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns["Msg"].Caption = "false";
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns["isDifferent"].Caption = "Different";
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns["SelectForCompare"].Caption = "Selected";
            Tables[Common.dbObjectsTable.dbDiff.ToString()].Columns["ID"].Caption = "false";

            // create, alter, drop
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns.AddRange(new[] { new DataColumn("SchemaName"), new DataColumn("Name"), new DataColumn("MsgDetails"), new DataColumn("ID"), new DataColumn("FieldName"), new DataColumn("DetailsErrorType"), new DataColumn("Value1"), new DataColumn("Value2"), new DataColumn("ObjectType"), new DataColumn("IndexName") });
            // dbDiffDetails repeats SchemaName, Name, ObjectType and ID from dbDiff, which is what
            // a caller can use to match detail rows to summary rows; no DataRelation is declared.
            // Value1 and Value2 are captioned "Value Db1" and "Value Db2".
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns["SchemaName"].Caption = "Schema name";
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns["Name"].Caption = "Object name";
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns["MsgDetails"].Caption = "Error message";
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns["ID"].Caption = "false";
            // In this table the caption "Name" goes to FieldName, while the column actually named
            // Name is captioned "Object name". Code that maps captions back to columns has to
            // allow for this.
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns["FieldName"].Caption = "Name";
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns["DetailsErrorType"].Caption = "Details error type";
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns["Value1"].Caption = "Value Db1";
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns["Value2"].Caption = "Value Db2";
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns["ObjectType"].Caption = "false";
            // This is the last caption set by the constructor. The dataset then returns with all
            // tables empty of rows, and every column added above carries an explicit caption.
            Tables[Common.dbObjectsTable.dbDiffDetails.ToString()].Columns["IndexName"].Caption = "Index name";

            #endregion

        }
    }
}
