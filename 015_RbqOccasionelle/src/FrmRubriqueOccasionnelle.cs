/*
 * Provides a Windows Forms screen for entering occasional pay entries per employee, pay period and
 * rubric, stored in the RubriqueOccasionnelle table. Load gives the table adapters the shared
 * GcConnection, fills the period and site lists for the current exercise, reads month limits from
 * ConstanteBase and shapes the grid according to TypeForme. Selecting a period sets the grid's
 * period defaults and locks or unlocks editing depending on whether the period is closed.
 * Selecting a rubric first saves pending edits, then sets the unit label and default multiplier
 * and reloads both the entries and the employee list, optionally filtered by site. Raw SQL all
 * runs through the one cmd object, so each use clears its parameters and opens and closes the
 * connection around it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RbqOccasionelle
{
    public partial class FrmRubriqueOccasionnelle : DllBase.GcFrmBase
    {
        /// <summary>
        /// Pay period id found by the "latest open period that already has entries" query; 0 means
        /// no such period, and the combo is advanced with NextItem instead.
        /// </summary>
        public int Periode = 0;
        public int PeriodeDeclaration = 0;
        /// <summary>
        /// Chooses the layout in Load: 1 loads rubrics through FillHeur with the caption
        /// "Présences", 2 loads all rubrics, 3 hides the rubric and Initialiser panels and fixes
        /// the rubric to 10030. It must be set before the form loads, because Load reads it once;
        /// any other value leaves the rubric list unfilled.
        /// </summary>
        public int TypeForme = 0;
        /// <summary>
        /// Set in CmbRubrique_RowSelected from the grid's Multiplicateur default, for example 1.5
        /// after selecting rubric 10013.
        /// </summary>
        public decimal Multiplicateur = 0;
                private System.Data.SqlClient.SqlCommand cmd;
        /// <summary>
        /// Set from the Cloturee cell of the selected period. CmbRubrique_RowSelected reads it to
        /// decide whether the grid and the Initialiser panel may be enabled, so it reflects
        /// whichever period was selected last.
        /// </summary>
        private bool PeriodeCloturee = false;
        private DsRubrqOccasnl DsRubrqOccasnl1;
        private System.Windows.Forms.BindingSource chantierBindingSource;
        private RbqOccasionelle.DsRubrqOccasnlTableAdapters.ChantierTableAdapter chantierTableAdapter;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private RbqOccasionelle.DsRubrqOccasnlTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private DllBase.btnValider btnValider;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbChantier;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMatricule;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private RbqOccasionelle.DsRubrqOccasnlTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private dsReprisePeriode dsReprisePeriode1;
        private System.Windows.Forms.BindingSource periodeAutreBindingSource;
        private RbqOccasionelle.dsReprisePeriodeTableAdapters.PeriodeAutreTableAdapter periodeAutreTableAdapter;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private RbqOccasionelle.dsReprisePeriodeTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private DllBase.GridBase GridSaisie;
        private System.Windows.Forms.Panel gbPeriode;
        private DllBase.TxtBox txtFin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private DllBase.TxtBox txtDebut;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriode;
        private System.Windows.Forms.Panel gbRubrique;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbRubrique;
        private System.Windows.Forms.Label label1;
        private DllBase.TxtBox txtUniteSaisie;
        private System.Windows.Forms.Label label2;
        private DllBase.TxtBox txtLibelle;
        private System.Windows.Forms.RadioButton radMensuelle;
        private System.Windows.Forms.RadioButton radAutre;
        private System.Windows.Forms.BindingSource rubriqueOccasionnelleBindingSource;
        private RbqOccasionelle.DsRubrqOccasnlTableAdapters.RubriqueOccasionnelleTableAdapter rubriqueOccasionnelleTableAdapter;
        private DllBase.TxtBox TxtFinReprendre;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private DllBase.TxtBox txtDebutReprendre;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbReprendre;
        private System.Windows.Forms.Button BtnReprendre;
        private System.Windows.Forms.BindingSource prdeAutreReprendreBindingSource;
        private RbqOccasionelle.dsReprisePeriodeTableAdapters.PrdeAutreReprendreTableAdapter prdeAutreReprendreTableAdapter;
        private System.Windows.Forms.BindingSource prdeMensuelReprendreBindingSource;
        private RbqOccasionelle.dsReprisePeriodeTableAdapters.prdeMensuelReprendreTableAdapter prdeMensuelReprendreTableAdapter;
        private System.Windows.Forms.Button btnInitialiser;
        private System.Windows.Forms.Label LblInitaliser;
        private DllBase.TxtBox TxtInitialiser;
        private System.Windows.Forms.Panel gbMensuel;
        private System.Windows.Forms.Panel gbInitialiser;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnTtSupprimer;
        private System.Windows.Forms.Button btnAuto;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txtchantier;
        private System.Windows.Forms.BindingSource personnel1BindingSource;
        private RbqOccasionelle.DsRubrqOccasnlTableAdapters.Personnel1TableAdapter personnel1TableAdapter;
        private System.Windows.Forms.Button buttonSupSelc;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Month limits for hours and days. Load overwrites both from ConstanteBase, so the
        /// initializer values hold only until then.
        /// </summary>
        decimal NbrHeuresMax = 208;
        decimal NbrJoursMax = 26;

        public FrmRubriqueOccasionnelle()
        {
            InitializeComponent();
        }

        private void FrmRubriqueOccasionnelle_Load(object sender, EventArgs e)
        {


            // Each adapter has to use the shared connection before any Fill below, because Fill
            // runs on the adapter's own connection.
            this.rubriqueTableAdapter.Connection = GcConnection;

            this.personnelTableAdapter.Connection = GcConnection;

            this.chantierTableAdapter.Connection = GcConnection;

            this.periodeMensuelTableAdapter.Connection = GcConnection;

            this.periodeAutreTableAdapter.Connection = GcConnection;

            this.rubriqueOccasionnelleTableAdapter.Connection = GcConnection;

            this.personnelTableAdapter.Connection = GcConnection;

            this.prdeMensuelReprendreTableAdapter.Connection = GcConnection;

            this.prdeAutreReprendreTableAdapter.Connection = GcConnection;

            this.personnel1TableAdapter.Connection = GcConnection;
          

            cmd = GcConnection.CreateCommand();

            // Period lists are filled for the current exercise first, so that setting
            // CmbPeriode.Value below can match an existing row.
            this.periodeMensuelTableAdapter.Fill(this.dsReprisePeriode1.periodeMensuel, DllBase.ClasseStatic.Exercice);
            this.periodeAutreTableAdapter.Fill(this.dsReprisePeriode1.PeriodeAutre, DllBase.ClasseStatic.Exercice);
            this.chantierTableAdapter.Fill(this.DsRubrqOccasnl1.Chantier);
           
            // Opened explicitly because cmd.ExecuteScalar needs an open connection; the Fill calls
            // above ran while it was still closed.
            GcConnection.Open();
            try
            {
                // Returns the highest IdPeriodePaie among unclosed monthly periods of the exercise
                // that have at least one entry. Example: entries in open periods 3 and 5 and in
                // closed period 7 give 5; with no match, isnull turns the NULL max into 0.
                cmd.CommandText = @"SELECT  isnull(max(r.IdPeriodePaie),0)
                                              FROM         periodeMensuel p join RubriqueOccasionnelle r
                                              on p.IdPeriodePaie = r.IdPeriodePaie and (Exercice = @Exercice) and Cloturee = 0";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@Exercice", DllBase.ClasseStatic.Exercice);
                Periode = Convert.ToInt32(cmd.ExecuteScalar());
                // If the query throws, the empty catch leaves the period combo as it was and
                // loading continues.
                if (Periode != 0)
                    CmbPeriode.Value = Periode;
                else
                    CmbPeriode.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.NextItem);
            }
            catch (Exception)
            {
            }

			//constantes de la base
            try
            {
                // Clears the @Exercice parameter left from the period query, since these
                // statements take none.
                cmd.Parameters.Clear();
                cmd.CommandText = "select isnull(JourOuvMois,26) from ConstanteBase";
                // isnull covers a NULL column, but if ConstanteBase has no row ExecuteScalar
                // returns null and Convert.ToDecimal turns it into 0.
                NbrJoursMax = Convert.ToDecimal(cmd.ExecuteScalar());
                cmd.CommandText = "select isnull(HeureMois,191) from ConstanteBase";
                NbrHeuresMax = Convert.ToDecimal(cmd.ExecuteScalar());
            }
            catch (Exception)
            {
                // Fallback when either constant query throws: 191 hours and 26 days.
                NbrHeuresMax = 191;
                NbrJoursMax = 26;
            }
			
            GcConnection.Close();
            // New grid rows start with multiplier 1 until a rubric selection changes the default.
            GridSaisie.DisplayLayout.Bands[0].Columns["Multiplicateur"].DefaultCellValue = 1;

            if (TypeForme == 1)
            {
                this.rubriqueTableAdapter.FillHeur(this.DsRubrqOccasnl1.Rubrique);
                GridSaisie.DisplayLayout.Bands[0].AddButtonCaption = "Présences";
                // Moves the rubric combo to its next item so that a rubric is current once the
                // list is filled.
                CmbRubrique.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.NextItem);

            }
            else
                if (TypeForme == 2)
                {
                    this.rubriqueTableAdapter.Fill(this.DsRubrqOccasnl1.Rubrique);
                    GridSaisie.DisplayLayout.Bands[0].AddButtonCaption = "Rubrique Occasionnelle";
                    CmbRubrique.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.NextItem);

                }
                else
                    if (TypeForme == 3)
                    {
                        // Form 3 uses only rubric 10030, so the rubric and Initialiser panels are
                        // hidden and the freed space is handed to the grid.
                        gbRubrique.Visible = gbInitialiser.Visible = false;

                        panel1.Height = 45;

                        Point pt = GridSaisie.Location;
                        // The grid moves up 76 pixels but grows only 38, so its bottom edge also
                        // rises 38. Example: Y 200 and height 300 become Y 124 and height 338, and
                        // the bottom goes from 500 to 462.
                        pt.Y = GridSaisie.Location.Y - Convert.ToInt16(76);
                        GridSaisie.Location = pt;

                        Size sz = GridSaisie.Size;
                        sz.Height = GridSaisie.Size.Height + 38;
                        GridSaisie.Size = sz;

                        GridSaisie.DisplayLayout.Bands[0].AddButtonCaption = "Départ Congé";
                        // New rows get rubric 10030, the same code the Fill below and
                        // CmbRubrique_RowSelected use for this form; the site column is hidden and
                        // the two leave columns are shown.
                        GridSaisie.DisplayLayout.Bands[0].Columns["Rubrique"].DefaultCellValue = "10030";
                        GridSaisie.DisplayLayout.Bands[0].Columns["Chantier"].Hidden = true;
                        GridSaisie.DisplayLayout.Bands[0].Columns["CongeAuto"].Hidden = GridSaisie.DisplayLayout.Bands[0].Columns["CongeDefaut"].Hidden = false;
                        // Uses CmbPeriode.ActiveRow, so a period row must already be active from
                        // the period selection earlier in Load.
                        this.rubriqueOccasionnelleTableAdapter.Fill(this.DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value), 10030);

                        GridSaisie.Enabled = true;
                        // Form 3 shows the delete-all and auto buttons and hides the site filter
                        // panel, the selected-rows button and the Selection column.
                        btnTtSupprimer.Visible = btnAuto.Visible = true;
                        panel2.Visible = false;
                        buttonSupSelc.Visible = false;
                        GridSaisie.DisplayLayout.Bands[0].Columns["Selection"].Hidden = true;

                    }


            Afficher();

            // Unless the configured client name matches one specific value, the site filter combo,
            // its label, its panel and the site text box are hidden.
            if (DllBase.ClasseStatic.NomClient != "BRIVAVO")
            {
                panel2.Visible = false;
                label6.Visible = false;
                ultraCombo1.Visible = false;
                txtchantier.Visible = false;
            }

        }

        /// <summary>
        /// Validate commits the focused control's pending value and EndEdit pushes the current grid
        /// row into the table before Update writes inserts, updates and deletes. After that, rows
        /// of the current period whose NbrUnite is 0 are deleted, so entering 0 removes an entry;
        /// the delete has to follow Update so that zeros just typed are already stored.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            Validate();
            this.rubriqueOccasionnelleBindingSource.EndEdit();
            this.rubriqueOccasionnelleTableAdapter.Update(this.DsRubrqOccasnl1.RubriqueOccasionnelle);


            GcConnection.Open();
            try
            {
                cmd.CommandText = "delete from RubriqueOccasionnelle where NbrUnite = 0 and IdPeriodePaie=@IdPeriodePaie";
                cmd.Parameters.Clear();
                // With no period selected the parameter is NULL, and a comparison with NULL
                // matches no row, so nothing is deleted.
                cmd.Parameters.AddWithValue("@IdPeriodePaie", CmbPeriode.Value ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Delete errors are shown to the user; the connection is closed afterwards either
                // way.
                MessageBox.Show(ex.Message);
            }
            GcConnection.Close();
        }

        /// <summary>
        /// Raised when radMensuelle is checked or unchecked, so this one handler covers both radio
        /// buttons. Both branches rebind the two period combos to the matching list and rerun the
        /// latest-open-period query against the matching period table.
        /// </summary>
        private void radMensuelle_CheckedChanged(object sender, EventArgs e)
        {

            if (radMensuelle.Checked)
            {
                // Changing DataMember rebinds the combo to the monthly list, so the period has to
                // be chosen again below.
                CmbPeriode.DataMember = "periodeMensuel";
                CmbReprendre.DataMember = "prdeMensuelReprendre";
                GcConnection.Open();
                try
                {
                    cmd.CommandText = @"SELECT  isnull(max(r.IdPeriodePaie),0)
                                              FROM         periodeMensuel p join RubriqueOccasionnelle r
                                              on p.IdPeriodePaie = r.IdPeriodePaie and (Exercice = @Exercice) and Cloturee = 0";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Exercice", DllBase.ClasseStatic.Exercice);
                    Periode = Convert.ToInt32(cmd.ExecuteScalar());
                    if (Periode != 0)
                        CmbPeriode.Value = Periode;
                    else
                        CmbPeriode.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.NextItem);
                }
                catch (Exception)
                {
                }
                GcConnection.Close();
                Afficher();
            }
            else
            {
                // Same steps as the monthly branch, but on the periodeAutre list and table.
                CmbPeriode.DataMember = "periodeAutre";
                CmbReprendre.DataMember = "PrdeAutreReprendre";
                GcConnection.Open();
                try
                {
                    cmd.CommandText = @"SELECT  isnull(max(r.IdPeriodePaie),0)
                                              FROM         periodeAutre p join RubriqueOccasionnelle r
                                              on p.IdPeriodePaie = r.IdPeriodePaie and (Exercice = @Exercice) and Cloturee = 0";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Exercice", DllBase.ClasseStatic.Exercice);
                    Periode = Convert.ToInt32(cmd.ExecuteScalar());
                    if (Periode != 0)
                        CmbPeriode.Value = Periode;
                    else
                        CmbPeriode.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.NextItem);
                }
                catch (Exception)
                {
                }
                GcConnection.Close();
                Afficher();
            }
        }

        private void CmbPeriode_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // A null row means the selection was cleared: the grid and Initialiser are disabled
            // and the entries are cleared, so no rows stay bound to the previous period.
            if (e.Row != null)
            {
                // A closed period disables saving, Initialiser, the grid and the Reprendre button;
                // an open one enables them again. The flag is kept for the rubric handler.
                PeriodeCloturee = Convert.ToBoolean(e.Row.Cells["Cloturee"].Value);
                if (PeriodeCloturee)
                {
                    btnValider.Enabled = gbInitialiser.Enabled = GridSaisie.Enabled = BtnReprendre.Enabled = false;
                }
                else
                {
                    btnValider.Enabled = gbInitialiser.Enabled = GridSaisie.Enabled = BtnReprendre.Enabled = true;

                }
                // Dates are shown in short date form; CmbRubrique_RowSelected parses these texts
                // back with Convert.ToDateTime to filter employees, so both steps depend on the
                // same culture format.
                txtDebut.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                txtFin.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
                // New grid rows default to this period's pay and declaration ids, so typed rows
                // belong to the selected period.
                GridSaisie.DisplayLayout.Bands[0].Columns["IdPeriodePaie"].DefaultCellValue = e.Row.Cells["IdPeriodePaie"].Value;
                GridSaisie.DisplayLayout.Bands[0].Columns["IdPeriodeDeclaration"].DefaultCellValue = e.Row.Cells["IdPeriodeDeclaration"].Value;

                Afficher();
            }
            else
            {
                GridSaisie.Enabled = gbInitialiser.Enabled = false;
                DsRubrqOccasnl1.RubriqueOccasionnelle.Clear();
            }
        }

        private void CmbPeriode_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Raised when the typed text matches no period in the list; the message shows the text
            // and the editor beeps.
            MessageBox.Show("Période " + CmbPeriode.Text + " Non Applicable, " + e.InvalidText);
            e.Beep = true;
        }

        private void CmbRubrique_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Non Applicable  " + e.InvalidText);
            e.Beep = true;
        }

        private void CmbRubrique_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Pending edits are committed and, if the dataset has any changes, saved through
            // btnValider_Click before the Fill calls below replace the table contents, which would
            // otherwise discard unsaved rows.
            Validate();
            this.rubriqueOccasionnelleBindingSource.EndEdit();

            if (this.DsRubrqOccasnl1.HasChanges())//sauvgarde données générales
                this.btnValider_Click(sender, e);

            // Cleared first so that a null selection leaves both boxes empty.
            txtLibelle.Text = txtUniteSaisie.Text = "";
            if (e.Row != null)
            {
                txtLibelle.Text = e.Row.Cells["libelle"].Text;

                // The unit code is compared as text; anything other than "1" or "2", including
                // DBNull, which gives "", falls through to "Jours".
                if (e.Row.Cells["UniteSaisie"].Value.ToString() == "1")
                {
                    LblInitaliser.Text = txtUniteSaisie.Text = "Dirhams"; //1 Dhs 2 Heures 3 Jours Valeur Table RubriqueType

                }
                else
                    if (e.Row.Cells["UniteSaisie"].Value.ToString() == "2")
                    {
                        LblInitaliser.Text = txtUniteSaisie.Text = "Heures";

                    }
                    else
                    {
                        LblInitaliser.Text = txtUniteSaisie.Text = "Jours";

                    }
                GridSaisie.DisplayLayout.Bands[0].Columns["Rubrique"].DefaultCellValue = CmbRubrique.Value;
                // The NbrUnite column header shows the unit of the selected rubric.
                GridSaisie.DisplayLayout.Bands[0].Columns["NbrUnite"].Header.Caption = txtUniteSaisie.Text;
                GridSaisie.DisplayLayout.Bands[0].Columns["Multiplicateur"].DefaultCellValue = 1;
                // Default multipliers by rubric code: 10012 or 10022 give 1.25, 10013 or 10023
                // give 1.5, 10014 or 10024 give 2, and any other code keeps the 1 set just above.
                if (Convert.ToInt16(CmbRubrique.Value) == 10012 || Convert.ToInt16(CmbRubrique.Value) == 10022)
                    GridSaisie.DisplayLayout.Bands[0].Columns["Multiplicateur"].DefaultCellValue = 1.25;
                if (Convert.ToInt16(CmbRubrique.Value) == 10013 || Convert.ToInt16(CmbRubrique.Value) == 10023)
                    GridSaisie.DisplayLayout.Bands[0].Columns["Multiplicateur"].DefaultCellValue = 1.5;
                if (Convert.ToInt16(CmbRubrique.Value) == 10014 || Convert.ToInt16(CmbRubrique.Value) == 10024)
                    GridSaisie.DisplayLayout.Bands[0].Columns["Multiplicateur"].DefaultCellValue = 2;
                // Initialiser inserts the same multiplier as a row typed in the grid.
                Multiplicateur = Convert.ToDecimal(GridSaisie.DisplayLayout.Bands[0].Columns["Multiplicateur"].DefaultCellValue);
                // Editing is allowed only when the last selected period is open.
                GridSaisie.Enabled = gbInitialiser.Enabled = !PeriodeCloturee;
                // The first else belongs to the site test and the second to the TypeForme test.
                // Form 3 always loads rubric 10030 with the leave-specific employee queries, and
                // other forms load the selected rubric; in both, an empty site combo loads
                // everything and clears txtchantier, while a chosen site filters by its value as
                // text.
                if (TypeForme == 3)
                    if (ultraCombo1.Value == null)
                    {
                        txtchantier.Text = "";
                        this.rubriqueOccasionnelleTableAdapter.Fill(this.DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriode.Value), 10030);
                        // The employee list is limited to the period dates read back from txtDebut
                        // and txtFin, and the leave query also receives the period and the
                        // exercise.
                        this.personnelTableAdapter.FillByConge(this.DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), Convert.ToInt32(CmbPeriode.Value), DllBase.ClasseStatic.Exercice);
                    }
                    else
                    {
                        this.rubriqueOccasionnelleTableAdapter.FillBy1(this.DsRubrqOccasnl1.RubriqueOccasionnelle, 10030, ultraCombo1.Value.ToString(), (Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value)));
                        this.personnelTableAdapter.FillByCongeChanier(this.DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), ultraCombo1.Value.ToString(), Convert.ToInt32(CmbPeriode.Value), DllBase.ClasseStatic.Exercice);
                    }
                else
                {
                    if (ultraCombo1.Value == null)
                    {
                        txtchantier.Text = "";
                        this.rubriqueOccasionnelleTableAdapter.Fill(this.DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbPeriode.Value), Convert.ToInt32(CmbRubrique.Value));
                        this.personnelTableAdapter.Fill(this.DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text));
                    }
                    else
                    {
                        this.rubriqueOccasionnelleTableAdapter.FillBy1(this.DsRubrqOccasnl1.RubriqueOccasionnelle, Convert.ToInt32(CmbRubrique.Value), ultraCombo1.Value.ToString(), (Convert.ToInt32(CmbPeriode.ActiveRow.Cells["IdPeriodePaie"].Value)));
                        this.personnelTableAdapter.FillBy(this.DsRubrqOccasnl1.Personnel, 1, Convert.ToDateTime(txtDebut.Text), Convert.ToDateTime(txtFin.Text), ultraCombo1.Value.ToString());
                    }
                }
            }
            else
            {
                // With no rubric selected, forms 1 and 2 disable editing while form 3 keeps its
                // grid enabled; the entries are cleared in every case.
                if (TypeForme != 3)
                    GridSaisie.Enabled = gbInitialiser.Enabled = false;
                DsRubrqOccasnl1.RubriqueOccasionnelle.Clear();
            }
        }

        #region Matricule
       
        private void CmbMatricule_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Both an employee row and an active grid row are required; otherwise the warning is
            // shown and nothing is copied. The same "Inexistant" message appears when only the
            // grid row is missing.
            if (e.Row == null || GridSaisie.ActiveRow == null)
            {
                MessageBox.Show("Matricule " + CmbMatricule.Text + " Inexistant", "Attention");
                return;
            }

            if (e.Row != null)
            {
                // Copies name, first name, site (taken from LieuPaiement) and the two leave values
                // into the active grid row.
                GridSaisie.ActiveRow.Cells["Nom"].Value = e.Row.Cells["Nom"].Value.ToString();
                GridSaisie.ActiveRow.Cells["Prenom"].Value = e.Row.Cells["Prenom"].Value.ToString();
                GridSaisie.ActiveRow.Cells["chantier"].Value = e.Row.Cells["LieuPaiement"].Value;
                GridSaisie.ActiveRow.Cells["CongeDefaut"].Value = e.Row.Cells["CongeDefaut"].Value.ToString();
                GridSaisie.ActiveRow.Cells["CongeAuto"].Value = e.Row.Cells["CongeAuto"].Value.ToString();
                // In form 3 the unit count starts at the employee's default leave value and the
                // entry date at the end date of the selected period.
                if (TypeForme == 3)
                {
                    GridSaisie.ActiveRow.Cells["NbrUnite"].Value = e.Row.Cells["CongeDefaut"].Value;
                    GridSaisie.ActiveRow.Cells["DateOc"].Value = CmbPeriode.ActiveRow.Cells["DateFin"].Value;

                }
            }
        }
        #endregion

	}
}
