#pragma warning disable 1591

namespace CymeRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GpCltPresence : global::System.Data.DataSet {
        
        private PresenceDataTable tablePresence;
        
        private PersonnelDataTable tablePersonnel;
        
        private PeriodeAutreDataTable tablePeriodeAutre;
        
        private periodeMensuelDataTable tableperiodeMensuel;
        
        private ChantierDataTable tableChantier;
        
        private global::System.Data.DataRelation relationPersonnel_Presence;
        
        public GpCltPresence() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PresenceDataTable Presence {
            get {
                return this.tablePresence;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PeriodeAutreDataTable PeriodeAutre {
            get {
                return this.tablePeriodeAutre;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public periodeMensuelDataTable periodeMensuel {
            get {
                return this.tableperiodeMensuel;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChantierDataTable Chantier {
            get {
                return this.tableChantier;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "GpCltPresence";
            this.tablePresence = new PresenceDataTable();
            base.Tables.Add(this.tablePresence);
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tablePeriodeAutre = new PeriodeAutreDataTable();
            base.Tables.Add(this.tablePeriodeAutre);
            this.tableperiodeMensuel = new periodeMensuelDataTable();
            base.Tables.Add(this.tableperiodeMensuel);
            this.tableChantier = new ChantierDataTable();
            base.Tables.Add(this.tableChantier);
            this.relationPersonnel_Presence = new global::System.Data.DataRelation("Personnel_Presence", new global::System.Data.DataColumn[] {
                        this.tablePersonnel.MatriculeColumn}, new global::System.Data.DataColumn[] {
                        this.tablePresence.MatriculeColumn}, false);
            this.Relations.Add(this.relationPersonnel_Presence);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PresenceDataTable : global::System.Data.TypedTableBase<PresenceRow> {
            private global::System.Data.DataColumn columnIdPeriodePaie;
            
            private global::System.Data.DataColumn columnIdPeriodeDeclaration;
            
            private global::System.Data.DataColumn columnPeriodePaie;
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnDatePresence;
            
            private global::System.Data.DataColumn columnChantier;
            
            private global::System.Data.DataColumn columnPeriode;
            
            private global::System.Data.DataColumn columnHeure;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnHS000;
            
            private global::System.Data.DataColumn columnHS025;
            
            private global::System.Data.DataColumn columnHS050;
            
            private global::System.Data.DataColumn columnHS100;
            
            private global::System.Data.DataColumn columnJours;
            
            private global::System.Data.DataColumn columnJR000;
            
            private global::System.Data.DataColumn columnJR025;
            
            private global::System.Data.DataColumn columnJR050;
            
            private global::System.Data.DataColumn columnJR100;
            
            private global::System.Data.DataColumn columnExercice;
            
            private global::System.Data.DataColumn columnlibelleChantier;
            
            public PresenceDataTable() {
                this.TableName = "Presence";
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
            
            public global::System.Data.DataColumn PeriodePaieColumn {
                get {
                    return this.columnPeriodePaie;
                }
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            public global::System.Data.DataColumn DatePresenceColumn {
                get {
                    return this.columnDatePresence;
                }
            }
            
            public global::System.Data.DataColumn ChantierColumn {
                get {
                    return this.columnChantier;
                }
            }
            
            public global::System.Data.DataColumn PeriodeColumn {
                get {
                    return this.columnPeriode;
                }
            }
            
            public global::System.Data.DataColumn HeureColumn {
                get {
                    return this.columnHeure;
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
            
            public global::System.Data.DataColumn HS000Column {
                get {
                    return this.columnHS000;
                }
            }
            
            public global::System.Data.DataColumn HS025Column {
                get {
                    return this.columnHS025;
                }
            }
            
            public global::System.Data.DataColumn HS050Column {
                get {
                    return this.columnHS050;
                }
            }
            
            public global::System.Data.DataColumn HS100Column {
                get {
                    return this.columnHS100;
                }
            }
            
            public global::System.Data.DataColumn JoursColumn {
                get {
                    return this.columnJours;
                }
            }
            
            public global::System.Data.DataColumn JR000Column {
                get {
                    return this.columnJR000;
                }
            }
            
            public global::System.Data.DataColumn JR025Column {
                get {
                    return this.columnJR025;
                }
            }
            
            public global::System.Data.DataColumn JR050Column {
                get {
                    return this.columnJR050;
                }
            }
            
            public global::System.Data.DataColumn JR100Column {
                get {
                    return this.columnJR100;
                }
            }
            
            public global::System.Data.DataColumn ExerciceColumn {
                get {
                    return this.columnExercice;
                }
            }
            
            public global::System.Data.DataColumn libelleChantierColumn {
                get {
                    return this.columnlibelleChantier;
                }
            }
            
            private void InitClass() {
                this.columnIdPeriodePaie = new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodePaie);
                this.columnIdPeriodeDeclaration = new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPeriodeDeclaration);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnDatePresence = new global::System.Data.DataColumn("DatePresence", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatePresence);
                this.columnChantier = new global::System.Data.DataColumn("Chantier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChantier);
                this.columnPeriode = new global::System.Data.DataColumn("Periode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnHeure = new global::System.Data.DataColumn("Heure", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeure);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnHS000 = new global::System.Data.DataColumn("HS000", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHS000);
                this.columnHS025 = new global::System.Data.DataColumn("HS025", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHS025);
                this.columnHS050 = new global::System.Data.DataColumn("HS050", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHS050);
                this.columnHS100 = new global::System.Data.DataColumn("HS100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHS100);
                this.columnJours = new global::System.Data.DataColumn("Jours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJours);
                this.columnJR000 = new global::System.Data.DataColumn("JR000", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJR000);
                this.columnJR025 = new global::System.Data.DataColumn("JR025", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJR025);
                this.columnJR050 = new global::System.Data.DataColumn("JR050", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJR050);
                this.columnJR100 = new global::System.Data.DataColumn("JR100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJR100);
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnlibelleChantier = new global::System.Data.DataColumn("libelleChantier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlibelleChantier);
                this.columnMatricule.MaxLength = 6;
                this.columnChantier.MaxLength = 6;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.MaxLength = 20;
                this.columnlibelleChantier.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PresenceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PresenceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonnelDataTable : global::System.Data.TypedTableBase<PersonnelRow> {
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnSexe;
            
            private global::System.Data.DataColumn columnPeriodePaie;
            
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
            
            public global::System.Data.DataColumn SexeColumn {
                get {
                    return this.columnSexe;
                }
            }
            
            public global::System.Data.DataColumn PeriodePaieColumn {
                get {
                    return this.columnPeriodePaie;
                }
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnSexe = new global::System.Data.DataColumn("Sexe", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexe);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.Unique = true;
                this.columnMatricule.MaxLength = 6;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.MaxLength = 20;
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
        public partial class PeriodeAutreDataTable : global::System.Data.TypedTableBase<PeriodeAutreRow> {
            private global::System.Data.DataColumn columnExercice;
            
            private global::System.Data.DataColumn columnPeriode;
            
            private global::System.Data.DataColumn columnPeriodePaie;
            
            private global::System.Data.DataColumn columnDateDebut;
            
            private global::System.Data.DataColumn columnDateFin;
            
            private global::System.Data.DataColumn columnMoisDeclarationCnss;
            
            private global::System.Data.DataColumn columnIdPeriodePaie;
            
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
        public partial class periodeMensuelDataTable : global::System.Data.TypedTableBase<periodeMensuelRow> {
            private global::System.Data.DataColumn columnExercice;
            
            private global::System.Data.DataColumn columnPeriode;
            
            private global::System.Data.DataColumn columnPeriodePaie;
            
            private global::System.Data.DataColumn columnDateDebut;
            
            private global::System.Data.DataColumn columnDateFin;
            
            private global::System.Data.DataColumn columnMoisDeclarationCnss;
            
            private global::System.Data.DataColumn columnIdPeriodePaie;
            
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PresenceRow : global::System.Data.DataRow {
            
            private PresenceDataTable tablePresence;
            
            internal PresenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePresence = ((PresenceDataTable)(this.Table));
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
        public partial class ChantierRow : global::System.Data.DataRow {
            
            private ChantierDataTable tableChantier;
            
            internal ChantierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChantier = ((ChantierDataTable)(this.Table));
            }
        }
        
    }
}
namespace CymeRo.GpCltPresenceTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PresenceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public PresenceTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT r.IdPeriodePaie, r.IdPeriodeDeclaration, p.PeriodePaie, r.Matricule, r.DateOc AS DatePresence, r.Chantier, (r.IdPeriodePaie % 1000) / 10 AS Periode, SUM(CASE WHEN r.Rubrique = 10010 THEN r.NbrUnite ELSE 0 END) AS Heure, p.Nom, p.Prenom, SUM(CASE WHEN r.Rubrique = 10011 THEN r.NbrUnite ELSE 0 END) AS HS000, SUM(CASE WHEN r.Rubrique = 10012 THEN r.NbrUnite ELSE 0 END) AS HS025, SUM(CASE WHEN r.Rubrique = 10013 THEN r.NbrUnite ELSE 0 END) AS HS050, SUM(CASE WHEN r.Rubrique = 10014 THEN r.NbrUnite ELSE 0 END) AS HS100, SUM(CASE WHEN r.Rubrique = 10020 THEN r.NbrUnite ELSE 0 END) AS Jours, SUM(CASE WHEN r.Rubrique = 10021 THEN r.NbrUnite ELSE 0 END) AS JR000, SUM(CASE WHEN r.Rubrique = 10022 THEN r.NbrUnite ELSE 0 END) AS JR025, SUM(CASE WHEN r.Rubrique = 10023 THEN r.NbrUnite ELSE 0 END) AS JR050, SUM(CASE WHEN r.Rubrique = 10024 THEN r.NbrUnite ELSE 0 END) AS JR100, r.IdPeriodePaie / 1000 AS Exercice, c.Libelle AS libelleChantier FROM dbo.RubriqueOccasionnelle r INNER JOIN dbo.Personnel p ON p.Matricule = r.Matricule LEFT OUTER JOIN dbo.Chantier c ON c.Chantier = r.Chantier WHERE (r.IdPeriodePaie BETWEEN @IdPeriodeDebut AND @IdPeriodeFin) AND (r.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin) AND (p.PeriodePaie = @PeriodePaie) AND (r.Rubrique BETWEEN 10010 AND 10014 OR r.Rubrique BETWEEN 10020 AND 10024) GROUP BY r.IdPeriodePaie, r.IdPeriodeDeclaration, p.PeriodePaie, r.Matricule, r.DateOc, r.Chantier, p.Nom, p.Prenom, c.Libelle ORDER BY r.Matricule, r.IdPeriodePaie, r.DateOc";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDebut", global::System.Data.SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeFin", global::System.Data.SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.Int));
        }
        
        public virtual int Fill(GpCltPresence.PresenceDataTable dataTable, int IdPeriodeDebut, int IdPeriodeFin, string MatriculeDebut, string MatriculeFin, int PeriodePaie) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDebut));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IdPeriodeFin));
            if ((MatriculeDebut == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(MatriculeDebut));
            }
            if ((MatriculeFin == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(MatriculeFin));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PeriodePaie));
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
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, Sexe, PeriodePaie FROM dbo.Personnel WHERE (PeriodePaie = @PeriodePaie) ORDER BY Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.Int));
        }
        
        public virtual int Fill(GpCltPresence.PersonnelDataTable dataTable, int PeriodePaie) {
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Exercice, Periode, PeriodePaie, DateDebut, DateFin, IdPeriodePaie FROM dbo.PeriodeAutre WHERE (Exercice = @Exercice) ORDER BY Periode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Exercice, Periode, PeriodePaie, DateDebut, DateFin, IdPeriodePaie FROM dbo.PeriodeAutre ORDER BY Exercice, Periode";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(GpCltPresence.PeriodeAutreDataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillBy(GpCltPresence.PeriodeAutreDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Exercice, Periode, PeriodePaie, DateDebut, DateFin, IdPeriodePaie FROM dbo.PeriodeMensuel WHERE (Exercice = @Exercice) ORDER BY Periode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Exercice, Periode, PeriodePaie, DateDebut, DateFin, IdPeriodePaie FROM dbo.PeriodeMensuel ORDER BY Exercice, Periode";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(GpCltPresence.periodeMensuelDataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillBy(GpCltPresence.periodeMensuelDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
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
        
        public virtual int Fill(GpCltPresence.ChantierDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}

#pragma warning restore 1591
