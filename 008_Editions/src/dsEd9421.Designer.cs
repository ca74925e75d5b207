#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsEd9421 : global::System.Data.DataSet {
        
        private Etat9421DataTable tableEtat9421;
        
        private SocieteDataTable tableSociete;
        
        private ColCalcul9421DataTable tableColCalcul9421;
        
        private BenefActionDataTable tableBenefAction;
        
        private BenefPlanEpargneDataTable tableBenefPlanEpargne;
        
        private RecapIRDataTable tableRecapIR;
        
        private SalaireBrutDataTable tableSalaireBrut;
        
        private NombreEffectifDataTable tableNombreEffectif;
        
        public dsEd9421() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public Etat9421DataTable Etat9421 {
            get {
                return this.tableEtat9421;
            }
        }
        
        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }
        
        public ColCalcul9421DataTable ColCalcul9421 {
            get {
                return this.tableColCalcul9421;
            }
        }
        
        public BenefActionDataTable BenefAction {
            get {
                return this.tableBenefAction;
            }
        }
        
        public BenefPlanEpargneDataTable BenefPlanEpargne {
            get {
                return this.tableBenefPlanEpargne;
            }
        }
        
        public RecapIRDataTable RecapIR {
            get {
                return this.tableRecapIR;
            }
        }
        
        public SalaireBrutDataTable SalaireBrut {
            get {
                return this.tableSalaireBrut;
            }
        }
        
        public NombreEffectifDataTable NombreEffectif {
            get {
                return this.tableNombreEffectif;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "dsEd9421";
            this.tableEtat9421 = new Etat9421DataTable();
            base.Tables.Add(this.tableEtat9421);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableColCalcul9421 = new ColCalcul9421DataTable();
            base.Tables.Add(this.tableColCalcul9421);
            this.tableBenefAction = new BenefActionDataTable();
            base.Tables.Add(this.tableBenefAction);
            this.tableBenefPlanEpargne = new BenefPlanEpargneDataTable();
            base.Tables.Add(this.tableBenefPlanEpargne);
            this.tableRecapIR = new RecapIRDataTable();
            base.Tables.Add(this.tableRecapIR);
            this.tableSalaireBrut = new SalaireBrutDataTable();
            base.Tables.Add(this.tableSalaireBrut);
            this.tableNombreEffectif = new NombreEffectifDataTable();
            base.Tables.Add(this.tableNombreEffectif);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Etat9421DataTable : global::System.Data.TypedTableBase<Etat9421Row> {
            public Etat9421DataTable() {
                this.TableName = "Etat9421";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                Etat9421DataTable cln = ((Etat9421DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Etat9421DataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne1", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne2", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne3", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne4", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne5", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne6", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne7", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne8", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne9", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne10", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Colonne11", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ville", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Profession", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SituationFamille", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NbrCharge", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ClassementEt9421", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NbrJours", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TauxFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumIdent", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Perception", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RegistreCommerce", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumAffilie", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TaxeProfessionel", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FormeJuridique", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CinSociete", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProfessionSociete", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Telephone1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AdresseSociete", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VilleSociete", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DirectionImpot", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DelegationCNSS", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CodeRecette", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CodeDivision", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Recette", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SubDivision", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Etat9421Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Etat9421Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnLibelle;
            
            private global::System.Data.DataColumn columnNumIdent;
            
            private global::System.Data.DataColumn columnTaxeProfessionel;
            
            private global::System.Data.DataColumn columnAdresse;
            
            private global::System.Data.DataColumn columnVille;
            
            private global::System.Data.DataColumn columnCin;
            
            private global::System.Data.DataColumn columnRegistreCommerce;
            
            private global::System.Data.DataColumn columnNumAffilie;
            
            private global::System.Data.DataColumn columnTelephone1;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnemail;
            
            private global::System.Data.DataColumn columnSubDivision;
            
            private global::System.Data.DataColumn columnDirectionImpot;
            
            private global::System.Data.DataColumn columnFormeJuridique;
            
            private global::System.Data.DataColumn columnPerception;
            
            private global::System.Data.DataColumn columnProfession;
            
            private global::System.Data.DataColumn columnDelegationCNSS;
            
            private global::System.Data.DataColumn columnCodeRecette;
            
            private global::System.Data.DataColumn columnCodeDivision;
            
            private global::System.Data.DataColumn columnRecette;
            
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
            
            public global::System.Data.DataColumn NumIdentColumn {
                get {
                    return this.columnNumIdent;
                }
            }
            
            public global::System.Data.DataColumn TaxeProfessionelColumn {
                get {
                    return this.columnTaxeProfessionel;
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
            
            public global::System.Data.DataColumn CinColumn {
                get {
                    return this.columnCin;
                }
            }
            
            public global::System.Data.DataColumn RegistreCommerceColumn {
                get {
                    return this.columnRegistreCommerce;
                }
            }
            
            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
                }
            }
            
            public global::System.Data.DataColumn Telephone1Column {
                get {
                    return this.columnTelephone1;
                }
            }
            
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }
            
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }
            
            public global::System.Data.DataColumn SubDivisionColumn {
                get {
                    return this.columnSubDivision;
                }
            }
            
            public global::System.Data.DataColumn DirectionImpotColumn {
                get {
                    return this.columnDirectionImpot;
                }
            }
            
            public global::System.Data.DataColumn FormeJuridiqueColumn {
                get {
                    return this.columnFormeJuridique;
                }
            }
            
            public global::System.Data.DataColumn PerceptionColumn {
                get {
                    return this.columnPerception;
                }
            }
            
            public global::System.Data.DataColumn ProfessionColumn {
                get {
                    return this.columnProfession;
                }
            }
            
            public global::System.Data.DataColumn DelegationCNSSColumn {
                get {
                    return this.columnDelegationCNSS;
                }
            }
            
            public global::System.Data.DataColumn CodeRecetteColumn {
                get {
                    return this.columnCodeRecette;
                }
            }
            
            public global::System.Data.DataColumn CodeDivisionColumn {
                get {
                    return this.columnCodeDivision;
                }
            }
            
            public global::System.Data.DataColumn RecetteColumn {
                get {
                    return this.columnRecette;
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
                this.columnNumIdent = base.Columns["NumIdent"];
                this.columnTaxeProfessionel = base.Columns["TaxeProfessionel"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnCin = base.Columns["Cin"];
                this.columnRegistreCommerce = base.Columns["RegistreCommerce"];
                this.columnNumAffilie = base.Columns["NumAffilie"];
                this.columnTelephone1 = base.Columns["Telephone1"];
                this.columnFax = base.Columns["Fax"];
                this.columnemail = base.Columns["email"];
                this.columnSubDivision = base.Columns["SubDivision"];
                this.columnDirectionImpot = base.Columns["DirectionImpot"];
                this.columnFormeJuridique = base.Columns["FormeJuridique"];
                this.columnPerception = base.Columns["Perception"];
                this.columnProfession = base.Columns["Profession"];
                this.columnDelegationCNSS = base.Columns["DelegationCNSS"];
                this.columnCodeRecette = base.Columns["CodeRecette"];
                this.columnCodeDivision = base.Columns["CodeDivision"];
                this.columnRecette = base.Columns["Recette"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNumIdent = new global::System.Data.DataColumn("NumIdent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumIdent);
                this.columnTaxeProfessionel = new global::System.Data.DataColumn("TaxeProfessionel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxeProfessionel);
                this.columnAdresse = new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new global::System.Data.DataColumn("Ville", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnCin = new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnRegistreCommerce = new global::System.Data.DataColumn("RegistreCommerce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistreCommerce);
                this.columnNumAffilie = new global::System.Data.DataColumn("NumAffilie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAffilie);
                this.columnTelephone1 = new global::System.Data.DataColumn("Telephone1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone1);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnSubDivision = new global::System.Data.DataColumn("SubDivision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubDivision);
                this.columnDirectionImpot = new global::System.Data.DataColumn("DirectionImpot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectionImpot);
                this.columnFormeJuridique = new global::System.Data.DataColumn("FormeJuridique", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormeJuridique);
                this.columnPerception = new global::System.Data.DataColumn("Perception", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerception);
                this.columnProfession = new global::System.Data.DataColumn("Profession", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfession);
                this.columnDelegationCNSS = new global::System.Data.DataColumn("DelegationCNSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelegationCNSS);
                this.columnCodeRecette = new global::System.Data.DataColumn("CodeRecette", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeRecette);
                this.columnCodeDivision = new global::System.Data.DataColumn("CodeDivision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeDivision);
                this.columnRecette = new global::System.Data.DataColumn("Recette", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecette);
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
        public partial class ColCalcul9421DataTable : global::System.Data.TypedTableBase<ColCalcul9421Row> {
            private global::System.Data.DataColumn columnColonneReceptrice;
            
            private global::System.Data.DataColumn columnColonneEmettrice;
            
            private global::System.Data.DataColumn columnAjoutSoustraction;
            
            private global::System.Data.DataColumn columnCoefficient;
            
            public ColCalcul9421DataTable() {
                this.TableName = "ColCalcul9421";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ColonneReceptriceColumn {
                get {
                    return this.columnColonneReceptrice;
                }
            }
            
            public global::System.Data.DataColumn ColonneEmettriceColumn {
                get {
                    return this.columnColonneEmettrice;
                }
            }
            
            public global::System.Data.DataColumn AjoutSoustractionColumn {
                get {
                    return this.columnAjoutSoustraction;
                }
            }
            
            public global::System.Data.DataColumn CoefficientColumn {
                get {
                    return this.columnCoefficient;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                ColCalcul9421DataTable cln = ((ColCalcul9421DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ColCalcul9421DataTable();
            }
            
            internal void InitVars() {
                this.columnColonneReceptrice = base.Columns["ColonneReceptrice"];
                this.columnColonneEmettrice = base.Columns["ColonneEmettrice"];
                this.columnAjoutSoustraction = base.Columns["AjoutSoustraction"];
                this.columnCoefficient = base.Columns["Coefficient"];
            }
            
            private void InitClass() {
                this.columnColonneReceptrice = new global::System.Data.DataColumn("ColonneReceptrice", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonneReceptrice);
                this.columnColonneEmettrice = new global::System.Data.DataColumn("ColonneEmettrice", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonneEmettrice);
                this.columnAjoutSoustraction = new global::System.Data.DataColumn("AjoutSoustraction", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAjoutSoustraction);
                this.columnCoefficient = new global::System.Data.DataColumn("Coefficient", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoefficient);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ColCalcul9421Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ColCalcul9421Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BenefActionDataTable : global::System.Data.TypedTableBase<BenefActionRow> {
            public BenefActionDataTable() {
                this.TableName = "BenefAction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PPR", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumIF", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OrganismesDistribiteurs", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NbrActions", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NbrActionCedees", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PrixAcquisition", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ValeurAction", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ValeurActionLevee", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MontantAbondement", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ComplementSalaire", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateAttribution", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateLeveeOption", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateCession", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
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
        public partial class BenefPlanEpargneDataTable : global::System.Data.TypedTableBase<BenefPlanEpargneRow> {
            public BenefPlanEpargneDataTable() {
                this.TableName = "BenefPlanEpargne";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                BenefPlanEpargneDataTable cln = ((BenefPlanEpargneDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new BenefPlanEpargneDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumPlan", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Duree", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateOuverture", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MontantAbondement", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MontantAnnuelRevenu", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BenefPlanEpargneRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BenefPlanEpargneRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RecapIRDataTable : global::System.Data.TypedTableBase<RecapIRRow> {
            private global::System.Data.DataColumn columnDateEdition;
            
            public RecapIRDataTable() {
                this.TableName = "RecapIR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn DateEditionColumn {
                get {
                    return this.columnDateEdition;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                RecapIRDataTable cln = ((RecapIRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RecapIRDataTable();
            }
            
            internal void InitVars() {
                this.columnDateEdition = base.Columns["DateEdition"];
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("principal", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Penalite", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Majoration", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateVersement", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumQuittance", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ModePaiement", typeof(short), null, global::System.Data.MappingType.Element));
                this.columnDateEdition = new global::System.Data.DataColumn("DateEdition", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEdition);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecapIRRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RecapIRRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalaireBrutDataTable : global::System.Data.TypedTableBase<SalaireBrutRow> {
            public SalaireBrutDataTable() {
                this.TableName = "SalaireBrut";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                SalaireBrutDataTable cln = ((SalaireBrutDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalaireBrutDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("ClassementEt9421", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NombreSalaries", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SalaireBrut", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalaireBrutRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SalaireBrutRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NombreEffectifDataTable : global::System.Data.TypedTableBase<NombreEffectifRow> {
            public NombreEffectifDataTable() {
                this.TableName = "NombreEffectif";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                NombreEffectifDataTable cln = ((NombreEffectifDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new NombreEffectifDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("NombreEffectif", typeof(int), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NombreEffectifRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NombreEffectifRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Etat9421Row : global::System.Data.DataRow {
            
            private Etat9421DataTable tableEtat9421;
            
            internal Etat9421Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEtat9421 = ((Etat9421DataTable)(this.Table));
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
            
            public string NumIdent {
                get {
                    return ((string)(this[this.tableSociete.NumIdentColumn]));
                }
                set {
                    this[this.tableSociete.NumIdentColumn] = value;
                }
            }
            
            public string TaxeProfessionel {
                get {
                    return ((string)(this[this.tableSociete.TaxeProfessionelColumn]));
                }
                set {
                    this[this.tableSociete.TaxeProfessionelColumn] = value;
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
            
            public int Ville {
                get {
                    return ((int)(this[this.tableSociete.VilleColumn]));
                }
                set {
                    this[this.tableSociete.VilleColumn] = value;
                }
            }
            
            public string Cin {
                get {
                    return ((string)(this[this.tableSociete.CinColumn]));
                }
                set {
                    this[this.tableSociete.CinColumn] = value;
                }
            }
            
            public string RegistreCommerce {
                get {
                    return ((string)(this[this.tableSociete.RegistreCommerceColumn]));
                }
                set {
                    this[this.tableSociete.RegistreCommerceColumn] = value;
                }
            }
            
            public string NumAffilie {
                get {
                    return ((string)(this[this.tableSociete.NumAffilieColumn]));
                }
                set {
                    this[this.tableSociete.NumAffilieColumn] = value;
                }
            }
            
            public string Telephone1 {
                get {
                    return ((string)(this[this.tableSociete.Telephone1Column]));
                }
                set {
                    this[this.tableSociete.Telephone1Column] = value;
                }
            }
            
            public string Fax {
                get {
                    return ((string)(this[this.tableSociete.FaxColumn]));
                }
                set {
                    this[this.tableSociete.FaxColumn] = value;
                }
            }
            
            public string email {
                get {
                    return ((string)(this[this.tableSociete.emailColumn]));
                }
                set {
                    this[this.tableSociete.emailColumn] = value;
                }
            }
            
            public string SubDivision {
                get {
                    return ((string)(this[this.tableSociete.SubDivisionColumn]));
                }
                set {
                    this[this.tableSociete.SubDivisionColumn] = value;
                }
            }
            
            public string DirectionImpot {
                get {
                    return ((string)(this[this.tableSociete.DirectionImpotColumn]));
                }
                set {
                    this[this.tableSociete.DirectionImpotColumn] = value;
                }
            }
            
            public short FormeJuridique {
                get {
                    return ((short)(this[this.tableSociete.FormeJuridiqueColumn]));
                }
                set {
                    this[this.tableSociete.FormeJuridiqueColumn] = value;
                }
            }
            
            public string Perception {
                get {
                    return ((string)(this[this.tableSociete.PerceptionColumn]));
                }
                set {
                    this[this.tableSociete.PerceptionColumn] = value;
                }
            }
            
            public string Profession {
                get {
                    return ((string)(this[this.tableSociete.ProfessionColumn]));
                }
                set {
                    this[this.tableSociete.ProfessionColumn] = value;
                }
            }
            
            public string DelegationCNSS {
                get {
                    return ((string)(this[this.tableSociete.DelegationCNSSColumn]));
                }
                set {
                    this[this.tableSociete.DelegationCNSSColumn] = value;
                }
            }
            
            public string CodeRecette {
                get {
                    return ((string)(this[this.tableSociete.CodeRecetteColumn]));
                }
                set {
                    this[this.tableSociete.CodeRecetteColumn] = value;
                }
            }
            
            public string CodeDivision {
                get {
                    return ((string)(this[this.tableSociete.CodeDivisionColumn]));
                }
                set {
                    this[this.tableSociete.CodeDivisionColumn] = value;
                }
            }
            
            public string Recette {
                get {
                    return ((string)(this[this.tableSociete.RecetteColumn]));
                }
                set {
                    this[this.tableSociete.RecetteColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ColCalcul9421Row : global::System.Data.DataRow {
            
            private ColCalcul9421DataTable tableColCalcul9421;
            
            internal ColCalcul9421Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableColCalcul9421 = ((ColCalcul9421DataTable)(this.Table));
            }
            
            public byte ColonneReceptrice {
                get {
                    return ((byte)(this[this.tableColCalcul9421.ColonneReceptriceColumn]));
                }
                set {
                    this[this.tableColCalcul9421.ColonneReceptriceColumn] = value;
                }
            }
            
            public byte ColonneEmettrice {
                get {
                    return ((byte)(this[this.tableColCalcul9421.ColonneEmettriceColumn]));
                }
                set {
                    this[this.tableColCalcul9421.ColonneEmettriceColumn] = value;
                }
            }
            
            public short AjoutSoustraction {
                get {
                    return ((short)(this[this.tableColCalcul9421.AjoutSoustractionColumn]));
                }
                set {
                    this[this.tableColCalcul9421.AjoutSoustractionColumn] = value;
                }
            }
            
            public decimal Coefficient {
                get {
                    return ((decimal)(this[this.tableColCalcul9421.CoefficientColumn]));
                }
                set {
                    this[this.tableColCalcul9421.CoefficientColumn] = value;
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BenefPlanEpargneRow : global::System.Data.DataRow {
            
            private BenefPlanEpargneDataTable tableBenefPlanEpargne;
            
            internal BenefPlanEpargneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBenefPlanEpargne = ((BenefPlanEpargneDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecapIRRow : global::System.Data.DataRow {
            
            private RecapIRDataTable tableRecapIR;
            
            internal RecapIRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecapIR = ((RecapIRDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalaireBrutRow : global::System.Data.DataRow {
            
            private SalaireBrutDataTable tableSalaireBrut;
            
            internal SalaireBrutRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalaireBrut = ((SalaireBrutDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NombreEffectifRow : global::System.Data.DataRow {
            
            private NombreEffectifDataTable tableNombreEffectif;
            
            internal NombreEffectifRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNombreEffectif = ((NombreEffectifDataTable)(this.Table));
            }
        }
        
    }
}
namespace Editions.dsEd9421TableAdapters {
        
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Etat9421TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public Etat9421TableAdapter() {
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Exercice, Matricule, Colonne1, Colonne2, Colonne3, Colonne4, Colonne5, Colonne6, Colonne7, Colonne8, Colonne9, Colonne10, Colonne11, Nom, Prenom, Adresse, Ville, Profession, Cin, Cnss, SituationFamille, NbrCharge, ClassementEt9421, NbrJours, TauxFraisProf, Libelle, NumIdent, Perception, RegistreCommerce, NumAffilie, TaxeProfessionel, FormeJuridique, CinSociete, ProfessionSociete, Telephone1, Fax, AdresseSociete, email, VilleSociete, DirectionImpot, DelegationCNSS, CodeRecette, CodeDivision, Recette, SubDivision FROM dbo.Etat9421 WHERE Exercice = @Exercice AND ClassementEt9421 = @ClassementEt9421 ORDER BY Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClassementEt9421", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Exercice, Matricule, Colonne1, Colonne2, Colonne3, Colonne4, Colonne5, Colonne6, Colonne7, Colonne8, Colonne9, Colonne10, Colonne11, Nom, Prenom, Adresse, Ville, Profession, Cin, Cnss, SituationFamille, NbrCharge, ClassementEt9421, NbrJours, TauxFraisProf, Libelle, NumIdent, Perception, RegistreCommerce, NumAffilie, TaxeProfessionel, FormeJuridique, CinSociete, ProfessionSociete, Telephone1, Fax, AdresseSociete, email, VilleSociete, DirectionImpot, DelegationCNSS, CodeRecette, CodeDivision, Recette, SubDivision FROM dbo.Etat9421 WHERE Exercice = @Exercice ORDER BY ClassementEt9421, Matricule";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsEd9421.Etat9421DataTable dataTable, short Exercice, short ClassementEt9421) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(ClassementEt9421));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillBy(dsEd9421.Etat9421DataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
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
            this._commandCollection[0].CommandText = "SELECT Societe, Libelle, NumIdent, TaxeProfessionel, Adresse, Ville, Cin, RegistreCommerce, NumAffilie, Telephone1, Fax, email, SubDivision, DirectionImpot, FormeJuridique, Perception, Profession, DelegationCNSS, CodeRecette, CodeDivision, Recette FROM dbo.Societe WHERE Societe = @Societe";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Societe", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsEd9421.SocieteDataTable dataTable, string Societe) {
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
    public partial class ColCalcul9421TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ColCalcul9421TableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT ColonneReceptrice, ColonneEmettrice, AjoutSoustraction, Coefficient FROM dbo.ColCalcul9421";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(dsEd9421.ColCalcul9421DataTable dataTable) {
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
    public partial class BenefActionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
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
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, Adresse, Cin, CE, PPR, Cnss, NumIF, OrganismesDistribiteurs, NbrActions, NbrActionCedees, PrixAcquisition, ValeurAction, ValeurActionLevee, MontantAbondement, ComplementSalaire, DateAttribution, DateLeveeOption, DateCession FROM dbo.BenefAction ORDER BY Nom, Prenom";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(dsEd9421.BenefActionDataTable dataTable) {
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
    public partial class BenefPlanEpargneTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public BenefPlanEpargneTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT b.Matricule, p.Nom, p.Prenom, p.Adresse, p.Cin, p.Cnss, b.NumPlan, b.Duree, b.DateOuverture, b.MontantAbondement, b.MontantAnnuelRevenu FROM dbo.BenefPlanEpargne b LEFT JOIN dbo.Personnel p ON p.Matricule = b.Matricule ORDER BY b.Matricule, b.NumPlan";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(dsEd9421.BenefPlanEpargneDataTable dataTable) {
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
    public partial class RecapIRTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public RecapIRTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT Exercice, Periode, principal, Penalite, Majoration, DateVersement, NumQuittance, ModePaiement FROM dbo.Versements WHERE Exercice = @Exercice ORDER BY Periode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsEd9421.RecapIRDataTable dataTable, short Exercice) {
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
    public partial class SalaireBrutTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public SalaireBrutTableAdapter() {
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ClassementEt9421, count(*) NombreSalaries, sum(Colonne5) SalaireBrut FROM dbo.Etat9421 WHERE Exercice = @Exercice GROUP BY ClassementEt9421 ORDER BY ClassementEt9421";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT ClassementEt9421, count(*) NombreSalaries, sum(Colonne1) SalaireBrut FROM dbo.Etat9421 WHERE Exercice = @Exercice GROUP BY ClassementEt9421 ORDER BY ClassementEt9421";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsEd9421.SalaireBrutDataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Exercice));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int FillBy(dsEd9421.SalaireBrutDataTable dataTable, short Exercice) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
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
    public partial class NombreEffectifTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public NombreEffectifTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT count(*) NombreEffectif FROM dbo.Personnel WHERE (DateEmbauche IS NULL OR DateEmbauche <= @DateFin) AND (DateSortie IS NULL OR DateSortie > @DateFin)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateFin", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsEd9421.NombreEffectifDataTable dataTable, global::System.DateTime DateFin) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateFin));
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
        
        private global::System.Data.IDbConnection _connection;
        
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
