/*
 * Displays attendance records for a chosen range of pay periods and employee numbers, with summed
 * hours and days at the bottom of the grid. All lists and the grid read from one shared dataset,
 * GpCltPresence1, and the table adapters fill its tables. Load must point every adapter at the
 * form's connection before any Fill. The two radio buttons switch between employee type 1
 * (monthly) and type 2. Each switch reloads the employee and period lists and empties the
 * attendance table. The search button then fills that table from the four range selectors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CymeRo
{
    public class FrmCsPresences : DllBase.GcFrmBase
    {
        /// <summary>
        /// Shared dataset behind every combo, binding source and the grid. Filling one of its
        /// tables refreshes every control bound to that table.
        /// </summary>
        private GpCltPresence GpCltPresence1;
        private BindingSource presenceBindingSource;
        private CymeRo.GpCltPresenceTableAdapters.PresenceTableAdapter presenceTableAdapter;
        private BindingSource personnelBindingSource;
        private CymeRo.GpCltPresenceTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private BindingSource periodeAutreBindingSource;
        private CymeRo.GpCltPresenceTableAdapters.PeriodeAutreTableAdapter periodeAutreTableAdapter;
        private BindingSource periodeMensuelBindingSource;
        private CymeRo.GpCltPresenceTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private DllBase.TxtBox txtFin;
        private DllBase.TxtBox txtDebut;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeDb;
        private RadioButton radMensuelle;
        private RadioButton radAutre;
        private Panel panel1;
        private Label label4;
        private DllBase.GridBase ultraGrid1;
        private Label label1;
        private TextBox NomDb;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMatrcl;
        private Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo MtrclFin;
        private TextBox NomFin;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeFin;
        private DllBase.TxtBox DateFin;
        private DllBase.TxtBox DateDb;
        private BindingSource chantierBindingSource2;
        private CymeRo.GpCltPresenceTableAdapters.ChantierTableAdapter chantierTableAdapter1;
        private BindingSource chantierBindingSource3;
        private BindingSource personnelBindingSource2;
        private Label label9;
        private Label label8;
        private DllBase.btnRecherche btnRecherche1;
        private System.ComponentModel.IContainer components = null;

        public FrmCsPresences()
        {
            InitializeComponent();
        }

        private void FrmCsPresence_Load(object sender, EventArgs e)
        {
            // Assignments chain right to left, so all five adapters get the same connection from
            // the base form. This must come before the first Fill.
            chantierTableAdapter1.Connection = presenceTableAdapter.Connection = periodeMensuelTableAdapter.Connection = periodeAutreTableAdapter.Connection = personnelTableAdapter.Connection = GcConnection;
            chantierTableAdapter1.Fill(GpCltPresence1.Chantier);

            CmbPeriodeDb.DataMember = CmbPeriodeFin.DataMember = "periodeMensuel";
            CmbPeriodeDb.ValueMember = CmbPeriodeFin.ValueMember = "IdPeriodePaie";
            // The period combos are placed on the first and last rows of this Exercice fill, which
            // also fills the date boxes through RowSelected. FillBy then reloads the same table;
            // ClearBeforeFill is true, so afterwards the list holds FillBy's rows only.
            periodeMensuelTableAdapter.Fill(GpCltPresence1.periodeMensuel, DllBase.ClasseStatic.Exercice);
            CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInList);
            CmbPeriodeFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
            periodeMensuelTableAdapter.FillBy(GpCltPresence1.periodeMensuel);
            // Type 1 matches radMensuelle, which starts out checked. Afficher passes the same
            // code.
            personnelTableAdapter.Fill(GpCltPresence1.Personnel, 1);
            CmbMatrcl.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInList);
            MtrclFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
        }

        /// <summary>
        /// Both radio buttons use this handler, so it runs twice per switch. Each run reads
        /// radMensuelle.Checked, so both runs take the same branch. Clearing Presence first keeps
        /// rows of the other type out of the grid.
        /// </summary>
        private void radMensuelle_CheckedChanged(object sender, EventArgs e)
        {
            GpCltPresence1.Presence.Clear();
            if (radMensuelle.Checked)
            {
                CmbPeriodeDb.DataMember = CmbPeriodeFin.DataMember = "periodeMensuel";
                personnelTableAdapter.Fill(GpCltPresence1.Personnel, 1);
                CmbMatrcl.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInList);
                MtrclFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
                periodeMensuelTableAdapter.Fill(GpCltPresence1.periodeMensuel, DllBase.ClasseStatic.Exercice);
                CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInList);
                CmbPeriodeFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
               periodeMensuelTableAdapter.FillBy(GpCltPresence1.periodeMensuel);
            }
            else
            {
                CmbPeriodeDb.DataMember = CmbPeriodeFin.DataMember = "PeriodeAutre";
                personnelTableAdapter.Fill(GpCltPresence1.Personnel, 2);
                CmbMatrcl.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInList);
                MtrclFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
                periodeAutreTableAdapter.Fill(GpCltPresence1.PeriodeAutre, DllBase.ClasseStatic.Exercice);
                CmbPeriodeDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInList);
                CmbPeriodeFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
                periodeAutreTableAdapter.FillBy(GpCltPresence1.PeriodeAutre);
            }
            // Reset after the DataMember change, because Afficher reads the period id from Value.
            CmbPeriodeFin.ValueMember = CmbPeriodeDb.ValueMember = "IdPeriodePaie";
        }

        /// <summary>
        /// Shows the name of the end employee next to its combo.
        /// </summary>
        private void MtrclFin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
                NomFin.Text = e.Row.Cells["Nom"].Value.ToString();
        }

        private void CmbMatrcl_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
                NomDb.Text = e.Row.Cells["Nom"].Value.ToString();
        }

        /// <summary>
        /// Copies the start period's first and last dates into txtDebut and txtFin.
        /// ToShortDateString formats them with the current culture.
        /// </summary>
        private void CmbPeriodeDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtDebut.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                txtFin.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
            }
        }

        /// <summary>
        /// Same as the start combo, but fills DateDb and DateFin for the end period.
        /// </summary>
        private void CmbPeriodeFin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                DateDb.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                DateFin.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
            }
        }

        /// <summary>
        /// On Tab, the typed number is trimmed, stripped of leading zeros and left-padded with
        /// spaces to the Presence Matricule length. With a length of 6, "0042" becomes "    42".
        /// "000" becomes all spaces, which Afficher treats as blank.
        /// </summary>
        private void CmbMatrcl_KeyDown(object sender, KeyEventArgs e)
        {
           if(e.KeyCode == Keys.Tab)
           {
               CmbMatrcl.Text = CmbMatrcl.Text.Trim().TrimStart('0').PadLeft(GpCltPresence1.Presence.MatriculeColumn.MaxLength, ' ');
           }
        }

        /// <summary>
        /// Same normalisation as CmbMatrcl, for the end of the employee range.
        /// </summary>
        private void MtrclFin_KeyDown(object sender, KeyEventArgs e)
        {
             if (e.KeyCode == Keys.Tab)
             {
                 MtrclFin.Text = MtrclFin.Text.Trim().TrimStart('0').PadLeft(GpCltPresence1.Presence.MatriculeColumn.MaxLength, ' ');
             }
        }

        /// <summary>
        /// Runs only when both periods and both employee numbers are non-blank; otherwise the grid
        /// keeps its previous rows. Period values go through Convert.ToInt32. The employee bounds
        /// are sent as the combos' text, in their padded form. The final 1 or 2 follows the radio
        /// choice, matching the loaded lists.
        /// </summary>
        private void Afficher()
        {
            if (Convert.ToString(CmbPeriodeDb.Value).Trim() != "" && Convert.ToString(CmbPeriodeFin.Value).Trim() != "" && CmbMatrcl.Text.Trim() != "" && MtrclFin.Text.Trim() != "")
            {
                if (radMensuelle.Checked)
                    presenceTableAdapter.Fill(GpCltPresence1.Presence, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value), CmbMatrcl.Text, MtrclFin.Text, 1);
                else presenceTableAdapter.Fill(GpCltPresence1.Presence, Convert.ToInt32(CmbPeriodeDb.Value), Convert.ToInt32(CmbPeriodeFin.Value), CmbMatrcl.Text, MtrclFin.Text, 2);
            }
        }

        /// <summary>
        /// The button's only action is the search.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            Afficher();
        }


        /// <summary>
        /// The binding sources were created inside components, so disposing it releases them. The
        /// base call handles the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid binds to the Presence table through presenceBindingSource. It has eleven footer
        /// summaries: one "Totaux" caption and sums of Heure, Jours and the HS and JR columns. The
        /// period combos start on PeriodeAutre, and Load switches them to periodeMensuel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCsPresences));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_Presence");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_Presence", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePresence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Heure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS000");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS025");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS050");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS100");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Jours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR000");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR025");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR050");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR100");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("libelleChantier");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_Presence");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_Presence", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePresence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Heure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS000");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS025");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS050");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS100");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Jours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR000");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR025");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR050");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR100");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("libelleChantier");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeAutre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDeclarationCnss");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeAutre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDeclarationCnss");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Presence", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePresence");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Heure");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS000");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS025");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS050");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HS100");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Jours");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR000");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR025");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR050");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JR100");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("libelleChantier");
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn107_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Prenom", 9, true);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn109_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalHeures", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Heure", 7, true, "Presence", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Heure", 7, true);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn113_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalHeures0", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "HS000", 10, true, "Presence", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "HS000", 10, true);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn117_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalHeures25", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "HS025", 11, true, "Presence", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "HS025", 11, true);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn121_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalHeures50", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "HS050", 12, true, "Presence", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "HS050", 12, true);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn125_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalHeures100", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "HS100", 13, true, "Presence", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "HS100", 13, true);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn129_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalJours", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Jours", 14, true, "Presence", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Jours", 14, true);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn133_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalJours0", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "JR000", 15, true, "Presence", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "JR000", 15, true);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn137_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalJours25", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "JR025", 16, true, "Presence", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "JR025", 16, true);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn141_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalJours50", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "JR050", 17, true, "Presence", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "JR050", 17, true);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridColumn143_SummarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalJours100", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "JR100", 18, true, "Presence", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "JR100", 18, true);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            this.txtFin = new DllBase.TxtBox();
            this.txtDebut = new DllBase.TxtBox();
            this.radMensuelle = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.MtrclFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.GpCltPresence1 = new CymeRo.GpCltPresence();
            this.CmbMatrcl = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label1 = new System.Windows.Forms.Label();
            this.NomFin = new System.Windows.Forms.TextBox();
            this.NomDb = new System.Windows.Forms.TextBox();
            this.CmbPeriodeFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.CmbPeriodeDb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.DateFin = new DllBase.TxtBox();
            this.DateDb = new DllBase.TxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ultraGrid1 = new DllBase.GridBase();
            this.presenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chantierBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.chantierBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.periodeAutreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeAutreTableAdapter = new CymeRo.GpCltPresenceTableAdapters.PeriodeAutreTableAdapter();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeMensuelTableAdapter = new CymeRo.GpCltPresenceTableAdapters.periodeMensuelTableAdapter();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.presenceTableAdapter = new CymeRo.GpCltPresenceTableAdapters.PresenceTableAdapter();
            this.personnelTableAdapter = new CymeRo.GpCltPresenceTableAdapters.PersonnelTableAdapter();
            this.chantierTableAdapter1 = new CymeRo.GpCltPresenceTableAdapters.ChantierTableAdapter();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MtrclFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GpCltPresence1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatrcl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.presenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // txtFin
            // 
            this.txtFin.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtFin.BackColor = System.Drawing.Color.White;
            this.txtFin.Dimension = DllBase.EnumDimension.PleineLargeur;
            this.txtFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFin.ForeColor = System.Drawing.Color.Black;
            this.txtFin.Location = new System.Drawing.Point(399, 3);
            this.txtFin.MadMag = DllBase.EnumMadMag.Saisie;
            this.txtFin.MaxLength = 60;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new System.Drawing.Size(70, 20);
            this.txtFin.TabIndex = 33;
            this.txtFin.TabStop = false;
            this.txtFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFin.WordWrap = false;
            // 
            // txtDebut
            // 
            this.txtDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtDebut.BackColor = System.Drawing.Color.White;
            this.txtDebut.Dimension = DllBase.EnumDimension.PleineLargeur;
            this.txtDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDebut.ForeColor = System.Drawing.Color.Black;
            this.txtDebut.Location = new System.Drawing.Point(326, 3);
            this.txtDebut.MadMag = DllBase.EnumMadMag.Saisie;
            this.txtDebut.MaxLength = 60;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new System.Drawing.Size(67, 20);
            this.txtDebut.TabIndex = 32;
            this.txtDebut.TabStop = false;
            this.txtDebut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDebut.WordWrap = false;
            // 
            // radMensuelle
            // 
            this.radMensuelle.AutoSize = true;
            this.radMensuelle.Checked = true;
            this.radMensuelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMensuelle.Location = new System.Drawing.Point(3, 4);
            this.radMensuelle.Name = "radMensuelle";
            this.radMensuelle.Size = new System.Drawing.Size(78, 17);
            this.radMensuelle.TabIndex = 0;
            this.radMensuelle.TabStop = true;
            this.radMensuelle.Text = "Mensuels";
            this.radMensuelle.UseVisualStyleBackColor = true;
            this.radMensuelle.CheckedChanged += new System.EventHandler(this.radMensuelle_CheckedChanged);
            // 
            // radAutre
            // 
            this.radAutre.AutoSize = true;
            this.radAutre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radAutre.Location = new System.Drawing.Point(87, 4);
            this.radAutre.Name = "radAutre";
            this.radAutre.Size = new System.Drawing.Size(61, 17);
            this.radAutre.TabIndex = 1;
            this.radAutre.TabStop = true;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            this.radAutre.CheckedChanged += new System.EventHandler(this.radMensuelle_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.MtrclFin);
            this.panel1.Controls.Add(this.CmbMatrcl);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.NomFin);
            this.panel1.Controls.Add(this.NomDb);
            this.panel1.Controls.Add(this.CmbPeriodeFin);
            this.panel1.Controls.Add(this.CmbPeriodeDb);
            this.panel1.Controls.Add(this.DateFin);
            this.panel1.Controls.Add(this.DateDb);
            this.panel1.Controls.Add(this.txtFin);
            this.panel1.Controls.Add(this.txtDebut);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new System.Drawing.Point(0, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1025, 57);
            this.panel1.TabIndex = 0;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(918, 14);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(96, 24);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 55;
            this.btnRecherche1.Text = "Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(541, 29);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 13);
            this.label9.TabIndex = 54;
            this.label9.Text = "A";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(534, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 13);
            this.label8.TabIndex = 53;
            this.label8.Text = "Au";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.radAutre);
            this.panel2.Controls.Add(this.radMensuelle);
            this.panel2.Location = new System.Drawing.Point(6, 13);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(154, 26);
            this.panel2.TabIndex = 0;
            // 
            // MtrclFin
            // 
            this.MtrclFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.MtrclFin.DataSource = this.personnelBindingSource2;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance2;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 81;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance4;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 156;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance5;
            ultraGridColumn17.Header.Caption = "Prénom";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 177;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance6;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn21,
            ultraGridColumn24});
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Width = 148;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 161;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn36.Header.VisiblePosition = 11;
            ultraGridColumn37.Header.VisiblePosition = 12;
            ultraGridColumn38.Header.VisiblePosition = 13;
            ultraGridColumn39.Header.VisiblePosition = 14;
            ultraGridColumn40.Header.VisiblePosition = 15;
            ultraGridColumn41.Header.VisiblePosition = 16;
            ultraGridColumn42.Header.VisiblePosition = 17;
            ultraGridColumn43.Header.VisiblePosition = 18;
            ultraGridColumn44.Header.VisiblePosition = 19;
            ultraGridColumn45.Header.VisiblePosition = 20;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            this.MtrclFin.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.MtrclFin.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.MtrclFin.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.MtrclFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.MtrclFin.DisplayMember = "Matricule";
            this.MtrclFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MtrclFin.Location = new System.Drawing.Point(561, 26);
            this.MtrclFin.Name = "MtrclFin";
            this.MtrclFin.Size = new System.Drawing.Size(61, 22);
            this.MtrclFin.TabIndex = 4;
            this.MtrclFin.ValueMember = "Matricule";
            this.MtrclFin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.MtrclFin_RowSelected);
            this.MtrclFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MtrclFin_KeyDown);
            // 
            // personnelBindingSource2
            // 
            this.personnelBindingSource2.DataMember = "Personnel";
            this.personnelBindingSource2.DataSource = this.GpCltPresence1;
            // 
            // GpCltPresence1
            // 
            this.GpCltPresence1.DataSetName = "GpCltPresence1";
            this.GpCltPresence1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbMatrcl
            // 
            this.CmbMatrcl.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbMatrcl.DataSource = this.personnelBindingSource2;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn71.CellAppearance = appearance9;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn71.Header.Appearance = appearance10;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Width = 73;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance11;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 162;
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance12;
            ultraGridColumn4.Header.Caption = "Prénom";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 175;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance13;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn5,
            ultraGridColumn4,
            ultraGridColumn3,
            ultraGridColumn9,
            ultraGridColumn46});
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Width = 150;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 157;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn20.Header.VisiblePosition = 11;
            ultraGridColumn22.Header.VisiblePosition = 12;
            ultraGridColumn23.Header.VisiblePosition = 13;
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn48.Header.VisiblePosition = 15;
            ultraGridColumn49.Header.VisiblePosition = 16;
            ultraGridColumn50.Header.VisiblePosition = 17;
            ultraGridColumn51.Header.VisiblePosition = 18;
            ultraGridColumn52.Header.VisiblePosition = 19;
            ultraGridColumn53.Header.VisiblePosition = 20;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            this.CmbMatrcl.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbMatrcl.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbMatrcl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.CmbMatrcl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbMatrcl.DisplayMember = "Matricule";
            this.CmbMatrcl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMatrcl.Location = new System.Drawing.Point(253, 25);
            this.CmbMatrcl.Name = "CmbMatrcl";
            this.CmbMatrcl.Size = new System.Drawing.Size(59, 22);
            this.CmbMatrcl.TabIndex = 3;
            this.CmbMatrcl.ValueMember = "Matricule";
            this.CmbMatrcl.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbMatrcl_RowSelected);
            this.CmbMatrcl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CmbMatrcl_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(164, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 13);
            this.label1.TabIndex = 43;
            this.label1.Text = "Matricules de";
            // 
            // NomFin
            // 
            this.NomFin.BackColor = System.Drawing.Color.White;
            this.NomFin.Location = new System.Drawing.Point(636, 27);
            this.NomFin.Name = "NomFin";
            this.NomFin.ReadOnly = true;
            this.NomFin.Size = new System.Drawing.Size(188, 20);
            this.NomFin.TabIndex = 37;
            this.NomFin.TabStop = false;
            // 
            // NomDb
            // 
            this.NomDb.BackColor = System.Drawing.Color.White;
            this.NomDb.Location = new System.Drawing.Point(326, 26);
            this.NomDb.Name = "NomDb";
            this.NomDb.ReadOnly = true;
            this.NomDb.Size = new System.Drawing.Size(192, 20);
            this.NomDb.TabIndex = 37;
            this.NomDb.TabStop = false;
            // 
            // CmbPeriodeFin
            // 
            appearance19.TextHAlignAsString = "Center";
            this.CmbPeriodeFin.Appearance = appearance19;
            this.CmbPeriodeFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbPeriodeFin.DataMember = "PeriodeAutre";
            this.CmbPeriodeFin.DataSource = this.GpCltPresence1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeFin.DisplayLayout.Appearance = appearance20;
            ultraGridColumn56.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn56.CellAppearance = appearance21;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn56.Header.Appearance = appearance22;
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn57.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn57.CellAppearance = appearance23;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn57.Header.Appearance = appearance24;
            ultraGridColumn57.Header.Caption = "Période";
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn60.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn60.Header.Appearance = appearance25;
            ultraGridColumn60.Header.Caption = "Periode Paie";
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn61.CellAppearance = appearance26;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn61.Header.Appearance = appearance27;
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn64.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn64.CellAppearance = appearance28;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn64.Header.Appearance = appearance29;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn69.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn69.Header.Appearance = appearance30;
            ultraGridColumn69.Header.VisiblePosition = 5;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn70.Header.Appearance = appearance31;
            ultraGridColumn70.Header.VisiblePosition = 6;
            ultraGridColumn70.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn64,
            ultraGridColumn69,
            ultraGridColumn70});
            this.CmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbPeriodeFin.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeFin.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.CmbPeriodeFin.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeFin.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeFin.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeFin.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.CmbPeriodeFin.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeFin.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeFin.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeFin.DisplayLayout.Override.CellAppearance = appearance38;
            this.CmbPeriodeFin.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbPeriodeFin.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeFin.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance40.TextHAlignAsString = "Left";
            this.CmbPeriodeFin.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.CmbPeriodeFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeFin.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeFin.DisplayLayout.Override.RowAppearance = appearance41;
            this.CmbPeriodeFin.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeFin.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.CmbPeriodeFin.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeFin.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeFin.DisplayLayout.UseFixedHeaders = true;
            this.CmbPeriodeFin.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeFin.DisplayMember = "Periode";
            this.CmbPeriodeFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriodeFin.Location = new System.Drawing.Point(562, 1);
            this.CmbPeriodeFin.Name = "CmbPeriodeFin";
            this.CmbPeriodeFin.Size = new System.Drawing.Size(61, 22);
            this.CmbPeriodeFin.TabIndex = 2;
            this.CmbPeriodeFin.ValueMember = "IdPeriodePaie";
            this.CmbPeriodeFin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriodeFin_RowSelected);
            // 
            // CmbPeriodeDb
            // 
            appearance43.TextHAlignAsString = "Center";
            this.CmbPeriodeDb.Appearance = appearance43;
            this.CmbPeriodeDb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbPeriodeDb.DataMember = "PeriodeAutre";
            this.CmbPeriodeDb.DataSource = this.GpCltPresence1;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeDb.DisplayLayout.Appearance = appearance44;
            ultraGridColumn54.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance45.TextHAlignAsString = "Right";
            ultraGridColumn54.CellAppearance = appearance45;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn54.Header.Appearance = appearance46;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn58.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance47.TextHAlignAsString = "Right";
            ultraGridColumn58.CellAppearance = appearance47;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn58.Header.Appearance = appearance48;
            ultraGridColumn58.Header.Caption = "Période";
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn55.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn55.Header.Appearance = appearance49;
            ultraGridColumn55.Header.Caption = "Periode Paie";
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn59.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn59.CellAppearance = appearance50;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn59.Header.Appearance = appearance51;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn62.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn62.CellAppearance = appearance52;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn62.Header.Appearance = appearance53;
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn63.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn63.Header.Appearance = appearance54;
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn65.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn65.Header.Appearance = appearance55;
            ultraGridColumn65.Header.VisiblePosition = 6;
            ultraGridColumn65.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn58,
            ultraGridColumn55,
            ultraGridColumn59,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn65});
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbPeriodeDb.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeDb.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.Appearance = appearance56;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BandLabelAppearance = appearance57;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance58.BackColor2 = System.Drawing.SystemColors.Control;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.PromptAppearance = appearance58;
            this.CmbPeriodeDb.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeDb.DisplayLayout.MaxRowScrollRegions = 1;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveCellAppearance = appearance59;
            appearance60.BackColor = System.Drawing.SystemColors.Highlight;
            appearance60.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveRowAppearance = appearance60;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.CardAreaAppearance = appearance61;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeDb.DisplayLayout.Override.CellAppearance = appearance62;
            this.CmbPeriodeDb.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbPeriodeDb.DisplayLayout.Override.CellPadding = 0;
            appearance63.BackColor = System.Drawing.SystemColors.Control;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.GroupByRowAppearance = appearance63;
            appearance64.TextHAlignAsString = "Left";
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderAppearance = appearance64;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeDb.DisplayLayout.Override.RowAppearance = appearance65;
            this.CmbPeriodeDb.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeDb.DisplayLayout.Override.TemplateAddRowAppearance = appearance66;
            this.CmbPeriodeDb.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeDb.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeDb.DisplayLayout.UseFixedHeaders = true;
            this.CmbPeriodeDb.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeDb.DisplayMember = "Periode";
            this.CmbPeriodeDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriodeDb.Location = new System.Drawing.Point(254, 1);
            this.CmbPeriodeDb.Name = "CmbPeriodeDb";
            this.CmbPeriodeDb.Size = new System.Drawing.Size(59, 22);
            this.CmbPeriodeDb.TabIndex = 1;
            this.CmbPeriodeDb.ValueMember = "IdPeriodePaie";
            this.CmbPeriodeDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriodeDb_RowSelected);
            // 
            // DateFin
            // 
            this.DateFin.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.DateFin.BackColor = System.Drawing.Color.White;
            this.DateFin.Dimension = DllBase.EnumDimension.PleineLargeur;
            this.DateFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateFin.ForeColor = System.Drawing.Color.Black;
            this.DateFin.Location = new System.Drawing.Point(712, 3);
            this.DateFin.MadMag = DllBase.EnumMadMag.Saisie;
            this.DateFin.MaxLength = 60;
            this.DateFin.Name = "DateFin";
            this.DateFin.ReadOnly = true;
            this.DateFin.Size = new System.Drawing.Size(64, 20);
            this.DateFin.TabIndex = 33;
            this.DateFin.TabStop = false;
            this.DateFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DateFin.WordWrap = false;
            // 
            // DateDb
            // 
            this.DateDb.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.DateDb.BackColor = System.Drawing.Color.White;
            this.DateDb.Dimension = DllBase.EnumDimension.PleineLargeur;
            this.DateDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateDb.ForeColor = System.Drawing.Color.Black;
            this.DateDb.Location = new System.Drawing.Point(638, 3);
            this.DateDb.MadMag = DllBase.EnumMadMag.Saisie;
            this.DateDb.MaxLength = 60;
            this.DateDb.Name = "DateDb";
            this.DateDb.ReadOnly = true;
            this.DateDb.Size = new System.Drawing.Size(68, 20);
            this.DateDb.TabIndex = 32;
            this.DateDb.TabStop = false;
            this.DateDb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DateDb.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(173, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 29;
            this.label4.Text = "Périodes du";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.presenceBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance67;
            ultraGridBand7.AddButtonCaption = "Présence";
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn66.Header.Appearance = appearance68;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn155.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn155.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn155.Header.Appearance = appearance69;
            ultraGridColumn155.Header.VisiblePosition = 1;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn156.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance70.TextHAlignAsString = "Right";
            ultraGridColumn156.CellAppearance = appearance70;
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn156.Header.Appearance = appearance71;
            ultraGridColumn156.Header.VisiblePosition = 2;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance72.TextHAlignAsString = "Right";
            ultraGridColumn67.CellAppearance = appearance72;
            appearance73.FontData.BoldAsString = "True";
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn67.Header.Appearance = appearance73;
            ultraGridColumn67.Header.VisiblePosition = 5;
            ultraGridColumn67.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn67.Width = 62;
            ultraGridColumn157.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn157.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance74.TextHAlignAsString = "Center";
            ultraGridColumn157.CellAppearance = appearance74;
            appearance75.FontData.BoldAsString = "True";
            appearance75.TextHAlignAsString = "Center";
            ultraGridColumn157.Header.Appearance = appearance75;
            ultraGridColumn157.Header.Caption = "Date ";
            ultraGridColumn157.Header.VisiblePosition = 8;
            ultraGridColumn157.Width = 100;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance76.TextHAlignAsString = "Right";
            ultraGridColumn68.CellAppearance = appearance76;
            appearance77.FontData.BoldAsString = "True";
            appearance77.TextHAlignAsString = "Center";
            ultraGridColumn68.Header.Appearance = appearance77;
            ultraGridColumn68.Header.VisiblePosition = 20;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn68.Width = 200;
            ultraGridColumn159.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn159.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance78.TextHAlignAsString = "Right";
            ultraGridColumn159.CellAppearance = appearance78;
            appearance80.FontData.BoldAsString = "True";
            appearance80.TextHAlignAsString = "Center";
            ultraGridColumn159.Header.Appearance = appearance80;
            ultraGridColumn159.Header.Caption = "Période";
            ultraGridColumn159.Header.VisiblePosition = 4;
            ultraGridColumn159.Width = 65;
            ultraGridColumn161.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance81.TextHAlignAsString = "Right";
            ultraGridColumn161.CellAppearance = appearance81;
            ultraGridColumn161.Format = "##0.00;;\" \"";
            appearance82.FontData.BoldAsString = "True";
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn161.Header.Appearance = appearance82;
            ultraGridColumn161.Header.Caption = "Heures Normales";
            ultraGridColumn161.Header.VisiblePosition = 9;
            ultraGridColumn161.Width = 116;
            ultraGridColumn162.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance83.FontData.BoldAsString = "True";
            appearance83.TextHAlignAsString = "Center";
            ultraGridColumn162.Header.Appearance = appearance83;
            ultraGridColumn162.Header.VisiblePosition = 6;
            ultraGridColumn162.Width = 160;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance85.FontData.BoldAsString = "True";
            appearance85.TextHAlignAsString = "Center";
            ultraGridColumn73.Header.Appearance = appearance85;
            ultraGridColumn73.Header.Caption = "Prénom";
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Width = 152;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance86.TextHAlignAsString = "Right";
            ultraGridColumn74.CellAppearance = appearance86;
            ultraGridColumn74.Format = "##0.00;;\" \"";
            appearance88.FontData.BoldAsString = "True";
            appearance88.TextHAlignAsString = "Center";
            ultraGridColumn74.Header.Appearance = appearance88;
            ultraGridColumn74.Header.Caption = "Heures à 0%";
            ultraGridColumn74.Header.VisiblePosition = 10;
            ultraGridColumn74.Width = 95;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance89.TextHAlignAsString = "Right";
            ultraGridColumn77.CellAppearance = appearance89;
            ultraGridColumn77.Format = "##0.00;;\" \"";
            appearance91.FontData.BoldAsString = "True";
            appearance91.TextHAlignAsString = "Center";
            ultraGridColumn77.Header.Appearance = appearance91;
            ultraGridColumn77.Header.Caption = "Heures à 25%";
            ultraGridColumn77.Header.VisiblePosition = 11;
            ultraGridColumn77.Width = 88;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance92.TextHAlignAsString = "Right";
            ultraGridColumn80.CellAppearance = appearance92;
            ultraGridColumn80.Format = "##0.00;;\" \"";
            appearance94.FontData.BoldAsString = "True";
            appearance94.TextHAlignAsString = "Center";
            ultraGridColumn80.Header.Appearance = appearance94;
            ultraGridColumn80.Header.Caption = "Heures à 50%";
            ultraGridColumn80.Header.VisiblePosition = 12;
            ultraGridColumn80.Width = 97;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance95.TextHAlignAsString = "Right";
            ultraGridColumn83.CellAppearance = appearance95;
            ultraGridColumn83.Format = "##0.00;;\" \"";
            appearance97.FontData.BoldAsString = "True";
            appearance97.TextHAlignAsString = "Center";
            ultraGridColumn83.Header.Appearance = appearance97;
            ultraGridColumn83.Header.Caption = "Heures à 100%";
            ultraGridColumn83.Header.VisiblePosition = 13;
            ultraGridColumn83.Width = 92;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance98.TextHAlignAsString = "Right";
            ultraGridColumn86.CellAppearance = appearance98;
            ultraGridColumn86.Format = "##0.00;;\" \"";
            appearance100.FontData.BoldAsString = "True";
            appearance100.TextHAlignAsString = "Center";
            ultraGridColumn86.Header.Appearance = appearance100;
            ultraGridColumn86.Header.Caption = "Jours Normaux";
            ultraGridColumn86.Header.VisiblePosition = 14;
            ultraGridColumn86.Width = 114;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance101.TextHAlignAsString = "Right";
            ultraGridColumn89.CellAppearance = appearance101;
            ultraGridColumn89.Format = "##0.00;;\" \"";
            appearance103.FontData.BoldAsString = "True";
            appearance103.TextHAlignAsString = "Center";
            ultraGridColumn89.Header.Appearance = appearance103;
            ultraGridColumn89.Header.Caption = "Jours à 0%";
            ultraGridColumn89.Header.VisiblePosition = 15;
            ultraGridColumn89.Width = 95;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance104.TextHAlignAsString = "Right";
            ultraGridColumn92.CellAppearance = appearance104;
            ultraGridColumn92.Format = "##0.00;;\" \"";
            appearance106.FontData.BoldAsString = "True";
            appearance106.TextHAlignAsString = "Center";
            ultraGridColumn92.Header.Appearance = appearance106;
            ultraGridColumn92.Header.Caption = "Jours à 25%";
            ultraGridColumn92.Header.VisiblePosition = 16;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance107.TextHAlignAsString = "Right";
            ultraGridColumn95.CellAppearance = appearance107;
            ultraGridColumn95.Format = "##0.00;;\" \"";
            appearance109.FontData.BoldAsString = "True";
            appearance109.TextHAlignAsString = "Center";
            ultraGridColumn95.Header.Appearance = appearance109;
            ultraGridColumn95.Header.Caption = "Jours à 50%";
            ultraGridColumn95.Header.VisiblePosition = 17;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance110.TextHAlignAsString = "Right";
            ultraGridColumn98.CellAppearance = appearance110;
            ultraGridColumn98.Format = "##0.00;;\" \"";
            appearance112.FontData.BoldAsString = "True";
            appearance112.TextHAlignAsString = "Center";
            ultraGridColumn98.Header.Appearance = appearance112;
            ultraGridColumn98.Header.Caption = "Jours à 100%";
            ultraGridColumn98.Header.VisiblePosition = 18;
            ultraGridColumn101.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance113.TextHAlignAsString = "Center";
            ultraGridColumn101.CellAppearance = appearance113;
            appearance115.FontData.BoldAsString = "True";
            appearance115.TextHAlignAsString = "Center";
            ultraGridColumn101.Header.Appearance = appearance115;
            ultraGridColumn101.Header.VisiblePosition = 3;
            ultraGridColumn104.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance116.TextHAlignAsString = "Left";
            ultraGridColumn104.CellAppearance = appearance116;
            appearance117.FontData.BoldAsString = "True";
            appearance117.TextHAlignAsString = "Center";
            ultraGridColumn104.Header.Appearance = appearance117;
            ultraGridColumn104.Header.Caption = "Chantier";
            ultraGridColumn104.Header.VisiblePosition = 19;
            ultraGridColumn104.Width = 239;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn67,
            ultraGridColumn157,
            ultraGridColumn68,
            ultraGridColumn159,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn77,
            ultraGridColumn80,
            ultraGridColumn83,
            ultraGridColumn86,
            ultraGridColumn89,
            ultraGridColumn92,
            ultraGridColumn95,
            ultraGridColumn98,
            ultraGridColumn101,
            ultraGridColumn104});
            ultraGridBand7.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance118.FontData.BoldAsString = "True";
            ultraGridColumn107_SummarySettings.Appearance = appearance118;
            ultraGridColumn107_SummarySettings.DisplayFormat = "Totaux";
            ultraGridColumn107_SummarySettings.GroupBySummaryValueAppearance = appearance119;
            appearance120.FontData.BoldAsString = "True";
            appearance120.TextHAlignAsString = "Right";
            ultraGridColumn109_SummarySettings.Appearance = appearance120;
            ultraGridColumn109_SummarySettings.DisplayFormat = "{0:### ### ##0.00}";
            ultraGridColumn109_SummarySettings.GroupBySummaryValueAppearance = appearance121;
            appearance122.FontData.BoldAsString = "True";
            appearance122.TextHAlignAsString = "Right";
            ultraGridColumn113_SummarySettings.Appearance = appearance122;
            ultraGridColumn113_SummarySettings.DisplayFormat = "{0:### ### ##0.00}";
            ultraGridColumn113_SummarySettings.GroupBySummaryValueAppearance = appearance123;
            appearance124.FontData.BoldAsString = "True";
            appearance124.TextHAlignAsString = "Right";
            ultraGridColumn117_SummarySettings.Appearance = appearance124;
            ultraGridColumn117_SummarySettings.DisplayFormat = "{0:### ### ##0.00}";
            ultraGridColumn117_SummarySettings.GroupBySummaryValueAppearance = appearance125;
            appearance126.FontData.BoldAsString = "True";
            appearance126.TextHAlignAsString = "Right";
            ultraGridColumn121_SummarySettings.Appearance = appearance126;
            ultraGridColumn121_SummarySettings.DisplayFormat = "{0:### ### ##0.00}";
            ultraGridColumn121_SummarySettings.GroupBySummaryValueAppearance = appearance127;
            appearance128.FontData.BoldAsString = "True";
            appearance128.TextHAlignAsString = "Right";
            ultraGridColumn125_SummarySettings.Appearance = appearance128;
            ultraGridColumn125_SummarySettings.DisplayFormat = "{0:### ### ##0.00}";
            ultraGridColumn125_SummarySettings.GroupBySummaryValueAppearance = appearance129;
            appearance130.FontData.BoldAsString = "True";
            appearance130.TextHAlignAsString = "Right";
            ultraGridColumn129_SummarySettings.Appearance = appearance130;
            ultraGridColumn129_SummarySettings.DisplayFormat = "{0:### ### ##0.00}";
            ultraGridColumn129_SummarySettings.GroupBySummaryValueAppearance = appearance131;
            appearance132.FontData.BoldAsString = "True";
            appearance132.TextHAlignAsString = "Right";
            ultraGridColumn133_SummarySettings.Appearance = appearance132;
            ultraGridColumn133_SummarySettings.DisplayFormat = "{0:### ### ##0.00}";
            ultraGridColumn133_SummarySettings.GroupBySummaryValueAppearance = appearance133;
            appearance134.FontData.BoldAsString = "True";
            appearance134.TextHAlignAsString = "Right";
            ultraGridColumn137_SummarySettings.Appearance = appearance134;
            ultraGridColumn137_SummarySettings.DisplayFormat = "{0:### ### ##0.00}";
            ultraGridColumn137_SummarySettings.GroupBySummaryValueAppearance = appearance135;
            appearance136.FontData.BoldAsString = "True";
            appearance136.TextHAlignAsString = "Right";
            ultraGridColumn141_SummarySettings.Appearance = appearance136;
            ultraGridColumn141_SummarySettings.DisplayFormat = "{0:### ### ##0.00}";
            ultraGridColumn141_SummarySettings.GroupBySummaryValueAppearance = appearance137;
            appearance138.FontData.BoldAsString = "True";
            appearance138.TextHAlignAsString = "Right";
            ultraGridColumn143_SummarySettings.Appearance = appearance138;
            ultraGridColumn143_SummarySettings.DisplayFormat = "{0:### ### ##0.00}";
            ultraGridColumn143_SummarySettings.GroupBySummaryValueAppearance = appearance139;
            ultraGridBand7.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            ultraGridColumn107_SummarySettings,
            ultraGridColumn109_SummarySettings,
            ultraGridColumn113_SummarySettings,
            ultraGridColumn117_SummarySettings,
            ultraGridColumn121_SummarySettings,
            ultraGridColumn125_SummarySettings,
            ultraGridColumn129_SummarySettings,
            ultraGridColumn133_SummarySettings,
            ultraGridColumn137_SummarySettings,
            ultraGridColumn141_SummarySettings,
            ultraGridColumn143_SummarySettings});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance140.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance140.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance140.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance140.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance140;
            appearance141.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance141;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance142.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance142.BackColor2 = System.Drawing.SystemColors.Control;
            appearance142.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance142.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance142;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance143.BackColor = System.Drawing.SystemColors.Window;
            appearance143.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance143;
            appearance144.BackColor = System.Drawing.SystemColors.Highlight;
            appearance144.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance144;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance145.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance145;
            appearance146.BorderColor = System.Drawing.Color.Silver;
            appearance146.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance146;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance147.BackColor = System.Drawing.SystemColors.Control;
            appearance147.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance147.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance147.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance147.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance147;
            appearance148.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance148;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance149.BackColor = System.Drawing.SystemColors.Window;
            appearance149.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance149;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter)));
            appearance150.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance150;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(5, 68);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1020, 313);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // presenceBindingSource
            // 
            this.presenceBindingSource.DataMember = "Presence";
            this.presenceBindingSource.DataSource = this.GpCltPresence1;
            // 
            // chantierBindingSource3
            // 
            this.chantierBindingSource3.DataMember = "Chantier";
            this.chantierBindingSource3.DataSource = this.GpCltPresence1;
            // 
            // chantierBindingSource2
            // 
            this.chantierBindingSource2.DataMember = "Chantier";
            this.chantierBindingSource2.DataSource = this.GpCltPresence1;
            // 
            // periodeAutreBindingSource
            // 
            this.periodeAutreBindingSource.DataMember = "PeriodeAutre";
            this.periodeAutreBindingSource.DataSource = this.GpCltPresence1;
            // 
            // periodeAutreTableAdapter
            // 
            this.periodeAutreTableAdapter.ClearBeforeFill = true;
            // 
            // periodeMensuelBindingSource
            // 
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.GpCltPresence1;
            // 
            // periodeMensuelTableAdapter
            // 
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.GpCltPresence1;
            // 
            // presenceTableAdapter
            // 
            this.presenceTableAdapter.ClearBeforeFill = true;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // chantierTableAdapter1
            // 
            this.chantierTableAdapter1.ClearBeforeFill = true;
            // 
            // FrmCsPresences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1028, 414);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmCsPresences";
            this.Text = "Consultation Des Présences";
            this.Load += new System.EventHandler(this.FrmCsPresence_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MtrclFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GpCltPresence1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatrcl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.presenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeAutreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
