#pragma warning disable 1591

namespace DbDiff.Dataset {
    using System;
    
    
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
        
        private tblServerDataTable tabletblServer;
        private tblDatabaseDataTable tabletblDatabase;
        private tblUserDataTable tabletblUser;
        private tblUDTDataTable tabletblUDT;
        private tblDefaultDataTable tabletblDefault;
        private tblDefaultCnstDataTable tabletblDefaultCnst;
        private tblRuleDataTable tabletblRule;
        private tblTableDataTable tabletblTable;
        private tblFieldsDataTable tabletblFields;
        private tblIndexDataTable tabletblIndex;
        private tblIndexKeyDataTable tabletblIndexKey;
        private tblForeignDataTable tabletblForeign;
        private tblForeignKeyDataTable tabletblForeignKey;
        private tblCheckDataTable tabletblCheck;
        private tblDetailsDataTable tabletblDetails;
        private tblProcedureDataTable tabletblProcedure;
        private tblTriggerDataTable tabletblTrigger;
        private tblViewDataTable tabletblView;
        private tblFunctionDataTable tabletblFunction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DbObjectsDs() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DbObjectsDs(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            this.InitClass();
            this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblServerDataTable tblServer {
            get {
                return this.tabletblServer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblDatabaseDataTable tblDatabase {
            get {
                return this.tabletblDatabase;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblUserDataTable tblUser {
            get {
                return this.tabletblUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblUDTDataTable tblUDT {
            get {
                return this.tabletblUDT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblDefaultDataTable tblDefault {
            get {
                return this.tabletblDefault;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblDefaultCnstDataTable tblDefaultCnst {
            get {
                return this.tabletblDefaultCnst;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblRuleDataTable tblRule {
            get {
                return this.tabletblRule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblTableDataTable tblTable {
            get {
                return this.tabletblTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblFieldsDataTable tblFields {
            get {
                return this.tabletblFields;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblIndexDataTable tblIndex {
            get {
                return this.tabletblIndex;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblIndexKeyDataTable tblIndexKey {
            get {
                return this.tabletblIndexKey;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblForeignDataTable tblForeign {
            get {
                return this.tabletblForeign;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblForeignKeyDataTable tblForeignKey {
            get {
                return this.tabletblForeignKey;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblCheckDataTable tblCheck {
            get {
                return this.tabletblCheck;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblDetailsDataTable tblDetails {
            get {
                return this.tabletblDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblProcedureDataTable tblProcedure {
            get {
                return this.tabletblProcedure;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblTriggerDataTable tblTrigger {
            get {
                return this.tabletblTrigger;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblViewDataTable tblView {
            get {
                return this.tabletblView;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblFunctionDataTable tblFunction {
            get {
                return this.tabletblFunction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DbObjectsDs cln = ((DbObjectsDs)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.ReadXml(reader);
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tabletblServer = ((tblServerDataTable)(base.Tables["tblServer"]));
            if ((this.tabletblServer != null)) {
                this.tabletblServer.InitVars();
            }
            this.tabletblDatabase = ((tblDatabaseDataTable)(base.Tables["tblDatabase"]));
            if ((this.tabletblDatabase != null)) {
                this.tabletblDatabase.InitVars();
            }
            this.tabletblUser = ((tblUserDataTable)(base.Tables["tblUser"]));
            if ((this.tabletblUser != null)) {
                this.tabletblUser.InitVars();
            }
            this.tabletblUDT = ((tblUDTDataTable)(base.Tables["tblUDT"]));
            if ((this.tabletblUDT != null)) {
                this.tabletblUDT.InitVars();
            }
            this.tabletblDefault = ((tblDefaultDataTable)(base.Tables["tblDefault"]));
            if ((this.tabletblDefault != null)) {
                this.tabletblDefault.InitVars();
            }
            this.tabletblDefaultCnst = ((tblDefaultCnstDataTable)(base.Tables["tblDefaultCnst"]));
            if ((this.tabletblDefaultCnst != null)) {
                this.tabletblDefaultCnst.InitVars();
            }
            this.tabletblRule = ((tblRuleDataTable)(base.Tables["tblRule"]));
            if ((this.tabletblRule != null)) {
                this.tabletblRule.InitVars();
            }
            this.tabletblTable = ((tblTableDataTable)(base.Tables["tblTable"]));
            if ((this.tabletblTable != null)) {
                this.tabletblTable.InitVars();
            }
            this.tabletblFields = ((tblFieldsDataTable)(base.Tables["tblFields"]));
            if ((this.tabletblFields != null)) {
                this.tabletblFields.InitVars();
            }
            this.tabletblIndex = ((tblIndexDataTable)(base.Tables["tblIndex"]));
            if ((this.tabletblIndex != null)) {
                this.tabletblIndex.InitVars();
            }
            this.tabletblIndexKey = ((tblIndexKeyDataTable)(base.Tables["tblIndexKey"]));
            if ((this.tabletblIndexKey != null)) {
                this.tabletblIndexKey.InitVars();
            }
            this.tabletblForeign = ((tblForeignDataTable)(base.Tables["tblForeign"]));
            if ((this.tabletblForeign != null)) {
                this.tabletblForeign.InitVars();
            }
            this.tabletblForeignKey = ((tblForeignKeyDataTable)(base.Tables["tblForeignKey"]));
            if ((this.tabletblForeignKey != null)) {
                this.tabletblForeignKey.InitVars();
            }
            this.tabletblCheck = ((tblCheckDataTable)(base.Tables["tblCheck"]));
            if ((this.tabletblCheck != null)) {
                this.tabletblCheck.InitVars();
            }
            this.tabletblDetails = ((tblDetailsDataTable)(base.Tables["tblDetails"]));
            if ((this.tabletblDetails != null)) {
                this.tabletblDetails.InitVars();
            }
            this.tabletblProcedure = ((tblProcedureDataTable)(base.Tables["tblProcedure"]));
            if ((this.tabletblProcedure != null)) {
                this.tabletblProcedure.InitVars();
            }
            this.tabletblTrigger = ((tblTriggerDataTable)(base.Tables["tblTrigger"]));
            if ((this.tabletblTrigger != null)) {
                this.tabletblTrigger.InitVars();
            }
            this.tabletblView = ((tblViewDataTable)(base.Tables["tblView"]));
            if ((this.tabletblView != null)) {
                this.tabletblView.InitVars();
            }
            this.tabletblFunction = ((tblFunctionDataTable)(base.Tables["tblFunction"]));
            if ((this.tabletblFunction != null)) {
                this.tabletblFunction.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DbObjectsDs";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DbObjectsDs.xsd";
            this.EnforceConstraints = true;
            this.tabletblServer = new tblServerDataTable();
            base.Tables.Add(this.tabletblServer);
            this.tabletblDatabase = new tblDatabaseDataTable();
            base.Tables.Add(this.tabletblDatabase);
            this.tabletblUser = new tblUserDataTable();
            base.Tables.Add(this.tabletblUser);
            this.tabletblUDT = new tblUDTDataTable();
            base.Tables.Add(this.tabletblUDT);
            this.tabletblDefault = new tblDefaultDataTable();
            base.Tables.Add(this.tabletblDefault);
            this.tabletblDefaultCnst = new tblDefaultCnstDataTable();
            base.Tables.Add(this.tabletblDefaultCnst);
            this.tabletblRule = new tblRuleDataTable();
            base.Tables.Add(this.tabletblRule);
            this.tabletblTable = new tblTableDataTable();
            base.Tables.Add(this.tabletblTable);
            this.tabletblFields = new tblFieldsDataTable();
            base.Tables.Add(this.tabletblFields);
            this.tabletblIndex = new tblIndexDataTable();
            base.Tables.Add(this.tabletblIndex);
            this.tabletblIndexKey = new tblIndexKeyDataTable();
            base.Tables.Add(this.tabletblIndexKey);
            this.tabletblForeign = new tblForeignDataTable();
            base.Tables.Add(this.tabletblForeign);
            this.tabletblForeignKey = new tblForeignKeyDataTable();
            base.Tables.Add(this.tabletblForeignKey);
            this.tabletblCheck = new tblCheckDataTable();
            base.Tables.Add(this.tabletblCheck);
            this.tabletblDetails = new tblDetailsDataTable();
            base.Tables.Add(this.tabletblDetails);
            this.tabletblProcedure = new tblProcedureDataTable();
            base.Tables.Add(this.tabletblProcedure);
            this.tabletblTrigger = new tblTriggerDataTable();
            base.Tables.Add(this.tabletblTrigger);
            this.tabletblView = new tblViewDataTable();
            base.Tables.Add(this.tabletblView);
            this.tabletblFunction = new tblFunctionDataTable();
            base.Tables.Add(this.tabletblFunction);
            // No relation creates constraints: a tblDetails row has a parent of one kind only, and a
            // filtered load may bring child rows whose parent row was not loaded.
            base.Relations.Add(new global::System.Data.DataRelation("tblTabletblField", new global::System.Data.DataColumn[] {
                        this.tabletblTable.SchemaNameColumn,
                        this.tabletblTable.TableNameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblFields.SchemaNameColumn,
                        this.tabletblFields.TableNameColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tblIndexIndexKey", new global::System.Data.DataColumn[] {
                        this.tabletblIndex.SchemaNameColumn,
                        this.tabletblIndex.TableNameColumn,
                        this.tabletblIndex.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblIndexKey.SchemaNameColumn,
                        this.tabletblIndexKey.TableNameColumn,
                        this.tabletblIndexKey.NameColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tblForeignForeignKey", new global::System.Data.DataColumn[] {
                        this.tabletblForeign.SchemaNameColumn,
                        this.tabletblForeign.TableNameColumn,
                        this.tabletblForeign.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblForeignKey.SchemaNameColumn,
                        this.tabletblForeignKey.TableNameColumn,
                        this.tabletblForeignKey.NameColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tblChecktblDetails", new global::System.Data.DataColumn[] {
                        this.tabletblCheck.SchemaNameColumn,
                        this.tabletblCheck.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblDetails.SchemaNameColumn,
                        this.tabletblDetails.NameColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tblProceduretblDetails", new global::System.Data.DataColumn[] {
                        this.tabletblProcedure.SchemaNameColumn,
                        this.tabletblProcedure.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblDetails.SchemaNameColumn,
                        this.tabletblDetails.NameColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tblTriggertblDetails", new global::System.Data.DataColumn[] {
                        this.tabletblTrigger.SchemaNameColumn,
                        this.tabletblTrigger.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblDetails.SchemaNameColumn,
                        this.tabletblDetails.NameColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tblViewtblDetails", new global::System.Data.DataColumn[] {
                        this.tabletblView.SchemaNameColumn,
                        this.tabletblView.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblDetails.SchemaNameColumn,
                        this.tabletblDetails.NameColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tblFunctiontblDetails", new global::System.Data.DataColumn[] {
                        this.tabletblFunction.SchemaNameColumn,
                        this.tabletblFunction.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblDetails.SchemaNameColumn,
                        this.tabletblDetails.NameColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tblDefaulttblDetails", new global::System.Data.DataColumn[] {
                        this.tabletblDefault.SchemaNameColumn,
                        this.tabletblDefault.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblDetails.SchemaNameColumn,
                        this.tabletblDetails.NameColumn}, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DbObjectsDs ds = new DbObjectsDs();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServerDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnServer;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnCollation;
            private global::System.Data.DataColumn columnEdition;
            private global::System.Data.DataColumn columnProcuctVersion;
            private global::System.Data.DataColumn columnProductLevel;
            private global::System.Data.DataColumn columnIsFullTextInstalled;
            private global::System.Data.DataColumn columnIsIntegratedSecurityOnly;
            private global::System.Data.DataColumn columnIsSingleUser;
            private global::System.Data.DataColumn columnIsSyncWithBackup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServerDataTable() {
                this.TableName = "tblServer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerColumn {
                get {
                    return this.columnServer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollationColumn {
                get {
                    return this.columnCollation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditionColumn {
                get {
                    return this.columnEdition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcuctVersionColumn {
                get {
                    return this.columnProcuctVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductLevelColumn {
                get {
                    return this.columnProductLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFullTextInstalledColumn {
                get {
                    return this.columnIsFullTextInstalled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIntegratedSecurityOnlyColumn {
                get {
                    return this.columnIsIntegratedSecurityOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSingleUserColumn {
                get {
                    return this.columnIsSingleUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSyncWithBackupColumn {
                get {
                    return this.columnIsSyncWithBackup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServerRow this[int index] {
                get {
                    return ((tblServerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServerRow(tblServerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServerRow AddtblServerRow(string Server, string Name, string Collation, string Edition, string ProcuctVersion, string ProductLevel, string IsFullTextInstalled, string IsIntegratedSecurityOnly, string IsSingleUser, string IsSyncWithBackup) {
                tblServerRow rowtblServerRow = ((tblServerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Server,
                        Name,
                        Collation,
                        Edition,
                        ProcuctVersion,
                        ProductLevel,
                        IsFullTextInstalled,
                        IsIntegratedSecurityOnly,
                        IsSingleUser,
                        IsSyncWithBackup};
                rowtblServerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServerRow);
                return rowtblServerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServerRow FindByServerName(string Server, string Name) {
                return ((tblServerRow)(this.Rows.Find(new object[] {
                            Server,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServerDataTable cln = ((tblServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnServer = base.Columns["Server"];
                this.columnName = base.Columns["Name"];
                this.columnCollation = base.Columns["Collation"];
                this.columnEdition = base.Columns["Edition"];
                this.columnProcuctVersion = base.Columns["ProcuctVersion"];
                this.columnProductLevel = base.Columns["ProductLevel"];
                this.columnIsFullTextInstalled = base.Columns["IsFullTextInstalled"];
                this.columnIsIntegratedSecurityOnly = base.Columns["IsIntegratedSecurityOnly"];
                this.columnIsSingleUser = base.Columns["IsSingleUser"];
                this.columnIsSyncWithBackup = base.Columns["IsSyncWithBackup"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnServer = new global::System.Data.DataColumn("Server", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServer);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCollation = new global::System.Data.DataColumn("Collation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollation);
                this.columnEdition = new global::System.Data.DataColumn("Edition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdition);
                this.columnProcuctVersion = new global::System.Data.DataColumn("ProcuctVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcuctVersion);
                this.columnProductLevel = new global::System.Data.DataColumn("ProductLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductLevel);
                this.columnIsFullTextInstalled = new global::System.Data.DataColumn("IsFullTextInstalled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFullTextInstalled);
                this.columnIsIntegratedSecurityOnly = new global::System.Data.DataColumn("IsIntegratedSecurityOnly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIntegratedSecurityOnly);
                this.columnIsSingleUser = new global::System.Data.DataColumn("IsSingleUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSingleUser);
                this.columnIsSyncWithBackup = new global::System.Data.DataColumn("IsSyncWithBackup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSyncWithBackup);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnServer,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServerRow NewtblServerRow() {
                return ((tblServerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServerRow(tblServerRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblDatabaseDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnServer;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnHasDbAccess;
            private global::System.Data.DataColumn columnIsAutoClose;
            private global::System.Data.DataColumn columnIsAutoCreateStatistics;
            private global::System.Data.DataColumn columnIsAutoShrink;
            private global::System.Data.DataColumn columnIsAutoUpdateStatistics;
            private global::System.Data.DataColumn columnIsAnsiNullDefault;
            private global::System.Data.DataColumn columnIsAnsiNullsEnabled;
            private global::System.Data.DataColumn columnIsAnsiPaddingEnabled;
            private global::System.Data.DataColumn columnIsAnsiWarningsEnabled;
            private global::System.Data.DataColumn columnIsArithmeticAbortEnabled;
            private global::System.Data.DataColumn columnIsNullConcat;
            private global::System.Data.DataColumn columnIsNumericRoundAbortEnabled;
            private global::System.Data.DataColumn columnIsQuotedIdentifiersEnabled;
            private global::System.Data.DataColumn columnIsRecursiveTriggersEnabled;
            private global::System.Data.DataColumn columnIsTornPageDetectionEnabled;
            private global::System.Data.DataColumn columnIsCloseCursorsOnCommitEnabled;
            private global::System.Data.DataColumn columnIsLocalCursorsDefault;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnUpdateability;
            private global::System.Data.DataColumn columnCollation;
            private global::System.Data.DataColumn columnRecoveryOption;
            private global::System.Data.DataColumn columnDatabaseVersion;
            private global::System.Data.DataColumn columnDataBaseLevel;
            private global::System.Data.DataColumn columnIsFulltextEnabled;
            private global::System.Data.DataColumn columnIsInStandBy;
            private global::System.Data.DataColumn columnIsMergePublished;
            private global::System.Data.DataColumn columnIsSubscribed;
            private global::System.Data.DataColumn columnUserAccess;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDatabaseDataTable() {
                this.TableName = "tblDatabase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerColumn {
                get {
                    return this.columnServer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasDbAccessColumn {
                get {
                    return this.columnHasDbAccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAutoCloseColumn {
                get {
                    return this.columnIsAutoClose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAutoCreateStatisticsColumn {
                get {
                    return this.columnIsAutoCreateStatistics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAutoShrinkColumn {
                get {
                    return this.columnIsAutoShrink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAutoUpdateStatisticsColumn {
                get {
                    return this.columnIsAutoUpdateStatistics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAnsiNullDefaultColumn {
                get {
                    return this.columnIsAnsiNullDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAnsiNullsEnabledColumn {
                get {
                    return this.columnIsAnsiNullsEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAnsiPaddingEnabledColumn {
                get {
                    return this.columnIsAnsiPaddingEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAnsiWarningsEnabledColumn {
                get {
                    return this.columnIsAnsiWarningsEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsArithmeticAbortEnabledColumn {
                get {
                    return this.columnIsArithmeticAbortEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNullConcatColumn {
                get {
                    return this.columnIsNullConcat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNumericRoundAbortEnabledColumn {
                get {
                    return this.columnIsNumericRoundAbortEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsQuotedIdentifiersEnabledColumn {
                get {
                    return this.columnIsQuotedIdentifiersEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRecursiveTriggersEnabledColumn {
                get {
                    return this.columnIsRecursiveTriggersEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTornPageDetectionEnabledColumn {
                get {
                    return this.columnIsTornPageDetectionEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCloseCursorsOnCommitEnabledColumn {
                get {
                    return this.columnIsCloseCursorsOnCommitEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLocalCursorsDefaultColumn {
                get {
                    return this.columnIsLocalCursorsDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdateabilityColumn {
                get {
                    return this.columnUpdateability;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollationColumn {
                get {
                    return this.columnCollation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecoveryOptionColumn {
                get {
                    return this.columnRecoveryOption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatabaseVersionColumn {
                get {
                    return this.columnDatabaseVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataBaseLevelColumn {
                get {
                    return this.columnDataBaseLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFulltextEnabledColumn {
                get {
                    return this.columnIsFulltextEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInStandByColumn {
                get {
                    return this.columnIsInStandBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMergePublishedColumn {
                get {
                    return this.columnIsMergePublished;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSubscribedColumn {
                get {
                    return this.columnIsSubscribed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserAccessColumn {
                get {
                    return this.columnUserAccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDatabaseRow this[int index] {
                get {
                    return ((tblDatabaseRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblDatabaseRow(tblDatabaseRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDatabaseRow AddtblDatabaseRow(string Server, string Name, bool HasDbAccess, bool IsAutoClose, bool IsAutoCreateStatistics, bool IsAutoShrink, bool IsAutoUpdateStatistics, bool IsAnsiNullDefault, bool IsAnsiNullsEnabled, bool IsAnsiPaddingEnabled, bool IsAnsiWarningsEnabled, bool IsArithmeticAbortEnabled, bool IsNullConcat, bool IsNumericRoundAbortEnabled, bool IsQuotedIdentifiersEnabled, bool IsRecursiveTriggersEnabled, bool IsTornPageDetectionEnabled, bool IsCloseCursorsOnCommitEnabled, bool IsLocalCursorsDefault, string Status, string Updateability, string Collation, string RecoveryOption, string DatabaseVersion, int DataBaseLevel, bool IsFulltextEnabled, bool IsInStandBy, bool IsMergePublished, bool IsSubscribed, string UserAccess) {
                tblDatabaseRow rowtblDatabaseRow = ((tblDatabaseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Server,
                        Name,
                        HasDbAccess,
                        IsAutoClose,
                        IsAutoCreateStatistics,
                        IsAutoShrink,
                        IsAutoUpdateStatistics,
                        IsAnsiNullDefault,
                        IsAnsiNullsEnabled,
                        IsAnsiPaddingEnabled,
                        IsAnsiWarningsEnabled,
                        IsArithmeticAbortEnabled,
                        IsNullConcat,
                        IsNumericRoundAbortEnabled,
                        IsQuotedIdentifiersEnabled,
                        IsRecursiveTriggersEnabled,
                        IsTornPageDetectionEnabled,
                        IsCloseCursorsOnCommitEnabled,
                        IsLocalCursorsDefault,
                        Status,
                        Updateability,
                        Collation,
                        RecoveryOption,
                        DatabaseVersion,
                        DataBaseLevel,
                        IsFulltextEnabled,
                        IsInStandBy,
                        IsMergePublished,
                        IsSubscribed,
                        UserAccess};
                rowtblDatabaseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblDatabaseRow);
                return rowtblDatabaseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDatabaseRow FindByServerName(string Server, string Name) {
                return ((tblDatabaseRow)(this.Rows.Find(new object[] {
                            Server,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblDatabaseDataTable cln = ((tblDatabaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblDatabaseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnServer = base.Columns["Server"];
                this.columnName = base.Columns["Name"];
                this.columnHasDbAccess = base.Columns["HasDbAccess"];
                this.columnIsAutoClose = base.Columns["IsAutoClose"];
                this.columnIsAutoCreateStatistics = base.Columns["IsAutoCreateStatistics"];
                this.columnIsAutoShrink = base.Columns["IsAutoShrink"];
                this.columnIsAutoUpdateStatistics = base.Columns["IsAutoUpdateStatistics"];
                this.columnIsAnsiNullDefault = base.Columns["IsAnsiNullDefault"];
                this.columnIsAnsiNullsEnabled = base.Columns["IsAnsiNullsEnabled"];
                this.columnIsAnsiPaddingEnabled = base.Columns["IsAnsiPaddingEnabled"];
                this.columnIsAnsiWarningsEnabled = base.Columns["IsAnsiWarningsEnabled"];
                this.columnIsArithmeticAbortEnabled = base.Columns["IsArithmeticAbortEnabled"];
                this.columnIsNullConcat = base.Columns["IsNullConcat"];
                this.columnIsNumericRoundAbortEnabled = base.Columns["IsNumericRoundAbortEnabled"];
                this.columnIsQuotedIdentifiersEnabled = base.Columns["IsQuotedIdentifiersEnabled"];
                this.columnIsRecursiveTriggersEnabled = base.Columns["IsRecursiveTriggersEnabled"];
                this.columnIsTornPageDetectionEnabled = base.Columns["IsTornPageDetectionEnabled"];
                this.columnIsCloseCursorsOnCommitEnabled = base.Columns["IsCloseCursorsOnCommitEnabled"];
                this.columnIsLocalCursorsDefault = base.Columns["IsLocalCursorsDefault"];
                this.columnStatus = base.Columns["Status"];
                this.columnUpdateability = base.Columns["Updateability"];
                this.columnCollation = base.Columns["Collation"];
                this.columnRecoveryOption = base.Columns["RecoveryOption"];
                this.columnDatabaseVersion = base.Columns["DatabaseVersion"];
                this.columnDataBaseLevel = base.Columns["DataBaseLevel"];
                this.columnIsFulltextEnabled = base.Columns["IsFulltextEnabled"];
                this.columnIsInStandBy = base.Columns["IsInStandBy"];
                this.columnIsMergePublished = base.Columns["IsMergePublished"];
                this.columnIsSubscribed = base.Columns["IsSubscribed"];
                this.columnUserAccess = base.Columns["UserAccess"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnServer = new global::System.Data.DataColumn("Server", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServer);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnHasDbAccess = new global::System.Data.DataColumn("HasDbAccess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasDbAccess);
                this.columnIsAutoClose = new global::System.Data.DataColumn("IsAutoClose", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAutoClose);
                this.columnIsAutoCreateStatistics = new global::System.Data.DataColumn("IsAutoCreateStatistics", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAutoCreateStatistics);
                this.columnIsAutoShrink = new global::System.Data.DataColumn("IsAutoShrink", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAutoShrink);
                this.columnIsAutoUpdateStatistics = new global::System.Data.DataColumn("IsAutoUpdateStatistics", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAutoUpdateStatistics);
                this.columnIsAnsiNullDefault = new global::System.Data.DataColumn("IsAnsiNullDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAnsiNullDefault);
                this.columnIsAnsiNullsEnabled = new global::System.Data.DataColumn("IsAnsiNullsEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAnsiNullsEnabled);
                this.columnIsAnsiPaddingEnabled = new global::System.Data.DataColumn("IsAnsiPaddingEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAnsiPaddingEnabled);
                this.columnIsAnsiWarningsEnabled = new global::System.Data.DataColumn("IsAnsiWarningsEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAnsiWarningsEnabled);
                this.columnIsArithmeticAbortEnabled = new global::System.Data.DataColumn("IsArithmeticAbortEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsArithmeticAbortEnabled);
                this.columnIsNullConcat = new global::System.Data.DataColumn("IsNullConcat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNullConcat);
                this.columnIsNumericRoundAbortEnabled = new global::System.Data.DataColumn("IsNumericRoundAbortEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNumericRoundAbortEnabled);
                this.columnIsQuotedIdentifiersEnabled = new global::System.Data.DataColumn("IsQuotedIdentifiersEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsQuotedIdentifiersEnabled);
                this.columnIsRecursiveTriggersEnabled = new global::System.Data.DataColumn("IsRecursiveTriggersEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRecursiveTriggersEnabled);
                this.columnIsTornPageDetectionEnabled = new global::System.Data.DataColumn("IsTornPageDetectionEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTornPageDetectionEnabled);
                this.columnIsCloseCursorsOnCommitEnabled = new global::System.Data.DataColumn("IsCloseCursorsOnCommitEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCloseCursorsOnCommitEnabled);
                this.columnIsLocalCursorsDefault = new global::System.Data.DataColumn("IsLocalCursorsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLocalCursorsDefault);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnUpdateability = new global::System.Data.DataColumn("Updateability", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateability);
                this.columnCollation = new global::System.Data.DataColumn("Collation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollation);
                this.columnRecoveryOption = new global::System.Data.DataColumn("RecoveryOption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecoveryOption);
                this.columnDatabaseVersion = new global::System.Data.DataColumn("DatabaseVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatabaseVersion);
                this.columnDataBaseLevel = new global::System.Data.DataColumn("DataBaseLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseLevel);
                this.columnIsFulltextEnabled = new global::System.Data.DataColumn("IsFulltextEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFulltextEnabled);
                this.columnIsInStandBy = new global::System.Data.DataColumn("IsInStandBy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInStandBy);
                this.columnIsMergePublished = new global::System.Data.DataColumn("IsMergePublished", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMergePublished);
                this.columnIsSubscribed = new global::System.Data.DataColumn("IsSubscribed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubscribed);
                this.columnUserAccess = new global::System.Data.DataColumn("UserAccess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserAccess);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnServer,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDatabaseRow NewtblDatabaseRow() {
                return ((tblDatabaseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblDatabaseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblDatabaseRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblDatabaseRow(tblDatabaseRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUserDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnLoginName;
            private global::System.Data.DataColumn columnDbName;
            private global::System.Data.DataColumn columnIsSqlUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUserDataTable() {
                this.TableName = "tblUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoginNameColumn {
                get {
                    return this.columnLoginName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DbNameColumn {
                get {
                    return this.columnDbName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSqlUserColumn {
                get {
                    return this.columnIsSqlUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUserRow this[int index] {
                get {
                    return ((tblUserRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblUserRow(tblUserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUserRow AddtblUserRow(string Name, string LoginName, string DbName, bool IsSqlUser) {
                tblUserRow rowtblUserRow = ((tblUserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        LoginName,
                        DbName,
                        IsSqlUser};
                rowtblUserRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblUserRow);
                return rowtblUserRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUserRow FindByName(string Name) {
                return ((tblUserRow)(this.Rows.Find(new object[] {
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblUserDataTable cln = ((tblUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblUserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnLoginName = base.Columns["LoginName"];
                this.columnDbName = base.Columns["DbName"];
                this.columnIsSqlUser = base.Columns["IsSqlUser"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLoginName = new global::System.Data.DataColumn("LoginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoginName);
                this.columnDbName = new global::System.Data.DataColumn("DbName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDbName);
                this.columnIsSqlUser = new global::System.Data.DataColumn("IsSqlUser", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSqlUser);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUserRow NewtblUserRow() {
                return ((tblUserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblUserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblUserRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblUserRow(tblUserRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUDTDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAllowNulls;
            private global::System.Data.DataColumn columnLength;
            private global::System.Data.DataColumn columnPrecision;
            private global::System.Data.DataColumn columnScale;
            private global::System.Data.DataColumn columnBaseType;
            private global::System.Data.DataColumn columnDefaultSchema;
            private global::System.Data.DataColumn columnDefaultName;
            private global::System.Data.DataColumn columnRuleSchema;
            private global::System.Data.DataColumn columnRuleName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUDTDataTable() {
                this.TableName = "tblUDT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowNullsColumn {
                get {
                    return this.columnAllowNulls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthColumn {
                get {
                    return this.columnLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrecisionColumn {
                get {
                    return this.columnPrecision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScaleColumn {
                get {
                    return this.columnScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTypeColumn {
                get {
                    return this.columnBaseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultSchemaColumn {
                get {
                    return this.columnDefaultSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultNameColumn {
                get {
                    return this.columnDefaultName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RuleSchemaColumn {
                get {
                    return this.columnRuleSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RuleNameColumn {
                get {
                    return this.columnRuleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUDTRow this[int index] {
                get {
                    return ((tblUDTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblUDTRow(tblUDTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUDTRow AddtblUDTRow(string SchemaName, string Name, bool AllowNulls, int Length, short Precision, int Scale, string BaseType, string DefaultSchema, string DefaultName, string RuleSchema, string RuleName) {
                tblUDTRow rowtblUDTRow = ((tblUDTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name,
                        AllowNulls,
                        Length,
                        Precision,
                        Scale,
                        BaseType,
                        DefaultSchema,
                        DefaultName,
                        RuleSchema,
                        RuleName};
                rowtblUDTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblUDTRow);
                return rowtblUDTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUDTRow FindBySchemaNameName(string SchemaName, string Name) {
                return ((tblUDTRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblUDTDataTable cln = ((tblUDTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblUDTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnName = base.Columns["Name"];
                this.columnAllowNulls = base.Columns["AllowNulls"];
                this.columnLength = base.Columns["Length"];
                this.columnPrecision = base.Columns["Precision"];
                this.columnScale = base.Columns["Scale"];
                this.columnBaseType = base.Columns["BaseType"];
                this.columnDefaultSchema = base.Columns["DefaultSchema"];
                this.columnDefaultName = base.Columns["DefaultName"];
                this.columnRuleSchema = base.Columns["RuleSchema"];
                this.columnRuleName = base.Columns["RuleName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAllowNulls = new global::System.Data.DataColumn("AllowNulls", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowNulls);
                this.columnLength = new global::System.Data.DataColumn("Length", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnPrecision = new global::System.Data.DataColumn("Precision", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrecision);
                this.columnScale = new global::System.Data.DataColumn("Scale", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScale);
                this.columnBaseType = new global::System.Data.DataColumn("BaseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseType);
                this.columnDefaultSchema = new global::System.Data.DataColumn("DefaultSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultSchema);
                this.columnDefaultName = new global::System.Data.DataColumn("DefaultName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultName);
                this.columnRuleSchema = new global::System.Data.DataColumn("RuleSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRuleSchema);
                this.columnRuleName = new global::System.Data.DataColumn("RuleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRuleName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUDTRow NewtblUDTRow() {
                return ((tblUDTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblUDTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblUDTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblUDTRow(tblUDTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblDefaultDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDefaultDataTable() {
                this.TableName = "tblDefault";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDefaultRow this[int index] {
                get {
                    return ((tblDefaultRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblDefaultRow(tblDefaultRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDefaultRow AddtblDefaultRow(string SchemaName, string Name) {
                tblDefaultRow rowtblDefaultRow = ((tblDefaultRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name};
                rowtblDefaultRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblDefaultRow);
                return rowtblDefaultRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDefaultRow FindBySchemaNameName(string SchemaName, string Name) {
                return ((tblDefaultRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblDefaultDataTable cln = ((tblDefaultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblDefaultDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDefaultRow NewtblDefaultRow() {
                return ((tblDefaultRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblDefaultRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblDefaultRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblDefaultRow(tblDefaultRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblDefaultCnstDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDefaultCnstDataTable() {
                this.TableName = "tblDefaultCnst";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDefaultCnstRow this[int index] {
                get {
                    return ((tblDefaultCnstRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblDefaultCnstRow(tblDefaultCnstRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDefaultCnstRow AddtblDefaultCnstRow(string SchemaName, string Name) {
                tblDefaultCnstRow rowtblDefaultCnstRow = ((tblDefaultCnstRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name};
                rowtblDefaultCnstRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblDefaultCnstRow);
                return rowtblDefaultCnstRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDefaultCnstRow FindBySchemaNameName(string SchemaName, string Name) {
                return ((tblDefaultCnstRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblDefaultCnstDataTable cln = ((tblDefaultCnstDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblDefaultCnstDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDefaultCnstRow NewtblDefaultCnstRow() {
                return ((tblDefaultCnstRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblDefaultCnstRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblDefaultCnstRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblDefaultCnstRow(tblDefaultCnstRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblRuleDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRuleDataTable() {
                this.TableName = "tblRule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRuleRow this[int index] {
                get {
                    return ((tblRuleRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblRuleRow(tblRuleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRuleRow AddtblRuleRow(string SchemaName, string Name) {
                tblRuleRow rowtblRuleRow = ((tblRuleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name};
                rowtblRuleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblRuleRow);
                return rowtblRuleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRuleRow FindBySchemaNameName(string SchemaName, string Name) {
                return ((tblRuleRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblRuleDataTable cln = ((tblRuleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblRuleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRuleRow NewtblRuleRow() {
                return ((tblRuleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblRuleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblRuleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblRuleRow(tblRuleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTableDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnTableName;
            private global::System.Data.DataColumn columnTableHasForeignKey;
            private global::System.Data.DataColumn columnTableHasIndex;
            private global::System.Data.DataColumn columnTableHasPrimaryKey;
            private global::System.Data.DataColumn columnTableFileGroup;
            private global::System.Data.DataColumn columnTableTextInRowLimit;
            private global::System.Data.DataColumn columnTableIsPinned;
            private global::System.Data.DataColumn columnTableFullTextBackgroundUpdateIndexOn;
            private global::System.Data.DataColumn columnTextFileGroup;
            private global::System.Data.DataColumn columnTableHasUniqueCnst;
            private global::System.Data.DataColumn columnTableHasCheckCnst;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTableDataTable() {
                this.TableName = "tblTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableHasForeignKeyColumn {
                get {
                    return this.columnTableHasForeignKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableHasIndexColumn {
                get {
                    return this.columnTableHasIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableHasPrimaryKeyColumn {
                get {
                    return this.columnTableHasPrimaryKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableFileGroupColumn {
                get {
                    return this.columnTableFileGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableTextInRowLimitColumn {
                get {
                    return this.columnTableTextInRowLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableIsPinnedColumn {
                get {
                    return this.columnTableIsPinned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableFullTextBackgroundUpdateIndexOnColumn {
                get {
                    return this.columnTableFullTextBackgroundUpdateIndexOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextFileGroupColumn {
                get {
                    return this.columnTextFileGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableHasUniqueCnstColumn {
                get {
                    return this.columnTableHasUniqueCnst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableHasCheckCnstColumn {
                get {
                    return this.columnTableHasCheckCnst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTableRow this[int index] {
                get {
                    return ((tblTableRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTableRow(tblTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTableRow AddtblTableRow(string SchemaName, string TableName, bool TableHasForeignKey, bool TableHasIndex, bool TableHasPrimaryKey, string TableFileGroup, bool TableTextInRowLimit, bool TableIsPinned, bool TableFullTextBackgroundUpdateIndexOn, string TextFileGroup, bool TableHasUniqueCnst, bool TableHasCheckCnst) {
                tblTableRow rowtblTableRow = ((tblTableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        TableName,
                        TableHasForeignKey,
                        TableHasIndex,
                        TableHasPrimaryKey,
                        TableFileGroup,
                        TableTextInRowLimit,
                        TableIsPinned,
                        TableFullTextBackgroundUpdateIndexOn,
                        TextFileGroup,
                        TableHasUniqueCnst,
                        TableHasCheckCnst};
                rowtblTableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblTableRow);
                return rowtblTableRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTableRow FindBySchemaNameTableName(string SchemaName, string TableName) {
                return ((tblTableRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            TableName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTableDataTable cln = ((tblTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnTableName = base.Columns["TableName"];
                this.columnTableHasForeignKey = base.Columns["TableHasForeignKey"];
                this.columnTableHasIndex = base.Columns["TableHasIndex"];
                this.columnTableHasPrimaryKey = base.Columns["TableHasPrimaryKey"];
                this.columnTableFileGroup = base.Columns["TableFileGroup"];
                this.columnTableTextInRowLimit = base.Columns["TableTextInRowLimit"];
                this.columnTableIsPinned = base.Columns["TableIsPinned"];
                this.columnTableFullTextBackgroundUpdateIndexOn = base.Columns["TableFullTextBackgroundUpdateIndexOn"];
                this.columnTextFileGroup = base.Columns["TextFileGroup"];
                this.columnTableHasUniqueCnst = base.Columns["TableHasUniqueCnst"];
                this.columnTableHasCheckCnst = base.Columns["TableHasCheckCnst"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnTableHasForeignKey = new global::System.Data.DataColumn("TableHasForeignKey", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableHasForeignKey);
                this.columnTableHasIndex = new global::System.Data.DataColumn("TableHasIndex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableHasIndex);
                this.columnTableHasPrimaryKey = new global::System.Data.DataColumn("TableHasPrimaryKey", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableHasPrimaryKey);
                this.columnTableFileGroup = new global::System.Data.DataColumn("TableFileGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableFileGroup);
                this.columnTableTextInRowLimit = new global::System.Data.DataColumn("TableTextInRowLimit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTextInRowLimit);
                this.columnTableIsPinned = new global::System.Data.DataColumn("TableIsPinned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableIsPinned);
                this.columnTableFullTextBackgroundUpdateIndexOn = new global::System.Data.DataColumn("TableFullTextBackgroundUpdateIndexOn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableFullTextBackgroundUpdateIndexOn);
                this.columnTextFileGroup = new global::System.Data.DataColumn("TextFileGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextFileGroup);
                this.columnTableHasUniqueCnst = new global::System.Data.DataColumn("TableHasUniqueCnst", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableHasUniqueCnst);
                this.columnTableHasCheckCnst = new global::System.Data.DataColumn("TableHasCheckCnst", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableHasCheckCnst);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnTableName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTableRow NewtblTableRow() {
                return ((tblTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblTableRow(tblTableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblFieldsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnTableName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnColId;
            private global::System.Data.DataColumn columnDataTypeName;
            private global::System.Data.DataColumn columnBaseTypeName;
            private global::System.Data.DataColumn columnLength;
            private global::System.Data.DataColumn columnPrecision;
            private global::System.Data.DataColumn columnScale;
            private global::System.Data.DataColumn columnAllowsNull;
            private global::System.Data.DataColumn columnIsIdentity;
            private global::System.Data.DataColumn columnIdentSeed;
            private global::System.Data.DataColumn columnIdentIncr;
            private global::System.Data.DataColumn columnConstrName;
            private global::System.Data.DataColumn columnConstrNameIsGenerated;
            private global::System.Data.DataColumn columnDefConstrSchema;
            private global::System.Data.DataColumn columnDefConstrName;
            private global::System.Data.DataColumn columnIsComputed;
            private global::System.Data.DataColumn columnComputedText;
            private global::System.Data.DataColumn columnIsIdNotForRepl;
            private global::System.Data.DataColumn columnIsFulltextIndexed;
            private global::System.Data.DataColumn columnUsesAnsiTrim;
            private global::System.Data.DataColumn columnRuleSchema;
            private global::System.Data.DataColumn columnRuleName;
            private global::System.Data.DataColumn columnCollation;
            private global::System.Data.DataColumn columnIsIndexable;
            private global::System.Data.DataColumn columnColType;
            private global::System.Data.DataColumn columnIsRowGuidCol;
            private global::System.Data.DataColumn columnConstrSchema;
            private global::System.Data.DataColumn columnRoleSchema;
            private global::System.Data.DataColumn columnRoleName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFieldsDataTable() {
                this.TableName = "tblFields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColIdColumn {
                get {
                    return this.columnColId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataTypeNameColumn {
                get {
                    return this.columnDataTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTypeNameColumn {
                get {
                    return this.columnBaseTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthColumn {
                get {
                    return this.columnLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrecisionColumn {
                get {
                    return this.columnPrecision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScaleColumn {
                get {
                    return this.columnScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowsNullColumn {
                get {
                    return this.columnAllowsNull;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIdentityColumn {
                get {
                    return this.columnIsIdentity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentSeedColumn {
                get {
                    return this.columnIdentSeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentIncrColumn {
                get {
                    return this.columnIdentIncr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstrNameColumn {
                get {
                    return this.columnConstrName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstrNameIsGeneratedColumn {
                get {
                    return this.columnConstrNameIsGenerated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefConstrSchemaColumn {
                get {
                    return this.columnDefConstrSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefConstrNameColumn {
                get {
                    return this.columnDefConstrName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsComputedColumn {
                get {
                    return this.columnIsComputed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputedTextColumn {
                get {
                    return this.columnComputedText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIdNotForReplColumn {
                get {
                    return this.columnIsIdNotForRepl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFulltextIndexedColumn {
                get {
                    return this.columnIsFulltextIndexed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsesAnsiTrimColumn {
                get {
                    return this.columnUsesAnsiTrim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RuleSchemaColumn {
                get {
                    return this.columnRuleSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RuleNameColumn {
                get {
                    return this.columnRuleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollationColumn {
                get {
                    return this.columnCollation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIndexableColumn {
                get {
                    return this.columnIsIndexable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColTypeColumn {
                get {
                    return this.columnColType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRowGuidColColumn {
                get {
                    return this.columnIsRowGuidCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstrSchemaColumn {
                get {
                    return this.columnConstrSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleSchemaColumn {
                get {
                    return this.columnRoleSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleNameColumn {
                get {
                    return this.columnRoleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFieldsRow this[int index] {
                get {
                    return ((tblFieldsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblFieldsRow(tblFieldsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFieldsRow AddtblFieldsRow(string SchemaName, string TableName, string Name, short ColId, string DataTypeName, string BaseTypeName, int Length, int Precision, int Scale, bool AllowsNull, bool IsIdentity, string IdentSeed, string IdentIncr, string ConstrName, bool ConstrNameIsGenerated, string DefConstrSchema, string DefConstrName, bool IsComputed, string ComputedText, bool IsIdNotForRepl, bool IsFulltextIndexed, bool UsesAnsiTrim, string RuleSchema, string RuleName, string Collation, bool IsIndexable, string ColType, bool IsRowGuidCol, string ConstrSchema, string RoleSchema, string RoleName) {
                tblFieldsRow rowtblFieldsRow = ((tblFieldsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        TableName,
                        Name,
                        ColId,
                        DataTypeName,
                        BaseTypeName,
                        Length,
                        Precision,
                        Scale,
                        AllowsNull,
                        IsIdentity,
                        IdentSeed,
                        IdentIncr,
                        ConstrName,
                        ConstrNameIsGenerated,
                        DefConstrSchema,
                        DefConstrName,
                        IsComputed,
                        ComputedText,
                        IsIdNotForRepl,
                        IsFulltextIndexed,
                        UsesAnsiTrim,
                        RuleSchema,
                        RuleName,
                        Collation,
                        IsIndexable,
                        ColType,
                        IsRowGuidCol,
                        ConstrSchema,
                        RoleSchema,
                        RoleName};
                rowtblFieldsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblFieldsRow);
                return rowtblFieldsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFieldsRow FindBySchemaNameTableNameName(string SchemaName, string TableName, string Name) {
                return ((tblFieldsRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            TableName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblFieldsDataTable cln = ((tblFieldsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblFieldsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnTableName = base.Columns["TableName"];
                this.columnName = base.Columns["Name"];
                this.columnColId = base.Columns["ColId"];
                this.columnDataTypeName = base.Columns["DataTypeName"];
                this.columnBaseTypeName = base.Columns["BaseTypeName"];
                this.columnLength = base.Columns["Length"];
                this.columnPrecision = base.Columns["Precision"];
                this.columnScale = base.Columns["Scale"];
                this.columnAllowsNull = base.Columns["AllowsNull"];
                this.columnIsIdentity = base.Columns["IsIdentity"];
                this.columnIdentSeed = base.Columns["IdentSeed"];
                this.columnIdentIncr = base.Columns["IdentIncr"];
                this.columnConstrName = base.Columns["ConstrName"];
                this.columnConstrNameIsGenerated = base.Columns["ConstrNameIsGenerated"];
                this.columnDefConstrSchema = base.Columns["DefConstrSchema"];
                this.columnDefConstrName = base.Columns["DefConstrName"];
                this.columnIsComputed = base.Columns["IsComputed"];
                this.columnComputedText = base.Columns["ComputedText"];
                this.columnIsIdNotForRepl = base.Columns["IsIdNotForRepl"];
                this.columnIsFulltextIndexed = base.Columns["IsFulltextIndexed"];
                this.columnUsesAnsiTrim = base.Columns["UsesAnsiTrim"];
                this.columnRuleSchema = base.Columns["RuleSchema"];
                this.columnRuleName = base.Columns["RuleName"];
                this.columnCollation = base.Columns["Collation"];
                this.columnIsIndexable = base.Columns["IsIndexable"];
                this.columnColType = base.Columns["ColType"];
                this.columnIsRowGuidCol = base.Columns["IsRowGuidCol"];
                this.columnConstrSchema = base.Columns["ConstrSchema"];
                this.columnRoleSchema = base.Columns["RoleSchema"];
                this.columnRoleName = base.Columns["RoleName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnColId = new global::System.Data.DataColumn("ColId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColId);
                this.columnDataTypeName = new global::System.Data.DataColumn("DataTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataTypeName);
                this.columnBaseTypeName = new global::System.Data.DataColumn("BaseTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseTypeName);
                this.columnLength = new global::System.Data.DataColumn("Length", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnPrecision = new global::System.Data.DataColumn("Precision", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrecision);
                this.columnScale = new global::System.Data.DataColumn("Scale", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScale);
                this.columnAllowsNull = new global::System.Data.DataColumn("AllowsNull", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowsNull);
                this.columnIsIdentity = new global::System.Data.DataColumn("IsIdentity", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIdentity);
                this.columnIdentSeed = new global::System.Data.DataColumn("IdentSeed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentSeed);
                this.columnIdentIncr = new global::System.Data.DataColumn("IdentIncr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentIncr);
                this.columnConstrName = new global::System.Data.DataColumn("ConstrName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstrName);
                this.columnConstrNameIsGenerated = new global::System.Data.DataColumn("ConstrNameIsGenerated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstrNameIsGenerated);
                this.columnDefConstrSchema = new global::System.Data.DataColumn("DefConstrSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefConstrSchema);
                this.columnDefConstrName = new global::System.Data.DataColumn("DefConstrName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefConstrName);
                this.columnIsComputed = new global::System.Data.DataColumn("IsComputed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComputed);
                this.columnComputedText = new global::System.Data.DataColumn("ComputedText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputedText);
                this.columnIsIdNotForRepl = new global::System.Data.DataColumn("IsIdNotForRepl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIdNotForRepl);
                this.columnIsFulltextIndexed = new global::System.Data.DataColumn("IsFulltextIndexed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFulltextIndexed);
                this.columnUsesAnsiTrim = new global::System.Data.DataColumn("UsesAnsiTrim", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsesAnsiTrim);
                this.columnRuleSchema = new global::System.Data.DataColumn("RuleSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRuleSchema);
                this.columnRuleName = new global::System.Data.DataColumn("RuleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRuleName);
                this.columnCollation = new global::System.Data.DataColumn("Collation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollation);
                this.columnIsIndexable = new global::System.Data.DataColumn("IsIndexable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIndexable);
                this.columnColType = new global::System.Data.DataColumn("ColType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColType);
                this.columnIsRowGuidCol = new global::System.Data.DataColumn("IsRowGuidCol", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRowGuidCol);
                this.columnConstrSchema = new global::System.Data.DataColumn("ConstrSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstrSchema);
                this.columnRoleSchema = new global::System.Data.DataColumn("RoleSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleSchema);
                this.columnRoleName = new global::System.Data.DataColumn("RoleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnTableName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFieldsRow NewtblFieldsRow() {
                return ((tblFieldsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblFieldsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblFieldsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblFieldsRow(tblFieldsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblIndexDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnTableName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnIndexFillFactor;
            private global::System.Data.DataColumn columnIsClustered;
            private global::System.Data.DataColumn columnIsFullTextKey;
            private global::System.Data.DataColumn columnIsPadIndex;
            private global::System.Data.DataColumn columnIsPageLockDisallowed;
            private global::System.Data.DataColumn columnIsRowLockDisallowed;
            private global::System.Data.DataColumn columnIndexFileGroup;
            private global::System.Data.DataColumn columnIdxCnstIsDisabled;
            private global::System.Data.DataColumn columnIdxCnstIsNotTrusted;
            private global::System.Data.DataColumn columnIsUnique;
            private global::System.Data.DataColumn columnIsPrimaryKey;
            private global::System.Data.DataColumn columnNoName;
            private global::System.Data.DataColumn columnIsConstraint;
            private global::System.Data.DataColumn columnNoRecompute;
            private global::System.Data.DataColumn columnIgnoreDupKey;
            private global::System.Data.DataColumn columnIndId;
            private global::System.Data.DataColumn columnGeneratedName;
            private global::System.Data.DataColumn columnIsPageLockAllowed;
            private global::System.Data.DataColumn columnIsRowLockAllowed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexDataTable() {
                this.TableName = "tblIndex";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexFillFactorColumn {
                get {
                    return this.columnIndexFillFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClusteredColumn {
                get {
                    return this.columnIsClustered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFullTextKeyColumn {
                get {
                    return this.columnIsFullTextKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPadIndexColumn {
                get {
                    return this.columnIsPadIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPageLockDisallowedColumn {
                get {
                    return this.columnIsPageLockDisallowed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRowLockDisallowedColumn {
                get {
                    return this.columnIsRowLockDisallowed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexFileGroupColumn {
                get {
                    return this.columnIndexFileGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdxCnstIsDisabledColumn {
                get {
                    return this.columnIdxCnstIsDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdxCnstIsNotTrustedColumn {
                get {
                    return this.columnIdxCnstIsNotTrusted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsUniqueColumn {
                get {
                    return this.columnIsUnique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPrimaryKeyColumn {
                get {
                    return this.columnIsPrimaryKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoNameColumn {
                get {
                    return this.columnNoName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsConstraintColumn {
                get {
                    return this.columnIsConstraint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoRecomputeColumn {
                get {
                    return this.columnNoRecompute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IgnoreDupKeyColumn {
                get {
                    return this.columnIgnoreDupKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndIdColumn {
                get {
                    return this.columnIndId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeneratedNameColumn {
                get {
                    return this.columnGeneratedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPageLockAllowedColumn {
                get {
                    return this.columnIsPageLockAllowed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRowLockAllowedColumn {
                get {
                    return this.columnIsRowLockAllowed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexRow this[int index] {
                get {
                    return ((tblIndexRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblIndexRow(tblIndexRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexRow AddtblIndexRow(string SchemaName, string TableName, string Name, byte IndexFillFactor, bool IsClustered, bool IsFullTextKey, bool IsPadIndex, bool IsPageLockDisallowed, bool IsRowLockDisallowed, string IndexFileGroup, bool IdxCnstIsDisabled, bool IdxCnstIsNotTrusted, bool IsUnique, bool IsPrimaryKey, bool NoName, bool IsConstraint, bool NoRecompute, int IgnoreDupKey, short IndId, string GeneratedName, bool IsPageLockAllowed, bool IsRowLockAllowed) {
                tblIndexRow rowtblIndexRow = ((tblIndexRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        TableName,
                        Name,
                        IndexFillFactor,
                        IsClustered,
                        IsFullTextKey,
                        IsPadIndex,
                        IsPageLockDisallowed,
                        IsRowLockDisallowed,
                        IndexFileGroup,
                        IdxCnstIsDisabled,
                        IdxCnstIsNotTrusted,
                        IsUnique,
                        IsPrimaryKey,
                        NoName,
                        IsConstraint,
                        NoRecompute,
                        IgnoreDupKey,
                        IndId,
                        GeneratedName,
                        IsPageLockAllowed,
                        IsRowLockAllowed};
                rowtblIndexRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblIndexRow);
                return rowtblIndexRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexRow FindBySchemaNameTableNameName(string SchemaName, string TableName, string Name) {
                return ((tblIndexRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            TableName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblIndexDataTable cln = ((tblIndexDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblIndexDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnTableName = base.Columns["TableName"];
                this.columnName = base.Columns["Name"];
                this.columnIndexFillFactor = base.Columns["IndexFillFactor"];
                this.columnIsClustered = base.Columns["IsClustered"];
                this.columnIsFullTextKey = base.Columns["IsFullTextKey"];
                this.columnIsPadIndex = base.Columns["IsPadIndex"];
                this.columnIsPageLockDisallowed = base.Columns["IsPageLockDisallowed"];
                this.columnIsRowLockDisallowed = base.Columns["IsRowLockDisallowed"];
                this.columnIndexFileGroup = base.Columns["IndexFileGroup"];
                this.columnIdxCnstIsDisabled = base.Columns["IdxCnstIsDisabled"];
                this.columnIdxCnstIsNotTrusted = base.Columns["IdxCnstIsNotTrusted"];
                this.columnIsUnique = base.Columns["IsUnique"];
                this.columnIsPrimaryKey = base.Columns["IsPrimaryKey"];
                this.columnNoName = base.Columns["NoName"];
                this.columnIsConstraint = base.Columns["IsConstraint"];
                this.columnNoRecompute = base.Columns["NoRecompute"];
                this.columnIgnoreDupKey = base.Columns["IgnoreDupKey"];
                this.columnIndId = base.Columns["IndId"];
                this.columnGeneratedName = base.Columns["GeneratedName"];
                this.columnIsPageLockAllowed = base.Columns["IsPageLockAllowed"];
                this.columnIsRowLockAllowed = base.Columns["IsRowLockAllowed"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIndexFillFactor = new global::System.Data.DataColumn("IndexFillFactor", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndexFillFactor);
                this.columnIsClustered = new global::System.Data.DataColumn("IsClustered", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClustered);
                this.columnIsFullTextKey = new global::System.Data.DataColumn("IsFullTextKey", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFullTextKey);
                this.columnIsPadIndex = new global::System.Data.DataColumn("IsPadIndex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPadIndex);
                this.columnIsPageLockDisallowed = new global::System.Data.DataColumn("IsPageLockDisallowed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPageLockDisallowed);
                this.columnIsRowLockDisallowed = new global::System.Data.DataColumn("IsRowLockDisallowed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRowLockDisallowed);
                this.columnIndexFileGroup = new global::System.Data.DataColumn("IndexFileGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndexFileGroup);
                this.columnIdxCnstIsDisabled = new global::System.Data.DataColumn("IdxCnstIsDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdxCnstIsDisabled);
                this.columnIdxCnstIsNotTrusted = new global::System.Data.DataColumn("IdxCnstIsNotTrusted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdxCnstIsNotTrusted);
                this.columnIsUnique = new global::System.Data.DataColumn("IsUnique", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUnique);
                this.columnIsPrimaryKey = new global::System.Data.DataColumn("IsPrimaryKey", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimaryKey);
                this.columnNoName = new global::System.Data.DataColumn("NoName", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoName);
                this.columnIsConstraint = new global::System.Data.DataColumn("IsConstraint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsConstraint);
                this.columnNoRecompute = new global::System.Data.DataColumn("NoRecompute", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoRecompute);
                this.columnIgnoreDupKey = new global::System.Data.DataColumn("IgnoreDupKey", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIgnoreDupKey);
                this.columnIndId = new global::System.Data.DataColumn("IndId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndId);
                this.columnGeneratedName = new global::System.Data.DataColumn("GeneratedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeneratedName);
                this.columnIsPageLockAllowed = new global::System.Data.DataColumn("IsPageLockAllowed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPageLockAllowed);
                this.columnIsRowLockAllowed = new global::System.Data.DataColumn("IsRowLockAllowed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRowLockAllowed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnTableName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexRow NewtblIndexRow() {
                return ((tblIndexRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblIndexRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblIndexRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblIndexRow(tblIndexRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblIndexKeyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnTableName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnColumnName;
            private global::System.Data.DataColumn columnKeyNo;
            private global::System.Data.DataColumn columnIsDescending;
            private global::System.Data.DataColumn columnIndId;
            private global::System.Data.DataColumn columnIsIncluded;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexKeyDataTable() {
                this.TableName = "tblIndexKey";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnNameColumn {
                get {
                    return this.columnColumnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyNoColumn {
                get {
                    return this.columnKeyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDescendingColumn {
                get {
                    return this.columnIsDescending;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndIdColumn {
                get {
                    return this.columnIndId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIncludedColumn {
                get {
                    return this.columnIsIncluded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexKeyRow this[int index] {
                get {
                    return ((tblIndexKeyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblIndexKeyRow(tblIndexKeyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexKeyRow AddtblIndexKeyRow(string SchemaName, string TableName, string Name, string ColumnName, int KeyNo, bool IsDescending, short IndId, bool IsIncluded) {
                tblIndexKeyRow rowtblIndexKeyRow = ((tblIndexKeyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        TableName,
                        Name,
                        ColumnName,
                        KeyNo,
                        IsDescending,
                        IndId,
                        IsIncluded};
                rowtblIndexKeyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblIndexKeyRow);
                return rowtblIndexKeyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexKeyRow FindBySchemaNameTableNameNameColumnName(string SchemaName, string TableName, string Name, string ColumnName) {
                return ((tblIndexKeyRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            TableName,
                            Name,
                            ColumnName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblIndexKeyDataTable cln = ((tblIndexKeyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblIndexKeyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnTableName = base.Columns["TableName"];
                this.columnName = base.Columns["Name"];
                this.columnColumnName = base.Columns["ColumnName"];
                this.columnKeyNo = base.Columns["KeyNo"];
                this.columnIsDescending = base.Columns["IsDescending"];
                this.columnIndId = base.Columns["IndId"];
                this.columnIsIncluded = base.Columns["IsIncluded"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnColumnName = new global::System.Data.DataColumn("ColumnName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnName);
                this.columnKeyNo = new global::System.Data.DataColumn("KeyNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyNo);
                this.columnIsDescending = new global::System.Data.DataColumn("IsDescending", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDescending);
                this.columnIndId = new global::System.Data.DataColumn("IndId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndId);
                this.columnIsIncluded = new global::System.Data.DataColumn("IsIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncluded);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnTableName,
                                this.columnName,
                                this.columnColumnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexKeyRow NewtblIndexKeyRow() {
                return ((tblIndexKeyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblIndexKeyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblIndexKeyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblIndexKeyRow(tblIndexKeyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblForeignDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnTableName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnRSchema;
            private global::System.Data.DataColumn columnRTableName;
            private global::System.Data.DataColumn columnFkeyCnstIsDisabled;
            private global::System.Data.DataColumn columnFkeyDeleteCascade;
            private global::System.Data.DataColumn columnFkeyUpdateCascade;
            private global::System.Data.DataColumn columnFkeyCnstIsColumn;
            private global::System.Data.DataColumn columnFkeyCnstIsNotTrusted;
            private global::System.Data.DataColumn columnFkeyCnstIsNotForReplication;
            private global::System.Data.DataColumn columnNoName;
            private global::System.Data.DataColumn columnGeneratedName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignDataTable() {
                this.TableName = "tblForeign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSchemaColumn {
                get {
                    return this.columnRSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTableNameColumn {
                get {
                    return this.columnRTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FkeyCnstIsDisabledColumn {
                get {
                    return this.columnFkeyCnstIsDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FkeyDeleteCascadeColumn {
                get {
                    return this.columnFkeyDeleteCascade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FkeyUpdateCascadeColumn {
                get {
                    return this.columnFkeyUpdateCascade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FkeyCnstIsColumnColumn {
                get {
                    return this.columnFkeyCnstIsColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FkeyCnstIsNotTrustedColumn {
                get {
                    return this.columnFkeyCnstIsNotTrusted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FkeyCnstIsNotForReplicationColumn {
                get {
                    return this.columnFkeyCnstIsNotForReplication;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoNameColumn {
                get {
                    return this.columnNoName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeneratedNameColumn {
                get {
                    return this.columnGeneratedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignRow this[int index] {
                get {
                    return ((tblForeignRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblForeignRow(tblForeignRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignRow AddtblForeignRow(string SchemaName, string TableName, string Name, string RSchema, string RTableName, bool FkeyCnstIsDisabled, bool FkeyDeleteCascade, bool FkeyUpdateCascade, bool FkeyCnstIsColumn, bool FkeyCnstIsNotTrusted, bool FkeyCnstIsNotForReplication, bool NoName, string GeneratedName) {
                tblForeignRow rowtblForeignRow = ((tblForeignRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        TableName,
                        Name,
                        RSchema,
                        RTableName,
                        FkeyCnstIsDisabled,
                        FkeyDeleteCascade,
                        FkeyUpdateCascade,
                        FkeyCnstIsColumn,
                        FkeyCnstIsNotTrusted,
                        FkeyCnstIsNotForReplication,
                        NoName,
                        GeneratedName};
                rowtblForeignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblForeignRow);
                return rowtblForeignRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignRow FindBySchemaNameTableNameName(string SchemaName, string TableName, string Name) {
                return ((tblForeignRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            TableName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblForeignDataTable cln = ((tblForeignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblForeignDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnTableName = base.Columns["TableName"];
                this.columnName = base.Columns["Name"];
                this.columnRSchema = base.Columns["RSchema"];
                this.columnRTableName = base.Columns["RTableName"];
                this.columnFkeyCnstIsDisabled = base.Columns["FkeyCnstIsDisabled"];
                this.columnFkeyDeleteCascade = base.Columns["FkeyDeleteCascade"];
                this.columnFkeyUpdateCascade = base.Columns["FkeyUpdateCascade"];
                this.columnFkeyCnstIsColumn = base.Columns["FkeyCnstIsColumn"];
                this.columnFkeyCnstIsNotTrusted = base.Columns["FkeyCnstIsNotTrusted"];
                this.columnFkeyCnstIsNotForReplication = base.Columns["FkeyCnstIsNotForReplication"];
                this.columnNoName = base.Columns["NoName"];
                this.columnGeneratedName = base.Columns["GeneratedName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnRSchema = new global::System.Data.DataColumn("RSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRSchema);
                this.columnRTableName = new global::System.Data.DataColumn("RTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTableName);
                this.columnFkeyCnstIsDisabled = new global::System.Data.DataColumn("FkeyCnstIsDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkeyCnstIsDisabled);
                this.columnFkeyDeleteCascade = new global::System.Data.DataColumn("FkeyDeleteCascade", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkeyDeleteCascade);
                this.columnFkeyUpdateCascade = new global::System.Data.DataColumn("FkeyUpdateCascade", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkeyUpdateCascade);
                this.columnFkeyCnstIsColumn = new global::System.Data.DataColumn("FkeyCnstIsColumn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkeyCnstIsColumn);
                this.columnFkeyCnstIsNotTrusted = new global::System.Data.DataColumn("FkeyCnstIsNotTrusted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkeyCnstIsNotTrusted);
                this.columnFkeyCnstIsNotForReplication = new global::System.Data.DataColumn("FkeyCnstIsNotForReplication", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkeyCnstIsNotForReplication);
                this.columnNoName = new global::System.Data.DataColumn("NoName", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoName);
                this.columnGeneratedName = new global::System.Data.DataColumn("GeneratedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeneratedName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnTableName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignRow NewtblForeignRow() {
                return ((tblForeignRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblForeignRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblForeignRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblForeignRow(tblForeignRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblForeignKeyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnTableName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnFkey;
            private global::System.Data.DataColumn columnRkey;
            private global::System.Data.DataColumn columnKeyNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignKeyDataTable() {
                this.TableName = "tblForeignKey";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FkeyColumn {
                get {
                    return this.columnFkey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RkeyColumn {
                get {
                    return this.columnRkey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyNoColumn {
                get {
                    return this.columnKeyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignKeyRow this[int index] {
                get {
                    return ((tblForeignKeyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblForeignKeyRow(tblForeignKeyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignKeyRow AddtblForeignKeyRow(string SchemaName, string TableName, string Name, string Fkey, string Rkey, int KeyNo) {
                tblForeignKeyRow rowtblForeignKeyRow = ((tblForeignKeyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        TableName,
                        Name,
                        Fkey,
                        Rkey,
                        KeyNo};
                rowtblForeignKeyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblForeignKeyRow);
                return rowtblForeignKeyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignKeyRow FindBySchemaNameTableNameNameFkey(string SchemaName, string TableName, string Name, string Fkey) {
                return ((tblForeignKeyRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            TableName,
                            Name,
                            Fkey})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblForeignKeyDataTable cln = ((tblForeignKeyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblForeignKeyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnTableName = base.Columns["TableName"];
                this.columnName = base.Columns["Name"];
                this.columnFkey = base.Columns["Fkey"];
                this.columnRkey = base.Columns["Rkey"];
                this.columnKeyNo = base.Columns["KeyNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFkey = new global::System.Data.DataColumn("Fkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkey);
                this.columnRkey = new global::System.Data.DataColumn("Rkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRkey);
                this.columnKeyNo = new global::System.Data.DataColumn("KeyNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnTableName,
                                this.columnName,
                                this.columnFkey}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignKeyRow NewtblForeignKeyRow() {
                return ((tblForeignKeyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblForeignKeyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblForeignKeyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblForeignKeyRow(tblForeignKeyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCheckDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnTableName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnNoName;
            private global::System.Data.DataColumn columnCnsIsDisabled;
            private global::System.Data.DataColumn columnCnsIsNotTrusted;
            private global::System.Data.DataColumn columnCnsNotForReplication;
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnGeneratedName;
            private global::System.Data.DataColumn columnUsesDatabaseCollation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCheckDataTable() {
                this.TableName = "tblCheck";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoNameColumn {
                get {
                    return this.columnNoName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CnsIsDisabledColumn {
                get {
                    return this.columnCnsIsDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CnsIsNotTrustedColumn {
                get {
                    return this.columnCnsIsNotTrusted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CnsNotForReplicationColumn {
                get {
                    return this.columnCnsNotForReplication;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeneratedNameColumn {
                get {
                    return this.columnGeneratedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsesDatabaseCollationColumn {
                get {
                    return this.columnUsesDatabaseCollation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCheckRow this[int index] {
                get {
                    return ((tblCheckRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCheckRow(tblCheckRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCheckRow AddtblCheckRow(string SchemaName, string TableName, string Name, bool NoName, bool CnsIsDisabled, bool CnsIsNotTrusted, bool CnsNotForReplication, int Id, string GeneratedName, int UsesDatabaseCollation) {
                tblCheckRow rowtblCheckRow = ((tblCheckRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        TableName,
                        Name,
                        NoName,
                        CnsIsDisabled,
                        CnsIsNotTrusted,
                        CnsNotForReplication,
                        Id,
                        GeneratedName,
                        UsesDatabaseCollation};
                rowtblCheckRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblCheckRow);
                return rowtblCheckRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCheckRow FindBySchemaNameTableNameName(string SchemaName, string TableName, string Name) {
                return ((tblCheckRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            TableName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCheckDataTable cln = ((tblCheckDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCheckDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnTableName = base.Columns["TableName"];
                this.columnName = base.Columns["Name"];
                this.columnNoName = base.Columns["NoName"];
                this.columnCnsIsDisabled = base.Columns["CnsIsDisabled"];
                this.columnCnsIsNotTrusted = base.Columns["CnsIsNotTrusted"];
                this.columnCnsNotForReplication = base.Columns["CnsNotForReplication"];
                this.columnId = base.Columns["Id"];
                this.columnGeneratedName = base.Columns["GeneratedName"];
                this.columnUsesDatabaseCollation = base.Columns["UsesDatabaseCollation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNoName = new global::System.Data.DataColumn("NoName", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoName);
                this.columnCnsIsDisabled = new global::System.Data.DataColumn("CnsIsDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCnsIsDisabled);
                this.columnCnsIsNotTrusted = new global::System.Data.DataColumn("CnsIsNotTrusted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCnsIsNotTrusted);
                this.columnCnsNotForReplication = new global::System.Data.DataColumn("CnsNotForReplication", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCnsNotForReplication);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnGeneratedName = new global::System.Data.DataColumn("GeneratedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeneratedName);
                this.columnUsesDatabaseCollation = new global::System.Data.DataColumn("UsesDatabaseCollation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsesDatabaseCollation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnTableName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCheckRow NewtblCheckRow() {
                return ((tblCheckRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCheckRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCheckRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblCheckRow(tblCheckRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblDetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnObjectType;
            private global::System.Data.DataColumn columnText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsDataTable() {
                this.TableName = "tblDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectTypeColumn {
                get {
                    return this.columnObjectType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsRow this[int index] {
                get {
                    return ((tblDetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblDetailsRow(tblDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsRow AddtblDetailsRow(string SchemaName, string Name, string ObjectType, string Text) {
                tblDetailsRow rowtblDetailsRow = ((tblDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name,
                        ObjectType,
                        Text};
                rowtblDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblDetailsRow);
                return rowtblDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsRow FindBySchemaNameName(string SchemaName, string Name) {
                return ((tblDetailsRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblDetailsDataTable cln = ((tblDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnName = base.Columns["Name"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnText = base.Columns["Text"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectType);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDetailsRow NewtblDetailsRow() {
                return ((tblDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblDetailsRow(tblDetailsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblProcedureDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnIsStartup;
            private global::System.Data.DataColumn columnIsQuotedIdentsOn;
            private global::System.Data.DataColumn columnIsAnsiNullsOn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProcedureDataTable() {
                this.TableName = "tblProcedure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsStartupColumn {
                get {
                    return this.columnIsStartup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsQuotedIdentsOnColumn {
                get {
                    return this.columnIsQuotedIdentsOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAnsiNullsOnColumn {
                get {
                    return this.columnIsAnsiNullsOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProcedureRow this[int index] {
                get {
                    return ((tblProcedureRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblProcedureRow(tblProcedureRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProcedureRow AddtblProcedureRow(string SchemaName, string Name, bool IsStartup, bool IsQuotedIdentsOn, bool IsAnsiNullsOn) {
                tblProcedureRow rowtblProcedureRow = ((tblProcedureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name,
                        IsStartup,
                        IsQuotedIdentsOn,
                        IsAnsiNullsOn};
                rowtblProcedureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblProcedureRow);
                return rowtblProcedureRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProcedureRow FindBySchemaNameName(string SchemaName, string Name) {
                return ((tblProcedureRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblProcedureDataTable cln = ((tblProcedureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblProcedureDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnName = base.Columns["Name"];
                this.columnIsStartup = base.Columns["IsStartup"];
                this.columnIsQuotedIdentsOn = base.Columns["IsQuotedIdentsOn"];
                this.columnIsAnsiNullsOn = base.Columns["IsAnsiNullsOn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIsStartup = new global::System.Data.DataColumn("IsStartup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStartup);
                this.columnIsQuotedIdentsOn = new global::System.Data.DataColumn("IsQuotedIdentsOn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsQuotedIdentsOn);
                this.columnIsAnsiNullsOn = new global::System.Data.DataColumn("IsAnsiNullsOn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAnsiNullsOn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProcedureRow NewtblProcedureRow() {
                return ((tblProcedureRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblProcedureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblProcedureRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblProcedureRow(tblProcedureRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTriggerDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnIsQuotedIdentsOn;
            private global::System.Data.DataColumn columnIsAnsiNullsOn;
            private global::System.Data.DataColumn columnIsFirstDeleteTrigger;
            private global::System.Data.DataColumn columnIsFirstInsertTrigger;
            private global::System.Data.DataColumn columnIsFirstUpdateTrigger;
            private global::System.Data.DataColumn columnIsLastDeleteTrigger;
            private global::System.Data.DataColumn columnIsLastInsertTrigger;
            private global::System.Data.DataColumn columnIsLastUpdateTrigger;
            private global::System.Data.DataColumn columnTriggerIsDisabled;
            private global::System.Data.DataColumn columnExecIsDeleteTrigger;
            private global::System.Data.DataColumn columnExecIsInsertTrigger;
            private global::System.Data.DataColumn columnExecIsUpdateTrigger;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTriggerDataTable() {
                this.TableName = "tblTrigger";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsQuotedIdentsOnColumn {
                get {
                    return this.columnIsQuotedIdentsOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAnsiNullsOnColumn {
                get {
                    return this.columnIsAnsiNullsOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFirstDeleteTriggerColumn {
                get {
                    return this.columnIsFirstDeleteTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFirstInsertTriggerColumn {
                get {
                    return this.columnIsFirstInsertTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFirstUpdateTriggerColumn {
                get {
                    return this.columnIsFirstUpdateTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLastDeleteTriggerColumn {
                get {
                    return this.columnIsLastDeleteTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLastInsertTriggerColumn {
                get {
                    return this.columnIsLastInsertTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLastUpdateTriggerColumn {
                get {
                    return this.columnIsLastUpdateTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TriggerIsDisabledColumn {
                get {
                    return this.columnTriggerIsDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExecIsDeleteTriggerColumn {
                get {
                    return this.columnExecIsDeleteTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExecIsInsertTriggerColumn {
                get {
                    return this.columnExecIsInsertTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExecIsUpdateTriggerColumn {
                get {
                    return this.columnExecIsUpdateTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTriggerRow this[int index] {
                get {
                    return ((tblTriggerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTriggerRow(tblTriggerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTriggerRow AddtblTriggerRow(string SchemaName, string Name, bool IsQuotedIdentsOn, bool IsAnsiNullsOn, bool IsFirstDeleteTrigger, bool IsFirstInsertTrigger, bool IsFirstUpdateTrigger, bool IsLastDeleteTrigger, bool IsLastInsertTrigger, bool IsLastUpdateTrigger, bool TriggerIsDisabled, bool ExecIsDeleteTrigger, bool ExecIsInsertTrigger, bool ExecIsUpdateTrigger) {
                tblTriggerRow rowtblTriggerRow = ((tblTriggerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name,
                        IsQuotedIdentsOn,
                        IsAnsiNullsOn,
                        IsFirstDeleteTrigger,
                        IsFirstInsertTrigger,
                        IsFirstUpdateTrigger,
                        IsLastDeleteTrigger,
                        IsLastInsertTrigger,
                        IsLastUpdateTrigger,
                        TriggerIsDisabled,
                        ExecIsDeleteTrigger,
                        ExecIsInsertTrigger,
                        ExecIsUpdateTrigger};
                rowtblTriggerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblTriggerRow);
                return rowtblTriggerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTriggerRow FindBySchemaNameName(string SchemaName, string Name) {
                return ((tblTriggerRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTriggerDataTable cln = ((tblTriggerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTriggerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnName = base.Columns["Name"];
                this.columnIsQuotedIdentsOn = base.Columns["IsQuotedIdentsOn"];
                this.columnIsAnsiNullsOn = base.Columns["IsAnsiNullsOn"];
                this.columnIsFirstDeleteTrigger = base.Columns["IsFirstDeleteTrigger"];
                this.columnIsFirstInsertTrigger = base.Columns["IsFirstInsertTrigger"];
                this.columnIsFirstUpdateTrigger = base.Columns["IsFirstUpdateTrigger"];
                this.columnIsLastDeleteTrigger = base.Columns["IsLastDeleteTrigger"];
                this.columnIsLastInsertTrigger = base.Columns["IsLastInsertTrigger"];
                this.columnIsLastUpdateTrigger = base.Columns["IsLastUpdateTrigger"];
                this.columnTriggerIsDisabled = base.Columns["TriggerIsDisabled"];
                this.columnExecIsDeleteTrigger = base.Columns["ExecIsDeleteTrigger"];
                this.columnExecIsInsertTrigger = base.Columns["ExecIsInsertTrigger"];
                this.columnExecIsUpdateTrigger = base.Columns["ExecIsUpdateTrigger"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIsQuotedIdentsOn = new global::System.Data.DataColumn("IsQuotedIdentsOn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsQuotedIdentsOn);
                this.columnIsAnsiNullsOn = new global::System.Data.DataColumn("IsAnsiNullsOn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAnsiNullsOn);
                this.columnIsFirstDeleteTrigger = new global::System.Data.DataColumn("IsFirstDeleteTrigger", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFirstDeleteTrigger);
                this.columnIsFirstInsertTrigger = new global::System.Data.DataColumn("IsFirstInsertTrigger", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFirstInsertTrigger);
                this.columnIsFirstUpdateTrigger = new global::System.Data.DataColumn("IsFirstUpdateTrigger", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFirstUpdateTrigger);
                this.columnIsLastDeleteTrigger = new global::System.Data.DataColumn("IsLastDeleteTrigger", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLastDeleteTrigger);
                this.columnIsLastInsertTrigger = new global::System.Data.DataColumn("IsLastInsertTrigger", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLastInsertTrigger);
                this.columnIsLastUpdateTrigger = new global::System.Data.DataColumn("IsLastUpdateTrigger", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLastUpdateTrigger);
                this.columnTriggerIsDisabled = new global::System.Data.DataColumn("TriggerIsDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTriggerIsDisabled);
                this.columnExecIsDeleteTrigger = new global::System.Data.DataColumn("ExecIsDeleteTrigger", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecIsDeleteTrigger);
                this.columnExecIsInsertTrigger = new global::System.Data.DataColumn("ExecIsInsertTrigger", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecIsInsertTrigger);
                this.columnExecIsUpdateTrigger = new global::System.Data.DataColumn("ExecIsUpdateTrigger", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecIsUpdateTrigger);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTriggerRow NewtblTriggerRow() {
                return ((tblTriggerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTriggerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTriggerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblTriggerRow(tblTriggerRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblViewDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnIsQuotedIdentsOn;
            private global::System.Data.DataColumn columnIsAnsiNullsOn;
            private global::System.Data.DataColumn columnIsSchemaBound;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblViewDataTable() {
                this.TableName = "tblView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsQuotedIdentsOnColumn {
                get {
                    return this.columnIsQuotedIdentsOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAnsiNullsOnColumn {
                get {
                    return this.columnIsAnsiNullsOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSchemaBoundColumn {
                get {
                    return this.columnIsSchemaBound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblViewRow this[int index] {
                get {
                    return ((tblViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblViewRow(tblViewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblViewRow AddtblViewRow(string SchemaName, string Name, bool IsQuotedIdentsOn, bool IsAnsiNullsOn, bool IsSchemaBound) {
                tblViewRow rowtblViewRow = ((tblViewRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name,
                        IsQuotedIdentsOn,
                        IsAnsiNullsOn,
                        IsSchemaBound};
                rowtblViewRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblViewRow);
                return rowtblViewRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblViewRow FindBySchemaNameName(string SchemaName, string Name) {
                return ((tblViewRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblViewDataTable cln = ((tblViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnName = base.Columns["Name"];
                this.columnIsQuotedIdentsOn = base.Columns["IsQuotedIdentsOn"];
                this.columnIsAnsiNullsOn = base.Columns["IsAnsiNullsOn"];
                this.columnIsSchemaBound = base.Columns["IsSchemaBound"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIsQuotedIdentsOn = new global::System.Data.DataColumn("IsQuotedIdentsOn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsQuotedIdentsOn);
                this.columnIsAnsiNullsOn = new global::System.Data.DataColumn("IsAnsiNullsOn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAnsiNullsOn);
                this.columnIsSchemaBound = new global::System.Data.DataColumn("IsSchemaBound", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSchemaBound);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblViewRow NewtblViewRow() {
                return ((tblViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblViewRow(tblViewRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblFunctionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnIsQuotedIdentsOn;
            private global::System.Data.DataColumn columnIsAnsiNullsOn;
            private global::System.Data.DataColumn columnIsSchemaBound;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFunctionDataTable() {
                this.TableName = "tblFunction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsQuotedIdentsOnColumn {
                get {
                    return this.columnIsQuotedIdentsOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAnsiNullsOnColumn {
                get {
                    return this.columnIsAnsiNullsOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSchemaBoundColumn {
                get {
                    return this.columnIsSchemaBound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFunctionRow this[int index] {
                get {
                    return ((tblFunctionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblFunctionRow(tblFunctionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFunctionRow AddtblFunctionRow(string SchemaName, string Name, bool IsQuotedIdentsOn, bool IsAnsiNullsOn, bool IsSchemaBound) {
                tblFunctionRow rowtblFunctionRow = ((tblFunctionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name,
                        IsQuotedIdentsOn,
                        IsAnsiNullsOn,
                        IsSchemaBound};
                rowtblFunctionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblFunctionRow);
                return rowtblFunctionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFunctionRow FindBySchemaNameName(string SchemaName, string Name) {
                return ((tblFunctionRow)(this.Rows.Find(new object[] {
                            SchemaName,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblFunctionDataTable cln = ((tblFunctionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblFunctionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSchemaName = base.Columns["SchemaName"];
                this.columnName = base.Columns["Name"];
                this.columnIsQuotedIdentsOn = base.Columns["IsQuotedIdentsOn"];
                this.columnIsAnsiNullsOn = base.Columns["IsAnsiNullsOn"];
                this.columnIsSchemaBound = base.Columns["IsSchemaBound"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIsQuotedIdentsOn = new global::System.Data.DataColumn("IsQuotedIdentsOn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsQuotedIdentsOn);
                this.columnIsAnsiNullsOn = new global::System.Data.DataColumn("IsAnsiNullsOn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAnsiNullsOn);
                this.columnIsSchemaBound = new global::System.Data.DataColumn("IsSchemaBound", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSchemaBound);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSchemaName,
                                this.columnName}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFunctionRow NewtblFunctionRow() {
                return ((tblFunctionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblFunctionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblFunctionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblFunctionRow(tblFunctionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServerRow : global::System.Data.DataRow {
            
            private tblServerDataTable tabletblServer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServer = ((tblServerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Server {
                get {
                    return ((string)(this[this.tabletblServer.ServerColumn]));
                }
                set {
                    this[this.tabletblServer.ServerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblServer.NameColumn]));
                }
                set {
                    this[this.tabletblServer.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collation {
                get {
                    try {
                        return ((string)(this[this.tabletblServer.CollationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Collation\' in table \'tblServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServer.CollationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Edition {
                get {
                    try {
                        return ((string)(this[this.tabletblServer.EditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Edition\' in table \'tblServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServer.EditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcuctVersion {
                get {
                    try {
                        return ((string)(this[this.tabletblServer.ProcuctVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcuctVersion\' in table \'tblServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServer.ProcuctVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductLevel {
                get {
                    try {
                        return ((string)(this[this.tabletblServer.ProductLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductLevel\' in table \'tblServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServer.ProductLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFullTextInstalled {
                get {
                    try {
                        return ((string)(this[this.tabletblServer.IsFullTextInstalledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFullTextInstalled\' in table \'tblServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServer.IsFullTextInstalledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsIntegratedSecurityOnly {
                get {
                    try {
                        return ((string)(this[this.tabletblServer.IsIntegratedSecurityOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIntegratedSecurityOnly\' in table \'tblServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServer.IsIntegratedSecurityOnlyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSingleUser {
                get {
                    try {
                        return ((string)(this[this.tabletblServer.IsSingleUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSingleUser\' in table \'tblServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServer.IsSingleUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSyncWithBackup {
                get {
                    try {
                        return ((string)(this[this.tabletblServer.IsSyncWithBackupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSyncWithBackup\' in table \'tblServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServer.IsSyncWithBackupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollationNull() {
                return this.IsNull(this.tabletblServer.CollationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollationNull() {
                this[this.tabletblServer.CollationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditionNull() {
                return this.IsNull(this.tabletblServer.EditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditionNull() {
                this[this.tabletblServer.EditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcuctVersionNull() {
                return this.IsNull(this.tabletblServer.ProcuctVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcuctVersionNull() {
                this[this.tabletblServer.ProcuctVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductLevelNull() {
                return this.IsNull(this.tabletblServer.ProductLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductLevelNull() {
                this[this.tabletblServer.ProductLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFullTextInstalledNull() {
                return this.IsNull(this.tabletblServer.IsFullTextInstalledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFullTextInstalledNull() {
                this[this.tabletblServer.IsFullTextInstalledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIntegratedSecurityOnlyNull() {
                return this.IsNull(this.tabletblServer.IsIntegratedSecurityOnlyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIntegratedSecurityOnlyNull() {
                this[this.tabletblServer.IsIntegratedSecurityOnlyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSingleUserNull() {
                return this.IsNull(this.tabletblServer.IsSingleUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSingleUserNull() {
                this[this.tabletblServer.IsSingleUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSyncWithBackupNull() {
                return this.IsNull(this.tabletblServer.IsSyncWithBackupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSyncWithBackupNull() {
                this[this.tabletblServer.IsSyncWithBackupColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblDatabaseRow : global::System.Data.DataRow {
            
            private tblDatabaseDataTable tabletblDatabase;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblDatabaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblDatabase = ((tblDatabaseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Server {
                get {
                    return ((string)(this[this.tabletblDatabase.ServerColumn]));
                }
                set {
                    this[this.tabletblDatabase.ServerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblDatabase.NameColumn]));
                }
                set {
                    this[this.tabletblDatabase.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasDbAccess {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.HasDbAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasDbAccess\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.HasDbAccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoClose {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsAutoCloseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAutoClose\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsAutoCloseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoCreateStatistics {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsAutoCreateStatisticsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAutoCreateStatistics\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsAutoCreateStatisticsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoShrink {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsAutoShrinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAutoShrink\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsAutoShrinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoUpdateStatistics {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsAutoUpdateStatisticsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAutoUpdateStatistics\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsAutoUpdateStatisticsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsiNullDefault {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsAnsiNullDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAnsiNullDefault\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsAnsiNullDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsiNullsEnabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsAnsiNullsEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAnsiNullsEnabled\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsAnsiNullsEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsiPaddingEnabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsAnsiPaddingEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAnsiPaddingEnabled\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsAnsiPaddingEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsiWarningsEnabled {
                get {
                    try {
                        return ((bool)(this[this.tabletblDatabase.IsAnsiWarningsEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAnsiWarningsEnabled\' in table \'tblDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDatabase.IsAnsiWarningsEnabledColumn] = value;
                }
            }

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
        public partial class tblIndexKeyRow : global::System.Data.DataRow {
            
            private tblIndexKeyDataTable tabletblIndexKey;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblIndexKeyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblIndexKey = ((tblIndexKeyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblIndexKey.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblIndexKey.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tabletblIndexKey.TableNameColumn]));
                }
                set {
                    this[this.tabletblIndexKey.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblIndexKey.NameColumn]));
                }
                set {
                    this[this.tabletblIndexKey.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColumnName {
                get {
                    return ((string)(this[this.tabletblIndexKey.ColumnNameColumn]));
                }
                set {
                    this[this.tabletblIndexKey.ColumnNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeyNo {
                get {
                    try {
                        return ((int)(this[this.tabletblIndexKey.KeyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyNo\' in table \'tblIndexKey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndexKey.KeyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescending {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndexKey.IsDescendingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDescending\' in table \'tblIndexKey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndexKey.IsDescendingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IndId {
                get {
                    try {
                        return ((short)(this[this.tabletblIndexKey.IndIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndId\' in table \'tblIndexKey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndexKey.IndIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncluded {
                get {
                    try {
                        return ((bool)(this[this.tabletblIndexKey.IsIncludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIncluded\' in table \'tblIndexKey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIndexKey.IsIncludedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndexRow tblIndexRowParent {
                get {
                    return ((tblIndexRow)(this.GetParentRow(this.Table.ParentRelations["tblIndexIndexKey"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tblIndexIndexKey"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyNoNull() {
                return this.IsNull(this.tabletblIndexKey.KeyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyNoNull() {
                this[this.tabletblIndexKey.KeyNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDescendingNull() {
                return this.IsNull(this.tabletblIndexKey.IsDescendingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDescendingNull() {
                this[this.tabletblIndexKey.IsDescendingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndIdNull() {
                return this.IsNull(this.tabletblIndexKey.IndIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndIdNull() {
                this[this.tabletblIndexKey.IndIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIncludedNull() {
                return this.IsNull(this.tabletblIndexKey.IsIncludedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIncludedNull() {
                this[this.tabletblIndexKey.IsIncludedColumn] = global::System.Convert.DBNull;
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
        public partial class tblForeignKeyRow : global::System.Data.DataRow {
            
            private tblForeignKeyDataTable tabletblForeignKey;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblForeignKeyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblForeignKey = ((tblForeignKeyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblForeignKey.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblForeignKey.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tabletblForeignKey.TableNameColumn]));
                }
                set {
                    this[this.tabletblForeignKey.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblForeignKey.NameColumn]));
                }
                set {
                    this[this.tabletblForeignKey.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fkey {
                get {
                    return ((string)(this[this.tabletblForeignKey.FkeyColumn]));
                }
                set {
                    this[this.tabletblForeignKey.FkeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rkey {
                get {
                    try {
                        return ((string)(this[this.tabletblForeignKey.RkeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rkey\' in table \'tblForeignKey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblForeignKey.RkeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeyNo {
                get {
                    try {
                        return ((int)(this[this.tabletblForeignKey.KeyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyNo\' in table \'tblForeignKey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblForeignKey.KeyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblForeignRow tblForeignRowParent {
                get {
                    return ((tblForeignRow)(this.GetParentRow(this.Table.ParentRelations["tblForeignForeignKey"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tblForeignForeignKey"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRkeyNull() {
                return this.IsNull(this.tabletblForeignKey.RkeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRkeyNull() {
                this[this.tabletblForeignKey.RkeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyNoNull() {
                return this.IsNull(this.tabletblForeignKey.KeyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyNoNull() {
                this[this.tabletblForeignKey.KeyNoColumn] = global::System.Convert.DBNull;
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
                return ((tblDetailsRow[])(this.GetChildRows(this.Table.ChildRelations["tblChecktblDetails"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblDetailsRow : global::System.Data.DataRow {
            
            private tblDetailsDataTable tabletblDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblDetails = ((tblDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    return ((string)(this[this.tabletblDetails.SchemaNameColumn]));
                }
                set {
                    this[this.tabletblDetails.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblDetails.NameColumn]));
                }
                set {
                    this[this.tabletblDetails.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        return ((string)(this[this.tabletblDetails.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'tblDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDetails.ObjectTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tabletblDetails.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'tblDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDetails.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectTypeNull() {
                return this.IsNull(this.tabletblDetails.ObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectTypeNull() {
                this[this.tabletblDetails.ObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tabletblDetails.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tabletblDetails.TextColumn] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblUser = ((tblUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblUser.NameColumn]));
                }
                set {
                    this[this.tabletblUser.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoginName {
                get {
                    try {
                        return ((string)(this[this.tabletblUser.LoginNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoginName\' in table \'tblUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUser.LoginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DbName {
                get {
                    try {
                        return ((string)(this[this.tabletblUser.DbNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DbName\' in table \'tblUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUser.DbNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSqlUser {
                get {
                    try {
                        return ((bool)(this[this.tabletblUser.IsSqlUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSqlUser\' in table \'tblUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUser.IsSqlUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoginNameNull() {
                return this.IsNull(this.tabletblUser.LoginNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoginNameNull() {
                this[this.tabletblUser.LoginNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDbNameNull() {
                return this.IsNull(this.tabletblUser.DbNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDbNameNull() {
                this[this.tabletblUser.DbNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSqlUserNull() {
                return this.IsNull(this.tabletblUser.IsSqlUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSqlUserNull() {
                this[this.tabletblUser.IsSqlUserColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
