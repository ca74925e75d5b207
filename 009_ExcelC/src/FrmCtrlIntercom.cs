/*
 * Shows a caller-supplied personnel table in a disabled grid; Load rebinds the grid to
 * PersonnelTable.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using DllBase;

using System.Data.SqlClient;

namespace ExcelC
{
    public partial class FrmCtrlIntercom : DllBase.GcFrmBase
    {
       public ExcelC.DsImportPersonnel.CtrlPersonnelDataTable PersonnelTable;
        public FrmCtrlIntercom()
        {
            InitializeComponent();
        }

        private void FrmCtrlIntercom_Load(object sender, EventArgs e)
        {


            // Replaces the designer's dataset binding, so PersonnelTable must be set before the
            // form loads.
            ctrlPersonnelBindingSource.DataSource = PersonnelTable;


        }
    }
}
