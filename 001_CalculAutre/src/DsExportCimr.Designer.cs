#pragma warning disable 1591

namespace Calcul_Autre {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsExportCimr : global::System.Data.DataSet {

        private SocieteDataTable tableSociete;

        private RetraiteDataTable tableRetraite;

        private PeriodeDataTable tablePeriode;

        private CIMRDataTable tableCIMR;

        public DsExportCimr() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }

        public RetraiteDataTable Retraite {
            get {
                return this.tableRetraite;
            }
        }

        public PeriodeDataTable Periode {
            get {
                return this.tablePeriode;
            }
        }

        public CIMRDataTable CIMR {
            get {
                return this.tableCIMR;
            }
        }

        private void InitClass() {
            this.DataSetName = "DsExportCimr";
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableRetraite = new RetraiteDataTable();
            base.Tables.Add(this.tableRetraite);
            this.tablePeriode = new PeriodeDataTable();
            base.Tables.Add(this.tablePeriode);
            this.tableCIMR = new CIMRDataTable();
            base.Tables.Add(this.tableCIMR);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            private global::System.Data.DataColumn columnSociete;
            private global::System.Data.DataColumn columnNumAffilie;
            private global::System.Data.DataColumn columnNumCimr;
            private global::System.Data.DataColumn columnDateAffiliation;

            public SocieteDataTable() {
                this.TableName = "Societe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
                }
            }

            public global::System.Data.DataColumn NumCimrColumn {
                get {
                    return this.columnNumCimr;
                }
            }

            public global::System.Data.DataColumn DateAffiliationColumn {
                get {
                    return this.columnDateAffiliation;
                }
            }

