#pragma warning disable 1591

namespace CymeRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsSsPresence : global::System.Data.DataSet {
        
        private ChantierDataTable tableChantier;
        
        private PaieDataTable tablePaie;
        
        private periodeMensuelDataTable tableperiodeMensuel;
        
        private PeriodeAutreDataTable tablePeriodeAutre;
        
        private PersonnelDataTable tablePersonnel;
        
        private Personnel1DataTable tablePersonnel1;
        
        private RubriqueOccasionnelleNvDataTable tableRubriqueOccasionnelleNv;
        
        private RubriqueOccasionnelleDataTable tableRubriqueOccasionnelle;
        
        private global::System.Data.DataRelation relationRubriqueOccasionnelleNv_Paie;
        
        public DsSsPresence() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChantierDataTable Chantier {
            get {
                return this.tableChantier;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PaieDataTable Paie {
            get {
                return this.tablePaie;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public periodeMensuelDataTable periodeMensuel {
            get {
                return this.tableperiodeMensuel;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PeriodeAutreDataTable PeriodeAutre {
            get {
                return this.tablePeriodeAutre;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Personnel1DataTable Personnel1 {
            get {
                return this.tablePersonnel1;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RubriqueOccasionnelleNvDataTable RubriqueOccasionnelleNv {
            get {
                return this.tableRubriqueOccasionnelleNv;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RubriqueOccasionnelleDataTable RubriqueOccasionnelle {
            get {
                return this.tableRubriqueOccasionnelle;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsSsPresence";
            this.tableChantier = new ChantierDataTable();
            base.Tables.Add(this.tableChantier);
            this.tablePaie = new PaieDataTable();
            base.Tables.Add(this.tablePaie);
            this.tableperiodeMensuel = new periodeMensuelDataTable();
            base.Tables.Add(this.tableperiodeMensuel);
            this.tablePeriodeAutre = new PeriodeAutreDataTable();
            base.Tables.Add(this.tablePeriodeAutre);
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tablePersonnel1 = new Personnel1DataTable();
            base.Tables.Add(this.tablePersonnel1);
            this.tableRubriqueOccasionnelleNv = new RubriqueOccasionnelleNvDataTable();
            base.Tables.Add(this.tableRubriqueOccasionnelleNv);
            this.tableRubriqueOccasionnelle = new RubriqueOccasionnelleDataTable();
            base.Tables.Add(this.tableRubriqueOccasionnelle);
            this.relationRubriqueOccasionnelleNv_Paie = new global::System.Data.DataRelation("RubriqueOccasionnelleNv_Paie", new global::System.Data.DataColumn[] {
                        this.tableRubriqueOccasionnelleNv.MatriculeColumn}, new global::System.Data.DataColumn[] {
                        this.tablePaie.MatriculeColumn}, false);
            this.Relations.Add(this.relationRubriqueOccasionnelleNv_Paie);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChantierDataTable : global::System.Data.TypedTableBase<ChantierRow> {
            private global::System.Data.DataColumn columnChantier;
            
            private global::System.Data.DataColumn columnLibelle;
            
            public ChantierDataTable() {
                this.TableName = "Chantier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ChantierColumn {
                get {
                    return this.columnChantier;
                }
            }
            
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
                }
            }
            
            private void InitClass() {
                this.columnChantier = new global::System.Data.DataColumn("Chantier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChantier);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChantier}, true));
                this.columnChantier.AllowDBNull = false;
                this.columnChantier.Unique = true;
                this.columnChantier.MaxLength = 6;
                this.columnLibelle.MaxLength = 50;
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
        public partial class PaieDataTable : global::System.Data.TypedTableBase<PaieRow> {
            private global::System.Data.DataColumn columnMatricule;
            
            public PaieDataTable() {
                this.TableName = "Paie";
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
                return new PaieRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PaieRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class periodeMensuelDataTable : global::System.Data.TypedTableBase<periodeMensuelRow> {
            private global::System.Data.DataColumn columnExercice;
            
            private global::System.Data.DataColumn columnPeriode;
            
            private global::System.Data.DataColumn columnPeriodePaie;
            
            private global::System.Data.DataColumn columnDateDebut;
            
            private global::System.Data.DataColumn columnDateFin;
            
            private global::System.Data.DataColumn columnMoisDeclarationCnss;
            
            private global::System.Data.DataColumn columnIdPeriodePaie;
            
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;
            
            private global::System.Data.DataColumn columnCloturee;
            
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
            
            public global::System.Data.DataColumn PeriodePaieColumn {
                get {
                    return this.columnPeriodePaie;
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
            
            public global::System.Data.DataColumn MoisDeclarationCnssColumn {
                get {
                    return this.columnMoisDeclarationCnss;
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
            
            public global::System.Data.DataColumn ClotureeColumn {
                get {
                    return this.columnCloturee;
                }
            }
            
            private void InitClass() {
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnPeriode = new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.columnDateDebut = new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnMoisDeclarationCnss = new global::System.Data.DataColumn("MoisDeclarationCnss", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoisDeclarationCnss);
                this.columnIdPeriodePaie = new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodePaie);
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
                this.columnCloturee = new global::System.Data.DataColumn("Cloturee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCloturee);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnExercice,
                                this.columnPeriode}, true));
                this.columnExercice.AllowDBNull = false;
                this.columnPeriode.AllowDBNull = false;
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
            private global::System.Data.DataColumn columnExercice;
            
            private global::System.Data.DataColumn columnPeriode;
            
            private global::System.Data.DataColumn columnPeriodePaie;
            
            private global::System.Data.DataColumn columnDateDebut;
            
            private global::System.Data.DataColumn columnDateFin;
            
            private global::System.Data.DataColumn columnMoisDeclarationCnss;
            
            private global::System.Data.DataColumn columnIdPeriodePaie;
            
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;
            
            private global::System.Data.DataColumn columnCloturee;
            
            public PeriodeAutreDataTable() {
                this.TableName = "PeriodeAutre";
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
            
            public global::System.Data.DataColumn PeriodePaieColumn {
                get {
                    return this.columnPeriodePaie;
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
            
            public global::System.Data.DataColumn MoisDeclarationCnssColumn {
                get {
                    return this.columnMoisDeclarationCnss;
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
            
            public global::System.Data.DataColumn ClotureeColumn {
                get {
                    return this.columnCloturee;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            private void InitClass() {
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnPeriode = new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.columnDateDebut = new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnMoisDeclarationCnss = new global::System.Data.DataColumn("MoisDeclarationCnss", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoisDeclarationCnss);
                this.columnIdPeriodePaie = new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodePaie);
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
                this.columnCloturee = new global::System.Data.DataColumn("Cloturee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCloturee);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnExercice,
                                this.columnPeriode}, true));
                this.columnExercice.AllowDBNull = false;
                this.columnPeriode.AllowDBNull = false;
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
        public partial class PersonnelDataTable : global::System.Data.TypedTableBase<PersonnelRow> {
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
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
            
            public global::System.Data.DataColumn NomColumn {
                get {
                    return this.columnNom;
                }
            }
            
            public global::System.Data.DataColumn PrenomColumn {
                get {
                    return this.columnPrenom;
                }
            }
            
            public global::System.Data.DataColumn LieuPaiementColumn {
                get {
                    return this.columnLieuPaiement;
                }
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnLieuPaiement = new global::System.Data.DataColumn("LieuPaiement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLieuPaiement);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.Unique = true;
                this.columnMatricule.MaxLength = 6;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.MaxLength = 20;
                this.columnLieuPaiement.MaxLength = 6;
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
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnLieuPaiement;
            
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
            
            public global::System.Data.DataColumn NomColumn {
                get {
                    return this.columnNom;
                }
            }
            
            public global::System.Data.DataColumn PrenomColumn {
                get {
                    return this.columnPrenom;
                }
            }
            
            public global::System.Data.DataColumn LieuPaiementColumn {
                get {
                    return this.columnLieuPaiement;
                }
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnLieuPaiement = new global::System.Data.DataColumn("LieuPaiement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLieuPaiement);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.Unique = true;
                this.columnMatricule.MaxLength = 6;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.MaxLength = 20;
                this.columnLieuPaiement.MaxLength = 6;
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
        public partial class RubriqueOccasionnelleNvDataTable : global::System.Data.TypedTableBase<RubriqueOccasionnelleNvRow> {
            private global::System.Data.DataColumn columnIdPeriodePaie;
            
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnDateOc;
            
            private global::System.Data.DataColumn columnHeuresNormales;
            
            private global::System.Data.DataColumn columnHeuresSupA00;
            
            private global::System.Data.DataColumn columnHeuresSupA25;
            
            private global::System.Data.DataColumn columnHeuresSupA33;
            
            private global::System.Data.DataColumn columnHeuresSupA50;
            
            private global::System.Data.DataColumn columnHeuresSupA100;
            
            private global::System.Data.DataColumn columnJoursNormaux;
            
            private global::System.Data.DataColumn columnJoursA00;
            
            private global::System.Data.DataColumn columnJoursA25;
            
            private global::System.Data.DataColumn columnJoursA33;
            
            private global::System.Data.DataColumn columnJoursA50;
            
            private global::System.Data.DataColumn columnJoursA100;
            
            private global::System.Data.DataColumn columnRubrique;
            
            private global::System.Data.DataColumn columnIdOccasionnelle;
            
            private global::System.Data.DataColumn columnChantier;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            public RubriqueOccasionnelleNvDataTable() {
                this.TableName = "RubriqueOccasionnelleNv";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            public global::System.Data.DataColumn DateOcColumn {
                get {
                    return this.columnDateOc;
                }
            }
            
            public global::System.Data.DataColumn HeuresNormalesColumn {
                get {
                    return this.columnHeuresNormales;
                }
            }
            
            public global::System.Data.DataColumn HeuresSupA00Column {
                get {
                    return this.columnHeuresSupA00;
                }
            }
            
            public global::System.Data.DataColumn HeuresSupA25Column {
                get {
                    return this.columnHeuresSupA25;
                }
            }
            
            public global::System.Data.DataColumn HeuresSupA33Column {
                get {
                    return this.columnHeuresSupA33;
                }
            }
            
            public global::System.Data.DataColumn HeuresSupA50Column {
                get {
                    return this.columnHeuresSupA50;
                }
            }
            
            public global::System.Data.DataColumn HeuresSupA100Column {
                get {
                    return this.columnHeuresSupA100;
                }
            }
            
            public global::System.Data.DataColumn JoursNormauxColumn {
                get {
                    return this.columnJoursNormaux;
                }
            }
            
            public global::System.Data.DataColumn JoursA00Column {
                get {
                    return this.columnJoursA00;
                }
            }
            
            public global::System.Data.DataColumn JoursA25Column {
                get {
                    return this.columnJoursA25;
                }
            }
            
            public global::System.Data.DataColumn JoursA33Column {
                get {
                    return this.columnJoursA33;
                }
            }
            
            public global::System.Data.DataColumn JoursA50Column {
                get {
                    return this.columnJoursA50;
                }
            }
            
            public global::System.Data.DataColumn JoursA100Column {
                get {
                    return this.columnJoursA100;
                }
            }
            
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
                }
            }
            
            public global::System.Data.DataColumn IdOccasionnelleColumn {
                get {
                    return this.columnIdOccasionnelle;
                }
            }
            
            public global::System.Data.DataColumn ChantierColumn {
                get {
                    return this.columnChantier;
                }
            }
            
            public global::System.Data.DataColumn NomColumn {
                get {
                    return this.columnNom;
                }
            }
            
            public global::System.Data.DataColumn PrenomColumn {
                get {
                    return this.columnPrenom;
                }
            }
            
            private void InitClass() {
                this.columnIdPeriodePaie = new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodePaie);
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnDateOc = new global::System.Data.DataColumn("DateOc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOc);
                this.columnHeuresNormales = new global::System.Data.DataColumn("HeuresNormales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresNormales);
                this.columnHeuresSupA00 = new global::System.Data.DataColumn("HeuresSupA00", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresSupA00);
                this.columnHeuresSupA25 = new global::System.Data.DataColumn("HeuresSupA25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresSupA25);
                this.columnHeuresSupA33 = new global::System.Data.DataColumn("HeuresSupA33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresSupA33);
                this.columnHeuresSupA50 = new global::System.Data.DataColumn("HeuresSupA50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresSupA50);
                this.columnHeuresSupA100 = new global::System.Data.DataColumn("HeuresSupA100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuresSupA100);
                this.columnJoursNormaux = new global::System.Data.DataColumn("JoursNormaux", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJoursNormaux);
                this.columnJoursA00 = new global::System.Data.DataColumn("JoursA00", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJoursA00);
                this.columnJoursA25 = new global::System.Data.DataColumn("JoursA25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJoursA25);
                this.columnJoursA33 = new global::System.Data.DataColumn("JoursA33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJoursA33);
                this.columnJoursA50 = new global::System.Data.DataColumn("JoursA50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJoursA50);
                this.columnJoursA100 = new global::System.Data.DataColumn("JoursA100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJoursA100);
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnIdOccasionnelle = new global::System.Data.DataColumn("IdOccasionnelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOccasionnelle);
                this.columnChantier = new global::System.Data.DataColumn("Chantier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChantier);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnMatricule.MaxLength = 6;
                this.columnHeuresNormales.DefaultValue = ((decimal)(0m));
                this.columnHeuresSupA00.DefaultValue = ((decimal)(0m));
                this.columnHeuresSupA25.DefaultValue = ((decimal)(0m));
                this.columnHeuresSupA33.DefaultValue = ((decimal)(0m));
                this.columnHeuresSupA50.DefaultValue = ((decimal)(0m));
                this.columnHeuresSupA100.DefaultValue = ((decimal)(0m));
                this.columnJoursNormaux.DefaultValue = ((decimal)(0m));
                this.columnJoursA00.DefaultValue = ((decimal)(0m));
                this.columnJoursA25.DefaultValue = ((decimal)(0m));
                this.columnJoursA33.DefaultValue = ((decimal)(0m));
                this.columnJoursA50.DefaultValue = ((decimal)(0m));
                this.columnJoursA100.DefaultValue = ((decimal)(0m));
                this.columnChantier.MaxLength = 6;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RubriqueOccasionnelleNvRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RubriqueOccasionnelleNvRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RubriqueOccasionnelleDataTable : global::System.Data.TypedTableBase<RubriqueOccasionnelleRow> {
            private global::System.Data.DataColumn columnIdOccasionnelle;
            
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
            
            public global::System.Data.DataColumn IdOccasionnelleColumn {
                get {
                    return this.columnIdOccasionnelle;
                }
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
            
            private void InitClass() {
                this.columnIdOccasionnelle = new global::System.Data.DataColumn("IdOccasionnelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOccasionnelle);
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
                this.columnMultiplicateur = new global::System.Data.DataColumn("Multiplicateur", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiplicateur);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdOccasionnelle}, true));
                this.columnIdOccasionnelle.AllowDBNull = false;
                this.columnIdOccasionnelle.Unique = true;
                this.columnMatricule.MaxLength = 6;
                this.columnChantier.MaxLength = 6;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RubriqueOccasionnelleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RubriqueOccasionnelleRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChantierRow : global::System.Data.DataRow {
            
            private ChantierDataTable tableChantier;
            
            internal ChantierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChantier = ((ChantierDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PaieRow : global::System.Data.DataRow {
            
            private PaieDataTable tablePaie;
            
            internal PaieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaie = ((PaieDataTable)(this.Table));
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
        public partial class Personnel1Row : global::System.Data.DataRow {
            
            private Personnel1DataTable tablePersonnel1;
            
            internal Personnel1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonnel1 = ((Personnel1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RubriqueOccasionnelleNvRow : global::System.Data.DataRow {
            
            private RubriqueOccasionnelleNvDataTable tableRubriqueOccasionnelleNv;
            
            internal RubriqueOccasionnelleNvRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRubriqueOccasionnelleNv = ((RubriqueOccasionnelleNvDataTable)(this.Table));
            }
            
            public int IdPeriodePaie {
                get {
                    try {
                        return ((int)(this[this.tableRubriqueOccasionnelleNv.IdPeriodePaieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdPeriodePaie\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.IdPeriodePaieColumn] = value;
                }
            }
            
            public int IdPeriodeDeclaration {
                get {
                    try {
                        return ((int)(this[this.tableRubriqueOccasionnelleNv.IdPeriodeDeclarationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdPeriodeDeclaration\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.IdPeriodeDeclarationColumn] = value;
                }
            }
            
            public string Matricule {
                get {
                    try {
                        return ((string)(this[this.tableRubriqueOccasionnelleNv.MatriculeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Matricule\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.MatriculeColumn] = value;
                }
            }
            
            public global::System.DateTime DateOc {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRubriqueOccasionnelleNv.DateOcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOc\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.DateOcColumn] = value;
                }
            }
            
            public decimal HeuresNormales {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.HeuresNormalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeuresNormales\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.HeuresNormalesColumn] = value;
                }
            }
            
            public decimal HeuresSupA00 {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.HeuresSupA00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeuresSupA00\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.HeuresSupA00Column] = value;
                }
            }
            
            public decimal HeuresSupA25 {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.HeuresSupA25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeuresSupA25\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.HeuresSupA25Column] = value;
                }
            }
            
            public decimal HeuresSupA33 {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.HeuresSupA33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeuresSupA33\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.HeuresSupA33Column] = value;
                }
            }
            
            public decimal HeuresSupA50 {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.HeuresSupA50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeuresSupA50\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.HeuresSupA50Column] = value;
                }
            }
            
            public decimal HeuresSupA100 {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.HeuresSupA100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeuresSupA100\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.HeuresSupA100Column] = value;
                }
            }
            
            public decimal JoursNormaux {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.JoursNormauxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JoursNormaux\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.JoursNormauxColumn] = value;
                }
            }
            
            public decimal JoursA00 {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.JoursA00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JoursA00\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.JoursA00Column] = value;
                }
            }
            
            public decimal JoursA25 {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.JoursA25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JoursA25\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.JoursA25Column] = value;
                }
            }
            
            public decimal JoursA33 {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.JoursA33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JoursA33\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.JoursA33Column] = value;
                }
            }
            
            public decimal JoursA50 {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.JoursA50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JoursA50\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.JoursA50Column] = value;
                }
            }
            
            public decimal JoursA100 {
                get {
                    try {
                        return ((decimal)(this[this.tableRubriqueOccasionnelleNv.JoursA100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JoursA100\' in table \'RubriqueOccasionnelleNv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubriqueOccasionnelleNv.JoursA100Column] = value;
                }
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
        
    }
}
namespace CymeRo.DsSsPresenceTableAdapters {
    
    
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
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Chantier, Libelle FROM dbo.Chantier ORDER BY Chantier";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsSsPresence.ChantierDataTable dataTable) {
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
    public partial class PaieTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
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
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT DISTINCT Matricule FROM dbo.Paie";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsSsPresence.PaieDataTable dataTable) {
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
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Exercice, Periode, PeriodePaie, DateDebut, DateFin, IdPeriodePaie, IdPeriodeDeclaration, Cloturee FROM dbo.PeriodeMensuel WHERE (Exercice = @Exercice) ORDER BY Periode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt));
        }
        
        public virtual int Fill(DsSsPresence.periodeMensuelDataTable dataTable, short Exercice) {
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
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Exercice, Periode, PeriodePaie, DateDebut, DateFin, IdPeriodePaie, (Exercice * 100 + MoisDeclarationCnss) AS IdPeriodeDeclaration, Cloturee FROM dbo.PeriodeAutre WHERE (Exercice = @Exercice) ORDER BY Periode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt));
        }
        
        public virtual int Fill(DsSsPresence.PeriodeAutreDataTable dataTable, short Exercice) {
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
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, LieuPaiement FROM dbo.Personnel WHERE (PeriodePaie = @PeriodePaie) AND (DateEmbauche <= @DateFin) AND (DateSortie IS NULL OR DateSortie >= @DateDebut) ORDER BY Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime));
        }
        
        public virtual int Fill(DsSsPresence.PersonnelDataTable dataTable, byte PeriodePaie, global::System.DateTime DateDebut, global::System.DateTime DateFin) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((byte)(PeriodePaie));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(DateDebut));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(DateFin));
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
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, LieuPaiement FROM dbo.Personnel WHERE (PeriodePaie = @PeriodePaie) AND (DateEmbauche <= @DateFin) AND (DateSortie IS NULL OR DateSortie >= @DateDebut) AND (Matricule BETWEEN @MatriculeDebut AND @MatriculeFin) ORDER BY Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateDebut", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime));
        }
        
        public virtual int Fill(DsSsPresence.Personnel1DataTable dataTable, byte PeriodePaie, string MatriculeDebut, string MatriculeFin, global::System.DateTime DateDebut, global::System.DateTime DateFin) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((byte)(PeriodePaie));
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
            this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(DateDebut));
            this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(DateFin));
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
    public partial class RubriqueOccasionnelleNvTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public RubriqueOccasionnelleNvTableAdapter() {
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
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT r.IdPeriodePaie, r.IdPeriodeDeclaration, r.Matricule, r.DateOc, SUM(CASE WHEN r.Rubrique = 10010 THEN r.NbrUnite ELSE 0 END) AS HeuresNormales, SUM(CASE WHEN r.Rubrique = 10011 THEN r.NbrUnite ELSE 0 END) AS HeuresSupA00, SUM(CASE WHEN r.Rubrique = 10012 THEN r.NbrUnite ELSE 0 END) AS HeuresSupA25, SUM(CASE WHEN r.Rubrique = 10015 THEN r.NbrUnite ELSE 0 END) AS HeuresSupA33, SUM(CASE WHEN r.Rubrique = 10013 THEN r.NbrUnite ELSE 0 END) AS HeuresSupA50, SUM(CASE WHEN r.Rubrique = 10014 THEN r.NbrUnite ELSE 0 END) AS HeuresSupA100, SUM(CASE WHEN r.Rubrique = 10020 THEN r.NbrUnite ELSE 0 END) AS JoursNormaux, SUM(CASE WHEN r.Rubrique = 10021 THEN r.NbrUnite ELSE 0 END) AS JoursA00, SUM(CASE WHEN r.Rubrique = 10022 THEN r.NbrUnite ELSE 0 END) AS JoursA25, SUM(CASE WHEN r.Rubrique = 10025 THEN r.NbrUnite ELSE 0 END) AS JoursA33, SUM(CASE WHEN r.Rubrique = 10023 THEN r.NbrUnite ELSE 0 END) AS JoursA50, SUM(CASE WHEN r.Rubrique = 10024 THEN r.NbrUnite ELSE 0 END) AS JoursA100, MIN(r.Rubrique) AS Rubrique, MIN(r.IdOccasionnelle) AS IdOccasionnelle, MAX(r.Chantier) AS Chantier, p.Nom, p.Prenom FROM dbo.RubriqueOccasionnelle r LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = r.Matricule WHERE (r.IdPeriodePaie = @IdPeriodePaie) AND (r.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin) AND (r.Rubrique BETWEEN 10010 AND 10015 OR r.Rubrique BETWEEN 10020 AND 10025) GROUP BY r.IdPeriodePaie, r.IdPeriodeDeclaration, r.Matricule, r.DateOc, p.Nom, p.Prenom ORDER BY r.Matricule, r.DateOc";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodePaie", global::System.Data.SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar));
        }
        
        public virtual int FillBy(DsSsPresence.RubriqueOccasionnelleNvDataTable dataTable, int IdPeriodePaie, string MatriculeDebut, string MatriculeFin) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodePaie));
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
        
        private bool _clearBeforeFill;
        
        public RubriqueOccasionnelleTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
    }
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private bool _backupDataSetBeforeUpdate;
        
        private Personnel1TableAdapter _personnel1TableAdapter;
        
        private RubriqueOccasionnelleTableAdapter _rubriqueOccasionnelleTableAdapter;
        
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
        
        public Personnel1TableAdapter Personnel1TableAdapter {
            get {
                return this._personnel1TableAdapter;
            }
            set {
                this._personnel1TableAdapter = value;
            }
        }
        
        public RubriqueOccasionnelleTableAdapter RubriqueOccasionnelleTableAdapter {
            get {
                return this._rubriqueOccasionnelleTableAdapter;
            }
            set {
                this._rubriqueOccasionnelleTableAdapter = value;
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
