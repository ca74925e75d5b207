#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsLivePaieRubrique : global::System.Data.DataSet {
        
        private LivPaieTitreDataTable tableLivPaieTitre;
        
        private LivPaieColonneDataTable tableLivPaieColonne;
        
        private LivPaieRubriqueDataTable tableLivPaieRubrique;
        
        public DsLivePaieRubrique() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public LivPaieTitreDataTable LivPaieTitre {
            get {
                return this.tableLivPaieTitre;
            }
        }
        
        public LivPaieColonneDataTable LivPaieColonne {
            get {
                return this.tableLivPaieColonne;
            }
        }
        
        public LivPaieRubriqueDataTable LivPaieRubrique {
            get {
                return this.tableLivPaieRubrique;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsLivePaieRubrique";
            this.tableLivPaieTitre = new LivPaieTitreDataTable();
            base.Tables.Add(this.tableLivPaieTitre);
            this.tableLivPaieColonne = new LivPaieColonneDataTable();
            base.Tables.Add(this.tableLivPaieColonne);
            this.tableLivPaieRubrique = new LivPaieRubriqueDataTable();
            base.Tables.Add(this.tableLivPaieRubrique);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LivPaieTitreDataTable : global::System.Data.TypedTableBase<LivPaieTitreRow> {
            public LivPaieTitreDataTable() {
                this.TableName = "LivPaieTitre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                LivPaieTitreDataTable cln = ((LivPaieTitreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new LivPaieTitreDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Colonne", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ligne", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TitreCourt", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TitreLong", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LivPaieTitreRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LivPaieTitreRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LivPaieColonneDataTable : global::System.Data.TypedTableBase<LivPaieColonneRow> {
            public LivPaieColonneDataTable() {
                this.TableName = "LivPaieColonne";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                LivPaieColonneDataTable cln = ((LivPaieColonneDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new LivPaieColonneDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ligne", typeof(byte), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LivPaieColonneRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LivPaieColonneRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LivPaieRubriqueDataTable : global::System.Data.TypedTableBase<LivPaieRubriqueRow> {
            public LivPaieRubriqueDataTable() {
                this.TableName = "LivPaieRubrique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                LivPaieRubriqueDataTable cln = ((LivPaieRubriqueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new LivPaieRubriqueDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ligne", typeof(byte), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LivPaieRubriqueRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LivPaieRubriqueRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LivPaieTitreRow : global::System.Data.DataRow {
            
            private LivPaieTitreDataTable tableLivPaieTitre;
            
            internal LivPaieTitreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLivPaieTitre = ((LivPaieTitreDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LivPaieColonneRow : global::System.Data.DataRow {
            
            private LivPaieColonneDataTable tableLivPaieColonne;
            
            internal LivPaieColonneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLivPaieColonne = ((LivPaieColonneDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LivPaieRubriqueRow : global::System.Data.DataRow {
            
            private LivPaieRubriqueDataTable tableLivPaieRubrique;
            
            internal LivPaieRubriqueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLivPaieRubrique = ((LivPaieRubriqueDataTable)(this.Table));
            }
        }
        
    }
}
namespace Editions.DsLivePaieRubriqueTableAdapters {
        
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LivPaieTitreTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public LivPaieTitreTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT Colonne, Ligne, TitreCourt, TitreLong FROM dbo.TitreLivPaie ORDER BY Colonne, Ligne";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsLivePaieRubrique.LivPaieTitreDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
    public partial class LivPaieColonneTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public LivPaieColonneTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT Rubrique, Colonne, Ligne FROM dbo.RubriqueLivPaie ORDER BY Colonne, Ligne";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsLivePaieRubrique.LivPaieColonneDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
    public partial class LivPaieRubriqueTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public LivPaieRubriqueTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT l.Rubrique, r.Libelle, l.Colonne, l.Ligne FROM dbo.LivPaieRubriqueBase l LEFT JOIN dbo.RubriqueBase r ON r.Rubrique = l.Rubrique ORDER BY l.Colonne, l.Ligne, l.Rubrique";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsLivePaieRubrique.LivPaieRubriqueDataTable dataTable) {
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
