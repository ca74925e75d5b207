#pragma warning disable 1591

namespace RbqOccasionelle {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpCsltRubrqOccasnl : global::System.Data.DataSet {
        
        private periodeMensuelDataTable tableperiodeMensuel;
        
        private PeriodeAutreDataTable tablePeriodeAutre;
        
        public GpCsltRubrqOccasnl() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public periodeMensuelDataTable periodeMensuel {
            get {
                return this.tableperiodeMensuel;
            }
        }
        
        public PeriodeAutreDataTable PeriodeAutre {
            get {
                return this.tablePeriodeAutre;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "GpCsltRubrqOccasnl";
            this.tableperiodeMensuel = new periodeMensuelDataTable();
            base.Tables.Add(this.tableperiodeMensuel);
            this.tablePeriodeAutre = new PeriodeAutreDataTable();
            base.Tables.Add(this.tablePeriodeAutre);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class periodeMensuelDataTable : global::System.Data.TypedTableBase<periodeMensuelRow> {
            
            public periodeMensuelDataTable() {
                this.TableName = "periodeMensuel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new periodeMensuelRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(periodeMensuelRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PeriodeAutreDataTable : global::System.Data.TypedTableBase<PeriodeAutreRow> {
            
            public PeriodeAutreDataTable() {
                this.TableName = "PeriodeAutre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeriodeAutreRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PeriodeAutreRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class periodeMensuelRow : global::System.Data.DataRow {
            
            internal periodeMensuelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PeriodeAutreRow : global::System.Data.DataRow {
            
            internal PeriodeAutreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
namespace RbqOccasionelle.GpCsltRubrqOccasnlTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class periodeMensuelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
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
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Exercice, Periode, DateDebut, DateFin, IdPeriodePaie FROM PeriodeMensuel WHERE (PeriodePaie = @PeriodePaie) UNION ALL SELECT Exercice, Periode, DateDebut, DateFin, IdPeriodePaie FROM PeriodeAutre WHERE (PeriodePaie = @PeriodePaie) ORDER BY IdPeriodePaie";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Exercice, Periode, DateDebut, DateFin, IdPeriodePaie FROM PeriodeMensuel WHERE (PeriodePaie = @PeriodePaie) AND (Exercice = @Exercice) UNION ALL SELECT Exercice, Periode, DateDebut, DateFin, IdPeriodePaie FROM PeriodeAutre WHERE (PeriodePaie = @PeriodePaie) AND (Exercice = @Exercice) ORDER BY IdPeriodePaie";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "Exercice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GpCsltRubrqOccasnl.periodeMensuelDataTable dataTable, short PeriodePaie) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillExercice(GpCsltRubrqOccasnl.periodeMensuelDataTable dataTable, short Exercice, short PeriodePaie) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(PeriodePaie));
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
    public partial class PeriodeAutreTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public PeriodeAutreTableAdapter() {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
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
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
    }
    
}

#pragma warning restore 1591
