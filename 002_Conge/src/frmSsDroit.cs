/*
 * A Windows Forms screen for entering, per Exercice, the number of leave days each employee is
 * entitled to. The editing grid is bound to the CongeDroit table of dsCongeDroit1. The Exercice
 * combo and the radio buttons each save pending edits first, then refill Personnel and CongeDroit
 * for the chosen Exercice and group code: 1 while rdMsl is checked, 2 otherwise. Grid events check
 * new rows before they are kept. btnAuto generates the missing rows from the Personnel list, and
 * btnValider writes every change through congeDroitTableAdapter.
 */
namespace Conge
{
    using DllBase;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Conge.DsCongeDroitTableAdapters;
    using Appearance = Infragistics.Win.Appearance;
    using AutoCompleteMode = Infragistics.Win.AutoCompleteMode;
    using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

    public class frmSsDroit : GcFrmBase
    {
        private BindingSource congeDroitBindingSource;
        private DllBase.btnValider btnValider;
        private Button btnAuto;
        private Button btnTtSupprimer;
        private UltraCombo cmbExerc;
        /// <summary>
        /// Hidden combo bound to Personnel that serves as the editor of the grid's Matricule
        /// column; btnAuto also walks its rows as the list of employees for the current group and
        /// period.
        /// </summary>
        private UltraCombo cmbMatr;
        private IContainer components = null;
        private DsCongeDroit dsCongeDroit1;
        /// <summary>
        /// Read-only start date of the selected Exercice, written as a short date string and parsed
        /// back with Convert.ToDateTime, so its text must round-trip in the current culture.
        /// </summary>
        private DllBase.TxtBox DateDb;
        private DllBase.TxtBox DateFin;
        private BindingSource exerciceBindingSource;
        private CongeDroitTableAdapter congeDroitTableAdapter;
        private ExerciceTableAdapter exerciceTableAdapter;
        private GpCsltCongeDroitTableAdapters.TableAdapterManager tableAdapterManager;
        private BindingSource personnelBindingSource;
        private PersonnelTableAdapter personnelTableAdapter;
        private Panel panel2;
        private RadioButton rdMsl;
        private Label label8;
        private RadioButton rdAutre;
        private Label label9;
        private Label label10;
        private GridBase ultraGrid1;

        public frmSsDroit()
        {
            this.InitializeComponent();
        }

        private void CongeDroit_Load(object sender, EventArgs e)
        {
            // The chained assignment points all three adapters at GcConnection before any Fill
            // runs. Exercices are loaded first so that cmbExerc can find the row matching
            // ClasseStatic.Exercice.
            this.personnelTableAdapter.Connection = this.congeDroitTableAdapter.Connection = this.exerciceTableAdapter.Connection = this.GcConnection;
            this.exerciceTableAdapter.Fill(this.dsCongeDroit1.Exercice);
            this.cmbExerc.Value = ClasseStatic.Exercice;
            // Parses the dates in DateDb and DateFin, which only cmbExerc_RowSelected_1 writes; an
            // empty text makes Convert.ToDateTime throw.
            this.personnelTableAdapter.Fill(this.dsCongeDroit1.Personnel, 1, Convert.ToDateTime(this.DateDb.Text), Convert.ToDateTime(this.DateFin.Text));
            // Group code "1" matches rdMsl, which is checked by default.
            this.congeDroitTableAdapter.Fill(this.dsCongeDroit1.CongeDroit, Convert.ToInt16(this.cmbExerc.Value), "1");
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the cell and row still being edited into the DataTable, so
            // that Update also sends that row along with the other inserts, updates and deletes.
            this.Validate();
            this.congeDroitBindingSource.EndEdit();
            this.congeDroitTableAdapter.Update(this.dsCongeDroit1.CongeDroit);
        }

        /// <summary>
        /// Matricule is editable only on the add row. Existing rows keep their key fixed, since
        /// rows are looked up by the pair (Exercice, Matricule).
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (this.ultraGrid1.ActiveRow.IsAddRow)
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// CheckedChanged fires on rdMsl both when it gets checked and when it loses the check, so
        /// this one handler also covers rdAutre. Pending changes are saved before the Clear, which
        /// would otherwise discard them.
        /// </summary>
        private void rdMsl_CheckedChanged(object sender, EventArgs e)
        {
            this.congeDroitBindingSource.EndEdit();
            this.Validate();
            if (this.dsCongeDroit1.HasChanges())
            {
                this.btnValider_Click(sender, e);
            }
            this.dsCongeDroit1.CongeDroit.Clear();
            if (this.rdMsl.Checked)
            {
                this.personnelTableAdapter.Fill(this.dsCongeDroit1.Personnel, 1, Convert.ToDateTime(this.DateDb.Text), Convert.ToDateTime(this.DateFin.Text));
                this.congeDroitTableAdapter.Fill(this.dsCongeDroit1.CongeDroit, Convert.ToInt16(this.cmbExerc.Value), "1");
            }
            else
            {
                this.personnelTableAdapter.Fill(this.dsCongeDroit1.Personnel, 2, Convert.ToDateTime(this.DateDb.Text), Convert.ToDateTime(this.DateFin.Text));
                this.congeDroitTableAdapter.Fill(this.dsCongeDroit1.CongeDroit, Convert.ToInt16(this.cmbExerc.Value), "2");
            }
        }

