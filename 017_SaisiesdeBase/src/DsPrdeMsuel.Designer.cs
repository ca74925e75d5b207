#pragma warning disable 1591

namespace Saisies_de_Base {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsPrdeMsuel : global::System.Data.DataSet {
        
        private periodeMensuelDataTable tableperiodeMensuel;
        
        private PaieDataTable tablePaie;
        
        public DsPrdeMsuel() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public periodeMensuelDataTable periodeMensuel {
            get {
                return this.tableperiodeMensuel;
            }
        }
        
        public PaieDataTable Paie {
            get {
                return this.tablePaie;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsPrdeMsuel";
            this.tableperiodeMensuel = new periodeMensuelDataTable();
            base.Tables.Add(this.tableperiodeMensuel);
            this.tablePaie = new PaieDataTable();
            base.Tables.Add(this.tablePaie);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class periodeMensuelDataTable : global::System.Data.TypedTableBase<periodeMensuelRow> {
            private global::System.Data.DataColumn columnExercice;
            private global::System.Data.DataColumn columnPeriode;
            private global::System.Data.DataColumn columnDateDebut;
            private global::System.Data.DataColumn columnDateFin;
            private global::System.Data.DataColumn columnDureeJour;
            private global::System.Data.DataColumn columnCloturee;
            private global::System.Data.DataColumn columnPeriodePaie;
            private global::System.Data.DataColumn columnIdPeriodePaie;
            private global::System.Data.DataColumn columnIntegrationCg;

            public periodeMensuelDataTable() {
                this.TableName = "periodeMensuel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ExerciceColumn {
                get {
                    return this.columnExercice;
                }
            }

            public global::System.Data.DataColumn PeriodeColumn {
                get {
                    return this.columnPeriode;
                }
            }

            public global::System.Data.DataColumn DateDebutColumn {
                get {
                    return this.columnDateDebut;
                }
            }

            public global::System.Data.DataColumn DateFinColumn {
                get {
                    return this.columnDateFin;
                }
            }

            public global::System.Data.DataColumn DureeJourColumn {
                get {
                    return this.columnDureeJour;
                }
            }

            public global::System.Data.DataColumn ClotureeColumn {
                get {
                    return this.columnCloturee;
                }
            }

            public global::System.Data.DataColumn PeriodePaieColumn {
                get {
                    return this.columnPeriodePaie;
                }
            }

            public void AddperiodeMensuelRow(periodeMensuelRow row) {
                this.Rows.Add(row);
            }
            
            public periodeMensuelRow NewperiodeMensuelRow() {
                return ((periodeMensuelRow)(this.NewRow()));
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
                this.columnDureeJour = new global::System.Data.DataColumn("DureeJour", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDureeJour);
                this.columnCloturee = new global::System.Data.DataColumn("Cloturee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCloturee);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.columnIdPeriodePaie = new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodePaie);
                this.columnIntegrationCg = new global::System.Data.DataColumn("IntegrationCg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntegrationCg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnExercice, this.columnPeriode}, true));
                this.columnExercice.AllowDBNull = false;
                this.columnPeriode.AllowDBNull = false;
                this.columnCloturee.DefaultValue = false;
                this.columnPeriodePaie.DefaultValue = ((short)(1));
                this.columnIdPeriodePaie.ReadOnly = true;
                this.columnIntegrationCg.DefaultValue = false;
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
        public partial class periodeMensuelRow : global::System.Data.DataRow {
            
            private periodeMensuelDataTable tableperiodeMensuel;
            
            internal periodeMensuelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableperiodeMensuel = ((periodeMensuelDataTable)(this.Table));
            }
            
            public short Exercice {
                get {
                    return ((short)(this[this.tableperiodeMensuel.ExerciceColumn]));
                }
                set {
                    this[this.tableperiodeMensuel.ExerciceColumn] = value;
                }
            }
            
            public byte Periode {
                get {
                    return ((byte)(this[this.tableperiodeMensuel.PeriodeColumn]));
                }
                set {
                    this[this.tableperiodeMensuel.PeriodeColumn] = value;
                }
            }
            
            public global::System.DateTime DateDebut {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableperiodeMensuel.DateDebutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateDebut\' in table \'periodeMensuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableperiodeMensuel.DateDebutColumn] = value;
                }
            }
            
            public global::System.DateTime DateFin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableperiodeMensuel.DateFinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFin\' in table \'periodeMensuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableperiodeMensuel.DateFinColumn] = value;
                }
            }
            
            public short DureeJour {
                get {
                    try {
                        return ((short)(this[this.tableperiodeMensuel.DureeJourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DureeJour\' in table \'periodeMensuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableperiodeMensuel.DureeJourColumn] = value;
                }
            }
            
            public bool Cloturee {
                get {
                    try {
                        return ((bool)(this[this.tableperiodeMensuel.ClotureeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cloturee\' in table \'periodeMensuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableperiodeMensuel.ClotureeColumn] = value;
                }
            }
            
            public short PeriodePaie {
                get {
                    try {
                        return ((short)(this[this.tableperiodeMensuel.PeriodePaieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodePaie\' in table \'periodeMensuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableperiodeMensuel.PeriodePaieColumn] = value;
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
namespace Saisies_de_Base.DsPrdeMsuelTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class periodeMensuelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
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
                return this._connection;
            }
            set {
                this._connection = value;
                this.Adapter.SelectCommand.Connection = value;
                this.Adapter.InsertCommand.Connection = value;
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Exercice, Periode, DateDebut, DateFin, DureeJour, Cloturee, PeriodePaie, IdPeriodePaie, IntegrationCg FROM dbo.PeriodeMensuel WHERE (Exercice = @Exercice) ORDER BY DateDebut", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [dbo].[PeriodeMensuel] ([Exercice], [Periode], [DateDebut], [DateFin], [DureeJour], [Cloturee], [PeriodePaie], [IntegrationCg]) VALUES (@Exercice, @Periode, @DateDebut, @DateFin, @DureeJour, @Cloturee, @PeriodePaie, @IntegrationCg)", this._connection);
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Exercice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Periode", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Periode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateFin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DureeJour", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DureeJour", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Cloturee", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Cloturee", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IntegrationCg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IntegrationCg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[PeriodeMensuel] SET [Exercice] = @Exercice, [Periode] = @Periode, [DateDebut] = @DateDebut, [DateFin] = @DateFin, [DureeJour] = @DureeJour, [Cloturee] = @Cloturee, [PeriodePaie] = @PeriodePaie, [IntegrationCg] = @IntegrationCg WHERE (([Exercice] = @Original_Exercice) AND ([Periode] = @Original_Periode))", this._connection);
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Exercice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Periode", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Periode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateFin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DureeJour", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DureeJour", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Cloturee", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Cloturee", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IntegrationCg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IntegrationCg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Exercice", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Periode", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Periode", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsPrdeMsuel.periodeMensuelDataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DsPrdeMsuel.periodeMensuelDataTable dataTable) {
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
        
        public virtual int Fill(DsPrdeMsuel.PaieDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
}

#pragma warning restore 1591
