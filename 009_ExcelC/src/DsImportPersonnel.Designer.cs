#pragma warning disable 1591

namespace ExcelC {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsImportPersonnel : global::System.Data.DataSet {
        
        private PersonnelDataTable tablePersonnel;
        
        private TestPersonnelDataTable tableTestPersonnel;
        
        private VilleDataTable tableVille;
        
        private CtrlPersonnelDataTable tableCtrlPersonnel;
        
        public DsImportPersonnel() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        public TestPersonnelDataTable TestPersonnel {
            get {
                return this.tableTestPersonnel;
            }
        }
        
        public VilleDataTable Ville {
            get {
                return this.tableVille;
            }
        }
        
        public CtrlPersonnelDataTable CtrlPersonnel {
            get {
                return this.tableCtrlPersonnel;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsImportPersonnel";
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tableTestPersonnel = new TestPersonnelDataTable();
            base.Tables.Add(this.tableTestPersonnel);
            this.tableVille = new VilleDataTable();
            base.Tables.Add(this.tableVille);
            this.tableCtrlPersonnel = new CtrlPersonnelDataTable();
            base.Tables.Add(this.tableCtrlPersonnel);
            this.Relations.Add(new global::System.Data.DataRelation("Personnel_TestPersonnel", new global::System.Data.DataColumn[] {
                        this.tablePersonnel.MatriculeColumn}, new global::System.Data.DataColumn[] {
                        this.tableTestPersonnel.MatriculeColumn}, false));
            // Existee: the matricule is already in the company's Personnel (TestPersonnel holds its matricules).
            this.tablePersonnel.ExisteeColumn.Expression = "Count(Child(Personnel_TestPersonnel).Matricule) > 0";
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonnelDataTable : global::System.Data.TypedTableBase<PersonnelRow> {
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnAdresse;
            
            private global::System.Data.DataColumn columnDateNaissance;
            
            private global::System.Data.DataColumn columnDateEmbauche;
            
            private global::System.Data.DataColumn columnLieuPaiement;
            
            private global::System.Data.DataColumn columnCin;
            
            private global::System.Data.DataColumn columnNationalite;
            
            private global::System.Data.DataColumn columnCnss;
            
            private global::System.Data.DataColumn columnPaiementPar;
            
            private global::System.Data.DataColumn columnCategorie;
            
            private global::System.Data.DataColumn columnQualification;
            
            private global::System.Data.DataColumn columnFonction;
            
            private global::System.Data.DataColumn columnDateSortie;
            
            private global::System.Data.DataColumn columnCompteBancaire;
            
            private global::System.Data.DataColumn columnBanque;
            
            private global::System.Data.DataColumn columnSalaireBase;
            
            private global::System.Data.DataColumn columnTypeSalaireBase;
            
            private global::System.Data.DataColumn columnSituationFamille;
            
            private global::System.Data.DataColumn columnConjointACharge;
            
            private global::System.Data.DataColumn columnEnfantACharge;
            
            private global::System.Data.DataColumn columnClassementEt9421;
            
            private global::System.Data.DataColumn columnTauxFraisProf;
            
            private global::System.Data.DataColumn columnPlafFraisProf;
            
            private global::System.Data.DataColumn columnVille;
            
            private global::System.Data.DataColumn columnSexe;
            
            private global::System.Data.DataColumn columnPeriodePaie;
            
            private global::System.Data.DataColumn columnDateAC;
            
            private global::System.Data.DataColumn columnDatePH;
            
            private global::System.Data.DataColumn columnIdFiscal;
            
            private global::System.Data.DataColumn columnCE;
            
            private global::System.Data.DataColumn columnPPR;
            
            private global::System.Data.DataColumn columnProfession;
            
            private global::System.Data.DataColumn columnExistee;
            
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
            
            public global::System.Data.DataColumn AdresseColumn {
                get {
                    return this.columnAdresse;
                }
            }
            
            public global::System.Data.DataColumn DateNaissanceColumn {
                get {
                    return this.columnDateNaissance;
                }
            }
            
            public global::System.Data.DataColumn DateEmbaucheColumn {
                get {
                    return this.columnDateEmbauche;
                }
            }
            
            public global::System.Data.DataColumn LieuPaiementColumn {
                get {
                    return this.columnLieuPaiement;
                }
            }
            
            public global::System.Data.DataColumn CinColumn {
                get {
                    return this.columnCin;
                }
            }
            
            public global::System.Data.DataColumn NationaliteColumn {
                get {
                    return this.columnNationalite;
                }
            }
            
            public global::System.Data.DataColumn CnssColumn {
                get {
                    return this.columnCnss;
                }
            }
            
            public global::System.Data.DataColumn PaiementParColumn {
                get {
                    return this.columnPaiementPar;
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
            
            public global::System.Data.DataColumn DateSortieColumn {
                get {
                    return this.columnDateSortie;
                }
            }
            
            public global::System.Data.DataColumn CompteBancaireColumn {
                get {
                    return this.columnCompteBancaire;
                }
            }
            
            public global::System.Data.DataColumn BanqueColumn {
                get {
                    return this.columnBanque;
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
            
            public global::System.Data.DataColumn SituationFamilleColumn {
                get {
                    return this.columnSituationFamille;
                }
            }
            
            public global::System.Data.DataColumn ConjointAChargeColumn {
                get {
                    return this.columnConjointACharge;
                }
            }
            
            public global::System.Data.DataColumn EnfantAChargeColumn {
                get {
                    return this.columnEnfantACharge;
                }
            }
            
            public global::System.Data.DataColumn ClassementEt9421Column {
                get {
                    return this.columnClassementEt9421;
                }
            }
            
            public global::System.Data.DataColumn TauxFraisProfColumn {
                get {
                    return this.columnTauxFraisProf;
                }
            }
            
            public global::System.Data.DataColumn PlafFraisProfColumn {
                get {
                    return this.columnPlafFraisProf;
                }
            }
            
            public global::System.Data.DataColumn VilleColumn {
                get {
                    return this.columnVille;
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
            
            public global::System.Data.DataColumn DateACColumn {
                get {
                    return this.columnDateAC;
                }
            }
            
            public global::System.Data.DataColumn DatePHColumn {
                get {
                    return this.columnDatePH;
                }
            }
            
            public global::System.Data.DataColumn IdFiscalColumn {
                get {
                    return this.columnIdFiscal;
                }
            }
            
            public global::System.Data.DataColumn CEColumn {
                get {
                    return this.columnCE;
                }
            }
            
            public global::System.Data.DataColumn PPRColumn {
                get {
                    return this.columnPPR;
                }
            }
            
            public global::System.Data.DataColumn ProfessionColumn {
                get {
                    return this.columnProfession;
                }
            }
            
            public global::System.Data.DataColumn ExisteeColumn {
                get {
                    return this.columnExistee;
                }
            }
            
            public void AddPersonnelRow(PersonnelRow row) {
                this.Rows.Add(row);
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
                this.columnNom = base.Columns["Nom"];
                this.columnPrenom = base.Columns["Prenom"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnDateNaissance = base.Columns["DateNaissance"];
                this.columnDateEmbauche = base.Columns["DateEmbauche"];
                this.columnLieuPaiement = base.Columns["LieuPaiement"];
                this.columnCin = base.Columns["Cin"];
                this.columnNationalite = base.Columns["Nationalite"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnPaiementPar = base.Columns["PaiementPar"];
                this.columnCategorie = base.Columns["Categorie"];
                this.columnQualification = base.Columns["Qualification"];
                this.columnFonction = base.Columns["Fonction"];
                this.columnDateSortie = base.Columns["DateSortie"];
                this.columnCompteBancaire = base.Columns["CompteBancaire"];
                this.columnBanque = base.Columns["Banque"];
                this.columnSalaireBase = base.Columns["SalaireBase"];
                this.columnTypeSalaireBase = base.Columns["TypeSalaireBase"];
                this.columnSituationFamille = base.Columns["SituationFamille"];
                this.columnConjointACharge = base.Columns["ConjointACharge"];
                this.columnEnfantACharge = base.Columns["EnfantACharge"];
                this.columnClassementEt9421 = base.Columns["ClassementEt9421"];
                this.columnTauxFraisProf = base.Columns["TauxFraisProf"];
                this.columnPlafFraisProf = base.Columns["PlafFraisProf"];
                this.columnVille = base.Columns["Ville"];
                this.columnSexe = base.Columns["Sexe"];
                this.columnPeriodePaie = base.Columns["PeriodePaie"];
                this.columnDateAC = base.Columns["DateAC"];
                this.columnDatePH = base.Columns["DatePH"];
                this.columnIdFiscal = base.Columns["IdFiscal"];
                this.columnCE = base.Columns["CE"];
                this.columnPPR = base.Columns["PPR"];
                this.columnProfession = base.Columns["Profession"];
                this.columnExistee = base.Columns["Existee"];
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnAdresse = new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnDateNaissance = new global::System.Data.DataColumn("DateNaissance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateNaissance);
                this.columnDateEmbauche = new global::System.Data.DataColumn("DateEmbauche", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEmbauche);
                this.columnLieuPaiement = new global::System.Data.DataColumn("LieuPaiement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLieuPaiement);
                this.columnCin = new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnNationalite = new global::System.Data.DataColumn("Nationalite", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationalite);
                this.columnCnss = new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnPaiementPar = new global::System.Data.DataColumn("PaiementPar", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaiementPar);
                this.columnCategorie = new global::System.Data.DataColumn("Categorie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategorie);
                this.columnQualification = new global::System.Data.DataColumn("Qualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualification);
                this.columnFonction = new global::System.Data.DataColumn("Fonction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFonction);
                this.columnDateSortie = new global::System.Data.DataColumn("DateSortie", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSortie);
                this.columnCompteBancaire = new global::System.Data.DataColumn("CompteBancaire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompteBancaire);
                this.columnBanque = new global::System.Data.DataColumn("Banque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnSalaireBase = new global::System.Data.DataColumn("SalaireBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaireBase);
                this.columnTypeSalaireBase = new global::System.Data.DataColumn("TypeSalaireBase", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeSalaireBase);
                this.columnSituationFamille = new global::System.Data.DataColumn("SituationFamille", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSituationFamille);
                this.columnConjointACharge = new global::System.Data.DataColumn("ConjointACharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConjointACharge);
                this.columnEnfantACharge = new global::System.Data.DataColumn("EnfantACharge", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnfantACharge);
                this.columnClassementEt9421 = new global::System.Data.DataColumn("ClassementEt9421", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassementEt9421);
                this.columnTauxFraisProf = new global::System.Data.DataColumn("TauxFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxFraisProf);
                this.columnPlafFraisProf = new global::System.Data.DataColumn("PlafFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlafFraisProf);
                this.columnVille = new global::System.Data.DataColumn("Ville", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnSexe = new global::System.Data.DataColumn("Sexe", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexe);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.columnDateAC = new global::System.Data.DataColumn("DateAC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAC);
                this.columnDatePH = new global::System.Data.DataColumn("DatePH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatePH);
                this.columnIdFiscal = new global::System.Data.DataColumn("IdFiscal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFiscal);
                this.columnCE = new global::System.Data.DataColumn("CE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCE);
                this.columnPPR = new global::System.Data.DataColumn("PPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPR);
                this.columnProfession = new global::System.Data.DataColumn("Profession", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfession);
                this.columnExistee = new global::System.Data.DataColumn("Existee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExistee);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
            }
            
            public PersonnelRow NewPersonnelRow() {
                return ((PersonnelRow)(this.NewRow()));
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
        public partial class TestPersonnelDataTable : global::System.Data.TypedTableBase<TestPersonnelRow> {
            
            private global::System.Data.DataColumn columnMatricule;
            
            public TestPersonnelDataTable() {
                this.TableName = "TestPersonnel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                TestPersonnelDataTable cln = ((TestPersonnelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestPersonnelDataTable();
            }
            
            internal void InitVars() {
                this.columnMatricule = base.Columns["Matricule"];
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestPersonnelRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TestPersonnelRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VilleDataTable : global::System.Data.TypedTableBase<VilleRow> {
            
            private global::System.Data.DataColumn columnVille;
            
            public VilleDataTable() {
                this.TableName = "Ville";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn VilleColumn {
                get {
                    return this.columnVille;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                VilleDataTable cln = ((VilleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new VilleDataTable();
            }
            
            internal void InitVars() {
                this.columnVille = base.Columns["Ville"];
            }
            
            private void InitClass() {
                this.columnVille = new global::System.Data.DataColumn("Ville", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVille);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVille}, true));
                this.columnVille.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VilleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VilleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CtrlPersonnelDataTable : global::System.Data.TypedTableBase<CtrlPersonnelRow> {
            
            public CtrlPersonnelDataTable() {
                this.TableName = "CtrlPersonnel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public CtrlPersonnelRow AddCtrlPersonnelRow(string Matricule, string Nom, string Prenom, int Longueur, short LongueurMax, string Colonne) {
                CtrlPersonnelRow rowCtrlPersonnelRow = ((CtrlPersonnelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Matricule,
                        Nom,
                        Prenom,
                        Longueur,
                        LongueurMax,
                        Colonne};
                rowCtrlPersonnelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCtrlPersonnelRow);
                return rowCtrlPersonnelRow;
            }
            
            public override global::System.Data.DataTable Clone() {
                CtrlPersonnelDataTable cln = ((CtrlPersonnelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new CtrlPersonnelDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Longueur", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LongueurMax", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CtrlPersonnelRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CtrlPersonnelRow);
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
            
            public string Adresse {
                get {
                    return ((string)(this[this.tablePersonnel.AdresseColumn]));
                }
                set {
                    this[this.tablePersonnel.AdresseColumn] = value;
                }
            }
            
            public global::System.DateTime DateNaissance {
                get {
                    return ((global::System.DateTime)(this[this.tablePersonnel.DateNaissanceColumn]));
                }
                set {
                    this[this.tablePersonnel.DateNaissanceColumn] = value;
                }
            }
            
            public global::System.DateTime DateEmbauche {
                get {
                    return ((global::System.DateTime)(this[this.tablePersonnel.DateEmbaucheColumn]));
                }
                set {
                    this[this.tablePersonnel.DateEmbaucheColumn] = value;
                }
            }
            
            public string LieuPaiement {
                get {
                    return ((string)(this[this.tablePersonnel.LieuPaiementColumn]));
                }
                set {
                    this[this.tablePersonnel.LieuPaiementColumn] = value;
                }
            }
            
            public string Cin {
                get {
                    return ((string)(this[this.tablePersonnel.CinColumn]));
                }
                set {
                    this[this.tablePersonnel.CinColumn] = value;
                }
            }
            
            public short Nationalite {
                get {
                    return ((short)(this[this.tablePersonnel.NationaliteColumn]));
                }
                set {
                    this[this.tablePersonnel.NationaliteColumn] = value;
                }
            }
            
            public int Cnss {
                get {
                    return ((int)(this[this.tablePersonnel.CnssColumn]));
                }
                set {
                    this[this.tablePersonnel.CnssColumn] = value;
                }
            }
            
            public byte PaiementPar {
                get {
                    return ((byte)(this[this.tablePersonnel.PaiementParColumn]));
                }
                set {
                    this[this.tablePersonnel.PaiementParColumn] = value;
                }
            }
            
            public string Categorie {
                get {
                    return ((string)(this[this.tablePersonnel.CategorieColumn]));
                }
                set {
                    this[this.tablePersonnel.CategorieColumn] = value;
                }
            }
            
            public string Qualification {
                get {
                    return ((string)(this[this.tablePersonnel.QualificationColumn]));
                }
                set {
                    this[this.tablePersonnel.QualificationColumn] = value;
                }
            }
            
            public string Fonction {
                get {
                    return ((string)(this[this.tablePersonnel.FonctionColumn]));
                }
                set {
                    this[this.tablePersonnel.FonctionColumn] = value;
                }
            }
            
            public global::System.DateTime DateSortie {
                get {
                    return ((global::System.DateTime)(this[this.tablePersonnel.DateSortieColumn]));
                }
                set {
                    this[this.tablePersonnel.DateSortieColumn] = value;
                }
            }
            
            public string CompteBancaire {
                get {
                    return ((string)(this[this.tablePersonnel.CompteBancaireColumn]));
                }
                set {
                    this[this.tablePersonnel.CompteBancaireColumn] = value;
                }
            }
            
            public string Banque {
                get {
                    return ((string)(this[this.tablePersonnel.BanqueColumn]));
                }
                set {
                    this[this.tablePersonnel.BanqueColumn] = value;
                }
            }
            
            public decimal SalaireBase {
                get {
                    return ((decimal)(this[this.tablePersonnel.SalaireBaseColumn]));
                }
                set {
                    this[this.tablePersonnel.SalaireBaseColumn] = value;
                }
            }
            
            public short TypeSalaireBase {
                get {
                    return ((short)(this[this.tablePersonnel.TypeSalaireBaseColumn]));
                }
                set {
                    this[this.tablePersonnel.TypeSalaireBaseColumn] = value;
                }
            }
            
            public short SituationFamille {
                get {
                    return ((short)(this[this.tablePersonnel.SituationFamilleColumn]));
                }
                set {
                    this[this.tablePersonnel.SituationFamilleColumn] = value;
                }
            }
            
            public bool ConjointACharge {
                get {
                    return ((bool)(this[this.tablePersonnel.ConjointAChargeColumn]));
                }
                set {
                    this[this.tablePersonnel.ConjointAChargeColumn] = value;
                }
            }
            
            public byte EnfantACharge {
                get {
                    return ((byte)(this[this.tablePersonnel.EnfantAChargeColumn]));
                }
                set {
                    this[this.tablePersonnel.EnfantAChargeColumn] = value;
                }
            }
            
            public short ClassementEt9421 {
                get {
                    return ((short)(this[this.tablePersonnel.ClassementEt9421Column]));
                }
                set {
                    this[this.tablePersonnel.ClassementEt9421Column] = value;
                }
            }
            
            public decimal TauxFraisProf {
                get {
                    return ((decimal)(this[this.tablePersonnel.TauxFraisProfColumn]));
                }
                set {
                    this[this.tablePersonnel.TauxFraisProfColumn] = value;
                }
            }
            
            public decimal PlafFraisProf {
                get {
                    return ((decimal)(this[this.tablePersonnel.PlafFraisProfColumn]));
                }
                set {
                    this[this.tablePersonnel.PlafFraisProfColumn] = value;
                }
            }
            
            public int Ville {
                get {
                    return ((int)(this[this.tablePersonnel.VilleColumn]));
                }
                set {
                    this[this.tablePersonnel.VilleColumn] = value;
                }
            }
            
            public short Sexe {
                get {
                    return ((short)(this[this.tablePersonnel.SexeColumn]));
                }
                set {
                    this[this.tablePersonnel.SexeColumn] = value;
                }
            }
            
            public short PeriodePaie {
                get {
                    return ((short)(this[this.tablePersonnel.PeriodePaieColumn]));
                }
                set {
                    this[this.tablePersonnel.PeriodePaieColumn] = value;
                }
            }
            
            public global::System.DateTime DateAC {
                get {
                    return ((global::System.DateTime)(this[this.tablePersonnel.DateACColumn]));
                }
                set {
                    this[this.tablePersonnel.DateACColumn] = value;
                }
            }
            
            public global::System.DateTime DatePH {
                get {
                    return ((global::System.DateTime)(this[this.tablePersonnel.DatePHColumn]));
                }
                set {
                    this[this.tablePersonnel.DatePHColumn] = value;
                }
            }
            
            public int IdFiscal {
                get {
                    return ((int)(this[this.tablePersonnel.IdFiscalColumn]));
                }
                set {
                    this[this.tablePersonnel.IdFiscalColumn] = value;
                }
            }
            
            public string CE {
                get {
                    return ((string)(this[this.tablePersonnel.CEColumn]));
                }
                set {
                    this[this.tablePersonnel.CEColumn] = value;
                }
            }
            
            public string PPR {
                get {
                    return ((string)(this[this.tablePersonnel.PPRColumn]));
                }
                set {
                    this[this.tablePersonnel.PPRColumn] = value;
                }
            }
            
            public string Profession {
                get {
                    return ((string)(this[this.tablePersonnel.ProfessionColumn]));
                }
                set {
                    this[this.tablePersonnel.ProfessionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TestPersonnelRow : global::System.Data.DataRow {
            
            private TestPersonnelDataTable tableTestPersonnel;
            
            internal TestPersonnelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTestPersonnel = ((TestPersonnelDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VilleRow : global::System.Data.DataRow {
            
            private VilleDataTable tableVille;
            
            internal VilleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVille = ((VilleDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CtrlPersonnelRow : global::System.Data.DataRow {
            
            private CtrlPersonnelDataTable tableCtrlPersonnel;
            
            internal CtrlPersonnelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCtrlPersonnel = ((CtrlPersonnelDataTable)(this.Table));
            }
        }
    }
}
namespace ExcelC.DsImportPersonnelTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonnelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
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
                this.Adapter.SelectCommand.Connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Matricule, Nom, Prenom, Adresse, DateNaissance, DateEmbauche, LieuPaiement, Cin, Nationalite, Cnss, PaiementPar, Categorie, Qualification, Fonction, DateSortie, CompteBancaire, Banque, SalaireBase, TypeSalaireBase, SituationFamille, ConjointACharge, EnfantACharge, ClassementEt9421, TauxFraisProf, PlafFraisProf, Ville, Sexe, PeriodePaie, DateAC, DatePH, IdFiscal, CE, PPR, Profession FROM dbo.Personnel", this._connection);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [dbo].[Personnel] ([Matricule], [Nom], [Prenom], [Adresse], [DateNaissance], [DateEmbauche], [LieuPaiement], [Cin], [Nationalite], [Cnss], [PaiementPar], [Categorie], [Qualification], [Fonction], [DateSortie], [CompteBancaire], [Banque], [SalaireBase], [TypeSalaireBase], [SituationFamille], [ConjointACharge], [EnfantACharge], [ClassementEt9421], [TauxFraisProf], [PlafFraisProf], [Ville], [Sexe], [PeriodePaie], [DateAC], [DatePH], [IdFiscal], [CE], [PPR], [Profession]) VALUES (@Matricule, @Nom, @Prenom, @Adresse, @DateNaissance, @DateEmbauche, @LieuPaiement, @Cin, @Nationalite, @Cnss, @PaiementPar, @Categorie, @Qualification, @Fonction, @DateSortie, @CompteBancaire, @Banque, @SalaireBase, @TypeSalaireBase, @SituationFamille, @ConjointACharge, @EnfantACharge, @ClassementEt9421, @TauxFraisProf, @PlafFraisProf, @Ville, @Sexe, @PeriodePaie, @DateAC, @DatePH, @IdFiscal, @CE, @PPR, @Profession)", this._connection);
            foreach (string name in new string[] {"Matricule", "Nom", "Prenom", "Adresse", "DateNaissance", "DateEmbauche", "LieuPaiement", "Cin", "Nationalite", "Cnss", "PaiementPar", "Categorie", "Qualification", "Fonction", "DateSortie", "CompteBancaire", "Banque", "SalaireBase", "TypeSalaireBase", "SituationFamille", "ConjointACharge", "EnfantACharge", "ClassementEt9421", "TauxFraisProf", "PlafFraisProf", "Ville", "Sexe", "PeriodePaie", "DateAC", "DatePH", "IdFiscal", "CE", "PPR", "Profession"}) {
                this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@" + name, SourceColumn = name });
            }
        }
        
        public virtual int Update(DsImportPersonnel.PersonnelDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TestPersonnelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public TestPersonnelTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Matricule FROM dbo.Personnel", this._connection);
        }
        
        public virtual int Fill(DsImportPersonnel.TestPersonnelDataTable dataTable) {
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
    public partial class VilleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public VilleTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Ville, Libelle FROM dbo.Ville", this._connection);
        }
        
        public virtual int Fill(DsImportPersonnel.VilleDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
