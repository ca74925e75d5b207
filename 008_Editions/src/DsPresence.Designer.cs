#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///Etat des présences : heures et jours (rubriques 10010 à 10025) saisis par matricule et période.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsPresence : global::System.Data.DataSet {
        
        private PersonnelDataTable tablePersonnel;
        
        private RubriqueOccasionnelleDataTable tableRubriqueOccasionnelle;
        
        private SocieteDataTable tableSociete;
        
        public DsPresence() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        public RubriqueOccasionnelleDataTable RubriqueOccasionnelle {
            get {
                return this.tableRubriqueOccasionnelle;
            }
        }
        
        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsPresence";
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tableRubriqueOccasionnelle = new RubriqueOccasionnelleDataTable();
            base.Tables.Add(this.tableRubriqueOccasionnelle);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonnelDataTable : global::System.Data.TypedTableBase<PersonnelRow> {
            private global::System.Data.DataColumn columnMatricule;
            
            public PersonnelDataTable() {
                this.TableName = "Personnel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                PersonnelDataTable cln = ((PersonnelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonnelDataTable();
            }
            
            internal void InitVars() {
                this.columnMatricule = base.Columns["Matricule"];
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element));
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
        public partial class RubriqueOccasionnelleDataTable : global::System.Data.TypedTableBase<RubriqueOccasionnelleRow> {
            private global::System.Data.DataColumn columnDateEdition;
            
            public RubriqueOccasionnelleDataTable() {
                this.TableName = "RubriqueOccasionnelle";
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
                RubriqueOccasionnelleDataTable cln = ((RubriqueOccasionnelleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RubriqueOccasionnelleDataTable();
            }
            
            internal void InitVars() {
                this.columnDateEdition = base.Columns["DateEdition"];
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("IdOccasionnelle", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateOc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Chantier", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NbrUnite", typeof(decimal), null, global::System.Data.MappingType.Element));
                this.columnDateEdition = new global::System.Data.DataColumn("DateEdition", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEdition);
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
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnNumAffilie;
            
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
            
            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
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
                this.columnNumAffilie = base.Columns["NumAffilie"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnNumAffilie = new global::System.Data.DataColumn("NumAffilie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAffilie);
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PersonnelRow : global::System.Data.DataRow {
            
            private PersonnelDataTable tablePersonnel;
            
            internal PersonnelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonnel = ((PersonnelDataTable)(this.Table));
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
            
            public string NumAffilie {
                get {
                    return ((string)(this[this.tableSociete.NumAffilieColumn]));
                }
                set {
                    this[this.tableSociete.NumAffilieColumn] = value;
                }
            }
        }
        
    }
}
namespace Editions.DsPresenceTableAdapters {
        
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
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, PeriodePaie FROM dbo.Personnel WHERE PeriodePaie = @PeriodePaie ORDER BY Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsPresence.PersonnelDataTable dataTable, int PeriodePaie) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PeriodePaie));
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
            this._commandCollection[0].CommandText = "SELECT o.IdOccasionnelle, o.Matricule, e.Nom, e.Prenom, o.IdPeriodePaie, v.Periode, o.DateOc, o.Rubrique, r.Libelle, o.Chantier, o.NbrUnite FROM dbo.RubriqueOccasionnelle o INNER JOIN dbo.Personnel e ON e.Matricule = o.Matricule INNER JOIN dbo.ViewUnionPeriode v ON v.IdPeriodePaie = o.IdPeriodePaie LEFT JOIN dbo.Rubrique r ON r.Rubrique = o.Rubrique WHERE o.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin AND o.IdPeriodePaie BETWEEN @IdPeriodeDebut AND @IdPeriodeFin AND o.Rubrique BETWEEN 10010 AND 10025 ORDER BY o.Matricule, o.IdPeriodePaie, o.DateOc, o.Rubrique";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDebut", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeFin", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsPresence.RubriqueOccasionnelleDataTable dataTable, string MatriculeDebut, string MatriculeFin, int IdPeriodeDebut, int IdPeriodeFin) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((MatriculeDebut == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MatriculeDebut));
            }
            if ((MatriculeFin == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(MatriculeFin));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(IdPeriodeDebut));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(IdPeriodeFin));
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
            this._commandCollection[0].CommandText = "SELECT Societe, NumAffilie FROM dbo.Societe WHERE Societe = @Societe";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Societe", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsPresence.SocieteDataTable dataTable, string Societe) {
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
}

#pragma warning restore 1591
