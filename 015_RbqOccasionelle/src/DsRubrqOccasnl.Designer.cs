#pragma warning disable 1591

namespace RbqOccasionelle {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsRubrqOccasnl : global::System.Data.DataSet {
        
        private RubriqueOccasionnelleDataTable tableRubriqueOccasionnelle;
        
        private PersonnelDataTable tablePersonnel;
        
        private Personnel1DataTable tablePersonnel1;
        
        private ChantierDataTable tableChantier;
        
        private RubriqueDataTable tableRubrique;
        
        public DsRubrqOccasnl() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public RubriqueOccasionnelleDataTable RubriqueOccasionnelle {
            get {
                return this.tableRubriqueOccasionnelle;
            }
        }
        
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        public Personnel1DataTable Personnel1 {
            get {
                return this.tablePersonnel1;
            }
        }
        
        public ChantierDataTable Chantier {
            get {
                return this.tableChantier;
            }
        }
        
        public RubriqueDataTable Rubrique {
            get {
                return this.tableRubrique;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsRubrqOccasnl";
            this.tableRubriqueOccasionnelle = new RubriqueOccasionnelleDataTable();
            base.Tables.Add(this.tableRubriqueOccasionnelle);
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tablePersonnel1 = new Personnel1DataTable();
            base.Tables.Add(this.tablePersonnel1);
            this.tableChantier = new ChantierDataTable();
            base.Tables.Add(this.tableChantier);
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RubriqueOccasionnelleDataTable : global::System.Data.TypedTableBase<RubriqueOccasionnelleRow> {
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnRubrique;
            
            private global::System.Data.DataColumn columnIdPeriodePaie;
            
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;
            
            private global::System.Data.DataColumn columnDateOc;
            
            private global::System.Data.DataColumn columnChantier;
            
            private global::System.Data.DataColumn columnNbrUnite;
            
            private global::System.Data.DataColumn columnMultiplicateur;
            
            public RubriqueOccasionnelleDataTable() {
                this.TableName = "RubriqueOccasionnelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
                }
            }
            
            public global::System.Data.DataColumn IdPeriodePaieColumn {
                get {
                    return this.columnIdPeriodePaie;
                }
            }
            
            public global::System.Data.DataColumn IdPeriodeDeclarationColumn {
                get {
                    return this.columnIdPeriodeDeclaration;
                }
            }
            
            public global::System.Data.DataColumn DateOcColumn {
                get {
                    return this.columnDateOc;
                }
            }
            
            public global::System.Data.DataColumn ChantierColumn {
                get {
                    return this.columnChantier;
                }
            }
            
            public global::System.Data.DataColumn NbrUniteColumn {
                get {
                    return this.columnNbrUnite;
                }
            }
            
            public global::System.Data.DataColumn MultiplicateurColumn {
                get {
                    return this.columnMultiplicateur;
                }
            }
            
            public void AddRubriqueOccasionnelleRow(RubriqueOccasionnelleRow row) {
                this.Rows.Add(row);
            }
            
            public RubriqueOccasionnelleRow FindByMatriculeDateOc(string Matricule, global::System.DateTime DateOc) {
                return ((RubriqueOccasionnelleRow)(this.Rows.Find(new object[] {
                            Matricule,
                            DateOc})));
            }
            
            public RubriqueOccasionnelleRow NewRubriqueOccasionnelleRow() {
                return ((RubriqueOccasionnelleRow)(this.NewRow()));
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("IdOccasionnelle", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnIdPeriodePaie = new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodePaie);
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
                this.columnDateOc = new global::System.Data.DataColumn("DateOc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOc);
                this.columnChantier = new global::System.Data.DataColumn("Chantier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChantier);
                this.columnNbrUnite = new global::System.Data.DataColumn("NbrUnite", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbrUnite);
                this.columnMultiplicateur = new global::System.Data.DataColumn("Multiplicateur", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiplicateur);
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CongeAuto", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CongeDefaut", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Selection", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule,
                                this.columnDateOc}, true));
                base.Columns["IdOccasionnelle"].AutoIncrement = true;
                base.Columns["IdOccasionnelle"].AutoIncrementSeed = -1;
                base.Columns["IdOccasionnelle"].AutoIncrementStep = -1;
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.MaxLength = 6;
                this.columnDateOc.AllowDBNull = false;
                this.columnChantier.MaxLength = 6;
                base.Columns["Selection"].DefaultValue = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RubriqueOccasionnelleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RubriqueOccasionnelleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonnelDataTable : global::System.Data.TypedTableBase<PersonnelRow> {
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnLieuPaiement;
            
            public PersonnelDataTable() {
                this.TableName = "Personnel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            public global::System.Data.DataColumn LieuPaiementColumn {
                get {
                    return this.columnLieuPaiement;
                }
            }
            
            public PersonnelRow FindByMatricule(string Matricule) {
                return ((PersonnelRow)(this.Rows.Find(new object[] {
                            Matricule})));
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnLieuPaiement = new global::System.Data.DataColumn("LieuPaiement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLieuPaiement);
                base.Columns.Add(new global::System.Data.DataColumn("CongeAuto", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CongeDefaut", typeof(decimal), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.MaxLength = 6;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonnelRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PersonnelRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Personnel1DataTable : global::System.Data.TypedTableBase<Personnel1Row> {
            
            private global::System.Data.DataColumn columnMatricule;
            
            public Personnel1DataTable() {
                this.TableName = "Personnel1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnMatricule.MaxLength = 6;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Personnel1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Personnel1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChantierDataTable : global::System.Data.TypedTableBase<ChantierRow> {
            
            public ChantierDataTable() {
                this.TableName = "Chantier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Chantier", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns["Chantier"].MaxLength = 6;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChantierRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ChantierRow);
            }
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
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UniteSaisie", typeof(short), null, global::System.Data.MappingType.Element));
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
        public partial class RubriqueOccasionnelleRow : global::System.Data.DataRow {
            
            private RubriqueOccasionnelleDataTable tableRubriqueOccasionnelle;
            
            internal RubriqueOccasionnelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRubriqueOccasionnelle = ((RubriqueOccasionnelleDataTable)(this.Table));
            }
            
            public string Chantier {
                get {
                    try {
                        return ((string)(this[this.tableRubriqueOccasionnelle.ChantierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Chantier\' in table \'RubriqueOccasionnelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelle.ChantierColumn] = value;
                }
            }
            
            public string Matricule {
                get {
                    return ((string)(this[this.tableRubriqueOccasionnelle.MatriculeColumn]));
                }
                set {
                    this[this.tableRubriqueOccasionnelle.MatriculeColumn] = value;
                }
            }
            
            public global::System.DateTime DateOc {
                get {
                    return ((global::System.DateTime)(this[this.tableRubriqueOccasionnelle.DateOcColumn]));
                }
                set {
                    this[this.tableRubriqueOccasionnelle.DateOcColumn] = value;
                }
            }
            
            public int IdPeriodeDeclaration {
                get {
                    try {
                        return ((int)(this[this.tableRubriqueOccasionnelle.IdPeriodeDeclarationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdPeriodeDeclaration\' in table \'RubriqueOccasionnelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelle.IdPeriodeDeclarationColumn] = value;
                }
            }
            
            public int IdPeriodePaie {
                get {
                    try {
                        return ((int)(this[this.tableRubriqueOccasionnelle.IdPeriodePaieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdPeriodePaie\' in table \'RubriqueOccasionnelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelle.IdPeriodePaieColumn] = value;
                }
            }
            
            public decimal Multiplicateur {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelle.MultiplicateurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Multiplicateur\' in table \'RubriqueOccasionnelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelle.MultiplicateurColumn] = value;
                }
            }
            
            public int Rubrique {
                get {
                    try {
                        return ((int)(this[this.tableRubriqueOccasionnelle.RubriqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rubrique\' in table \'RubriqueOccasionnelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelle.RubriqueColumn] = value;
                }
            }
            
            public decimal NbrUnite {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelle.NbrUniteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NbrUnite\' in table \'RubriqueOccasionnelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelle.NbrUniteColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PersonnelRow : global::System.Data.DataRow {
            
            private PersonnelDataTable tablePersonnel;
            
            internal PersonnelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonnel = ((PersonnelDataTable)(this.Table));
            }
            
            public string Matricule {
                get {
                    return ((string)(this[this.tablePersonnel.MatriculeColumn]));
                }
                set {
                    this[this.tablePersonnel.MatriculeColumn] = value;
                }
            }
            
            public string LieuPaiement {
                get {
                    if (this.IsNull(this.tablePersonnel.LieuPaiementColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonnel.LieuPaiementColumn]));
                    }
                }
                set {
                    this[this.tablePersonnel.LieuPaiementColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Personnel1Row : global::System.Data.DataRow {
            
            private Personnel1DataTable tablePersonnel1;
            
            internal Personnel1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonnel1 = ((Personnel1DataTable)(this.Table));
            }
            
            public string Matricule {
                get {
                    try {
                        return ((string)(this[this.tablePersonnel1.MatriculeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Matricule\' in table \'Personnel1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonnel1.MatriculeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChantierRow : global::System.Data.DataRow {
            
            internal ChantierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RubriqueRow : global::System.Data.DataRow {
            
            internal RubriqueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
namespace RbqOccasionelle.DsRubrqOccasnlTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RubriqueOccasionnelleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public RubriqueOccasionnelleTableAdapter() {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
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
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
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
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM RubriqueOccasionnelle WHERE (IdOccasionnelle = @Original_IdOccasionnelle)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdOccasionnelle", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdOccasionnelle", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO RubriqueOccasionnelle (Matricule, Rubrique, IdPeriodePaie, IdPeriodeDeclaration, DateOc, Chantier, NbrUnite, Multiplicateur) VALUES (@Matricule, @Rubrique, @IdPeriodePaie, @IdPeriodeDeclaration, @DateOc, @Chantier, @NbrUnite, @Multiplicateur);\r\nSELECT IdOccasionnelle FROM RubriqueOccasionnelle WHERE (IdOccasionnelle = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Matricule", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rubrique", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodePaie", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodeDeclaration", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateOc", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateOc", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Chantier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Chantier", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NbrUnite", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NbrUnite", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Multiplicateur", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Multiplicateur", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE RubriqueOccasionnelle SET Matricule = @Matricule, Rubrique = @Rubrique, IdPeriodePaie = @IdPeriodePaie, IdPeriodeDeclaration = @IdPeriodeDeclaration, DateOc = @DateOc, Chantier = @Chantier, NbrUnite = @NbrUnite, Multiplicateur = @Multiplicateur WHERE (IdOccasionnelle = @Original_IdOccasionnelle)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Matricule", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rubrique", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodePaie", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodeDeclaration", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateOc", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateOc", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Chantier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Chantier", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NbrUnite", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NbrUnite", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Multiplicateur", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Multiplicateur", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdOccasionnelle", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdOccasionnelle", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT r.IdOccasionnelle, r.Matricule, r.Rubrique, r.IdPeriodePaie, r.IdPeriodeDeclaration, r.DateOc, r.Chantier, r.NbrUnite, r.Multiplicateur, p.Nom, p.Prenom FROM RubriqueOccasionnelle r LEFT OUTER JOIN Personnel p ON p.Matricule = r.Matricule WHERE (r.IdPeriodePaie = @IdPeriodePaie) AND (r.Rubrique = @Rubrique) ORDER BY r.Matricule, r.DateOc";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodePaie", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rubrique", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT r.IdOccasionnelle, r.Matricule, r.Rubrique, r.IdPeriodePaie, r.IdPeriodeDeclaration, r.DateOc, r.Chantier, r.NbrUnite, r.Multiplicateur, p.Nom, p.Prenom FROM RubriqueOccasionnelle r LEFT OUTER JOIN Personnel p ON p.Matricule = r.Matricule WHERE (r.IdPeriodePaie = @IdPeriodePaie) AND (r.Rubrique = @Rubrique) AND (r.Chantier = @Chantier) ORDER BY r.Matricule, r.DateOc";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rubrique", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Chantier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Chantier", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodePaie", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsRubrqOccasnl.RubriqueOccasionnelleDataTable dataTable, int IdPeriodePaie, int Rubrique) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodePaie));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(Rubrique));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1(DsRubrqOccasnl.RubriqueOccasionnelleDataTable dataTable, int Rubrique, string Chantier, int IdPeriodePaie) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Rubrique));
            this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Chantier));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(IdPeriodePaie));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DsRubrqOccasnl.RubriqueOccasionnelleDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonnelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public PersonnelTableAdapter() {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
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
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[4];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT p.Matricule, p.Nom, p.Prenom, p.LieuPaiement, 0 AS CongeAuto, 0 AS CongeDefaut FROM Personnel p WHERE (p.PeriodePaie = @PeriodePaie) AND (p.DateEmbauche <= @DateFin) AND (p.DateSortie IS NULL OR p.DateSortie >= @DateDebut) ORDER BY p.Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateFin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT p.Matricule, p.Nom, p.Prenom, p.LieuPaiement, 0 AS CongeAuto, 0 AS CongeDefaut FROM Personnel p WHERE (p.PeriodePaie = @PeriodePaie) AND (p.DateEmbauche <= @DateFin) AND (p.DateSortie IS NULL OR p.DateSortie >= @DateDebut) AND (p.LieuPaiement = @Chantier) ORDER BY p.Matricule";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateFin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Chantier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LieuPaiement", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT p.Matricule, p.Nom, p.Prenom, p.LieuPaiement, ISNULL(d.NombreJour, 0) AS CongeAuto, ISNULL(d.NombreJour, 0) - ISNULL((SELECT SUM(r.NbrUnite) FROM RubriqueOccasionnelle r WHERE r.Matricule = p.Matricule AND r.Rubrique = 10030 AND r.IdPeriodePaie <> @IdPeriodePaie AND r.IdPeriodePaie BETWEEN @Exercice * 1000 AND @Exercice * 1000 + 999), 0) AS CongeDefaut FROM Personnel p LEFT OUTER JOIN CongeDroit d ON d.Matricule = p.Matricule AND d.Exercice = @Exercice WHERE (p.PeriodePaie = @PeriodePaie) AND (p.DateEmbauche <= @DateFin) AND (p.DateSortie IS NULL OR p.DateSortie >= @DateDebut) ORDER BY p.Matricule";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateFin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodePaie", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "Exercice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT p.Matricule, p.Nom, p.Prenom, p.LieuPaiement, ISNULL(d.NombreJour, 0) AS CongeAuto, ISNULL(d.NombreJour, 0) - ISNULL((SELECT SUM(r.NbrUnite) FROM RubriqueOccasionnelle r WHERE r.Matricule = p.Matricule AND r.Rubrique = 10030 AND r.IdPeriodePaie <> @IdPeriodePaie AND r.IdPeriodePaie BETWEEN @Exercice * 1000 AND @Exercice * 1000 + 999), 0) AS CongeDefaut FROM Personnel p LEFT OUTER JOIN CongeDroit d ON d.Matricule = p.Matricule AND d.Exercice = @Exercice WHERE (p.PeriodePaie = @PeriodePaie) AND (p.DateEmbauche <= @DateFin) AND (p.DateSortie IS NULL OR p.DateSortie >= @DateDebut) AND (p.LieuPaiement = @Chantier) ORDER BY p.Matricule";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateFin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Chantier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LieuPaiement", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodePaie", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "Exercice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsRubrqOccasnl.PersonnelDataTable dataTable, short PeriodePaie, global::System.DateTime DateDebut, global::System.DateTime DateFin) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(DateDebut));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(DateFin));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsRubrqOccasnl.PersonnelDataTable dataTable, short PeriodePaie, global::System.DateTime DateDebut, global::System.DateTime DateFin, string Chantier) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(DateDebut));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(DateFin));
            this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Chantier));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByConge(DsRubrqOccasnl.PersonnelDataTable dataTable, short PeriodePaie, global::System.DateTime DateDebut, global::System.DateTime DateFin, int IdPeriodePaie, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(DateDebut));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(DateFin));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(IdPeriodePaie));
            this.Adapter.SelectCommand.Parameters[4].Value = ((short)(Exercice));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCongeChanier(DsRubrqOccasnl.PersonnelDataTable dataTable, short PeriodePaie, global::System.DateTime DateDebut, global::System.DateTime DateFin, string Chantier, int IdPeriodePaie, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(DateDebut));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(DateFin));
            this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Chantier));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(IdPeriodePaie));
            this.Adapter.SelectCommand.Parameters[5].Value = ((short)(Exercice));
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
    public partial class Personnel1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public Personnel1TableAdapter() {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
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
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT p.Matricule FROM Personnel p WHERE (p.PeriodePaie = @PeriodePaie) AND (p.DateEmbauche <= @DateFin) AND (p.DateSortie IS NULL OR p.DateSortie >= @DateDebut) AND (p.LieuPaiement = @Chantier) ORDER BY p.Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateDebut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DateFin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Chantier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LieuPaiement", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsRubrqOccasnl.Personnel1DataTable dataTable, short PeriodePaie, global::System.DateTime DateDebut, global::System.DateTime DateFin, string Chantier) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(DateDebut));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(DateFin));
            this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Chantier));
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
    public partial class ChantierTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ChantierTableAdapter() {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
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
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Chantier, Libelle FROM Chantier ORDER BY Chantier";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsRubrqOccasnl.ChantierDataTable dataTable) {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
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
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Rubrique, Libelle, UniteSaisie FROM Rubrique ORDER BY Rubrique";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Rubrique, Libelle, UniteSaisie FROM Rubrique WHERE (Rubrique BETWEEN 10010 AND 10015) OR (Rubrique BETWEEN 10020 AND 10025) ORDER BY Rubrique";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsRubrqOccasnl.RubriqueDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillHeur(DsRubrqOccasnl.RubriqueDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
}

#pragma warning restore 1591
