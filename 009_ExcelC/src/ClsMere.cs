/*
 * Public fields hold shared OLE DB state for reading Excel workbooks: a connection string prefix,
 * a connection, a command, adapters and datasets. With no methods here, callers assign and use
 * them in their own order.
 */
using DllBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Data.OleDb;

namespace ExcelC
{
    class ClsMere
    {
       
       
        public string Chem = "";
        /// <summary>
        /// A workbook path must be appended after Data Source=, and HDR=YES takes column names from
        /// the first row.
        /// </summary>
        public string ConStr = "Provider=Microsoft.ACE.OLEDB.12.0;Extended Properties='Excel 12.0;HDR=YES';Data Source=";
        public OleDbConnection Connection = new OleDbConnection();
        public OleDbCommand Command = new OleDbCommand();
        public OleDbDataAdapter MovementAdapter = new OleDbDataAdapter();
        public DataSet MovementRecords = new DataSet();
        /// <summary>
        /// Unlike the fields above, these start null and must be assigned before use.
        /// </summary>
        public OleDbDataAdapter dacle;
        public OleDbDataAdapter daFacli;
        public DataSet Records;
        public DataSet SecondaryRecords;
        public OleDbCommandBuilder CommandBuilder;
        public OleDbDataAdapter MainAdapter;
        

        

    }
}