        private void cmbExerc_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Exercice non Applicable");
        }

        /// <summary>
        /// Nom, Prenom and DateBaseAnciennete are NoEdit in the grid. Picking a matricule in the
        /// dropdown is what fills them on the active row.
        /// </summary>
        private void cmbMatr_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                this.ultraGrid1.ActiveRow.Cells["Nom"].Value = e.Row.Cells["Nom"].Value;
                this.ultraGrid1.ActiveRow.Cells["Prenom"].Value = e.Row.Cells["Prenom"].Value;
                this.ultraGrid1.ActiveRow.Cells["DateBaseAnciennete"].Value = e.Row.Cells["DateBaseAnciennete"].Value;
            }
        }

        /// <summary>
        /// The grid stays disabled until a non-null Exercice row arrives. On a null row the method
        /// returns before refilling, leaving the grid disabled.
        /// </summary>
        private void cmbExerc_RowSelected_1(object sender, RowSelectedEventArgs e)
        {
            this.Validate();
            this.ultraGrid1.Enabled = false;
            this.congeDroitBindingSource.EndEdit();
            if (this.dsCongeDroit1.HasChanges())
            {
                this.btnValider_Click(sender, e);
            }
            if (e.Row != null)
            {
                this.DateDb.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                this.DateFin.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
                // The Exercice column is hidden, so new grid rows take their Exercice from this
                // default value.
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Exercice"].DefaultCellValue = e.Row.Cells["Exercice"].Value;
                this.ultraGrid1.Enabled = true;
            }
            else
            {
                return;
            }
            if (this.rdMsl.Checked)
            {
                // Reads the key from cmbExerc.ActiveRow rather than from e.Row; the refill uses
                // the period dates that were just written above.
                this.congeDroitTableAdapter.Fill(this.dsCongeDroit1.CongeDroit, Convert.ToInt16(this.cmbExerc.ActiveRow.Cells["Exercice"].Value), "1");
                this.personnelTableAdapter.Fill(this.dsCongeDroit1.Personnel, 1, Convert.ToDateTime(this.DateDb.Text), Convert.ToDateTime(this.DateFin.Text));
            }
            else
            {
                this.congeDroitTableAdapter.Fill(this.dsCongeDroit1.CongeDroit, Convert.ToInt16(this.cmbExerc.ActiveRow.Cells["Exercice"].Value), "2");
                this.personnelTableAdapter.Fill(this.dsCongeDroit1.Personnel, 2, Convert.ToDateTime(this.DateDb.Text), Convert.ToDateTime(this.DateFin.Text));
            }
        }

        /// <summary>
        /// Runs before the user leaves a cell; setting e.Cancel keeps the user on a cell whose
        /// value is rejected.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (this.ultraGrid1.ActiveRow.IsAddRow && (this.ultraGrid1.ActiveCell.Column.Key == "Matricule"))
            {
                // Normalises the matricule. For example, " 00123" is trimmed to "00123", loses its
                // leading zeros to give "123", then is left-padded to "   123". An input of "000"
                // becomes blank and fails the next test.
                this.ultraGrid1.ActiveCell.Value = this.ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(6);
                if (this.ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Matricule ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.AddNewRow);
                    return;
                }
                else
                {
                    // Rejects a matricule that already exists in the loaded CongeDroit rows for
                    // the selected Exercice.
                    DataRow findByExerciceMatricule = this.dsCongeDroit1.CongeDroit.FindByExerciceMatricule(Convert.ToInt16(this.cmbExerc.Value), this.ultraGrid1.ActiveCell.Text);
                    if (findByExerciceMatricule != null)
                    {
                        MessageBox.Show("Matricule " + this.ultraGrid1.ActiveCell.Text + ", déja saisie", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(UltraGridAction.AddNewRow);
                        return;
                    }
                }
            }
            if (this.ultraGrid1.ActiveCell.Column.Key == "Nom")
            {
                if (this.ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Nom ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.AddNewRow);
                }
            }
            else if (this.ultraGrid1.ActiveCell.Column.Key == "Prenom")
            {
                if (this.ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Prenom ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.AddNewRow);
                }
            }
            else if (this.ultraGrid1.ActiveCell.Column.Key == "NombreJour")
            {
                // A blank day count becomes 0. Otherwise values above 60 are refused, so 60 passes
                // and 61 is rejected.
                if (this.ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    this.ultraGrid1.ActiveCell.Value = 0;
                }
                if (this.ultraGrid1.ActiveCell.Value.ToString().Trim() != "")
                {
                    int nombreJour = Convert.ToInt32(this.ultraGrid1.ActiveRow.Cells["NombreJour"].Value);
                    if (nombreJour > 60)
                    {
                        MessageBox.Show("Nombre de Jours Ne Doit Pas dépasser 60", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(UltraGridAction.AddNewRow);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same matricule padding as BeforeCellDeactivate when Tab is pressed in the
        /// add row's Matricule cell.
        /// </summary>
        private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if ((this.ultraGrid1.ActiveRow != null) && (this.ultraGrid1.ActiveCell != null) && (this.ultraGrid1.ActiveRow.IsAddRow && (this.ultraGrid1.ActiveCell.Column.Key == "Matricule")) && (e.KeyCode == Keys.Tab))
            {
                this.ultraGrid1.ActiveCell.Value = this.ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(6);
            }
        }

        /// <summary>
        /// Adds a CongeDroit row for each listed employee whose base seniority year is before the
        /// Exercice, who has not left on or before the period start, and who has no row yet. Rows
        /// go into the DataSet only and are saved by btnValider.
        /// </summary>
        private void btnAuto_Click(object sender, EventArgs e)
        {
            short exercice = Convert.ToInt16(this.cmbExerc.Value);
            decimal nombreJour = 0M;
            foreach (UltraGridRow row in this.cmbMatr.Rows)
            {
                nombreJour = 0M;
                // Seniority counts calendar years only; the month and day of DateBaseAnciennete
                // are ignored.
                int year = Convert.ToDateTime(row.Cells["DateBaseAnciennete"].Value).Year;
                if (exercice > year)
                {
                    if (row.Cells["DateSortie"].Value != DBNull.Value)
                    {
                        // Needs an active row in cmbExerc to read the period start.
                        if (Convert.ToDateTime(this.cmbExerc.ActiveRow.Cells["DateDebut"].Value) >= Convert.ToDateTime(row.Cells["DateSortie"].Value))
                        {
                            continue;
                        }
                    }
                    if (this.dsCongeDroit1.CongeDroit.FindByExerciceMatricule(exercice, row.Cells["Matricule"].Text) == null)
                    {
                        DsCongeDroit.CongeDroitRow newRow = this.dsCongeDroit1.CongeDroit.NewCongeDroitRow();
                        newRow.Exercice = exercice;
                        newRow.Matricule = row.Cells["Matricule"].Text;
                        // Entitlement rule: 18 days below 5 years of seniority, otherwise 18 plus
                        // 1.5 for each full 5 years, capped at 30. For example, 4 years gives 18,
                        // 12 years gives 18 + 1.5×2 = 21, and 45 years gives 31.5, capped to 30.
                        int anciennete = newRow.Exercice - year;
                        if (anciennete < 5)
                        {
                            nombreJour = 18M;
                        }
                        else
                        {
                            // Integer division drops the remainder, so 9 years gives 1 and not
                            // 1.8.
                            short tranches = Convert.ToInt16(anciennete / 5);
                            nombreJour = Convert.ToDecimal((18.0 + (1.5 * tranches)));
                        }
                        if (nombreJour > 30M)
                        {
                            nombreJour = 30M;
                        }
                        newRow.NombreJour = nombreJour;
                        this.dsCongeDroit1.CongeDroit.AddCongeDroitRow(newRow);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes, without a prompt, every data row that passes the grid's current filter. The
        /// deletions stay in the DataSet until btnValider sends them.
        /// </summary>
        private void btnTtSupprimer_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.ultraGrid1.Rows.GetFilteredInNonGroupByRows())
            {
                row.Delete(false);
            }
            this.Validate();
            this.congeDroitBindingSource.EndEdit();
        }

        /// <summary>
        /// Disposes the designer container, and with it the BindingSources, when the form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and binds the three BindingSources to the Personnel, Exercice and
        /// CongeDroit tables of dsCongeDroit1. The grid's Matricule column uses cmbMatr as its
        /// editor with DropDownValidate. The Nom, Prenom and DateBaseAnciennete columns are NoEdit,
        /// and Exercice is hidden. The grid, combo, button, radio and Load handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Appearance appearance5 = new Appearance();
            UltraGridBand band = new UltraGridBand("Personnel", -1);
            UltraGridColumn column = new UltraGridColumn("Matricule");
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            UltraGridColumn column2 = new UltraGridColumn("Nom");
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            UltraGridColumn column3 = new UltraGridColumn("Prenom");
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            UltraGridColumn column4 = new UltraGridColumn("DateBaseAnciennete");
            UltraGridColumn column5 = new UltraGridColumn("DateSortie");
            UltraGridColumn column6 = new UltraGridColumn("Personnel_CongeDroit");
            UltraGridBand band2 = new UltraGridBand("Personnel_CongeDroit", 0);
            UltraGridColumn column7 = new UltraGridColumn("Matricule");
            UltraGridColumn column8 = new UltraGridColumn("Exercice");
            UltraGridColumn column9 = new UltraGridColumn("NombreJour");
            UltraGridColumn column10 = new UltraGridColumn("Nom");
            UltraGridColumn column11 = new UltraGridColumn("Prenom");
            UltraGridColumn column12 = new UltraGridColumn("DateBaseAnciennete");
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            Appearance appearance23 = new Appearance();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmSsDroit));
            Appearance appearance24 = new Appearance();
            UltraGridBand band3 = new UltraGridBand("Exercice", -1);
            UltraGridColumn column13 = new UltraGridColumn("Exercice");
            Appearance appearance25 = new Appearance();
            Appearance appearance26 = new Appearance();
            UltraGridColumn column14 = new UltraGridColumn("DateDebut");
            Appearance appearance27 = new Appearance();
            Appearance appearance28 = new Appearance();
            UltraGridColumn column15 = new UltraGridColumn("DateFin");
            Appearance appearance29 = new Appearance();
            Appearance appearance30 = new Appearance();
            Appearance appearance31 = new Appearance();
            Appearance appearance32 = new Appearance();
            Appearance appearance33 = new Appearance();
            Appearance appearance34 = new Appearance();
            Appearance appearance35 = new Appearance();
            Appearance appearance36 = new Appearance();
            Appearance appearance37 = new Appearance();
            Appearance appearance38 = new Appearance();
            Appearance appearance39 = new Appearance();
            Appearance appearance40 = new Appearance();
            Appearance appearance41 = new Appearance();
            UltraGridBand band4 = new UltraGridBand("CongeDroit", -1);
            UltraGridColumn column16 = new UltraGridColumn("Matricule");
            Appearance appearance42 = new Appearance();
            Appearance appearance43 = new Appearance();
            UltraGridColumn column17 = new UltraGridColumn("Exercice");
            Appearance appearance44 = new Appearance();
            UltraGridColumn column18 = new UltraGridColumn("NombreJour");
            Appearance appearance45 = new Appearance();
            Appearance appearance46 = new Appearance();
            UltraGridColumn column19 = new UltraGridColumn("Nom");
            Appearance appearance47 = new Appearance();
            UltraGridColumn column20 = new UltraGridColumn("Prenom");
            Appearance appearance48 = new Appearance();
            Appearance appearance49 = new Appearance();
            UltraGridColumn column21 = new UltraGridColumn("DateBaseAnciennete");
            Appearance appearance50 = new Appearance();
            Appearance appearance51 = new Appearance();
            Appearance appearance52 = new Appearance();
            Appearance appearance53 = new Appearance();
            Appearance appearance54 = new Appearance();
            Appearance appearance55 = new Appearance();
            Appearance appearance56 = new Appearance();
            Appearance appearance57 = new Appearance();
            Appearance appearance58 = new Appearance();
            Appearance appearance59 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance = new Appearance();
            this.cmbMatr = new UltraCombo();
            this.personnelBindingSource = new BindingSource(this.components);
            this.dsCongeDroit1 = new DsCongeDroit();
            this.btnValider = new DllBase.btnValider();
            this.panel2 = new Panel();
            this.btnTtSupprimer = new Button();
            this.btnAuto = new Button();
            this.rdMsl = new RadioButton();
            this.label8 = new Label();
            this.rdAutre = new RadioButton();
            this.label9 = new Label();
            this.label10 = new Label();
            this.cmbExerc = new UltraCombo();
            this.exerciceBindingSource = new BindingSource(this.components);
            this.DateFin = new DllBase.TxtBox();
            this.DateDb = new DllBase.TxtBox();
            this.ultraGrid1 = new GridBase();
            this.congeDroitBindingSource = new BindingSource(this.components);
            this.tableAdapterManager = new GpCsltCongeDroitTableAdapters.TableAdapterManager();
            this.congeDroitTableAdapter = new CongeDroitTableAdapter();
            this.exerciceTableAdapter = new ExerciceTableAdapter();
            this.personnelTableAdapter = new PersonnelTableAdapter();
            ((ISupportInitialize)this.cmbMatr).BeginInit();
            ((ISupportInitialize)this.personnelBindingSource).BeginInit();
            ((ISupportInitialize)this.dsCongeDroit1).BeginInit();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.cmbExerc).BeginInit();
            ((ISupportInitialize)this.exerciceBindingSource).BeginInit();
            ((ISupportInitialize)this.ultraGrid1).BeginInit();
            ((ISupportInitialize)this.congeDroitBindingSource).BeginInit();
            base.SuspendLayout();
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            this.ConnectionCommune.ConnectionString = "data source=DorlavoSrv;initial catalog='Commune';persist security info=True;user id='Dorlavo';password=''";
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            this.cmbMatr.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.cmbMatr.AutoCompleteMode = AutoCompleteMode.Append;
            this.cmbMatr.CheckedListSettings.CheckStateMember = "";
            this.cmbMatr.DataSource = this.personnelBindingSource;
            appearance5.BackColor = SystemColors.Window;
            appearance5.BorderColor = SystemColors.InactiveCaption;
            this.cmbMatr.DisplayLayout.Appearance = appearance5;
            appearance6.TextHAlignAsString = "Right";
            column.CellAppearance = appearance6;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            column.Header.Appearance = appearance7;
            column.Header.VisiblePosition = 0;
            appearance8.TextHAlignAsString = "Left";
            column2.CellAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            column2.Header.Appearance = appearance9;
            column2.Header.VisiblePosition = 1;
            column2.Width = 0xcc;
            appearance10.TextHAlignAsString = "Left";
            column3.CellAppearance = appearance10;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            column3.Header.Appearance = appearance11;
            column3.Header.VisiblePosition = 2;
            column3.Width = 0xda;
            column4.Header.VisiblePosition = 3;
            column5.Header.VisiblePosition = 4;
            column6.AutoCompleteMode = AutoCompleteMode.Append;
            column6.Header.VisiblePosition = 5;
            band.Columns.AddRange(new object[] { column, column2, column3, column4, column5, column6 });
            column7.AutoCompleteMode = AutoCompleteMode.Append;
            column7.Header.VisiblePosition = 0;
            column8.AutoCompleteMode = AutoCompleteMode.Append;
            column8.Header.VisiblePosition = 1;
            column8.Width = 0xcc;
            column9.AutoCompleteMode = AutoCompleteMode.Append;
            column9.Header.VisiblePosition = 2;
            column9.Width = 0xda;
            column10.AutoCompleteMode = AutoCompleteMode.Append;
            column10.Header.VisiblePosition = 3;
            column11.AutoCompleteMode = AutoCompleteMode.Append;
            column11.Header.VisiblePosition = 4;
            column12.Header.VisiblePosition = 5;
            band2.Columns.AddRange(new object[] { column7, column8, column9, column10, column11, column12 });
            this.cmbMatr.DisplayLayout.BandsSerializer.Add(band);
            this.cmbMatr.DisplayLayout.BandsSerializer.Add(band2);
            this.cmbMatr.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.cmbMatr.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance12.BackColor = SystemColors.ActiveBorder;
            appearance12.BackColor2 = SystemColors.ControlDark;
            appearance12.BackGradientStyle = GradientStyle.Vertical;
            appearance12.BorderColor = SystemColors.Window;
            this.cmbMatr.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = SystemColors.GrayText;
            this.cmbMatr.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.cmbMatr.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance14.BackColor = SystemColors.ControlLightLight;
            appearance14.BackColor2 = SystemColors.Control;
            appearance14.BackGradientStyle = GradientStyle.Horizontal;
            appearance14.ForeColor = SystemColors.GrayText;
            this.cmbMatr.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.cmbMatr.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbMatr.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = SystemColors.Window;
            appearance15.ForeColor = SystemColors.ControlText;
            this.cmbMatr.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = SystemColors.Highlight;
            appearance16.ForeColor = SystemColors.HighlightText;
            this.cmbMatr.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.cmbMatr.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.cmbMatr.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance17.BackColor = SystemColors.Window;
            this.cmbMatr.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = Color.Silver;
            appearance18.TextTrimming = TextTrimming.EllipsisCharacter;
            this.cmbMatr.DisplayLayout.Override.CellAppearance = appearance18;
            this.cmbMatr.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            this.cmbMatr.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = SystemColors.Control;
            appearance19.BackColor2 = SystemColors.ControlDark;
            appearance19.BackGradientAlignment = GradientAlignment.Element;
            appearance19.BackGradientStyle = GradientStyle.Horizontal;
            appearance19.BorderColor = SystemColors.Window;
            this.cmbMatr.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Left";
            this.cmbMatr.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.cmbMatr.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.cmbMatr.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = SystemColors.Window;
            appearance21.BorderColor = Color.Silver;
            this.cmbMatr.DisplayLayout.Override.RowAppearance = appearance21;
            this.cmbMatr.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance22.BackColor = SystemColors.ControlLight;
            this.cmbMatr.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.cmbMatr.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.cmbMatr.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.cmbMatr.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.cmbMatr.DisplayMember = "Matricule";
            this.cmbMatr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cmbMatr.LimitToList = false;
            this.cmbMatr.Location = new Point(0xe5, 0x174);
            this.cmbMatr.Name = "cmbMatr";
            this.cmbMatr.PreferredDropDownSize = new Size(0, 0);
            this.cmbMatr.Size = new Size(0x4e, 0x16);
            this.cmbMatr.TabIndex = 3;
            this.cmbMatr.Text = "Matricule";
            this.cmbMatr.ValueMember = "Matricule";
            this.cmbMatr.Visible = false;
            this.cmbMatr.RowSelected += new RowSelectedEventHandler(this.cmbMatr_RowSelected);
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsCongeDroit1;
            this.dsCongeDroit1.DataSetName = "DsCongeDroit";
            this.dsCongeDroit1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.btnValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            appearance23.Image = manager.GetObject("appearance25.Image");
            appearance23.ImageHAlign = HAlign.Left;
            this.btnValider.Appearance = appearance23;
            this.btnValider.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnValider.Location = new Point(12, 0x175);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new Size(90, 0x16);
            this.btnValider.TabIndex = 1;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new EventHandler(this.btnValider_Click);
            this.panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btnTtSupprimer);
            this.panel2.Controls.Add(this.btnAuto);
            this.panel2.Controls.Add(this.rdMsl);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.rdAutre);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.cmbExerc);
            this.panel2.Controls.Add(this.DateFin);
            this.panel2.Controls.Add(this.DateDb);
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x3b8, 0x20);
            this.panel2.TabIndex = 9;
            this.btnTtSupprimer.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnTtSupprimer.Location = new Point(0x335, 3);
            this.btnTtSupprimer.Name = "btnTtSupprimer";
            this.btnTtSupprimer.Size = new Size(100, 0x17);
            this.btnTtSupprimer.TabIndex = 11;
            this.btnTtSupprimer.Text = "&Tt Supprimer";
            this.btnTtSupprimer.UseVisualStyleBackColor = true;
            this.btnTtSupprimer.Click += new EventHandler(this.btnTtSupprimer_Click);
            this.btnAuto.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnAuto.Location = new Point(0x2b7, 3);
            this.btnAuto.Name = "btnAuto";
            this.btnAuto.Size = new Size(0x56, 0x17);
            this.btnAuto.TabIndex = 11;
            this.btnAuto.Text = "&Automatique";
            this.btnAuto.UseVisualStyleBackColor = true;
            this.btnAuto.Click += new EventHandler(this.btnAuto_Click);
            this.rdMsl.AutoSize = true;
            this.rdMsl.Checked = true;
            this.rdMsl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rdMsl.Location = new Point(4, 8);
            this.rdMsl.Name = "rdMsl";
            this.rdMsl.Size = new Size(0x4e, 0x11);
            this.rdMsl.TabIndex = 9;
            this.rdMsl.TabStop = true;
            this.rdMsl.Text = "&Mensuels";
            this.rdMsl.UseVisualStyleBackColor = true;
            this.rdMsl.CheckedChanged += new EventHandler(this.rdMsl_CheckedChanged);
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label8.Location = new Point(0x1e9, 10);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x37, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Date Fin";
            this.rdAutre.AutoSize = true;
            this.rdAutre.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rdAutre.Location = new Point(0x53, 8);
            this.rdAutre.Name = "rdAutre";
            this.rdAutre.Size = new Size(0x3d, 0x11);
            this.rdAutre.TabIndex = 9;
            this.rdAutre.Text = "A&utres";
            this.rdAutre.UseVisualStyleBackColor = true;
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(0x132, 10);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x48, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Date Début";
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label10.Location = new Point(0xa2, 10);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x38, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "&Exercice";
            this.cmbExerc.AutoCompleteMode = AutoCompleteMode.Append;
            this.cmbExerc.CheckedListSettings.CheckStateMember = "";
            this.cmbExerc.DataSource = this.exerciceBindingSource;
            appearance24.BackColor = SystemColors.Window;
            appearance24.BorderColor = SystemColors.InactiveCaption;
            this.cmbExerc.DisplayLayout.Appearance = appearance24;
            appearance25.TextHAlignAsString = "Center";
            column13.CellAppearance = appearance25;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            column13.Header.Appearance = appearance26;
            column13.Header.VisiblePosition = 0;
            column13.Width = 0x56;
            appearance27.TextHAlignAsString = "Center";
            column14.CellAppearance = appearance27;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            column14.Header.Appearance = appearance28;
            column14.Header.Caption = "Date Début";
            column14.Header.VisiblePosition = 1;
            column14.Width = 0x68;
            appearance29.TextHAlignAsString = "Center";
            column15.CellAppearance = appearance29;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            column15.Header.Appearance = appearance30;
            column15.Header.Caption = "Date Fin";
            column15.Header.VisiblePosition = 2;
            column15.Width = 0x66;
            band3.Columns.AddRange(new object[] { column13, column14, column15 });
            this.cmbExerc.DisplayLayout.BandsSerializer.Add(band3);
            this.cmbExerc.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.cmbExerc.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance31.BackColor = SystemColors.ActiveBorder;
            appearance31.BackColor2 = SystemColors.ControlDark;
            appearance31.BackGradientStyle = GradientStyle.Vertical;
            appearance31.BorderColor = SystemColors.Window;
            this.cmbExerc.DisplayLayout.GroupByBox.Appearance = appearance31;
            appearance32.ForeColor = SystemColors.GrayText;
            this.cmbExerc.DisplayLayout.GroupByBox.BandLabelAppearance = appearance32;
            this.cmbExerc.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance33.BackColor = SystemColors.ControlLightLight;
            appearance33.BackColor2 = SystemColors.Control;
            appearance33.BackGradientStyle = GradientStyle.Horizontal;
            appearance33.ForeColor = SystemColors.GrayText;
            this.cmbExerc.DisplayLayout.GroupByBox.PromptAppearance = appearance33;
            this.cmbExerc.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbExerc.DisplayLayout.MaxRowScrollRegions = 1;
            appearance34.BackColor = SystemColors.Window;
            appearance34.ForeColor = SystemColors.ControlText;
            this.cmbExerc.DisplayLayout.Override.ActiveCellAppearance = appearance34;
            appearance35.BackColor = SystemColors.Highlight;
            appearance35.ForeColor = SystemColors.HighlightText;
            this.cmbExerc.DisplayLayout.Override.ActiveRowAppearance = appearance35;
            this.cmbExerc.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.cmbExerc.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance36.BackColor = SystemColors.Window;
            this.cmbExerc.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance37.BorderColor = Color.Silver;
            appearance37.TextTrimming = TextTrimming.EllipsisCharacter;
            this.cmbExerc.DisplayLayout.Override.CellAppearance = appearance37;
            this.cmbExerc.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            this.cmbExerc.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = SystemColors.Control;
            appearance38.BackColor2 = SystemColors.ControlDark;
            appearance38.BackGradientAlignment = GradientAlignment.Element;
            appearance38.BackGradientStyle = GradientStyle.Horizontal;
            appearance38.BorderColor = SystemColors.Window;
            this.cmbExerc.DisplayLayout.Override.GroupByRowAppearance = appearance38;
            appearance39.TextHAlignAsString = "Left";
            this.cmbExerc.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.cmbExerc.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.cmbExerc.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance40.BackColor = SystemColors.Window;
            appearance40.BorderColor = Color.Silver;
            this.cmbExerc.DisplayLayout.Override.RowAppearance = appearance40;
            this.cmbExerc.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance41.BackColor = SystemColors.ControlLight;
            this.cmbExerc.DisplayLayout.Override.TemplateAddRowAppearance = appearance41;
            this.cmbExerc.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.cmbExerc.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.cmbExerc.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.cmbExerc.DisplayMember = "Exercice";
            this.cmbExerc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmbExerc.LimitToList = false;
            this.cmbExerc.Location = new Point(0xde, 5);
            this.cmbExerc.Name = "cmbExerc";
            this.cmbExerc.PreferredDropDownSize = new Size(0, 0);
            this.cmbExerc.Size = new Size(70, 0x16);
            this.cmbExerc.TabIndex = 4;
            this.cmbExerc.ValueMember = "Exercice";
            this.cmbExerc.RowSelected += new RowSelectedEventHandler(this.cmbExerc_RowSelected_1);
            this.cmbExerc.ItemNotInList += new ItemNotInListEventHandler(this.cmbExerc_ItemNotInList);
            this.exerciceBindingSource.DataMember = "Exercice";
            this.exerciceBindingSource.DataSource = this.dsCongeDroit1;
            this.DateFin.AlphaNumerique = EnumAlphaNumerique.AlphaNumerique;
            this.DateFin.BackColor = Color.White;
            this.DateFin.Dimension = EnumDimension.Dim0;
            this.DateFin.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DateFin.ForeColor = Color.Black;
            this.DateFin.Location = new Point(0x225, 6);
            this.DateFin.MadMag = EnumMadMag.Gauche;
            this.DateFin.MaxLength = 60;
            this.DateFin.Name = "DateFin";
            this.DateFin.ReadOnly = true;
            this.DateFin.Size = new Size(0x51, 20);
            this.DateFin.TabIndex = 6;
            this.DateFin.TabStop = false;
            this.DateFin.WordWrap = false;
            this.DateDb.AlphaNumerique = EnumAlphaNumerique.AlphaNumerique;
            this.DateDb.BackColor = Color.White;
            this.DateDb.Dimension = EnumDimension.Dim0;
            this.DateDb.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DateDb.ForeColor = Color.Black;
            this.DateDb.Location = new Point(0x17e, 6);
            this.DateDb.MadMag = EnumMadMag.Gauche;
            this.DateDb.MaxLength = 60;
            this.DateDb.Name = "DateDb";
            this.DateDb.ReadOnly = true;
            this.DateDb.Size = new Size(0x49, 20);
            this.DateDb.TabIndex = 6;
            this.DateDb.TabStop = false;
            this.DateDb.WordWrap = false;
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.DataSource = this.congeDroitBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance42.BackColor = SystemColors.Window;
            appearance42.BorderColor = SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance42;
            band4.AddButtonCaption = " Droit";
            column16.AutoCompleteMode = AutoCompleteMode.Append;
            appearance43.TextHAlignAsString = "Right";
            column16.CellAppearance = appearance43;
            column16.EditorComponent = this.cmbMatr;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            column16.Header.Appearance = appearance44;
            column16.Header.VisiblePosition = 1;
            column16.Style = ColumnStyle.DropDownValidate;
            column16.Width = 0x51;
            column17.AutoCompleteMode = AutoCompleteMode.Append;
            appearance45.FontData.BoldAsString = "True";
            appearance45.TextHAlignAsString = "Center";
            column17.Header.Appearance = appearance45;
            column17.Header.VisiblePosition = 0;
            column17.Hidden = true;
            column17.Style = ColumnStyle.DropDownValidate;
            column17.Width = 0x55;
            column18.AutoCompleteMode = AutoCompleteMode.Append;
            appearance46.TextHAlignAsString = "Right";
            column18.CellAppearance = appearance46;
            column18.DefaultCellValue = "0";
            column18.Format = "### ### ##0.00;;\" \"";
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            column18.Header.Appearance = appearance47;
            column18.Header.Caption = "Jours";
            column18.Header.VisiblePosition = 5;
            column18.Width = 0x60;
            column19.CellActivation = Activation.NoEdit;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            column19.Header.Appearance = appearance48;
            column19.Header.VisiblePosition = 2;
            column19.TabStop = false;
            column19.Width = 180;
            column20.CellActivation = Activation.NoEdit;
            appearance49.TextHAlignAsString = "Left";
            column20.CellAppearance = appearance49;
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            column20.Header.Appearance = appearance50;
            column20.Header.Caption = "Prénom";
            column20.Header.VisiblePosition = 3;
            column20.TabStop = false;
            column20.Width = 0xaf;
            column21.CellActivation = Activation.NoEdit;
            appearance51.TextHAlignAsString = "Center";
            column21.CellAppearance = appearance51;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            column21.Header.Appearance = appearance52;
            column21.Header.Caption = "Date Base";
            column21.Header.VisiblePosition = 4;
            column21.TabStop = false;
            band4.Columns.AddRange(new object[] { column16, column17, column18, column19, column20, column21 });
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band4);
            this.ultraGrid1.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance53.BackColor = SystemColors.ActiveBorder;
            appearance53.BackColor2 = SystemColors.ControlDark;
            appearance53.BackGradientStyle = GradientStyle.Vertical;
            appearance53.BorderColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance53;
            appearance54.ForeColor = SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance54;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance55.BackColor = SystemColors.ControlLightLight;
            appearance55.BackColor2 = SystemColors.Control;
            appearance55.BackGradientStyle = GradientStyle.Horizontal;
            appearance55.ForeColor = SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance56.BackColor = SystemColors.Window;
            appearance56.ForeColor = SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance56;
            appearance57.BackColor = SystemColors.Highlight;
            appearance57.ForeColor = SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance57;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance58.BackColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance58;
            appearance59.BorderColor = Color.Silver;
            appearance59.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance59;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance3.BackColor = SystemColors.Control;
            appearance3.BackColor2 = SystemColors.ControlDark;
            appearance3.BackGradientAlignment = GradientAlignment.Element;
            appearance3.BackGradientStyle = GradientStyle.Horizontal;
            appearance3.BorderColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance3;
            appearance4.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance2.BackColor = SystemColors.Window;
            appearance2.BorderColor = Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance2;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            appearance.BackColor = SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance;
            this.ultraGrid1.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ultraGrid1.Location = new Point(3, 0x29);
            this.ultraGrid1.MajDroite = 0;
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new Size(0x3b8, 0x148);
            this.ultraGrid1.TabIndex = 10;
            this.ultraGrid1.Text = "ultraGrid3";
            this.ultraGrid1.BeforeCellActivate += new CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.KeyDown += new KeyEventHandler(this.ultraGrid1_KeyDown);
            this.congeDroitBindingSource.DataMember = "CongeDroit";
            this.congeDroitBindingSource.DataSource = this.dsCongeDroit1;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = GpCsltCongeDroitTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.congeDroitTableAdapter.ClearBeforeFill = true;
            this.exerciceTableAdapter.ClearBeforeFill = true;
            this.personnelTableAdapter.ClearBeforeFill = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            base.ClientSize = new Size(0x3c6, 0x18e);
            base.Controls.Add(this.ultraGrid1);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.cmbMatr);
            base.Controls.Add(this.btnValider);
            base.MaximizeBox = true;
            base.Name = "frmSsDroit";
            this.Text = "Saisie Droits Exercice";
            base.Load += new EventHandler(this.CongeDroit_Load);
            base.Controls.SetChildIndex(this.btnValider, 0);
            base.Controls.SetChildIndex(this.cmbMatr, 0);
            base.Controls.SetChildIndex(this.panel2, 0);
            base.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((ISupportInitialize)this.cmbMatr).EndInit();
            ((ISupportInitialize)this.personnelBindingSource).EndInit();
            ((ISupportInitialize)this.dsCongeDroit1).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)this.cmbExerc).EndInit();
            ((ISupportInitialize)this.exerciceBindingSource).EndInit();
            ((ISupportInitialize)this.ultraGrid1).EndInit();
            ((ISupportInitialize)this.congeDroitBindingSource).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
