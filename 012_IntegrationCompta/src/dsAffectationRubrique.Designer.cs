#pragma warning disable 1591

namespace IntegrationCompta {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsAffectationRubrique : global::System.Data.DataSet {
        
        private RubriqueDataTable tableRubrique;
        
        private IntegrationPatronaleDataTable tableIntegrationPatronale;
        
        private PlanComptableDataTable tablePlanComptable;
        
        private PlanBaseDebitDataTable tablePlanBaseDebit;
        
        private PlanBaseCreditDataTable tablePlanBaseCredit;
        
        private SocieteDataTable tableSociete;
        
        private SocieteComptaDataTable tableSocieteCompta;
        
        public dsAffectationRubrique() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public RubriqueDataTable Rubrique {
            get {
                return this.tableRubrique;
            }
        }
        
        public IntegrationPatronaleDataTable IntegrationPatronale {
            get {
                return this.tableIntegrationPatronale;
            }
        }
        
        public PlanComptableDataTable PlanComptable {
            get {
                return this.tablePlanComptable;
            }
        }
        
        public PlanBaseDebitDataTable PlanBaseDebit {
            get {
                return this.tablePlanBaseDebit;
            }
        }
        
        public PlanBaseCreditDataTable PlanBaseCredit {
            get {
                return this.tablePlanBaseCredit;
            }
        }
        
        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }
        
