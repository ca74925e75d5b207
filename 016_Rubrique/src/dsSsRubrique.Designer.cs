#pragma warning disable 1591

namespace Rubrique {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsSsRubrique : global::System.Data.DataSet {
        
        private Rubrique1DataTable tableRubrique1;
        
        private PaieDataTable tablePaie;
        
        private AssietteDataTable tableAssiette;
        
        private AssietteRubriqueDataTable tableAssietteRubrique;
        
        public dsSsRubrique() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public Rubrique1DataTable Rubrique1 {
            get {
                return this.tableRubrique1;
            }
        }
        
        public PaieDataTable Paie {
            get {
                return this.tablePaie;
            }
        }
        
        public AssietteDataTable Assiette {
            get {
                return this.tableAssiette;
            }
        }
        
        public AssietteRubriqueDataTable AssietteRubrique {
            get {
                return this.tableAssietteRubrique;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "dsSsRubrique";
            this.tableRubrique1 = new Rubrique1DataTable();
            base.Tables.Add(this.tableRubrique1);
            this.tablePaie = new PaieDataTable();
            base.Tables.Add(this.tablePaie);
            this.tableAssiette = new AssietteDataTable();
            base.Tables.Add(this.tableAssiette);
            this.tableAssietteRubrique = new AssietteRubriqueDataTable();
            base.Tables.Add(this.tableAssietteRubrique);
            this.Relations.Add(new global::System.Data.DataRelation("Rubrique1_Paie", new global::System.Data.DataColumn[] {
                        this.tableRubrique1.RubriqueColumn}, new global::System.Data.DataColumn[] {
                        this.tablePaie.Columns["Rubrique"]}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Rubrique1DataTable : global::System.Data.TypedTableBase<Rubrique1Row> {
            
            private global::System.Data.DataColumn columnRubrique;
            
            public Rubrique1DataTable() {
                this.TableName = "Rubrique1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
                }
            }
            
            public Rubrique1Row FindByRubrique(int Rubrique) {
                return ((Rubrique1Row)(this.Rows.Find(new object[] {
                            Rubrique})));
            }
            
            public override global::System.Data.DataTable Clone() {
                Rubrique1DataTable cln = ((Rubrique1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Rubrique1DataTable();
            }
            
            internal void InitVars() {
                this.columnRubrique = base.Columns["Rubrique"];
            }
            
            private void InitClass() {
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DorlavoUser", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypeRubrique", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GainRetenue", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UniteSaisie", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AjoutSoustraction", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OrdreEdition", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DeductibiliteIgr", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Multiplicateur", typeof(decimal), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRubrique}, true));
                this.columnRubrique.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Rubrique1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Rubrique1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PaieDataTable : global::System.Data.TypedTableBase<PaieRow> {
            
            public PaieDataTable() {
                this.TableName = "Paie";
                this.BeginInit();
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaieRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PaieRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssietteDataTable : global::System.Data.TypedTableBase<AssietteRow> {
            
            private global::System.Data.DataColumn columnassiette;
            
            private global::System.Data.DataColumn columnSoumise1;
            
            public AssietteDataTable() {
                this.TableName = "Assiette";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn assietteColumn {
                get {
                    return this.columnassiette;
                }
            }
            
            public global::System.Data.DataColumn Soumise1Column {
                get {
                    return this.columnSoumise1;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                AssietteDataTable cln = ((AssietteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssietteDataTable();
            }
            
            internal void InitVars() {
                this.columnassiette = base.Columns["assiette"];
                this.columnSoumise1 = base.Columns["Soumise1"];
            }
            
            private void InitClass() {
                this.columnassiette = new global::System.Data.DataColumn("assiette", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassiette);
                base.Columns.Add(new global::System.Data.DataColumn("libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnSoumise1 = new global::System.Data.DataColumn("Soumise1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoumise1);
                this.columnassiette.AllowDBNull = false;
                this.columnSoumise1.DefaultValue = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssietteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AssietteRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssietteRubriqueDataTable : global::System.Data.TypedTableBase<AssietteRubriqueRow> {
            
            public AssietteRubriqueDataTable() {
                this.TableName = "AssietteRubrique";
                this.BeginInit();
                base.Columns.Add(new global::System.Data.DataColumn("Assiette", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DorlavoUser", typeof(short), null, global::System.Data.MappingType.Element));
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssietteRubriqueRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AssietteRubriqueRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Rubrique1Row : global::System.Data.DataRow {
            
            internal Rubrique1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PaieRow : global::System.Data.DataRow {
            
            internal PaieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssietteRow : global::System.Data.DataRow {
            
            private AssietteDataTable tableAssiette;
            
            internal AssietteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssiette = ((AssietteDataTable)(this.Table));
            }
            
            public int assiette {
                get {
                    return ((int)(this[this.tableAssiette.assietteColumn]));
                }
                set {
                    this[this.tableAssiette.assietteColumn] = value;
                }
            }
            
            public bool Soumise1 {
                get {
                    try {
                        return ((bool)(this[this.tableAssiette.Soumise1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Soumise1\' in table \'Assiette\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssiette.Soumise1Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssietteRubriqueRow : global::System.Data.DataRow {
            
            internal AssietteRubriqueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

namespace Rubrique.dsSsRubriqueTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Rubrique1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private static readonly string[] _columns = new string[] {
                "Rubrique", "Libelle", "DorlavoUser", "TypeRubrique", "GainRetenue", "UniteSaisie", "AjoutSoustraction", "OrdreEdition", "DeductibiliteIgr", "Multiplicateur"};
        
        public Rubrique1TableAdapter() {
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
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                foreach (global::System.Data.SqlClient.SqlCommand command in this._commandCollection) {
                    command.Connection = value;
                }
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
            string select = "SELECT " + string.Join(", ", _columns) + " FROM dbo.Rubrique";
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[] {
                    new global::System.Data.SqlClient.SqlCommand(select + " ORDER BY Rubrique"),
                    new global::System.Data.SqlClient.SqlCommand(select + " WHERE (TypeRubrique = 1200) ORDER BY Rubrique"),
                    new global::System.Data.SqlClient.SqlCommand(select + " WHERE (TypeRubrique = 1100) ORDER BY Rubrique")};
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [dbo].[Rubrique] ([" + string.Join("], [", _columns) + "]) VALUES (@" + string.Join(", @", _columns) + ")");
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[Rubrique] SET " + string.Join(", ", global::System.Array.ConvertAll(_columns, c => "[" + c + "] = @" + c)) + " WHERE ([Rubrique] = @Original_Rubrique)");
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [dbo].[Rubrique] WHERE ([Rubrique] = @Original_Rubrique)");
            foreach (string column in _columns) {
                this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@" + column, SourceColumn = column });
                this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@" + column, SourceColumn = column });
            }
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Rubrique", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Rubrique", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        private int FillWith(int index, dsSsRubrique.Rubrique1DataTable dataTable) {
            this.Adapter.SelectCommand = this._commandCollection[index];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Fill(dsSsRubrique.Rubrique1DataTable dataTable) {
            return this.FillWith(0, dataTable);
        }
        
        public virtual int FillByFixe(dsSsRubrique.Rubrique1DataTable dataTable) {
            return this.FillWith(1, dataTable);
        }
        
        public virtual int FillByOccation(dsSsRubrique.Rubrique1DataTable dataTable) {
            return this.FillWith(2, dataTable);
        }
        
        public virtual int Update(dsSsRubrique.Rubrique1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PaieTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public PaieTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT DISTINCT Rubrique FROM dbo.Paie", this._connection);
        }
        
        public virtual int Fill(dsSsRubrique.PaieDataTable dataTable) {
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
    public partial class AssietteTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public AssietteTableAdapter() {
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
        
        /// <summary>
        ///The assiettes (shared database) of a company's pay item, Soumise1 telling whether the item is linked to each.
        ///</summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT a.Assiette AS assiette, a.Libelle AS libelle, CASE WHEN EXISTS (SELECT * FROM dbo.AssietteRubrique ar WHERE ar.Assiette = a.Assiette AND ar.Rubrique = @Rubrique) THEN 1 ELSE 0 END AS Soumise1 FROM GpCommune.dbo.Assiette a ORDER BY a.Assiette", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rubrique", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsSsRubrique.AssietteDataTable dataTable, int Rubrique) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Rubrique));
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
    public partial class AssietteRubriqueTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public AssietteRubriqueTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Assiette, Rubrique, DorlavoUser FROM dbo.AssietteRubrique", this._connection);
        }
        
        public virtual int Fill(dsSsRubrique.AssietteRubriqueDataTable dataTable) {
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
        
        public Rubrique1TableAdapter Rubrique1TableAdapter { get; set; }
        
        public AssietteRubriqueTableAdapter AssietteRubriqueTableAdapter { get; set; }
        
        public bool BackupDataSetBeforeUpdate { get; set; }
        
        public UpdateOrderOption UpdateOrder { get; set; }
        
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
