#pragma warning disable 1591

namespace Saisies_de_Base {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpTypRtrt : global::System.Data.DataSet {
        
        private TypeRetraiteDataTable tableTypeRetraite;
        
        private RetraiteDataTable tableRetraite;
        
        private RetraiteMatriculeDataTable tableRetraiteMatricule;
        
        public GpTypRtrt() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public TypeRetraiteDataTable TypeRetraite {
            get {
                return this.tableTypeRetraite;
            }
        }
        
        public RetraiteDataTable Retraite {
            get {
                return this.tableRetraite;
            }
        }
        
        public RetraiteMatriculeDataTable RetraiteMatricule {
            get {
                return this.tableRetraiteMatricule;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "GpTypRtrt";
            this.tableTypeRetraite = new TypeRetraiteDataTable();
            base.Tables.Add(this.tableTypeRetraite);
            this.tableRetraite = new RetraiteDataTable();
            base.Tables.Add(this.tableRetraite);
            this.tableRetraiteMatricule = new RetraiteMatriculeDataTable();
            base.Tables.Add(this.tableRetraiteMatricule);
            this.Relations.Add(new global::System.Data.DataRelation("Retraite_TypeRetraite", new global::System.Data.DataColumn[] {
                        this.tableRetraite.RetraiteColumn}, new global::System.Data.DataColumn[] {
                        this.tableTypeRetraite.RetraiteColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("TypeRetraite_RetraiteMatricule", new global::System.Data.DataColumn[] {
                        this.tableTypeRetraite.TypeRetraiteColumn}, new global::System.Data.DataColumn[] {
                        this.tableRetraiteMatricule.TypeRetraiteColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TypeRetraiteDataTable : global::System.Data.TypedTableBase<TypeRetraiteRow> {
            private global::System.Data.DataColumn columnTypeRetraite;
            private global::System.Data.DataColumn columnLibelle;
            private global::System.Data.DataColumn columnRetraite;
            private global::System.Data.DataColumn columnLibRetraite;
            private global::System.Data.DataColumn columnTauxRetraiteSalariale;
            private global::System.Data.DataColumn columnTauxRetraitePatronale;
            private global::System.Data.DataColumn columnDateDebutApplication;
            private global::System.Data.DataColumn columnDateFinApplication;

            public TypeRetraiteDataTable() {
                this.TableName = "TypeRetraite";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn TypeRetraiteColumn {
                get {
                    return this.columnTypeRetraite;
                }
            }

            public global::System.Data.DataColumn RetraiteColumn {
                get {
                    return this.columnRetraite;
                }
            }

            public TypeRetraiteRow FindByTypeRetraite(short TypeRetraite) {
                return ((TypeRetraiteRow)(this.Rows.Find(new object[] {
                            TypeRetraite})));
            }

            private void InitClass() {
                this.columnTypeRetraite = new global::System.Data.DataColumn("TypeRetraite", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeRetraite);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnRetraite = new global::System.Data.DataColumn("Retraite", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetraite);
                this.columnLibRetraite = new global::System.Data.DataColumn("LibRetraite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibRetraite);
                this.columnTauxRetraiteSalariale = new global::System.Data.DataColumn("TauxRetraiteSalariale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraiteSalariale);
                this.columnTauxRetraitePatronale = new global::System.Data.DataColumn("TauxRetraitePatronale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraitePatronale);
                this.columnDateDebutApplication = new global::System.Data.DataColumn("DateDebutApplication", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDebutApplication);
                this.columnDateFinApplication = new global::System.Data.DataColumn("DateFinApplication", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFinApplication);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeRetraite}, true));
                this.columnTypeRetraite.AllowDBNull = false;
                this.columnTypeRetraite.Unique = true;
                this.columnLibelle.MaxLength = 50;
                this.columnLibRetraite.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TypeRetraiteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TypeRetraiteRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RetraiteDataTable : global::System.Data.TypedTableBase<RetraiteRow> {
            private global::System.Data.DataColumn columnRetraite;
            private global::System.Data.DataColumn columnLibelle;

            public RetraiteDataTable() {
                this.TableName = "Retraite";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn RetraiteColumn {
                get {
                    return this.columnRetraite;
                }
            }

            private void InitClass() {
                this.columnRetraite = new global::System.Data.DataColumn("Retraite", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetraite);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRetraite}, true));
                this.columnRetraite.AllowDBNull = false;
                this.columnRetraite.Unique = true;
                this.columnLibelle.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RetraiteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RetraiteRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RetraiteMatriculeDataTable : global::System.Data.TypedTableBase<RetraiteMatriculeRow> {
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnTypeRetraite;
            private global::System.Data.DataColumn columnNumRetraite;
            private global::System.Data.DataColumn columnNomUtilisateur;
            private global::System.Data.DataColumn columnDateSaisie;

            public RetraiteMatriculeDataTable() {
                this.TableName = "RetraiteMatricule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn TypeRetraiteColumn {
                get {
                    return this.columnTypeRetraite;
                }
            }

            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnTypeRetraite = new global::System.Data.DataColumn("TypeRetraite", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeRetraite);
                this.columnNumRetraite = new global::System.Data.DataColumn("NumRetraite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumRetraite);
                this.columnNomUtilisateur = new global::System.Data.DataColumn("NomUtilisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomUtilisateur);
                this.columnDateSaisie = new global::System.Data.DataColumn("DateSaisie", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSaisie);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule, this.columnTypeRetraite}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.MaxLength = 6;
                this.columnTypeRetraite.AllowDBNull = false;
                this.columnNumRetraite.MaxLength = 20;
                this.columnNomUtilisateur.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RetraiteMatriculeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RetraiteMatriculeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TypeRetraiteRow : global::System.Data.DataRow {
            
            internal TypeRetraiteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RetraiteRow : global::System.Data.DataRow {
            
            internal RetraiteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RetraiteMatriculeRow : global::System.Data.DataRow {
            
            internal RetraiteMatriculeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
    }
}
namespace Saisies_de_Base.GpTypRtrtTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TypeRetraiteTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public TypeRetraiteTableAdapter() {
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
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT TypeRetraite, Libelle, Retraite, LibRetraite, TauxRetraiteSalariale, TauxRetraitePatronale, DateDebutApplication, DateFinApplication FROM dbo.TypeRetraite", this._connection);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [dbo].[TypeRetraite] ([TypeRetraite], [Libelle], [Retraite], [LibRetraite], [TauxRetraiteSalariale], [TauxRetraitePatronale], [DateDebutApplication], [DateFinApplication]) VALUES (@TypeRetraite, @Libelle, @Retraite, @LibRetraite, @TauxRetraiteSalariale, @TauxRetraitePatronale, @DateDebutApplication, @DateFinApplication)", this._connection);
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeRetraite", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeRetraite", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Libelle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Libelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Retraite", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Retraite", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LibRetraite", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LibRetraite", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TauxRetraiteSalariale", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TauxRetraiteSalariale", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TauxRetraitePatronale", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TauxRetraitePatronale", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebutApplication", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebutApplication", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFinApplication", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateFinApplication", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[TypeRetraite] SET [TypeRetraite] = @TypeRetraite, [Libelle] = @Libelle, [Retraite] = @Retraite, [LibRetraite] = @LibRetraite, [TauxRetraiteSalariale] = @TauxRetraiteSalariale, [TauxRetraitePatronale] = @TauxRetraitePatronale, [DateDebutApplication] = @DateDebutApplication, [DateFinApplication] = @DateFinApplication WHERE (([TypeRetraite] = @Original_TypeRetraite))", this._connection);
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeRetraite", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeRetraite", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Libelle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Libelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Retraite", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Retraite", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LibRetraite", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LibRetraite", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TauxRetraiteSalariale", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TauxRetraiteSalariale", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TauxRetraitePatronale", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TauxRetraitePatronale", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebutApplication", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebutApplication", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFinApplication", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateFinApplication", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TypeRetraite", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeRetraite", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [dbo].[TypeRetraite] WHERE (([TypeRetraite] = @Original_TypeRetraite))", this._connection);
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TypeRetraite", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeRetraite", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        public virtual int Fill(GpTypRtrt.TypeRetraiteDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(GpTypRtrt.TypeRetraiteDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetraiteTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public RetraiteTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Retraite, Libelle FROM dbo.Retraite", this._connection);
        }
        
        public virtual int Fill(GpTypRtrt.RetraiteDataTable dataTable) {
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
    public partial class RetraiteMatriculeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public RetraiteMatriculeTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Matricule, TypeRetraite, NumRetraite, NomUtilisateur, DateSaisie FROM dbo.RetraiteMatricule", this._connection);
        }
        
        public virtual int Fill(GpTypRtrt.RetraiteMatriculeDataTable dataTable) {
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
        
        private TypeRetraiteTableAdapter _typeRetraiteTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public TypeRetraiteTableAdapter TypeRetraiteTableAdapter {
            get {
                return this._typeRetraiteTableAdapter;
            }
            set {
                this._typeRetraiteTableAdapter = value;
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
        ///Update all changes to the dataset.
        ///</summary>
        public virtual int UpdateAll(GpTypRtrt dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            int result = 0;
            if ((this._typeRetraiteTableAdapter != null)) {
                result = (result + this._typeRetraiteTableAdapter.Update(dataSet.TypeRetraite));
            }
            return result;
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
