#pragma warning disable 1591

namespace DamanNet {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsControleEmission : global::System.Data.DataSet {

        private periodeMensuelDataTable tableperiodeMensuel;

        private ViewDeclarationCnssDataTable tableViewDeclarationCnss;

        private BEntrantDataTable tableBEntrant;

        private BDeclarationDataTable tableBDeclaration;

        private BEntCnssDataTable tableBEntCnss;

        private ControleDataTable tableControle;

        public dsControleEmission() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public periodeMensuelDataTable periodeMensuel {
            get {
                return this.tableperiodeMensuel;
            }
        }

        public ViewDeclarationCnssDataTable ViewDeclarationCnss {
            get {
                return this.tableViewDeclarationCnss;
            }
        }

        public BEntrantDataTable BEntrant {
            get {
                return this.tableBEntrant;
            }
        }

        public BDeclarationDataTable BDeclaration {
            get {
                return this.tableBDeclaration;
            }
        }

        public BEntCnssDataTable BEntCnss {
            get {
                return this.tableBEntCnss;
            }
        }

        public ControleDataTable Controle {
            get {
                return this.tableControle;
            }
        }

        private void InitClass() {
            this.DataSetName = "dsControleEmission";
            this.tableperiodeMensuel = new periodeMensuelDataTable();
            base.Tables.Add(this.tableperiodeMensuel);
            this.tableViewDeclarationCnss = new ViewDeclarationCnssDataTable();
            base.Tables.Add(this.tableViewDeclarationCnss);
            this.tableBEntrant = new BEntrantDataTable();
            base.Tables.Add(this.tableBEntrant);
            this.tableBDeclaration = new BDeclarationDataTable();
            base.Tables.Add(this.tableBDeclaration);
            this.tableBEntCnss = new BEntCnssDataTable();
            base.Tables.Add(this.tableBEntCnss);
            this.tableControle = new ControleDataTable();
            base.Tables.Add(this.tableControle);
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
        public partial class ViewDeclarationCnssDataTable : global::System.Data.TypedTableBase<ViewDeclarationCnssRow> {
            private global::System.Data.DataColumn columnCIN;
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnMatricule1;
            private global::System.Data.DataColumn columnCnss;
            private global::System.Data.DataColumn columnSalairePlafonne;
            private global::System.Data.DataColumn columnSalaireReel;

            public ViewDeclarationCnssDataTable() {
                this.TableName = "ViewDeclarationCnss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn CINColumn {
                get {
                    return this.columnCIN;
                }
            }

            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }

            public global::System.Data.DataColumn Matricule1Column {
                get {
                    return this.columnMatricule1;
                }
            }

            public global::System.Data.DataColumn CnssColumn {
                get {
                    return this.columnCnss;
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

            private void InitClass() {
                this.columnCIN = new global::System.Data.DataColumn("CIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIN);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnMatricule1 = new global::System.Data.DataColumn("Matricule1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule1);
                this.columnCnss = new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnSalairePlafonne = new global::System.Data.DataColumn("SalairePlafonne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalairePlafonne);
                this.columnSalaireReel = new global::System.Data.DataColumn("SalaireReel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaireReel);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ViewDeclarationCnssRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ViewDeclarationCnssRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BEntrantDataTable : global::System.Data.TypedTableBase<BEntrantRow> {
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnNomPrenom;
            private global::System.Data.DataColumn columnCin;
            private global::System.Data.DataColumn columnJourDeclare;
            private global::System.Data.DataColumn columnNumAssure;
            private global::System.Data.DataColumn columnSalaireReel;
            private global::System.Data.DataColumn columnSalairePlafonne;

            public BEntrantDataTable() {
                this.TableName = "BEntrant";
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
                this.columnJourDeclare = new global::System.Data.DataColumn("JourDeclare", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJourDeclare);
                this.columnNumAssure = new global::System.Data.DataColumn("NumAssure", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAssure);
                this.columnSalaireReel = new global::System.Data.DataColumn("SalaireReel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaireReel);
                this.columnSalairePlafonne = new global::System.Data.DataColumn("SalairePlafonne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalairePlafonne);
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
        public partial class BDeclarationDataTable : global::System.Data.TypedTableBase<BDeclarationRow> {
            private global::System.Data.DataColumn columnNumAssure;
            private global::System.Data.DataColumn columnMatricule;
            private global::System.Data.DataColumn columnNomPrenom;
            private global::System.Data.DataColumn columnEnfants;
            private global::System.Data.DataColumn columnAFAPayer;
            private global::System.Data.DataColumn columnAFADeduire;
            private global::System.Data.DataColumn columnAFNetAPayer;
            private global::System.Data.DataColumn columnAFAReverser;
            private global::System.Data.DataColumn columnJourDeclare;
            private global::System.Data.DataColumn columnSalaireReel;
            private global::System.Data.DataColumn columnSalairePlafonne;
            private global::System.Data.DataColumn columnSituation;
            private global::System.Data.DataColumn columnRangSituation;

            public BDeclarationDataTable() {
                this.TableName = "BDeclaration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn NumAssureColumn {
                get {
                    return this.columnNumAssure;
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

            public global::System.Data.DataColumn EnfantsColumn {
                get {
                    return this.columnEnfants;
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

            public global::System.Data.DataColumn AFAReverserColumn {
                get {
                    return this.columnAFAReverser;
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

            public global::System.Data.DataColumn SituationColumn {
                get {
                    return this.columnSituation;
                }
            }

            public global::System.Data.DataColumn RangSituationColumn {
                get {
                    return this.columnRangSituation;
                }
            }

            private void InitClass() {
                this.columnNumAssure = new global::System.Data.DataColumn("NumAssure", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAssure);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNomPrenom = new global::System.Data.DataColumn("NomPrenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPrenom);
                this.columnEnfants = new global::System.Data.DataColumn("Enfants", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnfants);
                this.columnAFAPayer = new global::System.Data.DataColumn("AFAPayer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFAPayer);
                this.columnAFADeduire = new global::System.Data.DataColumn("AFADeduire", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFADeduire);
                this.columnAFNetAPayer = new global::System.Data.DataColumn("AFNetAPayer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFNetAPayer);
                this.columnAFAReverser = new global::System.Data.DataColumn("AFAReverser", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFAReverser);
                this.columnJourDeclare = new global::System.Data.DataColumn("JourDeclare", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJourDeclare);
                this.columnSalaireReel = new global::System.Data.DataColumn("SalaireReel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaireReel);
                this.columnSalairePlafonne = new global::System.Data.DataColumn("SalairePlafonne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalairePlafonne);
                this.columnSituation = new global::System.Data.DataColumn("Situation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSituation);
                this.columnRangSituation = new global::System.Data.DataColumn("RangSituation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRangSituation);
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
        public partial class BEntCnssDataTable : global::System.Data.TypedTableBase<BEntCnssRow> {
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;
            private global::System.Data.DataColumn columnNumAffilie;
            private global::System.Data.DataColumn columnLigneDeclarantB00;
            private global::System.Data.DataColumn columnLignePreetabliA01;
            private global::System.Data.DataColumn columnExportEffectue;

            public BEntCnssDataTable() {
                this.TableName = "BEntCnss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
                }
            }

            public global::System.Data.DataColumn LigneDeclarantB00Column {
                get {
                    return this.columnLigneDeclarantB00;
                }
            }

            public global::System.Data.DataColumn LignePreetabliA01Column {
                get {
                    return this.columnLignePreetabliA01;
                }
            }

            public global::System.Data.DataColumn ExportEffectueColumn {
                get {
                    return this.columnExportEffectue;
                }
            }

            public BEntCnssRow FindByIdPeriodeDeclaration(int IdPeriodeDeclaration) {
                return ((BEntCnssRow)(this.Rows.Find(new object[] {
                            IdPeriodeDeclaration})));
            }

            private void InitClass() {
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
                this.columnNumAffilie = new global::System.Data.DataColumn("NumAffilie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAffilie);
                this.columnLigneDeclarantB00 = new global::System.Data.DataColumn("LigneDeclarantB00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLigneDeclarantB00);
                this.columnLignePreetabliA01 = new global::System.Data.DataColumn("LignePreetabliA01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLignePreetabliA01);
                this.columnExportEffectue = new global::System.Data.DataColumn("ExportEffectue", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExportEffectue);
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
        public partial class periodeMensuelRow : global::System.Data.DataRow {

            internal periodeMensuelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ViewDeclarationCnssRow : global::System.Data.DataRow {

            private ViewDeclarationCnssDataTable tableViewDeclarationCnss;

            internal ViewDeclarationCnssRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableViewDeclarationCnss = ((ViewDeclarationCnssDataTable)(this.Table));
            }

            public string CIN {
                get {
                    try {
                        return ((string)(this[this.tableViewDeclarationCnss.CINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIN\' in table \'ViewDeclarationCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewDeclarationCnss.CINColumn] = value;
                }
            }

            public string Matricule {
                get {
                    try {
                        return ((string)(this[this.tableViewDeclarationCnss.MatriculeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Matricule\' in table \'ViewDeclarationCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewDeclarationCnss.MatriculeColumn] = value;
                }
            }

            public string Matricule1 {
                get {
                    try {
                        return ((string)(this[this.tableViewDeclarationCnss.Matricule1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Matricule1\' in table \'ViewDeclarationCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewDeclarationCnss.Matricule1Column] = value;
                }
            }

            public int Cnss {
                get {
                    try {
                        return ((int)(this[this.tableViewDeclarationCnss.CnssColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cnss\' in table \'ViewDeclarationCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewDeclarationCnss.CnssColumn] = value;
                }
            }

            public decimal SalairePlafonne {
                get {
                    try {
                        return ((decimal)(this[this.tableViewDeclarationCnss.SalairePlafonneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalairePlafonne\' in table \'ViewDeclarationCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewDeclarationCnss.SalairePlafonneColumn] = value;
                }
            }

            public decimal SalaireReel {
                get {
                    try {
                        return ((decimal)(this[this.tableViewDeclarationCnss.SalaireReelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalaireReel\' in table \'ViewDeclarationCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewDeclarationCnss.SalaireReelColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BEntrantRow : global::System.Data.DataRow {

            private BEntrantDataTable tableBEntrant;

            internal BEntrantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBEntrant = ((BEntrantDataTable)(this.Table));
            }

            public string Matricule {
                get {
                    try {
                        return ((string)(this[this.tableBEntrant.MatriculeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Matricule\' in table \'BEntrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntrant.MatriculeColumn] = value;
                }
            }

            public string NomPrenom {
                get {
                    try {
                        return ((string)(this[this.tableBEntrant.NomPrenomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPrenom\' in table \'BEntrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntrant.NomPrenomColumn] = value;
                }
            }

            public string Cin {
                get {
                    try {
                        return ((string)(this[this.tableBEntrant.CinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cin\' in table \'BEntrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntrant.CinColumn] = value;
                }
            }

            public short JourDeclare {
                get {
                    try {
                        return ((short)(this[this.tableBEntrant.JourDeclareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JourDeclare\' in table \'BEntrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntrant.JourDeclareColumn] = value;
                }
            }

            public int NumAssure {
                get {
                    try {
                        return ((int)(this[this.tableBEntrant.NumAssureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAssure\' in table \'BEntrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntrant.NumAssureColumn] = value;
                }
            }

            public decimal SalaireReel {
                get {
                    try {
                        return ((decimal)(this[this.tableBEntrant.SalaireReelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalaireReel\' in table \'BEntrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntrant.SalaireReelColumn] = value;
                }
            }

            public decimal SalairePlafonne {
                get {
                    try {
                        return ((decimal)(this[this.tableBEntrant.SalairePlafonneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalairePlafonne\' in table \'BEntrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntrant.SalairePlafonneColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BDeclarationRow : global::System.Data.DataRow {

            private BDeclarationDataTable tableBDeclaration;

            internal BDeclarationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBDeclaration = ((BDeclarationDataTable)(this.Table));
            }

            public int NumAssure {
                get {
                    try {
                        return ((int)(this[this.tableBDeclaration.NumAssureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAssure\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.NumAssureColumn] = value;
                }
            }

            public string Matricule {
                get {
                    try {
                        return ((string)(this[this.tableBDeclaration.MatriculeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Matricule\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.MatriculeColumn] = value;
                }
            }

            public string NomPrenom {
                get {
                    try {
                        return ((string)(this[this.tableBDeclaration.NomPrenomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPrenom\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.NomPrenomColumn] = value;
                }
            }

            public short Enfants {
                get {
                    try {
                        return ((short)(this[this.tableBDeclaration.EnfantsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enfants\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.EnfantsColumn] = value;
                }
            }

            public int AFAPayer {
                get {
                    try {
                        return ((int)(this[this.tableBDeclaration.AFAPayerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AFAPayer\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.AFAPayerColumn] = value;
                }
            }

            public int AFADeduire {
                get {
                    try {
                        return ((int)(this[this.tableBDeclaration.AFADeduireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AFADeduire\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.AFADeduireColumn] = value;
                }
            }

            public int AFNetAPayer {
                get {
                    try {
                        return ((int)(this[this.tableBDeclaration.AFNetAPayerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AFNetAPayer\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.AFNetAPayerColumn] = value;
                }
            }

            public int AFAReverser {
                get {
                    try {
                        return ((int)(this[this.tableBDeclaration.AFAReverserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AFAReverser\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.AFAReverserColumn] = value;
                }
            }

            public short JourDeclare {
                get {
                    try {
                        return ((short)(this[this.tableBDeclaration.JourDeclareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JourDeclare\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.JourDeclareColumn] = value;
                }
            }

            public decimal SalaireReel {
                get {
                    try {
                        return ((decimal)(this[this.tableBDeclaration.SalaireReelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalaireReel\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.SalaireReelColumn] = value;
                }
            }

            public decimal SalairePlafonne {
                get {
                    try {
                        return ((decimal)(this[this.tableBDeclaration.SalairePlafonneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalairePlafonne\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.SalairePlafonneColumn] = value;
                }
            }

            public string Situation {
                get {
                    try {
                        return ((string)(this[this.tableBDeclaration.SituationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Situation\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.SituationColumn] = value;
                }
            }

            public int RangSituation {
                get {
                    try {
                        return ((int)(this[this.tableBDeclaration.RangSituationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RangSituation\' in table \'BDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBDeclaration.RangSituationColumn] = value;
                }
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

            public int NumAffilie {
                get {
                    try {
                        return ((int)(this[this.tableBEntCnss.NumAffilieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAffilie\' in table \'BEntCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntCnss.NumAffilieColumn] = value;
                }
            }

            public string LigneDeclarantB00 {
                get {
                    try {
                        return ((string)(this[this.tableBEntCnss.LigneDeclarantB00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LigneDeclarantB00\' in table \'BEntCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntCnss.LigneDeclarantB00Column] = value;
                }
            }

            public string LignePreetabliA01 {
                get {
                    try {
                        return ((string)(this[this.tableBEntCnss.LignePreetabliA01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LignePreetabliA01\' in table \'BEntCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntCnss.LignePreetabliA01Column] = value;
                }
            }

            public bool ExportEffectue {
                get {
                    try {
                        return ((bool)(this[this.tableBEntCnss.ExportEffectueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExportEffectue\' in table \'BEntCnss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEntCnss.ExportEffectueColumn] = value;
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
namespace DamanNet.dsControleEmissionTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewDeclarationCnssTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        public ViewDeclarationCnssTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT v.Cin AS CIN, v.Matricule, w.Matricule AS Matricule1, isnull(v.Cnss, 0) AS Cnss, v.SalairePlafonne, v.SalaireReel FROM dbo.ViewDeclarationCnss v JOIN dbo.ViewDeclarationCnss w ON w.IdPeriodeDeclaration = v.IdPeriodeDeclaration AND w.Cin = v.Cin AND w.Matricule <> v.Matricule WHERE (v.IdPeriodeDeclaration = @IdPeriodeDeclaration) AND (rtrim(isnull(v.Cin, '')) <> '') ORDER BY v.Cin, v.Matricule", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int));
        }

        public virtual int Fill(dsControleEmission.ViewDeclarationCnssDataTable dataTable, int IdPeriodeDeclaration) {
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

        public virtual int Fill(dsControleEmission.periodeMensuelDataTable dataTable, short Exercice) {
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
    public partial class BEntrantTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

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
                this.Adapter.SelectCommand.Connection = value;
                for (int i = 0; (i < this._commandCollection.Length); i = (i + 1)) {
                    this._commandCollection[i].Connection = value;
                }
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT Matricule, NomPrenom, isnull(Cin, '') AS Cin, isnull(JourDeclare, 0) AS JourDeclare, isnull(NumAssure, 0) AS NumAssure, isnull(SalaireReel, 0) AS SalaireReel, isnull(SalairePlafonne, 0) AS SalairePlafonne FROM dbo.BEntrant WHERE (IdPeriodeDeclaration = @IdPeriodeDeclaration) ORDER BY NumAssure", this._connection);
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand("SELECT Matricule, NomPrenom, isnull(Cin, '') AS Cin, isnull(JourDeclare, 0) AS JourDeclare, isnull(NumAssure, 0) AS NumAssure, isnull(SalaireReel, 0) AS SalaireReel, isnull(SalairePlafonne, 0) AS SalairePlafonne FROM dbo.BEntrant WHERE (IdPeriodeDeclaration = @IdPeriodeDeclaration) AND (isnull(NumAssure, 0) <> 0) ORDER BY NumAssure", this._connection);
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int));
            this._adapter.SelectCommand = this._commandCollection[0];
        }

        public virtual int Fill(dsControleEmission.BEntrantDataTable dataTable, int IdPeriodeDeclaration) {
            this.Adapter.SelectCommand = this._commandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDeclaration));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int FillByCnss(dsControleEmission.BEntrantDataTable dataTable, int IdPeriodeDeclaration) {
            this.Adapter.SelectCommand = this._commandCollection[1];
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT d.NumAssure, d.Matricule, d.NomPrenom, isnull(p.NbrEnfant, 0) AS Enfants, isnull(p.AFAPayer, 0) AS AFAPayer, isnull(p.AFADeduire, 0) AS AFADeduire, isnull(p.AFNetAPayer, 0) AS AFNetAPayer, isnull(d.AFAReverser, 0) AS AFAReverser, isnull(d.JourDeclare, 0) AS JourDeclare, isnull(d.SalaireReel, 0) AS SalaireReel, isnull(d.SalairePlafonne, 0) AS SalairePlafonne, isnull(d.Situation, '') AS Situation, CASE d.Situation WHEN 'SO' THEN 1 WHEN 'DE' THEN 2 WHEN 'IT' THEN 3 WHEN 'IL' THEN 4 WHEN 'AT' THEN 5 WHEN 'CS' THEN 6 WHEN 'MS' THEN 7 WHEN 'MP' THEN 8 ELSE 0 END AS RangSituation FROM dbo.BDeclaration d LEFT JOIN dbo.BPreetabli p ON p.IdPeriodeDeclaration = d.IdPeriodeDeclaration AND p.NumAssure = d.NumAssure WHERE (d.IdPeriodeDeclaration = @IdPeriodeDeclaration) ORDER BY d.NumAssure", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int));
        }

        public virtual int Fill(dsControleEmission.BDeclarationDataTable dataTable, int IdPeriodeDeclaration) {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT IdPeriodeDeclaration, NumAffilie, 'B00' + substring(LignePreetabliA00, 4, 14) + 'B0' + space(241) AS LigneDeclarantB00, LignePreetabliA01, ExportEffectue FROM dbo.BEntCnss WHERE (IdPeriodeDeclaration = @IdPeriodeDeclaration)", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[BEntCnss] SET [ExportEffectue] = @ExportEffectue WHERE ([IdPeriodeDeclaration] = @Original_IdPeriodeDeclaration)", this._connection);
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportEffectue", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExportEffectue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdPeriodeDeclaration", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodeDeclaration", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        public virtual int Fill(dsControleEmission.BEntCnssDataTable dataTable, int IdPeriodeDeclaration) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDeclaration));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(dsControleEmission.BEntCnssDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        private UpdateOrderOption _updateOrder;

        private bool _backupDataSetBeforeUpdate;

        private BEntCnssTableAdapter _bEntCnssTableAdapter;

        private global::System.Data.IDbConnection _connection;

        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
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
