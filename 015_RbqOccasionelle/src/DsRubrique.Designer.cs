#pragma warning disable 1591

namespace RbqOccasionelle {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsRubrique : global::System.Data.DataSet {
        
        private PersonnelDataTable tablePersonnel;
        
        private RubriqueOccasionnelleDataTable tableRubriqueOccasionnelle;
        
        private global::System.Data.DataRelation relationPersonnel_RubriqueOccasionnelle;
        
        public DsRubrique() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        public RubriqueOccasionnelleDataTable RubriqueOccasionnelle {
            get {
                return this.tableRubriqueOccasionnelle;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsRubrique";
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tableRubriqueOccasionnelle = new RubriqueOccasionnelleDataTable();
            base.Tables.Add(this.tableRubriqueOccasionnelle);
            this.relationPersonnel_RubriqueOccasionnelle = new global::System.Data.DataRelation("Personnel_RubriqueOccasionnelle", new global::System.Data.DataColumn[] {
                        this.tablePersonnel.Columns["Matricule"]}, new global::System.Data.DataColumn[] {
                        this.tableRubriqueOccasionnelle.Columns["Matricule"]}, false);
            this.Relations.Add(this.relationPersonnel_RubriqueOccasionnelle);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonnelDataTable : global::System.Data.TypedTableBase<PersonnelRow> {
            
            public PersonnelDataTable() {
                this.TableName = "Personnel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LieuPaiement", typeof(string), null, global::System.Data.MappingType.Element));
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
        public partial class RubriqueOccasionnelleDataTable : global::System.Data.TypedTableBase<RubriqueOccasionnelleRow> {
            
            public RubriqueOccasionnelleDataTable() {
                this.TableName = "RubriqueOccasionnelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("IdOccasionnelle", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Rubrique", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodePaie", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IdPeriodeDeclaration", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateOc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Chantier", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NbrUnite", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Periode", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UniteSaisie", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypeRubrique", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LibelleChantier", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RubriqueOccasionnelleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RubriqueOccasionnelleRow);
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
        public partial class RubriqueOccasionnelleRow : global::System.Data.DataRow {
            
            internal RubriqueOccasionnelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
namespace RbqOccasionelle.DsRubriqueTableAdapters {
    
    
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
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
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, PeriodePaie, LieuPaiement FROM Personnel ORDER BY Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsRubrique.PersonnelDataTable dataTable) {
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
    public partial class RubriqueOccasionnelleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public RubriqueOccasionnelleTableAdapter() {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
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
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT r.IdOccasionnelle, r.Matricule, r.Rubrique, r.IdPeriodePaie, r.IdPeriodeDeclaration, r.DateOc, r.Chantier, r.NbrUnite, pr.Periode, b.UniteSaisie, p.Nom, p.Prenom, b.TypeRubrique, pr.Exercice, c.Libelle AS LibelleChantier FROM RubriqueOccasionnelle r INNER JOIN (SELECT IdPeriodePaie, Periode, Exercice, PeriodePaie FROM PeriodeMensuel UNION ALL SELECT IdPeriodePaie, Periode, Exercice, PeriodePaie FROM PeriodeAutre) pr ON pr.IdPeriodePaie = r.IdPeriodePaie LEFT OUTER JOIN Personnel p ON p.Matricule = r.Matricule LEFT OUTER JOIN Rubrique b ON b.Rubrique = r.Rubrique LEFT OUTER JOIN Chantier c ON c.Chantier = r.Chantier WHERE (r.IdPeriodePaie BETWEEN @IdPeriodeDebut AND @IdPeriodeFin) AND (pr.PeriodePaie = @PeriodePaie) AND (r.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin) AND ((r.Rubrique BETWEEN 10010 AND 10015) OR (r.Rubrique BETWEEN 10020 AND 10025)) ORDER BY r.Matricule, r.IdPeriodePaie, r.DateOc";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDebut", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeFin", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT r.IdOccasionnelle, r.Matricule, r.Rubrique, r.IdPeriodePaie, r.IdPeriodeDeclaration, r.DateOc, r.Chantier, r.NbrUnite, pr.Periode, b.UniteSaisie, p.Nom, p.Prenom, b.TypeRubrique, pr.Exercice, c.Libelle AS LibelleChantier FROM RubriqueOccasionnelle r INNER JOIN (SELECT IdPeriodePaie, Periode, Exercice, PeriodePaie FROM PeriodeMensuel UNION ALL SELECT IdPeriodePaie, Periode, Exercice, PeriodePaie FROM PeriodeAutre) pr ON pr.IdPeriodePaie = r.IdPeriodePaie LEFT OUTER JOIN Personnel p ON p.Matricule = r.Matricule LEFT OUTER JOIN Rubrique b ON b.Rubrique = r.Rubrique LEFT OUTER JOIN Chantier c ON c.Chantier = r.Chantier WHERE (r.IdPeriodePaie BETWEEN @IdPeriodeDebut AND @IdPeriodeFin) AND (pr.PeriodePaie = @PeriodePaie) AND (r.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin) AND NOT ((r.Rubrique BETWEEN 10010 AND 10015) OR (r.Rubrique BETWEEN 10020 AND 10025)) AND (r.Rubrique <> 10030) ORDER BY r.Matricule, r.IdPeriodePaie, r.DateOc";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDebut", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeFin", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT r.IdOccasionnelle, r.Matricule, r.Rubrique, r.IdPeriodePaie, r.IdPeriodeDeclaration, r.DateOc, r.Chantier, r.NbrUnite, pr.Periode, b.UniteSaisie, p.Nom, p.Prenom, b.TypeRubrique, pr.Exercice, c.Libelle AS LibelleChantier FROM RubriqueOccasionnelle r INNER JOIN (SELECT IdPeriodePaie, Periode, Exercice, PeriodePaie FROM PeriodeMensuel UNION ALL SELECT IdPeriodePaie, Periode, Exercice, PeriodePaie FROM PeriodeAutre) pr ON pr.IdPeriodePaie = r.IdPeriodePaie LEFT OUTER JOIN Personnel p ON p.Matricule = r.Matricule LEFT OUTER JOIN Rubrique b ON b.Rubrique = r.Rubrique LEFT OUTER JOIN Chantier c ON c.Chantier = r.Chantier WHERE (r.IdPeriodePaie BETWEEN @IdPeriodeDebut AND @IdPeriodeFin) AND (pr.PeriodePaie = @PeriodePaie) AND (r.Matricule BETWEEN @MatriculeDebut AND @MatriculeFin) AND (r.Rubrique = 10030) ORDER BY r.Matricule, r.IdPeriodePaie, r.DateOc";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeDebut", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPeriodeFin", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodePaie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeDebut", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatriculeFin", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByPresenceP(DsRubrique.RubriqueOccasionnelleDataTable dataTable, int IdPeriodeDebut, int IdPeriodeFin, short PeriodePaie, string MatriculeDebut, string MatriculeFin) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDebut));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IdPeriodeFin));
            this.Adapter.SelectCommand.Parameters[2].Value = ((short)(PeriodePaie));
            this.Adapter.SelectCommand.Parameters[3].Value = ((string)(MatriculeDebut));
            this.Adapter.SelectCommand.Parameters[4].Value = ((string)(MatriculeFin));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByOc(DsRubrique.RubriqueOccasionnelleDataTable dataTable, int IdPeriodeDebut, int IdPeriodeFin, short PeriodePaie, string MatriculeDebut, string MatriculeFin) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDebut));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IdPeriodeFin));
            this.Adapter.SelectCommand.Parameters[2].Value = ((short)(PeriodePaie));
            this.Adapter.SelectCommand.Parameters[3].Value = ((string)(MatriculeDebut));
            this.Adapter.SelectCommand.Parameters[4].Value = ((string)(MatriculeFin));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillCongé(DsRubrique.RubriqueOccasionnelleDataTable dataTable, int IdPeriodeDebut, int IdPeriodeFin, short PeriodePaie, string MatriculeDebut, string MatriculeFin) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdPeriodeDebut));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IdPeriodeFin));
            this.Adapter.SelectCommand.Parameters[2].Value = ((short)(PeriodePaie));
            this.Adapter.SelectCommand.Parameters[3].Value = ((string)(MatriculeDebut));
            this.Adapter.SelectCommand.Parameters[4].Value = ((string)(MatriculeFin));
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
    public partial class ChantierTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public ChantierTableAdapter() {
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
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private ChantierTableAdapter _chantierTableAdapter;
        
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
        
        public ChantierTableAdapter ChantierTableAdapter {
            get {
                return this._chantierTableAdapter;
            }
            set {
                this._chantierTableAdapter = value;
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
