#pragma warning disable 1591

namespace DbDiff.Dataset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetDiff")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetDiff : global::System.Data.DataSet {
        
        private dbDiffDataTable tabledbDiff;
        
        private dbDiffDetailsDataTable tabledbDiffDetails;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetDiff() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dbDiffDataTable dbDiff {
            get {
                return this.tabledbDiff;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dbDiffDetailsDataTable dbDiffDetails {
            get {
                return this.tabledbDiffDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetDiff";
            this.tabledbDiff = new dbDiffDataTable();
            base.Tables.Add(this.tabledbDiff);
            this.tabledbDiffDetails = new dbDiffDetailsDataTable();
            base.Tables.Add(this.tabledbDiffDetails);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dbDiffDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnObjectType;
            
            private global::System.Data.DataColumn columnDifferentImageType;
            
            private global::System.Data.DataColumn columnisCheckedLeft;
            
            private global::System.Data.DataColumn columnisCheckedRight;
            
            private global::System.Data.DataColumn columnMsg;
            
            private global::System.Data.DataColumn columnisDifferent;
            
            private global::System.Data.DataColumn columnSelectForCompare;
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dbDiffDataTable() {
                this.TableName = "dbDiff";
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
            public global::System.Data.DataColumn isCheckedLeftColumn {
                get {
                    return this.columnisCheckedLeft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isCheckedRightColumn {
                get {
                    return this.columnisCheckedRight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsgColumn {
                get {
                    return this.columnMsg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dbDiffRow this[int index] {
                get {
                    return ((dbDiffRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dbDiffRow AdddbDiffRow(string SchemaName, string Name, string ObjectType, bool isCheckedLeft, bool isCheckedRight, string Msg, int ID) {
                dbDiffRow rowdbDiffRow = ((dbDiffRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name,
                        ObjectType,
                        null,
                        isCheckedLeft,
                        isCheckedRight,
                        Msg,
                        null,
                        null,
                        ID};
                rowdbDiffRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdbDiffRow);
                return rowdbDiffRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectType);
                this.columnDifferentImageType = new global::System.Data.DataColumn("DifferentImageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDifferentImageType);
                this.columnisCheckedLeft = new global::System.Data.DataColumn("isCheckedLeft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisCheckedLeft);
                this.columnisCheckedRight = new global::System.Data.DataColumn("isCheckedRight", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisCheckedRight);
                this.columnMsg = new global::System.Data.DataColumn("Msg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsg);
                this.columnisDifferent = new global::System.Data.DataColumn("isDifferent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisDifferent);
                this.columnSelectForCompare = new global::System.Data.DataColumn("SelectForCompare", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectForCompare);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dbDiffRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dbDiffRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dbDiffDetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSchemaName;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnMsgDetails;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnFieldName;
            
            private global::System.Data.DataColumn columnDetailsErrorType;
            
            private global::System.Data.DataColumn columnValue1;
            
            private global::System.Data.DataColumn columnValue2;
            
            private global::System.Data.DataColumn columnObjectType;
            
            private global::System.Data.DataColumn columnIndexName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dbDiffDetailsDataTable() {
                this.TableName = "dbDiffDetails";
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
            public global::System.Data.DataColumn MsgDetailsColumn {
                get {
                    return this.columnMsgDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FieldNameColumn {
                get {
                    return this.columnFieldName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetailsErrorTypeColumn {
                get {
                    return this.columnDetailsErrorType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Value1Column {
                get {
                    return this.columnValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Value2Column {
                get {
                    return this.columnValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectTypeColumn {
                get {
                    return this.columnObjectType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexNameColumn {
                get {
                    return this.columnIndexName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dbDiffDetailsRow this[int index] {
                get {
                    return ((dbDiffDetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dbDiffDetailsRow AdddbDiffDetailsRow(string SchemaName, string Name, string FieldName, string IndexName, string DetailsErrorType, string MsgDetails, int ID, string Value1, string Value2, string ObjectType) {
                dbDiffDetailsRow rowdbDiffDetailsRow = ((dbDiffDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SchemaName,
                        Name,
                        MsgDetails,
                        ID,
                        FieldName,
                        DetailsErrorType,
                        Value1,
                        Value2,
                        ObjectType,
                        IndexName};
                rowdbDiffDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdbDiffDetailsRow);
                return rowdbDiffDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnMsgDetails = new global::System.Data.DataColumn("MsgDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsgDetails);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFieldName = new global::System.Data.DataColumn("FieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldName);
                this.columnDetailsErrorType = new global::System.Data.DataColumn("DetailsErrorType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailsErrorType);
                this.columnValue1 = new global::System.Data.DataColumn("Value1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn("Value2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectType);
                this.columnIndexName = new global::System.Data.DataColumn("IndexName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndexName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dbDiffDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dbDiffDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dbDiffRow : global::System.Data.DataRow {
            
            private dbDiffDataTable tabledbDiff;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dbDiffRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledbDiff = ((dbDiffDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    try {
                        return ((string)(this[this.tabledbDiff.SchemaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SchemaName\' in table \'dbDiff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiff.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabledbDiff.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'dbDiff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiff.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        return ((string)(this[this.tabledbDiff.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'dbDiff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiff.ObjectTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isCheckedLeft {
                get {
                    try {
                        return ((bool)(this[this.tabledbDiff.isCheckedLeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isCheckedLeft\' in table \'dbDiff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiff.isCheckedLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isCheckedRight {
                get {
                    try {
                        return ((bool)(this[this.tabledbDiff.isCheckedRightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isCheckedRight\' in table \'dbDiff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiff.isCheckedRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Msg {
                get {
                    try {
                        return ((string)(this[this.tabledbDiff.MsgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Msg\' in table \'dbDiff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiff.MsgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tabledbDiff.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'dbDiff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiff.IDColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dbDiffDetailsRow : global::System.Data.DataRow {
            
            private dbDiffDetailsDataTable tabledbDiffDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dbDiffDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledbDiffDetails = ((dbDiffDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    try {
                        return ((string)(this[this.tabledbDiffDetails.SchemaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SchemaName\' in table \'dbDiffDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiffDetails.SchemaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabledbDiffDetails.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'dbDiffDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiffDetails.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MsgDetails {
                get {
                    try {
                        return ((string)(this[this.tabledbDiffDetails.MsgDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MsgDetails\' in table \'dbDiffDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiffDetails.MsgDetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tabledbDiffDetails.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'dbDiffDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiffDetails.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldName {
                get {
                    try {
                        return ((string)(this[this.tabledbDiffDetails.FieldNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FieldName\' in table \'dbDiffDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiffDetails.FieldNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailsErrorType {
                get {
                    try {
                        return ((string)(this[this.tabledbDiffDetails.DetailsErrorTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DetailsErrorType\' in table \'dbDiffDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiffDetails.DetailsErrorTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value1 {
                get {
                    try {
                        return ((string)(this[this.tabledbDiffDetails.Value1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value1\' in table \'dbDiffDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiffDetails.Value1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value2 {
                get {
                    try {
                        return ((string)(this[this.tabledbDiffDetails.Value2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value2\' in table \'dbDiffDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiffDetails.Value2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        return ((string)(this[this.tabledbDiffDetails.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'dbDiffDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiffDetails.ObjectTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndexName {
                get {
                    try {
                        return ((string)(this[this.tabledbDiffDetails.IndexNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndexName\' in table \'dbDiffDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbDiffDetails.IndexNameColumn] = value;
                }
            }
            
        }
        
    }
}
