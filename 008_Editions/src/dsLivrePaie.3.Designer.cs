#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Rest of the generated dsLivrePaie (its other parts are dsLivrePaie.Designer.cs and dsLivrePaie.2.Designer.cs):
    ///the DataSet's own body, the LivreDePaie table's fields and constructor, the rows, and the Societe table's set-up.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsLivrePaie : global::System.Data.DataSet {
        
        private LivreDePaieDataTable tableLivreDePaie;
        
        private SocieteDataTable tableSociete;
        
        public dsLivrePaie() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public LivreDePaieDataTable LivreDePaie {
            get {
                return this.tableLivreDePaie;
            }
        }
        
        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "dsLivrePaie";
            this.tableLivreDePaie = new LivreDePaieDataTable();
            base.Tables.Add(this.tableLivreDePaie);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
        }
        
        public delegate void LivreDePaieRowChangeEventHandler(object sender, LivreDePaieRowChangeEvent e);
        
        public partial class LivreDePaieDataTable : global::System.Data.TypedTableBase<LivreDePaieRow> {
            
            private global::System.Data.DataColumn columnMatricule;

            private global::System.Data.DataColumn columnidperiodePaie;

            private global::System.Data.DataColumn columnMontant11;

            private global::System.Data.DataColumn columnMontant12;

            private global::System.Data.DataColumn columnMontant13;

            private global::System.Data.DataColumn columnMontant14;

            private global::System.Data.DataColumn columnMontant15;

            private global::System.Data.DataColumn columnMontant16;

            private global::System.Data.DataColumn columnMontant17;

            private global::System.Data.DataColumn columnMontant21;

            private global::System.Data.DataColumn columnMontant22;

            private global::System.Data.DataColumn columnMontant23;

            private global::System.Data.DataColumn columnMontant24;

            private global::System.Data.DataColumn columnMontant25;

            private global::System.Data.DataColumn columnMontant26;

            private global::System.Data.DataColumn columnMontant27;

            private global::System.Data.DataColumn columnMontant31;

            private global::System.Data.DataColumn columnMontant32;

            private global::System.Data.DataColumn columnMontant33;

            private global::System.Data.DataColumn columnMontant34;

            private global::System.Data.DataColumn columnMontant35;

            private global::System.Data.DataColumn columnMontant36;

            private global::System.Data.DataColumn columnMontant37;

            private global::System.Data.DataColumn columnMontant41;

            private global::System.Data.DataColumn columnMontant42;

            private global::System.Data.DataColumn columnMontant43;

            private global::System.Data.DataColumn columnMontant44;

            private global::System.Data.DataColumn columnMontant45;

            private global::System.Data.DataColumn columnMontant46;

            private global::System.Data.DataColumn columnMontant47;

            private global::System.Data.DataColumn columnMontant51;

            private global::System.Data.DataColumn columnMontant52;

            private global::System.Data.DataColumn columnMontant53;

            private global::System.Data.DataColumn columnMontant54;

            private global::System.Data.DataColumn columnMontant55;

            private global::System.Data.DataColumn columnMontant56;

            private global::System.Data.DataColumn columnMontant57;

            private global::System.Data.DataColumn columnTitre11;

            private global::System.Data.DataColumn columnTitre12;

            private global::System.Data.DataColumn columnTitre13;

            private global::System.Data.DataColumn columnTitre14;

            private global::System.Data.DataColumn columnTitre15;

            private global::System.Data.DataColumn columnTitre16;

            private global::System.Data.DataColumn columnTitre17;

            private global::System.Data.DataColumn columnTitre21;

            private global::System.Data.DataColumn columnTitre22;

            private global::System.Data.DataColumn columnTitre23;

            private global::System.Data.DataColumn columnTitre24;

            private global::System.Data.DataColumn columnTitre25;

            private global::System.Data.DataColumn columnTitre26;

            private global::System.Data.DataColumn columnTitre27;

            private global::System.Data.DataColumn columnTitre31;

            private global::System.Data.DataColumn columnTitre32;

            private global::System.Data.DataColumn columnTitre33;

            private global::System.Data.DataColumn columnTitre34;

            private global::System.Data.DataColumn columnTitre35;

            private global::System.Data.DataColumn columnTitre36;

            private global::System.Data.DataColumn columnTitre37;

            private global::System.Data.DataColumn columnTitre41;

            private global::System.Data.DataColumn columnTitre42;

            private global::System.Data.DataColumn columnTitre43;

            private global::System.Data.DataColumn columnTitre44;

            private global::System.Data.DataColumn columnTitre45;

            private global::System.Data.DataColumn columnTitre46;

            private global::System.Data.DataColumn columnTitre47;

            private global::System.Data.DataColumn columnTitre51;

            private global::System.Data.DataColumn columnTitre52;

            private global::System.Data.DataColumn columnTitre53;

            private global::System.Data.DataColumn columnTitre54;

            private global::System.Data.DataColumn columnTitre55;

            private global::System.Data.DataColumn columnTitre56;

            private global::System.Data.DataColumn columnTitre57;

            private global::System.Data.DataColumn columnLibelleSociete;

            private global::System.Data.DataColumn columnNumAffilie;

            private global::System.Data.DataColumn columnNom;

            private global::System.Data.DataColumn columnPrenom;

            private global::System.Data.DataColumn columnDateNaissance;

            private global::System.Data.DataColumn columnDateEmbauche;

            private global::System.Data.DataColumn columnCnss;

            private global::System.Data.DataColumn columnQualification;

            private global::System.Data.DataColumn columnSituationFamille;

            private global::System.Data.DataColumn columnNombreCharge;

            private global::System.Data.DataColumn columnNombreHeures;

            private global::System.Data.DataColumn columnNombreJours;

            private global::System.Data.DataColumn columnSalaireBase;

            private global::System.Data.DataColumn columnTauxAnciennete;

            private global::System.Data.DataColumn columnDateBaseAnciennete;

            private global::System.Data.DataColumn columnDateSortie;
            
            private LivreDePaieRowChangeEventHandler hb;
            
            private LivreDePaieRowChangeEventHandler hc;
            
            private LivreDePaieRowChangeEventHandler hd;
            
            private LivreDePaieRowChangeEventHandler he;
            
            public LivreDePaieDataTable() {
                this.TableName = "LivreDePaie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnNumAffilie = base.Columns["NumAffilie"];
                this.columnNumIdent = base.Columns["NumIdent"];
                this.columnTaxeProfessionel = base.Columns["TaxeProfessionel"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnIdentifiantCommun = base.Columns["IdentifiantCommun"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNumAffilie = new global::System.Data.DataColumn("NumAffilie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAffilie);
                this.columnNumIdent = new global::System.Data.DataColumn("NumIdent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumIdent);
                this.columnTaxeProfessionel = new global::System.Data.DataColumn("TaxeProfessionel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxeProfessionel);
                this.columnAdresse = new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnIdentifiantCommun = new global::System.Data.DataColumn("IdentifiantCommun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifiantCommun);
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LivreDePaieRow : global::System.Data.DataRow {
            
            internal LivreDePaieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SocieteRow : global::System.Data.DataRow {
            
            internal SocieteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LivreDePaieRowChangeEvent : global::System.EventArgs {
            
            private LivreDePaieRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public LivreDePaieRowChangeEvent(LivreDePaieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public LivreDePaieRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
