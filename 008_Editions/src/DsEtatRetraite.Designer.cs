#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsEtatRetraite : global::System.Data.DataSet {
        
        private PeriodeDataTable tablePeriode;
        
        private RetraiteDataTable tableRetraite;
        
        private SocieteDataTable tableSociete;
        
        private RetraiteMatriculeDataTable tableRetraiteMatricule;
        
        private periodeMensuelDataTable tableperiodeMensuel;
        
        private PeriodeAutreDataTable tablePeriodeAutre;
        
        public DsEtatRetraite() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public PeriodeDataTable Periode {
            get {
                return this.tablePeriode;
            }
        }
        
        public RetraiteDataTable Retraite {
            get {
                return this.tableRetraite;
            }
        }
        
        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }
        
        public RetraiteMatriculeDataTable RetraiteMatricule {
            get {
                return this.tableRetraiteMatricule;
            }
        }
        
        public periodeMensuelDataTable periodeMensuel {
            get {
                return this.tableperiodeMensuel;
            }
        }
        
        public PeriodeAutreDataTable PeriodeAutre {
            get {
                return this.tablePeriodeAutre;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsEtatRetraite";
            this.tablePeriode = new PeriodeDataTable();
            base.Tables.Add(this.tablePeriode);
            this.tableRetraite = new RetraiteDataTable();
            base.Tables.Add(this.tableRetraite);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableRetraiteMatricule = new RetraiteMatriculeDataTable();
            base.Tables.Add(this.tableRetraiteMatricule);
            this.tableperiodeMensuel = new periodeMensuelDataTable();
            base.Tables.Add(this.tableperiodeMensuel);
            this.tablePeriodeAutre = new PeriodeAutreDataTable();
            base.Tables.Add(this.tablePeriodeAutre);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PeriodeDataTable : global::System.Data.TypedTableBase<PeriodeRow> {
            private global::System.Data.DataColumn columnPeriode;
            
            private global::System.Data.DataColumn columnDateDebut;
            
            private global::System.Data.DataColumn columnDateFin;
            
            private global::System.Data.DataColumn columnExercice;
            
            public PeriodeDataTable() {
                this.TableName = "Periode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            
            public global::System.Data.DataColumn ExerciceColumn {
                get {
                    return this.columnExercice;
                }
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
                this.columnPeriode = base.Columns["Periode"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnExercice = base.Columns["Exercice"];
            }
            
            private void InitClass() {
                this.columnPeriode = new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnDateDebut = new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
            }
            
            public PeriodeRow NewPeriodeRow() {
                return ((PeriodeRow)(this.NewRow()));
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
        public partial class RetraiteDataTable : global::System.Data.TypedTableBase<RetraiteRow> {
            public RetraiteDataTable() {
                this.TableName = "Retraite";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                RetraiteDataTable cln = ((RetraiteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RetraiteDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Retraite", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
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
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnLibelle;
            
            private global::System.Data.DataColumn columnAdresse;
            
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
            
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
                }
            }
            
            public global::System.Data.DataColumn AdresseColumn {
                get {
                    return this.columnAdresse;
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
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresse);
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
        public partial class RetraiteMatriculeDataTable : global::System.Data.TypedTableBase<RetraiteMatriculeRow> {
            public RetraiteMatriculeDataTable() {
                this.TableName = "RetraiteMatricule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                RetraiteMatriculeDataTable cln = ((RetraiteMatriculeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RetraiteMatriculeDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypeRetraite", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumRetraite", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RetraiteMatriculeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RetraiteMatriculeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class periodeMensuelDataTable : global::System.Data.TypedTableBase<periodeMensuelRow> {
            public periodeMensuelDataTable() {
                this.TableName = "periodeMensuel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                periodeMensuelDataTable cln = ((periodeMensuelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new periodeMensuelDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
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
        public partial class PeriodeAutreDataTable : global::System.Data.TypedTableBase<PeriodeAutreRow> {
            public PeriodeAutreDataTable() {
                this.TableName = "PeriodeAutre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                PeriodeAutreDataTable cln = ((PeriodeAutreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PeriodeAutreDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeriodeAutreRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PeriodeAutreRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PeriodeRow : global::System.Data.DataRow {
            
            private PeriodeDataTable tablePeriode;
            
            internal PeriodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePeriode = ((PeriodeDataTable)(this.Table));
            }
            
            public byte Periode {
                get {
                    return ((byte)(this[this.tablePeriode.PeriodeColumn]));
                }
                set {
                    this[this.tablePeriode.PeriodeColumn] = value;
                }
            }
            
            public global::System.DateTime DateDebut {
                get {
                    return ((global::System.DateTime)(this[this.tablePeriode.DateDebutColumn]));
                }
                set {
                    this[this.tablePeriode.DateDebutColumn] = value;
                }
            }
            
            public global::System.DateTime DateFin {
                get {
                    return ((global::System.DateTime)(this[this.tablePeriode.DateFinColumn]));
                }
                set {
                    this[this.tablePeriode.DateFinColumn] = value;
                }
            }
            
            public short Exercice {
                get {
                    return ((short)(this[this.tablePeriode.ExerciceColumn]));
                }
                set {
                    this[this.tablePeriode.ExerciceColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RetraiteRow : global::System.Data.DataRow {
            
            private RetraiteDataTable tableRetraite;
            
            internal RetraiteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRetraite = ((RetraiteDataTable)(this.Table));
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
            
            public string Libelle {
                get {
                    return ((string)(this[this.tableSociete.LibelleColumn]));
                }
                set {
                    this[this.tableSociete.LibelleColumn] = value;
                }
            }
            
            public string Adresse {
                get {
                    return ((string)(this[this.tableSociete.AdresseColumn]));
                }
                set {
                    this[this.tableSociete.AdresseColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RetraiteMatriculeRow : global::System.Data.DataRow {
            
            private RetraiteMatriculeDataTable tableRetraiteMatricule;
            
            internal RetraiteMatriculeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRetraiteMatricule = ((RetraiteMatriculeDataTable)(this.Table));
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
        }
        
    }
}
namespace Editions.DsEtatRetraiteTableAdapters {
        
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetraiteMatriculeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class periodeMensuelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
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
            this._commandCollection[0].CommandText = "SELECT Exercice, Periode, DateDebut, DateFin, IdPeriodePaie FROM dbo.PeriodeMensuel WHERE Exercice = @Exercice ORDER BY Periode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsEtatRetraite.periodeMensuelDataTable dataTable, short Exercice) {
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
    public partial class PeriodeAutreTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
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
            this._commandCollection[0].CommandText = "SELECT Societe, Libelle, Adresse FROM dbo.Societe WHERE Societe = @Societe";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Societe", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsEtatRetraite.SocieteDataTable dataTable, string Societe) {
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
    public partial class RetraiteTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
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
            this._commandCollection[0].CommandText = "SELECT Retraite, Libelle FROM dbo.Retraite ORDER BY Retraite";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsEtatRetraite.RetraiteDataTable dataTable) {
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
        
        private RetraiteTableAdapter _retraiteTableAdapter;
        
        private SocieteTableAdapter _societeTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public RetraiteTableAdapter RetraiteTableAdapter {
            get {
                return this._retraiteTableAdapter;
            }
            set {
                this._retraiteTableAdapter = value;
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
