#pragma warning disable 1591

namespace DbDiff.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DbObjectsDs : global::System.Data.DataSet {
        public partial class tblFieldsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollationNull() {
                this[this.tabletblFields.CollationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIndexableNull() {
                return this.IsNull(this.tabletblFields.IsIndexableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIndexableNull() {
                this[this.tabletblFields.IsIndexableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColTypeNull() {
                return this.IsNull(this.tabletblFields.ColTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColTypeNull() {
                this[this.tabletblFields.ColTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRowGuidColNull() {
                return this.IsNull(this.tabletblFields.IsRowGuidColColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRowGuidColNull() {
                this[this.tabletblFields.IsRowGuidColColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstrSchemaNull() {
                return this.IsNull(this.tabletblFields.ConstrSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstrSchemaNull() {
                this[this.tabletblFields.ConstrSchemaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleSchemaNull() {
                return this.IsNull(this.tabletblFields.RoleSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleSchemaNull() {
                this[this.tabletblFields.RoleSchemaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleNameNull() {
                return this.IsNull(this.tabletblFields.RoleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleNameNull() {
                this[this.tabletblFields.RoleNameColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblIndexRow : global::System.Data.DataRow {
            
            private tblIndexDataTable tabletblIndex;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblIndexRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblIndex = ((tblIndexDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblIndex.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblIndex.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tabletblIndex.TableNameColumn]));
                }
                set {
                    this[this.tabletblIndex.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblIndex.NameColumn]));
                }
                set {
                    this[this.tabletblIndex.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IndexFillFactor {
                get {
                    try {
                        return ((byte)(this[this.tabletblIndex.IndexFillFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndexFillFactor\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IndexFillFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClustered {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IsClusteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsClustered\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IsClusteredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullTextKey {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IsFullTextKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFullTextKey\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IsFullTextKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPadIndex {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IsPadIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPadIndex\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IsPadIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPageLockDisallowed {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IsPageLockDisallowedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPageLockDisallowed\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IsPageLockDisallowedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowLockDisallowed {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IsRowLockDisallowedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRowLockDisallowed\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IsRowLockDisallowedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndexFileGroup {
                get {
                    try {
                        return ((string)(this[this.tabletblIndex.IndexFileGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndexFileGroup\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IndexFileGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IdxCnstIsDisabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IdxCnstIsDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdxCnstIsDisabled\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IdxCnstIsDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IdxCnstIsNotTrusted {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IdxCnstIsNotTrustedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdxCnstIsNotTrusted\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IdxCnstIsNotTrustedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnique {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IsUniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUnique\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IsUniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryKey {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IsPrimaryKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimaryKey\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IsPrimaryKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoName {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.NoNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoName\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.NoNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstraint {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IsConstraintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsConstraint\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IsConstraintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoRecompute {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.NoRecomputeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoRecompute\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.NoRecomputeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IgnoreDupKey {
                get {
                    try {
                        return ((int)(this[this.tabletblIndex.IgnoreDupKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IgnoreDupKey\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IgnoreDupKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IndId {
                get {
                    try {
                        return ((short)(this[this.tabletblIndex.IndIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndId\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IndIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeneratedName {
                get {
                    try {
                        return ((string)(this[this.tabletblIndex.GeneratedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeneratedName\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.GeneratedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPageLockAllowed {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IsPageLockAllowedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPageLockAllowed\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IsPageLockAllowedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowLockAllowed {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndex.IsRowLockAllowedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRowLockAllowed\' in table \'tblIndex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndex.IsRowLockAllowedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexFillFactorNull() {
                return this.IsNull(this.tabletblIndex.IndexFillFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexFillFactorNull() {
                this[this.tabletblIndex.IndexFillFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsClusteredNull() {
                return this.IsNull(this.tabletblIndex.IsClusteredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsClusteredNull() {
                this[this.tabletblIndex.IsClusteredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFullTextKeyNull() {
                return this.IsNull(this.tabletblIndex.IsFullTextKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFullTextKeyNull() {
                this[this.tabletblIndex.IsFullTextKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPadIndexNull() {
                return this.IsNull(this.tabletblIndex.IsPadIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPadIndexNull() {
                this[this.tabletblIndex.IsPadIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPageLockDisallowedNull() {
                return this.IsNull(this.tabletblIndex.IsPageLockDisallowedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPageLockDisallowedNull() {
                this[this.tabletblIndex.IsPageLockDisallowedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRowLockDisallowedNull() {
                return this.IsNull(this.tabletblIndex.IsRowLockDisallowedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRowLockDisallowedNull() {
                this[this.tabletblIndex.IsRowLockDisallowedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexFileGroupNull() {
                return this.IsNull(this.tabletblIndex.IndexFileGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexFileGroupNull() {
                this[this.tabletblIndex.IndexFileGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdxCnstIsDisabledNull() {
                return this.IsNull(this.tabletblIndex.IdxCnstIsDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdxCnstIsDisabledNull() {
                this[this.tabletblIndex.IdxCnstIsDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdxCnstIsNotTrustedNull() {
                return this.IsNull(this.tabletblIndex.IdxCnstIsNotTrustedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdxCnstIsNotTrustedNull() {
                this[this.tabletblIndex.IdxCnstIsNotTrustedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUniqueNull() {
                return this.IsNull(this.tabletblIndex.IsUniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUniqueNull() {
                this[this.tabletblIndex.IsUniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPrimaryKeyNull() {
                return this.IsNull(this.tabletblIndex.IsPrimaryKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPrimaryKeyNull() {
                this[this.tabletblIndex.IsPrimaryKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoNameNull() {
                return this.IsNull(this.tabletblIndex.NoNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoNameNull() {
                this[this.tabletblIndex.NoNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsConstraintNull() {
                return this.IsNull(this.tabletblIndex.IsConstraintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsConstraintNull() {
                this[this.tabletblIndex.IsConstraintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoRecomputeNull() {
                return this.IsNull(this.tabletblIndex.NoRecomputeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoRecomputeNull() {
                this[this.tabletblIndex.NoRecomputeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIgnoreDupKeyNull() {
                return this.IsNull(this.tabletblIndex.IgnoreDupKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIgnoreDupKeyNull() {
                this[this.tabletblIndex.IgnoreDupKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndIdNull() {
                return this.IsNull(this.tabletblIndex.IndIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndIdNull() {
                this[this.tabletblIndex.IndIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneratedNameNull() {
                return this.IsNull(this.tabletblIndex.GeneratedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneratedNameNull() {
                this[this.tabletblIndex.GeneratedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPageLockAllowedNull() {
                return this.IsNull(this.tabletblIndex.IsPageLockAllowedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPageLockAllowedNull() {
                this[this.tabletblIndex.IsPageLockAllowedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRowLockAllowedNull() {
                return this.IsNull(this.tabletblIndex.IsRowLockAllowedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRowLockAllowedNull() {
                this[this.tabletblIndex.IsRowLockAllowedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexKeyRow[] GettblIndexKeyRows() {
                return ((tblIndexKeyRow[])(this.GetChildRows(this.Table.ChildRelations["tblIndexIndexKey"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblForeignRow : global::System.Data.DataRow {
            
            private tblForeignDataTable tabletblForeign;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblForeignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblForeign = ((tblForeignDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblForeign.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblForeign.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tabletblForeign.TableNameColumn]));
                }
                set {
                    this[this.tabletblForeign.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblForeign.NameColumn]));
                }
                set {
                    this[this.tabletblForeign.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RSchema {
                get {
                    return ((string)(this[this.tabletblForeign.RSchemaColumn]));
                }
                set {
                    this[this.tabletblForeign.RSchemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTableName {
                get {
                    return ((string)(this[this.tabletblForeign.RTableNameColumn]));
                }
                set {
                    this[this.tabletblForeign.RTableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FkeyCnstIsDisabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblForeign.FkeyCnstIsDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FkeyCnstIsDisabled\' in table \'tblForeign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblForeign.FkeyCnstIsDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FkeyDeleteCascade {
                get {
                    try {
                        return ((bool)(this[this.tabletblForeign.FkeyDeleteCascadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FkeyDeleteCascade\' in table \'tblForeign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblForeign.FkeyDeleteCascadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FkeyUpdateCascade {
                get {
                    try {
                        return ((bool)(this[this.tabletblForeign.FkeyUpdateCascadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FkeyUpdateCascade\' in table \'tblForeign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblForeign.FkeyUpdateCascadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FkeyCnstIsColumn {
                get {
                    try {
                        return ((bool)(this[this.tabletblForeign.FkeyCnstIsColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FkeyCnstIsColumn\' in table \'tblForeign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblForeign.FkeyCnstIsColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FkeyCnstIsNotTrusted {
                get {
                    try {
                        return ((bool)(this[this.tabletblForeign.FkeyCnstIsNotTrustedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FkeyCnstIsNotTrusted\' in table \'tblForeign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblForeign.FkeyCnstIsNotTrustedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FkeyCnstIsNotForReplication {
                get {
                    try {
                        return ((bool)(this[this.tabletblForeign.FkeyCnstIsNotForReplicationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FkeyCnstIsNotForReplication\' in table \'tblForeign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblForeign.FkeyCnstIsNotForReplicationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoName {
                get {
                    try {
                        return ((bool)(this[this.tabletblForeign.NoNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoName\' in table \'tblForeign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblForeign.NoNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeneratedName {
                get {
                    try {
                        return ((string)(this[this.tabletblForeign.GeneratedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeneratedName\' in table \'tblForeign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblForeign.GeneratedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFkeyCnstIsDisabledNull() {
                return this.IsNull(this.tabletblForeign.FkeyCnstIsDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFkeyCnstIsDisabledNull() {
                this[this.tabletblForeign.FkeyCnstIsDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFkeyDeleteCascadeNull() {
                return this.IsNull(this.tabletblForeign.FkeyDeleteCascadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFkeyDeleteCascadeNull() {
                this[this.tabletblForeign.FkeyDeleteCascadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFkeyUpdateCascadeNull() {
                return this.IsNull(this.tabletblForeign.FkeyUpdateCascadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFkeyUpdateCascadeNull() {
                this[this.tabletblForeign.FkeyUpdateCascadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFkeyCnstIsColumnNull() {
                return this.IsNull(this.tabletblForeign.FkeyCnstIsColumnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFkeyCnstIsColumnNull() {
                this[this.tabletblForeign.FkeyCnstIsColumnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFkeyCnstIsNotTrustedNull() {
                return this.IsNull(this.tabletblForeign.FkeyCnstIsNotTrustedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFkeyCnstIsNotTrustedNull() {
                this[this.tabletblForeign.FkeyCnstIsNotTrustedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFkeyCnstIsNotForReplicationNull() {
                return this.IsNull(this.tabletblForeign.FkeyCnstIsNotForReplicationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFkeyCnstIsNotForReplicationNull() {
                this[this.tabletblForeign.FkeyCnstIsNotForReplicationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoNameNull() {
                return this.IsNull(this.tabletblForeign.NoNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoNameNull() {
                this[this.tabletblForeign.NoNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneratedNameNull() {
                return this.IsNull(this.tabletblForeign.GeneratedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneratedNameNull() {
                this[this.tabletblForeign.GeneratedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignKeyRow[] GettblForeignKeyRows() {
                return ((tblForeignKeyRow[])(this.GetChildRows(this.Table.ChildRelations["tblForeignForeignKey"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCheckRow : global::System.Data.DataRow {
            
            private tblCheckDataTable tabletblCheck;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCheckRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCheck = ((tblCheckDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblCheck.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblCheck.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tabletblCheck.TableNameColumn]));
                }
                set {
                    this[this.tabletblCheck.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblCheck.NameColumn]));
                }
                set {
                    this[this.tabletblCheck.NameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
