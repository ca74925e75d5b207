#pragma warning disable 1591

namespace Saisies_de_Base {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpTypMutlle : global::System.Data.DataSet {
        
        private TypeMutuelleDataTable tableTypeMutuelle;
        
        private MutuelleDataTable tableMutuelle;
        
        private MutuelleMatriculeDataTable tableMutuelleMatricule;
        
        public GpTypMutlle() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public TypeMutuelleDataTable TypeMutuelle {
            get {
                return this.tableTypeMutuelle;
            }
        }
        
        public MutuelleDataTable Mutuelle {
            get {
                return this.tableMutuelle;
            }
        }
        
        public MutuelleMatriculeDataTable MutuelleMatricule {
            get {
                return this.tableMutuelleMatricule;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "GpTypMutlle";
            this.tableTypeMutuelle = new TypeMutuelleDataTable();
            base.Tables.Add(this.tableTypeMutuelle);
            this.tableMutuelle = new MutuelleDataTable();
            base.Tables.Add(this.tableMutuelle);
            this.tableMutuelleMatricule = new MutuelleMatriculeDataTable();
            base.Tables.Add(this.tableMutuelleMatricule);
            this.Relations.Add(new global::System.Data.DataRelation("Mutuelle_TypeMutuelle", new global::System.Data.DataColumn[] {
                        this.tableMutuelle.MutuelleColumn}, new global::System.Data.DataColumn[] {
                        this.tableTypeMutuelle.MutuelleColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("TypeMutuelle_MutuelleMatricule", new global::System.Data.DataColumn[] {
                        this.tableTypeMutuelle.TypeMutuelleColumn}, new global::System.Data.DataColumn[] {
                        this.tableMutuelleMatricule.TypeMutuelleColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TypeMutuelleDataTable : global::System.Data.TypedTableBase<TypeMutuelleRow> {
            private global::System.Data.DataColumn columnTypeMutuelle;
            private global::System.Data.DataColumn columnLibelle;
            private global::System.Data.DataColumn columnMutuelle;
            private global::System.Data.DataColumn columnLibMutuelle;
            private global::System.Data.DataColumn columnTauxMutuelleSalariale;
            private global::System.Data.DataColumn columnTauxMutuellePatronale;
            private global::System.Data.DataColumn columnDateDebutApplication;
            private global::System.Data.DataColumn columnDateFinApplication;

            public TypeMutuelleDataTable() {
                this.TableName = "TypeMutuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn TypeMutuelleColumn {
                get {
                    return this.columnTypeMutuelle;
                }
            }

            public global::System.Data.DataColumn MutuelleColumn {
                get {
                    return this.columnMutuelle;
                }
            }

            public TypeMutuelleRow FindByTypeMutuelle(short TypeMutuelle) {
                return ((TypeMutuelleRow)(this.Rows.Find(new object[] {
                            TypeMutuelle})));
            }

            private void InitClass() {
                this.columnTypeMutuelle = new global::System.Data.DataColumn("TypeMutuelle", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeMutuelle);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnMutuelle = new global::System.Data.DataColumn("Mutuelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMutuelle);
                this.columnLibMutuelle = new global::System.Data.DataColumn("LibMutuelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibMutuelle);
                this.columnTauxMutuelleSalariale = new global::System.Data.DataColumn("TauxMutuelleSalariale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxMutuelleSalariale);
                this.columnTauxMutuellePatronale = new global::System.Data.DataColumn("TauxMutuellePatronale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxMutuellePatronale);
                this.columnDateDebutApplication = new global::System.Data.DataColumn("DateDebutApplication", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDebutApplication);
                this.columnDateFinApplication = new global::System.Data.DataColumn("DateFinApplication", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFinApplication);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeMutuelle}, true));
                this.columnTypeMutuelle.AllowDBNull = false;
                this.columnTypeMutuelle.Unique = true;
                this.columnLibelle.MaxLength = 50;
                this.columnLibMutuelle.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TypeMutuelleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TypeMutuelleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MutuelleDataTable : global::System.Data.TypedTableBase<MutuelleRow> {
            private global::System.Data.DataColumn columnMutuelle;
            private global::System.Data.DataColumn columnLibelle;
            private global::System.Data.DataColumn columnRubrique;

            public MutuelleDataTable() {
                this.TableName = "Mutuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn MutuelleColumn {
                get {
                    return this.columnMutuelle;
                }
            }

            private void InitClass() {
                this.columnMutuelle = new global::System.Data.DataColumn("Mutuelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMutuelle);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMutuelle}, true));
                this.columnMutuelle.AllowDBNull = false;
                this.columnMutuelle.Unique = true;
                this.columnLibelle.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MutuelleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MutuelleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MutuelleMatriculeDataTable : global::System.Data.TypedTableBase<MutuelleMatriculeRow> {
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnTypeMutuelle;
            private global::System.Data.DataColumn columnNumMutuelle;
            private global::System.Data.DataColumn columnNomUtilisateur;
            private global::System.Data.DataColumn columnDateSaisie;

            public MutuelleMatriculeDataTable() {
                this.TableName = "MutuelleMatricule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn TypeMutuelleColumn {
                get {
                    return this.columnTypeMutuelle;
                }
            }

            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnTypeMutuelle = new global::System.Data.DataColumn("TypeMutuelle", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeMutuelle);
                this.columnNumMutuelle = new global::System.Data.DataColumn("NumMutuelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumMutuelle);
                this.columnNomUtilisateur = new global::System.Data.DataColumn("NomUtilisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomUtilisateur);
                this.columnDateSaisie = new global::System.Data.DataColumn("DateSaisie", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSaisie);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule, this.columnTypeMutuelle}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.MaxLength = 6;
                this.columnTypeMutuelle.AllowDBNull = false;
                this.columnNumMutuelle.MaxLength = 20;
                this.columnNomUtilisateur.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MutuelleMatriculeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MutuelleMatriculeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TypeMutuelleRow : global::System.Data.DataRow {
            
            internal TypeMutuelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MutuelleRow : global::System.Data.DataRow {
            
            internal MutuelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MutuelleMatriculeRow : global::System.Data.DataRow {
            
            internal MutuelleMatriculeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
    }
}
namespace Saisies_de_Base.GpTypMutlleTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TypeMutuelleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public TypeMutuelleTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT TypeMutuelle, Libelle, Mutuelle, LibMutuelle, TauxMutuelleSalariale, TauxMutuellePatronale, DateDebutApplication, DateFinApplication FROM dbo.TypeMutuelle", this._connection);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [dbo].[TypeMutuelle] ([TypeMutuelle], [Libelle], [Mutuelle], [LibMutuelle], [TauxMutuelleSalariale], [TauxMutuellePatronale], [DateDebutApplication], [DateFinApplication]) VALUES (@TypeMutuelle, @Libelle, @Mutuelle, @LibMutuelle, @TauxMutuelleSalariale, @TauxMutuellePatronale, @DateDebutApplication, @DateFinApplication)", this._connection);
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeMutuelle", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeMutuelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Libelle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Libelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mutuelle", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mutuelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LibMutuelle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LibMutuelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TauxMutuelleSalariale", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TauxMutuelleSalariale", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TauxMutuellePatronale", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TauxMutuellePatronale", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebutApplication", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebutApplication", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFinApplication", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateFinApplication", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[TypeMutuelle] SET [TypeMutuelle] = @TypeMutuelle, [Libelle] = @Libelle, [Mutuelle] = @Mutuelle, [LibMutuelle] = @LibMutuelle, [TauxMutuelleSalariale] = @TauxMutuelleSalariale, [TauxMutuellePatronale] = @TauxMutuellePatronale, [DateDebutApplication] = @DateDebutApplication, [DateFinApplication] = @DateFinApplication WHERE (([TypeMutuelle] = @Original_TypeMutuelle))", this._connection);
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeMutuelle", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeMutuelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Libelle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Libelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mutuelle", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mutuelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LibMutuelle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LibMutuelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TauxMutuelleSalariale", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TauxMutuelleSalariale", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TauxMutuellePatronale", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TauxMutuellePatronale", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebutApplication", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebutApplication", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFinApplication", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateFinApplication", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TypeMutuelle", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeMutuelle", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [dbo].[TypeMutuelle] WHERE (([TypeMutuelle] = @Original_TypeMutuelle))", this._connection);
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TypeMutuelle", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeMutuelle", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        public virtual int Fill(GpTypMutlle.TypeMutuelleDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(GpTypMutlle.TypeMutuelleDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MutuelleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public MutuelleTableAdapter() {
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
                this.Adapter.UpdateCommand.Connection = value;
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Mutuelle, Libelle, Rubrique FROM dbo.Mutuelle", this._connection);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[Mutuelle] SET [Mutuelle] = @Mutuelle, [Libelle] = @Libelle, [Rubrique] = @Rubrique WHERE (([Mutuelle] = @Original_Mutuelle))", this._connection);
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mutuelle", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mutuelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Libelle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Libelle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rubrique", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Mutuelle", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mutuelle", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        public virtual int Fill(GpTypMutlle.MutuelleDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(GpTypMutlle.MutuelleDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MutuelleMatriculeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public MutuelleMatriculeTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Matricule, TypeMutuelle, NumMutuelle, NomUtilisateur, DateSaisie FROM dbo.MutuelleMatricule", this._connection);
        }
        
        public virtual int Fill(GpTypMutlle.MutuelleMatriculeDataTable dataTable) {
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
        
        private MutuelleTableAdapter _mutuelleTableAdapter;
        
        private TypeMutuelleTableAdapter _typeMutuelleTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public MutuelleTableAdapter MutuelleTableAdapter {
            get {
                return this._mutuelleTableAdapter;
            }
            set {
                this._mutuelleTableAdapter = value;
            }
        }
        
        public TypeMutuelleTableAdapter TypeMutuelleTableAdapter {
            get {
                return this._typeMutuelleTableAdapter;
            }
            set {
                this._typeMutuelleTableAdapter = value;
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
        public virtual int UpdateAll(GpTypMutlle dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            int result = 0;
            if ((this._mutuelleTableAdapter != null)) {
                result = (result + this._mutuelleTableAdapter.Update(dataSet.Mutuelle));
            }
            if ((this._typeMutuelleTableAdapter != null)) {
                result = (result + this._typeMutuelleTableAdapter.Update(dataSet.TypeMutuelle));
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
