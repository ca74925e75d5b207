namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsLivrePaie : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LivreDePaieDataTable : global::System.Data.TypedTableBase<LivreDePaieRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnidperiodePaie = new global::System.Data.DataColumn("idperiodePaie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidperiodePaie);
                this.columnMontant11 = new global::System.Data.DataColumn("Montant11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant11);
                this.columnMontant12 = new global::System.Data.DataColumn("Montant12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant12);
                this.columnMontant13 = new global::System.Data.DataColumn("Montant13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant13);
                this.columnMontant14 = new global::System.Data.DataColumn("Montant14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant14);
                this.columnMontant15 = new global::System.Data.DataColumn("Montant15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant15);
                this.columnMontant16 = new global::System.Data.DataColumn("Montant16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant16);
                this.columnMontant17 = new global::System.Data.DataColumn("Montant17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant17);
                this.columnMontant21 = new global::System.Data.DataColumn("Montant21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant21);
                this.columnMontant22 = new global::System.Data.DataColumn("Montant22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant22);
                this.columnMontant23 = new global::System.Data.DataColumn("Montant23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant23);
                this.columnMontant24 = new global::System.Data.DataColumn("Montant24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant24);
                this.columnMontant25 = new global::System.Data.DataColumn("Montant25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant25);
                this.columnMontant26 = new global::System.Data.DataColumn("Montant26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant26);
                this.columnMontant27 = new global::System.Data.DataColumn("Montant27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant27);
                this.columnMontant31 = new global::System.Data.DataColumn("Montant31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant31);
                this.columnMontant32 = new global::System.Data.DataColumn("Montant32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant32);
                this.columnMontant33 = new global::System.Data.DataColumn("Montant33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant33);
                this.columnMontant34 = new global::System.Data.DataColumn("Montant34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant34);
                this.columnMontant35 = new global::System.Data.DataColumn("Montant35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant35);
                this.columnMontant36 = new global::System.Data.DataColumn("Montant36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant36);
                this.columnMontant37 = new global::System.Data.DataColumn("Montant37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant37);
                this.columnMontant41 = new global::System.Data.DataColumn("Montant41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant41);
                this.columnMontant42 = new global::System.Data.DataColumn("Montant42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant42);
                this.columnMontant43 = new global::System.Data.DataColumn("Montant43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant43);
                this.columnMontant44 = new global::System.Data.DataColumn("Montant44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant44);
                this.columnMontant45 = new global::System.Data.DataColumn("Montant45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant45);
                this.columnMontant46 = new global::System.Data.DataColumn("Montant46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant46);
                this.columnMontant47 = new global::System.Data.DataColumn("Montant47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant47);
                this.columnMontant51 = new global::System.Data.DataColumn("Montant51", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant51);
                this.columnMontant52 = new global::System.Data.DataColumn("Montant52", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant52);
                this.columnMontant53 = new global::System.Data.DataColumn("Montant53", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant53);
                this.columnMontant54 = new global::System.Data.DataColumn("Montant54", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant54);
                this.columnMontant55 = new global::System.Data.DataColumn("Montant55", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant55);
                this.columnMontant56 = new global::System.Data.DataColumn("Montant56", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant56);
                this.columnMontant57 = new global::System.Data.DataColumn("Montant57", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMontant57);
                this.columnTitre11 = new global::System.Data.DataColumn("Titre11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre11);
                this.columnTitre12 = new global::System.Data.DataColumn("Titre12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre12);
                this.columnTitre13 = new global::System.Data.DataColumn("Titre13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre13);
                this.columnTitre14 = new global::System.Data.DataColumn("Titre14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre14);
                this.columnTitre15 = new global::System.Data.DataColumn("Titre15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre15);
                this.columnTitre16 = new global::System.Data.DataColumn("Titre16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre16);
                this.columnTitre17 = new global::System.Data.DataColumn("Titre17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre17);
                this.columnTitre21 = new global::System.Data.DataColumn("Titre21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre21);
                this.columnTitre22 = new global::System.Data.DataColumn("Titre22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre22);
                this.columnTitre23 = new global::System.Data.DataColumn("Titre23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre23);
                this.columnTitre24 = new global::System.Data.DataColumn("Titre24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre24);
                this.columnTitre25 = new global::System.Data.DataColumn("Titre25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre25);
                this.columnTitre26 = new global::System.Data.DataColumn("Titre26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre26);
                this.columnTitre27 = new global::System.Data.DataColumn("Titre27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre27);
                this.columnTitre31 = new global::System.Data.DataColumn("Titre31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre31);
                this.columnTitre32 = new global::System.Data.DataColumn("Titre32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre32);
                this.columnTitre33 = new global::System.Data.DataColumn("Titre33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre33);
                this.columnTitre34 = new global::System.Data.DataColumn("Titre34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre34);
                this.columnTitre35 = new global::System.Data.DataColumn("Titre35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre35);
                this.columnTitre36 = new global::System.Data.DataColumn("Titre36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre36);
                this.columnTitre37 = new global::System.Data.DataColumn("Titre37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre37);
                this.columnTitre41 = new global::System.Data.DataColumn("Titre41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre41);
                this.columnTitre42 = new global::System.Data.DataColumn("Titre42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre42);
                this.columnTitre43 = new global::System.Data.DataColumn("Titre43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre43);
                this.columnTitre44 = new global::System.Data.DataColumn("Titre44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre44);
                this.columnTitre45 = new global::System.Data.DataColumn("Titre45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre45);
                this.columnTitre46 = new global::System.Data.DataColumn("Titre46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre46);
                this.columnTitre47 = new global::System.Data.DataColumn("Titre47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre47);
                this.columnTitre51 = new global::System.Data.DataColumn("Titre51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre51);
                this.columnTitre52 = new global::System.Data.DataColumn("Titre52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre52);
                this.columnTitre53 = new global::System.Data.DataColumn("Titre53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre53);
                this.columnTitre54 = new global::System.Data.DataColumn("Titre54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre54);
                this.columnTitre55 = new global::System.Data.DataColumn("Titre55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre55);
                this.columnTitre56 = new global::System.Data.DataColumn("Titre56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre56);
                this.columnTitre57 = new global::System.Data.DataColumn("Titre57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitre57);
                this.columnLibelleSociete = new global::System.Data.DataColumn("LibelleSociete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibelleSociete);
                this.columnNumAffilie = new global::System.Data.DataColumn("NumAffilie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAffilie);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnDateNaissance = new global::System.Data.DataColumn("DateNaissance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateNaissance);
                this.columnDateEmbauche = new global::System.Data.DataColumn("DateEmbauche", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEmbauche);
                this.columnCnss = new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnQualification = new global::System.Data.DataColumn("Qualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualification);
                this.columnSituationFamille = new global::System.Data.DataColumn("SituationFamille", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSituationFamille);
                this.columnNombreCharge = new global::System.Data.DataColumn("NombreCharge", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombreCharge);
                this.columnNombreHeures = new global::System.Data.DataColumn("NombreHeures", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombreHeures);
                this.columnNombreJours = new global::System.Data.DataColumn("NombreJours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombreJours);
                this.columnSalaireBase = new global::System.Data.DataColumn("SalaireBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaireBase);
                this.columnTauxAnciennete = new global::System.Data.DataColumn("TauxAnciennete", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauxAnciennete);
                this.columnDateBaseAnciennete = new global::System.Data.DataColumn("DateBaseAnciennete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateBaseAnciennete);
                this.columnDateSortie = new global::System.Data.DataColumn("DateSortie", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSortie);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnidperiodePaie,
                                this.columnMatricule}, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.MaxLength = 6;
                this.columnidperiodePaie.AllowDBNull = false;
                this.columnMontant11.ReadOnly = true;
                this.columnMontant12.ReadOnly = true;
                this.columnMontant13.ReadOnly = true;
                this.columnMontant14.ReadOnly = true;
                this.columnMontant15.ReadOnly = true;
                this.columnMontant16.ReadOnly = true;
                this.columnMontant17.ReadOnly = true;
                this.columnMontant21.ReadOnly = true;
                this.columnMontant22.ReadOnly = true;
                this.columnMontant23.ReadOnly = true;
                this.columnMontant24.ReadOnly = true;
                this.columnMontant25.ReadOnly = true;
                this.columnMontant26.ReadOnly = true;
                this.columnMontant27.ReadOnly = true;
                this.columnMontant31.ReadOnly = true;
                this.columnMontant32.ReadOnly = true;
                this.columnMontant33.ReadOnly = true;
                this.columnMontant34.ReadOnly = true;
                this.columnMontant35.ReadOnly = true;
                this.columnMontant36.ReadOnly = true;
                this.columnMontant37.ReadOnly = true;
                this.columnMontant41.ReadOnly = true;
                this.columnMontant42.ReadOnly = true;
                this.columnMontant43.ReadOnly = true;
                this.columnMontant44.ReadOnly = true;
                this.columnMontant45.ReadOnly = true;
                this.columnMontant46.ReadOnly = true;
                this.columnMontant47.ReadOnly = true;
                this.columnMontant51.ReadOnly = true;
                this.columnMontant52.ReadOnly = true;
                this.columnMontant53.ReadOnly = true;
                this.columnMontant54.ReadOnly = true;
                this.columnMontant55.ReadOnly = true;
                this.columnMontant56.ReadOnly = true;
                this.columnMontant57.ReadOnly = true;
                this.columnTitre11.ReadOnly = true;
                this.columnTitre11.MaxLength = 10;
                this.columnTitre12.ReadOnly = true;
                this.columnTitre12.MaxLength = 10;
                this.columnTitre13.ReadOnly = true;
                this.columnTitre13.MaxLength = 10;
                this.columnTitre14.ReadOnly = true;
                this.columnTitre14.MaxLength = 10;
                this.columnTitre15.ReadOnly = true;
                this.columnTitre15.MaxLength = 10;
                this.columnTitre16.ReadOnly = true;
                this.columnTitre16.MaxLength = 10;
                this.columnTitre17.ReadOnly = true;
                this.columnTitre17.MaxLength = 10;
                this.columnTitre21.ReadOnly = true;
                this.columnTitre21.MaxLength = 10;
                this.columnTitre22.ReadOnly = true;
                this.columnTitre22.MaxLength = 10;
                this.columnTitre23.ReadOnly = true;
                this.columnTitre23.MaxLength = 10;
                this.columnTitre24.ReadOnly = true;
                this.columnTitre24.MaxLength = 10;
                this.columnTitre25.ReadOnly = true;
                this.columnTitre25.MaxLength = 10;
                this.columnTitre26.ReadOnly = true;
                this.columnTitre26.MaxLength = 10;
                this.columnTitre27.ReadOnly = true;
                this.columnTitre27.MaxLength = 10;
                this.columnTitre31.ReadOnly = true;
                this.columnTitre31.MaxLength = 10;
                this.columnTitre32.ReadOnly = true;
                this.columnTitre32.MaxLength = 10;
                this.columnTitre33.ReadOnly = true;
                this.columnTitre33.MaxLength = 10;
                this.columnTitre34.ReadOnly = true;
                this.columnTitre34.MaxLength = 10;
                this.columnTitre35.ReadOnly = true;
                this.columnTitre35.MaxLength = 10;
                this.columnTitre36.ReadOnly = true;
                this.columnTitre36.MaxLength = 10;
                this.columnTitre37.ReadOnly = true;
                this.columnTitre37.MaxLength = 10;
                this.columnTitre41.ReadOnly = true;
                this.columnTitre41.MaxLength = 10;
                this.columnTitre42.ReadOnly = true;
                this.columnTitre42.MaxLength = 10;
                this.columnTitre43.ReadOnly = true;
                this.columnTitre43.MaxLength = 10;
                this.columnTitre44.ReadOnly = true;
                this.columnTitre44.MaxLength = 10;
                this.columnTitre45.ReadOnly = true;
                this.columnTitre45.MaxLength = 10;
                this.columnTitre46.ReadOnly = true;
                this.columnTitre46.MaxLength = 10;
                this.columnTitre47.ReadOnly = true;
                this.columnTitre47.MaxLength = 10;
                this.columnTitre51.ReadOnly = true;
                this.columnTitre51.MaxLength = 10;
                this.columnTitre52.ReadOnly = true;
                this.columnTitre52.MaxLength = 10;
                this.columnTitre53.ReadOnly = true;
                this.columnTitre53.MaxLength = 10;
                this.columnTitre54.ReadOnly = true;
                this.columnTitre54.MaxLength = 10;
                this.columnTitre55.ReadOnly = true;
                this.columnTitre55.MaxLength = 10;
                this.columnTitre56.ReadOnly = true;
                this.columnTitre56.MaxLength = 10;
                this.columnTitre57.ReadOnly = true;
                this.columnTitre57.MaxLength = 10;
                this.columnLibelleSociete.MaxLength = 60;
                this.columnNom.MaxLength = 20;
                this.columnPrenom.MaxLength = 20;
                this.columnQualification.MaxLength = 60;
                this.columnSituationFamille.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LivreDePaieRow NewLivreDePaieRow() {
                return ((LivreDePaieRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LivreDePaieRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LivreDePaieRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hc != null)) {
                    this.hc(this, new LivreDePaieRowChangeEvent(((LivreDePaieRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hb != null)) {
                    this.hb(this, new LivreDePaieRowChangeEvent(((LivreDePaieRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.he != null)) {
                    this.he(this, new LivreDePaieRowChangeEvent(((LivreDePaieRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hd != null)) {
                    this.hd(this, new LivreDePaieRowChangeEvent(((LivreDePaieRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveLivreDePaieRow(LivreDePaieRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsLivrePaie ds = new dsLivrePaie();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::System.Xml.Schema.XmlSchema.Namespace;
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LivreDePaieDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1Serialized = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2Serialized = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema s1Schema = null;
                        dsSchema.Write(s1Serialized);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            s1Schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2Serialized.SetLength(0);
                            s1Schema.Write(s2Serialized);
                            if ((s1Serialized.Length == s2Serialized.Length)) {
                                s1Serialized.Position = 0;
                                s2Serialized.Position = 0;
                                for (; ((s1Serialized.Position != s1Serialized.Length) 
                                            && (s1Serialized.ReadByte() == s2Serialized.ReadByte())); ) {
                                    ;
                                }
                                if ((s1Serialized.Position == s1Serialized.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1Serialized != null)) {
                            s1Serialized.Close();
                        }
                        if ((s2Serialized != null)) {
                            s2Serialized.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SocieteDataTable : global::System.Data.TypedTableBase<SocieteRow> {
            
            private global::System.Data.DataColumn columnSociete;

            private global::System.Data.DataColumn columnLibelle;

            private global::System.Data.DataColumn columnNumAffilie;

            private global::System.Data.DataColumn columnNumIdent;

            private global::System.Data.DataColumn columnTaxeProfessionel;

            private global::System.Data.DataColumn columnAdresse;

            private global::System.Data.DataColumn columnIdentifiantCommun;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SocieteDataTable() {
                this.TableName = "Societe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SocieteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected SocieteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LibelleColumn {
                get {
                    return this.columnLibelle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NumAffilieColumn {
                get {
                    return this.columnNumAffilie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NumIdentColumn {
                get {
                    return this.columnNumIdent;
                }
            }
        }
    }
}
#pragma warning restore 1591