        public SocieteComptaDataTable SocieteCompta {
            get {
                return this.tableSocieteCompta;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "dsAffectationRubrique";
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
            this.tableIntegrationPatronale = new IntegrationPatronaleDataTable();
            base.Tables.Add(this.tableIntegrationPatronale);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tablePlanBaseDebit = new PlanBaseDebitDataTable();
            base.Tables.Add(this.tablePlanBaseDebit);
            this.tablePlanBaseCredit = new PlanBaseCreditDataTable();
            base.Tables.Add(this.tablePlanBaseCredit);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableSocieteCompta = new SocieteComptaDataTable();
            base.Tables.Add(this.tableSocieteCompta);
            this.Relations.Add(new global::System.Data.DataRelation("Rubrique_IntegrationPatronale", new global::System.Data.DataColumn[] {
                        this.tableRubrique.Columns["Rubrique"]}, new global::System.Data.DataColumn[] {
                        this.tableIntegrationPatronale.Columns["Rubrique"]}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RubriqueDataTable : global::System.Data.TypedTableBase<RubriqueRow> {
            
            private global::System.Data.DataColumn columnRubrique;
            
            public RubriqueDataTable() {
                this.TableName = "Rubrique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                RubriqueDataTable cln = ((RubriqueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RubriqueDataTable();
            }
            
            internal void InitVars() {
                this.columnRubrique = base.Columns["Rubrique"];
            }
            
            private void InitClass() {
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Compte", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Sens", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LibelleCompte", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRubrique}, true));
                this.columnRubrique.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RubriqueRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RubriqueRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IntegrationPatronaleDataTable : global::System.Data.TypedTableBase<IntegrationPatronaleRow> {
            
            private global::System.Data.DataColumn columnRubrique;
            
            public IntegrationPatronaleDataTable() {
                this.TableName = "IntegrationPatronale";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn RubriqueColumn {
                get {
                    return this.columnRubrique;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                IntegrationPatronaleDataTable cln = ((IntegrationPatronaleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new IntegrationPatronaleDataTable();
            }
            
            internal void InitVars() {
                this.columnRubrique = base.Columns["Rubrique"];
            }
            
            private void InitClass() {
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                base.Columns.Add(new global::System.Data.DataColumn("LibelleRubrique", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CompteDebit", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CompteCredit", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LibelleCompCharge", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LibelleCompOrganisme", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRubrique}, true));
                this.columnRubrique.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IntegrationPatronaleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(IntegrationPatronaleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PlanComptableDataTable : global::System.Data.TypedTableBase<PlanComptableRow> {
            
            private global::System.Data.DataColumn columnCompte;
            
            private global::System.Data.DataColumn columnIntitule;
            
            public PlanComptableDataTable() {
                this.TableName = "PlanComptable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn CompteColumn {
                get {
                    return this.columnCompte;
                }
            }
            
            public global::System.Data.DataColumn IntituleColumn {
                get {
                    return this.columnIntitule;
                }
            }
            
            public PlanComptableRow FindByCompte(string Compte) {
                return ((PlanComptableRow)(this.Rows.Find(new object[] {
                            Compte})));
            }
            
            public override global::System.Data.DataTable Clone() {
                PlanComptableDataTable cln = ((PlanComptableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PlanComptableDataTable();
            }
            
            internal void InitVars() {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }
            
            private void InitClass() {
                this.columnCompte = new global::System.Data.DataColumn("Compte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new global::System.Data.DataColumn("Intitule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                base.Columns.Add(new global::System.Data.DataColumn("SensNormal", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompte}, true));
                this.columnCompte.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PlanComptableRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PlanComptableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PlanBaseDebitDataTable : global::System.Data.TypedTableBase<PlanBaseDebitRow> {
            
            private global::System.Data.DataColumn columnCompte;
            
            private global::System.Data.DataColumn columnIntitule;
            
            public PlanBaseDebitDataTable() {
                this.TableName = "PlanBaseDebit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn CompteColumn {
                get {
                    return this.columnCompte;
                }
            }
            
            public global::System.Data.DataColumn IntituleColumn {
                get {
                    return this.columnIntitule;
                }
            }
            
            public PlanBaseDebitRow FindByCompte(string Compte) {
                return ((PlanBaseDebitRow)(this.Rows.Find(new object[] {
                            Compte})));
            }
            
            public override global::System.Data.DataTable Clone() {
                PlanBaseDebitDataTable cln = ((PlanBaseDebitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PlanBaseDebitDataTable();
            }
            
            internal void InitVars() {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }
            
            private void InitClass() {
                this.columnCompte = new global::System.Data.DataColumn("Compte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new global::System.Data.DataColumn("Intitule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                base.Columns.Add(new global::System.Data.DataColumn("SensNormal", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompte}, true));
                this.columnCompte.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PlanBaseDebitRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PlanBaseDebitRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PlanBaseCreditDataTable : global::System.Data.TypedTableBase<PlanBaseCreditRow> {
            
            private global::System.Data.DataColumn columnCompte;
            
            private global::System.Data.DataColumn columnIntitule;
            
            public PlanBaseCreditDataTable() {
                this.TableName = "PlanBaseCredit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn CompteColumn {
                get {
                    return this.columnCompte;
                }
            }
            
            public global::System.Data.DataColumn IntituleColumn {
                get {
                    return this.columnIntitule;
                }
            }
            
            public PlanBaseCreditRow FindByCompte(string Compte) {
                return ((PlanBaseCreditRow)(this.Rows.Find(new object[] {
                            Compte})));
            }
            
            public override global::System.Data.DataTable Clone() {
                PlanBaseCreditDataTable cln = ((PlanBaseCreditDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PlanBaseCreditDataTable();
            }
            
            internal void InitVars() {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }
            
            private void InitClass() {
                this.columnCompte = new global::System.Data.DataColumn("Compte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new global::System.Data.DataColumn("Intitule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                base.Columns.Add(new global::System.Data.DataColumn("SensNormal", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompte}, true));
                this.columnCompte.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PlanBaseCreditRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PlanBaseCreditRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnSocieteCg;
            
            private global::System.Data.DataColumn columnJournalCg;
            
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
            
            public global::System.Data.DataColumn SocieteCgColumn {
                get {
                    return this.columnSocieteCg;
                }
            }
            
            public global::System.Data.DataColumn JournalCgColumn {
                get {
                    return this.columnJournalCg;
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
                this.columnSocieteCg = base.Columns["SocieteCg"];
                this.columnJournalCg = base.Columns["JournalCg"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnSocieteCg = new global::System.Data.DataColumn("SocieteCg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocieteCg);
                this.columnJournalCg = new global::System.Data.DataColumn("JournalCg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalCg);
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
        public partial class SocieteComptaDataTable : global::System.Data.TypedTableBase<SocieteComptaRow> {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnModeleNormalSimplifie;
            
            public SocieteComptaDataTable() {
                this.TableName = "SocieteCompta";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn ModeleNormalSimplifieColumn {
                get {
                    return this.columnModeleNormalSimplifie;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                SocieteComptaDataTable cln = ((SocieteComptaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SocieteComptaDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnModeleNormalSimplifie = new global::System.Data.DataColumn("ModeleNormalSimplifie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SocieteComptaRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SocieteComptaRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RubriqueRow : global::System.Data.DataRow {
            
            internal RubriqueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IntegrationPatronaleRow : global::System.Data.DataRow {
            
            internal IntegrationPatronaleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PlanComptableRow : global::System.Data.DataRow {
            
            private PlanComptableDataTable tablePlanComptable;
            
            internal PlanComptableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlanComptable = ((PlanComptableDataTable)(this.Table));
            }
            
            public string Intitule {
                get {
                    if (this.IsIntituleNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePlanComptable.IntituleColumn]));
                    }
                }
                set {
                    this[this.tablePlanComptable.IntituleColumn] = value;
                }
            }
            
            public bool IsIntituleNull() {
                return this.IsNull(this.tablePlanComptable.IntituleColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PlanBaseDebitRow : global::System.Data.DataRow {
            
            private PlanBaseDebitDataTable tablePlanBaseDebit;
            
            internal PlanBaseDebitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlanBaseDebit = ((PlanBaseDebitDataTable)(this.Table));
            }
            
            public string Intitule {
                get {
                    if (this.IsIntituleNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePlanBaseDebit.IntituleColumn]));
                    }
                }
                set {
                    this[this.tablePlanBaseDebit.IntituleColumn] = value;
                }
            }
            
            public bool IsIntituleNull() {
                return this.IsNull(this.tablePlanBaseDebit.IntituleColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PlanBaseCreditRow : global::System.Data.DataRow {
            
            private PlanBaseCreditDataTable tablePlanBaseCredit;
            
            internal PlanBaseCreditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlanBaseCredit = ((PlanBaseCreditDataTable)(this.Table));
            }
            
            public string Intitule {
                get {
                    if (this.IsIntituleNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePlanBaseCredit.IntituleColumn]));
                    }
                }
                set {
                    this[this.tablePlanBaseCredit.IntituleColumn] = value;
                }
            }
            
            public bool IsIntituleNull() {
                return this.IsNull(this.tablePlanBaseCredit.IntituleColumn);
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
            
            public string SocieteCg {
                get {
                    if (this.IsSocieteCgNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.SocieteCgColumn]));
                    }
                }
                set {
                    this[this.tableSociete.SocieteCgColumn] = value;
                }
            }
            
            public string JournalCg {
                get {
                    if (this.IsJournalCgNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSociete.JournalCgColumn]));
                    }
                }
                set {
                    this[this.tableSociete.JournalCgColumn] = value;
                }
            }
            
            public bool IsSocieteCgNull() {
                return this.IsNull(this.tableSociete.SocieteCgColumn);
            }
            
            public bool IsJournalCgNull() {
                return this.IsNull(this.tableSociete.JournalCgColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SocieteComptaRow : global::System.Data.DataRow {
            
            private SocieteComptaDataTable tableSocieteCompta;
            
            internal SocieteComptaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSocieteCompta = ((SocieteComptaDataTable)(this.Table));
            }
            
            public string Societe {
                get {
                    try {
                        return ((string)(this[this.tableSocieteCompta.SocieteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Societe\' in table \'SocieteCompta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSocieteCompta.SocieteColumn] = value;
                }
            }
            
            public short ModeleNormalSimplifie {
                get {
                    try {
                        return ((short)(this[this.tableSocieteCompta.ModeleNormalSimplifieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModeleNormalSimplifie\' in table \'SocieteCompta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSocieteCompta.ModeleNormalSimplifieColumn] = value;
                }
            }
        }
    }
}

namespace IntegrationCompta.dsAffectationRubriqueTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RubriqueTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public RubriqueTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Rubrique, Libelle, Compte, Sens FROM dbo.Rubrique ORDER BY Rubrique", this._connection);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[Rubrique] SET [Compte] = @Compte, [Sens] = @Sens WHERE ([Rubrique] = @Original_Rubrique)", this._connection);
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Compte", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Compte", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Sens", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sens", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Rubrique", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsAffectationRubrique.RubriqueDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(dsAffectationRubrique.RubriqueDataTable dataTable) {
            return this.Adapter.Update(dataTable);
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Societe, SocieteCg, JournalCg FROM dbo.Societe WHERE (Societe = @Societe)", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Societe", global::System.Data.SqlDbType.NVarChar, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsAffectationRubrique.SocieteDataTable dataTable, string Societe) {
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
    public partial class IntegrationPatronaleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public IntegrationPatronaleTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Rubrique, LibelleRubrique, CompteDebit, CompteCredit FROM dbo.IntegrationPatronale ORDER BY Rubrique", this._connection);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[IntegrationPatronale] SET [CompteDebit] = @CompteDebit, [CompteCredit] = @CompteCredit WHERE ([Rubrique] = @Original_Rubrique)", this._connection);
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompteDebit", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompteDebit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompteCredit", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompteCredit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Rubrique", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rubrique", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsAffectationRubrique.IntegrationPatronaleDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(dsAffectationRubrique.IntegrationPatronaleDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PlanComptableTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public PlanComptableTableAdapter() {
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
        
        /// <summary>
        ///The accounts of the accounting company's chart (database Cg<code>) between two codes.
        ///</summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Compte, Intitule, SensNormal FROM dbo.PlanComptable WHERE (Compte BETWEEN @Debut AND @Fin) ORDER BY Compte", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Debut", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fin", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsAffectationRubrique.PlanComptableDataTable dataTable, string Debut, string Fin) {
            if ((Debut == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Debut));
            }
            if ((Fin == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Fin));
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
    public partial class PlanBaseCreditTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public PlanBaseCreditTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Compte, Intitule, SensNormal FROM dbo.PlanComptable WHERE (Compte BETWEEN @Debut AND @Fin) ORDER BY Compte", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Debut", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fin", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsAffectationRubrique.PlanBaseCreditDataTable dataTable, string Debut, string Fin) {
            if ((Debut == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Debut));
            }
            if ((Fin == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Fin));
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
    public partial class PlanBaseDebitTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public PlanBaseDebitTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Compte, Intitule, SensNormal FROM dbo.PlanComptable WHERE (Compte BETWEEN @Debut AND @Fin) ORDER BY Compte", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Debut", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fin", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(dsAffectationRubrique.PlanBaseDebitDataTable dataTable, string Debut, string Fin) {
            if ((Debut == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Debut));
            }
            if ((Fin == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Fin));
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
    public partial class SocieteComptaTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public SocieteComptaTableAdapter() {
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
        
        /// <summary>
        ///The accounting companies (database CgCommune) and their chart model: 1 = normal, otherwise simplified.
        ///</summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Societe, ModeleNormalSimplifie FROM dbo.Societe", this._connection);
        }
        
        public virtual int Fill(dsAffectationRubrique.SocieteComptaDataTable dataTable) {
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
        
        public RubriqueTableAdapter RubriqueTableAdapter { get; set; }
        
        public IntegrationPatronaleTableAdapter IntegrationPatronaleTableAdapter { get; set; }
        
        public SocieteComptaTableAdapter SocieteComptaTableAdapter { get; set; }
        
        public bool BackupDataSetBeforeUpdate { get; set; }
        
        public UpdateOrderOption UpdateOrder { get; set; }
        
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
