/*
 * Builds and holds one keyed list of compare options. A fixed table of defaults is created on
 * construction, and Load layers XML settings from configuration on top of it. Either Save overload
 * writes the whole list back out. Callers read a setting by key through two getters: one returns
 * the raw string, the other accepts only 'true' or 'false' in any letter case. ResetToDefault
 * clears the list before adding, so calling it again drops anything loaded. Load never clears, so
 * keys missing from the XML keep their defaults.
 */
using System;
using System.Xml;
using DbDiff.Common;


namespace DbDiff.DatabaseObject
{
    /// <summary>
    /// Every method here works on the single _compareOptions list. The class adds only three things
    /// on top of it: the default table, the XML round trip and the typed getters.
    /// </summary>
    public class SqlCompareOptions
    {
        /// <summary>
        /// The backing list behind every method and the public property. The constructors create it
        /// before calling ResetToDefault, because ResetToDefault begins by calling Clear on it. If
        /// the setter leaves it null, the other methods here fail when they dereference it.
        /// </summary>
        private CompareOptionList _compareOptions;

        /// <summary>
        /// Returns the field itself, so changes made through this property are seen by the getters
        /// and by Save.
        /// </summary>
        public CompareOptionList CompareOptionsList
        {
            // Hands out the live list, with no defensive copy made here.
            get { return _compareOptions; }
            // Swaps in another list wholesale. A later ResetToDefault or Load call then clears or
            // fills that list, including a list that other code also holds.
            set { _compareOptions = value; }
        }
        #region Constructor

        /// <summary>
        /// Creates the list and fills it with the full default table. A new instance can therefore
        /// answer both getters for every default key without Load being called.
        /// </summary>
        public SqlCompareOptions()
        {
            // Must run before ResetToDefault, which calls Clear and Add on this field and would
            // throw on a null list.
            _compareOptions = new CompareOptionList();
            // Fills the new list with the hard-coded defaults. Its entries run from rowNumber 0 to
            // rowNumber 158.
            ResetToDefault();
        }

        /// <summary>
        /// Produces the same defaulted list as the parameterless constructor. Saved settings reach
        /// the list through Load, which writes over matching keys one node at a time.
        /// </summary>
        public SqlCompareOptions(XmlNode configNode)
        {
            // Same creation-before-reset order as the parameterless constructor, for the same
            // reason.
            _compareOptions = new CompareOptionList();
            // The list this constructor returns holds exactly the defaults that ResetToDefault
            // adds.
            ResetToDefault();

        }

    
        #endregion
        #region Properties


        #endregion

