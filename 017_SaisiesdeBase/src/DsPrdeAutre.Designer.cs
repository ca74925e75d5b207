#pragma warning disable 1591

namespace Saisies_de_Base {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsPrdeAutre : global::System.Data.DataSet {
        
        private PeriodeAutreDataTable tablePeriodeAutre;
        
        private PaieDataTable tablePaie;
        
        public DsPrdeAutre() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public PeriodeAutreDataTable PeriodeAutre {
            get {
                return this.tablePeriodeAutre;
            }
        }
        
        public PaieDataTable Paie {
            get {
                return this.tablePaie;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsPrdeAutre";
            this.tablePeriodeAutre = new PeriodeAutreDataTable();
            base.Tables.Add(this.tablePeriodeAutre);
            this.tablePaie = new PaieDataTable();
            base.Tables.Add(this.tablePaie);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PeriodeAutreDataTable : global::System.Data.TypedTableBase<PeriodeAutreRow> {
            private global::System.Data.DataColumn columnExercice;
            private global::System.Data.DataColumn columnPeriode;
            private global::System.Data.DataColumn columnDateDebut;
            private global::System.Data.DataColumn columnDateFin;
            private global::System.Data.DataColumn columnMoisDeclarationCnss;
            private global::System.Data.DataColumn columnCloturee;
            private global::System.Data.DataColumn columnDeclarationCnss;
            private global::System.Data.DataColumn columnImportBds;
            private global::System.Data.DataColumn columnPeriodePaie;
            private global::System.Data.DataColumn columnIdPeriodePaie;
            private global::System.Data.DataColumn columnDureeJour;

            public PeriodeAutreDataTable() {
                this.TableName = "PeriodeAutre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn DateFinColumn {
                get {
                    return this.columnDateFin;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public PeriodeAutreRow this[int index] {
                get {
                    return ((PeriodeAutreRow)(this.Rows[index]));
                }
            }

            public PeriodeAutreRow FindByExercicePeriode(short Exercice, byte Periode) {
                return ((PeriodeAutreRow)(this.Rows.Find(new object[] {
                            Exercice, Periode})));
            }

            private void InitClass() {
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnPeriode = new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnDateDebut = new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnMoisDeclarationCnss = new global::System.Data.DataColumn("MoisDeclarationCnss", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoisDeclarationCnss);
                this.columnCloturee = new global::System.Data.DataColumn("Cloturee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCloturee);
                this.columnDeclarationCnss = new global::System.Data.DataColumn("DeclarationCnss", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarationCnss);
                this.columnImportBds = new global::System.Data.DataColumn("ImportBds", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportBds);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.columnIdPeriodePaie = new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodePaie);
                this.columnDureeJour = new global::System.Data.DataColumn("DureeJour", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDureeJour);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnExercice, this.columnPeriode}, true));
                this.columnExercice.AllowDBNull = false;
                this.columnPeriode.AllowDBNull = false;
                this.columnCloturee.DefaultValue = false;
                this.columnDeclarationCnss.DefaultValue = false;
                this.columnImportBds.DefaultValue = false;
                this.columnPeriodePaie.DefaultValue = ((short)(2));
                this.columnIdPeriodePaie.ReadOnly = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeriodeAutreRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PeriodeAutreRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PaieDataTable : global::System.Data.TypedTableBase<PaieRow> {
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnRubrique;
            private global::System.Data.DataColumn columnIdPeriodePaie;

            public PaieDataTable() {
                this.TableName = "Paie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnIdPeriodePaie = new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodePaie);
                this.columnMatricule.MaxLength = 6;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaieRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PaieRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PeriodeAutreRow : global::System.Data.DataRow {
            
            private PeriodeAutreDataTable tablePeriodeAutre;
            
            internal PeriodeAutreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePeriodeAutre = ((PeriodeAutreDataTable)(this.Table));
            }
            
            public global::System.DateTime DateFin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeriodeAutre.DateFinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFin\' in table \'PeriodeAutre\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodeAutre.DateFinColumn] = value;
                }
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
        
    }
}
namespace Saisies_de_Base.DsPrdeAutreTableAdapters {
    
    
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Exercice, Periode, DateDebut, DateFin, MoisDeclarationCnss, Cloturee, DeclarationCnss, ImportBds, PeriodePaie, IdPeriodePaie, DureeJour FROM dbo.PeriodeAutre WHERE (Exercice = @Exercice) ORDER BY Periode", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [dbo].[PeriodeAutre] ([Exercice], [Periode], [DateDebut], [DateFin], [MoisDeclarationCnss], [Cloturee], [DeclarationCnss], [ImportBds], [PeriodePaie], [DureeJour]) VALUES (@Exercice, @Periode, @DateDebut, @DateFin, @MoisDeclarationCnss, @Cloturee, @DeclarationCnss, @ImportBds, @PeriodePaie, @DureeJour)", this._connection);
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Exercice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Periode", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Periode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateFin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MoisDeclarationCnss", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MoisDeclarationCnss", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Cloturee", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Cloturee", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeclarationCnss", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeclarationCnss", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImportBds", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImportBds", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DureeJour", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DureeJour", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[PeriodeAutre] SET [Exercice] = @Exercice, [Periode] = @Periode, [DateDebut] = @DateDebut, [DateFin] = @DateFin, [MoisDeclarationCnss] = @MoisDeclarationCnss, [Cloturee] = @Cloturee, [DeclarationCnss] = @DeclarationCnss, [ImportBds] = @ImportBds, [PeriodePaie] = @PeriodePaie, [DureeJour] = @DureeJour WHERE (([Exercice] = @Original_Exercice) AND ([Periode] = @Original_Periode))", this._connection);
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Exercice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Periode", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Periode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateFin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MoisDeclarationCnss", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MoisDeclarationCnss", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Cloturee", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Cloturee", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeclarationCnss", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeclarationCnss", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImportBds", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImportBds", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DureeJour", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DureeJour", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Exercice", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Periode", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Periode", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [dbo].[PeriodeAutre] WHERE (([Exercice] = @Original_Exercice) AND ([Periode] = @Original_Periode))", this._connection);
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Exercice", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Periode", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Periode", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsPrdeAutre.PeriodeAutreDataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DsPrdeAutre.PeriodeAutreDataTable dataTable) {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Matricule, Rubrique, IdPeriodePaie FROM dbo.Paie", this._connection);
        }
        
        public virtual int Fill(DsPrdeAutre.PaieDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
}

#pragma warning restore 1591
