#pragma warning disable 1591

namespace Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Colonne9421 : global::System.Data.DataSet {
        
        private _Colonne9421DataTable table_Colonne9421;
        
        public Colonne9421() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public _Colonne9421DataTable _Colonne9421 {
            get {
                return this.table_Colonne9421;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "Colonne9421";
            this.table_Colonne9421 = new _Colonne9421DataTable();
            base.Tables.Add(this.table_Colonne9421);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class _Colonne9421DataTable : global::System.Data.TypedTableBase<_Colonne9421Row> {
            private global::System.Data.DataColumn columnColonneReceptrice;
            
            private global::System.Data.DataColumn columnColonneEmettrice;
            
            public _Colonne9421DataTable() {
                this.TableName = "Colonne9421";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public _Colonne9421Row FindByColonneReceptriceColonneEmettrice(byte ColonneReceptrice, byte ColonneEmettrice) {
                return ((_Colonne9421Row)(this.Rows.Find(new object[] {
                            ColonneReceptrice,
                            ColonneEmettrice})));
            }
            
            public override global::System.Data.DataTable Clone() {
                _Colonne9421DataTable cln = ((_Colonne9421DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new _Colonne9421DataTable();
            }
            
            internal void InitVars() {
                this.columnColonneReceptrice = base.Columns["ColonneReceptrice"];
                this.columnColonneEmettrice = base.Columns["ColonneEmettrice"];
            }
            
            private void InitClass() {
                this.columnColonneReceptrice = new global::System.Data.DataColumn("ColonneReceptrice", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonneReceptrice);
                this.columnColonneEmettrice = new global::System.Data.DataColumn("ColonneEmettrice", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonneEmettrice);
                base.Columns.Add(new global::System.Data.DataColumn("AjoutSoustraction", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Coefficient", typeof(decimal), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnColonneReceptrice,
                                this.columnColonneEmettrice}, true));
                this.columnColonneReceptrice.AllowDBNull = false;
                this.columnColonneEmettrice.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new _Colonne9421Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(_Colonne9421Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class _Colonne9421Row : global::System.Data.DataRow {
            
            private _Colonne9421DataTable table_Colonne9421;
            
            internal _Colonne9421Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_Colonne9421 = ((_Colonne9421DataTable)(this.Table));
            }
        }
        
    }
}
namespace Editions.Colonne9421TableAdapters {
        
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Colonne9421TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public Colonne9421TableAdapter() {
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
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ColCalcul9421] ([ColonneReceptrice], [ColonneEmettrice], [AjoutSoustraction], [Coefficient]) VALUES (@ColonneReceptrice, @ColonneEmettrice, @AjoutSoustraction, @Coefficient)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ColonneReceptrice", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ColonneReceptrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ColonneEmettrice", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ColonneEmettrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AjoutSoustraction", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AjoutSoustraction", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Coefficient", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Coefficient", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ColCalcul9421] SET [ColonneReceptrice] = @ColonneReceptrice, [ColonneEmettrice] = @ColonneEmettrice, [AjoutSoustraction] = @AjoutSoustraction, [Coefficient] = @Coefficient WHERE (([ColonneReceptrice] = @Original_ColonneReceptrice) AND ([ColonneEmettrice] = @Original_ColonneEmettrice))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ColonneReceptrice", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ColonneReceptrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ColonneEmettrice", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ColonneEmettrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AjoutSoustraction", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AjoutSoustraction", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Coefficient", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Coefficient", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ColonneReceptrice", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ColonneReceptrice", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ColonneEmettrice", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ColonneEmettrice", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ColCalcul9421] WHERE (([ColonneReceptrice] = @Original_ColonneReceptrice) AND ([ColonneEmettrice] = @Original_ColonneEmettrice))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ColonneReceptrice", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ColonneReceptrice", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ColonneEmettrice", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ColonneEmettrice", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ColonneReceptrice, ColonneEmettrice, AjoutSoustraction, Coefficient FROM dbo.ColCalcul9421 ORDER BY ColonneReceptrice, ColonneEmettrice";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(Colonne9421._Colonne9421DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(Colonne9421._Colonne9421DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
