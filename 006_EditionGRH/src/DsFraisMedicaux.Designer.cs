#pragma warning disable 1591

namespace EditionGRH {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsFraisMedicaux : global::System.Data.DataSet {
        
        private PersonnelDataTable tablePersonnel;
        
        private DossierFrMedicauxDataTable tableDossierFrMedicaux;
        
        private global::System.Data.DataRelation relationPersonnel_DossierFrMedicaux;
        
        public DsFraisMedicaux() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        public DossierFrMedicauxDataTable DossierFrMedicaux {
            get {
                return this.tableDossierFrMedicaux;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsFraisMedicaux";
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tableDossierFrMedicaux = new DossierFrMedicauxDataTable();
            base.Tables.Add(this.tableDossierFrMedicaux);
            this.relationPersonnel_DossierFrMedicaux = new global::System.Data.DataRelation("Personnel_DossierFrMedicaux", new global::System.Data.DataColumn[] {
                        this.tablePersonnel.Columns["Matricule"]}, new global::System.Data.DataColumn[] {
                        this.tableDossierFrMedicaux.Columns["Matricule"]}, false);
            this.Relations.Add(this.relationPersonnel_DossierFrMedicaux);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonnelDataTable : global::System.Data.TypedTableBase<PersonnelRow> {
            
            private global::System.Data.DataColumn columnMatricule;
            
            public PersonnelDataTable() {
                this.TableName = "Personnel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Sexe", typeof(short), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.MaxLength = 6;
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
        public partial class DossierFrMedicauxDataTable : global::System.Data.TypedTableBase<DossierFrMedicauxRow> {
            
            private global::System.Data.DataColumn columnNumAutoDossier;
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnDateEdition;
            
            public DossierFrMedicauxDataTable() {
                this.TableName = "DossierFrMedicaux";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            public global::System.Data.DataColumn DateEditionColumn {
                get {
                    return this.columnDateEdition;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                DossierFrMedicauxDataTable cln = ((DossierFrMedicauxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DossierFrMedicauxDataTable();
            }
            
            internal void InitVars() {
                this.columnNumAutoDossier = base.Columns["NumAutoDossier"];
                this.columnMatricule = base.Columns["Matricule"];
                this.columnDateEdition = base.Columns["DateEdition"];
            }
            
            private void InitClass() {
                this.columnNumAutoDossier = new global::System.Data.DataColumn("NumAutoDossier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAutoDossier);
                base.Columns.Add(new global::System.Data.DataColumn("Mutuelle", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                base.Columns.Add(new global::System.Data.DataColumn("DateRejet", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateDossier", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NbrPiece", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MontantExpose", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumMutuelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateContreVisite", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateRemboursement", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateRetour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateCertificatMedical", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateDemande", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateDepot", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MontantRembourse", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumDossier", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NomMedecinContreVisite", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NomMedecin", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NomBeneficiaire", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PrenomBeneficiaire", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SexeBeneficiaire", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateNaissanceBeneficiaire", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CinBeneficiaire", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnDateEdition = new global::System.Data.DataColumn("DateEdition", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEdition);
                base.Columns.Add(new global::System.Data.DataColumn("Commentaire", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNumAutoDossier}, true));
                this.columnNumAutoDossier.AllowDBNull = false;
                this.columnMatricule.MaxLength = 6;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DossierFrMedicauxRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DossierFrMedicauxRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PersonnelRow : global::System.Data.DataRow {
            
            internal PersonnelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DossierFrMedicauxRow : global::System.Data.DataRow {
            
            internal DossierFrMedicauxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
    }
}
namespace EditionGRH.DsFraisMedicauxTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DossierFrMedicauxTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public DossierFrMedicauxTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT d.NumAutoDossier, d.Mutuelle, d.Matricule, d.DateRejet, d.DateDossier, d.NbrPiece, d.MontantExpose, d.NumMutuelle, d.DateContreVisite, d.DateRemboursement, d.DateRetour, d.DateCertificatMedical, d.DateDemande, d.DateDepot, d.MontantRembourse, d.NumDossier, d.NomMedecinContreVisite, d.NomMedecin, d.NomBeneficiaire, d.PrenomBeneficiaire, d.SexeBeneficiaire, d.DateNaissanceBeneficiaire, d.CinBeneficiaire, d.Commentaire, p.Prenom, p.Nom FROM dbo.DossierFrMedicaux d INNER JOIN dbo.Personnel p ON p.Matricule = d.Matricule WHERE d.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin ORDER BY d.Matricule, d.DateDossier";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        public virtual int Fill(DsFraisMedicaux.DossierFrMedicauxDataTable dataTable, string MatriculeDebut, string MatriculeFin) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((MatriculeDebut == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MatriculeDebut));
            }
            if ((MatriculeFin == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(MatriculeFin));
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
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, Sexe FROM dbo.Personnel ORDER BY Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsFraisMedicaux.PersonnelDataTable dataTable) {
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
        
        private DossierFrMedicauxTableAdapter _dossierFrMedicauxTableAdapter;
        
        private PersonnelTableAdapter _personnelTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public DossierFrMedicauxTableAdapter DossierFrMedicauxTableAdapter {
            get {
                return this._dossierFrMedicauxTableAdapter;
            }
            set {
                this._dossierFrMedicauxTableAdapter = value;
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
        
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        ///The adapters of this report DataSet only fill it: there is no command to write a change back.
        ///</summary>
        public virtual int UpdateAll(DsFraisMedicaux dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            throw new global::System.NotSupportedException("DsFraisMedicaux : données d'édition en lecture seule.");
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
