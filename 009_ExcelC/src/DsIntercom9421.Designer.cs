#pragma warning disable 1591

namespace ExcelC {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DsIntercom9421 : global::System.Data.DataSet {
        
        private Etat9421DataTable tableEtat9421;
        
        public DsIntercom9421() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public Etat9421DataTable Etat9421 {
            get {
                return this.tableEtat9421;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DsIntercom9421";
            this.tableEtat9421 = new Etat9421DataTable();
            base.Tables.Add(this.tableEtat9421);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Etat9421DataTable : global::System.Data.TypedTableBase<Etat9421Row> {
            
            private global::System.Data.DataColumn columnExercice;
            
            private global::System.Data.DataColumn columnMatricule;
            
            private global::System.Data.DataColumn columnColonne1;
            
            private global::System.Data.DataColumn columnColonne2;
            
            private global::System.Data.DataColumn columnColonne3;
            
            private global::System.Data.DataColumn columnColonne4;
            
            private global::System.Data.DataColumn columnColonne5;
            
            private global::System.Data.DataColumn columnColonne6;
            
            private global::System.Data.DataColumn columnColonne7;
            
            private global::System.Data.DataColumn columnColonne8;
            
            private global::System.Data.DataColumn columnColonne9;
            
            private global::System.Data.DataColumn columnColonne10;
            
            private global::System.Data.DataColumn columnColonne11;
            
            private global::System.Data.DataColumn columnNbrJours;
            
            public Etat9421DataTable() {
                this.TableName = "Etat9421";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ExerciceColumn {
                get {
                    return this.columnExercice;
                }
            }
            
            public global::System.Data.DataColumn MatriculeColumn {
                get {
                    return this.columnMatricule;
                }
            }
            
            public global::System.Data.DataColumn Colonne1Column {
                get {
                    return this.columnColonne1;
                }
            }
            
            public global::System.Data.DataColumn Colonne2Column {
                get {
                    return this.columnColonne2;
                }
            }
            
            public global::System.Data.DataColumn Colonne3Column {
                get {
                    return this.columnColonne3;
                }
            }
            
            public global::System.Data.DataColumn Colonne4Column {
                get {
                    return this.columnColonne4;
                }
            }
            
            public global::System.Data.DataColumn Colonne5Column {
                get {
                    return this.columnColonne5;
                }
            }
            
            public global::System.Data.DataColumn Colonne6Column {
                get {
                    return this.columnColonne6;
                }
            }
            
            public global::System.Data.DataColumn Colonne7Column {
                get {
                    return this.columnColonne7;
                }
            }
            
            public global::System.Data.DataColumn Colonne8Column {
                get {
                    return this.columnColonne8;
                }
            }
            
            public global::System.Data.DataColumn Colonne9Column {
                get {
                    return this.columnColonne9;
                }
            }
            
            public global::System.Data.DataColumn Colonne10Column {
                get {
                    return this.columnColonne10;
                }
            }
            
            public global::System.Data.DataColumn Colonne11Column {
                get {
                    return this.columnColonne11;
                }
            }
            
            public global::System.Data.DataColumn NbrJoursColumn {
                get {
                    return this.columnNbrJours;
                }
            }
            
            public void AddEtat9421Row(Etat9421Row row) {
                this.Rows.Add(row);
            }
            
            public override global::System.Data.DataTable Clone() {
                Etat9421DataTable cln = ((Etat9421DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Etat9421DataTable();
            }
            
            internal void InitVars() {
                this.columnExercice = base.Columns["Exercice"];
                this.columnMatricule = base.Columns["Matricule"];
                this.columnColonne1 = base.Columns["Colonne1"];
                this.columnColonne2 = base.Columns["Colonne2"];
                this.columnColonne3 = base.Columns["Colonne3"];
                this.columnColonne4 = base.Columns["Colonne4"];
                this.columnColonne5 = base.Columns["Colonne5"];
                this.columnColonne6 = base.Columns["Colonne6"];
                this.columnColonne7 = base.Columns["Colonne7"];
                this.columnColonne8 = base.Columns["Colonne8"];
                this.columnColonne9 = base.Columns["Colonne9"];
                this.columnColonne10 = base.Columns["Colonne10"];
                this.columnColonne11 = base.Columns["Colonne11"];
                this.columnNbrJours = base.Columns["NbrJours"];
            }
            
            private void InitClass() {
                this.columnExercice = new global::System.Data.DataColumn("Exercice", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnMatricule = new global::System.Data.DataColumn("Matricule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnColonne1 = new global::System.Data.DataColumn("Colonne1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne1);
                this.columnColonne2 = new global::System.Data.DataColumn("Colonne2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne2);
                this.columnColonne3 = new global::System.Data.DataColumn("Colonne3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne3);
                this.columnColonne4 = new global::System.Data.DataColumn("Colonne4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne4);
                this.columnColonne5 = new global::System.Data.DataColumn("Colonne5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne5);
                this.columnColonne6 = new global::System.Data.DataColumn("Colonne6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne6);
                this.columnColonne7 = new global::System.Data.DataColumn("Colonne7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne7);
                this.columnColonne8 = new global::System.Data.DataColumn("Colonne8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne8);
                this.columnColonne9 = new global::System.Data.DataColumn("Colonne9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne9);
                this.columnColonne10 = new global::System.Data.DataColumn("Colonne10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne10);
                this.columnColonne11 = new global::System.Data.DataColumn("Colonne11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonne11);
                base.Columns.Add(new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Prenom", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Adresse", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ville", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Profession", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cin", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cnss", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SituationFamille", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NbrCharge", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ClassementEt9421", typeof(short), null, global::System.Data.MappingType.Element));
                this.columnNbrJours = new global::System.Data.DataColumn("NbrJours", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbrJours);
                base.Columns.Add(new global::System.Data.DataColumn("TauxFraisProf", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Libelle", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumIdent", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Perception", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RegistreCommerce", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumAffilie", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TaxeProfessionel", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FormeJuridique", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CinSociete", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProfessionSociete", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Telephone1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AdresseSociete", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VilleSociete", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DirectionImpot", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DelegationCNSS", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CodeRecette", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CodeDivision", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Recette", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SubDivision", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnExercice,
                                this.columnMatricule}, true));
                this.columnExercice.AllowDBNull = false;
                this.columnMatricule.AllowDBNull = false;
            }
            
            public Etat9421Row NewEtat9421Row() {
                return ((Etat9421Row)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Etat9421Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Etat9421Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Etat9421Row : global::System.Data.DataRow {
            
            private Etat9421DataTable tableEtat9421;
            
            internal Etat9421Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEtat9421 = ((Etat9421DataTable)(this.Table));
            }
            
            public short Exercice {
                get {
                    return ((short)(this[this.tableEtat9421.ExerciceColumn]));
                }
                set {
                    this[this.tableEtat9421.ExerciceColumn] = value;
                }
            }
            
            public string Matricule {
                get {
                    return ((string)(this[this.tableEtat9421.MatriculeColumn]));
                }
                set {
                    this[this.tableEtat9421.MatriculeColumn] = value;
                }
            }
            
            public decimal Colonne1 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne1Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne1Column] = value;
                }
            }
            
            public decimal Colonne2 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne2Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne2Column] = value;
                }
            }
            
            public decimal Colonne3 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne3Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne3Column] = value;
                }
            }
            
            public decimal Colonne4 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne4Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne4Column] = value;
                }
            }
            
            public decimal Colonne5 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne5Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne5Column] = value;
                }
            }
            
            public decimal Colonne6 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne6Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne6Column] = value;
                }
            }
            
            public decimal Colonne7 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne7Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne7Column] = value;
                }
            }
            
            public decimal Colonne8 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne8Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne8Column] = value;
                }
            }
            
            public decimal Colonne9 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne9Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne9Column] = value;
                }
            }
            
            public decimal Colonne10 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne10Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne10Column] = value;
                }
            }
            
            public decimal Colonne11 {
                get {
                    return ((decimal)(this[this.tableEtat9421.Colonne11Column]));
                }
                set {
                    this[this.tableEtat9421.Colonne11Column] = value;
                }
            }
            
            public short NbrJours {
                get {
                    return ((short)(this[this.tableEtat9421.NbrJoursColumn]));
                }
                set {
                    this[this.tableEtat9421.NbrJoursColumn] = value;
                }
            }
        }
    }
}
namespace ExcelC.DsIntercom9421TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Etat9421TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public Etat9421TableAdapter() {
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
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
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT Exercice, Matricule, Colonne1, Colonne2, Colonne3, Colonne4, Colonne5, Colonne6, Colonne7, Colonne8, Colonne9, Colonne10, Colonne11, Nom, Prenom, Adresse, Ville, Profession, Cin, Cnss, SituationFamille, NbrCharge, ClassementEt9421, NbrJours, TauxFraisProf, Libelle, NumIdent, Perception, RegistreCommerce, NumAffilie, TaxeProfessionel, FormeJuridique, CinSociete, ProfessionSociete, Telephone1, Fax, AdresseSociete, email, VilleSociete, DirectionImpot, DelegationCNSS, CodeRecette, CodeDivision, Recette, SubDivision FROM dbo.Etat9421", this._connection);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [dbo].[Etat9421] ([Exercice], [Matricule], [Colonne1], [Colonne2], [Colonne3], [Colonne4], [Colonne5], [Colonne6], [Colonne7], [Colonne8], [Colonne9], [Colonne10], [Colonne11], [Nom], [Prenom], [Adresse], [Ville], [Profession], [Cin], [Cnss], [SituationFamille], [NbrCharge], [ClassementEt9421], [NbrJours], [TauxFraisProf], [Libelle], [NumIdent], [Perception], [RegistreCommerce], [NumAffilie], [TaxeProfessionel], [FormeJuridique], [CinSociete], [ProfessionSociete], [Telephone1], [Fax], [AdresseSociete], [email], [VilleSociete], [DirectionImpot], [DelegationCNSS], [CodeRecette], [CodeDivision], [Recette], [SubDivision]) VALUES (@Exercice, @Matricule, @Colonne1, @Colonne2, @Colonne3, @Colonne4, @Colonne5, @Colonne6, @Colonne7, @Colonne8, @Colonne9, @Colonne10, @Colonne11, @Nom, @Prenom, @Adresse, @Ville, @Profession, @Cin, @Cnss, @SituationFamille, @NbrCharge, @ClassementEt9421, @NbrJours, @TauxFraisProf, @Libelle, @NumIdent, @Perception, @RegistreCommerce, @NumAffilie, @TaxeProfessionel, @FormeJuridique, @CinSociete, @ProfessionSociete, @Telephone1, @Fax, @AdresseSociete, @email, @VilleSociete, @DirectionImpot, @DelegationCNSS, @CodeRecette, @CodeDivision, @Recette, @SubDivision)", this._connection);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [dbo].[Etat9421] SET [Exercice] = @Exercice, [Matricule] = @Matricule, [Colonne1] = @Colonne1, [Colonne2] = @Colonne2, [Colonne3] = @Colonne3, [Colonne4] = @Colonne4, [Colonne5] = @Colonne5, [Colonne6] = @Colonne6, [Colonne7] = @Colonne7, [Colonne8] = @Colonne8, [Colonne9] = @Colonne9, [Colonne10] = @Colonne10, [Colonne11] = @Colonne11, [Nom] = @Nom, [Prenom] = @Prenom, [Adresse] = @Adresse, [Ville] = @Ville, [Profession] = @Profession, [Cin] = @Cin, [Cnss] = @Cnss, [SituationFamille] = @SituationFamille, [NbrCharge] = @NbrCharge, [ClassementEt9421] = @ClassementEt9421, [NbrJours] = @NbrJours, [TauxFraisProf] = @TauxFraisProf, [Libelle] = @Libelle, [NumIdent] = @NumIdent, [Perception] = @Perception, [RegistreCommerce] = @RegistreCommerce, [NumAffilie] = @NumAffilie, [TaxeProfessionel] = @TaxeProfessionel, [FormeJuridique] = @FormeJuridique, [CinSociete] = @CinSociete, [ProfessionSociete] = @ProfessionSociete, [Telephone1] = @Telephone1, [Fax] = @Fax, [AdresseSociete] = @AdresseSociete, [email] = @email, [VilleSociete] = @VilleSociete, [DirectionImpot] = @DirectionImpot, [DelegationCNSS] = @DelegationCNSS, [CodeRecette] = @CodeRecette, [CodeDivision] = @CodeDivision, [Recette] = @Recette, [SubDivision] = @SubDivision WHERE ([Exercice] = @Original_Exercice) AND ([Matricule] = @Original_Matricule)", this._connection);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [dbo].[Etat9421] WHERE ([Exercice] = @Original_Exercice) AND ([Matricule] = @Original_Matricule)", this._connection);
            foreach (string name in new string[] {"Exercice", "Matricule", "Colonne1", "Colonne2", "Colonne3", "Colonne4", "Colonne5", "Colonne6", "Colonne7", "Colonne8", "Colonne9", "Colonne10", "Colonne11", "Nom", "Prenom", "Adresse", "Ville", "Profession", "Cin", "Cnss", "SituationFamille", "NbrCharge", "ClassementEt9421", "NbrJours", "TauxFraisProf", "Libelle", "NumIdent", "Perception", "RegistreCommerce", "NumAffilie", "TaxeProfessionel", "FormeJuridique", "CinSociete", "ProfessionSociete", "Telephone1", "Fax", "AdresseSociete", "email", "VilleSociete", "DirectionImpot", "DelegationCNSS", "CodeRecette", "CodeDivision", "Recette", "SubDivision"}) {
                this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@" + name, SourceColumn = name });
                this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@" + name, SourceColumn = name });
            }
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_Exercice", SourceColumn = "Exercice", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_Exercice", SourceColumn = "Exercice", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_Matricule", SourceColumn = "Matricule", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter() { ParameterName = "@Original_Matricule", SourceColumn = "Matricule", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        public virtual int Fill(DsIntercom9421.Etat9421DataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DsIntercom9421.Etat9421DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
