#pragma warning disable 1591

namespace ExcelC {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsImportNavette : global::System.Data.DataSet {
        
        private periodeMensuelDataTable tableperiodeMensuel;
        
        public DsImportNavette() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public periodeMensuelDataTable periodeMensuel {
            get {
                return this.tableperiodeMensuel;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsImportNavette";
            this.tableperiodeMensuel = new periodeMensuelDataTable();
            base.Tables.Add(this.tableperiodeMensuel);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class periodeMensuelDataTable : global::System.Data.TypedTableBase<periodeMensuelRow> {
            
            private global::System.Data.DataColumn columnExercice;
            
            private global::System.Data.DataColumn columnPeriode;
            
            public periodeMensuelDataTable() {
                this.TableName = "periodeMensuel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ExerciceColumn {
                get {
                    return this.columnExercice;
                }
            }
            
            public global::System.Data.DataColumn PeriodeColumn {
                get {
                    return this.columnPeriode;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                periodeMensuelDataTable cln = ((periodeMensuelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new periodeMensuelDataTable();
            }
            
            internal void InitVars() {
                this.columnExercice = base.Columns["Exercice"];
                this.columnPeriode = base.Columns["Periode"];
            }
            
            private void InitClass() {
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnPeriode = new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                base.Columns.Add(new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnExercice,
                                this.columnPeriode}, true));
                this.columnExercice.AllowDBNull = false;
                this.columnPeriode.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new periodeMensuelRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(periodeMensuelRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class periodeMensuelRow : global::System.Data.DataRow {
            
            private periodeMensuelDataTable tableperiodeMensuel;
            
            internal periodeMensuelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableperiodeMensuel = ((periodeMensuelDataTable)(this.Table));
            }
        }
    }
}
namespace ExcelC.DsImportNavetteTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class periodeMensuelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public periodeMensuelTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Exercice, Periode, DateDebut, DateFin, IdPeriodeDeclaration, IdPeriodePaie FROM dbo.PeriodeMensuel ORDER BY Exercice, Periode", this._connection);
        }
        
        public virtual int Fill(DsImportNavette.periodeMensuelDataTable dataTable) {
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
    ///Update, Insert, and Delete order of the adapters (only the designer's settings are kept).
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private bool _backupDataSetBeforeUpdate;
        
        private periodeMensuelTableAdapter _periodeMensuelTableAdapter;
        
        private RubriqueOccasionnelleTableAdapter _rubriqueOccasionnelleTableAdapter;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public periodeMensuelTableAdapter periodeMensuelTableAdapter {
            get {
                return this._periodeMensuelTableAdapter;
            }
            set {
                this._periodeMensuelTableAdapter = value;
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
