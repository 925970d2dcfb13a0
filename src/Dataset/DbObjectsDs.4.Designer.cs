#pragma warning disable 1591

namespace DbDiff.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DbObjectsDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblCheckRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoName {
                get {
                    try {
                        return ((bool)(this[this.tabletblCheck.NoNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoName\' in table \'tblCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCheck.NoNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CnsIsDisabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblCheck.CnsIsDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CnsIsDisabled\' in table \'tblCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCheck.CnsIsDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CnsIsNotTrusted {
                get {
                    try {
                        return ((bool)(this[this.tabletblCheck.CnsIsNotTrustedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CnsIsNotTrusted\' in table \'tblCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCheck.CnsIsNotTrustedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CnsNotForReplication {
                get {
                    try {
                        return ((bool)(this[this.tabletblCheck.CnsNotForReplicationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CnsNotForReplication\' in table \'tblCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCheck.CnsNotForReplicationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tabletblCheck.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'tblCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCheck.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeneratedName {
                get {
                    try {
                        return ((string)(this[this.tabletblCheck.GeneratedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeneratedName\' in table \'tblCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCheck.GeneratedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UsesDatabaseCollation {
                get {
                    try {
                        return ((int)(this[this.tabletblCheck.UsesDatabaseCollationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsesDatabaseCollation\' in table \'tblCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCheck.UsesDatabaseCollationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoNameNull() {
                return this.IsNull(this.tabletblCheck.NoNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoNameNull() {
                this[this.tabletblCheck.NoNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCnsIsDisabledNull() {
                return this.IsNull(this.tabletblCheck.CnsIsDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCnsIsDisabledNull() {
                this[this.tabletblCheck.CnsIsDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCnsIsNotTrustedNull() {
                return this.IsNull(this.tabletblCheck.CnsIsNotTrustedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCnsIsNotTrustedNull() {
                this[this.tabletblCheck.CnsIsNotTrustedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCnsNotForReplicationNull() {
                return this.IsNull(this.tabletblCheck.CnsNotForReplicationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCnsNotForReplicationNull() {
                this[this.tabletblCheck.CnsNotForReplicationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tabletblCheck.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tabletblCheck.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneratedNameNull() {
                return this.IsNull(this.tabletblCheck.GeneratedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneratedNameNull() {
                this[this.tabletblCheck.GeneratedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsesDatabaseCollationNull() {
                return this.IsNull(this.tabletblCheck.UsesDatabaseCollationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsesDatabaseCollationNull() {
                this[this.tabletblCheck.UsesDatabaseCollationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsRow[] GettblDetailsRows() {
                return ((tblDetailsRow[])(this.GetChildRows(this.Table.ChildRelations["tblCheckTblDetails"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblProcedureRow : global::System.Data.DataRow {
            
            private tblProcedureDataTable tabletblProcedure;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblProcedureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblProcedure = ((tblProcedureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblProcedure.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblProcedure.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblProcedure.NameColumn]));
                }
                set {
                    this[this.tabletblProcedure.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartup {
                get {
                    try {
                        return ((bool)(this[this.tabletblProcedure.IsStartupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsStartup\' in table \'tblProcedure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProcedure.IsStartupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuotedIdentsOn {
                get {
                    try {
                        return ((bool)(this[this.tabletblProcedure.IsQuotedIdentsOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsQuotedIdentsOn\' in table \'tblProcedure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProcedure.IsQuotedIdentsOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsiNullsOn {
                get {
                    try {
                        return ((bool)(this[this.tabletblProcedure.IsAnsiNullsOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAnsiNullsOn\' in table \'tblProcedure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProcedure.IsAnsiNullsOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsStartupNull() {
                return this.IsNull(this.tabletblProcedure.IsStartupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsStartupNull() {
                this[this.tabletblProcedure.IsStartupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsQuotedIdentsOnNull() {
                return this.IsNull(this.tabletblProcedure.IsQuotedIdentsOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsQuotedIdentsOnNull() {
                this[this.tabletblProcedure.IsQuotedIdentsOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAnsiNullsOnNull() {
                return this.IsNull(this.tabletblProcedure.IsAnsiNullsOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAnsiNullsOnNull() {
                this[this.tabletblProcedure.IsAnsiNullsOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsRow[] GettblDetailsRows() {
                return ((tblDetailsRow[])(this.GetChildRows(this.Table.ChildRelations["tblProceduretblDetails"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblTriggerRow : global::System.Data.DataRow {
            
            private tblTriggerDataTable tabletblTrigger;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTriggerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTrigger = ((tblTriggerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblTrigger.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblTrigger.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblTrigger.NameColumn]));
                }
                set {
                    this[this.tabletblTrigger.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuotedIdentsOn {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.IsQuotedIdentsOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsQuotedIdentsOn\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.IsQuotedIdentsOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsiNullsOn {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.IsAnsiNullsOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAnsiNullsOn\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.IsAnsiNullsOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDeleteTrigger {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.IsFirstDeleteTriggerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFirstDeleteTrigger\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.IsFirstDeleteTriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstInsertTrigger {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.IsFirstInsertTriggerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFirstInsertTrigger\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.IsFirstInsertTriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstUpdateTrigger {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.IsFirstUpdateTriggerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFirstUpdateTrigger\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.IsFirstUpdateTriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastDeleteTrigger {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.IsLastDeleteTriggerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLastDeleteTrigger\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.IsLastDeleteTriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastInsertTrigger {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.IsLastInsertTriggerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLastInsertTrigger\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.IsLastInsertTriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUpdateTrigger {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.IsLastUpdateTriggerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLastUpdateTrigger\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.IsLastUpdateTriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TriggerIsDisabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.TriggerIsDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TriggerIsDisabled\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.TriggerIsDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExecIsDeleteTrigger {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.ExecIsDeleteTriggerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExecIsDeleteTrigger\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.ExecIsDeleteTriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExecIsInsertTrigger {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.ExecIsInsertTriggerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExecIsInsertTrigger\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.ExecIsInsertTriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExecIsUpdateTrigger {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrigger.ExecIsUpdateTriggerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExecIsUpdateTrigger\' in table \'tblTrigger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrigger.ExecIsUpdateTriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsQuotedIdentsOnNull() {
                return this.IsNull(this.tabletblTrigger.IsQuotedIdentsOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsQuotedIdentsOnNull() {
                this[this.tabletblTrigger.IsQuotedIdentsOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAnsiNullsOnNull() {
                return this.IsNull(this.tabletblTrigger.IsAnsiNullsOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAnsiNullsOnNull() {
                this[this.tabletblTrigger.IsAnsiNullsOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFirstDeleteTriggerNull() {
                return this.IsNull(this.tabletblTrigger.IsFirstDeleteTriggerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFirstDeleteTriggerNull() {
                this[this.tabletblTrigger.IsFirstDeleteTriggerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFirstInsertTriggerNull() {
                return this.IsNull(this.tabletblTrigger.IsFirstInsertTriggerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFirstInsertTriggerNull() {
                this[this.tabletblTrigger.IsFirstInsertTriggerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFirstUpdateTriggerNull() {
                return this.IsNull(this.tabletblTrigger.IsFirstUpdateTriggerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFirstUpdateTriggerNull() {
                this[this.tabletblTrigger.IsFirstUpdateTriggerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLastDeleteTriggerNull() {
                return this.IsNull(this.tabletblTrigger.IsLastDeleteTriggerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLastDeleteTriggerNull() {
                this[this.tabletblTrigger.IsLastDeleteTriggerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLastInsertTriggerNull() {
                return this.IsNull(this.tabletblTrigger.IsLastInsertTriggerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLastInsertTriggerNull() {
                this[this.tabletblTrigger.IsLastInsertTriggerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLastUpdateTriggerNull() {
                return this.IsNull(this.tabletblTrigger.IsLastUpdateTriggerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLastUpdateTriggerNull() {
                this[this.tabletblTrigger.IsLastUpdateTriggerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTriggerIsDisabledNull() {
                return this.IsNull(this.tabletblTrigger.TriggerIsDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTriggerIsDisabledNull() {
                this[this.tabletblTrigger.TriggerIsDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExecIsDeleteTriggerNull() {
                return this.IsNull(this.tabletblTrigger.ExecIsDeleteTriggerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExecIsDeleteTriggerNull() {
                this[this.tabletblTrigger.ExecIsDeleteTriggerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExecIsInsertTriggerNull() {
                return this.IsNull(this.tabletblTrigger.ExecIsInsertTriggerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExecIsInsertTriggerNull() {
                this[this.tabletblTrigger.ExecIsInsertTriggerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExecIsUpdateTriggerNull() {
                return this.IsNull(this.tabletblTrigger.ExecIsUpdateTriggerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExecIsUpdateTriggerNull() {
                this[this.tabletblTrigger.ExecIsUpdateTriggerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsRow[] GettblDetailsRows() {
                return ((tblDetailsRow[])(this.GetChildRows(this.Table.ChildRelations["tblTriggertblDetails"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblViewRow : global::System.Data.DataRow {
            
            private tblViewDataTable tabletblView;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblView = ((tblViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblView.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblView.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblView.NameColumn]));
                }
                set {
                    this[this.tabletblView.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuotedIdentsOn {
                get {
                    try {
                        return ((bool)(this[this.tabletblView.IsQuotedIdentsOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsQuotedIdentsOn\' in table \'tblView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblView.IsQuotedIdentsOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsiNullsOn {
                get {
                    try {
                        return ((bool)(this[this.tabletblView.IsAnsiNullsOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAnsiNullsOn\' in table \'tblView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblView.IsAnsiNullsOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSchemaBound {
                get {
                    try {
                        return ((bool)(this[this.tabletblView.IsSchemaBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSchemaBound\' in table \'tblView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblView.IsSchemaBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsQuotedIdentsOnNull() {
                return this.IsNull(this.tabletblView.IsQuotedIdentsOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsQuotedIdentsOnNull() {
                this[this.tabletblView.IsQuotedIdentsOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAnsiNullsOnNull() {
                return this.IsNull(this.tabletblView.IsAnsiNullsOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAnsiNullsOnNull() {
                this[this.tabletblView.IsAnsiNullsOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSchemaBoundNull() {
                return this.IsNull(this.tabletblView.IsSchemaBoundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSchemaBoundNull() {
                this[this.tabletblView.IsSchemaBoundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsRow[] GettblDetailsRows() {
                return ((tblDetailsRow[])(this.GetChildRows(this.Table.ChildRelations["tblViewtblDetails"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblFunctionRow : global::System.Data.DataRow {
            
            private tblFunctionDataTable tabletblFunction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblFunctionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblFunction = ((tblFunctionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblFunction.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblFunction.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblFunction.NameColumn]));
                }
                set {
                    this[this.tabletblFunction.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuotedIdentsOn {
                get {
                    try {
                        return ((bool)(this[this.tabletblFunction.IsQuotedIdentsOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsQuotedIdentsOn\' in table \'tblFunction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFunction.IsQuotedIdentsOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsiNullsOn {
                get {
                    try {
                        return ((bool)(this[this.tabletblFunction.IsAnsiNullsOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAnsiNullsOn\' in table \'tblFunction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFunction.IsAnsiNullsOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSchemaBound {
                get {
                    try {
                        return ((bool)(this[this.tabletblFunction.IsSchemaBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSchemaBound\' in table \'tblFunction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFunction.IsSchemaBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsQuotedIdentsOnNull() {
                return this.IsNull(this.tabletblFunction.IsQuotedIdentsOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsQuotedIdentsOnNull() {
                this[this.tabletblFunction.IsQuotedIdentsOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAnsiNullsOnNull() {
                return this.IsNull(this.tabletblFunction.IsAnsiNullsOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAnsiNullsOnNull() {
                this[this.tabletblFunction.IsAnsiNullsOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSchemaBoundNull() {
                return this.IsNull(this.tabletblFunction.IsSchemaBoundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSchemaBoundNull() {
                this[this.tabletblFunction.IsSchemaBoundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsRow[] GettblDetailsRows() {
                return ((tblDetailsRow[])(this.GetChildRows(this.Table.ChildRelations["tblFunctiontblDetails"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUserRow : global::System.Data.DataRow {
            
            private tblUserDataTable tabletblUser;
        }
    }
}

#pragma warning restore 1591
