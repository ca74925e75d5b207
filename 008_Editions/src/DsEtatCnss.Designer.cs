#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///Etat CNSS : salaires déclarés du mois de déclaration et cotisations mutuelle et retraite du même mois.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsEtatCnss : global::System.Data.DataSet {
        
        private periodeMensuelDataTable tableperiodeMensuel;
        
        private SocieteDataTable tableSociete;
        
        private ConstanteBaseDataTable tableConstanteBase;
        
        private PaieDataTable tablePaie;
        
        private MutuelleDataTable tableMutuelle;
        
        private RetraiteDataTable tableRetraite;
        
        private CumulDataTable tableCumul;
        
        public DsEtatCnss() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public periodeMensuelDataTable periodeMensuel {
            get {
                return this.tableperiodeMensuel;
            }
        }
        
        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }
        
        public ConstanteBaseDataTable ConstanteBase {
            get {
                return this.tableConstanteBase;
            }
        }
        
        public PaieDataTable Paie {
            get {
                return this.tablePaie;
            }
        }
        
        public MutuelleDataTable Mutuelle {
            get {
                return this.tableMutuelle;
            }
        }
        
        public RetraiteDataTable Retraite {
            get {
                return this.tableRetraite;
            }
        }
        
        public CumulDataTable Cumul {
            get {
                return this.tableCumul;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsEtatCnss";
            this.tableperiodeMensuel = new periodeMensuelDataTable();
            base.Tables.Add(this.tableperiodeMensuel);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableConstanteBase = new ConstanteBaseDataTable();
            base.Tables.Add(this.tableConstanteBase);
            this.tablePaie = new PaieDataTable();
            base.Tables.Add(this.tablePaie);
            this.tableMutuelle = new MutuelleDataTable();
            base.Tables.Add(this.tableMutuelle);
            this.tableRetraite = new RetraiteDataTable();
            base.Tables.Add(this.tableRetraite);
            this.tableCumul = new CumulDataTable();
            base.Tables.Add(this.tableCumul);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class periodeMensuelDataTable : global::System.Data.TypedTableBase<periodeMensuelRow> {
            public periodeMensuelDataTable() {
                this.TableName = "periodeMensuel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                periodeMensuelDataTable cln = ((periodeMensuelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new periodeMensuelDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateDebut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateFin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element));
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
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnLibelle;
            
            private global::System.Data.DataColumn columnNumAffilie;
            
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
            
            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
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
                this.columnNumAffilie = base.Columns["NumAffilie"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNumAffilie = new global::System.Data.DataColumn("NumAffilie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAffilie);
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
        public partial class ConstanteBaseDataTable : global::System.Data.TypedTableBase<ConstanteBaseRow> {
            private global::System.Data.DataColumn columnIdConstanteBase;
            
            private global::System.Data.DataColumn columnPlafCnssSL;
            
            public ConstanteBaseDataTable() {
                this.TableName = "ConstanteBase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdConstanteBaseColumn {
                get {
                    return this.columnIdConstanteBase;
                }
            }
            
            public global::System.Data.DataColumn PlafCnssSLColumn {
                get {
                    return this.columnPlafCnssSL;
                }
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ConstanteBaseRow this[int index] {
                get {
                    return ((ConstanteBaseRow)(this.Rows[index]));
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                ConstanteBaseDataTable cln = ((ConstanteBaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConstanteBaseDataTable();
            }
            
            internal void InitVars() {
                this.columnIdConstanteBase = base.Columns["IdConstanteBase"];
                this.columnPlafCnssSL = base.Columns["PlafCnssSL"];
            }
            
            private void InitClass() {
                this.columnIdConstanteBase = new global::System.Data.DataColumn("IdConstanteBase", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdConstanteBase);
                base.Columns.Add(new global::System.Data.DataColumn("DateApplication", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                this.columnPlafCnssSL = new global::System.Data.DataColumn("PlafCnssSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlafCnssSL);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConstanteBaseRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConstanteBaseRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PaieDataTable : global::System.Data.TypedTableBase<PaieRow> {
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnPlafCnssSL;
            
            private global::System.Data.DataColumn columnDateEdition;
            
            public PaieDataTable() {
                this.TableName = "Paie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn PlafCnssSLColumn {
                get {
                    return this.columnPlafCnssSL;
                }
            }
            
            public global::System.Data.DataColumn DateEditionColumn {
                get {
                    return this.columnDateEdition;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                PaieDataTable cln = ((PaieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PaieDataTable();
            }
            
            internal void InitVars() {
                this.columnMatricule = base.Columns["Matricule"];
                this.columnPlafCnssSL = base.Columns["PlafCnssSL"];
                this.columnDateEdition = base.Columns["DateEdition"];
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SalaireReel", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MontantCnss", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("JourDeclare", typeof(decimal), null, global::System.Data.MappingType.Element));
                this.columnPlafCnssSL = new global::System.Data.DataColumn("PlafCnssSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlafCnssSL);
                this.columnDateEdition = new global::System.Data.DataColumn("DateEdition", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEdition);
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
        public partial class MutuelleDataTable : global::System.Data.TypedTableBase<MutuelleRow> {
            private global::System.Data.DataColumn columnMontantBase;
            
            private global::System.Data.DataColumn columnMontant;
            
            private global::System.Data.DataColumn columnTauxMutuelleSalariale;
            
            private global::System.Data.DataColumn columnTauxMutuellePatronale;
            
            public MutuelleDataTable() {
                this.TableName = "Mutuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn MontantBaseColumn {
                get {
                    return this.columnMontantBase;
                }
            }
            
            public global::System.Data.DataColumn MontantColumn {
                get {
                    return this.columnMontant;
                }
            }
            
            public global::System.Data.DataColumn TauxMutuelleSalarialeColumn {
                get {
                    return this.columnTauxMutuelleSalariale;
                }
            }
            
            public global::System.Data.DataColumn TauxMutuellePatronaleColumn {
                get {
                    return this.columnTauxMutuellePatronale;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                MutuelleDataTable cln = ((MutuelleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new MutuelleDataTable();
            }
            
            internal void InitVars() {
                this.columnMontantBase = base.Columns["MontantBase"];
                this.columnMontant = base.Columns["Montant"];
                this.columnTauxMutuelleSalariale = base.Columns["TauxMutuelleSalariale"];
                this.columnTauxMutuellePatronale = base.Columns["TauxMutuellePatronale"];
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Mutuelle", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnMontantBase = new global::System.Data.DataColumn("MontantBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantBase);
                this.columnMontant = new global::System.Data.DataColumn("Montant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnTauxMutuelleSalariale = new global::System.Data.DataColumn("TauxMutuelleSalariale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxMutuelleSalariale);
                this.columnTauxMutuellePatronale = new global::System.Data.DataColumn("TauxMutuellePatronale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxMutuellePatronale);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MutuelleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MutuelleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RetraiteDataTable : global::System.Data.TypedTableBase<RetraiteRow> {
            private global::System.Data.DataColumn columnMontantBase;
            
            private global::System.Data.DataColumn columnMontant;
            
            private global::System.Data.DataColumn columnTauxRetraiteSalariale;
            
            private global::System.Data.DataColumn columnTauxRetraitePatronale;
            
            public RetraiteDataTable() {
                this.TableName = "Retraite";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn MontantBaseColumn {
                get {
                    return this.columnMontantBase;
                }
            }
            
            public global::System.Data.DataColumn MontantColumn {
                get {
                    return this.columnMontant;
                }
            }
            
            public global::System.Data.DataColumn TauxRetraiteSalarialeColumn {
                get {
                    return this.columnTauxRetraiteSalariale;
                }
            }
            
            public global::System.Data.DataColumn TauxRetraitePatronaleColumn {
                get {
                    return this.columnTauxRetraitePatronale;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                RetraiteDataTable cln = ((RetraiteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RetraiteDataTable();
            }
            
            internal void InitVars() {
                this.columnMontantBase = base.Columns["MontantBase"];
                this.columnMontant = base.Columns["Montant"];
                this.columnTauxRetraiteSalariale = base.Columns["TauxRetraiteSalariale"];
                this.columnTauxRetraitePatronale = base.Columns["TauxRetraitePatronale"];
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Retraite", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnMontantBase = new global::System.Data.DataColumn("MontantBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantBase);
                this.columnMontant = new global::System.Data.DataColumn("Montant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnTauxRetraiteSalariale = new global::System.Data.DataColumn("TauxRetraiteSalariale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraiteSalariale);
                this.columnTauxRetraitePatronale = new global::System.Data.DataColumn("TauxRetraitePatronale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraitePatronale);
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
        public partial class CumulDataTable : global::System.Data.TypedTableBase<CumulRow> {
            private global::System.Data.DataColumn columnIdent;
            
            private global::System.Data.DataColumn columnBaseMutuelle1;
            
            private global::System.Data.DataColumn columnMontantMutuelle1;
            
            private global::System.Data.DataColumn columnTauxMutuelleSl1;
            
            private global::System.Data.DataColumn columnTauxMutuellePt1;
            
            private global::System.Data.DataColumn columnBaseMutuelle2;
            
            private global::System.Data.DataColumn columnMontantMutuelle2;
            
            private global::System.Data.DataColumn columnTauxMutuelleSl2;
            
            private global::System.Data.DataColumn columnTauxMutuellePt2;
            
            private global::System.Data.DataColumn columnBaseMutuelle3;
            
            private global::System.Data.DataColumn columnMontantMutuelle3;
            
            private global::System.Data.DataColumn columnTauxMutuelleSl3;
            
            private global::System.Data.DataColumn columnTauxMutuellePt3;
            
            private global::System.Data.DataColumn columnBaseRetraite1;
            
            private global::System.Data.DataColumn columnMontantRetraite1;
            
            private global::System.Data.DataColumn columnTauxRetraiteSl1;
            
            private global::System.Data.DataColumn columnTauxRetraitePt1;
            
            private global::System.Data.DataColumn columnBaseRetraite2;
            
            private global::System.Data.DataColumn columnMontantRetraite2;
            
            private global::System.Data.DataColumn columnTauxRetraiteSl2;
            
            private global::System.Data.DataColumn columnTauxRetraitePt2;
            
            private global::System.Data.DataColumn columnBaseRetraite3;
            
            private global::System.Data.DataColumn columnMontantRetraite3;
            
            private global::System.Data.DataColumn columnTauxRetraiteSl3;
            
            private global::System.Data.DataColumn columnTauxRetraitePt3;
            
            public CumulDataTable() {
                this.TableName = "Cumul";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdentColumn {
                get {
                    return this.columnIdent;
                }
            }
            
            public global::System.Data.DataColumn BaseMutuelle1Column {
                get {
                    return this.columnBaseMutuelle1;
                }
            }
            
            public global::System.Data.DataColumn MontantMutuelle1Column {
                get {
                    return this.columnMontantMutuelle1;
                }
            }
            
            public global::System.Data.DataColumn TauxMutuelleSl1Column {
                get {
                    return this.columnTauxMutuelleSl1;
                }
            }
            
            public global::System.Data.DataColumn TauxMutuellePt1Column {
                get {
                    return this.columnTauxMutuellePt1;
                }
            }
            
            public global::System.Data.DataColumn BaseMutuelle2Column {
                get {
                    return this.columnBaseMutuelle2;
                }
            }
            
            public global::System.Data.DataColumn MontantMutuelle2Column {
                get {
                    return this.columnMontantMutuelle2;
                }
            }
            
            public global::System.Data.DataColumn TauxMutuelleSl2Column {
                get {
                    return this.columnTauxMutuelleSl2;
                }
            }
            
            public global::System.Data.DataColumn TauxMutuellePt2Column {
                get {
                    return this.columnTauxMutuellePt2;
                }
            }
            
            public global::System.Data.DataColumn BaseMutuelle3Column {
                get {
                    return this.columnBaseMutuelle3;
                }
            }
            
            public global::System.Data.DataColumn MontantMutuelle3Column {
                get {
                    return this.columnMontantMutuelle3;
                }
            }
            
            public global::System.Data.DataColumn TauxMutuelleSl3Column {
                get {
                    return this.columnTauxMutuelleSl3;
                }
            }
            
            public global::System.Data.DataColumn TauxMutuellePt3Column {
                get {
                    return this.columnTauxMutuellePt3;
                }
            }
            
            public global::System.Data.DataColumn BaseRetraite1Column {
                get {
                    return this.columnBaseRetraite1;
                }
            }
            
            public global::System.Data.DataColumn MontantRetraite1Column {
                get {
                    return this.columnMontantRetraite1;
                }
            }
            
            public global::System.Data.DataColumn TauxRetraiteSl1Column {
                get {
                    return this.columnTauxRetraiteSl1;
                }
            }
            
            public global::System.Data.DataColumn TauxRetraitePt1Column {
                get {
                    return this.columnTauxRetraitePt1;
                }
            }
            
            public global::System.Data.DataColumn BaseRetraite2Column {
                get {
                    return this.columnBaseRetraite2;
                }
            }
            
            public global::System.Data.DataColumn MontantRetraite2Column {
                get {
                    return this.columnMontantRetraite2;
                }
            }
            
            public global::System.Data.DataColumn TauxRetraiteSl2Column {
                get {
                    return this.columnTauxRetraiteSl2;
                }
            }
            
            public global::System.Data.DataColumn TauxRetraitePt2Column {
                get {
                    return this.columnTauxRetraitePt2;
                }
            }
            
            public global::System.Data.DataColumn BaseRetraite3Column {
                get {
                    return this.columnBaseRetraite3;
                }
            }
            
            public global::System.Data.DataColumn MontantRetraite3Column {
                get {
                    return this.columnMontantRetraite3;
                }
            }
            
            public global::System.Data.DataColumn TauxRetraiteSl3Column {
                get {
                    return this.columnTauxRetraiteSl3;
                }
            }
            
            public global::System.Data.DataColumn TauxRetraitePt3Column {
                get {
                    return this.columnTauxRetraitePt3;
                }
            }
            
            public void AddCumulRow(CumulRow row) {
                this.Rows.Add(row);
            }
            
            public override global::System.Data.DataTable Clone() {
                CumulDataTable cln = ((CumulDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new CumulDataTable();
            }
            
            internal void InitVars() {
                this.columnIdent = base.Columns["Ident"];
                this.columnBaseMutuelle1 = base.Columns["BaseMutuelle1"];
                this.columnMontantMutuelle1 = base.Columns["MontantMutuelle1"];
                this.columnTauxMutuelleSl1 = base.Columns["TauxMutuelleSl1"];
                this.columnTauxMutuellePt1 = base.Columns["TauxMutuellePt1"];
                this.columnBaseMutuelle2 = base.Columns["BaseMutuelle2"];
                this.columnMontantMutuelle2 = base.Columns["MontantMutuelle2"];
                this.columnTauxMutuelleSl2 = base.Columns["TauxMutuelleSl2"];
                this.columnTauxMutuellePt2 = base.Columns["TauxMutuellePt2"];
                this.columnBaseMutuelle3 = base.Columns["BaseMutuelle3"];
                this.columnMontantMutuelle3 = base.Columns["MontantMutuelle3"];
                this.columnTauxMutuelleSl3 = base.Columns["TauxMutuelleSl3"];
                this.columnTauxMutuellePt3 = base.Columns["TauxMutuellePt3"];
                this.columnBaseRetraite1 = base.Columns["BaseRetraite1"];
                this.columnMontantRetraite1 = base.Columns["MontantRetraite1"];
                this.columnTauxRetraiteSl1 = base.Columns["TauxRetraiteSl1"];
                this.columnTauxRetraitePt1 = base.Columns["TauxRetraitePt1"];
                this.columnBaseRetraite2 = base.Columns["BaseRetraite2"];
                this.columnMontantRetraite2 = base.Columns["MontantRetraite2"];
                this.columnTauxRetraiteSl2 = base.Columns["TauxRetraiteSl2"];
                this.columnTauxRetraitePt2 = base.Columns["TauxRetraitePt2"];
                this.columnBaseRetraite3 = base.Columns["BaseRetraite3"];
                this.columnMontantRetraite3 = base.Columns["MontantRetraite3"];
                this.columnTauxRetraiteSl3 = base.Columns["TauxRetraiteSl3"];
                this.columnTauxRetraitePt3 = base.Columns["TauxRetraitePt3"];
            }
            
            private void InitClass() {
                this.columnIdent = new global::System.Data.DataColumn("Ident", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdent);
                this.columnBaseMutuelle1 = new global::System.Data.DataColumn("BaseMutuelle1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseMutuelle1);
                this.columnMontantMutuelle1 = new global::System.Data.DataColumn("MontantMutuelle1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantMutuelle1);
                this.columnTauxMutuelleSl1 = new global::System.Data.DataColumn("TauxMutuelleSl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxMutuelleSl1);
                this.columnTauxMutuellePt1 = new global::System.Data.DataColumn("TauxMutuellePt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxMutuellePt1);
                this.columnBaseMutuelle2 = new global::System.Data.DataColumn("BaseMutuelle2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseMutuelle2);
                this.columnMontantMutuelle2 = new global::System.Data.DataColumn("MontantMutuelle2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantMutuelle2);
                this.columnTauxMutuelleSl2 = new global::System.Data.DataColumn("TauxMutuelleSl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxMutuelleSl2);
                this.columnTauxMutuellePt2 = new global::System.Data.DataColumn("TauxMutuellePt2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxMutuellePt2);
                this.columnBaseMutuelle3 = new global::System.Data.DataColumn("BaseMutuelle3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseMutuelle3);
                this.columnMontantMutuelle3 = new global::System.Data.DataColumn("MontantMutuelle3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantMutuelle3);
                this.columnTauxMutuelleSl3 = new global::System.Data.DataColumn("TauxMutuelleSl3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxMutuelleSl3);
                this.columnTauxMutuellePt3 = new global::System.Data.DataColumn("TauxMutuellePt3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxMutuellePt3);
                this.columnBaseRetraite1 = new global::System.Data.DataColumn("BaseRetraite1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseRetraite1);
                this.columnMontantRetraite1 = new global::System.Data.DataColumn("MontantRetraite1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantRetraite1);
                this.columnTauxRetraiteSl1 = new global::System.Data.DataColumn("TauxRetraiteSl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraiteSl1);
                this.columnTauxRetraitePt1 = new global::System.Data.DataColumn("TauxRetraitePt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraitePt1);
                this.columnBaseRetraite2 = new global::System.Data.DataColumn("BaseRetraite2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseRetraite2);
                this.columnMontantRetraite2 = new global::System.Data.DataColumn("MontantRetraite2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantRetraite2);
                this.columnTauxRetraiteSl2 = new global::System.Data.DataColumn("TauxRetraiteSl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraiteSl2);
                this.columnTauxRetraitePt2 = new global::System.Data.DataColumn("TauxRetraitePt2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraitePt2);
                this.columnBaseRetraite3 = new global::System.Data.DataColumn("BaseRetraite3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseRetraite3);
                this.columnMontantRetraite3 = new global::System.Data.DataColumn("MontantRetraite3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontantRetraite3);
                this.columnTauxRetraiteSl3 = new global::System.Data.DataColumn("TauxRetraiteSl3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraiteSl3);
                this.columnTauxRetraitePt3 = new global::System.Data.DataColumn("TauxRetraitePt3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxRetraitePt3);
            }
            
            public CumulRow NewCumulRow() {
                return ((CumulRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CumulRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CumulRow);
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
            
            public string NumAffilie {
                get {
                    return ((string)(this[this.tableSociete.NumAffilieColumn]));
                }
                set {
                    this[this.tableSociete.NumAffilieColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConstanteBaseRow : global::System.Data.DataRow {
            
            private ConstanteBaseDataTable tableConstanteBase;
            
            internal ConstanteBaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConstanteBase = ((ConstanteBaseDataTable)(this.Table));
            }
            
            public int IdConstanteBase {
                get {
                    return ((int)(this[this.tableConstanteBase.IdConstanteBaseColumn]));
                }
                set {
                    this[this.tableConstanteBase.IdConstanteBaseColumn] = value;
                }
            }
            
            public decimal PlafCnssSL {
                get {
                    return ((decimal)(this[this.tableConstanteBase.PlafCnssSLColumn]));
                }
                set {
                    this[this.tableConstanteBase.PlafCnssSLColumn] = value;
                }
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
        public partial class MutuelleRow : global::System.Data.DataRow {
            
            private MutuelleDataTable tableMutuelle;
            
            internal MutuelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMutuelle = ((MutuelleDataTable)(this.Table));
            }
            
            public decimal MontantBase {
                get {
                    return ((decimal)(this[this.tableMutuelle.MontantBaseColumn]));
                }
                set {
                    this[this.tableMutuelle.MontantBaseColumn] = value;
                }
            }
            
            public decimal Montant {
                get {
                    return ((decimal)(this[this.tableMutuelle.MontantColumn]));
                }
                set {
                    this[this.tableMutuelle.MontantColumn] = value;
                }
            }
            
            public decimal TauxMutuelleSalariale {
                get {
                    return ((decimal)(this[this.tableMutuelle.TauxMutuelleSalarialeColumn]));
                }
                set {
                    this[this.tableMutuelle.TauxMutuelleSalarialeColumn] = value;
                }
            }
            
            public decimal TauxMutuellePatronale {
                get {
                    return ((decimal)(this[this.tableMutuelle.TauxMutuellePatronaleColumn]));
                }
                set {
                    this[this.tableMutuelle.TauxMutuellePatronaleColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RetraiteRow : global::System.Data.DataRow {
            
            private RetraiteDataTable tableRetraite;
            
            internal RetraiteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRetraite = ((RetraiteDataTable)(this.Table));
            }
            
            public decimal MontantBase {
                get {
                    return ((decimal)(this[this.tableRetraite.MontantBaseColumn]));
                }
                set {
                    this[this.tableRetraite.MontantBaseColumn] = value;
                }
            }
            
            public decimal Montant {
                get {
                    return ((decimal)(this[this.tableRetraite.MontantColumn]));
                }
                set {
                    this[this.tableRetraite.MontantColumn] = value;
                }
            }
            
            public decimal TauxRetraiteSalariale {
                get {
                    return ((decimal)(this[this.tableRetraite.TauxRetraiteSalarialeColumn]));
                }
                set {
                    this[this.tableRetraite.TauxRetraiteSalarialeColumn] = value;
                }
            }
            
            public decimal TauxRetraitePatronale {
                get {
                    return ((decimal)(this[this.tableRetraite.TauxRetraitePatronaleColumn]));
                }
                set {
                    this[this.tableRetraite.TauxRetraitePatronaleColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CumulRow : global::System.Data.DataRow {
            
            private CumulDataTable tableCumul;
            
            internal CumulRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCumul = ((CumulDataTable)(this.Table));
            }
            
            public int Ident {
                get {
                    return ((int)(this[this.tableCumul.IdentColumn]));
                }
                set {
                    this[this.tableCumul.IdentColumn] = value;
                }
            }
            
            public decimal BaseMutuelle1 {
                get {
                    return ((decimal)(this[this.tableCumul.BaseMutuelle1Column]));
                }
                set {
                    this[this.tableCumul.BaseMutuelle1Column] = value;
                }
            }
            
            public decimal MontantMutuelle1 {
                get {
                    return ((decimal)(this[this.tableCumul.MontantMutuelle1Column]));
                }
                set {
                    this[this.tableCumul.MontantMutuelle1Column] = value;
                }
            }
            
            public decimal TauxMutuelleSl1 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxMutuelleSl1Column]));
                }
                set {
                    this[this.tableCumul.TauxMutuelleSl1Column] = value;
                }
            }
            
            public decimal TauxMutuellePt1 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxMutuellePt1Column]));
                }
                set {
                    this[this.tableCumul.TauxMutuellePt1Column] = value;
                }
            }
            
            public decimal BaseMutuelle2 {
                get {
                    return ((decimal)(this[this.tableCumul.BaseMutuelle2Column]));
                }
                set {
                    this[this.tableCumul.BaseMutuelle2Column] = value;
                }
            }
            
            public decimal MontantMutuelle2 {
                get {
                    return ((decimal)(this[this.tableCumul.MontantMutuelle2Column]));
                }
                set {
                    this[this.tableCumul.MontantMutuelle2Column] = value;
                }
            }
            
            public decimal TauxMutuelleSl2 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxMutuelleSl2Column]));
                }
                set {
                    this[this.tableCumul.TauxMutuelleSl2Column] = value;
                }
            }
            
            public decimal TauxMutuellePt2 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxMutuellePt2Column]));
                }
                set {
                    this[this.tableCumul.TauxMutuellePt2Column] = value;
                }
            }
            
            public decimal BaseMutuelle3 {
                get {
                    return ((decimal)(this[this.tableCumul.BaseMutuelle3Column]));
                }
                set {
                    this[this.tableCumul.BaseMutuelle3Column] = value;
                }
            }
            
            public decimal MontantMutuelle3 {
                get {
                    return ((decimal)(this[this.tableCumul.MontantMutuelle3Column]));
                }
                set {
                    this[this.tableCumul.MontantMutuelle3Column] = value;
                }
            }
            
            public decimal TauxMutuelleSl3 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxMutuelleSl3Column]));
                }
                set {
                    this[this.tableCumul.TauxMutuelleSl3Column] = value;
                }
            }
            
            public decimal TauxMutuellePt3 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxMutuellePt3Column]));
                }
                set {
                    this[this.tableCumul.TauxMutuellePt3Column] = value;
                }
            }
            
            public decimal BaseRetraite1 {
                get {
                    return ((decimal)(this[this.tableCumul.BaseRetraite1Column]));
                }
                set {
                    this[this.tableCumul.BaseRetraite1Column] = value;
                }
            }
            
            public decimal MontantRetraite1 {
                get {
                    return ((decimal)(this[this.tableCumul.MontantRetraite1Column]));
                }
                set {
                    this[this.tableCumul.MontantRetraite1Column] = value;
                }
            }
            
            public decimal TauxRetraiteSl1 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxRetraiteSl1Column]));
                }
                set {
                    this[this.tableCumul.TauxRetraiteSl1Column] = value;
                }
            }
            
            public decimal TauxRetraitePt1 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxRetraitePt1Column]));
                }
                set {
                    this[this.tableCumul.TauxRetraitePt1Column] = value;
                }
            }
            
            public decimal BaseRetraite2 {
                get {
                    return ((decimal)(this[this.tableCumul.BaseRetraite2Column]));
                }
                set {
                    this[this.tableCumul.BaseRetraite2Column] = value;
                }
            }
            
            public decimal MontantRetraite2 {
                get {
                    return ((decimal)(this[this.tableCumul.MontantRetraite2Column]));
                }
                set {
                    this[this.tableCumul.MontantRetraite2Column] = value;
                }
            }
            
            public decimal TauxRetraiteSl2 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxRetraiteSl2Column]));
                }
                set {
                    this[this.tableCumul.TauxRetraiteSl2Column] = value;
                }
            }
            
            public decimal TauxRetraitePt2 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxRetraitePt2Column]));
                }
                set {
                    this[this.tableCumul.TauxRetraitePt2Column] = value;
                }
            }
            
            public decimal BaseRetraite3 {
                get {
                    return ((decimal)(this[this.tableCumul.BaseRetraite3Column]));
                }
                set {
                    this[this.tableCumul.BaseRetraite3Column] = value;
                }
            }
            
            public decimal MontantRetraite3 {
                get {
                    return ((decimal)(this[this.tableCumul.MontantRetraite3Column]));
                }
                set {
                    this[this.tableCumul.MontantRetraite3Column] = value;
                }
            }
            
            public decimal TauxRetraiteSl3 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxRetraiteSl3Column]));
                }
                set {
                    this[this.tableCumul.TauxRetraiteSl3Column] = value;
                }
            }
            
            public decimal TauxRetraitePt3 {
                get {
                    return ((decimal)(this[this.tableCumul.TauxRetraitePt3Column]));
                }
                set {
                    this[this.tableCumul.TauxRetraitePt3Column] = value;
                }
            }
        }
        
    }
}
namespace Editions.DsEtatCnssTableAdapters {
        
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
            this._commandCollection[0].CommandText = "SELECT p.Matricule, e.Nom, e.Prenom, e.Cnss, e.Cin, sum(p.base) SalaireReel, sum(p.Montant) MontantCnss, isnull((SELECT sum(d.DureePresence) FROM dbo.DureePeriode d INNER JOIN dbo.ViewUnionPeriode w ON w.IdPeriodePaie = d.IdPeriodePaie WHERE d.Matricule = p.Matricule AND w.IdPeriodeDeclaration = @IdPeriodeDeclaration), 0) JourDeclare FROM dbo.Paie p INNER JOIN dbo.Personnel e ON e.Matricule = p.Matricule INNER JOIN dbo.ViewUnionPeriode v ON v.IdPeriodePaie = p.IdPeriodePaie WHERE v.IdPeriodeDeclaration = @IdPeriodeDeclaration AND p.Rubrique = 10200 GROUP BY p.Matricule, e.Nom, e.Prenom, e.Cnss, e.Cin ORDER BY p.Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsEtatCnss.PaieDataTable dataTable, int? IdPeriodeDeclaration) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((IdPeriodeDeclaration.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDeclaration.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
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
            this._commandCollection[0].CommandText = "SELECT Exercice, Periode, DateDebut, DateFin, IdPeriodePaie, IdPeriodeDeclaration FROM dbo.PeriodeMensuel WHERE Exercice = @Exercice ORDER BY Periode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Exercice", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsEtatCnss.periodeMensuelDataTable dataTable, short Exercice) {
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
            this._commandCollection[0].CommandText = "SELECT Societe, Libelle, NumAffilie FROM dbo.Societe WHERE Societe = @Societe";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Societe", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsEtatCnss.SocieteDataTable dataTable, string Societe) {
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
    public partial class ConstanteBaseTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ConstanteBaseTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT IdConstanteBase, DateApplication, PlafCnssSL FROM dbo.ConstanteBase ORDER BY DateApplication";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsEtatCnss.ConstanteBaseDataTable dataTable) {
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
    public partial class RetraiteTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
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
            this._commandCollection[0].CommandText = "SELECT m.Retraite, m.Libelle, sum(p.base) MontantBase, sum(p.Montant) Montant, isnull((SELECT max(t.TauxRetraiteSalariale) FROM dbo.TypeRetraite t WHERE t.Retraite = m.Retraite), 0) TauxRetraiteSalariale, isnull((SELECT max(t.TauxRetraitePatronale) FROM dbo.TypeRetraite t WHERE t.Retraite = m.Retraite), 0) TauxRetraitePatronale FROM dbo.Retraite m INNER JOIN dbo.Paie p ON p.Rubrique = m.Rubrique INNER JOIN dbo.ViewUnionPeriode v ON v.IdPeriodePaie = p.IdPeriodePaie WHERE v.IdPeriodeDeclaration = @IdPeriodeDeclaration GROUP BY m.Retraite, m.Libelle ORDER BY m.Retraite";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsEtatCnss.RetraiteDataTable dataTable, int? IdPeriodeDeclaration) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((IdPeriodeDeclaration.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDeclaration.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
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
    public partial class MutuelleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public MutuelleTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT m.Mutuelle, m.Libelle, sum(p.base) MontantBase, sum(p.Montant) Montant, isnull((SELECT max(t.TauxMutuelleSalariale) FROM dbo.TypeMutuelle t WHERE t.Mutuelle = m.Mutuelle), 0) TauxMutuelleSalariale, isnull((SELECT max(t.TauxMutuellePatronale) FROM dbo.TypeMutuelle t WHERE t.Mutuelle = m.Mutuelle), 0) TauxMutuellePatronale FROM dbo.Mutuelle m INNER JOIN dbo.Paie p ON p.Rubrique = m.Rubrique INNER JOIN dbo.ViewUnionPeriode v ON v.IdPeriodePaie = p.IdPeriodePaie WHERE v.IdPeriodeDeclaration = @IdPeriodeDeclaration GROUP BY m.Mutuelle, m.Libelle ORDER BY m.Mutuelle";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDeclaration", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsEtatCnss.MutuelleDataTable dataTable, int? IdPeriodeDeclaration) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((IdPeriodeDeclaration.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDeclaration.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
