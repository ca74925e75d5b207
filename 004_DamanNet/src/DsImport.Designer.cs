#pragma warning disable 1591

namespace DamanNet {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsImport : global::System.Data.DataSet {

        private SocieteDataTable tableSociete;

        private periodeMensuelDataTable tableperiodeMensuel;

        private BPreetabliDataTable tableBPreetabli;

        private BEntCnssDataTable tableBEntCnss;

        private BDeclarationDataTable tableBDeclaration;

        private BEntrantDataTable tableBEntrant;

        private PeriodePreetabliDataTable tablePeriodePreetabli;

        private PersonnelDoubleDataTable tablePersonnelDouble;

        public DsImport() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }

        public periodeMensuelDataTable periodeMensuel {
            get {
                return this.tableperiodeMensuel;
            }
        }

        public BPreetabliDataTable BPreetabli {
            get {
                return this.tableBPreetabli;
            }
        }

        public BEntCnssDataTable BEntCnss {
            get {
                return this.tableBEntCnss;
            }
        }

        public BDeclarationDataTable BDeclaration {
            get {
                return this.tableBDeclaration;
            }
        }

        public BEntrantDataTable BEntrant {
            get {
                return this.tableBEntrant;
            }
        }

        public PeriodePreetabliDataTable PeriodePreetabli {
            get {
                return this.tablePeriodePreetabli;
            }
        }

        public PersonnelDoubleDataTable PersonnelDouble {
            get {
                return this.tablePersonnelDouble;
            }
        }

