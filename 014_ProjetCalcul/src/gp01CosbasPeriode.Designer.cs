#pragma warning disable 1591

namespace ProjetCalcul {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gp01CosbasPeriode : global::System.Data.DataSet {
        
        private BaremeIgrPeriodeDataTable tableBaremeIgrPeriode;
        
        private PersonnelDataTable tablePersonnel;
        
        private RubriqueOcFixePeriodeDataTable tableRubriqueOcFixePeriode;
        
        private AssiettePeriodeDataTable tableAssiettePeriode;
        
        public gp01CosbasPeriode() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public BaremeIgrPeriodeDataTable BaremeIgrPeriode {
            get {
                return this.tableBaremeIgrPeriode;
            }
        }
        
        public PersonnelDataTable Personnel {
            get {
                return this.tablePersonnel;
            }
        }
        
        public RubriqueOcFixePeriodeDataTable RubriqueOcFixePeriode {
            get {
                return this.tableRubriqueOcFixePeriode;
            }
        }
        
        public AssiettePeriodeDataTable AssiettePeriode {
            get {
                return this.tableAssiettePeriode;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "gp01CosbasPeriode";
            this.tableBaremeIgrPeriode = new BaremeIgrPeriodeDataTable();
            base.Tables.Add(this.tableBaremeIgrPeriode);
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
            this.tableRubriqueOcFixePeriode = new RubriqueOcFixePeriodeDataTable();
            base.Tables.Add(this.tableRubriqueOcFixePeriode);
            this.tableAssiettePeriode = new AssiettePeriodeDataTable();
            base.Tables.Add(this.tableAssiettePeriode);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BaremeIgrPeriodeDataTable : global::System.Data.TypedTableBase<BaremeIgrPeriodeRow> {
            
            public BaremeIgrPeriodeDataTable() {
                this.TableName = "BaremeIgrPeriode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BaremeIgrPeriodeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BaremeIgrPeriodeRow);
            }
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
        public partial class RubriqueOcFixePeriodeDataTable : global::System.Data.TypedTableBase<RubriqueOcFixePeriodeRow> {
            
            public RubriqueOcFixePeriodeDataTable() {
                this.TableName = "RubriqueOcFixePeriode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RubriqueOcFixePeriodeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RubriqueOcFixePeriodeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssiettePeriodeDataTable : global::System.Data.TypedTableBase<AssiettePeriodeRow> {
            
            public AssiettePeriodeDataTable() {
                this.TableName = "AssiettePeriode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssiettePeriodeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AssiettePeriodeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BaremeIgrPeriodeRow : global::System.Data.DataRow {
            
            internal BaremeIgrPeriodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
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
        public partial class RubriqueOcFixePeriodeRow : global::System.Data.DataRow {
            
            internal RubriqueOcFixePeriodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssiettePeriodeRow : global::System.Data.DataRow {
            
            internal AssiettePeriodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
namespace ProjetCalcul.gp01CosbasPeriodeTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaremeIgrPeriodeTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public BaremeIgrPeriodeTableAdapter() {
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
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonnelTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public PersonnelTableAdapter() {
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
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RubriqueOcFixePeriodeTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public RubriqueOcFixePeriodeTableAdapter() {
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
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssiettePeriodeTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public AssiettePeriodeTableAdapter() {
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
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConstanteBasePeriodeTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public ConstanteBasePeriodeTableAdapter() {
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
        
        private AssiettePeriodeTableAdapter _assiettePeriodeTableAdapter;
        
        private BaremeIgrPeriodeTableAdapter _baremeIgrPeriodeTableAdapter;
        
        private ConstanteBasePeriodeTableAdapter _constanteBasePeriodeTableAdapter;
        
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
        
        public AssiettePeriodeTableAdapter AssiettePeriodeTableAdapter {
            get {
                return this._assiettePeriodeTableAdapter;
            }
            set {
                this._assiettePeriodeTableAdapter = value;
            }
        }
        
        public BaremeIgrPeriodeTableAdapter BaremeIgrPeriodeTableAdapter {
            get {
                return this._baremeIgrPeriodeTableAdapter;
            }
            set {
                this._baremeIgrPeriodeTableAdapter = value;
            }
        }
        
        public ConstanteBasePeriodeTableAdapter ConstanteBasePeriodeTableAdapter {
            get {
                return this._constanteBasePeriodeTableAdapter;
            }
            set {
                this._constanteBasePeriodeTableAdapter = value;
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
