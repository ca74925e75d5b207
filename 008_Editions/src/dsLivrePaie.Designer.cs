#pragma warning disable 1591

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
            public global::System.Data.DataColumn DateSortieColumn {
                get {
                    return this.columnDateSortie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LivreDePaieRow this[int index] {
                get {
                    return ((LivreDePaieRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LivreDePaieRowChangeEventHandler LivreDePaieRowChanging {
                add {
                    this.hb += value;
                }
                remove {
                    this.hb -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LivreDePaieRowChangeEventHandler LivreDePaieRowChanged {
                add {
                    this.hc += value;
                }
                remove {
                    this.hc -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LivreDePaieRowChangeEventHandler LivreDePaieRowDeleting {
                add {
                    this.hd += value;
                }
                remove {
                    this.hd -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LivreDePaieRowChangeEventHandler LivreDePaieRowDeleted {
                add {
                    this.he += value;
                }
                remove {
                    this.he -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddLivreDePaieRow(LivreDePaieRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LivreDePaieRow AddLivreDePaieRow(string Matricule, int idperiodePaie, decimal Montant11, decimal Montant12, decimal Montant13, decimal Montant14, decimal Montant15, decimal Montant16, decimal Montant17, decimal Montant21, decimal Montant22, decimal Montant23, decimal Montant24, decimal Montant25, decimal Montant26, decimal Montant27, decimal Montant31, decimal Montant32, decimal Montant33, decimal Montant34, decimal Montant35, decimal Montant36, decimal Montant37, decimal Montant41, decimal Montant42, decimal Montant43, decimal Montant44, decimal Montant45, decimal Montant46, decimal Montant47, decimal Montant51, decimal Montant52, decimal Montant53, decimal Montant54, decimal Montant55, decimal Montant56, decimal Montant57, string Titre11, string Titre12, string Titre13, string Titre14, string Titre15, string Titre16, string Titre17, string Titre21, string Titre22, string Titre23, string Titre24, string Titre25, string Titre26, string Titre27, string Titre31, string Titre32, string Titre33, string Titre34, string Titre35, string Titre36, string Titre37, string Titre41, string Titre42, string Titre43, string Titre44, string Titre45, string Titre46, string Titre47, string Titre51, string Titre52, string Titre53, string Titre54, string Titre55, string Titre56, string Titre57, string LibelleSociete, int NumAffilie, string Nom, string Prenom, System.DateTime DateNaissance, System.DateTime DateEmbauche, int Cnss, string Qualification, string SituationFamille, byte NombreCharge, decimal NombreHeures, decimal NombreJours, decimal SalaireBase, decimal TauxAnciennete, System.DateTime DateBaseAnciennete, System.DateTime DateSortie) {
                LivreDePaieRow rowLivreDePaieRow = ((LivreDePaieRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Matricule,
                        idperiodePaie,
                        Montant11,
                        Montant12,
                        Montant13,
                        Montant14,
                        Montant15,
                        Montant16,
                        Montant17,
                        Montant21,
                        Montant22,
                        Montant23,
                        Montant24,
                        Montant25,
                        Montant26,
                        Montant27,
                        Montant31,
                        Montant32,
                        Montant33,
                        Montant34,
                        Montant35,
                        Montant36,
                        Montant37,
                        Montant41,
                        Montant42,
                        Montant43,
                        Montant44,
                        Montant45,
                        Montant46,
                        Montant47,
                        Montant51,
                        Montant52,
                        Montant53,
                        Montant54,
                        Montant55,
                        Montant56,
                        Montant57,
                        Titre11,
                        Titre12,
                        Titre13,
                        Titre14,
                        Titre15,
                        Titre16,
                        Titre17,
                        Titre21,
                        Titre22,
                        Titre23,
                        Titre24,
                        Titre25,
                        Titre26,
                        Titre27,
                        Titre31,
                        Titre32,
                        Titre33,
                        Titre34,
                        Titre35,
                        Titre36,
                        Titre37,
                        Titre41,
                        Titre42,
                        Titre43,
                        Titre44,
                        Titre45,
                        Titre46,
                        Titre47,
                        Titre51,
                        Titre52,
                        Titre53,
                        Titre54,
                        Titre55,
                        Titre56,
                        Titre57,
                        LibelleSociete,
                        NumAffilie,
                        Nom,
                        Prenom,
                        DateNaissance,
                        DateEmbauche,
                        Cnss,
                        Qualification,
                        SituationFamille,
                        NombreCharge,
                        NombreHeures,
                        NombreJours,
                        SalaireBase,
                        TauxAnciennete,
                        DateBaseAnciennete,
                        DateSortie};
                rowLivreDePaieRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLivreDePaieRow);
                return rowLivreDePaieRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LivreDePaieRow FindByidperiodePaieMatricule(int idperiodePaie, string Matricule) {
                return ((LivreDePaieRow)(this.Rows.Find(new object[] {
                            idperiodePaie,
                            Matricule})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LivreDePaieDataTable cln = ((LivreDePaieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LivreDePaieDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnMatricule = base.Columns["Matricule"];
                this.columnidperiodePaie = base.Columns["idperiodePaie"];
                this.columnMontant11 = base.Columns["Montant11"];
                this.columnMontant12 = base.Columns["Montant12"];
                this.columnMontant13 = base.Columns["Montant13"];
                this.columnMontant14 = base.Columns["Montant14"];
                this.columnMontant15 = base.Columns["Montant15"];
                this.columnMontant16 = base.Columns["Montant16"];
                this.columnMontant17 = base.Columns["Montant17"];
                this.columnMontant21 = base.Columns["Montant21"];
                this.columnMontant22 = base.Columns["Montant22"];
                this.columnMontant23 = base.Columns["Montant23"];
                this.columnMontant24 = base.Columns["Montant24"];
                this.columnMontant25 = base.Columns["Montant25"];
                this.columnMontant26 = base.Columns["Montant26"];
                this.columnMontant27 = base.Columns["Montant27"];
                this.columnMontant31 = base.Columns["Montant31"];
                this.columnMontant32 = base.Columns["Montant32"];
                this.columnMontant33 = base.Columns["Montant33"];
                this.columnMontant34 = base.Columns["Montant34"];
                this.columnMontant35 = base.Columns["Montant35"];
                this.columnMontant36 = base.Columns["Montant36"];
                this.columnMontant37 = base.Columns["Montant37"];
                this.columnMontant41 = base.Columns["Montant41"];
                this.columnMontant42 = base.Columns["Montant42"];
                this.columnMontant43 = base.Columns["Montant43"];
                this.columnMontant44 = base.Columns["Montant44"];
                this.columnMontant45 = base.Columns["Montant45"];
                this.columnMontant46 = base.Columns["Montant46"];
                this.columnMontant47 = base.Columns["Montant47"];
                this.columnMontant51 = base.Columns["Montant51"];
                this.columnMontant52 = base.Columns["Montant52"];
                this.columnMontant53 = base.Columns["Montant53"];
                this.columnMontant54 = base.Columns["Montant54"];
                this.columnMontant55 = base.Columns["Montant55"];
                this.columnMontant56 = base.Columns["Montant56"];
                this.columnMontant57 = base.Columns["Montant57"];
                this.columnTitre11 = base.Columns["Titre11"];
                this.columnTitre12 = base.Columns["Titre12"];
                this.columnTitre13 = base.Columns["Titre13"];
                this.columnTitre14 = base.Columns["Titre14"];
                this.columnTitre15 = base.Columns["Titre15"];
                this.columnTitre16 = base.Columns["Titre16"];
                this.columnTitre17 = base.Columns["Titre17"];
                this.columnTitre21 = base.Columns["Titre21"];
                this.columnTitre22 = base.Columns["Titre22"];
                this.columnTitre23 = base.Columns["Titre23"];
                this.columnTitre24 = base.Columns["Titre24"];
                this.columnTitre25 = base.Columns["Titre25"];
                this.columnTitre26 = base.Columns["Titre26"];
                this.columnTitre27 = base.Columns["Titre27"];
                this.columnTitre31 = base.Columns["Titre31"];
                this.columnTitre32 = base.Columns["Titre32"];
                this.columnTitre33 = base.Columns["Titre33"];
                this.columnTitre34 = base.Columns["Titre34"];
                this.columnTitre35 = base.Columns["Titre35"];
                this.columnTitre36 = base.Columns["Titre36"];
                this.columnTitre37 = base.Columns["Titre37"];
                this.columnTitre41 = base.Columns["Titre41"];
                this.columnTitre42 = base.Columns["Titre42"];
                this.columnTitre43 = base.Columns["Titre43"];
                this.columnTitre44 = base.Columns["Titre44"];
                this.columnTitre45 = base.Columns["Titre45"];
                this.columnTitre46 = base.Columns["Titre46"];
                this.columnTitre47 = base.Columns["Titre47"];
                this.columnTitre51 = base.Columns["Titre51"];
                this.columnTitre52 = base.Columns["Titre52"];
                this.columnTitre53 = base.Columns["Titre53"];
                this.columnTitre54 = base.Columns["Titre54"];
                this.columnTitre55 = base.Columns["Titre55"];
                this.columnTitre56 = base.Columns["Titre56"];
                this.columnTitre57 = base.Columns["Titre57"];
                this.columnLibelleSociete = base.Columns["LibelleSociete"];
                this.columnNumAffilie = base.Columns["NumAffilie"];
                this.columnNom = base.Columns["Nom"];
                this.columnPrenom = base.Columns["Prenom"];
                this.columnDateNaissance = base.Columns["DateNaissance"];
                this.columnDateEmbauche = base.Columns["DateEmbauche"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnQualification = base.Columns["Qualification"];
                this.columnSituationFamille = base.Columns["SituationFamille"];
                this.columnNombreCharge = base.Columns["NombreCharge"];
                this.columnNombreHeures = base.Columns["NombreHeures"];
                this.columnNombreJours = base.Columns["NombreJours"];
                this.columnSalaireBase = base.Columns["SalaireBase"];
                this.columnTauxAnciennete = base.Columns["TauxAnciennete"];
                this.columnDateBaseAnciennete = base.Columns["DateBaseAnciennete"];
                this.columnDateSortie = base.Columns["DateSortie"];
            }
        }
    }
}

#pragma warning restore 1591
