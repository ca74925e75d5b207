#pragma warning disable 1591

namespace DamanNet {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsExportComplementaire : global::System.Data.DataSet {

        private PeriodesDataTable tablePeriodes;

        private BComplementaireDataTable tableBComplementaire;

        private ControleDataTable tableControle;

        public dsExportComplementaire() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public PeriodesDataTable Periodes {
            get {
                return this.tablePeriodes;
            }
        }

        public BComplementaireDataTable BComplementaire {
            get {
                return this.tableBComplementaire;
            }
        }

        public ControleDataTable Controle {
            get {
                return this.tableControle;
            }
        }

        private void InitClass() {
            this.DataSetName = "dsExportComplementaire";
            this.tablePeriodes = new PeriodesDataTable();
            base.Tables.Add(this.tablePeriodes);
            this.tableBComplementaire = new BComplementaireDataTable();
            base.Tables.Add(this.tableBComplementaire);
            this.tableControle = new ControleDataTable();
            base.Tables.Add(this.tableControle);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PeriodesDataTable : global::System.Data.TypedTableBase<PeriodesRow> {
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;
            private global::System.Data.DataColumn columnExercice;
            private global::System.Data.DataColumn columnPeriode;
            private global::System.Data.DataColumn columnDateDebut;
            private global::System.Data.DataColumn columnDateFin;
            private global::System.Data.DataColumn columnNumAffilie;
            private global::System.Data.DataColumn columnRaisonSociale;
            private global::System.Data.DataColumn columnActivite;
            private global::System.Data.DataColumn columnAdresse;
            private global::System.Data.DataColumn columnVille;
            private global::System.Data.DataColumn columnCodePostal;
            private global::System.Data.DataColumn columnLignePreetabliA00;
            private global::System.Data.DataColumn columnLignePreetabliA01;
            private global::System.Data.DataColumn columnLigneBdelarationComplementaireE00;

            public PeriodesDataTable() {
                this.TableName = "Periodes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
                }
            }

            public global::System.Data.DataColumn LignePreetabliA01Column {
                get {
                    return this.columnLignePreetabliA01;
                }
            }

            public global::System.Data.DataColumn LigneBdelarationComplementaireE00Column {
                get {
                    return this.columnLigneBdelarationComplementaireE00;
                }
            }

            public PeriodesRow FindByIdPeriodeDeclaration(int IdPeriodeDeclaration) {
                return ((PeriodesRow)(this.Rows.Find(new object[] {
                            IdPeriodeDeclaration})));
            }

            private void InitClass() {
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnPeriode = new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnDateDebut = new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnNumAffilie = new global::System.Data.DataColumn("NumAffilie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAffilie);
                this.columnRaisonSociale = new global::System.Data.DataColumn("RaisonSociale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaisonSociale);
                this.columnActivite = new global::System.Data.DataColumn("Activite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivite);
                this.columnAdresse = new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new global::System.Data.DataColumn("Ville", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnCodePostal = new global::System.Data.DataColumn("CodePostal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodePostal);
                this.columnLignePreetabliA00 = new global::System.Data.DataColumn("LignePreetabliA00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLignePreetabliA00);
                this.columnLignePreetabliA01 = new global::System.Data.DataColumn("LignePreetabliA01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLignePreetabliA01);
                this.columnLigneBdelarationComplementaireE00 = new global::System.Data.DataColumn("LigneBdelarationComplementaireE00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLigneBdelarationComplementaireE00);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdPeriodeDeclaration}, true));
                this.columnIdPeriodeDeclaration.AllowDBNull = false;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeriodesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PeriodesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BComplementaireDataTable : global::System.Data.TypedTableBase<BComplementaireRow> {
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnNomPrenom;
            private global::System.Data.DataColumn columnCin;
            private global::System.Data.DataColumn columnNumAssure;
            private global::System.Data.DataColumn columnJourDeclare;
            private global::System.Data.DataColumn columnSalaireReel;
            private global::System.Data.DataColumn columnSalairePlafonne;

            public BComplementaireDataTable() {
                this.TableName = "BComplementaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }

            public global::System.Data.DataColumn NomPrenomColumn {
                get {
                    return this.columnNomPrenom;
                }
            }

            public global::System.Data.DataColumn CinColumn {
                get {
                    return this.columnCin;
                }
            }

            public global::System.Data.DataColumn NumAssureColumn {
                get {
                    return this.columnNumAssure;
                }
            }

            public global::System.Data.DataColumn JourDeclareColumn {
                get {
                    return this.columnJourDeclare;
                }
            }

            public global::System.Data.DataColumn SalaireReelColumn {
                get {
                    return this.columnSalaireReel;
                }
            }

            public global::System.Data.DataColumn SalairePlafonneColumn {
                get {
                    return this.columnSalairePlafonne;
                }
            }

            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNomPrenom = new global::System.Data.DataColumn("NomPrenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPrenom);
                this.columnCin = new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnNumAssure = new global::System.Data.DataColumn("NumAssure", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAssure);
                this.columnJourDeclare = new global::System.Data.DataColumn("JourDeclare", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJourDeclare);
                this.columnSalaireReel = new global::System.Data.DataColumn("SalaireReel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaireReel);
                this.columnSalairePlafonne = new global::System.Data.DataColumn("SalairePlafonne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalairePlafonne);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BComplementaireRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BComplementaireRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ControleDataTable : global::System.Data.TypedTableBase<ControleRow> {
            private global::System.Data.DataColumn columnCin;
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnNomPrenom;
            private global::System.Data.DataColumn columnJourDeclare;
            private global::System.Data.DataColumn columnNumAssure;
            private global::System.Data.DataColumn columnSalairePlafonne;
            private global::System.Data.DataColumn columnSalaireReel;
            private global::System.Data.DataColumn columnObservation;

            public ControleDataTable() {
                this.TableName = "Controle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn CinColumn {
                get {
                    return this.columnCin;
                }
            }

            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }

            public global::System.Data.DataColumn NomPrenomColumn {
                get {
                    return this.columnNomPrenom;
                }
            }

            public global::System.Data.DataColumn JourDeclareColumn {
                get {
                    return this.columnJourDeclare;
                }
            }

            public global::System.Data.DataColumn NumAssureColumn {
                get {
                    return this.columnNumAssure;
                }
            }

            public global::System.Data.DataColumn SalairePlafonneColumn {
                get {
                    return this.columnSalairePlafonne;
                }
            }

            public global::System.Data.DataColumn SalaireReelColumn {
                get {
                    return this.columnSalaireReel;
                }
            }

            public global::System.Data.DataColumn ObservationColumn {
                get {
                    return this.columnObservation;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public void AddControleRow(ControleRow row) {
                this.Rows.Add(row);
            }

            public ControleRow NewControleRow() {
                return ((ControleRow)(this.NewRow()));
            }

            private void InitClass() {
                this.columnCin = new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNomPrenom = new global::System.Data.DataColumn("NomPrenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPrenom);
                this.columnJourDeclare = new global::System.Data.DataColumn("JourDeclare", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJourDeclare);
                this.columnNumAssure = new global::System.Data.DataColumn("NumAssure", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAssure);
                this.columnSalairePlafonne = new global::System.Data.DataColumn("SalairePlafonne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalairePlafonne);
                this.columnSalaireReel = new global::System.Data.DataColumn("SalaireReel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaireReel);
                this.columnObservation = new global::System.Data.DataColumn("Observation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObservation);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ControleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ControleRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PeriodesRow : global::System.Data.DataRow {

            private PeriodesDataTable tablePeriodes;

            internal PeriodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePeriodes = ((PeriodesDataTable)(this.Table));
            }

            public int NumAffilie {
                get {
                    try {
                        return ((int)(this[this.tablePeriodes.NumAffilieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAffilie\' in table \'Periodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodes.NumAffilieColumn] = value;
                }
            }

            public string LignePreetabliA01 {
                get {
                    try {
                        return ((string)(this[this.tablePeriodes.LignePreetabliA01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LignePreetabliA01\' in table \'Periodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodes.LignePreetabliA01Column] = value;
                }
            }

            public string LigneBdelarationComplementaireE00 {
                get {
                    try {
                        return ((string)(this[this.tablePeriodes.LigneBdelarationComplementaireE00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LigneBdelarationComplementaireE00\' in table \'Periodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodes.LigneBdelarationComplementaireE00Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BComplementaireRow : global::System.Data.DataRow {

            private BComplementaireDataTable tableBComplementaire;

            internal BComplementaireRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBComplementaire = ((BComplementaireDataTable)(this.Table));
            }

            public string Matricule {
                get {
                    try {
                        return ((string)(this[this.tableBComplementaire.MatriculeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Matricule\' in table \'BComplementaire\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBComplementaire.MatriculeColumn] = value;
                }
            }

            public string NomPrenom {
                get {
                    try {
                        return ((string)(this[this.tableBComplementaire.NomPrenomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPrenom\' in table \'BComplementaire\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBComplementaire.NomPrenomColumn] = value;
                }
            }

            public string Cin {
                get {
                    try {
                        return ((string)(this[this.tableBComplementaire.CinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cin\' in table \'BComplementaire\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBComplementaire.CinColumn] = value;
                }
            }

            public int NumAssure {
                get {
                    try {
                        return ((int)(this[this.tableBComplementaire.NumAssureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAssure\' in table \'BComplementaire\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBComplementaire.NumAssureColumn] = value;
                }
            }

            public short JourDeclare {
                get {
                    try {
                        return ((short)(this[this.tableBComplementaire.JourDeclareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JourDeclare\' in table \'BComplementaire\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBComplementaire.JourDeclareColumn] = value;
                }
            }

            public decimal SalaireReel {
                get {
                    try {
                        return ((decimal)(this[this.tableBComplementaire.SalaireReelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalaireReel\' in table \'BComplementaire\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBComplementaire.SalaireReelColumn] = value;
                }
            }

            public decimal SalairePlafonne {
                get {
                    try {
                        return ((decimal)(this[this.tableBComplementaire.SalairePlafonneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalairePlafonne\' in table \'BComplementaire\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBComplementaire.SalairePlafonneColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ControleRow : global::System.Data.DataRow {

            private ControleDataTable tableControle;

            internal ControleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableControle = ((ControleDataTable)(this.Table));
            }

            public string Cin {
                get {
                    try {
                        return ((string)(this[this.tableControle.CinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cin\' in table \'Controle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableControle.CinColumn] = value;
                }
            }

            public short JourDeclare {
                get {
                    try {
                        return ((short)(this[this.tableControle.JourDeclareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JourDeclare\' in table \'Controle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableControle.JourDeclareColumn] = value;
                }
            }

            public string Matricule {
                get {
                    try {
                        return ((string)(this[this.tableControle.MatriculeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Matricule\' in table \'Controle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableControle.MatriculeColumn] = value;
                }
            }

            public string NomPrenom {
                get {
                    try {
                        return ((string)(this[this.tableControle.NomPrenomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPrenom\' in table \'Controle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableControle.NomPrenomColumn] = value;
                }
            }

            public int NumAssure {
                get {
                    try {
                        return ((int)(this[this.tableControle.NumAssureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAssure\' in table \'Controle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableControle.NumAssureColumn] = value;
                }
            }

            public decimal SalairePlafonne {
                get {
                    try {
                        return ((decimal)(this[this.tableControle.SalairePlafonneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalairePlafonne\' in table \'Controle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableControle.SalairePlafonneColumn] = value;
                }
            }

            public decimal SalaireReel {
                get {
                    try {
                        return ((decimal)(this[this.tableControle.SalaireReelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalaireReel\' in table \'Controle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableControle.SalaireReelColumn] = value;
                }
            }

            public string Observation {
                get {
                    try {
                        return ((string)(this[this.tableControle.ObservationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Observation\' in table \'Controle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableControle.ObservationColumn] = value;
                }
            }
        }
    }
}
namespace DamanNet.dsExportComplementaireTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BComplementaireTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        public BComplementaireTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Matricule, NomPrenom, Cin, NumAssure, JourDeclare, SalaireReel, SalairePlafonne FROM dbo.BComplementaire WHERE (IdPeriodeDeclaration = @IdPeriodeDeclaration) ORDER BY NumAssure", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int));
        }

        public virtual int Fill(dsExportComplementaire.BComplementaireDataTable dataTable, int IdPeriodeDeclaration) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDeclaration));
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
    public partial class PeriodesTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        public PeriodesTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT b.IdPeriodeDeclaration, m.Exercice, m.Periode, m.DateDebut, m.DateFin, b.NumAffilie, b.RaisonSociale, b.Activite, b.Adresse, b.Ville, b.CodePostal, b.LignePreetabliA00, b.LignePreetabliA01, 'E00' + substring(b.LignePreetabliA00, 4, 14) + 'E0' + space(241) AS LigneBdelarationComplementaireE00 FROM dbo.BEntCnss b JOIN dbo.PeriodeMensuel m ON m.IdPeriodeDeclaration = b.IdPeriodeDeclaration ORDER BY b.IdPeriodeDeclaration", this._connection);
        }

        public virtual int Fill(dsExportComplementaire.PeriodesDataTable dataTable) {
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

        private BComplementaireTableAdapter _bComplementaireTableAdapter;

        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }

        public BComplementaireTableAdapter BComplementaireTableAdapter {
            get {
                return this._bComplementaireTableAdapter;
            }
            set {
                this._bComplementaireTableAdapter = value;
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
