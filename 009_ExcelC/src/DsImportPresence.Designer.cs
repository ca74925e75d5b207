#pragma warning disable 1591

namespace ExcelC {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsImportPresence : global::System.Data.DataSet {
        
        private RubriqueOccasionnelleDataTable tableRubriqueOccasionnelle;
        
        private TestRubriqueOccasionnelleDataTable tableTestRubriqueOccasionnelle;
        
        public DsImportPresence() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public RubriqueOccasionnelleDataTable RubriqueOccasionnelle {
            get {
                return this.tableRubriqueOccasionnelle;
            }
        }
        
        public TestRubriqueOccasionnelleDataTable TestRubriqueOccasionnelle {
            get {
                return this.tableTestRubriqueOccasionnelle;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsImportPresence";
            this.tableRubriqueOccasionnelle = new RubriqueOccasionnelleDataTable();
            base.Tables.Add(this.tableRubriqueOccasionnelle);
            this.tableTestRubriqueOccasionnelle = new TestRubriqueOccasionnelleDataTable();
            base.Tables.Add(this.tableTestRubriqueOccasionnelle);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RubriqueOccasionnelleDataTable : global::System.Data.TypedTableBase<RubriqueOccasionnelleRow> {
            
            private global::System.Data.DataColumn columnIdOccasionnelle;
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnDateOc;
            
            private global::System.Data.DataColumn columnHeuresNormales;
            
            private global::System.Data.DataColumn columnHeuresSupA00;
            
            private global::System.Data.DataColumn columnHeuresSupA25;
            
            private global::System.Data.DataColumn columnHeuresSupA50;
            
            private global::System.Data.DataColumn columnHeuresSupA100;
            
            private global::System.Data.DataColumn columnExistee;
            
            public RubriqueOccasionnelleDataTable() {
                this.TableName = "RubriqueOccasionnelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdOccasionnelleColumn {
                get {
                    return this.columnIdOccasionnelle;
                }
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            public global::System.Data.DataColumn DateOcColumn {
                get {
                    return this.columnDateOc;
                }
            }
            
            public global::System.Data.DataColumn HeuresNormalesColumn {
                get {
                    return this.columnHeuresNormales;
                }
            }
            
            public global::System.Data.DataColumn HeuresSupA00Column {
                get {
                    return this.columnHeuresSupA00;
                }
            }
            
            public global::System.Data.DataColumn HeuresSupA25Column {
                get {
                    return this.columnHeuresSupA25;
                }
            }
            
            public global::System.Data.DataColumn HeuresSupA50Column {
                get {
                    return this.columnHeuresSupA50;
                }
            }
            
            public global::System.Data.DataColumn HeuresSupA100Column {
                get {
                    return this.columnHeuresSupA100;
                }
            }
            
            public global::System.Data.DataColumn ExisteeColumn {
                get {
                    return this.columnExistee;
                }
            }
            
            public void AddRubriqueOccasionnelleRow(RubriqueOccasionnelleRow row) {
                this.Rows.Add(row);
            }
            
            public override global::System.Data.DataTable Clone() {
                RubriqueOccasionnelleDataTable cln = ((RubriqueOccasionnelleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RubriqueOccasionnelleDataTable();
            }
            
            internal void InitVars() {
                this.columnIdOccasionnelle = base.Columns["IdOccasionnelle"];
                this.columnMatricule = base.Columns["Matricule"];
                this.columnDateOc = base.Columns["DateOc"];
                this.columnHeuresNormales = base.Columns["HeuresNormales"];
                this.columnHeuresSupA00 = base.Columns["HeuresSupA00"];
                this.columnHeuresSupA25 = base.Columns["HeuresSupA25"];
                this.columnHeuresSupA50 = base.Columns["HeuresSupA50"];
                this.columnHeuresSupA100 = base.Columns["HeuresSupA100"];
                this.columnExistee = base.Columns["Existee"];
            }
            
            private void InitClass() {
                this.columnIdOccasionnelle = new global::System.Data.DataColumn("IdOccasionnelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOccasionnelle);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnDateOc = new global::System.Data.DataColumn("DateOc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOc);
                this.columnHeuresNormales = new global::System.Data.DataColumn("HeuresNormales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresNormales);
                this.columnHeuresSupA00 = new global::System.Data.DataColumn("HeuresSupA00", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresSupA00);
                this.columnHeuresSupA25 = new global::System.Data.DataColumn("HeuresSupA25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresSupA25);
                this.columnHeuresSupA50 = new global::System.Data.DataColumn("HeuresSupA50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresSupA50);
                this.columnHeuresSupA100 = new global::System.Data.DataColumn("HeuresSupA100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresSupA100);
                this.columnExistee = new global::System.Data.DataColumn("Existee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExistee);
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdOccasionnelle}, true));
                this.columnIdOccasionnelle.AllowDBNull = false;
                this.columnIdOccasionnelle.AutoIncrement = true;
                this.columnIdOccasionnelle.AutoIncrementSeed = -1;
                this.columnIdOccasionnelle.AutoIncrementStep = -1;
            }
            
            public RubriqueOccasionnelleRow NewRubriqueOccasionnelleRow() {
                return ((RubriqueOccasionnelleRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RubriqueOccasionnelleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RubriqueOccasionnelleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TestRubriqueOccasionnelleDataTable : global::System.Data.TypedTableBase<TestRubriqueOccasionnelleRow> {
            
            private global::System.Data.DataColumn columnIdOccasionnelle;
            
            public TestRubriqueOccasionnelleDataTable() {
                this.TableName = "TestRubriqueOccasionnelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdOccasionnelleColumn {
                get {
                    return this.columnIdOccasionnelle;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                TestRubriqueOccasionnelleDataTable cln = ((TestRubriqueOccasionnelleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestRubriqueOccasionnelleDataTable();
            }
            
            internal void InitVars() {
                this.columnIdOccasionnelle = base.Columns["IdOccasionnelle"];
            }
            
            private void InitClass() {
                this.columnIdOccasionnelle = new global::System.Data.DataColumn("IdOccasionnelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOccasionnelle);
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateOc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdOccasionnelle}, true));
                this.columnIdOccasionnelle.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestRubriqueOccasionnelleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TestRubriqueOccasionnelleRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RubriqueOccasionnelleRow : global::System.Data.DataRow {
            
            private RubriqueOccasionnelleDataTable tableRubriqueOccasionnelle;
            
            internal RubriqueOccasionnelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRubriqueOccasionnelle = ((RubriqueOccasionnelleDataTable)(this.Table));
            }
            
            public string Matricule {
                get {
                    return ((string)(this[this.tableRubriqueOccasionnelle.MatriculeColumn]));
                }
                set {
                    this[this.tableRubriqueOccasionnelle.MatriculeColumn] = value;
                }
            }
            
            public global::System.DateTime DateOc {
                get {
                    return ((global::System.DateTime)(this[this.tableRubriqueOccasionnelle.DateOcColumn]));
                }
                set {
                    this[this.tableRubriqueOccasionnelle.DateOcColumn] = value;
                }
            }
            
            public decimal HeuresNormales {
                get {
                    return ((decimal)(this[this.tableRubriqueOccasionnelle.HeuresNormalesColumn]));
                }
                set {
                    this[this.tableRubriqueOccasionnelle.HeuresNormalesColumn] = value;
                }
            }
            
            public decimal HeuresSupA00 {
                get {
                    return ((decimal)(this[this.tableRubriqueOccasionnelle.HeuresSupA00Column]));
                }
                set {
                    this[this.tableRubriqueOccasionnelle.HeuresSupA00Column] = value;
                }
            }
            
            public decimal HeuresSupA25 {
                get {
                    return ((decimal)(this[this.tableRubriqueOccasionnelle.HeuresSupA25Column]));
                }
                set {
                    this[this.tableRubriqueOccasionnelle.HeuresSupA25Column] = value;
                }
            }
            
            public decimal HeuresSupA50 {
                get {
                    return ((decimal)(this[this.tableRubriqueOccasionnelle.HeuresSupA50Column]));
                }
                set {
                    this[this.tableRubriqueOccasionnelle.HeuresSupA50Column] = value;
                }
            }
            
            public decimal HeuresSupA100 {
                get {
                    return ((decimal)(this[this.tableRubriqueOccasionnelle.HeuresSupA100Column]));
                }
                set {
                    this[this.tableRubriqueOccasionnelle.HeuresSupA100Column] = value;
                }
            }
            
            public bool Existee {
                get {
                    return ((bool)(this[this.tableRubriqueOccasionnelle.ExisteeColumn]));
                }
                set {
                    this[this.tableRubriqueOccasionnelle.ExisteeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TestRubriqueOccasionnelleRow : global::System.Data.DataRow {
            
            private TestRubriqueOccasionnelleDataTable tableTestRubriqueOccasionnelle;
            
            internal TestRubriqueOccasionnelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTestRubriqueOccasionnelle = ((TestRubriqueOccasionnelleDataTable)(this.Table));
            }
        }
    }
}
namespace ExcelC.DsImportPresenceTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RubriqueOccasionnelleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public RubriqueOccasionnelleTableAdapter() {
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
    public partial class TestRubriqueOccasionnelleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public TestRubriqueOccasionnelleTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT IdOccasionnelle, Matricule, Rubrique, DateOc FROM dbo.RubriqueOccasionnelle", this._connection);
        }
        
        public virtual int Fill(DsImportPresence.TestRubriqueOccasionnelleDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RubriqueTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public RubriqueTableAdapter() {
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
    ///Update, Insert, and Delete order of the adapters (only the designer's settings are kept).
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private bool _backupDataSetBeforeUpdate;
        
        private RubriqueOccasionnelleTableAdapter _rubriqueOccasionnelleTableAdapter;
        
        private RubriqueTableAdapter _rubriqueTableAdapter;
        
        private TestRubriqueOccasionnelleTableAdapter _testRubriqueOccasionnelleTableAdapter;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public RubriqueOccasionnelleTableAdapter RubriqueOccasionnelleTableAdapter {
            get {
                return this._rubriqueOccasionnelleTableAdapter;
            }
            set {
                this._rubriqueOccasionnelleTableAdapter = value;
            }
        }
        
        public RubriqueTableAdapter RubriqueTableAdapter {
            get {
                return this._rubriqueTableAdapter;
            }
            set {
                this._rubriqueTableAdapter = value;
            }
        }
        
        public TestRubriqueOccasionnelleTableAdapter TestRubriqueOccasionnelleTableAdapter {
            get {
                return this._testRubriqueOccasionnelleTableAdapter;
            }
            set {
                this._testRubriqueOccasionnelleTableAdapter = value;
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