            public SocieteRow FindBySociete(string Societe) {
                return ((SocieteRow)(this.Rows.Find(new object[] {
                            Societe})));
            }

            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnNumAffilie = new global::System.Data.DataColumn("NumAffilie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAffilie);
                this.columnNumCimr = new global::System.Data.DataColumn("NumCimr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumCimr);
                this.columnDateAffiliation = new global::System.Data.DataColumn("DateAffiliation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAffiliation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSociete}, true));
                this.columnSociete.AllowDBNull = false;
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
        public partial class RetraiteDataTable : global::System.Data.TypedTableBase<RetraiteRow> {
            private global::System.Data.DataColumn columnRetraite;
            private global::System.Data.DataColumn columnLibelle;

            public RetraiteDataTable() {
                this.TableName = "Retraite";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                this.columnRetraite = new global::System.Data.DataColumn("Retraite", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetraite);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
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

            public PeriodeRow NewPeriodeRow() {
                return ((PeriodeRow)(this.NewRow()));
            }

            private void InitClass() {
                this.columnPeriode = new global::System.Data.DataColumn("Periode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnDateDebut = new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPeriode}, true));
                this.columnPeriode.AllowDBNull = false;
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
        public partial class CIMRDataTable : global::System.Data.TypedTableBase<CIMRRow> {
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnNomPrenom;
            private global::System.Data.DataColumn columnNumCategorie;
            private global::System.Data.DataColumn columnNumRetraite;
            private global::System.Data.DataColumn columnTauxRetraiteSalariale;
            private global::System.Data.DataColumn columnsexe;
            private global::System.Data.DataColumn columnNationalite;
            private global::System.Data.DataColumn columnSituationFamille;
            private global::System.Data.DataColumn columnEnfantACharge;
            private global::System.Data.DataColumn columnDateNaissance;
            private global::System.Data.DataColumn columnDateSortie;
            private global::System.Data.DataColumn column_base;

            public CIMRDataTable() {
                this.TableName = "CIMR";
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

            public global::System.Data.DataColumn NumCategorieColumn {
                get {
                    return this.columnNumCategorie;
                }
            }

            public global::System.Data.DataColumn NumRetraiteColumn {
                get {
                    return this.columnNumRetraite;
                }
            }

            public global::System.Data.DataColumn TauxRetraiteSalarialeColumn {
                get {
                    return this.columnTauxRetraiteSalariale;
                }
            }

            public global::System.Data.DataColumn sexeColumn {
                get {
                    return this.columnsexe;
                }
            }

            public global::System.Data.DataColumn NationaliteColumn {
                get {
                    return this.columnNationalite;
                }
            }

            public global::System.Data.DataColumn SituationFamilleColumn {
                get {
                    return this.columnSituationFamille;
                }
            }

            public global::System.Data.DataColumn EnfantAChargeColumn {
                get {
                    return this.columnEnfantACharge;
                }
            }

            public global::System.Data.DataColumn DateNaissanceColumn {
                get {
                    return this.columnDateNaissance;
                }
            }

            public global::System.Data.DataColumn DateSortieColumn {
                get {
                    return this.columnDateSortie;
                }
            }

            public global::System.Data.DataColumn _baseColumn {
                get {
                    return this.column_base;
                }
            }

            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNomPrenom = new global::System.Data.DataColumn("NomPrenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPrenom);
                this.columnNumCategorie = new global::System.Data.DataColumn("NumCategorie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumCategorie);
                this.columnNumRetraite = new global::System.Data.DataColumn("NumRetraite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumRetraite);
                this.columnTauxRetraiteSalariale = new global::System.Data.DataColumn("TauxRetraiteSalariale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraiteSalariale);
                this.columnsexe = new global::System.Data.DataColumn("sexe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsexe);
                this.columnNationalite = new global::System.Data.DataColumn("Nationalite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationalite);
                this.columnSituationFamille = new global::System.Data.DataColumn("SituationFamille", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSituationFamille);
                this.columnEnfantACharge = new global::System.Data.DataColumn("EnfantACharge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnfantACharge);
                this.columnDateNaissance = new global::System.Data.DataColumn("DateNaissance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateNaissance);
                this.columnDateSortie = new global::System.Data.DataColumn("DateSortie", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSortie);
                this.column_base = new global::System.Data.DataColumn("base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_base);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CIMRRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CIMRRow);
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

            public string NumAffilie {
                get {
                    try {
                        return ((string)(this[this.tableSociete.NumAffilieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAffilie\' in table \'Societe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociete.NumAffilieColumn] = value;
                }
            }

            public string NumCimr {
                get {
                    try {
                        return ((string)(this[this.tableSociete.NumCimrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumCimr\' in table \'Societe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociete.NumCimrColumn] = value;
                }
            }

            public global::System.DateTime DateAffiliation {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSociete.DateAffiliationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateAffiliation\' in table \'Societe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociete.DateAffiliationColumn] = value;
                }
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
        public partial class PeriodeRow : global::System.Data.DataRow {

            private PeriodeDataTable tablePeriode;

            internal PeriodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePeriode = ((PeriodeDataTable)(this.Table));
            }

            public int Periode {
                get {
                    return ((int)(this[this.tablePeriode.PeriodeColumn]));
                }
                set {
                    this[this.tablePeriode.PeriodeColumn] = value;
                }
            }

            public global::System.DateTime DateDebut {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeriode.DateDebutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateDebut\' in table \'Periode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriode.DateDebutColumn] = value;
                }
            }

            public global::System.DateTime DateFin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeriode.DateFinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFin\' in table \'Periode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriode.DateFinColumn] = value;
                }
            }

            public short Exercice {
                get {
                    try {
                        return ((short)(this[this.tablePeriode.ExerciceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exercice\' in table \'Periode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriode.ExerciceColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CIMRRow : global::System.Data.DataRow {

            private CIMRDataTable tableCIMR;

            internal CIMRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCIMR = ((CIMRDataTable)(this.Table));
            }

            public string Matricule {
                get {
                    try {
                        return ((string)(this[this.tableCIMR.MatriculeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Matricule\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.MatriculeColumn] = value;
                }
            }

            public string NomPrenom {
                get {
                    try {
                        return ((string)(this[this.tableCIMR.NomPrenomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPrenom\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.NomPrenomColumn] = value;
                }
            }

            public string NumCategorie {
                get {
                    try {
                        return ((string)(this[this.tableCIMR.NumCategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumCategorie\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.NumCategorieColumn] = value;
                }
            }

            public string NumRetraite {
                get {
                    try {
                        return ((string)(this[this.tableCIMR.NumRetraiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumRetraite\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.NumRetraiteColumn] = value;
                }
            }

            public decimal TauxRetraiteSalariale {
                get {
                    try {
                        return ((decimal)(this[this.tableCIMR.TauxRetraiteSalarialeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxRetraiteSalariale\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.TauxRetraiteSalarialeColumn] = value;
                }
            }

            public string sexe {
                get {
                    try {
                        return ((string)(this[this.tableCIMR.sexeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sexe\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.sexeColumn] = value;
                }
            }

            public string Nationalite {
                get {
                    try {
                        return ((string)(this[this.tableCIMR.NationaliteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nationalite\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.NationaliteColumn] = value;
                }
            }

            public string SituationFamille {
                get {
                    try {
                        return ((string)(this[this.tableCIMR.SituationFamilleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SituationFamille\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.SituationFamilleColumn] = value;
                }
            }

            public int EnfantACharge {
                get {
                    try {
                        return ((int)(this[this.tableCIMR.EnfantAChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnfantACharge\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.EnfantAChargeColumn] = value;
                }
            }

            public global::System.DateTime DateNaissance {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCIMR.DateNaissanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateNaissance\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.DateNaissanceColumn] = value;
                }
            }

            public global::System.DateTime DateSortie {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCIMR.DateSortieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateSortie\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR.DateSortieColumn] = value;
                }
            }

            public decimal _base {
                get {
                    try {
                        return ((decimal)(this[this.tableCIMR._baseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base\' in table \'CIMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCIMR._baseColumn] = value;
                }
            }
        }
    }
}
namespace Calcul_Autre.DsExportCimrTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CIMRTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        public CIMRTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT p.Matricule, rtrim(n.Nom) + ' ' + rtrim(n.Prenom) AS NomPrenom, convert(nvarchar(2), t.TypeRetraite) AS NumCategorie, isnull(m.NumRetraite, '') AS NumRetraite, isnull(t.TauxRetraiteSalariale, 0) AS TauxRetraiteSalariale, convert(nvarchar(1), isnull(n.Sexe, 1)) AS sexe, convert(nvarchar(1), isnull(n.Nationalite, 1)) AS Nationalite, convert(nvarchar(1), isnull(n.SituationFamille, 0)) AS SituationFamille, isnull(n.EnfantACharge, 0) AS EnfantACharge, n.DateNaissance, isnull(n.DateSortie, '19000101') AS DateSortie, sum(p.base) AS base FROM dbo.Paie p JOIN dbo.Retraite r ON r.Rubrique = p.Rubrique JOIN dbo.RetraiteMatricule m ON m.Matricule = p.Matricule JOIN dbo.TypeRetraite t ON t.TypeRetraite = m.TypeRetraite AND t.Retraite = r.Retraite JOIN dbo.Personnel n ON n.Matricule = p.Matricule WHERE (p.IdPeriodePaie BETWEEN @IdPeriodeDebut AND @IdPeriodeFin) AND (r.Retraite = @Retraite) AND (t.Retraite = @TypeRetraite) AND (p.IdPeriodePaie / 1000 = @Exercice) GROUP BY p.Matricule, n.Nom, n.Prenom, t.TypeRetraite, m.NumRetraite, t.TauxRetraiteSalariale, n.Sexe, n.Nationalite, n.SituationFamille, n.EnfantACharge, n.DateNaissance, n.DateSortie ORDER BY p.Matricule", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDebut", global::System.Data.SqlDbType.Int));
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeFin", global::System.Data.SqlDbType.Int));
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Retraite", global::System.Data.SqlDbType.Int));
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeRetraite", global::System.Data.SqlDbType.Int));
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt));
        }

        public virtual int Fill(DsExportCimr.CIMRDataTable dataTable, int IdPeriodeDebut, int IdPeriodeFin, int Retraite, int TypeRetraite, short Exercice) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDebut));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IdPeriodeFin));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(Retraite));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(TypeRetraite));
            this.Adapter.SelectCommand.Parameters[4].Value = ((short)(Exercice));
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Societe, NumAffilie, isnull(NumCimr, '') AS NumCimr, isnull(DateAffiliation, '19000101') AS DateAffiliation FROM dbo.Societe WHERE (Societe = @Societe)", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Societe", global::System.Data.SqlDbType.NVarChar));
        }

        public virtual int Fill(DsExportCimr.SocieteDataTable dataTable, string Societe) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Societe));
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Retraite, Libelle FROM dbo.Retraite ORDER BY Retraite", this._connection);
        }

        public virtual int Fill(DsExportCimr.RetraiteDataTable dataTable) {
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

        private RetraiteTableAdapter _retraiteTableAdapter;

        private SocieteTableAdapter _societeTableAdapter;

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
