#pragma warning disable 1591

namespace CymeRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsCarriere : global::System.Data.DataSet {
        
        private ECarriereDataTable tableECarriere;
        
        private PersonnelDataTable tablePersonnel;
        
        private ConsultationECarriereDataTable tableConsultationECarriere;
        
        private CategorieDataTable tableCategorie;
        
        private QualificationDataTable tableQualification;
        
        private FonctionDataTable tableFonction;
        
        private global::System.Data.DataRelation relationPersonnel_ECarriere;
        
        private global::System.Data.DataRelation relationPersonnel_ConsultationECarriere;
        
        public DsCarriere() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECarriereDataTable ECarriere {
            get {
                return this.tableECarriere;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ConsultationECarriereDataTable ConsultationECarriere {
            get {
                return this.tableConsultationECarriere;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CategorieDataTable Categorie {
            get {
                return this.tableCategorie;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QualificationDataTable Qualification {
            get {
                return this.tableQualification;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FonctionDataTable Fonction {
            get {
                return this.tableFonction;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsCarriere";
            this.tableECarriere = new ECarriereDataTable();
            base.Tables.Add(this.tableECarriere);
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tableConsultationECarriere = new ConsultationECarriereDataTable();
            base.Tables.Add(this.tableConsultationECarriere);
            this.tableCategorie = new CategorieDataTable();
            base.Tables.Add(this.tableCategorie);
            this.tableQualification = new QualificationDataTable();
            base.Tables.Add(this.tableQualification);
            this.tableFonction = new FonctionDataTable();
            base.Tables.Add(this.tableFonction);
            this.relationPersonnel_ECarriere = new global::System.Data.DataRelation("Personnel_ECarriere", new global::System.Data.DataColumn[] {
                        this.tablePersonnel.MatriculeColumn}, new global::System.Data.DataColumn[] {
                        this.tableECarriere.MatriculeColumn}, false);
            this.Relations.Add(this.relationPersonnel_ECarriere);
            this.relationPersonnel_ConsultationECarriere = new global::System.Data.DataRelation("Personnel_ConsultationECarriere", new global::System.Data.DataColumn[] {
                        this.tablePersonnel.MatriculeColumn}, new global::System.Data.DataColumn[] {
                        this.tableConsultationECarriere.MatriculeColumn}, false);
            this.Relations.Add(this.relationPersonnel_ConsultationECarriere);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ECarriereDataTable : global::System.Data.TypedTableBase<ECarriereRow> {
            private global::System.Data.DataColumn columnIdEvenement;
            
            private global::System.Data.DataColumn columnEvenement;
            
            private global::System.Data.DataColumn columnDateEvenement;
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnCategorie;
            
            private global::System.Data.DataColumn columnQualification;
            
            private global::System.Data.DataColumn columnNoteAlpha;
            
            private global::System.Data.DataColumn columnNoteNumerique;
            
            private global::System.Data.DataColumn columnFonction;
            
            private global::System.Data.DataColumn columnMontantPrime;
            
            private global::System.Data.DataColumn columnTypeSalaireBase;
            
            private global::System.Data.DataColumn columnSalaireBase;
            
            private global::System.Data.DataColumn columnCommentaire;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnNbrJour;
            
            private global::System.Data.DataColumn columnNbrHeure;
            
            private global::System.Data.DataColumn columnFormateur;
            
            private global::System.Data.DataColumn columnThemeFormation;
            
            private global::System.Data.DataColumn columnMotifAbsence;
            
            private global::System.Data.DataColumn columnMotifDepart;
            
            private global::System.Data.DataColumn columnTypeContrat;
            
            public ECarriereDataTable() {
                this.TableName = "ECarriere";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdEvenementColumn {
                get {
                    return this.columnIdEvenement;
                }
            }
            
            public global::System.Data.DataColumn EvenementColumn {
                get {
                    return this.columnEvenement;
                }
            }
            
            public global::System.Data.DataColumn DateEvenementColumn {
                get {
                    return this.columnDateEvenement;
                }
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            public global::System.Data.DataColumn CategorieColumn {
                get {
                    return this.columnCategorie;
                }
            }
            
            public global::System.Data.DataColumn QualificationColumn {
                get {
                    return this.columnQualification;
                }
            }
            
            public global::System.Data.DataColumn NoteAlphaColumn {
                get {
                    return this.columnNoteAlpha;
                }
            }
            
            public global::System.Data.DataColumn NoteNumeriqueColumn {
                get {
                    return this.columnNoteNumerique;
                }
            }
            
            public global::System.Data.DataColumn FonctionColumn {
                get {
                    return this.columnFonction;
                }
            }
            
            public global::System.Data.DataColumn MontantPrimeColumn {
                get {
                    return this.columnMontantPrime;
                }
            }
            
            public global::System.Data.DataColumn TypeSalaireBaseColumn {
                get {
                    return this.columnTypeSalaireBase;
                }
            }
            
            public global::System.Data.DataColumn SalaireBaseColumn {
                get {
                    return this.columnSalaireBase;
                }
            }
            
            public global::System.Data.DataColumn CommentaireColumn {
                get {
                    return this.columnCommentaire;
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
            
            public global::System.Data.DataColumn NbrJourColumn {
                get {
                    return this.columnNbrJour;
                }
            }
            
            public global::System.Data.DataColumn NbrHeureColumn {
                get {
                    return this.columnNbrHeure;
                }
            }
            
            public global::System.Data.DataColumn FormateurColumn {
                get {
                    return this.columnFormateur;
                }
            }
            
            public global::System.Data.DataColumn ThemeFormationColumn {
                get {
                    return this.columnThemeFormation;
                }
            }
            
            public global::System.Data.DataColumn MotifAbsenceColumn {
                get {
                    return this.columnMotifAbsence;
                }
            }
            
            public global::System.Data.DataColumn MotifDepartColumn {
                get {
                    return this.columnMotifDepart;
                }
            }
            
            public global::System.Data.DataColumn TypeContratColumn {
                get {
                    return this.columnTypeContrat;
                }
            }
            
            private void InitClass() {
                this.columnIdEvenement = new global::System.Data.DataColumn("IdEvenement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEvenement);
                this.columnEvenement = new global::System.Data.DataColumn("Evenement", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvenement);
                this.columnDateEvenement = new global::System.Data.DataColumn("DateEvenement", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEvenement);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnCategorie = new global::System.Data.DataColumn("Categorie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategorie);
                this.columnQualification = new global::System.Data.DataColumn("Qualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualification);
                this.columnNoteAlpha = new global::System.Data.DataColumn("NoteAlpha", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteAlpha);
                this.columnNoteNumerique = new global::System.Data.DataColumn("NoteNumerique", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteNumerique);
                this.columnFonction = new global::System.Data.DataColumn("Fonction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFonction);
                this.columnMontantPrime = new global::System.Data.DataColumn("MontantPrime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantPrime);
                this.columnTypeSalaireBase = new global::System.Data.DataColumn("TypeSalaireBase", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeSalaireBase);
                this.columnSalaireBase = new global::System.Data.DataColumn("SalaireBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaireBase);
                this.columnCommentaire = new global::System.Data.DataColumn("Commentaire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnNbrJour = new global::System.Data.DataColumn("NbrJour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbrJour);
                this.columnNbrHeure = new global::System.Data.DataColumn("NbrHeure", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbrHeure);
                this.columnFormateur = new global::System.Data.DataColumn("Formateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormateur);
                this.columnThemeFormation = new global::System.Data.DataColumn("ThemeFormation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeFormation);
                this.columnMotifAbsence = new global::System.Data.DataColumn("MotifAbsence", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotifAbsence);
                this.columnMotifDepart = new global::System.Data.DataColumn("MotifDepart", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotifDepart);
                this.columnTypeContrat = new global::System.Data.DataColumn("TypeContrat", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeContrat);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdEvenement}, true));
                this.columnIdEvenement.AutoIncrement = true;
                this.columnIdEvenement.AutoIncrementSeed = -1;
                this.columnIdEvenement.AutoIncrementStep = -1;
                this.columnIdEvenement.AllowDBNull = false;
                this.columnIdEvenement.Unique = true;
                this.columnMatricule.MaxLength = 6;
                this.columnCategorie.MaxLength = 6;
                this.columnQualification.MaxLength = 6;
                this.columnFonction.MaxLength = 6;
                this.columnCommentaire.MaxLength = 100;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.MaxLength = 20;
                this.columnFormateur.MaxLength = 50;
                this.columnThemeFormation.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECarriereRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ECarriereRow);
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
            
            private global::System.Data.DataColumn columnCategorie;
            
            private global::System.Data.DataColumn columnQualification;
            
            private global::System.Data.DataColumn columnFonction;
            
            private global::System.Data.DataColumn columnSalaireBase;
            
            private global::System.Data.DataColumn columnTypeSalaireBase;
            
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
            
            public global::System.Data.DataColumn CategorieColumn {
                get {
                    return this.columnCategorie;
                }
            }
            
            public global::System.Data.DataColumn QualificationColumn {
                get {
                    return this.columnQualification;
                }
            }
            
            public global::System.Data.DataColumn FonctionColumn {
                get {
                    return this.columnFonction;
                }
            }
            
            public global::System.Data.DataColumn SalaireBaseColumn {
                get {
                    return this.columnSalaireBase;
                }
            }
            
            public global::System.Data.DataColumn TypeSalaireBaseColumn {
                get {
                    return this.columnTypeSalaireBase;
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
                this.columnCategorie = new global::System.Data.DataColumn("Categorie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategorie);
                this.columnQualification = new global::System.Data.DataColumn("Qualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualification);
                this.columnFonction = new global::System.Data.DataColumn("Fonction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFonction);
                this.columnSalaireBase = new global::System.Data.DataColumn("SalaireBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaireBase);
                this.columnTypeSalaireBase = new global::System.Data.DataColumn("TypeSalaireBase", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeSalaireBase);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.Unique = true;
                this.columnMatricule.MaxLength = 6;
                this.columnNom.AllowDBNull = false;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.AllowDBNull = false;
                this.columnPrenom.MaxLength = 20;
                this.columnCategorie.MaxLength = 6;
                this.columnQualification.MaxLength = 6;
                this.columnFonction.MaxLength = 6;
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
        public partial class ConsultationECarriereDataTable : global::System.Data.TypedTableBase<ConsultationECarriereRow> {
            private global::System.Data.DataColumn columnIdEvenement;
            
            private global::System.Data.DataColumn columnEvenement;
            
            private global::System.Data.DataColumn columnDateEvenement;
            
            private global::System.Data.DataColumn columnMatricule;
            
            public ConsultationECarriereDataTable() {
                this.TableName = "ConsultationECarriere";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdEvenementColumn {
                get {
                    return this.columnIdEvenement;
                }
            }
            
            public global::System.Data.DataColumn EvenementColumn {
                get {
                    return this.columnEvenement;
                }
            }
            
            public global::System.Data.DataColumn DateEvenementColumn {
                get {
                    return this.columnDateEvenement;
                }
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            private void InitClass() {
                this.columnIdEvenement = new global::System.Data.DataColumn("IdEvenement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEvenement);
                this.columnEvenement = new global::System.Data.DataColumn("Evenement", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvenement);
                this.columnDateEvenement = new global::System.Data.DataColumn("DateEvenement", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEvenement);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdEvenement}, true));
                this.columnIdEvenement.AllowDBNull = false;
                this.columnIdEvenement.Unique = true;
                this.columnMatricule.MaxLength = 6;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConsultationECarriereRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConsultationECarriereRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CategorieDataTable : global::System.Data.TypedTableBase<CategorieRow> {
            private global::System.Data.DataColumn columnTypeTable;
            
            private global::System.Data.DataColumn columnQualification;
            
            private global::System.Data.DataColumn columnLibelle;
            
            private global::System.Data.DataColumn columnNomUtilisateur;
            
            public CategorieDataTable() {
                this.TableName = "Categorie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn TypeTableColumn {
                get {
                    return this.columnTypeTable;
                }
            }
            
            public global::System.Data.DataColumn QualificationColumn {
                get {
                    return this.columnQualification;
                }
            }
            
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
                }
            }
            
            public global::System.Data.DataColumn NomUtilisateurColumn {
                get {
                    return this.columnNomUtilisateur;
                }
            }
            
            private void InitClass() {
                this.columnTypeTable = new global::System.Data.DataColumn("TypeTable", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeTable);
                this.columnQualification = new global::System.Data.DataColumn("Qualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualification);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNomUtilisateur = new global::System.Data.DataColumn("NomUtilisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomUtilisateur);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeTable,
                                this.columnQualification}, true));
                this.columnTypeTable.AllowDBNull = false;
                this.columnQualification.AllowDBNull = false;
                this.columnQualification.MaxLength = 6;
                this.columnLibelle.MaxLength = 50;
                this.columnNomUtilisateur.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CategorieRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CategorieRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QualificationDataTable : global::System.Data.TypedTableBase<QualificationRow> {
            private global::System.Data.DataColumn columnTypeTable;
            
            private global::System.Data.DataColumn columnQualification;
            
            private global::System.Data.DataColumn columnLibelle;
            
            private global::System.Data.DataColumn columnNomUtilisateur;
            
            public QualificationDataTable() {
                this.TableName = "Qualification";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn TypeTableColumn {
                get {
                    return this.columnTypeTable;
                }
            }
            
            public global::System.Data.DataColumn QualificationColumn {
                get {
                    return this.columnQualification;
                }
            }
            
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
                }
            }
            
            public global::System.Data.DataColumn NomUtilisateurColumn {
                get {
                    return this.columnNomUtilisateur;
                }
            }
            
            private void InitClass() {
                this.columnTypeTable = new global::System.Data.DataColumn("TypeTable", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeTable);
                this.columnQualification = new global::System.Data.DataColumn("Qualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualification);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNomUtilisateur = new global::System.Data.DataColumn("NomUtilisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomUtilisateur);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeTable,
                                this.columnQualification}, true));
                this.columnTypeTable.AllowDBNull = false;
                this.columnQualification.AllowDBNull = false;
                this.columnQualification.MaxLength = 6;
                this.columnLibelle.MaxLength = 50;
                this.columnNomUtilisateur.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QualificationRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(QualificationRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FonctionDataTable : global::System.Data.TypedTableBase<FonctionRow> {
            private global::System.Data.DataColumn columnTypeTable;
            
            private global::System.Data.DataColumn columnQualification;
            
            private global::System.Data.DataColumn columnLibelle;
            
            private global::System.Data.DataColumn columnNomUtilisateur;
            
            public FonctionDataTable() {
                this.TableName = "Fonction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn TypeTableColumn {
                get {
                    return this.columnTypeTable;
                }
            }
            
            public global::System.Data.DataColumn QualificationColumn {
                get {
                    return this.columnQualification;
                }
            }
            
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
                }
            }
            
            public global::System.Data.DataColumn NomUtilisateurColumn {
                get {
                    return this.columnNomUtilisateur;
                }
            }
            
            private void InitClass() {
                this.columnTypeTable = new global::System.Data.DataColumn("TypeTable", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeTable);
                this.columnQualification = new global::System.Data.DataColumn("Qualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualification);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNomUtilisateur = new global::System.Data.DataColumn("NomUtilisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomUtilisateur);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeTable,
                                this.columnQualification}, true));
                this.columnTypeTable.AllowDBNull = false;
                this.columnQualification.AllowDBNull = false;
                this.columnQualification.MaxLength = 6;
                this.columnLibelle.MaxLength = 50;
                this.columnNomUtilisateur.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FonctionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FonctionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ECarriereRow : global::System.Data.DataRow {
            
            private ECarriereDataTable tableECarriere;
            
            internal ECarriereRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableECarriere = ((ECarriereDataTable)(this.Table));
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
            
            public string Nom {
                get {
                    return ((string)(this[this.tablePersonnel.NomColumn]));
                }
                set {
                    this[this.tablePersonnel.NomColumn] = value;
                }
            }
            
            public string Prenom {
                get {
                    return ((string)(this[this.tablePersonnel.PrenomColumn]));
                }
                set {
                    this[this.tablePersonnel.PrenomColumn] = value;
                }
            }
            
            public string Categorie {
                get {
                    if (this.IsNull(this.tablePersonnel.CategorieColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonnel.CategorieColumn]));
                    }
                }
                set {
                    this[this.tablePersonnel.CategorieColumn] = value;
                }
            }
            
            public string Qualification {
                get {
                    if (this.IsNull(this.tablePersonnel.QualificationColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonnel.QualificationColumn]));
                    }
                }
                set {
                    this[this.tablePersonnel.QualificationColumn] = value;
                }
            }
            
            public string Fonction {
                get {
                    if (this.IsNull(this.tablePersonnel.FonctionColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePersonnel.FonctionColumn]));
                    }
                }
                set {
                    this[this.tablePersonnel.FonctionColumn] = value;
                }
            }
            
            public decimal SalaireBase {
                get {
                    if (this.IsNull(this.tablePersonnel.SalaireBaseColumn)) {
                        return 0;
                    }
                    else {
                        return ((decimal)(this[this.tablePersonnel.SalaireBaseColumn]));
                    }
                }
                set {
                    this[this.tablePersonnel.SalaireBaseColumn] = value;
                }
            }
            
            public short TypeSalaireBase {
                get {
                    if (this.IsNull(this.tablePersonnel.TypeSalaireBaseColumn)) {
                        return 0;
                    }
                    else {
                        return ((short)(this[this.tablePersonnel.TypeSalaireBaseColumn]));
                    }
                }
                set {
                    this[this.tablePersonnel.TypeSalaireBaseColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConsultationECarriereRow : global::System.Data.DataRow {
            
            private ConsultationECarriereDataTable tableConsultationECarriere;
            
            internal ConsultationECarriereRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConsultationECarriere = ((ConsultationECarriereDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CategorieRow : global::System.Data.DataRow {
            
            private CategorieDataTable tableCategorie;
            
            internal CategorieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategorie = ((CategorieDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QualificationRow : global::System.Data.DataRow {
            
            private QualificationDataTable tableQualification;
            
            internal QualificationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualification = ((QualificationDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FonctionRow : global::System.Data.DataRow {
            
            private FonctionDataTable tableFonction;
            
            internal FonctionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFonction = ((FonctionDataTable)(this.Table));
            }
        }
        
    }
}
namespace CymeRo.DsCarriereTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ECarriereTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ECarriereTableAdapter() {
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
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ECarriere] WHERE ([IdEvenement] = @Original_IdEvenement)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdEvenement", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdEvenement", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ECarriere] ([Evenement], [DateEvenement], [Matricule], [Categorie], [Qualification], [NoteAlpha], [NoteNumerique], [Fonction], [MontantPrime], [TypeSalaireBase], [SalaireBase], [Commentaire], [NbrJour], [NbrHeure], [Formateur], [ThemeFormation], [MotifAbsence], [MotifDepart], [TypeContrat]) VALUES (@Evenement, @DateEvenement, @Matricule, @Categorie, @Qualification, @NoteAlpha, @NoteNumerique, @Fonction, @MontantPrime, @TypeSalaireBase, @SalaireBase, @Commentaire, @NbrJour, @NbrHeure, @Formateur, @ThemeFormation, @MotifAbsence, @MotifDepart, @TypeContrat); SELECT [IdEvenement], [Evenement], [DateEvenement], [Matricule], [Categorie], [Qualification], [NoteAlpha], [NoteNumerique], [Fonction], [MontantPrime], [TypeSalaireBase], [SalaireBase], [Commentaire], [NbrJour], [NbrHeure], [Formateur], [ThemeFormation], [MotifAbsence], [MotifDepart], [TypeContrat] FROM [dbo].[ECarriere] WHERE ([IdEvenement] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Evenement", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Evenement", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateEvenement", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Matricule", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Categorie", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Categorie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Qualification", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Qualification", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoteAlpha", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NoteAlpha", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoteNumerique", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NoteNumerique", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fonction", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fonction", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MontantPrime", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MontantPrime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeSalaireBase", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeSalaireBase", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalaireBase", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalaireBase", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Commentaire", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Commentaire", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NbrJour", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NbrJour", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NbrHeure", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NbrHeure", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Formateur", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Formateur", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThemeFormation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThemeFormation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MotifAbsence", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MotifAbsence", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MotifDepart", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MotifDepart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeContrat", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeContrat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ECarriere] SET [Evenement] = @Evenement, [DateEvenement] = @DateEvenement, [Matricule] = @Matricule, [Categorie] = @Categorie, [Qualification] = @Qualification, [NoteAlpha] = @NoteAlpha, [NoteNumerique] = @NoteNumerique, [Fonction] = @Fonction, [MontantPrime] = @MontantPrime, [TypeSalaireBase] = @TypeSalaireBase, [SalaireBase] = @SalaireBase, [Commentaire] = @Commentaire, [NbrJour] = @NbrJour, [NbrHeure] = @NbrHeure, [Formateur] = @Formateur, [ThemeFormation] = @ThemeFormation, [MotifAbsence] = @MotifAbsence, [MotifDepart] = @MotifDepart, [TypeContrat] = @TypeContrat WHERE ([IdEvenement] = @Original_IdEvenement)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Evenement", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Evenement", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateEvenement", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Matricule", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Categorie", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Categorie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Qualification", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Qualification", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoteAlpha", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NoteAlpha", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoteNumerique", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NoteNumerique", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fonction", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fonction", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MontantPrime", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MontantPrime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeSalaireBase", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeSalaireBase", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalaireBase", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalaireBase", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Commentaire", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Commentaire", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NbrJour", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NbrJour", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NbrHeure", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NbrHeure", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Formateur", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Formateur", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThemeFormation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThemeFormation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MotifAbsence", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MotifAbsence", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MotifDepart", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MotifDepart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeContrat", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeContrat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdEvenement", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdEvenement", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[13];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule ORDER BY e.IdEvenement";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 1) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 2) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 3) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 4) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 5) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 6) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 7) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[8] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 8) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[9] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 9) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[10] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 10) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[11] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 11) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[12] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT e.IdEvenement, e.Evenement, e.DateEvenement, e.Matricule, e.Categorie, e.Qualification, e.NoteAlpha, e.NoteNumerique, e.Fonction, e.MontantPrime, e.TypeSalaireBase, e.SalaireBase, e.Commentaire, e.NbrJour, e.NbrHeure, e.Formateur, e.ThemeFormation, e.MotifAbsence, e.MotifDepart, e.TypeContrat, p.Nom, p.Prenom FROM dbo.ECarriere e LEFT OUTER JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE (e.Evenement = 12) AND (e.DateEvenement = @DateEvenement) ORDER BY e.IdEvenement";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEvenement", global::System.Data.SqlDbType.DateTime));
        }
        
        public virtual int Fill(DsCarriere.ECarriereDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillSalaire(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillCatégorie(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Fillfonction(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillQualification(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillNotation(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillPrime(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillFormation(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillMission(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillBySanction(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillByRetard(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillBySortie(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillByAbsence(DsCarriere.ECarriereDataTable dataTable, global::System.DateTime DateEvenement) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateEvenement));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DsCarriere.ECarriereDataTable dataTable) {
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
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, Sexe, Categorie, Qualification, Fonction, SalaireBase, TypeSalaireBase FROM dbo.Personnel ORDER BY Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsCarriere.PersonnelDataTable dataTable) {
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
    public partial class ConsultationECarriereTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public ConsultationECarriereTableAdapter() {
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
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CategorieTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public CategorieTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT TypeTable, Qualification, Libelle, NomUtilisateur FROM dbo.Qualification WHERE (TypeTable = 3) ORDER BY Qualification";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsCarriere.CategorieDataTable dataTable) {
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
    public partial class QualificationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public QualificationTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT TypeTable, Qualification, Libelle, NomUtilisateur FROM dbo.Qualification WHERE (TypeTable = 1) ORDER BY Qualification";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int FillQualification(DsCarriere.QualificationDataTable dataTable) {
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
    public partial class FonctionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public FonctionTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT TypeTable, Qualification, Libelle, NomUtilisateur FROM dbo.Qualification WHERE (TypeTable = 2) ORDER BY Qualification";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsCarriere.FonctionDataTable dataTable) {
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
        
        private bool _backupDataSetBeforeUpdate;
        
        private CategorieTableAdapter _categorieTableAdapter;
        
        private ConsultationECarriereTableAdapter _consultationECarriereTableAdapter;
        
        private ECarriereTableAdapter _eCarriereTableAdapter;
        
        private FonctionTableAdapter _fonctionTableAdapter;
        
        private PersonnelTableAdapter _personnelTableAdapter;
        
        private QualificationTableAdapter _qualificationTableAdapter;
        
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
        
        public CategorieTableAdapter CategorieTableAdapter {
            get {
                return this._categorieTableAdapter;
            }
            set {
                this._categorieTableAdapter = value;
            }
        }
        
        public ConsultationECarriereTableAdapter ConsultationECarriereTableAdapter {
            get {
                return this._consultationECarriereTableAdapter;
            }
            set {
                this._consultationECarriereTableAdapter = value;
            }
        }
        
        public ECarriereTableAdapter ECarriereTableAdapter {
            get {
                return this._eCarriereTableAdapter;
            }
            set {
                this._eCarriereTableAdapter = value;
            }
        }
        
        public FonctionTableAdapter FonctionTableAdapter {
            get {
                return this._fonctionTableAdapter;
            }
            set {
                this._fonctionTableAdapter = value;
            }
        }
        
        public PersonnelTableAdapter PersonnelTableAdapter {
            get {
                return this._personnelTableAdapter;
            }
            set {
                this._personnelTableAdapter = value;
            }
        }
        
        public QualificationTableAdapter QualificationTableAdapter {
            get {
                return this._qualificationTableAdapter;
            }
            set {
                this._qualificationTableAdapter = value;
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
