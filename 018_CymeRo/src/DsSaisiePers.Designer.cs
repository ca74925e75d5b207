#pragma warning disable 1591

namespace CymeRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsSaisiePers : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonnelDataTable : global::System.Data.TypedTableBase<PersonnelRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PeriodePaieColumn {
                get {
                    return this.columnPeriodePaie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BanqueAgenceColumn {
                get {
                    return this.columnBanqueAgence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DateACColumn {
                get {
                    return this.columnDateAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DatePHColumn {
                get {
                    return this.columnDatePH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TauxIgrFixeColumn {
                get {
                    return this.columnTauxIgrFixe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IdFiscalColumn {
                get {
                    return this.columnIdFiscal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CEColumn {
                get {
                    return this.columnCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PPRColumn {
                get {
                    return this.columnPPR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PersonnelRow this[int index] {
                get {
                    return ((PersonnelRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PersonnelRowChangeEventHandler PersonnelRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PersonnelRowChangeEventHandler PersonnelRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PersonnelRowChangeEventHandler PersonnelRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PersonnelRowChangeEventHandler PersonnelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddPersonnelRow(PersonnelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PersonnelRow AddPersonnelRow(string Matricule, string Nom, string Prenom, string Adresse, System.DateTime DateNaissance, System.DateTime DateEmbauche, string LieuPaiement, string Cin, short Nationalite, int Cnss, byte PaiementPar, string Categorie, string Qualification, string Fonction, System.DateTime DateSortie, string CompteBancaire, string RIB, string Banque, string Agence, decimal SalaireBase, short TypeSalaireBase, short SituationFamille, bool ConjointACharge, byte EnfantACharge, System.DateTime DateBaseAnciennete, bool SoumisIgr, bool SoumisCnss, bool Anapec, short ClassementEt9421, decimal TauxFraisProf, decimal PlafFraisProf, int Ville, string TelProfesionnel, string TelPersonnel, short Sexe, byte[] Photo, short PeriodePaie, string BanqueAgence, System.DateTime DateAC, System.DateTime DatePH, decimal TauxIgrFixe, int IdFiscal, string CE, string PPR) {
                PersonnelRow rowPersonnelRow = ((PersonnelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Matricule,
                        Nom,
                        Prenom,
                        Adresse,
                        DateNaissance,
                        DateEmbauche,
                        LieuPaiement,
                        Cin,
                        Nationalite,
                        Cnss,
                        PaiementPar,
                        Categorie,
                        Qualification,
                        Fonction,
                        DateSortie,
                        CompteBancaire,
                        RIB,
                        Banque,
                        Agence,
                        SalaireBase,
                        TypeSalaireBase,
                        SituationFamille,
                        ConjointACharge,
                        EnfantACharge,
                        DateBaseAnciennete,
                        SoumisIgr,
                        SoumisCnss,
                        Anapec,
                        ClassementEt9421,
                        TauxFraisProf,
                        PlafFraisProf,
                        Ville,
                        TelProfesionnel,
                        TelPersonnel,
                        Sexe,
                        Photo,
                        PeriodePaie,
                        BanqueAgence,
                        DateAC,
                        DatePH,
                        TauxIgrFixe,
                        IdFiscal,
                        CE,
                        PPR};
                rowPersonnelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPersonnelRow);
                return rowPersonnelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PersonnelRow AddPersonnelRow(string Matricule, string Nom, string Prenom, string Adresse, System.DateTime DateNaissance, System.DateTime DateEmbauche, string LieuPaiement, string Cin, short Nationalite, int Cnss, byte PaiementPar, string Categorie, string Qualification, string Fonction, System.DateTime DateSortie, string CompteBancaire, string RIB, string Banque, string Agence, decimal SalaireBase, short TypeSalaireBase, short SituationFamille, bool ConjointACharge, byte EnfantACharge, System.DateTime DateBaseAnciennete, bool SoumisIgr, bool SoumisCnss, bool Anapec, short ClassementEt9421, decimal TauxFraisProf, decimal PlafFraisProf, int Ville, string TelProfesionnel, string TelPersonnel, short Sexe, byte[] Photo, short PeriodePaie, System.DateTime DateAC, System.DateTime DatePH, decimal TauxIgrFixe, int IdFiscal, string CE, string PPR) {
                PersonnelRow rowPersonnelRow = ((PersonnelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Matricule,
                        Nom,
                        Prenom,
                        Adresse,
                        DateNaissance,
                        DateEmbauche,
                        LieuPaiement,
                        Cin,
                        Nationalite,
                        Cnss,
                        PaiementPar,
                        Categorie,
                        Qualification,
                        Fonction,
                        DateSortie,
                        CompteBancaire,
                        RIB,
                        Banque,
                        Agence,
                        SalaireBase,
                        TypeSalaireBase,
                        SituationFamille,
                        ConjointACharge,
                        EnfantACharge,
                        DateBaseAnciennete,
                        SoumisIgr,
                        SoumisCnss,
                        Anapec,
                        ClassementEt9421,
                        TauxFraisProf,
                        PlafFraisProf,
                        Ville,
                        TelProfesionnel,
                        TelPersonnel,
                        Sexe,
                        Photo,
                        PeriodePaie,
                        null,
                        DateAC,
                        DatePH,
                        TauxIgrFixe,
                        IdFiscal,
                        CE,
                        PPR};
                rowPersonnelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPersonnelRow);
                return rowPersonnelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PersonnelRow FindByMatricule(string Matricule) {
                return ((PersonnelRow)(this.Rows.Find(new object[] {
                            Matricule})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PersonnelDataTable cln = ((PersonnelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonnelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
                this.columnRIB = base.Columns["RIB"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnSalaireBase = base.Columns["SalaireBase"];
                this.columnTypeSalaireBase = base.Columns["TypeSalaireBase"];
                this.columnSituationFamille = base.Columns["SituationFamille"];
                this.columnConjointACharge = base.Columns["ConjointACharge"];
                this.columnEnfantACharge = base.Columns["EnfantACharge"];
                this.columnDateBaseAnciennete = base.Columns["DateBaseAnciennete"];
                this.columnSoumisIgr = base.Columns["SoumisIgr"];
                this.columnSoumisCnss = base.Columns["SoumisCnss"];
                this.columnAnapec = base.Columns["Anapec"];
                this.columnClassementEt9421 = base.Columns["ClassementEt9421"];
                this.columnTauxFraisProf = base.Columns["TauxFraisProf"];
                this.columnPlafFraisProf = base.Columns["PlafFraisProf"];
                this.columnVille = base.Columns["Ville"];
                this.columnTelProfesionnel = base.Columns["TelProfesionnel"];
                this.columnTelPersonnel = base.Columns["TelPersonnel"];
                this.columnSexe = base.Columns["Sexe"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnPeriodePaie = base.Columns["PeriodePaie"];
                this.columnBanqueAgence = base.Columns["BanqueAgence"];
                this.columnDateAC = base.Columns["DateAC"];
                this.columnDatePH = base.Columns["DatePH"];
                this.columnTauxIgrFixe = base.Columns["TauxIgrFixe"];
                this.columnIdFiscal = base.Columns["IdFiscal"];
                this.columnCE = base.Columns["CE"];
                this.columnPPR = base.Columns["PPR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
                this.columnRIB = new global::System.Data.DataColumn("RIB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIB);
                this.columnBanque = new global::System.Data.DataColumn("Banque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new global::System.Data.DataColumn("Agence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgence);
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
                this.columnDateBaseAnciennete = new global::System.Data.DataColumn("DateBaseAnciennete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateBaseAnciennete);
                this.columnSoumisIgr = new global::System.Data.DataColumn("SoumisIgr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoumisIgr);
                this.columnSoumisCnss = new global::System.Data.DataColumn("SoumisCnss", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoumisCnss);
                this.columnAnapec = new global::System.Data.DataColumn("Anapec", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnapec);
                this.columnClassementEt9421 = new global::System.Data.DataColumn("ClassementEt9421", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassementEt9421);
                this.columnTauxFraisProf = new global::System.Data.DataColumn("TauxFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxFraisProf);
                this.columnPlafFraisProf = new global::System.Data.DataColumn("PlafFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlafFraisProf);
                this.columnVille = new global::System.Data.DataColumn("Ville", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnTelProfesionnel = new global::System.Data.DataColumn("TelProfesionnel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelProfesionnel);
                this.columnTelPersonnel = new global::System.Data.DataColumn("TelPersonnel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelPersonnel);
                this.columnSexe = new global::System.Data.DataColumn("Sexe", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexe);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.columnBanqueAgence = new global::System.Data.DataColumn("BanqueAgence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanqueAgence);
                this.columnDateAC = new global::System.Data.DataColumn("DateAC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAC);
                this.columnDatePH = new global::System.Data.DataColumn("DatePH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatePH);
                this.columnTauxIgrFixe = new global::System.Data.DataColumn("TauxIgrFixe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxIgrFixe);
                this.columnIdFiscal = new global::System.Data.DataColumn("IdFiscal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFiscal);
                this.columnCE = new global::System.Data.DataColumn("CE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCE);
                this.columnPPR = new global::System.Data.DataColumn("PPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.Unique = true;
                this.columnMatricule.MaxLength = 6;
                this.columnNom.AllowDBNull = false;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.AllowDBNull = false;
                this.columnPrenom.MaxLength = 20;
                this.columnAdresse.MaxLength = 60;
                this.columnDateNaissance.AllowDBNull = false;
                this.columnDateNaissance.DefaultValue = this.columnDateNaissance_defaultValue;
                this.columnDateEmbauche.AllowDBNull = false;
                this.columnDateEmbauche.DefaultValue = this.columnDateEmbauche_defaultValue;
                this.columnLieuPaiement.MaxLength = 6;
                this.columnCin.MaxLength = 8;
                this.columnNationalite.DefaultValue = ((short)(1));
                this.columnPaiementPar.DefaultValue = ((byte)(1));
                this.columnCategorie.MaxLength = 6;
                this.columnQualification.MaxLength = 6;
                this.columnFonction.MaxLength = 6;
                this.columnCompteBancaire.MaxLength = 25;
                this.columnRIB.MaxLength = 60;
                this.columnBanque.MaxLength = 20;
                this.columnAgence.MaxLength = 20;
                this.columnTypeSalaireBase.DefaultValue = ((short)(1));
                this.columnDateBaseAnciennete.DefaultValue = this.columnDateBaseAnciennete_defaultValue;
                this.columnSoumisIgr.DefaultValue = true;
                this.columnSoumisCnss.DefaultValue = true;
                this.columnAnapec.DefaultValue = false;
                this.columnClassementEt9421.DefaultValue = ((short)(1));
                this.columnTauxFraisProf.DefaultValue = ((decimal)(20));
                this.columnTelProfesionnel.MaxLength = 12;
                this.columnTelPersonnel.MaxLength = 12;
                this.columnSexe.DefaultValue = ((short)(1));
                this.columnPeriodePaie.AllowDBNull = false;
                this.columnPeriodePaie.DefaultValue = ((short)(1));
                this.columnBanqueAgence.ReadOnly = true;
                this.columnTauxIgrFixe.DefaultValue = ((decimal)(0.00m));
                this.columnCE.MaxLength = 8;
                this.columnPPR.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PersonnelRow NewPersonnelRow() {
                return ((PersonnelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonnelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PersonnelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitExpressions() {
                this.BanqueAgenceColumn.Expression = "Banque+Agence";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonnelRowChanged != null)) {
                    this.PersonnelRowChanged(this, new PersonnelRowChangeEvent(((PersonnelRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
