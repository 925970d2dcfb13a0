#pragma warning disable 1591

namespace DbDiff.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DbObjectsDs")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DbObjectsDs : global::System.Data.DataSet {
        #pragma warning restore 1591
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblDatabaseRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArithmeticAbortEnabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsArithmeticAbortEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsArithmeticAbortEnabled\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsArithmeticAbortEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullConcat {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsNullConcatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNullConcat\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsNullConcatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumericRoundAbortEnabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsNumericRoundAbortEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNumericRoundAbortEnabled\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsNumericRoundAbortEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuotedIdentifiersEnabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsQuotedIdentifiersEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsQuotedIdentifiersEnabled\' in table \'tblDatabase\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsQuotedIdentifiersEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecursiveTriggersEnabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsRecursiveTriggersEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRecursiveTriggersEnabled\' in table \'tblDatabase\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsRecursiveTriggersEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTornPageDetectionEnabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsTornPageDetectionEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTornPageDetectionEnabled\' in table \'tblDatabase\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsTornPageDetectionEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCloseCursorsOnCommitEnabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsCloseCursorsOnCommitEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCloseCursorsOnCommitEnabled\' in table \'tblDatabase\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsCloseCursorsOnCommitEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalCursorsDefault {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsLocalCursorsDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLocalCursorsDefault\' in table \'tblDatabase\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsLocalCursorsDefaultColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tabletblDatabase.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updateability {
                get {
                    try {
                        return ((string)(this[this.tabletblDatabase.UpdateabilityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updateability\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.UpdateabilityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collation {
                get {
                    try {
                        return ((string)(this[this.tabletblDatabase.CollationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Collation\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.CollationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecoveryOption {
                get {
                    try {
                        return ((string)(this[this.tabletblDatabase.RecoveryOptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecoveryOption\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.RecoveryOptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DatabaseVersion {
                get {
                    try {
                        return ((string)(this[this.tabletblDatabase.DatabaseVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DatabaseVersion\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.DatabaseVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataBaseLevel {
                get {
                    try {
                        return ((int)(this[this.tabletblDatabase.DataBaseLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataBaseLevel\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.DataBaseLevelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulltextEnabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsFulltextEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFulltextEnabled\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsFulltextEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStandBy {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsInStandByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInStandBy\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsInStandByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMergePublished {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsMergePublishedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMergePublished\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsMergePublishedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubscribed {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsSubscribedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSubscribed\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsSubscribedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserAccess {
                get {
                    try {
                        return ((string)(this[this.tabletblDatabase.UserAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserAccess\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.UserAccessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasDbAccessNull() {
                return this.IsNull(this.tabletblDatabase.HasDbAccessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasDbAccessNull() {
                this[this.tabletblDatabase.HasDbAccessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAutoCloseNull() {
                return this.IsNull(this.tabletblDatabase.IsAutoCloseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAutoCloseNull() {
                this[this.tabletblDatabase.IsAutoCloseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAutoCreateStatisticsNull() {
                return this.IsNull(this.tabletblDatabase.IsAutoCreateStatisticsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAutoCreateStatisticsNull() {
                this[this.tabletblDatabase.IsAutoCreateStatisticsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAutoShrinkNull() {
                return this.IsNull(this.tabletblDatabase.IsAutoShrinkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAutoShrinkNull() {
                this[this.tabletblDatabase.IsAutoShrinkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAutoUpdateStatisticsNull() {
                return this.IsNull(this.tabletblDatabase.IsAutoUpdateStatisticsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAutoUpdateStatisticsNull() {
                this[this.tabletblDatabase.IsAutoUpdateStatisticsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAnsiNullDefaultNull() {
                return this.IsNull(this.tabletblDatabase.IsAnsiNullDefaultColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAnsiNullDefaultNull() {
                this[this.tabletblDatabase.IsAnsiNullDefaultColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAnsiNullsEnabledNull() {
                return this.IsNull(this.tabletblDatabase.IsAnsiNullsEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAnsiNullsEnabledNull() {
                this[this.tabletblDatabase.IsAnsiNullsEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAnsiPaddingEnabledNull() {
                return this.IsNull(this.tabletblDatabase.IsAnsiPaddingEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAnsiPaddingEnabledNull() {
                this[this.tabletblDatabase.IsAnsiPaddingEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAnsiWarningsEnabledNull() {
                return this.IsNull(this.tabletblDatabase.IsAnsiWarningsEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAnsiWarningsEnabledNull() {
                this[this.tabletblDatabase.IsAnsiWarningsEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsArithmeticAbortEnabledNull() {
                return this.IsNull(this.tabletblDatabase.IsArithmeticAbortEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsArithmeticAbortEnabledNull() {
                this[this.tabletblDatabase.IsArithmeticAbortEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNullConcatNull() {
                return this.IsNull(this.tabletblDatabase.IsNullConcatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNullConcatNull() {
                this[this.tabletblDatabase.IsNullConcatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNumericRoundAbortEnabledNull() {
                return this.IsNull(this.tabletblDatabase.IsNumericRoundAbortEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNumericRoundAbortEnabledNull() {
                this[this.tabletblDatabase.IsNumericRoundAbortEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsQuotedIdentifiersEnabledNull() {
                return this.IsNull(this.tabletblDatabase.IsQuotedIdentifiersEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsQuotedIdentifiersEnabledNull() {
                this[this.tabletblDatabase.IsQuotedIdentifiersEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRecursiveTriggersEnabledNull() {
                return this.IsNull(this.tabletblDatabase.IsRecursiveTriggersEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRecursiveTriggersEnabledNull() {
                this[this.tabletblDatabase.IsRecursiveTriggersEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTornPageDetectionEnabledNull() {
                return this.IsNull(this.tabletblDatabase.IsTornPageDetectionEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTornPageDetectionEnabledNull() {
                this[this.tabletblDatabase.IsTornPageDetectionEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCloseCursorsOnCommitEnabledNull() {
                return this.IsNull(this.tabletblDatabase.IsCloseCursorsOnCommitEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCloseCursorsOnCommitEnabledNull() {
                this[this.tabletblDatabase.IsCloseCursorsOnCommitEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLocalCursorsDefaultNull() {
                return this.IsNull(this.tabletblDatabase.IsLocalCursorsDefaultColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLocalCursorsDefaultNull() {
                this[this.tabletblDatabase.IsLocalCursorsDefaultColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblDatabase.StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblDatabase.StatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdateabilityNull() {
                return this.IsNull(this.tabletblDatabase.UpdateabilityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdateabilityNull() {
                this[this.tabletblDatabase.UpdateabilityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollationNull() {
                return this.IsNull(this.tabletblDatabase.CollationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollationNull() {
                this[this.tabletblDatabase.CollationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecoveryOptionNull() {
                return this.IsNull(this.tabletblDatabase.RecoveryOptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecoveryOptionNull() {
                this[this.tabletblDatabase.RecoveryOptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatabaseVersionNull() {
                return this.IsNull(this.tabletblDatabase.DatabaseVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatabaseVersionNull() {
                this[this.tabletblDatabase.DatabaseVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataBaseLevelNull() {
                return this.IsNull(this.tabletblDatabase.DataBaseLevelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataBaseLevelNull() {
                this[this.tabletblDatabase.DataBaseLevelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFulltextEnabledNull() {
                return this.IsNull(this.tabletblDatabase.IsFulltextEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFulltextEnabledNull() {
                this[this.tabletblDatabase.IsFulltextEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInStandByNull() {
                return this.IsNull(this.tabletblDatabase.IsInStandByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInStandByNull() {
                this[this.tabletblDatabase.IsInStandByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMergePublishedNull() {
                return this.IsNull(this.tabletblDatabase.IsMergePublishedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMergePublishedNull() {
                this[this.tabletblDatabase.IsMergePublishedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSubscribedNull() {
                return this.IsNull(this.tabletblDatabase.IsSubscribedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSubscribedNull() {
                this[this.tabletblDatabase.IsSubscribedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserAccessNull() {
                return this.IsNull(this.tabletblDatabase.UserAccessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserAccessNull() {
                this[this.tabletblDatabase.UserAccessColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUDTRow : global::System.Data.DataRow {
            
            private tblUDTDataTable tabletblUDT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblUDTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblUDT = ((tblUDTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblUDT.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblUDT.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblUDT.NameColumn]));
                }
                set {
                    this[this.tabletblUDT.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowNulls {
                get {
                    try {
                        return ((bool)(this[this.tabletblUDT.AllowNullsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowNulls\' in table \'tblUDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUDT.AllowNullsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Length {
                get {
                    try {
                        return ((int)(this[this.tabletblUDT.LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Length\' in table \'tblUDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUDT.LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Precision {
                get {
                    try {
                        return ((short)(this[this.tabletblUDT.PrecisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Precision\' in table \'tblUDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUDT.PrecisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Scale {
                get {
                    try {
                        return ((int)(this[this.tabletblUDT.ScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scale\' in table \'tblUDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUDT.ScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseType {
                get {
                    try {
                        return ((string)(this[this.tabletblUDT.BaseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseType\' in table \'tblUDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUDT.BaseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultSchema {
                get {
                    return ((string)(this[this.tabletblUDT.DefaultSchemaColumn]));
                }
                set {
                    this[this.tabletblUDT.DefaultSchemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultName {
                get {
                    return ((string)(this[this.tabletblUDT.DefaultNameColumn]));
                }
                set {
                    this[this.tabletblUDT.DefaultNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RuleSchema {
                get {
                    return ((string)(this[this.tabletblUDT.RuleSchemaColumn]));
                }
                set {
                    this[this.tabletblUDT.RuleSchemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RuleName {
                get {
                    return ((string)(this[this.tabletblUDT.RuleNameColumn]));
                }
                set {
                    this[this.tabletblUDT.RuleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowNullsNull() {
                return this.IsNull(this.tabletblUDT.AllowNullsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowNullsNull() {
                this[this.tabletblUDT.AllowNullsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthNull() {
                return this.IsNull(this.tabletblUDT.LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthNull() {
                this[this.tabletblUDT.LengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrecisionNull() {
                return this.IsNull(this.tabletblUDT.PrecisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrecisionNull() {
                this[this.tabletblUDT.PrecisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScaleNull() {
                return this.IsNull(this.tabletblUDT.ScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScaleNull() {
                this[this.tabletblUDT.ScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTypeNull() {
                return this.IsNull(this.tabletblUDT.BaseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTypeNull() {
                this[this.tabletblUDT.BaseTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblDefaultRow : global::System.Data.DataRow {
            
            private tblDefaultDataTable tabletblDefault;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblDefaultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblDefault = ((tblDefaultDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblDefault.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblDefault.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblDefault.NameColumn]));
                }
                set {
                    this[this.tabletblDefault.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsRow[] GettblDetailsRows() {
                return ((tblDetailsRow[])(this.GetChildRows(this.Table.ChildRelations["tblDefaulttblDetails"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblDefaultCnstRow : global::System.Data.DataRow {
            
            private tblDefaultCnstDataTable tabletblDefaultCnst;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblDefaultCnstRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblDefaultCnst = ((tblDefaultCnstDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblDefaultCnst.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblDefaultCnst.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblDefaultCnst.NameColumn]));
                }
                set {
                    this[this.tabletblDefaultCnst.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblRuleRow : global::System.Data.DataRow {
            
            private tblRuleDataTable tabletblRule;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblRuleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblRule = ((tblRuleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblRule.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblRule.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblRule.NameColumn]));
                }
                set {
                    this[this.tabletblRule.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTableRow : global::System.Data.DataRow {
            
            private tblTableDataTable tabletblTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTable = ((tblTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblTable.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblTable.SchemaNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
