#pragma warning disable 1591

namespace GpAdmin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gpcommuneDataSet : global::System.Data.DataSet {
        
        private SocieteDataTable tableSociete;
        
        private VilleDataTable tableVille;
        
        private AutSocDataTable tableAutSoc;
        
        private JournalDataTable tableJournal;
        
        private Societe1DataTable tableSociete1;
        
        private CommuneFinanceDataTable tableCommuneFinance;
        
        private AgenceDataTable tableAgence;
        
        private BanqueDataTable tableBanque;
        
        private global::System.Data.DataRelation relationSociete_AutSoc;
        
        public gpcommuneDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }
        
        public VilleDataTable Ville {
            get {
                return this.tableVille;
            }
        }
        
        public AutSocDataTable AutSoc {
            get {
                return this.tableAutSoc;
            }
        }
        
        public JournalDataTable Journal {
            get {
                return this.tableJournal;
            }
        }
        
        public Societe1DataTable Societe1 {
            get {
                return this.tableSociete1;
            }
        }
        
        public CommuneFinanceDataTable CommuneFinance {
            get {
                return this.tableCommuneFinance;
            }
        }
        
        public AgenceDataTable Agence {
            get {
                return this.tableAgence;
            }
        }
        
        public BanqueDataTable Banque {
            get {
                return this.tableBanque;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "gpcommuneDataSet";
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableVille = new VilleDataTable();
            base.Tables.Add(this.tableVille);
            this.tableAutSoc = new AutSocDataTable();
            base.Tables.Add(this.tableAutSoc);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tableSociete1 = new Societe1DataTable();
            base.Tables.Add(this.tableSociete1);
            this.tableCommuneFinance = new CommuneFinanceDataTable();
            base.Tables.Add(this.tableCommuneFinance);
            this.tableAgence = new AgenceDataTable();
            base.Tables.Add(this.tableAgence);
            this.tableBanque = new BanqueDataTable();
            base.Tables.Add(this.tableBanque);
            this.relationSociete_AutSoc = new global::System.Data.DataRelation("Societe_AutSoc", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableAutSoc.SocieteColumn}, false);
            this.Relations.Add(this.relationSociete_AutSoc);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            
            private global::System.Data.DataColumn columnSociete;
            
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
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Telephone1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Telephone2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Telephone3", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Pays", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Patente", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Tva", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RegistreCommerce", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FormeJuridique", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DenomCommercial", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Profession", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumCptBancairePostal", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumIdent", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Perception", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Capital", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ville", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumAffilie", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Signataire", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DirectionImpot", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TaxeProfessionel", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DelegationCNSS", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CodeRecette", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CodeDivision", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Recette", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SubDivision", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SocieteCg", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("JournalCg", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumCimr", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Commune", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Banque", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Agence", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdentifiantCommun", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateAffiliation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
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
        public partial class VilleDataTable : global::System.Data.TypedTableBase<VilleRow> {
            
            private global::System.Data.DataColumn columnVille;
            
            public VilleDataTable() {
                this.TableName = "Ville";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
        public partial class AutSocDataTable : global::System.Data.TypedTableBase<AutSocRow> {
            
            private global::System.Data.DataColumn columnNomUtilisateur;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnExerciceCourant;
            
            public AutSocDataTable() {
                this.TableName = "AutSoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            private void InitClass() {
                this.columnNomUtilisateur = new global::System.Data.DataColumn("NomUtilisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomUtilisateur);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnExerciceCourant = new global::System.Data.DataColumn("ExerciceCourant", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExerciceCourant);
                base.Columns.Add(new global::System.Data.DataColumn("Autorisation", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateAcces", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNomUtilisateur,
                                this.columnSociete,
                                this.columnExerciceCourant}, true));
                this.columnNomUtilisateur.AllowDBNull = false;
                this.columnSociete.AllowDBNull = false;
                this.columnExerciceCourant.AllowDBNull = false;
                base.Columns["Autorisation"].DefaultValue = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AutSocRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AutSocRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class JournalDataTable : global::System.Data.TypedTableBase<JournalRow> {
            
            private global::System.Data.DataColumn columnJournal;
            
            public JournalDataTable() {
                this.TableName = "Journal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            private void InitClass() {
                this.columnJournal = new global::System.Data.DataColumn("Journal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournal);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJournal}, true));
                this.columnJournal.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JournalRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(JournalRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Societe1DataTable : global::System.Data.TypedTableBase<Societe1Row> {
            
            private global::System.Data.DataColumn columnSociete;
            
            public Societe1DataTable() {
                this.TableName = "Societe1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSociete}, true));
                this.columnSociete.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Societe1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Societe1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CommuneFinanceDataTable : global::System.Data.TypedTableBase<CommuneFinanceRow> {
            
            private global::System.Data.DataColumn columnCode;
            
            public CommuneFinanceDataTable() {
                this.TableName = "CommuneFinance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommuneFinanceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CommuneFinanceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AgenceDataTable : global::System.Data.TypedTableBase<AgenceRow> {
            
            private global::System.Data.DataColumn columnBanque;
            
            private global::System.Data.DataColumn columnAgence;
            
            public AgenceDataTable() {
                this.TableName = "Agence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                this.columnBanque = new global::System.Data.DataColumn("Banque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new global::System.Data.DataColumn("Agence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgence);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LibBanque", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BanqueAgence", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBanque,
                                this.columnAgence}, true));
                this.columnBanque.AllowDBNull = false;
                this.columnAgence.AllowDBNull = false;
                base.Columns["BanqueAgence"].ReadOnly = true;
                base.Columns["BanqueAgence"].Expression = "Banque+Agence";
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgenceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AgenceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BanqueDataTable : global::System.Data.TypedTableBase<BanqueRow> {
            
            private global::System.Data.DataColumn columnBanque;
            
            public BanqueDataTable() {
                this.TableName = "Banque";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                this.columnBanque = new global::System.Data.DataColumn("Banque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanque);
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBanque}, true));
                this.columnBanque.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BanqueRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BanqueRow);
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VilleRow : global::System.Data.DataRow {
            
            internal VilleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AutSocRow : global::System.Data.DataRow {
            
            internal AutSocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalRow : global::System.Data.DataRow {
            
            internal JournalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Societe1Row : global::System.Data.DataRow {
            
            internal Societe1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CommuneFinanceRow : global::System.Data.DataRow {
            
            internal CommuneFinanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AgenceRow : global::System.Data.DataRow {
            
            internal AgenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BanqueRow : global::System.Data.DataRow {
            
            internal BanqueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
    }
}
namespace GpAdmin.gpcommuneDataSetTableAdapters {
    
    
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT * FROM dbo.Societe", this._connection);
        }
        
        public virtual int Fill(gpcommuneDataSet.SocieteDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::System.Data.DataRow dataRow) {
            this.InitUpdateCommands();
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        ///Insert, update and delete name, each value a parameter, the columns of the typed table that dbo.Societe has:
        ///Banque, Agence, IdentifiantCommun and DateAffiliation are there once FrmMajBases has added them.
        ///</summary>
        private void InitUpdateCommands() {
            global::System.Data.DataColumnCollection columns = new gpcommuneDataSet.SocieteDataTable().Columns;
            global::System.Collections.Generic.List<string> names = new global::System.Collections.Generic.List<string>();
            bool closed = (this.Connection.State == global::System.Data.ConnectionState.Closed);
            if (closed) {
                this.Connection.Open();
            }
            try {
                using (global::System.Data.SqlClient.SqlDataReader reader = new global::System.Data.SqlClient.SqlCommand("SELECT * FROM dbo.Societe WHERE 1 = 0", this.Connection).ExecuteReader()) {
                    for (int i = 0; (i < reader.FieldCount); i = (i + 1)) {
                        if (columns.Contains(reader.GetName(i))) {
                            names.Add(columns[reader.GetName(i)].ColumnName);
                        }
                    }
                }
            }
            finally {
                if (closed) {
                    this.Connection.Close();
                }
            }
            this.Adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [dbo].[Societe] ([" + string.Join("], [", names) + "]) VALUES (@" + string.Join(", @", names) + ")", this.Connection);
            this.Adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[Societe] SET " + string.Join(", ", names.ConvertAll(name => "[" + name + "] = @" + name)) + " WHERE ([Societe] = @Original_Societe)", this.Connection);
            this.Adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [dbo].[Societe] WHERE ([Societe] = @Original_Societe)", this.Connection);
            foreach (string name in names) {
                this.Adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@" + name, SourceColumn = name });
                this.Adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@" + name, SourceColumn = name });
            }
            this.Adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Societe", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Societe", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this.Adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Societe", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Societe", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
        
        public virtual int Fill(gpcommuneDataSet.VilleDataTable dataTable) {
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
    public partial class AutSocTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public AutSocTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT NomUtilisateur, Societe, ExerciceCourant, Autorisation, DateAcces FROM dbo.AutSoc", this._connection);
        }
        
        public virtual int Fill(gpcommuneDataSet.AutSocDataTable dataTable) {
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
    public partial class JournalTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public JournalTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Journal, Libelle FROM dbo.Journal", this._connection);
        }
        
        public virtual int Fill(gpcommuneDataSet.JournalDataTable dataTable) {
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
    public partial class Societe1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public Societe1TableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Societe, Libelle FROM dbo.Societe", this._connection);
        }
        
        public virtual int Fill(gpcommuneDataSet.Societe1DataTable dataTable) {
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
    public partial class CommuneFinanceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public CommuneFinanceTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Code, Libelle FROM dbo.CommuneFinance", this._connection);
        }
        
        public virtual int Fill(gpcommuneDataSet.CommuneFinanceDataTable dataTable) {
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
    public partial class AgenceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public AgenceTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT a.Banque, a.Agence, a.Libelle, b.Libelle AS LibBanque FROM dbo.Agence a LEFT OUTER JOIN dbo.Banque b ON b.Banque = a.Banque", this._connection);
        }
        
        public virtual int Fill(gpcommuneDataSet.AgenceDataTable dataTable) {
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
    public partial class BanqueTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public BanqueTableAdapter() {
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Banque, Libelle FROM dbo.Banque", this._connection);
        }
        
        public virtual int Fill(gpcommuneDataSet.BanqueDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
}

#pragma warning restore 1591