#pragma warning disable 1591

namespace Prêts {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCsPretRemb : global::System.Data.DataSet {
        
        private PeriodeDataTable tablePeriode;
        
        private PersonnelDataTable tablePersonnel;
        
        private PretMatriculeDataTable tablePretMatricule;
        
        private RemboursementMatriculeDataTable tableRemboursementMatricule;
        
        private global::System.Data.DataRelation relationPeriode_RemboursementMatricule;
        
        private global::System.Data.DataRelation relationPeriode_PretMatricule;
        
        private global::System.Data.DataRelation relationPretMatricule_RemboursementMatricule;
        
        public dsCsPretRemb() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public PeriodeDataTable Periode {
            get {
                return this.tablePeriode;
            }
        }
        
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        public PretMatriculeDataTable PretMatricule {
            get {
                return this.tablePretMatricule;
            }
        }
        
        public RemboursementMatriculeDataTable RemboursementMatricule {
            get {
                return this.tableRemboursementMatricule;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "dsCsPretRemb";
            this.tablePeriode = new PeriodeDataTable();
            base.Tables.Add(this.tablePeriode);
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tablePretMatricule = new PretMatriculeDataTable();
            base.Tables.Add(this.tablePretMatricule);
            this.tableRemboursementMatricule = new RemboursementMatriculeDataTable();
            base.Tables.Add(this.tableRemboursementMatricule);
            this.relationPeriode_RemboursementMatricule = new global::System.Data.DataRelation("Periode_RemboursementMatricule", new global::System.Data.DataColumn[] {
                        this.tablePeriode.Columns["IdPeriodePaie"]}, new global::System.Data.DataColumn[] {
                        this.tableRemboursementMatricule.Columns["IdPeriodePaie"]}, false);
            this.Relations.Add(this.relationPeriode_RemboursementMatricule);
            this.relationPeriode_PretMatricule = new global::System.Data.DataRelation("Periode_PretMatricule", new global::System.Data.DataColumn[] {
                        this.tablePeriode.Columns["IdPeriodePaie"]}, new global::System.Data.DataColumn[] {
                        this.tablePretMatricule.Columns["IdPeriodePaie"]}, false);
            this.Relations.Add(this.relationPeriode_PretMatricule);
            this.relationPretMatricule_RemboursementMatricule = new global::System.Data.DataRelation("PretMatricule_RemboursementMatricule", new global::System.Data.DataColumn[] {
                        this.tablePretMatricule.Columns["IdPretMatricule"]}, new global::System.Data.DataColumn[] {
                        this.tableRemboursementMatricule.Columns["IdPretMatricule"]}, false);
            this.Relations.Add(this.relationPretMatricule_RemboursementMatricule);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PeriodeDataTable : global::System.Data.TypedTableBase<PeriodeRow> {
            
            private global::System.Data.DataColumn columnIdPeriodePaie;
            
            public PeriodeDataTable() {
                this.TableName = "Periode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                PeriodeDataTable cln = ((PeriodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PeriodeDataTable();
            }
            
            internal void InitVars() {
                this.columnIdPeriodePaie = base.Columns["IdPeriodePaie"];
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                this.columnIdPeriodePaie = new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodePaie);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdPeriodePaie}, true));
                this.columnIdPeriodePaie.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeriodeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PeriodeRow);
            }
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
                base.Columns.Add(new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ville", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TelProfesionnel", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TelPersonnel", typeof(string), null, global::System.Data.MappingType.Element));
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
        public partial class PretMatriculeDataTable : global::System.Data.TypedTableBase<PretMatriculeRow> {
            
            private global::System.Data.DataColumn columnIdPretMatricule;
            
            public PretMatriculeDataTable() {
                this.TableName = "PretMatricule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                PretMatriculeDataTable cln = ((PretMatriculeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PretMatriculeDataTable();
            }
            
            internal void InitVars() {
                this.columnIdPretMatricule = base.Columns["IdPretMatricule"];
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DatePret", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Preteur", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MontantPret", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RemboursementPrevu", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CumulRemboursement", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnIdPretMatricule = new global::System.Data.DataColumn("IdPretMatricule", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPretMatricule);
                base.Columns.Add(new global::System.Data.DataColumn("Pret", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LibPret", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LibPreteur", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Solde", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdPretMatricule}, true));
                this.columnIdPretMatricule.AllowDBNull = false;
                base.Columns["Matricule"].MaxLength = 6;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PretMatriculeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PretMatriculeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RemboursementMatriculeDataTable : global::System.Data.TypedTableBase<RemboursementMatriculeRow> {
            
            private global::System.Data.DataColumn columnIdRemboursement;
            
            public RemboursementMatriculeDataTable() {
                this.TableName = "RemboursementMatricule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                RemboursementMatriculeDataTable cln = ((RemboursementMatriculeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RemboursementMatriculeDataTable();
            }
            
            internal void InitVars() {
                this.columnIdRemboursement = base.Columns["IdRemboursement"];
            }
            
            private void InitClass() {
                this.columnIdRemboursement = new global::System.Data.DataColumn("IdRemboursement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdRemboursement);
                base.Columns.Add(new global::System.Data.DataColumn("IdPretMatricule", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateRemboursement", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MontantRemboursement", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdRemboursement}, true));
                this.columnIdRemboursement.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RemboursementMatriculeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RemboursementMatriculeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PeriodeRow : global::System.Data.DataRow {
            
            internal PeriodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PersonnelRow : global::System.Data.DataRow {
            
            internal PersonnelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PretMatriculeRow : global::System.Data.DataRow {
            
            internal PretMatriculeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RemboursementMatriculeRow : global::System.Data.DataRow {
            
            internal RemboursementMatriculeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
    }
}
namespace Prêts.dsCsPretRembTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PeriodeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public PeriodeTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT Exercice, Periode, DateDebut, DateFin, IdPeriodePaie FROM dbo.PeriodeMensuel WHERE PeriodePaie = @PeriodePaie UNION ALL SELECT Exercice, Periode, DateDebut, DateFin, IdPeriodePaie FROM dbo.PeriodeAutre WHERE PeriodePaie = @PeriodePaie ORDER BY IdPeriodePaie";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsCsPretRemb.PeriodeDataTable dataTable, short PeriodePaie) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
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
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, Adresse, Ville, TelProfesionnel, TelPersonnel FROM dbo.Personnel ORDER BY Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(dsCsPretRemb.PersonnelDataTable dataTable) {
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
    public partial class PretMatriculeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public PretMatriculeTableAdapter() {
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT p.Matricule, p.DatePret, p.Preteur, p.MontantPret, p.RemboursementPrevu, p.CumulRemboursement, p.IdPeriodePaie, p.IdPretMatricule, p.Pret, t.Libelle AS LibPret, r.Libelle AS LibPreteur, p.MontantPret - p.CumulRemboursement AS Solde, e.Nom, e.Prenom, p.IdPeriodePaie / 1000 AS Exercice, p.IdPeriodePaie / 10 % 100 AS Periode FROM dbo.PretMatricule p INNER JOIN dbo.Personnel e ON e.Matricule = p.Matricule LEFT OUTER JOIN dbo.Pret t ON t.Pret = p.Pret LEFT OUTER JOIN dbo.Preteur r ON r.Preteur = p.Preteur WHERE e.PeriodePaie = @PeriodePaie AND p.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin AND p.IdPeriodePaie BETWEEN @IdPeriodeDebut AND @IdPeriodeFin AND p.MontantPret - p.CumulRemboursement <= 0 ORDER BY p.Matricule, p.DatePret";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDebut", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeFin", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT p.Matricule, p.DatePret, p.Preteur, p.MontantPret, p.RemboursementPrevu, p.CumulRemboursement, p.IdPeriodePaie, p.IdPretMatricule, p.Pret, t.Libelle AS LibPret, r.Libelle AS LibPreteur, p.MontantPret - p.CumulRemboursement AS Solde, e.Nom, e.Prenom, p.IdPeriodePaie / 1000 AS Exercice, p.IdPeriodePaie / 10 % 100 AS Periode FROM dbo.PretMatricule p INNER JOIN dbo.Personnel e ON e.Matricule = p.Matricule LEFT OUTER JOIN dbo.Pret t ON t.Pret = p.Pret LEFT OUTER JOIN dbo.Preteur r ON r.Preteur = p.Preteur WHERE e.PeriodePaie = @PeriodePaie AND p.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin AND p.IdPeriodePaie BETWEEN @IdPeriodeDebut AND @IdPeriodeFin AND p.MontantPret - p.CumulRemboursement > 0 ORDER BY p.Matricule, p.DatePret";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDebut", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeFin", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT p.Matricule, p.DatePret, p.Preteur, p.MontantPret, p.RemboursementPrevu, p.CumulRemboursement, p.IdPeriodePaie, p.IdPretMatricule, p.Pret, t.Libelle AS LibPret, r.Libelle AS LibPreteur, p.MontantPret - p.CumulRemboursement AS Solde, e.Nom, e.Prenom, p.IdPeriodePaie / 1000 AS Exercice, p.IdPeriodePaie / 10 % 100 AS Periode FROM dbo.PretMatricule p INNER JOIN dbo.Personnel e ON e.Matricule = p.Matricule LEFT OUTER JOIN dbo.Pret t ON t.Pret = p.Pret LEFT OUTER JOIN dbo.Preteur r ON r.Preteur = p.Preteur WHERE e.PeriodePaie = @PeriodePaie AND p.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin AND p.IdPeriodePaie BETWEEN @IdPeriodeDebut AND @IdPeriodeFin ORDER BY p.Matricule, p.DatePret";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDebut", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeFin", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int FillSolde(dsCsPretRemb.PretMatriculeDataTable dataTable, short PeriodePaie, string MatriculeDebut, string MatriculeFin, int IdPeriodeDebut, int IdPeriodeFin) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
            if ((MatriculeDebut == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(MatriculeDebut));
            }
            if ((MatriculeFin == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(MatriculeFin));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(IdPeriodeDebut));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(IdPeriodeFin));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillNonSolde(dsCsPretRemb.PretMatriculeDataTable dataTable, short PeriodePaie, string MatriculeDebut, string MatriculeFin, int IdPeriodeDebut, int IdPeriodeFin) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
            if ((MatriculeDebut == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(MatriculeDebut));
            }
            if ((MatriculeFin == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(MatriculeFin));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(IdPeriodeDebut));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(IdPeriodeFin));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillTous(dsCsPretRemb.PretMatriculeDataTable dataTable, short PeriodePaie, string MatriculeDebut, string MatriculeFin, int IdPeriodeDebut, int IdPeriodeFin) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
            if ((MatriculeDebut == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(MatriculeDebut));
            }
            if ((MatriculeFin == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(MatriculeFin));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(IdPeriodeDebut));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(IdPeriodeFin));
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
    public partial class RemboursementMatriculeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public RemboursementMatriculeTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT m.IdRemboursement, m.IdPretMatricule, m.IdPeriodePaie, m.DateRemboursement, m.MontantRemboursement, m.IdPeriodePaie / 1000 AS Exercice, m.IdPeriodePaie / 10 % 100 AS Periode FROM dbo.RemboursementMatricule m INNER JOIN dbo.PretMatricule p ON p.IdPretMatricule = m.IdPretMatricule INNER JOIN dbo.Personnel e ON e.Matricule = p.Matricule WHERE e.PeriodePaie = @PeriodePaie AND p.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin AND m.IdPeriodePaie BETWEEN @IdPeriodeDebut AND @IdPeriodeFin ORDER BY m.IdPeriodePaie";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDebut", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeFin", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsCsPretRemb.RemboursementMatriculeDataTable dataTable, short PeriodePaie, string MatriculeDebut, string MatriculeFin, int IdPeriodeDebut, int IdPeriodeFin) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(PeriodePaie));
            if ((MatriculeDebut == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(MatriculeDebut));
            }
            if ((MatriculeFin == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(MatriculeFin));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(IdPeriodeDebut));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(IdPeriodeFin));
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
