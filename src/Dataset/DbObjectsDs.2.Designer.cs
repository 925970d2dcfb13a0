namespace DbDiff.Dataset {
    using System;
    
    public partial class DbObjectsDs : global::System.Data.DataSet {
        
        public partial class tblTableRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tabletblTable.TableNameColumn]));
                }
                set {
                    this[this.tabletblTable.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TableHasForeignKey {
                get {
                    try {
                        return ((bool)(this[this.tabletblTable.TableHasForeignKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableHasForeignKey\' in table \'tblTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTable.TableHasForeignKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TableHasIndex {
                get {
                    try {
                        return ((bool)(this[this.tabletblTable.TableHasIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableHasIndex\' in table \'tblTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTable.TableHasIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TableHasPrimaryKey {
                get {
                    try {
                        return ((bool)(this[this.tabletblTable.TableHasPrimaryKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableHasPrimaryKey\' in table \'tblTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTable.TableHasPrimaryKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableFileGroup {
                get {
                    try {
                        return ((string)(this[this.tabletblTable.TableFileGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableFileGroup\' in table \'tblTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTable.TableFileGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TableTextInRowLimit {
                get {
                    try {
                        return ((bool)(this[this.tabletblTable.TableTextInRowLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableTextInRowLimit\' in table \'tblTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTable.TableTextInRowLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TableIsPinned {
                get {
                    try {
                        return ((bool)(this[this.tabletblTable.TableIsPinnedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableIsPinned\' in table \'tblTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTable.TableIsPinnedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TableFullTextBackgroundUpdateIndexOn {
                get {
                    try {
                        return ((bool)(this[this.tabletblTable.TableFullTextBackgroundUpdateIndexOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableFullTextBackgroundUpdateIndexOn\' in table \'tblTable\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblTable.TableFullTextBackgroundUpdateIndexOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextFileGroup {
                get {
                    try {
                        return ((string)(this[this.tabletblTable.TextFileGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextFileGroup\' in table \'tblTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTable.TextFileGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TableHasUniqueCnst {
                get {
                    try {
                        return ((bool)(this[this.tabletblTable.TableHasUniqueCnstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableHasUniqueCnst\' in table \'tblTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTable.TableHasUniqueCnstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TableHasCheckCnst {
                get {
                    try {
                        return ((bool)(this[this.tabletblTable.TableHasCheckCnstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableHasCheckCnst\' in table \'tblTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTable.TableHasCheckCnstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableHasForeignKeyNull() {
                return this.IsNull(this.tabletblTable.TableHasForeignKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableHasForeignKeyNull() {
                this[this.tabletblTable.TableHasForeignKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableHasIndexNull() {
                return this.IsNull(this.tabletblTable.TableHasIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableHasIndexNull() {
                this[this.tabletblTable.TableHasIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableHasPrimaryKeyNull() {
                return this.IsNull(this.tabletblTable.TableHasPrimaryKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableHasPrimaryKeyNull() {
                this[this.tabletblTable.TableHasPrimaryKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableFileGroupNull() {
                return this.IsNull(this.tabletblTable.TableFileGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableFileGroupNull() {
                this[this.tabletblTable.TableFileGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableTextInRowLimitNull() {
                return this.IsNull(this.tabletblTable.TableTextInRowLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableTextInRowLimitNull() {
                this[this.tabletblTable.TableTextInRowLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableIsPinnedNull() {
                return this.IsNull(this.tabletblTable.TableIsPinnedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableIsPinnedNull() {
                this[this.tabletblTable.TableIsPinnedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableFullTextBackgroundUpdateIndexOnNull() {
                return this.IsNull(this.tabletblTable.TableFullTextBackgroundUpdateIndexOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableFullTextBackgroundUpdateIndexOnNull() {
                this[this.tabletblTable.TableFullTextBackgroundUpdateIndexOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextFileGroupNull() {
                return this.IsNull(this.tabletblTable.TextFileGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextFileGroupNull() {
                this[this.tabletblTable.TextFileGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableHasUniqueCnstNull() {
                return this.IsNull(this.tabletblTable.TableHasUniqueCnstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableHasUniqueCnstNull() {
                this[this.tabletblTable.TableHasUniqueCnstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableHasCheckCnstNull() {
                return this.IsNull(this.tabletblTable.TableHasCheckCnstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableHasCheckCnstNull() {
                this[this.tabletblTable.TableHasCheckCnstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFieldsRow[] GettblFieldsRows() {
                return ((tblFieldsRow[])(this.GetChildRows(this.Table.ChildRelations["tblTabletblField"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblFieldsRow : global::System.Data.DataRow {
            
            private tblFieldsDataTable tabletblFields;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblFields = ((tblFieldsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblFields.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblFields.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tabletblFields.TableNameColumn]));
                }
                set {
                    this[this.tabletblFields.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblFields.NameColumn]));
                }
                set {
                    this[this.tabletblFields.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ColId {
                get {
                    return ((short)(this[this.tabletblFields.ColIdColumn]));
                }
                set {
                    this[this.tabletblFields.ColIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataTypeName {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.DataTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataTypeName\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.DataTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseTypeName {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.BaseTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseTypeName\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.BaseTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Length {
                get {
                    try {
                        return ((int)(this[this.tabletblFields.LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Length\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Precision {
                get {
                    try {
                        return ((int)(this[this.tabletblFields.PrecisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Precision\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.PrecisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Scale {
                get {
                    try {
                        return ((int)(this[this.tabletblFields.ScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scale\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.ScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowsNull {
                get {
                    try {
                        return ((bool)(this[this.tabletblFields.AllowsNullColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowsNull\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.AllowsNullColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentity {
                get {
                    try {
                        return ((bool)(this[this.tabletblFields.IsIdentityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIdentity\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.IsIdentityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentSeed {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.IdentSeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentSeed\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.IdentSeedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentIncr {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.IdentIncrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentIncr\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.IdentIncrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConstrName {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.ConstrNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConstrName\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.ConstrNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ConstrNameIsGenerated {
                get {
                    try {
                        return ((bool)(this[this.tabletblFields.ConstrNameIsGeneratedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConstrNameIsGenerated\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.ConstrNameIsGeneratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefConstrSchema {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.DefConstrSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefConstrSchema\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.DefConstrSchemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefConstrName {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.DefConstrNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefConstrName\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.DefConstrNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputed {
                get {
                    try {
                        return ((bool)(this[this.tabletblFields.IsComputedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComputed\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.IsComputedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComputedText {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.ComputedTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComputedText\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.ComputedTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNotForRepl {
                get {
                    try {
                        return ((bool)(this[this.tabletblFields.IsIdNotForReplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIdNotForRepl\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.IsIdNotForReplColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulltextIndexed {
                get {
                    try {
                        return ((bool)(this[this.tabletblFields.IsFulltextIndexedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFulltextIndexed\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.IsFulltextIndexedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UsesAnsiTrim {
                get {
                    try {
                        return ((bool)(this[this.tabletblFields.UsesAnsiTrimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsesAnsiTrim\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.UsesAnsiTrimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RuleSchema {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.RuleSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RuleSchema\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.RuleSchemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RuleName {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.RuleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RuleName\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.RuleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collation {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.CollationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Collation\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.CollationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexable {
                get {
                    try {
                        return ((bool)(this[this.tabletblFields.IsIndexableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIndexable\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.IsIndexableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColType {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.ColTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColType\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.ColTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowGuidCol {
                get {
                    try {
                        return ((bool)(this[this.tabletblFields.IsRowGuidColColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRowGuidCol\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.IsRowGuidColColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConstrSchema {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.ConstrSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConstrSchema\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.ConstrSchemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoleSchema {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.RoleSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoleSchema\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.RoleSchemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoleName {
                get {
                    try {
                        return ((string)(this[this.tabletblFields.RoleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoleName\' in table \'tblFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFields.RoleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTableRow tblTableRowParent {
                get {
                    return ((tblTableRow)(this.GetParentRow(this.Table.ParentRelations["tblTabletblField"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tblTabletblField"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataTypeNameNull() {
                return this.IsNull(this.tabletblFields.DataTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataTypeNameNull() {
                this[this.tabletblFields.DataTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTypeNameNull() {
                return this.IsNull(this.tabletblFields.BaseTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTypeNameNull() {
                this[this.tabletblFields.BaseTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthNull() {
                return this.IsNull(this.tabletblFields.LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthNull() {
                this[this.tabletblFields.LengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrecisionNull() {
                return this.IsNull(this.tabletblFields.PrecisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrecisionNull() {
                this[this.tabletblFields.PrecisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScaleNull() {
                return this.IsNull(this.tabletblFields.ScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScaleNull() {
                this[this.tabletblFields.ScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowsNullNull() {
                return this.IsNull(this.tabletblFields.AllowsNullColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowsNullNull() {
                this[this.tabletblFields.AllowsNullColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIdentityNull() {
                return this.IsNull(this.tabletblFields.IsIdentityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIdentityNull() {
                this[this.tabletblFields.IsIdentityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentSeedNull() {
                return this.IsNull(this.tabletblFields.IdentSeedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentSeedNull() {
                this[this.tabletblFields.IdentSeedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentIncrNull() {
                return this.IsNull(this.tabletblFields.IdentIncrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentIncrNull() {
                this[this.tabletblFields.IdentIncrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstrNameNull() {
                return this.IsNull(this.tabletblFields.ConstrNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstrNameNull() {
                this[this.tabletblFields.ConstrNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstrNameIsGeneratedNull() {
                return this.IsNull(this.tabletblFields.ConstrNameIsGeneratedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstrNameIsGeneratedNull() {
                this[this.tabletblFields.ConstrNameIsGeneratedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefConstrSchemaNull() {
                return this.IsNull(this.tabletblFields.DefConstrSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefConstrSchemaNull() {
                this[this.tabletblFields.DefConstrSchemaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefConstrNameNull() {
                return this.IsNull(this.tabletblFields.DefConstrNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefConstrNameNull() {
                this[this.tabletblFields.DefConstrNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsComputedNull() {
                return this.IsNull(this.tabletblFields.IsComputedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsComputedNull() {
                this[this.tabletblFields.IsComputedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputedTextNull() {
                return this.IsNull(this.tabletblFields.ComputedTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputedTextNull() {
                this[this.tabletblFields.ComputedTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIdNotForReplNull() {
                return this.IsNull(this.tabletblFields.IsIdNotForReplColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIdNotForReplNull() {
                this[this.tabletblFields.IsIdNotForReplColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFulltextIndexedNull() {
                return this.IsNull(this.tabletblFields.IsFulltextIndexedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFulltextIndexedNull() {
                this[this.tabletblFields.IsFulltextIndexedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsesAnsiTrimNull() {
                return this.IsNull(this.tabletblFields.UsesAnsiTrimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsesAnsiTrimNull() {
                this[this.tabletblFields.UsesAnsiTrimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRuleSchemaNull() {
                return this.IsNull(this.tabletblFields.RuleSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRuleSchemaNull() {
                this[this.tabletblFields.RuleSchemaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRuleNameNull() {
                return this.IsNull(this.tabletblFields.RuleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRuleNameNull() {
                this[this.tabletblFields.RuleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollationNull() {
                return this.IsNull(this.tabletblFields.CollationColumn);
            }
        }
    }
}
#pragma warning restore 1591
