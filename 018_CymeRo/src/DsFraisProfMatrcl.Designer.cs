#pragma warning disable 1591

namespace CymeRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsFraisProfMatrcl : global::System.Data.DataSet {
        
        private TypeFraisProfDataTable tableTypeFraisProf;
        
        private QualificationDataTable tableQualification;
        
        private PersonnelDataTable tablePersonnel;
        
        private FraisProfMatriculeDataTable tableFraisProfMatricule;
        
        private FraisProfMatricule1DataTable tableFraisProfMatricule1;
        
        private global::System.Data.DataRelation relationPersonnel_FraisProfMatricule;
        
        public DsFraisProfMatrcl() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TypeFraisProfDataTable TypeFraisProf {
            get {
                return this.tableTypeFraisProf;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QualificationDataTable Qualification {
            get {
                return this.tableQualification;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FraisProfMatriculeDataTable FraisProfMatricule {
            get {
                return this.tableFraisProfMatricule;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FraisProfMatricule1DataTable FraisProfMatricule1 {
            get {
                return this.tableFraisProfMatricule1;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsFraisProfMatrcl";
            this.tableTypeFraisProf = new TypeFraisProfDataTable();
            base.Tables.Add(this.tableTypeFraisProf);
            this.tableQualification = new QualificationDataTable();
            base.Tables.Add(this.tableQualification);
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tableFraisProfMatricule = new FraisProfMatriculeDataTable();
            base.Tables.Add(this.tableFraisProfMatricule);
            this.tableFraisProfMatricule1 = new FraisProfMatricule1DataTable();
            base.Tables.Add(this.tableFraisProfMatricule1);
            this.relationPersonnel_FraisProfMatricule = new global::System.Data.DataRelation("Personnel_FraisProfMatricule", new global::System.Data.DataColumn[] {
                        this.tablePersonnel.MatriculeColumn}, new global::System.Data.DataColumn[] {
                        this.tableFraisProfMatricule.MatriculeColumn}, false);
            this.Relations.Add(this.relationPersonnel_FraisProfMatricule);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TypeFraisProfDataTable : global::System.Data.TypedTableBase<TypeFraisProfRow> {
            private global::System.Data.DataColumn columnTypeFraisProf;
            
            private global::System.Data.DataColumn columnLibelle;
            
            private global::System.Data.DataColumn columnDateDebutApplication;
            
            private global::System.Data.DataColumn columnDateFinApplication;
            
            private global::System.Data.DataColumn columnTauxFraisProf;
            
            private global::System.Data.DataColumn columnPlafFraisProf;
            
            public TypeFraisProfDataTable() {
                this.TableName = "TypeFraisProf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn TypeFraisProfColumn {
                get {
                    return this.columnTypeFraisProf;
                }
            }
            
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
                }
            }
            
            public global::System.Data.DataColumn DateDebutApplicationColumn {
                get {
                    return this.columnDateDebutApplication;
                }
            }
            
            public global::System.Data.DataColumn DateFinApplicationColumn {
                get {
                    return this.columnDateFinApplication;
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
            
            private void InitClass() {
                this.columnTypeFraisProf = new global::System.Data.DataColumn("TypeFraisProf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeFraisProf);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnDateDebutApplication = new global::System.Data.DataColumn("DateDebutApplication", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDebutApplication);
                this.columnDateFinApplication = new global::System.Data.DataColumn("DateFinApplication", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFinApplication);
                this.columnTauxFraisProf = new global::System.Data.DataColumn("TauxFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxFraisProf);
                this.columnPlafFraisProf = new global::System.Data.DataColumn("PlafFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlafFraisProf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeFraisProf}, true));
                this.columnTypeFraisProf.AllowDBNull = false;
                this.columnTypeFraisProf.Unique = true;
                this.columnTypeFraisProf.MaxLength = 10;
                this.columnLibelle.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TypeFraisProfRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TypeFraisProfRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QualificationDataTable : global::System.Data.TypedTableBase<QualificationRow> {
            private global::System.Data.DataColumn columnTypeTable;
            
            private global::System.Data.DataColumn columnQualification;
            
            private global::System.Data.DataColumn columnLibelle;
            
            public QualificationDataTable() {
                this.TableName = "Qualification";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn TypeTableColumn {
                get {
                    return this.columnTypeTable;
                }
            }
            
            public global::System.Data.DataColumn QualificationColumn {
                get {
                    return this.columnQualification;
                }
            }
            
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
                }
            }
            
            private void InitClass() {
                this.columnTypeTable = new global::System.Data.DataColumn("TypeTable", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeTable);
                this.columnQualification = new global::System.Data.DataColumn("Qualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualification);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeTable,
                                this.columnQualification}, true));
                this.columnTypeTable.AllowDBNull = false;
                this.columnQualification.AllowDBNull = false;
                this.columnQualification.MaxLength = 6;
                this.columnLibelle.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QualificationRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(QualificationRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonnelDataTable : global::System.Data.TypedTableBase<PersonnelRow> {
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnPeriodePaie;
            
            private global::System.Data.DataColumn columnVille;
            
            private global::System.Data.DataColumn columnCategorie;
            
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
            
            public global::System.Data.DataColumn PeriodePaieColumn {
                get {
                    return this.columnPeriodePaie;
                }
            }
            
            public global::System.Data.DataColumn VilleColumn {
                get {
                    return this.columnVille;
                }
            }
            
            public global::System.Data.DataColumn CategorieColumn {
                get {
                    return this.columnCategorie;
                }
            }
            
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.columnVille = new global::System.Data.DataColumn("Ville", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnCategorie = new global::System.Data.DataColumn("Categorie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategorie);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.Unique = true;
                this.columnMatricule.MaxLength = 6;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.MaxLength = 20;
                this.columnCategorie.MaxLength = 6;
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
        public partial class FraisProfMatriculeDataTable : global::System.Data.TypedTableBase<FraisProfMatriculeRow> {
            private global::System.Data.DataColumn columnTypeFraisProf;
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnTauxFraisProf;
            
            private global::System.Data.DataColumn columnPlafFraisProf;
            
            private global::System.Data.DataColumn columnPeriodePaie;
            
            private global::System.Data.DataColumn columnCategorie;
            
            public FraisProfMatriculeDataTable() {
                this.TableName = "FraisProfMatricule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn TypeFraisProfColumn {
                get {
                    return this.columnTypeFraisProf;
                }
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
            
            public global::System.Data.DataColumn PeriodePaieColumn {
                get {
                    return this.columnPeriodePaie;
                }
            }
            
            public global::System.Data.DataColumn CategorieColumn {
                get {
                    return this.columnCategorie;
                }
            }
            
            private void InitClass() {
                this.columnTypeFraisProf = new global::System.Data.DataColumn("TypeFraisProf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeFraisProf);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnTauxFraisProf = new global::System.Data.DataColumn("TauxFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxFraisProf);
                this.columnPlafFraisProf = new global::System.Data.DataColumn("PlafFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlafFraisProf);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.columnCategorie = new global::System.Data.DataColumn("Categorie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategorie);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnTypeFraisProf.MaxLength = 10;
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.Unique = true;
                this.columnMatricule.MaxLength = 6;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.MaxLength = 20;
                this.columnCategorie.MaxLength = 6;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FraisProfMatriculeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FraisProfMatriculeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FraisProfMatricule1DataTable : global::System.Data.TypedTableBase<FraisProfMatricule1Row> {
            private global::System.Data.DataColumn columnTypeFraisProf;
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnNom;
            
            private global::System.Data.DataColumn columnPrenom;
            
            private global::System.Data.DataColumn columnPeriodePaie;
            
            private global::System.Data.DataColumn columnCategorie;
            
            private global::System.Data.DataColumn columnLibelle;
            
            private global::System.Data.DataColumn columnTauxFraisProf;
            
            private global::System.Data.DataColumn columnPlafFraisProf;
            
            public FraisProfMatricule1DataTable() {
                this.TableName = "FraisProfMatricule1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn TypeFraisProfColumn {
                get {
                    return this.columnTypeFraisProf;
                }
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
            
            public global::System.Data.DataColumn PeriodePaieColumn {
                get {
                    return this.columnPeriodePaie;
                }
            }
            
            public global::System.Data.DataColumn CategorieColumn {
                get {
                    return this.columnCategorie;
                }
            }
            
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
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
            
            private void InitClass() {
                this.columnTypeFraisProf = new global::System.Data.DataColumn("TypeFraisProf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeFraisProf);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnPeriodePaie = new global::System.Data.DataColumn("PeriodePaie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodePaie);
                this.columnCategorie = new global::System.Data.DataColumn("Categorie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategorie);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTauxFraisProf = new global::System.Data.DataColumn("TauxFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxFraisProf);
                this.columnPlafFraisProf = new global::System.Data.DataColumn("PlafFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlafFraisProf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMatricule}, true));
                this.columnTypeFraisProf.MaxLength = 10;
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.Unique = true;
                this.columnMatricule.MaxLength = 6;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.MaxLength = 20;
                this.columnCategorie.MaxLength = 6;
                this.columnLibelle.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FraisProfMatricule1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FraisProfMatricule1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TypeFraisProfRow : global::System.Data.DataRow {
            
            private TypeFraisProfDataTable tableTypeFraisProf;
            
            internal TypeFraisProfRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTypeFraisProf = ((TypeFraisProfDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QualificationRow : global::System.Data.DataRow {
            
            private QualificationDataTable tableQualification;
            
            internal QualificationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualification = ((QualificationDataTable)(this.Table));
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FraisProfMatriculeRow : global::System.Data.DataRow {
            
            private FraisProfMatriculeDataTable tableFraisProfMatricule;
            
            internal FraisProfMatriculeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFraisProfMatricule = ((FraisProfMatriculeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FraisProfMatricule1Row : global::System.Data.DataRow {
            
            private FraisProfMatricule1DataTable tableFraisProfMatricule1;
            
            internal FraisProfMatricule1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFraisProfMatricule1 = ((FraisProfMatricule1DataTable)(this.Table));
            }
        }
        
    }
}
namespace CymeRo.DsFraisProfMatrclTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FraisProfMatriculeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public FraisProfMatriculeTableAdapter() {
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[FraisProfMatricule] WHERE ([Matricule] = @Original_Matricule)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Matricule", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[FraisProfMatricule] ([TypeFraisProf], [Matricule], [TauxFraisProf], [PlafFraisProf]) VALUES (@TypeFraisProf, @Matricule, @TauxFraisProf, @PlafFraisProf)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeFraisProf", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeFraisProf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Matricule", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TauxFraisProf", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TauxFraisProf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlafFraisProf", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlafFraisProf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[FraisProfMatricule] SET [TypeFraisProf] = @TypeFraisProf, [Matricule] = @Matricule, [TauxFraisProf] = @TauxFraisProf, [PlafFraisProf] = @PlafFraisProf WHERE ([Matricule] = @Original_Matricule)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeFraisProf", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeFraisProf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Matricule", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TauxFraisProf", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TauxFraisProf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlafFraisProf", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlafFraisProf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Matricule", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matricule", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT f.TypeFraisProf, f.Matricule, p.Nom, p.Prenom, f.TauxFraisProf, f.PlafFraisProf, p.PeriodePaie, p.Categorie FROM dbo.FraisProfMatricule f INNER JOIN dbo.Personnel p ON p.Matricule = f.Matricule WHERE (p.Categorie = @Categorie) AND (p.PeriodePaie = @PeriodePaie) ORDER BY f.Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Categorie", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.Int));
        }
        
        public virtual int FillBy(DsFraisProfMatrcl.FraisProfMatriculeDataTable dataTable, string Categorie, int PeriodePaie) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Categorie == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Categorie));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(PeriodePaie));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DsFraisProfMatrcl.FraisProfMatriculeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FraisProfMatricule1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public FraisProfMatricule1TableAdapter() {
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT f.TypeFraisProf, f.Matricule, p.Nom, p.Prenom, p.PeriodePaie, p.Categorie, t.Libelle, f.TauxFraisProf, f.PlafFraisProf FROM dbo.FraisProfMatricule f INNER JOIN dbo.Personnel p ON p.Matricule = f.Matricule LEFT OUTER JOIN dbo.TypeFraisProf t ON t.TypeFraisProf = f.TypeFraisProf WHERE (p.Categorie BETWEEN @CategorieDebut AND @CategorieFin) AND (p.PeriodePaie = @PeriodePaie) ORDER BY p.Categorie, f.Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategorieDebut", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategorieFin", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.Int));
        }
        
        public virtual int Fill(DsFraisProfMatrcl.FraisProfMatricule1DataTable dataTable, string CategorieDebut, string CategorieFin, int PeriodePaie) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((CategorieDebut == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CategorieDebut));
            }
            if ((CategorieFin == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(CategorieFin));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PeriodePaie));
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, PeriodePaie, Ville, Categorie FROM dbo.Personnel WHERE (PeriodePaie = @PeriodePaie) AND (Categorie = @Categorie) ORDER BY Matricule";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodePaie", global::System.Data.SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Categorie", global::System.Data.SqlDbType.NVarChar));
        }
        
        public virtual int Fill(DsFraisProfMatrcl.PersonnelDataTable dataTable, int PeriodePaie, string Categorie) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PeriodePaie));
            if ((Categorie == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Categorie));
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
    public partial class TypeFraisProfTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public TypeFraisProfTableAdapter() {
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT TypeFraisProf, Libelle, DateDebutApplication, DateFinApplication, TauxFraisProf, PlafFraisProf FROM dbo.TypeFraisProf ORDER BY TypeFraisProf";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsFraisProfMatrcl.TypeFraisProfDataTable dataTable) {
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
    public partial class QualificationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public QualificationTableAdapter() {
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT TypeTable, Qualification, Libelle FROM dbo.Qualification WHERE (TypeTable = 3) ORDER BY Qualification";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(DsFraisProfMatrcl.QualificationDataTable dataTable) {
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
        
        private bool _backupDataSetBeforeUpdate;
        
        private FraisProfMatriculeTableAdapter _fraisProfMatriculeTableAdapter;
        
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
        
        public FraisProfMatriculeTableAdapter FraisProfMatriculeTableAdapter {
            get {
                return this._fraisProfMatriculeTableAdapter;
            }
            set {
                this._fraisProfMatriculeTableAdapter = value;
            }
        }
        
        /// <summary>
        ///Update all changes to the dataset: inserted rows, then updated rows, then deleted rows.
        ///</summary>
        public virtual int UpdateAll(DsFraisProfMatrcl dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            int result = 0;
            if ((this._fraisProfMatriculeTableAdapter != null)) {
                foreach (global::System.Data.DataRowState state in new global::System.Data.DataRowState[] {
                            global::System.Data.DataRowState.Added,
                            global::System.Data.DataRowState.Modified,
                            global::System.Data.DataRowState.Deleted}) {
                    global::System.Data.DataRow[] rows = dataSet.FraisProfMatricule.Select(null, null, (global::System.Data.DataViewRowState)(state == global::System.Data.DataRowState.Deleted ? global::System.Data.DataViewRowState.Deleted : (state == global::System.Data.DataRowState.Added ? global::System.Data.DataViewRowState.Added : global::System.Data.DataViewRowState.ModifiedCurrent)));
                    if ((rows.Length > 0)) {
                        result = (result + this._fraisProfMatriculeTableAdapter.Adapter.Update(rows));
                    }
                }
            }
            return result;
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