        #region settings
        /// <summary>
        /// Rebuilds the default table from scratch. The list is emptied, then one CompareOption is
        /// added per entry, each built from a CompareOptionParams initializer. rowNumber climbs by
        /// one from 0 to 158 in add order. Rows 0 to 9 use OptionType.Misc, row 155 uses
        /// OptionType.Scripting, and every other row uses OptionType.DatabaseObjectOptions. Values
        /// and the visible, reload and recompare flags are strings, not bools, so their text is
        /// what later code sees.
        /// </summary>
        public void ResetToDefault()
        {
            // Emptying first gives the same result however the list was filled before, including
            // entries that only Load added. Without it, old entries would sit beside the new
            // defaults.
            _compareOptions.Clear();
            // First of the Misc entries, rows 0 through 9. Its default is lowercase 'false', which
            // GetCompareOptionBoolValue accepts and returns as false. It sits under uiType
            // 'General' with both reload and recompare set to 'True'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsCompareUnderScored",
                value = "false",
                compareOptionType = OptionType.Misc,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Compare object if begin with '_'",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 0}));

            // A numeric setting kept as the string '60' in a TextBox entry.
            // GetCompareOptionBoolValue throws on it because '60' is neither 'true' nor 'false'.
            // Callers must read it through GetCompareOptionValue and convert the text themselves.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "QueryTimeOut",
                value = "60",
                compareOptionType = OptionType.Misc,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Timeout",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.TextBox,
                uiType = "General",
                rowNumber = 1}));

            // Hidden entry: visible is 'False' and label and uiType are empty. Its default is the
            // capitalised 'True'. The bool getter lowercases before comparing, so 'True' becomes
            // 'true' and the getter returns true.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "DebugMode",
                value = "True",
                compareOptionType = OptionType.Misc,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "",
                errorMessage = "",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "",
                rowNumber = 2}));

            // Defaults to 'true'. Reload and recompare are both 'False', unlike most of the
            // General Misc checkboxes around it, which carry 'True' for at least recompare.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsShowOnlyDifferent",
                value = "true",
                compareOptionType = OptionType.Misc,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Show only different objects",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 3}));

            // Free-text TextBox whose default value is the empty string. GetCompareOptionBoolValue
            // throws on it because '' is not a boolean. Only GetCompareOptionValue reads it
            // without error until a real value is loaded.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ObjectName",
                value = "",
                compareOptionType = OptionType.Misc,
                errorMsgId = "",
                tableName = "",
                toolTip = "Object name",
                label = "Object name",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.TextBox,
                uiType = "General",
                rowNumber = 4}));

            // Hidden Misc checkbox shaped like DebugMode but with a lowercase 'true' default. Both
            // spellings give true from the bool getter.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompileMode",
                value = "true",
                compareOptionType = OptionType.Misc,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "",
                errorMessage = "",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "",
                rowNumber = 5}));

            // Visible General checkbox defaulting to 'false', with reload and recompare both
            // 'True'. The bool getter returns false for it until Load supplies another value.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsCaseSensitive",
                value = "false",
                compareOptionType = OptionType.Misc,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Case sensitive",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 6}));

            // Another General Misc checkbox with both reload and recompare set to 'True'. It
            // defaults to 'false', so the bool getter reports false on a freshly built instance.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsIgnoreOptions",
                value = "false",
                compareOptionType = OptionType.Misc,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Ignore all compare option",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 7}));

            // Differs from the Misc checkboxes before it: reload is 'False' while recompare stays
            // 'True'. Its label and toolTip carry the same text, and the default is 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsCompareEmail",
                value = "false",
                compareOptionType = OptionType.Misc,
                errorMsgId = "",
                tableName = "",
                toolTip = "Compare email addr. in sp,view etc",
                label = "Compare email addr. in sp,view etc",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 8}));

            // The last Misc entry, row 9: a TextBox with an empty default. Its tableName joins
            // sixteen table names with '@', from tblCheck to tblView. Like ObjectName, it throws
            // in the bool getter while empty.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "SchemaName",
                value = "",
                compareOptionType = OptionType.Misc,
                errorMsgId = "",
                tableName = "tblCheck@tblDefault@tblDefaultCnst@tblDetails@tblFields@tblForeign@tblForeignKey@tblFunction@tblIndex@tblIndexKey@tblProcedure@tblRule@tblTable@tblTrigger@tblUDT@tblView",
                toolTip = "",
                label = "Schema name",
                errorMessage = "Schema name",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.TextBox,
                uiType = "General",
                rowNumber = 9}));

            // Opens the DatabaseObjectOptions block, which runs from row 10 to the end except for
            // IsScriptCollation at row 155. Hidden, default 'false'. The same three-table '@' list
            // appears again on NoName.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "GeneratedName",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblCheck@tblForeign@tblIndex",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 10}));

            // Shares the two-table list 'tblFields@tblUDT' with Scale, Length, RuleName and
            // RuleSchema further down. Default 'true', visible under 'Table - field'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Precision",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields@tblUDT",
                toolTip = "Precision",
                label = "Precision",
                errorMessage = "Precision ",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 11}));

            // Default 'false'. ConstrNameIsGenerated and ConstrSchema name this entry in their
            // controlledBy strings, so renaming it means changing those two strings as well.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ConstrName",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "",
                label = "Constraint name",
                errorMessage = "Constraint name",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 12}));

            // Hidden field-level entry defaulting to 'true'. Its label is empty while errorMessage
            // carries 'Data type'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "DataTypeName",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "",
                label = "",
                errorMessage = "Data type",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 13}));

            // First entry bound to tblDatabase with uiType 'Database'. Many more with the same
            // table and uiType follow, scattered through the list rather than kept together. This
            // one defaults to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsAnsiWarningsEnabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Error or warning messages are issued when standard error conditions occur.",
                label = "Ansi warning enabled",
                errorMessage = "Ansi warning enabled",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 14}));

            // A checkbox whose tooltip and errorMessage quote a list of level numbers. The value
            // it stores is only the flag 'true', not any of those numbers.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "DataBaseLevel",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Compatibility level (60,65,70,80)",
                label = "Compatibility level ",
                errorMessage = "Compatibility level (60,65,70,80)",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 15}));

            // Object-kind switch with an empty tableName and uiType 'General'. It belongs to the
            // Compare* group (CompareTable, CompareTrigger, CompareIndex, CompareFunction,
            // CompareProc and others), whose members carry reload 'True'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareCheck",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Check constraints",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 16}));

            // Hidden tblIndex entry defaulting to 'true'. Its uiType 'Index' files it with the
            // visible index checkboxes even though visible is 'False'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsConstraint",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Index is constraint",
                label = "Constraint",
                errorMessage = "Constraint",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 17}));

            // Hidden tblForeign entry defaulting to 'false'. It has an errorMessage but an empty
            // label and toolTip, a pattern shared by several hidden entries here.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "FkeyCnstIsColumn",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeign",
                toolTip = "",
                label = "",
                errorMessage = "Column constraint",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Foreign",
                rowNumber = 18}));

            // Hidden tblDetails entry with an empty uiType, default 'false' and recompare 'True'.
            // ObjectType is the other entry bound to tblDetails alone, and it has recompare
            // 'False'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Text",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDetails",
                toolTip = "",
                label = "",
                errorMessage = "",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "",
                rowNumber = 19}));

            // Visible tblForeign checkbox defaulting to 'true'. Every 'Constraints/Foreign' entry
            // in this table is bound to tblForeign or tblForeignKey alone.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "FkeyCnstIsDisabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeign",
                toolTip = "Foreing key is disabled",
                label = "Foreing key disabled",
                errorMessage = "Foreing key disabled",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Foreign",
                rowNumber = 20}));

            // Index checkbox defaulting to 'false'. The bool getter returns false for it until
            // Load, or a list swapped in through the property, supplies another value.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsPadIndex",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Pad index",
                label = "Pad index",
                errorMessage = "Pad index",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 21}));

            // Hidden field entry whose controlledBy names 'IsCompareIdentSeed', row 99.
            // IsIdNotForRepl, IdentIncr and IsIdentity name the same entry, so the four are tied
            // to that one string.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IdentSeed",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "",
                label = "",
                errorMessage = "Ident seed",
                controlledBy = "IsCompareIdentSeed",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 22
            }));

            // Visible tblDatabase checkbox defaulting to 'true'. toolTip and errorMessage differ
            // in wording, and label matches errorMessage.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsFulltextEnabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Database is full-text enabled.",
                label = "Full text enabled",
                errorMessage = "Full text enabled",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 23}));

            // General object-kind switch defaulting to 'true'. Reload is 'True' here, as for the
            // other Compare* switches, and tableName is empty.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareTable",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Tables",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 24}));

            // The only entry whose uiType is exactly 'Constraints', as opposed to
            // 'Constraints/Check' or 'Constraints/Foreign'. It shares GeneratedName's three-table
            // list and defaults to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "NoName",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblCheck@tblForeign@tblIndex",
                toolTip = "Constraint name is generated",
                label = "Name is generated",
                errorMessage = "No name",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints",
                rowNumber = 25}));

            // Hidden, default 'false', bound to seven tables joined by '@': tblCheck, tblFields,
            // tblForeign, tblForeignKey, tblIndex, tblIndexKey and tblTable.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TableName",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblCheck@tblFields@tblForeign@tblForeignKey@tblIndex@tblIndexKey@tblTable",
                toolTip = "",
                label = "",
                errorMessage = "Table name",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 26 }));

            // Visible index checkbox defaulting to 'false'. Its label, toolTip and errorMessage
            // are filled in, as for most visible index entries.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "NoRecompute",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Automatic data-distribution statistics update is performed or not performed.",
                label = "No recompute",
                errorMessage = "No recompute",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 27}));

            // Database-level checkbox defaulting to 'true'. Like most tblDatabase entries, it has
            // reload 'False' and recompare 'True'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsAnsiPaddingEnabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Strings are padded to the same length before comparison or insert",
                label = "Ansi padding enabled",
                errorMessage = "Ansi padding enabled",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 28}));

            // First of six tblTrigger checkboxes covering first and last delete, update and
            // insert. All six default to 'true' and sit under uiType 'Procedure, view, function,
            // trigger'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsLastDeleteTrigger",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTrigger",
                toolTip = "Last delete trigger",
                label = "Last delete trigger",
                errorMessage = "Last delete trigger",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 29}));

            // Hidden UDT entry defaulting to 'true'. DefaultSchema, further down, is its hidden
            // tblUDT partner with the same flags.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "DefaultName",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblUDT",
                toolTip = "",
                label = "",
                errorMessage = "Default name",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "UDT",
                rowNumber = 30}));

            // Linked to IsCompareIdentSeed through controlledBy like IdentSeed, IdentIncr and
            // IsIdentity. It is the only one of the four with visible 'True'. Default 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsIdNotForRepl",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "Id not for replication",
                label = "Id not for replication",
                errorMessage = "Id not for replication",
                controlledBy = "IsCompareIdentSeed",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 31}));

            // Second of the six trigger-order checkboxes, with the same flags and default as
            // IsLastDeleteTrigger.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsLastUpdateTrigger",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTrigger",
                toolTip = "Last update trigger",
                label = "Last update trigger",
                errorMessage = "Last update trigger",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 32}));

            // tblDatabase checkbox defaulting to 'true'. toolTip and label carry different texts
            // for the same option.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsArithmeticAbortEnabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Queries are terminated when an overflow or divide-by-zero error occurs during query execution.",
                label = "Arithmetic abort enabled",
                errorMessage = "Arithmetic abort enabled",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 33}));

            // Third trigger-order checkbox. It has the same 'true' default and 'Procedure, view,
            // function, trigger' uiType as the others in that set.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsFirstInsertTrigger",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTrigger",
                toolTip = "First insert trigger",
                label = "First insert trigger",
                errorMessage = "First insert trigger",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 34}));

            // Database checkbox defaulting to 'true'. Only the flag is stored here, not a version
            // number.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "DatabaseVersion",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Database internal version",
                label = "Internal version",
                errorMessage = "Internal version",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 35}));

            // Visible tblDatabase checkbox with a 'true' default and recompare 'True'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsAutoShrink",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Database files are candidates for automatic periodic shrinking.",
                label = "Auto shrink",
                errorMessage = "Auto shrink",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 36}));

            // Hidden tblCheck entry under 'Constraints/Check', default 'false'. Its errorMessage
            // holds the text 'false', as on several other hidden entries.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Id",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblCheck",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Check",
                rowNumber = 37}));

            // Field checkbox defaulting to 'true'. AllowNulls, row 116, names 'AllowsNull' in its
            // controlledBy, so this key's spelling is what ties the two together.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "AllowsNull",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "Field is allow null",
                label = "Allow null",
                errorMessage = "Allows Null",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 38}));

            // Database checkbox defaulting to 'true', one of many tblDatabase flags with reload
            // 'False'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsRecursiveTriggersEnabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Recursive firing of triggers is enabled.",
                label = "Recursive trigger",
                errorMessage = "Recursive trigger",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 39}));

            // Hidden tblForeign entry defaulting to 'true'. RSchema, row 121, is the matching
            // hidden entry with the same table, flags and default.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "RTableName",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeign",
                toolTip = "",
                label = "",
                errorMessage = "Reference table",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Foreign",
                rowNumber = 40}));

            // Hidden field entry defaulting to 'true'. Its label and toolTip are empty, and only
            // errorMessage carries text.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsRowGuidCol",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "",
                label = "",
                errorMessage = "Row GUID",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 41}));

            // Visible tblCheck checkbox under 'Constraints/Check', defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CnsIsDisabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblCheck",
                toolTip = "Check constraint is disable",
                label = "Constraint disabled",
                errorMessage = "Disabled constraint",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Check",
                rowNumber = 42}));

            // Database checkbox defaulting to 'true', with a tooltip that describes replication
            // publishing.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsMergePublished",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "The tables of a database can be published for replication, if replication is installed.",
                label = "Merge published",
                errorMessage = "Merge published",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 43}));

            // The label text ('Database read only') and the tooltip and errorMessage text describe
            // the same option differently. The stored default is 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Updateability",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Indicates whether data can be modified.",
                label = "Database read only",
                errorMessage = "Indicates whether data can be modified.",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 44}));

            // General switch with an empty tableName, default 'true'. IsComputed, row 146, names
            // it in controlledBy. It is a separate key from ComputedText, row 130, whose name
            // lacks the 'Is' prefix.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsComputedText",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Computed text",
                errorMessage = "computed text ",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 45}));

            // TextBox with an empty default, hidden, with reload and recompare both 'False'. The
            // bool getter throws on its empty value.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "UsesDatabaseCollation",
                value = "",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblCheck",
                toolTip = "",
                label = "",
                errorMessage = "Uses database collation",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.TextBox,
                uiType = "",
                rowNumber = 46}));

            // Database checkbox defaulting to 'true'. It follows the usual pattern of the
            // tblDatabase group: reload 'False', recompare 'True'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsAutoCreateStatistics",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Existing statistics are automatically updated when the statistics become out-of-date because the data in the tables has changed.",
                label = "Auto create statistic",
                errorMessage = "Auto create statistic",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 47}));

            // tblTable checkbox defaulting to 'false'. visible is 'True' although label and
            // toolTip are empty, so only errorMessage carries text.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TextFileGroup",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTable",
                toolTip = "",
                label = "",
                errorMessage = "Text file group",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 48}));

            // tblTable checkbox under 'Table - field', defaulting to 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TableIsPinned",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTable",
                toolTip = "Table is pinned",
                label = "Pinned",
                errorMessage = "Pinned",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 49}));

            // tblTable checkbox defaulting to 'false', with identical toolTip, label and
            // errorMessage text.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TableFullTextBackgroundUpdateIndexOn",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTable",
                toolTip = "Fulltext update",
                label = "Fulltext update",
                errorMessage = "Fulltext update",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 50}));

            // First entry bound to tblServer with uiType 'Server'. Default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsIntegratedSecurityOnly",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblServer",
                toolTip = "Windows authentication only",
                label = "Windows authentication only",
                errorMessage = "Windows authentication only",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Server",
                rowNumber = 51}));

            // Index checkbox defaulting to 'true'. IdxCnstIsNotTrusted, row 133, is its neighbour
            // with the same flags.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IdxCnstIsDisabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Unique/Primary key disabled",
                label = "Unique/Primary key disabled",
                errorMessage = "Unique/Primary disabled",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 52}));

            // Index checkbox defaulting to 'false'. IsPageLockDisallowed, row 102, carries the
            // same flags and default.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsRowLockDisallowed",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Row lock disallowed",
                label = "Row lock disallowed",
                errorMessage = "Row lock disallowed",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 53}));

            // Field checkbox defaulting to 'false', visible under 'Table - field'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsIndexable",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "Is Indexable",
                label = "Is Indexable",
                errorMessage = "Is Indexable",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 54}));

            // One of the few tblDatabase entries defaulting to 'false'. IsAnsiNullDefault,
            // IsAnsiNullsEnabled and Status are the others.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsSubscribed",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Database can be subscribed for publication.",
                label = "Subscribed",
                errorMessage = "Subscribed",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 55}));

            // Field checkbox defaulting to 'false'. Its errorMessage is worded differently from
            // its label.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ColId",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "Column orders in fields",
                label = "Column order",
                errorMessage = "Col order",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 56}));

            // Shares 'tblFields@tblUDT' with Precision, Scale, Length and RuleSchema. Default
            // 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "RuleName",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields@tblUDT",
                toolTip = "Rule name",
                label = "Rule name",
                errorMessage = "Rule name",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 57}));

            // Database checkbox defaulting to 'true', with reload 'False' and recompare 'True'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsNumericRoundAbortEnabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Errors are generated when loss of precision occurs in expressions.",
                label = "Numeric round abort",
                errorMessage = "Numeric round abort",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 58}));

            // Index checkbox defaulting to 'true'. Its tooltip is one of the longest strings in
            // this table.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IgnoreDupKey",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "If IGNORE_DUP_KEY was not specified for the unique clustered index, SQL Server issues an error message and rolls back the entire INSERT statement.",
                label = "Ignore duplicate key",
                errorMessage = "Ignore Duplicate Key",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 59}));

            // Database checkbox defaulting to 'true', with matching label and errorMessage apart
            // from letter case.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "HasDbAccess",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Returns information about whether the user has access to the specified database",
                label = "Has db access",
                errorMessage = "Has Db Access",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 60}));

            // tblServer checkbox under 'Server', defaulting to 'false', unlike most server entries
            // here, which default to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsSyncWithBackup",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblServer",
                toolTip = "Any database replicated",
                label = "Any database replicated",
                errorMessage = "Any database replicated",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Server",
                rowNumber = 61}));

            // tblTable checkbox defaulting to 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TableTextInRowLimit",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTable",
                toolTip = "Text row limit",
                label = "Text row limit",
                errorMessage = "Text row limit",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 62}));

            // First entry bound to tblUser with uiType 'Users', and the only visible one.
            // LoginName and DbName, also tblUser, are hidden. Default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsSqlUser",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblUser",
                toolTip = "Sql user",
                label = "Sql user",
                errorMessage = "Sql user",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Users",
                rowNumber = 63}));

            // Database checkbox defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsAutoClose",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Database shuts down cleanly and frees resources after the last user exits.",
                label = "Database auto close",
                errorMessage = "Database auto close",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 64}));

            // Hidden entry bound to 'tblForeignKey@tblIndexKey' with uiType 'Index'. Default
            // 'true'. Its errorMessage ends with a space.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "KeyNo",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeignKey@tblIndexKey",
                toolTip = "",
                label = "",
                errorMessage = "KeyNo ",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 65}));

            // Hidden entry bound to 'tblIndex@tblIndexKey', default 'false', with the text 'false'
            // in errorMessage.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IndId",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex@tblIndexKey",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 66}));

            // Hidden entry bound to 'tblDatabase@tblServer', default 'false'. Its key 'Server' is
            // a different string from 'CompareServer' at row 156.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Server",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase@tblServer",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Server",
                rowNumber = 67}));

            // tblServer checkbox defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsFullTextInstalled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblServer",
                toolTip = "Fulltext installed",
                label = "Fulltext installed",
                errorMessage = "Fulltext installed",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Server",
                rowNumber = 68}));

            // Visible field checkbox linked through controlledBy to 'IsCompareDefault', row 139.
            // DefConstrSchema, row 141, names the same entry but is hidden. Default 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "DefConstrName",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "Default constraint name compare if checked  (not recommended)",
                label = "Default constraint name",
                errorMessage = "Default constraint name",
                controlledBy = "IsCompareDefault",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 69}));

            // Index checkbox defaulting to 'false'. Only the flag is kept, not a fill-factor
            // number.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IndexFillFactor",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Index fill factor",
                label = "Fillfactor",
                errorMessage = "Index fill factor",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 70}));

            // Fourth trigger-order checkbox, defaulting to 'true' like the rest of that set.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsFirstUpdateTrigger",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTrigger",
                toolTip = "First update trigger",
                label = "First update trigger",
                errorMessage = "First update trigger",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 71}));

            // tblForeign checkbox defaulting to 'true'. Its toolTip and errorMessage are worded
            // differently.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "FkeyCnstIsNotTrusted",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeign",
                toolTip = "Fkey was enabled without checking existing rows, so constraint may not hold for all rows",
                label = "Fkey not trusted",
                errorMessage = "Fkey was enabled without checking existing rows.",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Foreign",
                rowNumber = 72}));

            // Index checkbox defaulting to 'false'. TableFileGroup and TextFileGroup are the
            // tblTable entries with similar names.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IndexFileGroup",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Index in filegroup",
                label = "Filegroup",
                errorMessage = "Filegroup",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 73}));

            // tblCheck checkbox under 'Constraints/Check', defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CnsIsNotTrusted",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblCheck",
                toolTip = "Constraint was enabled without checking existing rows, (constraint may not hold for all rows)",
                label = "Constraint not trusted",
                errorMessage = "Constraint was enabled without checking existing rows.",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Check",
                rowNumber = 74}));

            // First of three hidden tblTrigger entries (ExecIsDeleteTrigger, ExecIsUpdateTrigger,
            // ExecIsInsertTrigger). All three default to 'false' and have both reload and
            // recompare set to 'False'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ExecIsDeleteTrigger",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTrigger",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 75}));

            // Second of the three hidden Exec*Trigger entries, with the same flags as
            // ExecIsDeleteTrigger.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ExecIsUpdateTrigger",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTrigger",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 76}));

            // Visible index checkbox defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsUnique",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Index is unique",
                label = "Index is unique",
                errorMessage = "Unique",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 77}));

            // First of five hidden tblTable 'TableHas' entries (CheckCnst, PrimaryKey, Index,
            // UniqueCnst, ForeignKey). Each defaults to 'false' with the text 'false' in
            // errorMessage.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TableHasCheckCnst",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTable",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 78}));

            // Fifth trigger-order checkbox, defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsFirstDeleteTrigger",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTrigger",
                toolTip = "First delete trigger",
                label = "First delete trigger",
                errorMessage = "First delete trigger",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 79}));

            // Bound to four tables, 'tblFunction@tblProcedure@tblTrigger@tblView', the same list
            // as IsQuotedIdentsOn. Default 'true'. It is a separate key from the database-level
            // IsAnsiNullsEnabled.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsAnsiNullsOn",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFunction@tblProcedure@tblTrigger@tblView",
                toolTip = "The setting of ANSI_NULLS at creation time",
                label = "Ansi nulls on",
                errorMessage = "Ansi nulls",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 80}));

            // Field entry with visible 'True' but an empty label. Default 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsFulltextIndexed",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "Fields is full text idexed",
                label = "",
                errorMessage = "Full text idexed",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 81}));

            // Field checkbox defaulting to 'false', with the same label and errorMessage text.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ColType",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "",
                label = "Col type",
                errorMessage = "Col type",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 82}));

            // Database checkbox defaulting to 'false'. errorMessage repeats the full tooltip
            // sentence.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsAnsiNullDefault",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Database follows SQL-92 rules for allowing null values.",
                label = "Ansi default",
                errorMessage = "Database follows SQL-92 rules for allowing null values.",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 83}));

            // tblForeign checkbox defaulting to 'true'. FkeyDeleteCascade, row 117, is its
            // counterpart with the same flags.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "FkeyUpdateCascade",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeign",
                toolTip = "A foreign key constraint with the ON UPDATE CASCADE option.",
                label = "Update cascade",
                errorMessage = "Update cascade",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Foreign",
                rowNumber = 84}));

            // Database checkbox defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsNullConcat",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Null concatenation operand yields NULL.",
                label = "Null concat",
                errorMessage = "Null concat",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 85}));

            // Database-level flag defaulting to 'false'. It is a different key from IsAnsiNullsOn,
            // which binds to procedures, views, functions and triggers and defaults to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsAnsiNullsEnabled",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "All comparisons to a null evaluate to unknown",
                label = "Ansi nulls enabled",
                errorMessage = "Ansi nulls enabled",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 86}));

            // Database checkbox defaulting to 'true', with the same text in label, toolTip and
            // errorMessage.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsLocalCursorsDefault",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Cursor declarations default to LOCAL",
                label = "Cursor declarations default to LOCAL",
                errorMessage = "Cursor declarations default to LOCAL",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 87}));

            // tblServer checkbox defaulting to 'true'. Its errorMessage ends with a space.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Edition",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblServer",
                toolTip = "Sql server edition",
                label = "Sql server edition",
                errorMessage = "Edition ",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Server",
                rowNumber = 88}));

            // Database checkbox defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsAutoUpdateStatistics",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Auto update statistics database option is enabled.",
                label = "Auto update statistics",
                errorMessage = "Auto update statistics",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 89}));

            // tblDatabase entry with a tooltip but visible 'False' and an empty label. Default
            // 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "UserAccess",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Indicates which users can access the database.",
                label = "",
                errorMessage = "Indicates which users can access the database.",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 90}));

            // Visible index checkbox defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsClustered",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Index is clustered",
                label = "Clustered",
                errorMessage = "Clustered",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 91}));

            // Hidden tblDetails entry with an empty uiType, default 'false', and reload and
            // recompare both 'False'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ObjectType",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDetails",
                toolTip = "",
                label = "",
                errorMessage = "",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "",
                rowNumber = 92}));

            // Hidden tblUser entry defaulting to 'true'. Only errorMessage carries text.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "LoginName",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblUser",
                toolTip = "",
                label = "",
                errorMessage = "Login name",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Users",
                rowNumber = 93}));

            // Shares 'tblFields@tblUDT' with Precision. label, toolTip and errorMessage each end
            // with a trailing space. Default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Scale",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields@tblUDT",
                toolTip = "Scale ",
                label = "Scale ",
                errorMessage = "Scale ",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 94}));

            // tblCheck checkbox under 'Constraints/Check', defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CnsNotForReplication",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblCheck",
                toolTip = "Constraint not for replication",
                label = "Const. not for replication",
                errorMessage = "Not for replication",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Check",
                rowNumber = 95}));

            // Hidden tblForeignKey entry defaulting to 'true'. Rkey, row 137, is its hidden
            // partner with the same table and flags.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Fkey",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeignKey",
                toolTip = "",
                label = "",
                errorMessage = "F.key ",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Foreign",
                rowNumber = 96}));

            // Sixth and last trigger-order checkbox, defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsLastInsertTrigger",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTrigger",
                toolTip = "Last insert trigger",
                label = "Last insert trigger",
                errorMessage = "Last insert trigger",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 97}));

            // tblServer checkbox defaulting to 'true'. ProductLevel, row 127, and Edition are the
            // other server entries with a 'Product'-style label.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ProcuctVersion",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblServer",
                toolTip = "Product version",
                label = "Product version",
                errorMessage = "Product version",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Server",
                rowNumber = 98}));

            // General switch with an empty tableName, default 'true'. Four entries name
            // 'IsCompareIdentSeed' in controlledBy: IdentSeed, IsIdNotForRepl, IdentIncr and
            // IsIdentity. Renaming this key means changing all four strings.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsCompareIdentSeed",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "Compare table identity property",
                label = "Compare ident",
                errorMessage = "Compare ident",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 99}));

            // Field checkbox defaulting to 'false'. errorMessage repeats the tooltip sentence.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "UsesAnsiTrim",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "Uses ansi trim when table created",
                label = "Ansi trim",
                errorMessage = "Uses ansi trim when table created",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 100}));

            // Second of the hidden 'TableHas' entries, default 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TableHasPrimaryKey",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTable",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 101}));

            // Index checkbox defaulting to 'false', paired by flags with IsRowLockDisallowed.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsPageLockDisallowed",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Page lock disallowed",
                label = "Page lock disallowed",
                errorMessage = "Page lock disallowed",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 102}));

            // tblForeign checkbox defaulting to 'true'. Its errorMessage has the same text as the
            // one on CnsNotForReplication.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "FkeyCnstIsNotForReplication",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeign",
                toolTip = "Foreign key not for replication",
                label = "Fkey replication",
                errorMessage = "Not for replication",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Foreign",
                rowNumber = 103}));

            // General object-kind switch with reload 'True', default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareDatabase",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Databases",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 104}));

            // Database checkbox defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsInStandBy",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Database is online as read-only, with restore log allowed.",
                label = "Standby",
                errorMessage = "Standby",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 105}));

            // General switch defaulting to 'false'. Unlike the Compare* object switches, it has
            // reload 'False' and recompare 'True'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsCompareComments",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "Compare comments in procedures,views,functions,triggers",
                label = "Compare comments",
                errorMessage = "Compare comments",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 106}));

            // Database checkbox defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsTornPageDetectionEnabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Detects incomplete I/O operations caused by power failures or other system outages.",
                label = "Torn page detection",
                errorMessage = "Torn page detection",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 107}));

            // Bound to tblTrigger but filed under uiType 'Table - field'. The other tblTrigger
            // entries use 'Procedure, view, function, trigger'. Default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TriggerIsDisabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTrigger",
                toolTip = "Trigger disabled",
                label = "Trigger disabled",
                errorMessage = "Trigger disabled",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 108}));

            // tblTable checkbox defaulting to 'false', with identical label, toolTip and
            // errorMessage.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TableFileGroup",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTable",
                toolTip = "File group",
                label = "File group",
                errorMessage = "File group",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 109}));

            // Hidden tblIndexKey entry with uiType 'Index', default 'true', even though its
            // toolTip and label are filled in.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsDescending",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndexKey",
                toolTip = "Index key is descending",
                label = "Descending",
                errorMessage = "Descending",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 110}));

            // Shares 'tblFields@tblUDT' with Precision and Scale. Default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Length",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields@tblUDT",
                toolTip = "Column length",
                label = "Column length",
                errorMessage = "Column length",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 111}));

            // General object-kind switch with reload 'True', default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareTrigger",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Triggers",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 112}));

            // General object-kind switch with reload 'True', default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareIndex",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Indexes",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 113}));

            // Hidden tblIndexKey entry with both reload and recompare set to 'False', default
            // 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ColumnName",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndexKey",
                toolTip = "",
                label = "",
                errorMessage = "Column name",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 114}));

            // Third of the hidden Exec*Trigger entries: default 'false', reload and recompare
            // 'False'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ExecIsInsertTrigger",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTrigger",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 115}));

            // Hidden UDT entry whose controlledBy is 'AllowsNull', row 38. The two keys differ by
            // one letter, and each has to stay spelled exactly as here for the link to hold.
            // Default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "AllowNulls",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblUDT",
                toolTip = "UDT is allow null",
                label = "Allow null",
                errorMessage = "allow null",
                controlledBy = "AllowsNull",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "UDT",
                rowNumber = 116}));

            // tblForeign checkbox defaulting to 'true', the counterpart of FkeyUpdateCascade.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "FkeyDeleteCascade",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeign",
                toolTip = "A foreign key constraint with the ON DELETE CASCADE option.",
                label = "Delete cascade",
                errorMessage = "Delete cascade",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Foreign",
                rowNumber = 117}));

            // Shares the four-table list with IsAnsiNullsOn, default 'true'. It is a separate key
            // from the database-level IsQuotedIdentifiersEnabled.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsQuotedIdentsOn",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFunction@tblProcedure@tblTrigger@tblView",
                toolTip = "Quoted ident",
                label = "Quoted ident",
                errorMessage = "Quoted ident",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 118}));

            // General object-kind switch with reload 'True', default 'true'. Its closing brace
            // sits on its own line, with no effect on the entry.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareFunction",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Functions",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 119
            }));

            // Hidden TextBox with an empty default, bound to tblIndexKey, with reload and
            // recompare 'False'. The bool getter throws on the empty value.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsIncluded",
                value = "",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndexKey",
                toolTip = "",
                label = "",
                errorMessage = "Included",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.TextBox,
                uiType = "",
                rowNumber = 120}));

            // Hidden tblForeign entry defaulting to 'true', matching RTableName's flags.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "RSchema",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeign",
                toolTip = "",
                label = "",
                errorMessage = "Reference Schema",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Foreign",
                rowNumber = 121}));

            // Database checkbox defaulting to 'true'. Its label and errorMessage carry the same
            // text.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsCloseCursorsOnCommitEnabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Cursors that are open when a transaction is committed are closed.",
                label = "Closer cursor on commit",
                errorMessage = "Closer cursor on commit",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 122}));

            // Database-level flag defaulting to 'true', distinct from the object-level
            // IsQuotedIdentsOn.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsQuotedIdentifiersEnabled",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Double quotation marks can be used on identifiers.",
                label = "Quoted identifiers",
                errorMessage = "Quoted identifiers",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 123}));

            // Shares 'tblFields@tblUDT' with RuleName and defaults to 'true' like it.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "RuleSchema",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields@tblUDT",
                toolTip = "Rule schema",
                label = "Rule schema",
                errorMessage = "Rule schema",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 124}));

            // Hidden field entry controlled by 'IsCompareIdentSeed', default 'false'. It is one of
            // the four entries that rename-sensitive link covers.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IdentIncr",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "",
                label = "",
                errorMessage = "Ident incr",
                controlledBy = "IsCompareIdentSeed",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 125}));

            // Third of the hidden 'TableHas' entries, default 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TableHasIndex",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTable",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 126}));

            // tblServer checkbox defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ProductLevel",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblServer",
                toolTip = "Product level",
                label = "Product level",
                errorMessage = "Product level",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Server",
                rowNumber = 127}));

            // The only index entry with reload 'True'. Every other 'Index' entry here has reload
            // 'False'. Default 'true', with an empty toolTip.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsPrimaryKey",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "",
                label = "Index is primary key",
                errorMessage = "Primary",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 128}));

            // Database checkbox defaulting to 'false', one of the few in its group.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Status",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Database status",
                label = "Database status",
                errorMessage = "Database status",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 129}));

            // tblFields entry defaulting to 'true', a separate key from the General
            // IsComputedText.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ComputedText",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "",
                label = "Computed columns text",
                errorMessage = "Computed text",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 130}));

            // Index checkbox defaulting to 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsFullTextKey",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Full text key",
                label = "Full text key",
                errorMessage = "Full text key",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 131}));

            // General object-kind switch with reload 'True', default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareProc",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Procedures",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 132}));

            // Index checkbox defaulting to 'true'. Its errorMessage is shorter than its label.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IdxCnstIsNotTrusted",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblIndex",
                toolTip = "Unique/Primary not trusted (not all rows checked)",
                label = "Unique/Primary not trusted",
                errorMessage = "Not trusted",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Index",
                rowNumber = 133}));

            // Bound to 'tblFunction@tblView' only, default 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsSchemaBound",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFunction@tblView",
                toolTip = "Schema bound in views and functions",
                label = "Schema bound",
                errorMessage = "Schema bound",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 134}));

            // Fourth of the hidden 'TableHas' entries, default 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TableHasUniqueCnst",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTable",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 135}));

            // The only entry bound to tblProcedure alone. Default 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsStartup",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblProcedure",
                toolTip = "Procedure exec on startup",
                label = "Exec startup",
                errorMessage = "Exec startup",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Procedure, view, function, trigger",
                rowNumber = 136}));

            // Hidden tblForeignKey entry defaulting to 'true', partner of Fkey. Its errorMessage
            // ends with a space.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Rkey",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblForeignKey",
                toolTip = "",
                label = "",
                errorMessage = "R.key ",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Constraints/Foreign",
                rowNumber = 137}));

            // Hidden entry with reload and recompare 'False' and default 'false'. Its tableName
            // joins eighteen table names with '@', the longest list in this table.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Name",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblCheck@tblDatabase@tblDefault@tblDefaultCnst@tblDetails@tblFields@tblForeign@tblForeignKey@tblFunction@tblIndex@tblIndexKey@tblProcedure@tblRule@tblServer@tblTrigger@tblUDT@tblUser@tblView",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "False",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "",
                rowNumber = 138}));

            // General switch with an empty tableName, default 'true'. DefConstrName and
            // DefConstrSchema name it in controlledBy, so renaming it means changing both strings.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsCompareDefault",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Compare default",
                errorMessage = "Compare default",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 139}));

            // General object-kind switch with reload 'True', default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareForeign",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Foreign keys",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 140}));

            // Hidden field entry controlled by 'IsCompareDefault', default 'false'. DefConstrName
            // is its visible sibling.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "DefConstrSchema",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "",
                label = "",
                errorMessage = "Default constraint schema",
                controlledBy = "IsCompareDefault",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 141}));

            // Hidden UDT entry defaulting to 'false'. BaseTypeName, row 144, is the tblFields
            // entry with the same label and toolTip.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "BaseType",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblUDT",
                toolTip = "Compare base type",
                label = "Base type",
                errorMessage = "base type",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "UDT",
                rowNumber = 142}));

            // Database checkbox defaulting to 'true'. Only the flag is stored, not a model name.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "RecoveryOption",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase",
                toolTip = "Recovery model for the database.",
                label = "Recovery mode",
                errorMessage = "Recovery mode",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Database",
                rowNumber = 143}));

            // Hidden tblFields entry defaulting to 'false', sharing label and toolTip with the
            // UDT-level BaseType.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "BaseTypeName",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "Compare base type",
                label = "Base type",
                errorMessage = "Base type",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 144}));

            // General object-kind switch with reload 'True', default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareView",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Views",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "True",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 145}));

            // Hidden field entry whose controlledBy is 'IsComputedText', row 45. Default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsComputed",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "Computed text field",
                label = "Computed text field",
                errorMessage = "Computed",
                controlledBy = "IsComputedText",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 146}));

            // Hidden UDT entry defaulting to 'true', the tblUDT partner of DefaultName.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "DefaultSchema",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblUDT",
                toolTip = "",
                label = "",
                errorMessage = "Default schema",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "UDT",
                rowNumber = 147}));

            // Hidden field entry controlled by 'IsCompareIdentSeed', default 'true'. It is the
            // last of the four entries linked to that key.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsIdentity",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "Is identity",
                label = "Is identity",
                errorMessage = "Is identity",
                controlledBy = "IsCompareIdentSeed",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 148}));

            // tblServer checkbox defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsSingleUser",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblServer",
                toolTip = "Single user mod",
                label = "Single user mod",
                errorMessage = "Single user mod",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Server",
                rowNumber = 149}));

            // Hidden tblUser entry defaulting to 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "DbName",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblUser",
                toolTip = "",
                label = "",
                errorMessage = "db name",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Users",
                rowNumber = 150}));

            // Bound to 'tblDatabase@tblFields@tblServer' but filed under 'Table - field'. Default
            // 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "Collation",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblDatabase@tblFields@tblServer",
                toolTip = "You can use different collations",
                label = "Collation (Field,Database,Server)",
                errorMessage = "Collation ",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 151}));

            // Hidden field entry controlled by 'ConstrName', default 'true'. ConstrSchema, row
            // 154, carries the same controlledBy.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ConstrNameIsGenerated",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "",
                label = "",
                errorMessage = "Generated Name",
                controlledBy = "ConstrName",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 152}));

            // Fifth and last of the hidden 'TableHas' entries, default 'false'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "TableHasForeignKey",
                value = "false",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblTable",
                toolTip = "",
                label = "",
                errorMessage = "false",
                controlledBy = "",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 153}));

            // Hidden field entry controlled by 'ConstrName', default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "ConstrSchema",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "tblFields",
                toolTip = "",
                label = "",
                errorMessage = "Constraint schema",
                controlledBy = "ConstrName",
                visible = "False",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Table - field",
                rowNumber = 154}));

            // The only OptionType.Scripting entry in this table, with uiType 'Scripting options',
            // an empty label and a 'true' default.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "IsScriptCollation",
                value = "true",
                compareOptionType = OptionType.Scripting,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "",
                errorMessage = "",
                controlledBy = "",
                visible = "True",
                reload = "False",
                recompare = "True",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "Scripting options",
                rowNumber = 155}));

            // From here to the end, visible, reload and recompare are written as lowercase 'true'
            // rather than 'True'. Code that reads these flags receives that exact text. Default
            // 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareServer",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Server property",
                errorMessage = "",
                controlledBy = "",
                visible = "true",
                reload = "true",
                recompare = "true",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 156}));

            // General object-kind switch with lowercase flags, default 'true'.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareUdt",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "User definied types",
                errorMessage = "",
                controlledBy = "",
                visible = "true",
                reload = "true",
                recompare = "true",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 157}));

            // Last default entry, row 158. An entry appended after it would take rowNumber 159 to
            // keep the sequence unbroken.
            _compareOptions.Add(new CompareOption(
            new CompareOption.CompareOptionParams()
            {
                name = "CompareSchema",
                value = "true",
                compareOptionType = OptionType.DatabaseObjectOptions,
                errorMsgId = "",
                tableName = "",
                toolTip = "",
                label = "Schema",
                errorMessage = "",
                controlledBy = "",
                visible = "true",
                reload = "true",
                recompare = "true",
                compareOptionControlType = CompareOptionControlType.CheckBox,
                uiType = "General",
                rowNumber = 158}));
        }
        #region  load save
        /// <summary>
        /// Applies XML settings on top of the current list without clearing it. Each node's Key
        /// attribute either picks an existing entry to update in place or becomes a new entry built
        /// from that node. Options the XML does not mention keep their current values, usually the
        /// defaults. A null list changes nothing.
        /// </summary>
        public void Load(XmlNodeList configNodes)
        {
            // A null node list returns with the list untouched. An empty list also changes
            // nothing, because the loop body never runs.
            if (configNodes != null)
            {
                // Nodes are handled in document order. When the same Key appears twice, the second
                // node is applied to the entry the first one created or updated, so no second
                // entry is added for it.
                string key; foreach (XmlNode configNode in configNodes)
                {
                    // The Key attribute is the only thing used to decide between update and
                    // insert. Its text has to match an existing key exactly for the update branch
                    // to be taken.
                    key = XmlHelper.GetAttributeValue(configNode, "Key", true);
                    string val = XmlHelper.GetAttributeValue(configNode, "Value", true);

                    // An existing key is updated in place, so the CompareOption object already in
                    // the list stays the same instance. References to it held elsewhere see the
                    // new data.
                    if (_compareOptions.Contains(key))
                    {
                        // The whole node is passed on, so whatever SetDataEx reads from it, beyond
                        // Key and Value, is applied to the entry.
                        _compareOptions[key].SetDataEx(configNode);
                    }
                    else
                    {
                        // A key unknown to the defaults is added as a new entry built from the
                        // node. It stays in the list until ResetToDefault clears it, and both Save
                        // overloads write it out.
                        _compareOptions.Add(key, new CompareOption(configNode));
                    }

                }
            }
        }
     
        
        /// <summary>
        /// Concatenates each option's GetXmlEx string in the order Values yields the options. This
        /// method adds no enclosing element or separator of its own. With three options the result
        /// is their three fragments back to back, and an empty list returns ''.
        /// </summary>
        public string Save()
        {
            // Starting from '' rather than null means an empty list yields an empty string.
            string xml = "";
            foreach (CompareOption co in _compareOptions.Values)
            {
                // Each loop pass builds a new string from the text so far plus one option's
                // fragment.
                xml += co.GetXmlEx();
            }

            return xml;
        }

        /// <summary>
        /// Streams each option through its GetXmlEx writer overload, in Values order. Nothing here
        /// starts, ends or flushes the document, so the caller must write any enclosing element and
        /// close the writer.
        /// </summary>
        public void Save(XmlTextWriter writer)
        {
            foreach (CompareOption co in _compareOptions.Values)
            {
                // Each option writes itself. This loop adds no element between options.
                co.GetXmlEx(writer);
            }
        }
        #endregion
        #endregion 
        #region getters
        /// <summary>
        /// Looks up the option by key and parses its stored string as a boolean. A missing key
        /// throws 'Invalid compare option', and a value other than 'true' or 'false' in any case
        /// throws 'not boolean'. For example, DebugMode holds 'True', which lowercases to 'true',
        /// so the getter returns true. QueryTimeOut holds '60', so the getter throws.
        /// </summary>
        public bool GetCompareOptionBoolValue(string optionName)
        {
            // The key check comes first, so an unknown name throws the invalid-option error rather
            // than failing inside the indexer.
            if (_compareOptions.ContainsKey(optionName))
            {
                // Lowercasing makes 'True', 'TRUE' and 'true' all pass the check below.
                string lowerValue = _compareOptions[optionName].Value.ToLower();
                // Empty values such as the defaults of ObjectName, SchemaName,
                // UsesDatabaseCollation and IsIncluded fail this check and throw.
                if (lowerValue.ToLower() != "true" && lowerValue.ToLower() != "false")
                {
                    throw new ApplicationException("ERROR: Compare option value is not boolean! Option name: " + optionName);
                }

                // Once the check has passed, only 'true' can map to true, and 'false' in any case
                // maps to false.
                return (_compareOptions[optionName].Value.ToLower() == "true") ? true : false;
            }
            else
            {
                // An unknown key is reported with its name so the caller can see which lookup
                // failed.
                throw new ApplicationException("ERROR: Invalid compare option! Option name: " + optionName);
            }



        }

        /// <summary>
        /// Returns the stored string unchanged, with no case folding or parsing. It is the getter
        /// to use for text and numeric entries such as QueryTimeOut's '60' or an empty ObjectName.
        /// An unknown key throws the same invalid-option error as the bool getter.
        /// </summary>
        public string GetCompareOptionValue(string optionName)
        {
            if (_compareOptions.ContainsKey(optionName))
            {
                // Empty defaults come back as '', not null, for the entries this class defines.
                return _compareOptions[optionName].Value;
            }
            else
            {
                throw new ApplicationException("ERROR: Invalid compare option! Option name: " + optionName);
            }


        }

        #endregion
    }
}
