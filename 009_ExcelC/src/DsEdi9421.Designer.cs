#pragma warning disable 1591

namespace ExcelC {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsEdi9421 : global::System.Data.DataSet {
        
        private Edi9421DataTable tableEdi9421;
        
        private SocieteDataTable tableSociete;
        
        private InfosEnteteDataTable tableInfosEntete;
        
        private BenefActionDataTable tableBenefAction;
        
        private VersementsDataTable tableVersements;
        
        public DsEdi9421() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public Edi9421DataTable Edi9421 {
            get {
                return this.tableEdi9421;
            }
        }
        
        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }
        
        public InfosEnteteDataTable InfosEntete {
            get {
                return this.tableInfosEntete;
            }
        }
        
        public BenefActionDataTable BenefAction {
            get {
                return this.tableBenefAction;
            }
        }
        
        public VersementsDataTable Versements {
            get {
                return this.tableVersements;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsEdi9421";
            this.EnforceConstraints = false;
            this.tableEdi9421 = new Edi9421DataTable();
            base.Tables.Add(this.tableEdi9421);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableInfosEntete = new InfosEnteteDataTable();
            base.Tables.Add(this.tableInfosEntete);
            this.tableBenefAction = new BenefActionDataTable();
            base.Tables.Add(this.tableBenefAction);
            this.tableVersements = new VersementsDataTable();
            base.Tables.Add(this.tableVersements);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Edi9421DataTable : global::System.Data.TypedTableBase<Edi9421Row> {
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnColonne1;
            
            private global::System.Data.DataColumn columnColonne2;
            
            private global::System.Data.DataColumn columnColonne3;
            
            private global::System.Data.DataColumn columnColonne4;
            
            private global::System.Data.DataColumn columnColonne5;
            
            private global::System.Data.DataColumn columnColonne6;
            
            private global::System.Data.DataColumn columnColonne7;
            
            private global::System.Data.DataColumn columnColonne8;
            
            private global::System.Data.DataColumn columnColonne9;
            
            private global::System.Data.DataColumn columnColonne10;
            
            private global::System.Data.DataColumn columnColonne11;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnAdresse;
            
            private global::System.Data.DataColumn columnProfession;
            
            private global::System.Data.DataColumn columnCin;
            
            private global::System.Data.DataColumn columnCnss;
            
            private global::System.Data.DataColumn columnSituationFamille;
            
            private global::System.Data.DataColumn columnNbrCharge;
            
            private global::System.Data.DataColumn columnTauxFraisProf;
            
            private global::System.Data.DataColumn columnNbrJours;
            
            private global::System.Data.DataColumn columnDateAC;
            
            private global::System.Data.DataColumn columnDatePH;
            
            private global::System.Data.DataColumn columnCE;
            
            private global::System.Data.DataColumn columnPPR;
            
            private global::System.Data.DataColumn columnIdFiscal;
            
            private global::System.Data.DataColumn columnTotalDeduc;
            
            private global::System.Data.DataColumn columnProfessOcca;
            
            public Edi9421DataTable() {
                this.TableName = "Edi9421";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            public global::System.Data.DataColumn Colonne1Column {
                get {
                    return this.columnColonne1;
                }
            }
            
            public global::System.Data.DataColumn Colonne2Column {
                get {
                    return this.columnColonne2;
                }
            }
            
            public global::System.Data.DataColumn Colonne3Column {
                get {
                    return this.columnColonne3;
                }
            }
            
            public global::System.Data.DataColumn Colonne4Column {
                get {
                    return this.columnColonne4;
                }
            }
            
            public global::System.Data.DataColumn Colonne5Column {
                get {
                    return this.columnColonne5;
                }
            }
            
            public global::System.Data.DataColumn Colonne6Column {
                get {
                    return this.columnColonne6;
                }
            }
            
            public global::System.Data.DataColumn Colonne7Column {
                get {
                    return this.columnColonne7;
                }
            }
            
            public global::System.Data.DataColumn Colonne8Column {
                get {
                    return this.columnColonne8;
                }
            }
            
            public global::System.Data.DataColumn Colonne9Column {
                get {
                    return this.columnColonne9;
                }
            }
            
            public global::System.Data.DataColumn Colonne10Column {
                get {
                    return this.columnColonne10;
                }
            }
            
            public global::System.Data.DataColumn Colonne11Column {
                get {
                    return this.columnColonne11;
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
            
            public global::System.Data.DataColumn ProfessionColumn {
                get {
                    return this.columnProfession;
                }
            }
            
            public global::System.Data.DataColumn CinColumn {
                get {
                    return this.columnCin;
                }
            }
            
            public global::System.Data.DataColumn CnssColumn {
                get {
                    return this.columnCnss;
                }
            }
            
            public global::System.Data.DataColumn SituationFamilleColumn {
                get {
                    return this.columnSituationFamille;
                }
            }
            
            public global::System.Data.DataColumn NbrChargeColumn {
                get {
                    return this.columnNbrCharge;
                }
            }
            
            public global::System.Data.DataColumn TauxFraisProfColumn {
                get {
                    return this.columnTauxFraisProf;
                }
            }
            
            public global::System.Data.DataColumn NbrJoursColumn {
                get {
                    return this.columnNbrJours;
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
            
            public global::System.Data.DataColumn IdFiscalColumn {
                get {
                    return this.columnIdFiscal;
                }
            }
            
            public global::System.Data.DataColumn TotalDeducColumn {
                get {
                    return this.columnTotalDeduc;
                }
            }
            
            public global::System.Data.DataColumn ProfessOccaColumn {
                get {
                    return this.columnProfessOcca;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                Edi9421DataTable cln = ((Edi9421DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Edi9421DataTable();
            }
            
            internal void InitVars() {
                this.columnMatricule = base.Columns["Matricule"];
                this.columnColonne1 = base.Columns["Colonne1"];
                this.columnColonne2 = base.Columns["Colonne2"];
                this.columnColonne3 = base.Columns["Colonne3"];
                this.columnColonne4 = base.Columns["Colonne4"];
                this.columnColonne5 = base.Columns["Colonne5"];
                this.columnColonne6 = base.Columns["Colonne6"];
                this.columnColonne7 = base.Columns["Colonne7"];
                this.columnColonne8 = base.Columns["Colonne8"];
                this.columnColonne9 = base.Columns["Colonne9"];
                this.columnColonne10 = base.Columns["Colonne10"];
                this.columnColonne11 = base.Columns["Colonne11"];
                this.columnNom = base.Columns["Nom"];
                this.columnPrenom = base.Columns["Prenom"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnProfession = base.Columns["Profession"];
                this.columnCin = base.Columns["Cin"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnSituationFamille = base.Columns["SituationFamille"];
                this.columnNbrCharge = base.Columns["NbrCharge"];
                this.columnTauxFraisProf = base.Columns["TauxFraisProf"];
                this.columnNbrJours = base.Columns["NbrJours"];
                this.columnDateAC = base.Columns["DateAC"];
                this.columnDatePH = base.Columns["DatePH"];
                this.columnCE = base.Columns["CE"];
                this.columnPPR = base.Columns["PPR"];
                this.columnIdFiscal = base.Columns["IdFiscal"];
                this.columnTotalDeduc = base.Columns["TotalDeduc"];
                this.columnProfessOcca = base.Columns["ProfessOcca"];
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnColonne1 = new global::System.Data.DataColumn("Colonne1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne1);
                this.columnColonne2 = new global::System.Data.DataColumn("Colonne2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne2);
                this.columnColonne3 = new global::System.Data.DataColumn("Colonne3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne3);
                this.columnColonne4 = new global::System.Data.DataColumn("Colonne4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne4);
                this.columnColonne5 = new global::System.Data.DataColumn("Colonne5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne5);
                this.columnColonne6 = new global::System.Data.DataColumn("Colonne6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne6);
                this.columnColonne7 = new global::System.Data.DataColumn("Colonne7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne7);
                this.columnColonne8 = new global::System.Data.DataColumn("Colonne8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne8);
                this.columnColonne9 = new global::System.Data.DataColumn("Colonne9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne9);
                this.columnColonne10 = new global::System.Data.DataColumn("Colonne10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne10);
                this.columnColonne11 = new global::System.Data.DataColumn("Colonne11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne11);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnAdresse = new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                base.Columns.Add(new global::System.Data.DataColumn("Ville", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnProfession = new global::System.Data.DataColumn("Profession", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfession);
                this.columnCin = new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnCnss = new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnSituationFamille = new global::System.Data.DataColumn("SituationFamille", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSituationFamille);
                this.columnNbrCharge = new global::System.Data.DataColumn("NbrCharge", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbrCharge);
                base.Columns.Add(new global::System.Data.DataColumn("ClassementEt9421", typeof(short), null, global::System.Data.MappingType.Element));
                this.columnTauxFraisProf = new global::System.Data.DataColumn("TauxFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxFraisProf);
                this.columnNbrJours = new global::System.Data.DataColumn("NbrJours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbrJours);
                this.columnDateAC = new global::System.Data.DataColumn("DateAC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAC);
                this.columnDatePH = new global::System.Data.DataColumn("DatePH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatePH);
                this.columnCE = new global::System.Data.DataColumn("CE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCE);
                this.columnPPR = new global::System.Data.DataColumn("PPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPR);
                this.columnIdFiscal = new global::System.Data.DataColumn("IdFiscal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFiscal);
                this.columnTotalDeduc = new global::System.Data.DataColumn("TotalDeduc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDeduc);
                this.columnProfessOcca = new global::System.Data.DataColumn("ProfessOcca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfessOcca);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Edi9421Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Edi9421Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnNumIdent;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnLibelle;
            
            private global::System.Data.DataColumn columnExercice;
            
            private global::System.Data.DataColumn columnFormeJuridique;
            
            private global::System.Data.DataColumn columnCommune;
            
            private global::System.Data.DataColumn columnAdresse;
            
            private global::System.Data.DataColumn columnCin;
            
            private global::System.Data.DataColumn columnNumAffilie;
            
            private global::System.Data.DataColumn columnCE;
            
            private global::System.Data.DataColumn columnRegistreCommerce;
            
            private global::System.Data.DataColumn columnTaxeProfessionel;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnTelephone1;
            
            private global::System.Data.DataColumn columnemail;
            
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
            
            public global::System.Data.DataColumn NumIdentColumn {
                get {
                    return this.columnNumIdent;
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
            
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
                }
            }
            
            public global::System.Data.DataColumn ExerciceColumn {
                get {
                    return this.columnExercice;
                }
            }
            
            public global::System.Data.DataColumn FormeJuridiqueColumn {
                get {
                    return this.columnFormeJuridique;
                }
            }
            
            public global::System.Data.DataColumn CommuneColumn {
                get {
                    return this.columnCommune;
                }
            }
            
            public global::System.Data.DataColumn AdresseColumn {
                get {
                    return this.columnAdresse;
                }
            }
            
            public global::System.Data.DataColumn CinColumn {
                get {
                    return this.columnCin;
                }
            }
            
            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
                }
            }
            
            public global::System.Data.DataColumn CEColumn {
                get {
                    return this.columnCE;
                }
            }
            
            public global::System.Data.DataColumn RegistreCommerceColumn {
                get {
                    return this.columnRegistreCommerce;
                }
            }
            
            public global::System.Data.DataColumn TaxeProfessionelColumn {
                get {
                    return this.columnTaxeProfessionel;
                }
            }
            
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }
            
            public global::System.Data.DataColumn Telephone1Column {
                get {
                    return this.columnTelephone1;
                }
            }
            
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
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
                this.columnNumIdent = base.Columns["NumIdent"];
                this.columnNom = base.Columns["Nom"];
                this.columnPrenom = base.Columns["Prenom"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnFormeJuridique = base.Columns["FormeJuridique"];
                this.columnCommune = base.Columns["Commune"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnCin = base.Columns["Cin"];
                this.columnNumAffilie = base.Columns["NumAffilie"];
                this.columnCE = base.Columns["CE"];
                this.columnRegistreCommerce = base.Columns["RegistreCommerce"];
                this.columnTaxeProfessionel = base.Columns["TaxeProfessionel"];
                this.columnFax = base.Columns["Fax"];
                this.columnTelephone1 = base.Columns["Telephone1"];
                this.columnemail = base.Columns["email"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnNumIdent = new global::System.Data.DataColumn("NumIdent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumIdent);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnFormeJuridique = new global::System.Data.DataColumn("FormeJuridique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormeJuridique);
                this.columnCommune = new global::System.Data.DataColumn("Commune", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommune);
                this.columnAdresse = new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnCin = new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnNumAffilie = new global::System.Data.DataColumn("NumAffilie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAffilie);
                this.columnCE = new global::System.Data.DataColumn("CE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCE);
                this.columnRegistreCommerce = new global::System.Data.DataColumn("RegistreCommerce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistreCommerce);
                this.columnTaxeProfessionel = new global::System.Data.DataColumn("TaxeProfessionel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxeProfessionel);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnTelephone1 = new global::System.Data.DataColumn("Telephone1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone1);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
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
        public partial class InfosEnteteDataTable : global::System.Data.TypedTableBase<InfosEnteteRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnEffectif;
            
            private global::System.Data.DataColumn columnNombrePermanent;
            
            private global::System.Data.DataColumn columnNombreOccasionnel;
            
            private global::System.Data.DataColumn columnNombreStagiaire;
            
            private global::System.Data.DataColumn columnPP5;
            
            private global::System.Data.DataColumn columnPP10;
            
            private global::System.Data.DataColumn columnPPDeduc;
            
            private global::System.Data.DataColumn columnPP11;
            
            private global::System.Data.DataColumn columnPO5;
            
            private global::System.Data.DataColumn columnPO11;
            
            private global::System.Data.DataColumn columnSTG1;
            
            private global::System.Data.DataColumn columnSTG2;
            
            private global::System.Data.DataColumn columnSTG7;
            
            private global::System.Data.DataColumn columnSTG9;
            
            private global::System.Data.DataColumn columnPPTotMontant;
            
            private global::System.Data.DataColumn columnPOTotMontant;
            
            private global::System.Data.DataColumn columnSTGTotMontant;
            
            public InfosEnteteDataTable() {
                this.TableName = "InfosEntete";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn EffectifColumn {
                get {
                    return this.columnEffectif;
                }
            }
            
            public global::System.Data.DataColumn NombrePermanentColumn {
                get {
                    return this.columnNombrePermanent;
                }
            }
            
            public global::System.Data.DataColumn NombreOccasionnelColumn {
                get {
                    return this.columnNombreOccasionnel;
                }
            }
            
            public global::System.Data.DataColumn NombreStagiaireColumn {
                get {
                    return this.columnNombreStagiaire;
                }
            }
            
            public global::System.Data.DataColumn PP5Column {
                get {
                    return this.columnPP5;
                }
            }
            
            public global::System.Data.DataColumn PP10Column {
                get {
                    return this.columnPP10;
                }
            }
            
            public global::System.Data.DataColumn PPDeducColumn {
                get {
                    return this.columnPPDeduc;
                }
            }
            
            public global::System.Data.DataColumn PP11Column {
                get {
                    return this.columnPP11;
                }
            }
            
            public global::System.Data.DataColumn PO5Column {
                get {
                    return this.columnPO5;
                }
            }
            
            public global::System.Data.DataColumn PO11Column {
                get {
                    return this.columnPO11;
                }
            }
            
            public global::System.Data.DataColumn STG1Column {
                get {
                    return this.columnSTG1;
                }
            }
            
            public global::System.Data.DataColumn STG2Column {
                get {
                    return this.columnSTG2;
                }
            }
            
            public global::System.Data.DataColumn STG7Column {
                get {
                    return this.columnSTG7;
                }
            }
            
            public global::System.Data.DataColumn STG9Column {
                get {
                    return this.columnSTG9;
                }
            }
            
            public global::System.Data.DataColumn PPTotMontantColumn {
                get {
                    return this.columnPPTotMontant;
                }
            }
            
            public global::System.Data.DataColumn POTotMontantColumn {
                get {
                    return this.columnPOTotMontant;
                }
            }
            
            public global::System.Data.DataColumn STGTotMontantColumn {
                get {
                    return this.columnSTGTotMontant;
                }
            }
            
            public InfosEnteteRow FindByID(int ID) {
                return ((InfosEnteteRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                InfosEnteteDataTable cln = ((InfosEnteteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new InfosEnteteDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnEffectif = base.Columns["Effectif"];
                this.columnNombrePermanent = base.Columns["NombrePermanent"];
                this.columnNombreOccasionnel = base.Columns["NombreOccasionnel"];
                this.columnNombreStagiaire = base.Columns["NombreStagiaire"];
                this.columnPP5 = base.Columns["PP5"];
                this.columnPP10 = base.Columns["PP10"];
                this.columnPPDeduc = base.Columns["PPDeduc"];
                this.columnPP11 = base.Columns["PP11"];
                this.columnPO5 = base.Columns["PO5"];
                this.columnPO11 = base.Columns["PO11"];
                this.columnSTG1 = base.Columns["STG1"];
                this.columnSTG2 = base.Columns["STG2"];
                this.columnSTG7 = base.Columns["STG7"];
                this.columnSTG9 = base.Columns["STG9"];
                this.columnPPTotMontant = base.Columns["PPTotMontant"];
                this.columnPOTotMontant = base.Columns["POTotMontant"];
                this.columnSTGTotMontant = base.Columns["STGTotMontant"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEffectif = new global::System.Data.DataColumn("Effectif", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffectif);
                this.columnNombrePermanent = new global::System.Data.DataColumn("NombrePermanent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombrePermanent);
                this.columnNombreOccasionnel = new global::System.Data.DataColumn("NombreOccasionnel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombreOccasionnel);
                this.columnNombreStagiaire = new global::System.Data.DataColumn("NombreStagiaire", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombreStagiaire);
                this.columnPP5 = new global::System.Data.DataColumn("PP5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPP5);
                this.columnPP10 = new global::System.Data.DataColumn("PP10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPP10);
                this.columnPPDeduc = new global::System.Data.DataColumn("PPDeduc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPDeduc);
                this.columnPP11 = new global::System.Data.DataColumn("PP11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPP11);
                this.columnPO5 = new global::System.Data.DataColumn("PO5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPO5);
                this.columnPO11 = new global::System.Data.DataColumn("PO11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPO11);
                this.columnSTG1 = new global::System.Data.DataColumn("STG1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTG1);
                this.columnSTG2 = new global::System.Data.DataColumn("STG2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTG2);
                this.columnSTG7 = new global::System.Data.DataColumn("STG7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTG7);
                this.columnSTG9 = new global::System.Data.DataColumn("STG9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTG9);
                this.columnPPTotMontant = new global::System.Data.DataColumn("PPTotMontant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPTotMontant);
                this.columnPOTotMontant = new global::System.Data.DataColumn("POTotMontant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTotMontant);
                this.columnSTGTotMontant = new global::System.Data.DataColumn("STGTotMontant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTGTotMontant);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InfosEnteteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(InfosEnteteRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BenefActionDataTable : global::System.Data.TypedTableBase<BenefActionRow> {
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnAdresse;
            
            private global::System.Data.DataColumn columnCin;
            
            private global::System.Data.DataColumn columnCE;
            
            private global::System.Data.DataColumn columnPPR;
            
            private global::System.Data.DataColumn columnCnss;
            
            private global::System.Data.DataColumn columnNumIF;
            
            private global::System.Data.DataColumn columnOrganismesDistribiteurs;
            
            private global::System.Data.DataColumn columnNbrActions;
            
            private global::System.Data.DataColumn columnNbrActionCedees;
            
            private global::System.Data.DataColumn columnPrixAcquisition;
            
            private global::System.Data.DataColumn columnValeurAction;
            
            private global::System.Data.DataColumn columnValeurActionLevee;
            
            private global::System.Data.DataColumn columnMontantAbondement;
            
            private global::System.Data.DataColumn columnComplementSalaire;
            
            private global::System.Data.DataColumn columnDateAttribution;
            
            private global::System.Data.DataColumn columnDateLeveeOption;
            
            private global::System.Data.DataColumn columnDateCession;
            
            public BenefActionDataTable() {
                this.TableName = "BenefAction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            
            public global::System.Data.DataColumn CinColumn {
                get {
                    return this.columnCin;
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
            
            public global::System.Data.DataColumn CnssColumn {
                get {
                    return this.columnCnss;
                }
            }
            
            public global::System.Data.DataColumn NumIFColumn {
                get {
                    return this.columnNumIF;
                }
            }
            
            public global::System.Data.DataColumn OrganismesDistribiteursColumn {
                get {
                    return this.columnOrganismesDistribiteurs;
                }
            }
            
            public global::System.Data.DataColumn NbrActionsColumn {
                get {
                    return this.columnNbrActions;
                }
            }
            
            public global::System.Data.DataColumn NbrActionCedeesColumn {
                get {
                    return this.columnNbrActionCedees;
                }
            }
            
            public global::System.Data.DataColumn PrixAcquisitionColumn {
                get {
                    return this.columnPrixAcquisition;
                }
            }
            
            public global::System.Data.DataColumn ValeurActionColumn {
                get {
                    return this.columnValeurAction;
                }
            }
            
            public global::System.Data.DataColumn ValeurActionLeveeColumn {
                get {
                    return this.columnValeurActionLevee;
                }
            }
            
            public global::System.Data.DataColumn MontantAbondementColumn {
                get {
                    return this.columnMontantAbondement;
                }
            }
            
            public global::System.Data.DataColumn ComplementSalaireColumn {
                get {
                    return this.columnComplementSalaire;
                }
            }
            
            public global::System.Data.DataColumn DateAttributionColumn {
                get {
                    return this.columnDateAttribution;
                }
            }
            
            public global::System.Data.DataColumn DateLeveeOptionColumn {
                get {
                    return this.columnDateLeveeOption;
                }
            }
            
            public global::System.Data.DataColumn DateCessionColumn {
                get {
                    return this.columnDateCession;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                BenefActionDataTable cln = ((BenefActionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new BenefActionDataTable();
            }
            
            internal void InitVars() {
                this.columnNom = base.Columns["Nom"];
                this.columnPrenom = base.Columns["Prenom"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnCin = base.Columns["Cin"];
                this.columnCE = base.Columns["CE"];
                this.columnPPR = base.Columns["PPR"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnNumIF = base.Columns["NumIF"];
                this.columnOrganismesDistribiteurs = base.Columns["OrganismesDistribiteurs"];
                this.columnNbrActions = base.Columns["NbrActions"];
                this.columnNbrActionCedees = base.Columns["NbrActionCedees"];
                this.columnPrixAcquisition = base.Columns["PrixAcquisition"];
                this.columnValeurAction = base.Columns["ValeurAction"];
                this.columnValeurActionLevee = base.Columns["ValeurActionLevee"];
                this.columnMontantAbondement = base.Columns["MontantAbondement"];
                this.columnComplementSalaire = base.Columns["ComplementSalaire"];
                this.columnDateAttribution = base.Columns["DateAttribution"];
                this.columnDateLeveeOption = base.Columns["DateLeveeOption"];
                this.columnDateCession = base.Columns["DateCession"];
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnAdresse = new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnCin = new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnCE = new global::System.Data.DataColumn("CE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCE);
                this.columnPPR = new global::System.Data.DataColumn("PPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPR);
                this.columnCnss = new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnNumIF = new global::System.Data.DataColumn("NumIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumIF);
                this.columnOrganismesDistribiteurs = new global::System.Data.DataColumn("OrganismesDistribiteurs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrganismesDistribiteurs);
                this.columnNbrActions = new global::System.Data.DataColumn("NbrActions", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbrActions);
                this.columnNbrActionCedees = new global::System.Data.DataColumn("NbrActionCedees", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbrActionCedees);
                this.columnPrixAcquisition = new global::System.Data.DataColumn("PrixAcquisition", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrixAcquisition);
                this.columnValeurAction = new global::System.Data.DataColumn("ValeurAction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValeurAction);
                this.columnValeurActionLevee = new global::System.Data.DataColumn("ValeurActionLevee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValeurActionLevee);
                this.columnMontantAbondement = new global::System.Data.DataColumn("MontantAbondement", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantAbondement);
                this.columnComplementSalaire = new global::System.Data.DataColumn("ComplementSalaire", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComplementSalaire);
                this.columnDateAttribution = new global::System.Data.DataColumn("DateAttribution", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAttribution);
                this.columnDateLeveeOption = new global::System.Data.DataColumn("DateLeveeOption", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLeveeOption);
                this.columnDateCession = new global::System.Data.DataColumn("DateCession", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCession);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BenefActionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BenefActionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VersementsDataTable : global::System.Data.TypedTableBase<VersementsRow> {
            
            private global::System.Data.DataColumn columnPeriode;
            
            private global::System.Data.DataColumn columnprincipal;
            
            private global::System.Data.DataColumn columnPenalite;
            
            private global::System.Data.DataColumn columnMajoration;
            
            private global::System.Data.DataColumn columnDateVersement;
            
            private global::System.Data.DataColumn columnNumQuittance;
            
            private global::System.Data.DataColumn columnModePaiement;
            
            public VersementsDataTable() {
                this.TableName = "Versements";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn PeriodeColumn {
                get {
                    return this.columnPeriode;
                }
            }
            
            public global::System.Data.DataColumn principalColumn {
                get {
                    return this.columnprincipal;
                }
            }
            
            public global::System.Data.DataColumn PenaliteColumn {
                get {
                    return this.columnPenalite;
                }
            }
            
            public global::System.Data.DataColumn MajorationColumn {
                get {
                    return this.columnMajoration;
                }
            }
            
            public global::System.Data.DataColumn DateVersementColumn {
                get {
                    return this.columnDateVersement;
                }
            }
            
            public global::System.Data.DataColumn NumQuittanceColumn {
                get {
                    return this.columnNumQuittance;
                }
            }
            
            public global::System.Data.DataColumn ModePaiementColumn {
                get {
                    return this.columnModePaiement;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                VersementsDataTable cln = ((VersementsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new VersementsDataTable();
            }
            
            internal void InitVars() {
                this.columnPeriode = base.Columns["Periode"];
                this.columnprincipal = base.Columns["principal"];
                this.columnPenalite = base.Columns["Penalite"];
                this.columnMajoration = base.Columns["Majoration"];
                this.columnDateVersement = base.Columns["DateVersement"];
                this.columnNumQuittance = base.Columns["NumQuittance"];
                this.columnModePaiement = base.Columns["ModePaiement"];
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                this.columnPeriode = new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnprincipal = new global::System.Data.DataColumn("principal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprincipal);
                this.columnPenalite = new global::System.Data.DataColumn("Penalite", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPenalite);
                this.columnMajoration = new global::System.Data.DataColumn("Majoration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajoration);
                this.columnDateVersement = new global::System.Data.DataColumn("DateVersement", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateVersement);
                this.columnNumQuittance = new global::System.Data.DataColumn("NumQuittance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumQuittance);
                this.columnModePaiement = new global::System.Data.DataColumn("ModePaiement", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModePaiement);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VersementsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VersementsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Edi9421Row : global::System.Data.DataRow {
            
            private Edi9421DataTable tableEdi9421;
            
            internal Edi9421Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEdi9421 = ((Edi9421DataTable)(this.Table));
            }
            
            public string Nom {
                get {
                    return ((string)(this[this.tableEdi9421.NomColumn]));
                }
                set {
                    this[this.tableEdi9421.NomColumn] = value;
                }
            }
            
            public string Prenom {
                get {
                    return ((string)(this[this.tableEdi9421.PrenomColumn]));
                }
                set {
                    this[this.tableEdi9421.PrenomColumn] = value;
                }
            }
            
            public string Adresse {
                get {
                    return ((string)(this[this.tableEdi9421.AdresseColumn]));
                }
                set {
                    this[this.tableEdi9421.AdresseColumn] = value;
                }
            }
            
            public string Cin {
                get {
                    return ((string)(this[this.tableEdi9421.CinColumn]));
                }
                set {
                    this[this.tableEdi9421.CinColumn] = value;
                }
            }
            
            public string CE {
                get {
                    return ((string)(this[this.tableEdi9421.CEColumn]));
                }
                set {
                    this[this.tableEdi9421.CEColumn] = value;
                }
            }
            
            public string PPR {
                get {
                    return ((string)(this[this.tableEdi9421.PPRColumn]));
                }
                set {
                    this[this.tableEdi9421.PPRColumn] = value;
                }
            }
            
            public int Cnss {
                get {
                    return ((int)(this[this.tableEdi9421.CnssColumn]));
                }
                set {
                    this[this.tableEdi9421.CnssColumn] = value;
                }
            }
            
            public int IdFiscal {
                get {
                    return ((int)(this[this.tableEdi9421.IdFiscalColumn]));
                }
                set {
                    this[this.tableEdi9421.IdFiscalColumn] = value;
                }
            }
            
            public decimal Colonne1 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne1Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne1Column] = value;
                }
            }
            
            public decimal Colonne2 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne2Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne2Column] = value;
                }
            }
            
            public decimal Colonne3 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne3Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne3Column] = value;
                }
            }
            
            public decimal Colonne4 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne4Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne4Column] = value;
                }
            }
            
            public decimal Colonne5 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne5Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne5Column] = value;
                }
            }
            
            public decimal Colonne6 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne6Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne6Column] = value;
                }
            }
            
            public decimal Colonne7 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne7Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne7Column] = value;
                }
            }
            
            public decimal Colonne8 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne8Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne8Column] = value;
                }
            }
            
            public decimal Colonne9 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne9Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne9Column] = value;
                }
            }
            
            public decimal Colonne10 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne10Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne10Column] = value;
                }
            }
            
            public decimal Colonne11 {
                get {
                    return ((decimal)(this[this.tableEdi9421.Colonne11Column]));
                }
                set {
                    this[this.tableEdi9421.Colonne11Column] = value;
                }
            }
            
            public decimal NbrJours {
                get {
                    return ((decimal)(this[this.tableEdi9421.NbrJoursColumn]));
                }
                set {
                    this[this.tableEdi9421.NbrJoursColumn] = value;
                }
            }
            
            public short NbrCharge {
                get {
                    return ((short)(this[this.tableEdi9421.NbrChargeColumn]));
                }
                set {
                    this[this.tableEdi9421.NbrChargeColumn] = value;
                }
            }
            
            public decimal TotalDeduc {
                get {
                    return ((decimal)(this[this.tableEdi9421.TotalDeducColumn]));
                }
                set {
                    this[this.tableEdi9421.TotalDeducColumn] = value;
                }
            }
            
            public string Matricule {
                get {
                    return ((string)(this[this.tableEdi9421.MatriculeColumn]));
                }
                set {
                    this[this.tableEdi9421.MatriculeColumn] = value;
                }
            }
            
            public global::System.DateTime DatePH {
                get {
                    return ((global::System.DateTime)(this[this.tableEdi9421.DatePHColumn]));
                }
                set {
                    this[this.tableEdi9421.DatePHColumn] = value;
                }
            }
            
            public global::System.DateTime DateAC {
                get {
                    return ((global::System.DateTime)(this[this.tableEdi9421.DateACColumn]));
                }
                set {
                    this[this.tableEdi9421.DateACColumn] = value;
                }
            }
            
            public short SituationFamille {
                get {
                    return ((short)(this[this.tableEdi9421.SituationFamilleColumn]));
                }
                set {
                    this[this.tableEdi9421.SituationFamilleColumn] = value;
                }
            }
            
            public decimal TauxFraisProf {
                get {
                    return ((decimal)(this[this.tableEdi9421.TauxFraisProfColumn]));
                }
                set {
                    this[this.tableEdi9421.TauxFraisProfColumn] = value;
                }
            }
            
            public string ProfessOcca {
                get {
                    return ((string)(this[this.tableEdi9421.ProfessOccaColumn]));
                }
                set {
                    this[this.tableEdi9421.ProfessOccaColumn] = value;
                }
            }
            
            public bool IsCinNull() {
                return this.IsNull(this.tableEdi9421.CinColumn);
            }
            
            public bool IsCENull() {
                return this.IsNull(this.tableEdi9421.CEColumn);
            }
            
            public bool IsPPRNull() {
                return this.IsNull(this.tableEdi9421.PPRColumn);
            }
            
            public bool IsCnssNull() {
                return this.IsNull(this.tableEdi9421.CnssColumn);
            }
            
            public bool IsIdFiscalNull() {
                return this.IsNull(this.tableEdi9421.IdFiscalColumn);
            }
            
            public bool IsDatePHNull() {
                return this.IsNull(this.tableEdi9421.DatePHColumn);
            }
            
            public bool IsDateACNull() {
                return this.IsNull(this.tableEdi9421.DateACColumn);
            }
            
            public bool IsSituationFamilleNull() {
                return this.IsNull(this.tableEdi9421.SituationFamilleColumn);
            }
            
            public bool IsTauxFraisProfNull() {
                return this.IsNull(this.tableEdi9421.TauxFraisProfColumn);
            }
            
            public bool IsProfessOccaNull() {
                return this.IsNull(this.tableEdi9421.ProfessOccaColumn);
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
            
            public string NumIdent {
                get {
                    if (this.IsNumIdentNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.NumIdentColumn]));
                    }
                }
                set {
                    this[this.tableSociete.NumIdentColumn] = value;
                }
            }
            
            public string Nom {
                get {
                    if (this.IsNomNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.NomColumn]));
                    }
                }
                set {
                    this[this.tableSociete.NomColumn] = value;
                }
            }
            
            public string Prenom {
                get {
                    if (this.IsPrenomNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.PrenomColumn]));
                    }
                }
                set {
                    this[this.tableSociete.PrenomColumn] = value;
                }
            }
            
            public string Libelle {
                get {
                    if (this.IsLibelleNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.LibelleColumn]));
                    }
                }
                set {
                    this[this.tableSociete.LibelleColumn] = value;
                }
            }
            
            public short Exercice {
                get {
                    return ((short)(this[this.tableSociete.ExerciceColumn]));
                }
                set {
                    this[this.tableSociete.ExerciceColumn] = value;
                }
            }
            
            public string FormeJuridique {
                get {
                    if (this.IsFormeJuridiqueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.FormeJuridiqueColumn]));
                    }
                }
                set {
                    this[this.tableSociete.FormeJuridiqueColumn] = value;
                }
            }
            
            public string Commune {
                get {
                    if (this.IsCommuneNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.CommuneColumn]));
                    }
                }
                set {
                    this[this.tableSociete.CommuneColumn] = value;
                }
            }
            
            public string Adresse {
                get {
                    if (this.IsAdresseNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.AdresseColumn]));
                    }
                }
                set {
                    this[this.tableSociete.AdresseColumn] = value;
                }
            }
            
            public string Cin {
                get {
                    if (this.IsCinNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.CinColumn]));
                    }
                }
                set {
                    this[this.tableSociete.CinColumn] = value;
                }
            }
            
            public string NumAffilie {
                get {
                    if (this.IsNumAffilieNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.NumAffilieColumn]));
                    }
                }
                set {
                    this[this.tableSociete.NumAffilieColumn] = value;
                }
            }
            
            public string CE {
                get {
                    if (this.IsCENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.CEColumn]));
                    }
                }
                set {
                    this[this.tableSociete.CEColumn] = value;
                }
            }
            
            public string RegistreCommerce {
                get {
                    if (this.IsRegistreCommerceNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.RegistreCommerceColumn]));
                    }
                }
                set {
                    this[this.tableSociete.RegistreCommerceColumn] = value;
                }
            }
            
            public string TaxeProfessionel {
                get {
                    if (this.IsTaxeProfessionelNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.TaxeProfessionelColumn]));
                    }
                }
                set {
                    this[this.tableSociete.TaxeProfessionelColumn] = value;
                }
            }
            
            public string Fax {
                get {
                    if (this.IsFaxNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.FaxColumn]));
                    }
                }
                set {
                    this[this.tableSociete.FaxColumn] = value;
                }
            }
            
            public string Telephone1 {
                get {
                    if (this.IsTelephone1Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.Telephone1Column]));
                    }
                }
                set {
                    this[this.tableSociete.Telephone1Column] = value;
                }
            }
            
            public string email {
                get {
                    if (this.IsemailNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.emailColumn]));
                    }
                }
                set {
                    this[this.tableSociete.emailColumn] = value;
                }
            }
            
            public bool IsNumIdentNull() {
                return this.IsNull(this.tableSociete.NumIdentColumn);
            }
            
            public bool IsNomNull() {
                return this.IsNull(this.tableSociete.NomColumn);
            }
            
            public bool IsPrenomNull() {
                return this.IsNull(this.tableSociete.PrenomColumn);
            }
            
            public bool IsLibelleNull() {
                return this.IsNull(this.tableSociete.LibelleColumn);
            }
            
            public bool IsFormeJuridiqueNull() {
                return this.IsNull(this.tableSociete.FormeJuridiqueColumn);
            }
            
            public bool IsCommuneNull() {
                return this.IsNull(this.tableSociete.CommuneColumn);
            }
            
            public bool IsAdresseNull() {
                return this.IsNull(this.tableSociete.AdresseColumn);
            }
            
            public bool IsCinNull() {
                return this.IsNull(this.tableSociete.CinColumn);
            }
            
            public bool IsNumAffilieNull() {
                return this.IsNull(this.tableSociete.NumAffilieColumn);
            }
            
            public bool IsCENull() {
                return this.IsNull(this.tableSociete.CEColumn);
            }
            
            public bool IsRegistreCommerceNull() {
                return this.IsNull(this.tableSociete.RegistreCommerceColumn);
            }
            
            public bool IsTaxeProfessionelNull() {
                return this.IsNull(this.tableSociete.TaxeProfessionelColumn);
            }
            
            public bool IsFaxNull() {
                return this.IsNull(this.tableSociete.FaxColumn);
            }
            
            public bool IsTelephone1Null() {
                return this.IsNull(this.tableSociete.Telephone1Column);
            }
            
            public bool IsemailNull() {
                return this.IsNull(this.tableSociete.emailColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InfosEnteteRow : global::System.Data.DataRow {
            
            private InfosEnteteDataTable tableInfosEntete;
            
            internal InfosEnteteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInfosEntete = ((InfosEnteteDataTable)(this.Table));
            }
            
            public int Effectif {
                get {
                    return ((int)(this[this.tableInfosEntete.EffectifColumn]));
                }
                set {
                    this[this.tableInfosEntete.EffectifColumn] = value;
                }
            }
            
            public int NombrePermanent {
                get {
                    return ((int)(this[this.tableInfosEntete.NombrePermanentColumn]));
                }
                set {
                    this[this.tableInfosEntete.NombrePermanentColumn] = value;
                }
            }
            
            public int NombreOccasionnel {
                get {
                    return ((int)(this[this.tableInfosEntete.NombreOccasionnelColumn]));
                }
                set {
                    this[this.tableInfosEntete.NombreOccasionnelColumn] = value;
                }
            }
            
            public int NombreStagiaire {
                get {
                    return ((int)(this[this.tableInfosEntete.NombreStagiaireColumn]));
                }
                set {
                    this[this.tableInfosEntete.NombreStagiaireColumn] = value;
                }
            }
            
            public decimal PP5 {
                get {
                    return ((decimal)(this[this.tableInfosEntete.PP5Column]));
                }
                set {
                    this[this.tableInfosEntete.PP5Column] = value;
                }
            }
            
            public decimal PP10 {
                get {
                    return ((decimal)(this[this.tableInfosEntete.PP10Column]));
                }
                set {
                    this[this.tableInfosEntete.PP10Column] = value;
                }
            }
            
            public decimal PPDeduc {
                get {
                    return ((decimal)(this[this.tableInfosEntete.PPDeducColumn]));
                }
                set {
                    this[this.tableInfosEntete.PPDeducColumn] = value;
                }
            }
            
            public decimal PP11 {
                get {
                    return ((decimal)(this[this.tableInfosEntete.PP11Column]));
                }
                set {
                    this[this.tableInfosEntete.PP11Column] = value;
                }
            }
            
            public decimal PO5 {
                get {
                    return ((decimal)(this[this.tableInfosEntete.PO5Column]));
                }
                set {
                    this[this.tableInfosEntete.PO5Column] = value;
                }
            }
            
            public decimal PO11 {
                get {
                    return ((decimal)(this[this.tableInfosEntete.PO11Column]));
                }
                set {
                    this[this.tableInfosEntete.PO11Column] = value;
                }
            }
            
            public decimal STG1 {
                get {
                    return ((decimal)(this[this.tableInfosEntete.STG1Column]));
                }
                set {
                    this[this.tableInfosEntete.STG1Column] = value;
                }
            }
            
            public decimal STG2 {
                get {
                    return ((decimal)(this[this.tableInfosEntete.STG2Column]));
                }
                set {
                    this[this.tableInfosEntete.STG2Column] = value;
                }
            }
            
            public decimal STG7 {
                get {
                    return ((decimal)(this[this.tableInfosEntete.STG7Column]));
                }
                set {
                    this[this.tableInfosEntete.STG7Column] = value;
                }
            }
            
            public decimal STG9 {
                get {
                    return ((decimal)(this[this.tableInfosEntete.STG9Column]));
                }
                set {
                    this[this.tableInfosEntete.STG9Column] = value;
                }
            }
            
            public decimal PPTotMontant {
                get {
                    return ((decimal)(this[this.tableInfosEntete.PPTotMontantColumn]));
                }
                set {
                    this[this.tableInfosEntete.PPTotMontantColumn] = value;
                }
            }
            
            public decimal POTotMontant {
                get {
                    return ((decimal)(this[this.tableInfosEntete.POTotMontantColumn]));
                }
                set {
                    this[this.tableInfosEntete.POTotMontantColumn] = value;
                }
            }
            
            public decimal STGTotMontant {
                get {
                    return ((decimal)(this[this.tableInfosEntete.STGTotMontantColumn]));
                }
                set {
                    this[this.tableInfosEntete.STGTotMontantColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BenefActionRow : global::System.Data.DataRow {
            
            private BenefActionDataTable tableBenefAction;
            
            internal BenefActionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBenefAction = ((BenefActionDataTable)(this.Table));
            }
            
            public string Nom {
                get {
                    return ((string)(this[this.tableBenefAction.NomColumn]));
                }
                set {
                    this[this.tableBenefAction.NomColumn] = value;
                }
            }
            
            public string Prenom {
                get {
                    return ((string)(this[this.tableBenefAction.PrenomColumn]));
                }
                set {
                    this[this.tableBenefAction.PrenomColumn] = value;
                }
            }
            
            public string Adresse {
                get {
                    return ((string)(this[this.tableBenefAction.AdresseColumn]));
                }
                set {
                    this[this.tableBenefAction.AdresseColumn] = value;
                }
            }
            
            public string Cin {
                get {
                    return ((string)(this[this.tableBenefAction.CinColumn]));
                }
                set {
                    this[this.tableBenefAction.CinColumn] = value;
                }
            }
            
            public string CE {
                get {
                    return ((string)(this[this.tableBenefAction.CEColumn]));
                }
                set {
                    this[this.tableBenefAction.CEColumn] = value;
                }
            }
            
            public string PPR {
                get {
                    return ((string)(this[this.tableBenefAction.PPRColumn]));
                }
                set {
                    this[this.tableBenefAction.PPRColumn] = value;
                }
            }
            
            public int Cnss {
                get {
                    return ((int)(this[this.tableBenefAction.CnssColumn]));
                }
                set {
                    this[this.tableBenefAction.CnssColumn] = value;
                }
            }
            
            public string NumIF {
                get {
                    return ((string)(this[this.tableBenefAction.NumIFColumn]));
                }
                set {
                    this[this.tableBenefAction.NumIFColumn] = value;
                }
            }
            
            public string OrganismesDistribiteurs {
                get {
                    return ((string)(this[this.tableBenefAction.OrganismesDistribiteursColumn]));
                }
                set {
                    this[this.tableBenefAction.OrganismesDistribiteursColumn] = value;
                }
            }
            
            public int NbrActions {
                get {
                    return ((int)(this[this.tableBenefAction.NbrActionsColumn]));
                }
                set {
                    this[this.tableBenefAction.NbrActionsColumn] = value;
                }
            }
            
            public int NbrActionCedees {
                get {
                    return ((int)(this[this.tableBenefAction.NbrActionCedeesColumn]));
                }
                set {
                    this[this.tableBenefAction.NbrActionCedeesColumn] = value;
                }
            }
            
            public decimal PrixAcquisition {
                get {
                    return ((decimal)(this[this.tableBenefAction.PrixAcquisitionColumn]));
                }
                set {
                    this[this.tableBenefAction.PrixAcquisitionColumn] = value;
                }
            }
            
            public decimal ValeurAction {
                get {
                    return ((decimal)(this[this.tableBenefAction.ValeurActionColumn]));
                }
                set {
                    this[this.tableBenefAction.ValeurActionColumn] = value;
                }
            }
            
            public decimal ValeurActionLevee {
                get {
                    return ((decimal)(this[this.tableBenefAction.ValeurActionLeveeColumn]));
                }
                set {
                    this[this.tableBenefAction.ValeurActionLeveeColumn] = value;
                }
            }
            
            public decimal MontantAbondement {
                get {
                    return ((decimal)(this[this.tableBenefAction.MontantAbondementColumn]));
                }
                set {
                    this[this.tableBenefAction.MontantAbondementColumn] = value;
                }
            }
            
            public decimal ComplementSalaire {
                get {
                    return ((decimal)(this[this.tableBenefAction.ComplementSalaireColumn]));
                }
                set {
                    this[this.tableBenefAction.ComplementSalaireColumn] = value;
                }
            }
            
            public global::System.DateTime DateAttribution {
                get {
                    return ((global::System.DateTime)(this[this.tableBenefAction.DateAttributionColumn]));
                }
                set {
                    this[this.tableBenefAction.DateAttributionColumn] = value;
                }
            }
            
            public global::System.DateTime DateLeveeOption {
                get {
                    return ((global::System.DateTime)(this[this.tableBenefAction.DateLeveeOptionColumn]));
                }
                set {
                    this[this.tableBenefAction.DateLeveeOptionColumn] = value;
                }
            }
            
            public global::System.DateTime DateCession {
                get {
                    return ((global::System.DateTime)(this[this.tableBenefAction.DateCessionColumn]));
                }
                set {
                    this[this.tableBenefAction.DateCessionColumn] = value;
                }
            }
            
            public bool IsCinNull() {
                return this.IsNull(this.tableBenefAction.CinColumn);
            }
            
            public bool IsCENull() {
                return this.IsNull(this.tableBenefAction.CEColumn);
            }
            
            public bool IsPPRNull() {
                return this.IsNull(this.tableBenefAction.PPRColumn);
            }
            
            public bool IsCnssNull() {
                return this.IsNull(this.tableBenefAction.CnssColumn);
            }
            
            public bool IsNumIFNull() {
                return this.IsNull(this.tableBenefAction.NumIFColumn);
            }
            
            public bool IsOrganismesDistribiteursNull() {
                return this.IsNull(this.tableBenefAction.OrganismesDistribiteursColumn);
            }
            
            public bool IsNbrActionsNull() {
                return this.IsNull(this.tableBenefAction.NbrActionsColumn);
            }
            
            public bool IsNbrActionCedeesNull() {
                return this.IsNull(this.tableBenefAction.NbrActionCedeesColumn);
            }
            
            public bool IsPrixAcquisitionNull() {
                return this.IsNull(this.tableBenefAction.PrixAcquisitionColumn);
            }
            
            public bool IsValeurActionNull() {
                return this.IsNull(this.tableBenefAction.ValeurActionColumn);
            }
            
            public bool IsValeurActionLeveeNull() {
                return this.IsNull(this.tableBenefAction.ValeurActionLeveeColumn);
            }
            
            public bool IsMontantAbondementNull() {
                return this.IsNull(this.tableBenefAction.MontantAbondementColumn);
            }
            
            public bool IsComplementSalaireNull() {
                return this.IsNull(this.tableBenefAction.ComplementSalaireColumn);
            }
            
            public bool IsDateAttributionNull() {
                return this.IsNull(this.tableBenefAction.DateAttributionColumn);
            }
            
            public bool IsDateLeveeOptionNull() {
                return this.IsNull(this.tableBenefAction.DateLeveeOptionColumn);
            }
            
            public bool IsDateCessionNull() {
                return this.IsNull(this.tableBenefAction.DateCessionColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VersementsRow : global::System.Data.DataRow {
            
            private VersementsDataTable tableVersements;
            
            internal VersementsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVersements = ((VersementsDataTable)(this.Table));
            }
            
            public byte Periode {
                get {
                    return ((byte)(this[this.tableVersements.PeriodeColumn]));
                }
                set {
                    this[this.tableVersements.PeriodeColumn] = value;
                }
            }
            
            public decimal principal {
                get {
                    return ((decimal)(this[this.tableVersements.principalColumn]));
                }
                set {
                    this[this.tableVersements.principalColumn] = value;
                }
            }
            
            public decimal Penalite {
                get {
                    return ((decimal)(this[this.tableVersements.PenaliteColumn]));
                }
                set {
                    this[this.tableVersements.PenaliteColumn] = value;
                }
            }
            
            public decimal Majoration {
                get {
                    return ((decimal)(this[this.tableVersements.MajorationColumn]));
                }
                set {
                    this[this.tableVersements.MajorationColumn] = value;
                }
            }
            
            public global::System.DateTime DateVersement {
                get {
                    return ((global::System.DateTime)(this[this.tableVersements.DateVersementColumn]));
                }
                set {
                    this[this.tableVersements.DateVersementColumn] = value;
                }
            }
            
            public string NumQuittance {
                get {
                    return ((string)(this[this.tableVersements.NumQuittanceColumn]));
                }
                set {
                    this[this.tableVersements.NumQuittanceColumn] = value;
                }
            }
            
            public short ModePaiement {
                get {
                    return ((short)(this[this.tableVersements.ModePaiementColumn]));
                }
                set {
                    this[this.tableVersements.ModePaiementColumn] = value;
                }
            }
            
            public bool IsModePaiementNull() {
                return this.IsNull(this.tableVersements.ModePaiementColumn);
            }
        }
    }
}
namespace ExcelC.DsEdi9421TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    ///The declared rows of the year for one class of staff (ClassementEt9421: 1 permanent, 2 occasional, 3 trainees).
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Edi9421TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public Edi9421TableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT e.Exercice, e.Matricule, isnull(e.Colonne1, 0) AS Colonne1, isnull(e.Colonne2, 0) AS Colonne2, isnull(e.Colonne3, 0) AS Colonne3, isnull(e.Colonne4, 0) AS Colonne4, isnull(e.Colonne5, 0) AS Colonne5, isnull(e.Colonne6, 0) AS Colonne6, isnull(e.Colonne7, 0) AS Colonne7, isnull(e.Colonne8, 0) AS Colonne8, isnull(e.Colonne9, 0) AS Colonne9, isnull(e.Colonne10, 0) AS Colonne10, isnull(e.Colonne11, 0) AS Colonne11, isnull(e.Nom, '') AS Nom, isnull(e.Prenom, '') AS Prenom, isnull(e.Adresse, '') AS Adresse, e.Ville, e.Profession, e.Cin, e.Cnss, e.SituationFamille, isnull(e.NbrCharge, 0) AS NbrCharge, e.ClassementEt9421, e.TauxFraisProf, isnull(e.NbrJours, 0) AS NbrJours, p.DateAC, p.DatePH, p.CE, p.PPR, p.IdFiscal, isnull(e.Colonne5, 0) - isnull(e.Colonne10, 0) AS TotalDeduc, e.Profession AS ProfessOcca, e.Libelle, e.NumIdent, e.Perception, e.RegistreCommerce, e.NumAffilie, e.TaxeProfessionel, e.FormeJuridique, e.CinSociete, e.ProfessionSociete, e.Telephone1, e.Fax, e.AdresseSociete, e.email, e.VilleSociete, e.DirectionImpot, e.DelegationCNSS, e.CodeRecette, e.CodeDivision, e.Recette, e.SubDivision FROM dbo.Etat9421 e LEFT JOIN dbo.Personnel p ON p.Matricule = e.Matricule WHERE e.Exercice = @Exercice AND e.ClassementEt9421 = @ClassementEt9421 ORDER BY e.Matricule", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt));
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClassementEt9421", global::System.Data.SqlDbType.SmallInt));
        }
        
        public virtual int Fill(DsEdi9421.Edi9421DataTable dataTable, short Exercice, short ClassementEt9421) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(ClassementEt9421));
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Societe, NumIdent, Nom, Prenom, Libelle, (SELECT max(Exercice) FROM dbo.Exercice) AS Exercice, FormeJuridique, Commune, Adresse, Cin, NumAffilie, CE, RegistreCommerce, TaxeProfessionel, Fax, Telephone1, email FROM dbo.Societe WHERE Societe = @Societe", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Societe", global::System.Data.SqlDbType.NVarChar));
        }
        
        public virtual int Fill(DsEdi9421.SocieteDataTable dataTable, string Societe) {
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
    ///Header totals of the year's Etat9421 rows (columns Colonne1..11 of the 9421 statement), as one row with ID 1.
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InfosEnteteTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public InfosEnteteTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT 1 AS ID, count(*) AS Effectif, isnull(sum(CASE WHEN ClassementEt9421 = 1 THEN 1 ELSE 0 END), 0) AS NombrePermanent, isnull(sum(CASE WHEN ClassementEt9421 = 2 THEN 1 ELSE 0 END), 0) AS NombreOccasionnel, isnull(sum(CASE WHEN ClassementEt9421 = 3 THEN 1 ELSE 0 END), 0) AS NombreStagiaire, isnull(sum(CASE WHEN ClassementEt9421 = 1 THEN Colonne5 ELSE 0 END), 0) AS PP5, isnull(sum(CASE WHEN ClassementEt9421 = 1 THEN Colonne10 ELSE 0 END), 0) AS PP10, isnull(sum(CASE WHEN ClassementEt9421 = 1 THEN Colonne5 - Colonne10 ELSE 0 END), 0) AS PPDeduc, isnull(sum(CASE WHEN ClassementEt9421 = 1 THEN Colonne11 ELSE 0 END), 0) AS PP11, isnull(sum(CASE WHEN ClassementEt9421 = 2 THEN Colonne5 ELSE 0 END), 0) AS PO5, isnull(sum(CASE WHEN ClassementEt9421 = 2 THEN Colonne11 ELSE 0 END), 0) AS PO11, isnull(sum(CASE WHEN ClassementEt9421 = 3 THEN Colonne1 ELSE 0 END), 0) AS STG1, isnull(sum(CASE WHEN ClassementEt9421 = 3 THEN Colonne2 ELSE 0 END), 0) AS STG2, isnull(sum(CASE WHEN ClassementEt9421 = 3 THEN Colonne7 ELSE 0 END), 0) AS STG7, isnull(sum(CASE WHEN ClassementEt9421 = 3 THEN Colonne9 ELSE 0 END), 0) AS STG9, isnull(sum(CASE WHEN ClassementEt9421 = 1 THEN Colonne1 ELSE 0 END), 0) AS PPTotMontant, isnull(sum(CASE WHEN ClassementEt9421 = 2 THEN Colonne5 ELSE 0 END), 0) AS POTotMontant, isnull(sum(CASE WHEN ClassementEt9421 = 3 THEN Colonne1 ELSE 0 END), 0) AS STGTotMontant FROM dbo.Etat9421 WHERE Exercice = year(@DateFinExercice)", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFinExercice", global::System.Data.SqlDbType.DateTime));
        }
        
        public virtual int Fill(DsEdi9421.InfosEnteteDataTable dataTable, global::System.DateTime DateFinExercice) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateFinExercice));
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
    public partial class BenefActionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public BenefActionTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Matricule, Nom, Prenom, Adresse, Cin, CE, PPR, Cnss, NumIF, OrganismesDistribiteurs, NbrActions, NbrActionCedees, PrixAcquisition, ValeurAction, ValeurActionLevee, MontantAbondement, ComplementSalaire, DateAttribution, DateLeveeOption, DateCession FROM dbo.BenefAction", this._connection);
        }
        
        public virtual int Fill(DsEdi9421.BenefActionDataTable dataTable) {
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
    public partial class VersementsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public VersementsTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Exercice, Periode, principal, Penalite, Majoration, DateVersement, NumQuittance, ModePaiement FROM dbo.Versements WHERE Exercice = @Exercice ORDER BY Periode", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt));
        }
        
        public virtual int Fill(DsEdi9421.VersementsDataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
