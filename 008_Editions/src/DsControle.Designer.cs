#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsControle : global::System.Data.DataSet {
        
        private SocieteDataTable tableSociete;
        
        private DetailCpt4432DataTable tableDetailCpt4432;
        
        private DetailCpt444DataTable tableDetailCpt444;
        
        private DetailCpt44525DataTable tableDetailCpt44525;
        
        private DetailCpt44732DataTable tableDetailCpt44732;
        
        private DetailCpt4474DataTable tableDetailCpt4474;
        
        private BDetailCpt6171DataTable tableBDetailCpt6171;
        
        private DetailCpt6174DataTable tableDetailCpt6174;
        
        public DsControle() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }
        
        public DetailCpt4432DataTable DetailCpt4432 {
            get {
                return this.tableDetailCpt4432;
            }
        }
        
        public DetailCpt444DataTable DetailCpt444 {
            get {
                return this.tableDetailCpt444;
            }
        }
        
        public DetailCpt44525DataTable DetailCpt44525 {
            get {
                return this.tableDetailCpt44525;
            }
        }
        
        public DetailCpt44732DataTable DetailCpt44732 {
            get {
                return this.tableDetailCpt44732;
            }
        }
        
        public DetailCpt4474DataTable DetailCpt4474 {
            get {
                return this.tableDetailCpt4474;
            }
        }
        
        public BDetailCpt6171DataTable BDetailCpt6171 {
            get {
                return this.tableBDetailCpt6171;
            }
        }
        
        public DetailCpt6174DataTable DetailCpt6174 {
            get {
                return this.tableDetailCpt6174;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsControle";
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableDetailCpt4432 = new DetailCpt4432DataTable();
            base.Tables.Add(this.tableDetailCpt4432);
            this.tableDetailCpt444 = new DetailCpt444DataTable();
            base.Tables.Add(this.tableDetailCpt444);
            this.tableDetailCpt44525 = new DetailCpt44525DataTable();
            base.Tables.Add(this.tableDetailCpt44525);
            this.tableDetailCpt44732 = new DetailCpt44732DataTable();
            base.Tables.Add(this.tableDetailCpt44732);
            this.tableDetailCpt4474 = new DetailCpt4474DataTable();
            base.Tables.Add(this.tableDetailCpt4474);
            this.tableBDetailCpt6171 = new BDetailCpt6171DataTable();
            base.Tables.Add(this.tableBDetailCpt6171);
            this.tableDetailCpt6174 = new DetailCpt6174DataTable();
            base.Tables.Add(this.tableDetailCpt6174);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnSocieteCg;
            
            public SocieteDataTable() {
                this.TableName = "Societe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn SocieteCgColumn {
                get {
                    return this.columnSocieteCg;
                }
            }
            
            public SocieteRow FindBySociete(string Societe) {
                return ((SocieteRow)(this.Rows.Find(new object[] {
                            Societe})));
            }
            
            public override global::System.Data.DataTable Clone() {
                SocieteDataTable cln = ((SocieteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SocieteDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnSocieteCg = base.Columns["SocieteCg"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnSocieteCg = new global::System.Data.DataColumn("SocieteCg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocieteCg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSociete}, true));
                this.columnSociete.AllowDBNull = false;
                this.columnSociete.MaxLength = 4;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SocieteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SocieteRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DetailCpt4432DataTable : global::System.Data.TypedTableBase<DetailCpt4432Row> {
            public DetailCpt4432DataTable() {
                this.TableName = "DetailCpt4432";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                DetailCpt4432DataTable cln = ((DetailCpt4432DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DetailCpt4432DataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("compte", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("intitule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetailCpt4432Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DetailCpt4432Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DetailCpt444DataTable : global::System.Data.TypedTableBase<DetailCpt444Row> {
            public DetailCpt444DataTable() {
                this.TableName = "DetailCpt444";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                DetailCpt444DataTable cln = ((DetailCpt444DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DetailCpt444DataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("compte", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("intitule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetailCpt444Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DetailCpt444Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DetailCpt44525DataTable : global::System.Data.TypedTableBase<DetailCpt44525Row> {
            public DetailCpt44525DataTable() {
                this.TableName = "DetailCpt44525";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                DetailCpt44525DataTable cln = ((DetailCpt44525DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DetailCpt44525DataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("compte", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("intitule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetailCpt44525Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DetailCpt44525Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DetailCpt44732DataTable : global::System.Data.TypedTableBase<DetailCpt44732Row> {
            public DetailCpt44732DataTable() {
                this.TableName = "DetailCpt44732";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                DetailCpt44732DataTable cln = ((DetailCpt44732DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DetailCpt44732DataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("compte", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("intitule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Debit", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetailCpt44732Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DetailCpt44732Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DetailCpt4474DataTable : global::System.Data.TypedTableBase<DetailCpt4474Row> {
            public DetailCpt4474DataTable() {
                this.TableName = "DetailCpt4474";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                DetailCpt4474DataTable cln = ((DetailCpt4474DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DetailCpt4474DataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("compte", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("intitule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetailCpt4474Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DetailCpt4474Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BDetailCpt6171DataTable : global::System.Data.TypedTableBase<BDetailCpt6171Row> {
            public BDetailCpt6171DataTable() {
                this.TableName = "BDetailCpt6171";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                BDetailCpt6171DataTable cln = ((BDetailCpt6171DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new BDetailCpt6171DataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("compte", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("intitule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Debit", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BDetailCpt6171Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BDetailCpt6171Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DetailCpt6174DataTable : global::System.Data.TypedTableBase<DetailCpt6174Row> {
            public DetailCpt6174DataTable() {
                this.TableName = "DetailCpt6174";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                DetailCpt6174DataTable cln = ((DetailCpt6174DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DetailCpt6174DataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("compte", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("intitule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Debit", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetailCpt6174Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DetailCpt6174Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SocieteRow : global::System.Data.DataRow {
            
            private SocieteDataTable tableSociete;
            
            internal SocieteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSociete = ((SocieteDataTable)(this.Table));
            }
            
            public string Societe {
                get {
                    return ((string)(this[this.tableSociete.SocieteColumn]));
                }
                set {
                    this[this.tableSociete.SocieteColumn] = value;
                }
            }
            
            public string SocieteCg {
                get {
                    return ((string)(this[this.tableSociete.SocieteCgColumn]));
                }
                set {
                    this[this.tableSociete.SocieteCgColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DetailCpt4432Row : global::System.Data.DataRow {
            
            private DetailCpt4432DataTable tableDetailCpt4432;
            
            internal DetailCpt4432Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetailCpt4432 = ((DetailCpt4432DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DetailCpt444Row : global::System.Data.DataRow {
            
            private DetailCpt444DataTable tableDetailCpt444;
            
            internal DetailCpt444Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetailCpt444 = ((DetailCpt444DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DetailCpt44525Row : global::System.Data.DataRow {
            
            private DetailCpt44525DataTable tableDetailCpt44525;
            
            internal DetailCpt44525Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetailCpt44525 = ((DetailCpt44525DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DetailCpt44732Row : global::System.Data.DataRow {
            
            private DetailCpt44732DataTable tableDetailCpt44732;
            
            internal DetailCpt44732Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetailCpt44732 = ((DetailCpt44732DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DetailCpt4474Row : global::System.Data.DataRow {
            
            private DetailCpt4474DataTable tableDetailCpt4474;
            
            internal DetailCpt4474Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetailCpt4474 = ((DetailCpt4474DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BDetailCpt6171Row : global::System.Data.DataRow {
            
            private BDetailCpt6171DataTable tableBDetailCpt6171;
            
            internal BDetailCpt6171Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBDetailCpt6171 = ((BDetailCpt6171DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DetailCpt6174Row : global::System.Data.DataRow {
            
            private DetailCpt6174DataTable tableDetailCpt6174;
            
            internal DetailCpt6174Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetailCpt6174 = ((DetailCpt6174DataTable)(this.Table));
            }
        }
        
    }
}
namespace Editions.DsControleTableAdapters {
        
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SocieteTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public SocieteTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT Societe, SocieteCg FROM dbo.Societe WHERE Societe = @Societe";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Societe", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsControle.SocieteDataTable dataTable, string Societe) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Societe == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Societe));
            }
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
    public partial class DetailCpt4432TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public DetailCpt4432TableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT e.Compte compte, c.Intitule intitule, sum(e.Credit) Credit FROM dbo.Ecriture e INNER JOIN dbo.PlanComptable c ON c.Compte = e.Compte WHERE e.Exercice = @Exercice AND e.Compte LIKE '4432%' GROUP BY e.Compte, c.Intitule ORDER BY e.Compte";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsControle.DetailCpt4432DataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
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
    public partial class DetailCpt444TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public DetailCpt444TableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT e.Compte compte, c.Intitule intitule, sum(e.Credit) Credit FROM dbo.Ecriture e INNER JOIN dbo.PlanComptable c ON c.Compte = e.Compte WHERE e.Exercice = @Exercice AND e.Compte LIKE '444%' GROUP BY e.Compte, c.Intitule ORDER BY e.Compte";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsControle.DetailCpt444DataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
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
    public partial class DetailCpt44525TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public DetailCpt44525TableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT e.Compte compte, c.Intitule intitule, sum(e.Credit) Credit FROM dbo.Ecriture e INNER JOIN dbo.PlanComptable c ON c.Compte = e.Compte WHERE e.Exercice = @Exercice AND e.Compte LIKE '44525%' GROUP BY e.Compte, c.Intitule ORDER BY e.Compte";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsControle.DetailCpt44525DataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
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
    public partial class DetailCpt44732TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public DetailCpt44732TableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT e.Compte compte, c.Intitule intitule, sum(e.Debit) Debit FROM dbo.Ecriture e INNER JOIN dbo.PlanComptable c ON c.Compte = e.Compte WHERE e.Exercice = @Exercice AND e.Compte LIKE '44732%' GROUP BY e.Compte, c.Intitule ORDER BY e.Compte";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsControle.DetailCpt44732DataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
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
    public partial class DetailCpt4474TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public DetailCpt4474TableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT e.Compte compte, c.Intitule intitule, sum(e.Credit) Credit FROM dbo.Ecriture e INNER JOIN dbo.PlanComptable c ON c.Compte = e.Compte WHERE e.Exercice = @Exercice AND e.Compte LIKE '4474%' GROUP BY e.Compte, c.Intitule ORDER BY e.Compte";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsControle.DetailCpt4474DataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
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
    public partial class BDetailCpt6171TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public BDetailCpt6171TableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT e.Compte compte, c.Intitule intitule, sum(e.Debit) Debit FROM dbo.Ecriture e INNER JOIN dbo.PlanComptable c ON c.Compte = e.Compte WHERE e.Exercice = @Exercice AND e.Compte LIKE '6171%' GROUP BY e.Compte, c.Intitule ORDER BY e.Compte";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsControle.BDetailCpt6171DataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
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
    public partial class DetailCpt6174TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public DetailCpt6174TableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT e.Compte compte, c.Intitule intitule, sum(e.Debit) Debit FROM dbo.Ecriture e INNER JOIN dbo.PlanComptable c ON c.Compte = e.Compte WHERE e.Exercice = @Exercice AND e.Compte LIKE '6174%' GROUP BY e.Compte, c.Intitule ORDER BY e.Compte";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsControle.DetailCpt6174DataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private SocieteTableAdapter _societeTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        private global::System.Data.IDbConnection _connection;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public SocieteTableAdapter SocieteTableAdapter {
            get {
                return this._societeTableAdapter;
            }
            set {
                this._societeTableAdapter = value;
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
        
        public global::System.Data.IDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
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
