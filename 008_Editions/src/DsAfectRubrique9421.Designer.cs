#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsAfectRubrique9421 : global::System.Data.DataSet {
        
        private RubriqueDataTable tableRubrique;
        
        private Rubrique9421DataTable tableRubrique9421;
        
        private global::System.Data.DataRelation relationRubriqueBase_Rubrique9421Base;
        
        public DsAfectRubrique9421() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public RubriqueDataTable Rubrique {
            get {
                return this.tableRubrique;
            }
        }
        
        public Rubrique9421DataTable Rubrique9421 {
            get {
                return this.tableRubrique9421;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsAfectRubrique9421";
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
            this.tableRubrique9421 = new Rubrique9421DataTable();
            base.Tables.Add(this.tableRubrique9421);
            this.relationRubriqueBase_Rubrique9421Base = new global::System.Data.DataRelation("RubriqueBase_Rubrique9421Base", new global::System.Data.DataColumn[] {
                        this.tableRubrique.Columns["Rubrique"]}, new global::System.Data.DataColumn[] {
                        this.tableRubrique9421.Columns["Rubrique"]}, false);
            this.Relations.Add(this.relationRubriqueBase_Rubrique9421Base);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RubriqueDataTable : global::System.Data.TypedTableBase<RubriqueRow> {
            public RubriqueDataTable() {
                this.TableName = "Rubrique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RubriqueRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RubriqueRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Rubrique9421DataTable : global::System.Data.TypedTableBase<Rubrique9421Row> {
            private global::System.Data.DataColumn columnRubrique;
            
            private global::System.Data.DataColumn columnColonne;
            
            public Rubrique9421DataTable() {
                this.TableName = "Rubrique9421";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
                }
            }
            
            public Rubrique9421Row FindByRubriqueColonne(int Rubrique, byte Colonne) {
                return ((Rubrique9421Row)(this.Rows.Find(new object[] {
                            Rubrique,
                            Colonne})));
            }
            
            public override global::System.Data.DataTable Clone() {
                Rubrique9421DataTable cln = ((Rubrique9421DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Rubrique9421DataTable();
            }
            
            internal void InitVars() {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnColonne = base.Columns["Colonne"];
            }
            
            private void InitClass() {
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnColonne = new global::System.Data.DataColumn("Colonne", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne);
                base.Columns.Add(new global::System.Data.DataColumn("AjoutSoustraction", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Coefficient", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRubrique,
                                this.columnColonne}, true));
                this.columnRubrique.AllowDBNull = false;
                this.columnColonne.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Rubrique9421Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Rubrique9421Row);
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Rubrique9421Row : global::System.Data.DataRow {
            
            private Rubrique9421DataTable tableRubrique9421;
            
            internal Rubrique9421Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRubrique9421 = ((Rubrique9421DataTable)(this.Table));
            }
        }
        
    }
}
namespace Editions.DsAfectRubrique9421TableAdapters {
        
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Rubrique9421TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public Rubrique9421TableAdapter() {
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Rubrique9421] ([Rubrique], [Colonne], [AjoutSoustraction], [Coefficient]) VALUES (@Rubrique, @Colonne, @AjoutSoustraction, @Coefficient)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rubrique", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Colonne", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Colonne", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AjoutSoustraction", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AjoutSoustraction", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Coefficient", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Coefficient", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Rubrique9421] SET [Rubrique] = @Rubrique, [Colonne] = @Colonne, [AjoutSoustraction] = @AjoutSoustraction, [Coefficient] = @Coefficient WHERE (([Rubrique] = @Original_Rubrique) AND ([Colonne] = @Original_Colonne))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rubrique", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Colonne", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Colonne", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AjoutSoustraction", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AjoutSoustraction", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Coefficient", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Coefficient", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Rubrique", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Colonne", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Colonne", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Rubrique9421] WHERE (([Rubrique] = @Original_Rubrique) AND ([Colonne] = @Original_Colonne))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Rubrique", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Colonne", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Colonne", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT a.Rubrique, a.Colonne, a.AjoutSoustraction, a.Coefficient, r.Libelle FROM dbo.Rubrique9421 a LEFT JOIN dbo.Rubrique r ON r.Rubrique = a.Rubrique ORDER BY a.Rubrique, a.Colonne";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsAfectRubrique9421.Rubrique9421DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DsAfectRubrique9421.Rubrique9421DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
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
            this._commandCollection[0].CommandText = "SELECT Rubrique, Libelle FROM dbo.Rubrique ORDER BY Rubrique";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsAfectRubrique9421.RubriqueDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
        
        private Rubrique9421TableAdapter _rubrique9421TableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public Rubrique9421TableAdapter Rubrique9421TableAdapter {
            get {
                return this._rubrique9421TableAdapter;
            }
            set {
                this._rubrique9421TableAdapter = value;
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
