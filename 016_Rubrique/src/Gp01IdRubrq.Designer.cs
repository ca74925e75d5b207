#pragma warning disable 1591

namespace Rubrique {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Gp01IdRubrq : global::System.Data.DataSet {
        
        private AssietteDataTable tableAssiette;
        
        private RubriqueDataTable tableRubrique;
        
        private Assiette1DataTable tableAssiette1;
        
        private AssietteRubrique1DataTable tableAssietteRubrique1;
        
        private CsDetailleDataTable tableCsDetaille;
        
        public Gp01IdRubrq() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public AssietteDataTable Assiette {
            get {
                return this.tableAssiette;
            }
        }
        
        public RubriqueDataTable Rubrique {
            get {
                return this.tableRubrique;
            }
        }
        
        public Assiette1DataTable Assiette1 {
            get {
                return this.tableAssiette1;
            }
        }
        
        public AssietteRubrique1DataTable AssietteRubrique1 {
            get {
                return this.tableAssietteRubrique1;
            }
        }
        
        public CsDetailleDataTable CsDetaille {
            get {
                return this.tableCsDetaille;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "Gp01IdRubrq";
            this.tableAssiette = new AssietteDataTable();
            base.Tables.Add(this.tableAssiette);
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
            this.tableAssiette1 = new Assiette1DataTable();
            base.Tables.Add(this.tableAssiette1);
            this.tableAssietteRubrique1 = new AssietteRubrique1DataTable();
            base.Tables.Add(this.tableAssietteRubrique1);
            this.tableCsDetaille = new CsDetailleDataTable();
            base.Tables.Add(this.tableCsDetaille);
            this.Relations.Add(new global::System.Data.DataRelation("Assiette1_AssietteRubrique1", new global::System.Data.DataColumn[] {
                        this.tableAssiette1.Columns["Assiette"]}, new global::System.Data.DataColumn[] {
                        this.tableAssietteRubrique1.Columns["Assiette"]}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssietteDataTable : global::System.Data.TypedTableBase<AssietteRow> {
            
            private global::System.Data.DataColumn columnAssiette;
            
            public AssietteDataTable() {
                this.TableName = "Assiette";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn AssietteColumn {
                get {
                    return this.columnAssiette;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                AssietteDataTable cln = ((AssietteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssietteDataTable();
            }
            
            internal void InitVars() {
                this.columnAssiette = base.Columns["Assiette"];
            }
            
            private void InitClass() {
                this.columnAssiette = new global::System.Data.DataColumn("Assiette", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssiette);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RubriqueAssiette", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RubriqueLiee", typeof(int), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssietteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AssietteRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RubriqueDataTable : global::System.Data.TypedTableBase<RubriqueRow> {
            
            private global::System.Data.DataColumn columnRubrique;
            
            private global::System.Data.DataColumn columnSoumise;
            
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
            
            public global::System.Data.DataColumn SoumiseColumn {
                get {
                    return this.columnSoumise;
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
                this.columnSoumise = base.Columns["Soumise"];
            }
            
            private void InitClass() {
                this.columnRubrique = new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DorlavoUser", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypeRubrique", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GainRetenue", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UniteSaisie", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AjoutSoustraction", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OrdreEdition", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DeductibiliteIgr", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnSoumise = new global::System.Data.DataColumn("Soumise", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoumise);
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
        public partial class Assiette1DataTable : global::System.Data.TypedTableBase<Assiette1Row> {
            
            public Assiette1DataTable() {
                this.TableName = "Assiette1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Assiette", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RubriqueAssiette", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RubriqueLiee", typeof(int), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Assiette1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Assiette1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssietteRubrique1DataTable : global::System.Data.TypedTableBase<AssietteRubrique1Row> {
            
            public AssietteRubrique1DataTable() {
                this.TableName = "AssietteRubrique1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Assiette", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RubriqueLiee", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RubriqueAssiette", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DorlavoUser", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LibelleAssiette", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssietteRubrique1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AssietteRubrique1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CsDetailleDataTable : global::System.Data.TypedTableBase<CsDetailleRow> {
            
            public CsDetailleDataTable() {
                this.TableName = "CsDetaille";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Assiette", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RubriqueLiee", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RubriqueAssiette", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DorlavoUser", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LibelleAssiette", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CsDetailleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CsDetailleRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssietteRow : global::System.Data.DataRow {
            
            private AssietteDataTable tableAssiette;
            
            internal AssietteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssiette = ((AssietteDataTable)(this.Table));
            }
            
            public int Assiette {
                get {
                    try {
                        return ((int)(this[this.tableAssiette.AssietteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Assiette\' in table \'Assiette\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssiette.AssietteColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RubriqueRow : global::System.Data.DataRow {
            
            private RubriqueDataTable tableRubrique;
            
            internal RubriqueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRubrique = ((RubriqueDataTable)(this.Table));
            }
            
            public int Rubrique {
                get {
                    try {
                        return ((int)(this[this.tableRubrique.RubriqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rubrique\' in table \'Rubrique\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubrique.RubriqueColumn] = value;
                }
            }
            
            public int Soumise {
                get {
                    try {
                        return ((int)(this[this.tableRubrique.SoumiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Soumise\' in table \'Rubrique\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRubrique.SoumiseColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Assiette1Row : global::System.Data.DataRow {
            
            internal Assiette1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssietteRubrique1Row : global::System.Data.DataRow {
            
            internal AssietteRubrique1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CsDetailleRow : global::System.Data.DataRow {
            
            internal CsDetailleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

namespace Rubrique.Gp01IdRubrqTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssietteTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public AssietteTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Assiette, Libelle, RubriqueAssiette, RubriqueLiee FROM dbo.Assiette ORDER BY Assiette", this._connection);
        }
        
        public virtual int Fill(Gp01IdRubrq.AssietteDataTable dataTable) {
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
    public partial class Assiette1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public Assiette1TableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Assiette, Libelle, RubriqueAssiette, RubriqueLiee FROM dbo.Assiette ORDER BY Assiette", this._connection);
        }
        
        public virtual int Fill(Gp01IdRubrq.Assiette1DataTable dataTable) {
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
        ///The company's pay items but the assiette's own linked item, Soumise = 1 for those linked to the assiette.
        ///</summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT r.Rubrique, r.Libelle, r.DorlavoUser, r.TypeRubrique, r.GainRetenue, r.UniteSaisie, r.AjoutSoustraction, r.OrdreEdition, r.DeductibiliteIgr, CASE WHEN EXISTS (SELECT * FROM dbo.AssietteRubrique ar WHERE ar.Assiette = @Assiette AND ar.Rubrique = r.Rubrique) THEN 1 ELSE 0 END AS Soumise FROM dbo.Rubrique r WHERE (r.Rubrique <> @RubriqueLiee) ORDER BY r.Rubrique", this._connection);
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Assiette", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.SelectCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RubriqueLiee", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(Gp01IdRubrq.RubriqueDataTable dataTable, int Assiette, int RubriqueLiee) {
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Assiette));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(RubriqueLiee));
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
    public partial class AssietteRubrique1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public AssietteRubrique1TableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT ar.Assiette, ar.Rubrique, a.RubriqueLiee, a.RubriqueAssiette, ar.DorlavoUser, r.Libelle, a.Libelle AS LibelleAssiette FROM dbo.AssietteRubrique ar INNER JOIN dbo.Rubrique r ON r.Rubrique = ar.Rubrique LEFT OUTER JOIN GpCommune.dbo.Assiette a ON a.Assiette = ar.Assiette ORDER BY ar.Assiette, ar.Rubrique", this._connection);
        }
        
        public virtual int Fill(Gp01IdRubrq.AssietteRubrique1DataTable dataTable) {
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
    public partial class CsDetailleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public CsDetailleTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT ar.Assiette, ar.Rubrique, a.RubriqueLiee, a.RubriqueAssiette, ar.DorlavoUser, r.Libelle, a.Libelle AS LibelleAssiette FROM dbo.AssietteRubrique ar INNER JOIN dbo.Rubrique r ON r.Rubrique = ar.Rubrique LEFT OUTER JOIN GpCommune.dbo.Assiette a ON a.Assiette = ar.Assiette ORDER BY ar.Assiette, ar.Rubrique", this._connection);
        }
        
        public virtual int Fill(Gp01IdRubrq.CsDetailleDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
