/*
 * Shows staff members in a two-level grid where spouse records can be added under each one, then
 * saves the spouse rows. On load, three table adapters fill one typed dataset from two
 * connections. The grid binds to Personnel, shows spouses as a child band, and uses a hidden city
 * combo as the editor for the Ville cell. While a new spouse row is being typed, each cell is
 * checked as focus leaves it, and a failed check shows a warning, keeps focus and discards the new
 * row. The Valider button commits pending edits and writes the Conjoint table back through its
 * adapter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
namespace CymeRo
{
    public class FrmConjoint : GcFrmBase
    {
        private GridBase ultraGrid1;
        private DsConjoint dsConjoint;
        private BindingSource personnelBindingSource;
        private DsConjointTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private DsConjointTableAdapters.TableAdapterManager tableAdapterManager;
        private BindingSource villeBindingSource;
        private DsConjointTableAdapters.VilleTableAdapter villeTableAdapter;
        private DsConjointTableAdapters.ConjointTableAdapter conjointTableAdapter;
        private BindingSource conjointBindingSource;
        /// <summary>
        /// Never shown on its own; it is the drop-down editor of the spouse band's Ville column,
        /// displaying Libelle while storing the Ville key.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbVille;
        private btnValider btnValider;
        private System.ComponentModel.IContainer components = null;
        public FrmConjoint()
        {
            InitializeComponent();
        }
        private void FrmConjoint_Load(object sender, EventArgs e)
        {
            // The staff and spouse adapters share GcConnection and cities come from
            // ConnectionCommune, so these must be set before any Fill.
            conjointTableAdapter.Connection = personnelTableAdapter.Connection = GcConnection;
            villeTableAdapter.Connection = ConnectionCommune;
            // Personnel is filled before Conjoint so the spouse rows find their parent staff rows
            // for the Personnel_Conjoint child band.
            this.personnelTableAdapter.Fill(this.dsConjoint.Personnel);
            this.villeTableAdapter.Fill(this.dsConjoint.Ville);
            this.conjointTableAdapter.Fill(this.dsConjoint.Conjoint);
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DataRow dr;
            // Only the pending add row of the spouse band is checked, so edits to existing rows
            // and to the staff band pass through unchecked.
            if (ultraGrid1.ActiveRow.Band.Key == "Personnel_Conjoint")
                if (ultraGrid1.ActiveRow.IsAddRow)
                {
                    if (ultraGrid1.ActiveCell.Column.Key == "NumOrdre")
                    {
                        ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().PadLeft(6);
                        // The text is trimmed, stripped of leading zeros and left-padded with
                        // spaces to the Matricule column's MaxLength; with a length of 6, "007"
                        // becomes "     7", and "000" becomes six spaces.
                        ultraGrid1.ActiveCell.Value =
                            ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(
                            dsConjoint.Conjoint.MatriculeColumn.MaxLength);
                        // This catches entries that were blank or made only of zeros.
                        if (ultraGrid1.ActiveCell.Value.ToString() == "      " || ultraGrid1.ActiveCell.Value.ToString() == "")
                        {
                            MessageBox.Show("Num Ordre ne doit pas être null", "Dorlavo",
                             MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // Cancelling keeps focus in the cell, CancelRowEdit throws away the
                            // whole new row, and return skips the remaining checks.
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                            return;
                        }
                        // The pair Matricule plus NumOrdre is looked up in the loaded Conjoint
                        // table, so NumOrdre must convert to a byte (0 to 255); a match means the
                        // pair is taken.
                        dr = dsConjoint.Conjoint.FindByMatriculeNumOrdre(
                                  ultraGrid1.ActiveRow.Cells["Matricule"].Text,
                                  Convert.ToByte(ultraGrid1.ActiveRow.Cells["NumOrdre"].Value));
                        if (dr != null)
                        {

                            MessageBox.Show("Matricule " + ultraGrid1.ActiveRow.Cells["Matricule"].Text.Trim()
                                + " et NumOrdre " + ultraGrid1.ActiveRow.Cells["NumOrdre"].Value +
                            ",   sont déja saisie ", "Dorlavo",
                             MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                            return;
                        }
                    }
                    // Each check below rejects an empty value for one required column, with the
                    // same cancel-and-discard handling.
                    if (ultraGrid1.ActiveCell.Column.Key == "Ville")
                        if (ultraGrid1.ActiveCell.Value.ToString() == "")
                        {
                            MessageBox.Show("Ville ne doit pas être vide", "Dorlavo",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                            return;
                        }
                    if (ultraGrid1.ActiveCell.Column.Key == "DateNaissance")
                        if (ultraGrid1.ActiveCell.Value.ToString() == "")
                        {
                            MessageBox.Show("Date Naissance ne doit pas être vide", "Dorlavo",
                             MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                            return;
                        }
                    if (ultraGrid1.ActiveCell.Column.Key == "Nom")
                        if (ultraGrid1.ActiveCell.Value.ToString() == "")
                        {
                            MessageBox.Show("Nom ne doit pas être vide", "Dorlavo",
                             MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                            return;
                        }
                    if (ultraGrid1.ActiveCell.Column.Key == "Prenom")
                        if (ultraGrid1.ActiveCell.Value.ToString() == "")
                        {
                            MessageBox.Show("Prénom ne doit pas être vide", "Dorlavo",
                             MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.CancelRowEdit);
                        }
                }
        }
        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate finishes the focused control's edit, EndEdit pushes the current spouse row
            // into the dataset, and Update then sends only the Conjoint table's changes.
            Validate();
            this.conjointBindingSource.EndEdit();
            this.conjointTableAdapter.Update(this.dsConjoint.Conjoint);
        }
        #region Code généré par le Concepteur Windows Form
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the Personnel band and its Personnel_Conjoint child band, adds value lists
        /// mapping stored codes "1" and "2" to Sexe and Nationalite display text, and wires up the
        /// Load, Click and BeforeCellDeactivate handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_Conjoint");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_Conjoint", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOrdre");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe", -1, 28651844);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateNaissance");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nationalite", -1, 28683922);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBancaire");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Photo");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelProfesionnel");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelPersonnel");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdConjoint");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(28651844);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(28683922);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConjoint));
            this.CmbVille = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsConjoint = new CymeRo.DsConjoint();
            this.ultraGrid1 = new DllBase.GridBase();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.personnelTableAdapter = new CymeRo.DsConjointTableAdapters.PersonnelTableAdapter();
            this.tableAdapterManager = new CymeRo.DsConjointTableAdapters.TableAdapterManager();
            this.conjointTableAdapter = new CymeRo.DsConjointTableAdapters.ConjointTableAdapter();
            this.villeTableAdapter = new CymeRo.DsConjointTableAdapters.VilleTableAdapter();
            this.conjointBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsConjoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conjointBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // CmbVille
            // 
            this.CmbVille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbVille.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbVille.CheckedListSettings.CheckStateMember = "";
            this.CmbVille.DataSource = this.villeBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbVille.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance2;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance3;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 287;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.CmbVille.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbVille.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbVille.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVille.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.CmbVille.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVille.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbVille.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbVille.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.CmbVille.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbVille.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.Character;
            this.CmbVille.DisplayLayout.Override.CellAppearance = appearance10;
            this.CmbVille.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.CmbVille.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.CmbVille.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.CmbVille.DisplayLayout.Override.RowAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbVille.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.CmbVille.DisplayMember = "Libelle";
            this.CmbVille.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbVille.LimitToList = false;
            this.CmbVille.Location = new System.Drawing.Point(406, 302);
            this.CmbVille.Name = "CmbVille";
            this.CmbVille.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbVille.Size = new System.Drawing.Size(79, 22);
            this.CmbVille.TabIndex = 34;
            this.CmbVille.Text = "Ville";
            this.CmbVille.ValueMember = "Ville";
            this.CmbVille.Visible = false;
            // 
            // villeBindingSource
            // 
            this.villeBindingSource.DataMember = "Ville";
            this.villeBindingSource.DataSource = this.dsConjoint;
            // 
            // dsConjoint
            // 
            this.dsConjoint.DataSetName = "DsConjoint";
            this.dsConjoint.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.personnelBindingSource;
            appearance15.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance15;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter  ...";
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance16;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance17;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 98;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance18;
            ultraGridColumn4.Header.FixOnRight = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 132;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance19;
            ultraGridColumn5.Header.Caption = "Prénom";
            ultraGridColumn5.Header.FixOnRight = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 125;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            ultraGridBand3.AddButtonCaption = "Conjoint";
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance20;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance21;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance22;
            ultraGridColumn8.Header.Caption = "Num Ordre";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 79;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance23;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Width = 125;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance24;
            ultraGridColumn10.Header.Caption = "Prénom";
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Width = 122;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance25;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Width = 105;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance26;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Width = 259;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.EditorComponent = this.CmbVille;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance27;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Width = 123;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance28;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance29;
            ultraGridColumn14.Header.Caption = "Date Naissance";
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Width = 143;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance30;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 132;
            ultraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance31;
            ultraGridColumn16.Header.Caption = "Nationalité";
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Width = 130;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance32.FontData.BoldAsString = "True";
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance32;
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance33;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance34;
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance35;
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance36.FontData.BoldAsString = "True";
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance36;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance37;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance38;
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance39;
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn24.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance40;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance41;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance42.BackColor2 = System.Drawing.SystemColors.Control;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance43;
            appearance44.BackColor = System.Drawing.SystemColors.Highlight;
            appearance44.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance44;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance45;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextTrimming = Infragistics.Win.TextTrimming.Character;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance46;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance47.BackColor = System.Drawing.SystemColors.Control;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance47;
            appearance48.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance48;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance49;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance50;
            valueList1.Key = "Sexe";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Male";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Femelle";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            valueList2.Key = "Nationnalite";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Marocain";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = " Etranger";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 1);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(811, 296);
            this.ultraGrid1.TabIndex = 33;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsConjoint;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance51.Image = resources.GetObject("appearance13.Image");
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance51;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(9, 303);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(84, 23);
            this.btnValider.TabIndex = 35;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ConjointTableAdapter = this.conjointTableAdapter;
            this.tableAdapterManager.PersonnelTableAdapter = this.personnelTableAdapter;
            this.tableAdapterManager.UpdateOrder = CymeRo.DsConjointTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // conjointTableAdapter
            // 
            this.conjointTableAdapter.ClearBeforeFill = true;
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
            // 
            // conjointBindingSource
            // 
            this.conjointBindingSource.DataMember = "Conjoint";
            this.conjointBindingSource.DataSource = this.dsConjoint;
            // 
            // FrmConjoint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(816, 330);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.CmbVille);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmConjoint";
            this.Text = "Conjoint";
            this.Load += new System.EventHandler(this.FrmConjoint_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.CmbVille, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsConjoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.conjointBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
