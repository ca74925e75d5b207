#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///Impressions personnalisées (ListeImpression), remplie par le SqlDataAdapter de la fiche.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsEdPerso : global::System.Data.DataSet {
        
        private ListeImpressionDataTable tableListeImpression;
        
        public DsEdPerso() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public ListeImpressionDataTable ListeImpression {
            get {
                return this.tableListeImpression;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsEdPerso";
            this.tableListeImpression = new ListeImpressionDataTable();
            base.Tables.Add(this.tableListeImpression);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ListeImpressionDataTable : global::System.Data.TypedTableBase<ListeImpressionRow> {
            public ListeImpressionDataTable() {
                this.TableName = "ListeImpression";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                ListeImpressionDataTable cln = ((ListeImpressionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ListeImpressionDataTable();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CodeParam", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NomClient", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ListeImpressionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ListeImpressionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ListeImpressionRow : global::System.Data.DataRow {
            
            private ListeImpressionDataTable tableListeImpression;
            
            internal ListeImpressionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableListeImpression = ((ListeImpressionDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
