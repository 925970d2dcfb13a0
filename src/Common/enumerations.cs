/*
 * Defines the enums shared by the comparison code: login modes and log levels written to XML by
 * name, column positions for compared data rows, ids for the object tables, and bit flags that
 * choose what scripts contain.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DbDiff.Common
{
    public enum AuthType
    {
        [XmlEnum("Sql")] 
        Sql = 0, 
        [XmlEnum("Win")] 
        Win = 1 
    }
    // special constants to be used as dataRow[index]
    // provides concrete index of columns in given datatable
    public enum DataRowCompareIndex
    {
        /// <summary>
        /// Several names share one value, so Enum.ToString on 2 or 3 may return any name that has
        /// that value.
        /// </summary>
        Field = 2,
        Index = 2,
        IndexKey = 3,
        Foreign = 2,
        ForeignKey = 3,
        Check = 2,
        Database = 2,
        Proc = 2,
        Server = 2,

        Default     = -1,
        DefaultCnst = -1,
        Rule        = -1,
        UDT         =  2

    }
    public enum dbObjectsTable
    {
        /// <summary>
        /// Error is -1, so tblTable starts at 0 and each later member counts up by one (tblIndexKey
        /// = 19); inserting a member shifts every later value.
        /// </summary>
        Error = -1,
        tblTable,
        tblFunction,
        tblReplicationProcedure,
        tblProcedure,
        tblTrigger,
        tblView,

        tblDetails,
        tblFields,
        tblCheck,
        tblIndex,
        tblForeign,

        tblDatabase,
        tblServer,

        tblRule,
        tblDefault,
        tblDefaultCnst,
        tblUDT,

        tblUser,
        tblProperty,

        tblIndexKey,
        tblForeignKey,

        dbDiff,
        dbDiffDetails


    }
    public enum DatabaseLabel { Left, Right }
    public enum LogLevel
    {
        None = 0,
        [XmlEnum("Error")]
        Error = 1,
        [XmlEnum("Warning")]
        Warning = Error + 2,
        [XmlEnum("Full")]
        Full = Warning + 4 + 8 + 16 + 32 + 64 + 128
    }
    public enum LogEventType
    {
        [XmlEnum("Error")]
        Error = 1,
        [XmlEnum("Warning")]
        Warning = 2,
        [XmlEnum("Info")]
        Info = 4
    }
    public enum OptionType
    {
        ServerOption,
        DatabaseOption,
        DatabaseObjectOptions,
        Scripting,
        Misc
    }
    public enum ScriptOptionType
    {
        /// <summary>
        /// Powers of two, so options combine with bitwise OR, e.g. Alter | Table_Indexes = 5.
        /// </summary>
        None				= 0,
        Alter				= 1,
        Drop				= 2,
        Table_Indexes       = 4,
        Table_ForeignKeys	= 8,
        Table_PrimaryKey	= 16,
        Table_Defaults		= 32,
        Table_Checks		= 64,
        Table_BaseTypes		= 128,
        Table_Rules			= 256,
        Table_BindDefaults	= 512,
        Table_UniqueIndexes	= 1024,
        Table_UniqueKeys	= 2048
    }
    public enum CompareOptionControlType { TextBox, CheckBox, List }
    public enum SqlVersion { Sql7 = 7, Sql2000 = 8, Sql2005 = 9 }
}
