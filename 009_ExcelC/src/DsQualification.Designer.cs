#pragma warning disable 1591

namespace ExcelC {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsQualification : global::System.Data.DataSet {
        
        private QualificationDataTable tableQualification;
        
        private testQualifDataTable tabletestQualif;
        
        public DsQualification() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public QualificationDataTable Qualification {
            get {
                return this.tableQualification;
            }
        }
        
        public testQualifDataTable testQualif {
            get {
                return this.tabletestQualif;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsQualification";
            this.tableQualification = new QualificationDataTable();
            base.Tables.Add(this.tableQualification);
            this.tabletestQualif = new testQualifDataTable();
            base.Tables.Add(this.tabletestQualif);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QualificationDataTable : global::System.Data.TypedTableBase<QualificationRow> {
            
            private global::System.Data.DataColumn columnTypeTable;
            
            private global::System.Data.DataColumn columnQualification;
            
            private global::System.Data.DataColumn columnLibelle;
            
            private global::System.Data.DataColumn columnExistee;
            
            public QualificationDataTable() {
                this.TableName = "Qualification";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn TypeTableColumn {
                get {
                    return this.columnTypeTable;
                }
            }
            
            public global::System.Data.DataColumn QualificationColumn {
                get {
                    return this.columnQualification;
                }
            }
            
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
                }
            }
            
            public global::System.Data.DataColumn ExisteeColumn {
                get {
                    return this.columnExistee;
                }
            }
            
            public void AddQualificationRow(QualificationRow row) {
                this.Rows.Add(row);
            }
            
            public QualificationRow FindByTypeTableQualification(short TypeTable, string Qualification) {
                return ((QualificationRow)(this.Rows.Find(new object[] {
                            TypeTable,
                            Qualification})));
            }
            
            public override global::System.Data.DataTable Clone() {
                QualificationDataTable cln = ((QualificationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new QualificationDataTable();
            }
            
            internal void InitVars() {
                this.columnTypeTable = base.Columns["TypeTable"];
                this.columnQualification = base.Columns["Qualification"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnExistee = base.Columns["Existee"];
            }
            
            private void InitClass() {
                this.columnTypeTable = new global::System.Data.DataColumn("TypeTable", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeTable);
                this.columnQualification = new global::System.Data.DataColumn("Qualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualification);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnExistee = new global::System.Data.DataColumn("Existee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExistee);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeTable,
                                this.columnQualification}, true));
                this.columnTypeTable.AllowDBNull = false;
                this.columnQualification.AllowDBNull = false;
            }
            
            public QualificationRow NewQualificationRow() {
                return ((QualificationRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QualificationRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(QualificationRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class testQualifDataTable : global::System.Data.TypedTableBase<testQualifRow> {
            
            private global::System.Data.DataColumn columnTypeTable;
            
            private global::System.Data.DataColumn columnQualification;
            
            public testQualifDataTable() {
                this.TableName = "testQualif";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn TypeTableColumn {
                get {
                    return this.columnTypeTable;
                }
            }
            
            public global::System.Data.DataColumn QualificationColumn {
                get {
                    return this.columnQualification;
                }
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public testQualifRow FindByTypeTableQualification(short TypeTable, string Qualification) {
                return ((testQualifRow)(this.Rows.Find(new object[] {
                            TypeTable,
                            Qualification})));
            }
            
            public override global::System.Data.DataTable Clone() {
                testQualifDataTable cln = ((testQualifDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new testQualifDataTable();
            }
            
            internal void InitVars() {
                this.columnTypeTable = base.Columns["TypeTable"];
                this.columnQualification = base.Columns["Qualification"];
            }
            
            private void InitClass() {
                this.columnTypeTable = new global::System.Data.DataColumn("TypeTable", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeTable);
                this.columnQualification = new global::System.Data.DataColumn("Qualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualification);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeTable,
                                this.columnQualification}, true));
                this.columnTypeTable.AllowDBNull = false;
                this.columnQualification.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new testQualifRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(testQualifRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QualificationRow : global::System.Data.DataRow {
            
            private QualificationDataTable tableQualification;
            
            internal QualificationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualification = ((QualificationDataTable)(this.Table));
            }
            
            public short TypeTable {
                get {
                    return ((short)(this[this.tableQualification.TypeTableColumn]));
                }
                set {
                    this[this.tableQualification.TypeTableColumn] = value;
                }
            }
            
            public string Qualification {
                get {
                    return ((string)(this[this.tableQualification.QualificationColumn]));
                }
                set {
                    this[this.tableQualification.QualificationColumn] = value;
                }
            }
            
            public string Libelle {
                get {
                    return ((string)(this[this.tableQualification.LibelleColumn]));
                }
                set {
                    this[this.tableQualification.LibelleColumn] = value;
                }
            }
            
            public bool Existee {
                get {
                    return ((bool)(this[this.tableQualification.ExisteeColumn]));
                }
                set {
                    this[this.tableQualification.ExisteeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class testQualifRow : global::System.Data.DataRow {
            
            private testQualifDataTable tabletestQualif;
            
            internal testQualifRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletestQualif = ((testQualifDataTable)(this.Table));
            }
        }
    }
}
namespace ExcelC.DsQualificationTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QualificationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public QualificationTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class testQualifTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public testQualifTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                this.Adapter.SelectCommand.Connection = value;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT TypeTable, Qualification, Libelle FROM dbo.Qualification", this._connection);
        }
        
        public virtual int Fill(DsQualification.testQualifDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Update, Insert, and Delete order of the adapters (only the designer's settings are kept).
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private bool _backupDataSetBeforeUpdate;
        
        private QualificationTableAdapter _qualificationTableAdapter;
        
        private testQualifTableAdapter _testQualifTableAdapter;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public QualificationTableAdapter QualificationTableAdapter {
            get {
                return this._qualificationTableAdapter;
            }
            set {
                this._qualificationTableAdapter = value;
            }
        }
        
        public testQualifTableAdapter testQualifTableAdapter {
            get {
                return this._testQualifTableAdapter;
            }
            set {
                this._testQualifTableAdapter = value;
            }
        }
        
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}

#pragma warning restore 1591
