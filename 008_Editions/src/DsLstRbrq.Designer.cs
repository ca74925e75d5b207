#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsLstRbrq : global::System.Data.DataSet {
        
        private RubriqueDataTable tableRubrique;
        
        public DsLstRbrq() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public RubriqueDataTable Rubrique {
            get {
                return this.tableRubrique;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsLstRbrq";
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RubriqueDataTable : global::System.Data.TypedTableBase<RubriqueRow> {
            private global::System.Data.DataColumn columnDateEdition;
            
            public RubriqueDataTable() {
                this.TableName = "Rubrique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn DateEditionColumn {
                get {
                    return this.columnDateEdition;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                RubriqueDataTable cln = ((RubriqueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RubriqueDataTable();
            }
            
            internal void InitVars() {
                this.columnDateEdition = base.Columns["DateEdition"];
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypeRubrique", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GainRetenue", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UniteSaisie", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AjoutSoustraction", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OrdreEdition", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Compte", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnDateEdition = new global::System.Data.DataColumn("DateEdition", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEdition);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RubriqueRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RubriqueRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RubriqueRow : global::System.Data.DataRow {
            
            private RubriqueDataTable tableRubrique;
            
            internal RubriqueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRubrique = ((RubriqueDataTable)(this.Table));
            }
        }
        
    }
}
namespace Editions.DsLstRbrqTableAdapters {
        
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RubriqueTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public RubriqueTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT Rubrique, Libelle, TypeRubrique, GainRetenue, UniteSaisie, AjoutSoustraction, OrdreEdition, Compte FROM dbo.Rubrique ORDER BY Rubrique";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsLstRbrq.RubriqueDataTable dataTable) {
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
