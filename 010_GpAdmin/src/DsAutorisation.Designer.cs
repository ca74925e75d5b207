#pragma warning disable 1591

namespace GpAdmin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsAutorisation : global::System.Data.DataSet {
        
        private ListeImpressionDataTable tableListeImpression;
        
        private MotPasseDataTable tableMotPasse;
        
        public DsAutorisation() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public ListeImpressionDataTable ListeImpression {
            get {
                return this.tableListeImpression;
            }
        }
        
        public MotPasseDataTable MotPasse {
            get {
                return this.tableMotPasse;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsAutorisation";
            this.tableListeImpression = new ListeImpressionDataTable();
            base.Tables.Add(this.tableListeImpression);
            this.tableMotPasse = new MotPasseDataTable();
            base.Tables.Add(this.tableMotPasse);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ListeImpressionDataTable : global::System.Data.TypedTableBase<ListeImpressionRow> {
            
            private global::System.Data.DataColumn columnCodeParam;
            
            public ListeImpressionDataTable() {
                this.TableName = "ListeImpression";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnCodeParam = new global::System.Data.DataColumn("CodeParam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeParam);
                base.Columns.Add(new global::System.Data.DataColumn("NomClient", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Autoriser", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCodeParam}, true));
                this.columnCodeParam.AllowDBNull = false;
                base.Columns["Autoriser"].DefaultValue = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ListeImpressionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ListeImpressionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MotPasseDataTable : global::System.Data.TypedTableBase<MotPasseRow> {
            
            private global::System.Data.DataColumn columnNomUtilisateur;
            
            public MotPasseDataTable() {
                this.TableName = "MotPasse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                this.columnNomUtilisateur = new global::System.Data.DataColumn("NomUtilisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomUtilisateur);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNomUtilisateur}, true));
                this.columnNomUtilisateur.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MotPasseRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MotPasseRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ListeImpressionRow : global::System.Data.DataRow {
            
            internal ListeImpressionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MotPasseRow : global::System.Data.DataRow {
            
            internal MotPasseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
    }
}

#pragma warning restore 1591