        private void InitClass() {
            this.DataSetName = "DsImport";
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableperiodeMensuel = new periodeMensuelDataTable();
            base.Tables.Add(this.tableperiodeMensuel);
            this.tableBPreetabli = new BPreetabliDataTable();
            base.Tables.Add(this.tableBPreetabli);
            this.tableBEntCnss = new BEntCnssDataTable();
            base.Tables.Add(this.tableBEntCnss);
            this.tableBDeclaration = new BDeclarationDataTable();
            base.Tables.Add(this.tableBDeclaration);
            this.tableBEntrant = new BEntrantDataTable();
            base.Tables.Add(this.tableBEntrant);
            this.tablePeriodePreetabli = new PeriodePreetabliDataTable();
            base.Tables.Add(this.tablePeriodePreetabli);
            this.tablePersonnelDouble = new PersonnelDoubleDataTable();
            base.Tables.Add(this.tablePersonnelDouble);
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

            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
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
        public partial class periodeMensuelDataTable : global::System.Data.TypedTableBase<periodeMensuelRow> {
            private global::System.Data.DataColumn columnPeriode;
            private global::System.Data.DataColumn columnDateDebut;
            private global::System.Data.DataColumn columnDateFin;
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;
            private global::System.Data.DataColumn columnIdPeriodePaie;

            public periodeMensuelDataTable() {
                this.TableName = "periodeMensuel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                this.columnPeriode = new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnDateDebut = new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
                this.columnIdPeriodePaie = new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodePaie);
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
        public partial class BPreetabliDataTable : global::System.Data.TypedTableBase<BPreetabliRow> {
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;
            private global::System.Data.DataColumn columnNumAssure;
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnTypeEnrPreetabliA02;
            private global::System.Data.DataColumn columnNumAffilie;
            private global::System.Data.DataColumn columnNomPrenom;
            private global::System.Data.DataColumn columnNbrEnfant;
            private global::System.Data.DataColumn columnAFAPayer;
            private global::System.Data.DataColumn columnAFADeduire;
            private global::System.Data.DataColumn columnAFNetAPayer;

            public BPreetabliDataTable() {
                this.TableName = "BPreetabli";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdPeriodeDeclarationColumn {
                get {
                    return this.columnIdPeriodeDeclaration;
                }
            }

            public global::System.Data.DataColumn NumAssureColumn {
                get {
                    return this.columnNumAssure;
                }
            }

            public global::System.Data.DataColumn TypeEnrPreetabliA02Column {
                get {
                    return this.columnTypeEnrPreetabliA02;
                }
            }

            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
                }
            }

            public global::System.Data.DataColumn NomPrenomColumn {
                get {
                    return this.columnNomPrenom;
                }
            }

            public global::System.Data.DataColumn NbrEnfantColumn {
                get {
                    return this.columnNbrEnfant;
                }
            }

            public global::System.Data.DataColumn AFAPayerColumn {
                get {
                    return this.columnAFAPayer;
                }
            }

            public global::System.Data.DataColumn AFADeduireColumn {
                get {
                    return this.columnAFADeduire;
                }
            }

            public global::System.Data.DataColumn AFNetAPayerColumn {
                get {
                    return this.columnAFNetAPayer;
                }
            }

            public void AddBPreetabliRow(BPreetabliRow row) {
                this.Rows.Add(row);
            }

            public BPreetabliRow NewBPreetabliRow() {
                return ((BPreetabliRow)(this.NewRow()));
            }

            private void InitClass() {
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
                this.columnNumAssure = new global::System.Data.DataColumn("NumAssure", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAssure);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnTypeEnrPreetabliA02 = new global::System.Data.DataColumn("TypeEnrPreetabliA02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeEnrPreetabliA02);
                this.columnNumAffilie = new global::System.Data.DataColumn("NumAffilie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAffilie);
                this.columnNomPrenom = new global::System.Data.DataColumn("NomPrenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPrenom);
                this.columnNbrEnfant = new global::System.Data.DataColumn("NbrEnfant", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbrEnfant);
                this.columnAFAPayer = new global::System.Data.DataColumn("AFAPayer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFAPayer);
                this.columnAFADeduire = new global::System.Data.DataColumn("AFADeduire", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFADeduire);
                this.columnAFNetAPayer = new global::System.Data.DataColumn("AFNetAPayer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFNetAPayer);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdPeriodeDeclaration, this.columnNumAssure}, true));
                this.columnIdPeriodeDeclaration.AllowDBNull = false;
                this.columnNumAssure.AllowDBNull = false;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BPreetabliRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BPreetabliRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BEntCnssDataTable : global::System.Data.TypedTableBase<BEntCnssRow> {
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;
            private global::System.Data.DataColumn columnNumAffilie;
            private global::System.Data.DataColumn columnRaisonSociale;
            private global::System.Data.DataColumn columnActivite;
            private global::System.Data.DataColumn columnAdresse;
            private global::System.Data.DataColumn columnVille;
            private global::System.Data.DataColumn columnCodePostal;
            private global::System.Data.DataColumn columnAgence;
            private global::System.Data.DataColumn columnDateEmission;
            private global::System.Data.DataColumn columnDateExig;
            private global::System.Data.DataColumn columnLignePreetabliA00;
            private global::System.Data.DataColumn columnLignePreetabliA01;
            private global::System.Data.DataColumn columnLignePreetabliA03;

            public BEntCnssDataTable() {
                this.TableName = "BEntCnss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdPeriodeDeclarationColumn {
                get {
                    return this.columnIdPeriodeDeclaration;
                }
            }

            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
                }
            }

            public global::System.Data.DataColumn RaisonSocialeColumn {
                get {
                    return this.columnRaisonSociale;
                }
            }

            public global::System.Data.DataColumn ActiviteColumn {
                get {
                    return this.columnActivite;
                }
            }

            public global::System.Data.DataColumn AdresseColumn {
                get {
                    return this.columnAdresse;
                }
            }

            public global::System.Data.DataColumn VilleColumn {
                get {
                    return this.columnVille;
                }
            }

            public global::System.Data.DataColumn CodePostalColumn {
                get {
                    return this.columnCodePostal;
                }
            }

            public global::System.Data.DataColumn AgenceColumn {
                get {
                    return this.columnAgence;
                }
            }

            public global::System.Data.DataColumn DateEmissionColumn {
                get {
                    return this.columnDateEmission;
                }
            }

            public global::System.Data.DataColumn DateExigColumn {
                get {
                    return this.columnDateExig;
                }
            }

            public global::System.Data.DataColumn LignePreetabliA00Column {
                get {
                    return this.columnLignePreetabliA00;
                }
            }

            public global::System.Data.DataColumn LignePreetabliA01Column {
                get {
                    return this.columnLignePreetabliA01;
                }
            }

            public global::System.Data.DataColumn LignePreetabliA03Column {
                get {
                    return this.columnLignePreetabliA03;
                }
            }

            public void AddBEntCnssRow(BEntCnssRow row) {
                this.Rows.Add(row);
            }

            public BEntCnssRow NewBEntCnssRow() {
                return ((BEntCnssRow)(this.NewRow()));
            }

            private void InitClass() {
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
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
                this.columnAgence = new global::System.Data.DataColumn("Agence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnDateEmission = new global::System.Data.DataColumn("DateEmission", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEmission);
                this.columnDateExig = new global::System.Data.DataColumn("DateExig", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateExig);
                this.columnLignePreetabliA00 = new global::System.Data.DataColumn("LignePreetabliA00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLignePreetabliA00);
                this.columnLignePreetabliA01 = new global::System.Data.DataColumn("LignePreetabliA01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLignePreetabliA01);
                this.columnLignePreetabliA03 = new global::System.Data.DataColumn("LignePreetabliA03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLignePreetabliA03);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdPeriodeDeclaration}, true));
                this.columnIdPeriodeDeclaration.AllowDBNull = false;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BEntCnssRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BEntCnssRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BDeclarationDataTable : global::System.Data.TypedTableBase<BDeclarationRow> {

            public BDeclarationDataTable() {
                this.TableName = "BDeclaration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BDeclarationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BDeclarationRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BEntrantDataTable : global::System.Data.TypedTableBase<BEntrantRow> {

            public BEntrantDataTable() {
                this.TableName = "BEntrant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BEntrantRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BEntrantRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PeriodePreetabliDataTable : global::System.Data.TypedTableBase<PeriodePreetabliRow> {
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;

            public PeriodePreetabliDataTable() {
                this.TableName = "PeriodePreetabli";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            private void InitClass() {
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeriodePreetabliRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PeriodePreetabliRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonnelDoubleDataTable : global::System.Data.TypedTableBase<PersonnelDoubleRow> {
            private global::System.Data.DataColumn columnCnss;
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnNom;
            private global::System.Data.DataColumn columnPrenom;
            private global::System.Data.DataColumn columnCin;

            public PersonnelDoubleDataTable() {
                this.TableName = "PersonnelDouble";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            private void InitClass() {
                this.columnCnss = new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnCin = new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCin);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonnelDoubleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PersonnelDoubleRow);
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
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class periodeMensuelRow : global::System.Data.DataRow {

            internal periodeMensuelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BPreetabliRow : global::System.Data.DataRow {

            internal BPreetabliRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BEntCnssRow : global::System.Data.DataRow {

            private BEntCnssDataTable tableBEntCnss;

            internal BEntCnssRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBEntCnss = ((BEntCnssDataTable)(this.Table));
            }

            public string LignePreetabliA00 {
                get {
                    try {
                        return ((string)(this[this.tableBEntCnss.LignePreetabliA00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LignePreetabliA00\' in table \'BEntCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntCnss.LignePreetabliA00Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BDeclarationRow : global::System.Data.DataRow {

            internal BDeclarationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BEntrantRow : global::System.Data.DataRow {

            internal BEntrantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PeriodePreetabliRow : global::System.Data.DataRow {

            internal PeriodePreetabliRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PersonnelDoubleRow : global::System.Data.DataRow {

            internal PersonnelDoubleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
namespace DamanNet.DsImportTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BDeclarationTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        public BDeclarationTableAdapter() {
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
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BEntCnssTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        public BEntCnssTableAdapter() {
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
                this.Adapter.InsertCommand.Connection = value;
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
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [dbo].[BEntCnss] ([IdPeriodeDeclaration], [NumAffilie], [RaisonSociale], [Activite], [Adresse], [Ville], [CodePostal], [Agence], [DateEmission], [DateExig], [LignePreetabliA00], [LignePreetabliA01], [LignePreetabliA03]) VALUES (@IdPeriodeDeclaration, @NumAffilie, @RaisonSociale, @Activite, @Adresse, @Ville, @CodePostal, @Agence, @DateEmission, @DateExig, @LignePreetabliA00, @LignePreetabliA01, @LignePreetabliA03)", this._connection);
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodeDeclaration", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumAffilie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumAffilie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RaisonSociale", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RaisonSociale", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Activite", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Activite", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Adresse", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Adresse", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ville", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ville", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CodePostal", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CodePostal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Agence", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Agence", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEmission", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateEmission", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateExig", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateExig", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LignePreetabliA00", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LignePreetabliA00", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LignePreetabliA01", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LignePreetabliA01", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LignePreetabliA03", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LignePreetabliA03", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int Update(DsImport.BEntCnssDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BEntrantTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        public BEntrantTableAdapter() {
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
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BPreetabliTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        public BPreetabliTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT IdPeriodeDeclaration, NumAssure, Matricule, TypeEnrPreetabliA02, NumAffilie, NomPrenom, NbrEnfant, AFAPayer, AFADeduire, AFNetAPayer FROM dbo.BPreetabli WHERE (IdPeriodeDeclaration = @IdPeriodeDeclaration) ORDER BY NumAssure", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [dbo].[BPreetabli] ([IdPeriodeDeclaration], [NumAssure], [TypeEnrPreetabliA02], [NumAffilie], [NomPrenom], [NbrEnfant], [AFAPayer], [AFADeduire], [AFNetAPayer]) VALUES (@IdPeriodeDeclaration, @NumAssure, @TypeEnrPreetabliA02, @NumAffilie, @NomPrenom, @NbrEnfant, @AFAPayer, @AFADeduire, @AFNetAPayer)", this._connection);
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodeDeclaration", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumAssure", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumAssure", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeEnrPreetabliA02", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeEnrPreetabliA02", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumAffilie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumAffilie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NomPrenom", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NomPrenom", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NbrEnfant", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NbrEnfant", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AFAPayer", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AFAPayer", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AFADeduire", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AFADeduire", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AFNetAPayer", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AFNetAPayer", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int Fill(DsImport.BPreetabliDataTable dataTable, int IdPeriodeDeclaration) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDeclaration));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(DsImport.BPreetabliDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PeriodePreetabliTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        public PeriodePreetabliTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT DISTINCT IdPeriodeDeclaration FROM dbo.BPreetabli WHERE (IdPeriodeDeclaration = @IdPeriodeDeclaration)", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int));
        }

        public virtual int Fill(DsImport.PeriodePreetabliDataTable dataTable, int IdPeriodeDeclaration) {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Societe, NumAffilie FROM dbo.Societe WHERE (Societe = @Societe)", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Societe", global::System.Data.SqlDbType.NVarChar));
        }

        public virtual int Fill(DsImport.SocieteDataTable dataTable, string Societe) {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Periode, DateDebut, DateFin, IdPeriodeDeclaration, IdPeriodePaie FROM dbo.PeriodeMensuel WHERE (Exercice = @Exercice) ORDER BY DateDebut", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt));
        }

        public virtual int Fill(DsImport.periodeMensuelDataTable dataTable, short Exercice) {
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
    public partial class PersonnelDoubleTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        public PersonnelDoubleTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Cnss, Matricule, Nom, Prenom, Cin FROM dbo.Personnel WHERE (Matricule IN (SELECT Matricule FROM dbo.Paie WHERE IdPeriodeDeclaration = @IdPeriodeDeclaration)) AND (Cnss IN (SELECT p.Cnss FROM dbo.Personnel p WHERE p.Matricule IN (SELECT Matricule FROM dbo.Paie WHERE IdPeriodeDeclaration = @IdPeriodeDeclaration) GROUP BY p.Cnss HAVING count(*) > 1)) ORDER BY Cnss, Matricule", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int));
        }

        public virtual int Fill(DsImport.PersonnelDoubleDataTable dataTable, int IdPeriodeDeclaration) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDeclaration));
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

        private BDeclarationTableAdapter _bDeclarationTableAdapter;

        private BEntCnssTableAdapter _bEntCnssTableAdapter;

        private BEntrantTableAdapter _bEntrantTableAdapter;

        private BPreetabliTableAdapter _bPreetabliTableAdapter;

        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }

        public BDeclarationTableAdapter BDeclarationTableAdapter {
            get {
                return this._bDeclarationTableAdapter;
            }
            set {
                this._bDeclarationTableAdapter = value;
            }
        }

        public BEntCnssTableAdapter BEntCnssTableAdapter {
            get {
                return this._bEntCnssTableAdapter;
            }
            set {
                this._bEntCnssTableAdapter = value;
            }
        }

        public BEntrantTableAdapter BEntrantTableAdapter {
            get {
                return this._bEntrantTableAdapter;
            }
            set {
                this._bEntrantTableAdapter = value;
            }
        }

        public BPreetabliTableAdapter BPreetabliTableAdapter {
            get {
                return this._bPreetabliTableAdapter;
            }
            set {
                this._bPreetabliTableAdapter = value;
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
