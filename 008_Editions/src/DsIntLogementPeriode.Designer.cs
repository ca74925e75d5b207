#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///Intérêts des prêts logement déduits, par matricule et période de paie.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsIntLogementPeriode : global::System.Data.DataSet {
        
        private IntlogementPeriodeDataTable tableIntlogementPeriode;
        
        public DsIntLogementPeriode() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public IntlogementPeriodeDataTable IntlogementPeriode {
            get {
                return this.tableIntlogementPeriode;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsIntLogementPeriode";
            this.tableIntlogementPeriode = new IntlogementPeriodeDataTable();
            base.Tables.Add(this.tableIntlogementPeriode);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IntlogementPeriodeDataTable : global::System.Data.TypedTableBase<IntlogementPeriodeRow> {
            public IntlogementPeriodeDataTable() {
                this.TableName = "IntlogementPeriode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                IntlogementPeriodeDataTable cln = ((IntlogementPeriodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new IntlogementPeriodeDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Montant", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IntlogementPeriodeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(IntlogementPeriodeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IntlogementPeriodeRow : global::System.Data.DataRow {
            
            private IntlogementPeriodeDataTable tableIntlogementPeriode;
            
            internal IntlogementPeriodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIntlogementPeriode = ((IntlogementPeriodeDataTable)(this.Table));
            }
        }
        
    }
}
namespace Editions.DsIntLogementPeriodeTableAdapters {
        
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IntlogementPeriodeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public IntlogementPeriodeTableAdapter() {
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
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
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT i.Matricule, e.Nom, e.Prenom, i.IdPeriodePaie, v.Exercice, v.Periode, i.Montant FROM dbo.IntLogementPeriode i INNER JOIN dbo.Personnel e ON e.Matricule = i.Matricule INNER JOIN dbo.ViewUnionPeriode v ON v.IdPeriodePaie = i.IdPeriodePaie ORDER BY i.Matricule, i.IdPeriodePaie";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsIntLogementPeriode.IntlogementPeriodeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
