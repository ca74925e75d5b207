/*
 * Loads, edits and resets the Compte and Sens of Rubrique rows and the CompteDebit and
 * CompteCredit of IntegrationPatronale rows, one tab for each table. Load reads Rubrique from
 * GcConnection, and Societe and IntegrationPatronale from ConnectionCommune. It then opens a
 * catalog named after the company's SocieteCg to fill the account lists behind the hidden combos.
 * Each combo's RowSelected handler copies the chosen account's Intitule, and for Rubrique its
 * SensNormal, into the active grid row. Valider writes both tables back through their adapters.
 * The two reset buttons run fixed UPDATE statements whose accounts depend on
 * SocieteCompta.ModeleNormalSimplifie, then reload and relabel. Both buttons rely on the Societe
 * table that Load has filled.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DllBase;
namespace IntegrationCompta
{
    /// <summary>
    /// GcConnection, ConnectionCommune and PrConnection are inherited from GcFrmBase;
    /// InitializeComponent assigns their designer connection strings.
    /// </summary>
    public class FrmAffectationRubrique : GcFrmBase
    {
        public FrmAffectationRubrique()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Connection to the company's Cg catalog, built in Load and shared by the PlanComptable,
        /// PlanBaseCredit and PlanBaseDebit adapters.
        /// </summary>
        SqlConnection con;
        /// <summary>
        /// Societe row for ClasseStatic.Societe, found in Load; its SocieteCg names the catalog
        /// that con opens.
        /// </summary>
        dsAffectationRubrique.SocieteRow row;
        /// <summary>
        /// One command reused by both reset buttons: each statement overwrites CommandText before
        /// ExecuteNonQuery, and the button sets Connection before the first statement.
        /// </summary>
        SqlCommand cma = new SqlCommand();

        /// <summary>
        /// Built in a field initializer, so the ClasseStatic values must already be set when the
        /// form is constructed. The user id is Application and NomUtilisateur joined with no
        /// separator. Only the SocieteCompta adapter uses it.
        /// </summary>
        SqlConnection cone = new SqlConnection("data source='" + ClasseStatic.NomServeur + "';initial catalog='CgCommune';persist security info=True;user id='" + ClasseStatic.Application  + ClasseStatic.NomUtilisateur + "';password='" + ClasseStatic.MotPasse + "'");

        private dsAffectationRubrique dsAffectationRubrique1;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private IntegrationCompta.dsAffectationRubriqueTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private IntegrationCompta.dsAffectationRubriqueTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private IntegrationCompta.dsAffectationRubriqueTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private GridBase ultraGrid1;
        private btnValider btnValider1;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCompte;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private IntegrationCompta.dsAffectationRubriqueTableAdapters.SocieteTableAdapter societeTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbmPatronaleDebit;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbmPatronaleCredit;
        private System.Windows.Forms.BindingSource integrationPatronaleBindingSource;
        private IntegrationCompta.dsAffectationRubriqueTableAdapters.IntegrationPatronaleTableAdapter integrationPatronaleTableAdapter;
        private System.Windows.Forms.BindingSource planBaseCreditBindingSource;
        private IntegrationCompta.dsAffectationRubriqueTableAdapters.PlanBaseCreditTableAdapter planBaseCreditTableAdapter;
        private System.Windows.Forms.BindingSource planBaseDebitBindingSource;
        private IntegrationCompta.dsAffectationRubriqueTableAdapters.PlanBaseDebitTableAdapter planBaseDebitTableAdapter;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Infragistics.Win.UltraWinGrid.UltraGrid gridPatronale;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.BindingSource societeComptaBindingSource;
        private IntegrationCompta.dsAffectationRubriqueTableAdapters.SocieteComptaTableAdapter societeComptaTableAdapter;
        private System.Windows.Forms.Button button2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: Societe must be filled before FindBySociete, and the account lists must
        /// be filled before the label loop can resolve anything.
        /// </summary>
        void FrmAffectationRubrique_Load(object sender, System.EventArgs e)
        {
            // The grid and Valider stay disabled if either early return below is taken, so the
            // user cannot edit without account lists.
            ultraGrid1.Enabled = btnValider1.Enabled = false ;
            rubriqueTableAdapter.Connection = this.GcConnection;
            // Societe and IntegrationPatronale come from the common connection, while Rubrique
            // comes from the form's own GcConnection.
            societeTableAdapter.Connection = integrationPatronaleTableAdapter.Connection = ConnectionCommune ;
            integrationPatronaleTableAdapter.Fill(dsAffectationRubrique1.IntegrationPatronale);
            this.rubriqueTableAdapter.Fill(this.dsAffectationRubrique1.Rubrique);
            this.societeTableAdapter.Fill(this.dsAffectationRubrique1.Societe, ClasseStatic.Societe);
            row = dsAffectationRubrique1.Societe.FindBySociete(ClasseStatic.Societe);
            // A blank SocieteCg or JournalCg, after trimming, stops loading with a message. The
            // catalog name below needs SocieteCg.
            if ( row.SocieteCg.Trim () == "" || row.JournalCg.Trim () == "")
            {
                MessageBox.Show("Veuillez d'abord specifier les codes de liaison Compta.");
                return;
            }

                   try
                   {
                       con = new SqlConnection (this.GcConnection.ConnectionString);
                       // Replaces the string copied from GcConnection. Catalog and user both get
                       // the prefix "Cg": with SocieteCg "0001" the catalog is Cg0001. SocieteCg
                       // is used untrimmed here, unlike in the check above.
                       con.ConnectionString = "data source='" + ClasseStatic.NomServeur + "';initial catalog='Cg" + row.SocieteCg + "';persist security info=True;user id='Cg" + ClasseStatic.NomUtilisateur + "';password='" + ClasseStatic.MotPasse + "'";
                       planComptableTableAdapter.Connection = planBaseCreditTableAdapter.Connection = planBaseDebitTableAdapter.Connection = con;
                       // planComptableTableAdapter has ClearBeforeFill false, so the six Fill
                       // calls below append to one another. This explicit Clear is what empties
                       // the table first.
                       dsAffectationRubrique1.PlanComptable.Clear();
                       planComptableTableAdapter.Fill(dsAffectationRubrique1.PlanComptable, "3431000000", "3431zzzzzz");
                       planComptableTableAdapter.Fill(dsAffectationRubrique1.PlanComptable, "4430000000", "447zzzzzzz");
                       planComptableTableAdapter.Fill(dsAffectationRubrique1.PlanComptable, "6170000000", "617zzzzzzz");
                       planComptableTableAdapter.Fill(dsAffectationRubrique1.PlanComptable, "6140000000", "614zzzzzzz");
                       planComptableTableAdapter.Fill(dsAffectationRubrique1.PlanComptable, "6500000000", "65zzzzzzzz");
                       planComptableTableAdapter.Fill(dsAffectationRubrique1.PlanComptable, "3473100000", "34731zzzzz");
                       // Each call gets one pair of bounds. These adapters have ClearBeforeFill
                       // true, so a refill replaces their rows.
                       planBaseCreditTableAdapter.Fill(dsAffectationRubrique1.PlanBaseCredit , "4440000000" , "447zzzzzzz" );
                       planBaseDebitTableAdapter.Fill(dsAffectationRubrique1.PlanBaseDebit , "6170000000" , "617zzzzzzz" );
                   }
                   catch (Exception err)
                   {
                       // Any failure while reading the Cg catalog ends Load here, leaving the grid
                       // and Valider disabled.
                       System.Windows.Forms.MessageBox.Show("Autorisations non Attribuées, " + err.Message);
                       return;
                   }

            ultraGrid1.Enabled = btnValider1.Enabled = true ;
            // Derives LibelleCompte by looking up each row's Compte in PlanComptable. When no row
            // matches, FindByCompte returns null, reading Intitule throws, and the empty catch
            // leaves that label as it was.
            foreach (UltraGridRow cell in ultraGrid1.Rows)
            {
                try
                {
                    cell.Cells["LibelleCompte"].Value = dsAffectationRubrique1.PlanComptable.FindByCompte(cell.Cells["Compte"].Text).Intitule;
                    cell.Update();
                }
                catch { }
            }
            ultraGrid1.Update();
        }

        /// <summary>
        /// Runs when an entry is picked in CmbCompte, the editor of the Compte column; e.Row is
        /// null when the selection is cleared.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            { 
                // Sens is shown through a value list where false displays Débit and true displays
                // Crédit, so SensNormal is copied as that boolean.
                ultraGrid1.ActiveRow.Cells["Sens"].Value = e.Row.Cells["SensNormal"].Value;
                ultraGrid1.ActiveRow.Cells["LibelleCompte"].Value = e.Row.Cells["Intitule"].Value;
            }
        }

        /// <summary>
        /// Validate commits the value in the focused editor, and EndEdit commits pending binding
        /// edits before each adapter sends changes. IntegrationPatronale is written through
        /// ConnectionCommune, Rubrique through GcConnection.
        /// </summary>
        private void btnValider1_Click(object sender, System.EventArgs e)
        {
            this.Validate();
            this.integrationPatronaleBindingSource.EndEdit();
            this.integrationPatronaleTableAdapter.Update(this.dsAffectationRubrique1.IntegrationPatronale);
            this.rubriqueBindingSource.EndEdit();
            this.rubriqueTableAdapter.Update(this.dsAffectationRubrique1.Rubrique);
        }


        /// <summary>
        /// cbmPatronaleDebit lists PlanBaseDebit; the chosen Intitule goes into LibelleCompCharge
        /// of gridPatronale's active row.
        /// </summary>
        private void cbmPatronaleDebit_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                gridPatronale.ActiveRow.Cells["LibelleCompCharge"].Value = e.Row.Cells["Intitule"].Value;
            }
        }

        /// <summary>
        /// Same for cbmPatronaleCredit: it lists PlanBaseCredit and writes LibelleCompOrganisme.
        /// </summary>
        private void cbmPatronaleCredit_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
                gridPatronale.ActiveRow.Cells["LibelleCompOrganisme"].Value = e.Row.Cells["Intitule"].Value;
        }

        /// <summary>
        /// Index 1 is the IntegrationPatronale tab, so its labels are recomputed each time that tab
        /// is shown.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                foreach (UltraGridRow cell in gridPatronale.Rows)
                {
                    try
                    {
                        // Separate try blocks let an unknown CompteCredit leave its label
                        // unchanged without stopping the CompteDebit lookup below.
                        cell.Cells["LibelleCompOrganisme"].Value = dsAffectationRubrique1.PlanBaseCredit.FindByCompte(cell.Cells["CompteCredit"].Text).Intitule;
                    }
                    catch { }
                    try
                    {
                        cell.Cells["LibelleCompCharge"].Value = dsAffectationRubrique1.PlanBaseDebit.FindByCompte(cell.Cells["CompteDebit"].Text).Intitule;
                    }
                    catch { }
                    cell.Update();
                }
                ultraGrid1.Update();
            }
        }

        /// <summary>
        /// The first three statements run whatever the model. Ranges are inclusive: rubrique 10022
        /// gets Compte 6171000000 and sens 0. Rubriques 14000–14999 get sens 0 here, but their
        /// Compte only from the model branch below.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            GcConnection.Open();
            cma.Connection = GcConnection;
            cma.CommandText = @"update rubrique set compte='6171000000' 
              where rubrique between 10010 and 10015 or  rubrique=10070 or rubrique=10030 or rubrique between 11000 and 11999 or rubrique between 12000 and 12999 or  rubrique=10570 or rubrique between 10020 and 10024";
            cma.ExecuteNonQuery();

            cma.CommandText = @"update rubrique set sens=0
              where rubrique between 10010 and 10015 or  rubrique=10070 or rubrique=10030 or rubrique between 11000 and 11999 or rubrique between 12000 and 12999 or  rubrique=10570 or rubrique between 14000 and 14999 or rubrique between 10020 and 10024 ";
            cma.ExecuteNonQuery();

            cma.CommandText = @"update rubrique set sens=1
               where rubrique=10200 or rubrique between 10210 and 10219  or rubrique between 10310 and 10319 or rubrique=10300 or rubrique=10520 or rubrique=10530 or rubrique between 15000 and 15999 or rubrique=10531";
            cma.ExecuteNonQuery();

            // The branch runs once for each SocieteCompta row whose Societe equals SocieteCg.
            // ModeleNormalSimplifie 1 picks the first account set and any other value the second.
            // With no matching row, only the three statements above take effect. Example: rubrique
            // 10215 gets 4443000000 under model 1, otherwise 4474300000.
            societeComptaTableAdapter.Connection = cone;
            societeComptaTableAdapter.Fill(this.dsAffectationRubrique1.SocieteCompta);
            // Uses the Societe table filled in Load; this button assumes Load has found that row.
            dsAffectationRubrique.SocieteRow s = this .dsAffectationRubrique1.Societe.FindBySociete(ClasseStatic.Societe);
            foreach (dsAffectationRubrique.SocieteComptaRow  s1 in this .dsAffectationRubrique1.SocieteCompta .Rows )
                if (s.SocieteCg == s1.Societe)
                    if (s1.ModeleNormalSimplifie == 1)
                    {
                        cma.CommandText = @"update rubrique set compte='3431000000' where rubrique between 14000 and 14999 or rubrique between 15000 and 15999";
                        cma.ExecuteNonQuery();

                        cma.CommandText = @"update rubrique set compte='4441000000' where rubrique=10200";
                        cma.ExecuteNonQuery();

                        cma.CommandText = @"update rubrique set compte='4443000000' where rubrique between 10210 and 10219 ";
                        cma.ExecuteNonQuery();

                        cma.CommandText = @"update rubrique set compte='4445000000' where rubrique between 10310 and 10319 or rubrique=10300 ";
                        cma.ExecuteNonQuery();

                        cma.CommandText = @"update rubrique set compte='4432000000' where rubrique=10520";
                        cma.ExecuteNonQuery();

                        cma.CommandText = @"update rubrique set compte='4452500000' where rubrique=10530 or rubrique=10531";
                        cma.ExecuteNonQuery();
                    }
                    else
                    {
                        cma.CommandText = @"update rubrique set compte='3473100000' where rubrique between 14000 and 14999 or rubrique between 15000 and 15999 ";
                        cma.ExecuteNonQuery();

                        cma.CommandText = @"update rubrique set compte= '4474100000' where rubrique=10200";
                        cma.ExecuteNonQuery();

                        cma.CommandText = @"update rubrique set compte='4474300000' where rubrique between 10210 and 10219 ";
                        cma.ExecuteNonQuery();

                        cma.CommandText = @"update rubrique set compte='4474500000' where rubrique between 10310 and 10319 or rubrique=10300 ";
                        cma.ExecuteNonQuery();

                        cma.CommandText = @"update rubrique set compte='4473200000' where rubrique=10520";
                        cma.ExecuteNonQuery();

                        cma.CommandText = @"update rubrique set compte='4475250000' where rubrique=10530 or rubrique=10531";
                        cma.ExecuteNonQuery();
                    }
            GcConnection.Close();
            // Rubrique's adapter clears before filling, so unsaved grid edits are replaced by the
            // database values. Labels are then rebuilt as in Load.
            rubriqueTableAdapter.Fill(dsAffectationRubrique1.Rubrique);
            foreach (UltraGridRow cell in ultraGrid1.Rows)
            {
                try
                {
                    cell.Cells["LibelleCompte"].Value = dsAffectationRubrique1.PlanComptable.FindByCompte(cell.Cells["Compte"].Text).Intitule;
                    cell.Update();
                }
                catch { }
            }
            ultraGrid1.Update();

        }

        /// <summary>
        /// Updates IntegrationPatronale by its three-part name through GcConnection rather than
        /// through integrationPatronaleTableAdapter. The connection is opened and closed once per
        /// SocieteCompta row, while statements run only for the row matching SocieteCg. Example:
        /// rubrique 10310 gets CompteDebit 6174300000 with CompteCredit 4445000000 under model 1,
        /// otherwise 4474500000.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            societeComptaTableAdapter.Connection = cone;
            societeComptaTableAdapter.Fill(this.dsAffectationRubrique1.SocieteCompta);
            dsAffectationRubrique.SocieteRow s = this.dsAffectationRubrique1.Societe.FindBySociete(ClasseStatic.Societe);
            foreach (dsAffectationRubrique.SocieteComptaRow s1 in this.dsAffectationRubrique1.SocieteCompta.Rows)
            {
                GcConnection.Open();
                cma.Connection = GcConnection;

                if (s.SocieteCg == s1.Societe)
                    if (s1.ModeleNormalSimplifie == 1)
                    {
                        cma.CommandText = "update gpcommune.dbo.IntegrationPatronale set CompteDebit='6174100000',CompteCredit='4441000000' where rubrique=10200";
                        cma.ExecuteNonQuery();

                        cma.CommandText = "update gpcommune.dbo.IntegrationPatronale set CompteDebit='6174200000',CompteCredit='4443000000'where rubrique between 10210 and 10219";
                        cma.ExecuteNonQuery();

                        cma.CommandText = "update gpcommune.dbo.IntegrationPatronale set CompteDebit='6174300000',CompteCredit='4445000000'where rubrique=10300 or rubrique between 10310 and 10319";
                        cma.ExecuteNonQuery();
                    }
                    else
                    {
                        cma.CommandText = "update gpcommune.dbo.IntegrationPatronale set CompteDebit='6174100000',CompteCredit='4474100000' where rubrique=10200";
                        cma.ExecuteNonQuery();

                        cma.CommandText = "update gpcommune.dbo.IntegrationPatronale set CompteDebit='6174200000',CompteCredit='4474300000'where rubrique between 10210 and 10219";
                        cma.ExecuteNonQuery();

                        cma.CommandText = "update gpcommune.dbo.IntegrationPatronale set CompteDebit='6174300000',CompteCredit='4474500000'where rubrique=10300 or rubrique between 10310 and 10319";
                        cma.ExecuteNonQuery();
                    }
                GcConnection.Close();
            }
            // Refilling replaces the IntegrationPatronale rows; both labels are then rebuilt from
            // the PlanBase tables as in tabControl1_SelectedIndexChanged.
            integrationPatronaleTableAdapter.Fill(dsAffectationRubrique1.IntegrationPatronale);
            foreach (UltraGridRow cell in gridPatronale.Rows )
            {
                try
                {
                    cell.Cells["LibelleCompOrganisme"].Value = dsAffectationRubrique1.PlanBaseCredit.FindByCompte (cell.Cells["CompteCredit"].Text).Intitule;
                }
                catch { }
                try
                {
                    cell.Cells["LibelleCompCharge"].Value = dsAffectationRubrique1.PlanBaseDebit.FindByCompte(cell.Cells["CompteDebit"].Text).Intitule;
                }
                catch { }
                cell.Update();
            }
            ultraGrid1.Update();

        }

        /// <summary>
        /// Disposes the designer container, which owns the binding sources created with it, then
        /// lets the base form dispose the rest.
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
        /// Designer layout. The three combos are hidden and serve only as list sources, CmbCompte
        /// as the Compte column's editor. ultraGrid1 starts disabled, blocks add and delete, and
        /// locks the Rubrique and Libelle columns. The dataset has EnforceConstraints off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanBaseDebit", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanBaseCredit", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens", -1, 12725486);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleCompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_IntegrationPatronale");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_IntegrationPatronale", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteCredit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleCompCharge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleCompOrganisme");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleRubrique");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(12725486);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAffectationRubrique));
            this.CmbCompte = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbmPatronaleDebit = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbmPatronaleCredit = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGrid1 = new GridBase();
            this.btnValider1 = new btnValider();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.button1 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.button2 = new System.Windows.Forms.Button();
            this.gridPatronale = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAffectationRubrique1 = new dsAffectationRubrique();
            this.integrationPatronaleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planBaseCreditBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planBaseDebitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueTableAdapter = new IntegrationCompta.dsAffectationRubriqueTableAdapters.RubriqueTableAdapter();
            this.tableAdapterManager = new IntegrationCompta.dsAffectationRubriqueTableAdapters.TableAdapterManager();
            this.planComptableTableAdapter = new IntegrationCompta.dsAffectationRubriqueTableAdapters.PlanComptableTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new IntegrationCompta.dsAffectationRubriqueTableAdapters.SocieteTableAdapter();
            this.integrationPatronaleTableAdapter = new IntegrationCompta.dsAffectationRubriqueTableAdapters.IntegrationPatronaleTableAdapter();
            this.planBaseCreditTableAdapter = new IntegrationCompta.dsAffectationRubriqueTableAdapters.PlanBaseCreditTableAdapter();
            this.planBaseDebitTableAdapter = new IntegrationCompta.dsAffectationRubriqueTableAdapters.PlanBaseDebitTableAdapter();
            this.societeComptaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeComptaTableAdapter = new IntegrationCompta.dsAffectationRubriqueTableAdapters.SocieteComptaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbmPatronaleDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbmPatronaleCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPatronale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAffectationRubrique1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integrationPatronaleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseCreditBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseDebitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeComptaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompte.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 473;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridBand1.Override.HeaderAppearance = appearance2;
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CmbCompte.DisplayLayout.GroupByBox.Hidden = true;
            this.CmbCompte.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.SystemColors.Highlight;
            appearance4.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.CmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompte.DisplayLayout.Override.CellAppearance = appearance6;
            this.CmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompte.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.CmbCompte.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.CmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompte.DisplayLayout.Override.RowAppearance = appearance9;
            this.CmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.CmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(161, 312);
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.Size = new System.Drawing.Size(76, 22);
            this.CmbCompte.TabIndex = 4;
            this.CmbCompte.Text = "Compte";
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.Visible = false;
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // cbmPatronaleDebit
            // 
            this.cbmPatronaleDebit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbmPatronaleDebit.DataSource = this.planBaseDebitBindingSource;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cbmPatronaleDebit.DisplayLayout.Appearance = appearance11;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 473;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridBand2.Override.HeaderAppearance = appearance12;
            this.cbmPatronaleDebit.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cbmPatronaleDebit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbmPatronaleDebit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cbmPatronaleDebit.DisplayLayout.GroupByBox.Hidden = true;
            this.cbmPatronaleDebit.DisplayLayout.MaxColScrollRegions = 1;
            this.cbmPatronaleDebit.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbmPatronaleDebit.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cbmPatronaleDebit.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.cbmPatronaleDebit.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cbmPatronaleDebit.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.cbmPatronaleDebit.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cbmPatronaleDebit.DisplayLayout.Override.CellAppearance = appearance16;
            this.cbmPatronaleDebit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cbmPatronaleDebit.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cbmPatronaleDebit.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance18.TextHAlignAsString = "Left";
            this.cbmPatronaleDebit.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.cbmPatronaleDebit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cbmPatronaleDebit.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.cbmPatronaleDebit.DisplayLayout.Override.RowAppearance = appearance19;
            this.cbmPatronaleDebit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cbmPatronaleDebit.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.cbmPatronaleDebit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cbmPatronaleDebit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cbmPatronaleDebit.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cbmPatronaleDebit.DisplayMember = "Compte";
            this.cbmPatronaleDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbmPatronaleDebit.Location = new System.Drawing.Point(261, 312);
            this.cbmPatronaleDebit.Name = "cbmPatronaleDebit";
            this.cbmPatronaleDebit.Size = new System.Drawing.Size(58, 22);
            this.cbmPatronaleDebit.TabIndex = 6;
            this.cbmPatronaleDebit.Text = "patrD";
            this.cbmPatronaleDebit.ValueMember = "Compte";
            this.cbmPatronaleDebit.Visible = false;
            this.cbmPatronaleDebit.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cbmPatronaleDebit_RowSelected);
            // 
            // cbmPatronaleCredit
            // 
            this.cbmPatronaleCredit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbmPatronaleCredit.DataSource = this.planBaseCreditBindingSource;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cbmPatronaleCredit.DisplayLayout.Appearance = appearance21;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 473;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridBand3.Override.HeaderAppearance = appearance22;
            this.cbmPatronaleCredit.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cbmPatronaleCredit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbmPatronaleCredit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cbmPatronaleCredit.DisplayLayout.GroupByBox.Hidden = true;
            this.cbmPatronaleCredit.DisplayLayout.MaxColScrollRegions = 1;
            this.cbmPatronaleCredit.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbmPatronaleCredit.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cbmPatronaleCredit.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.cbmPatronaleCredit.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cbmPatronaleCredit.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.cbmPatronaleCredit.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cbmPatronaleCredit.DisplayLayout.Override.CellAppearance = appearance26;
            this.cbmPatronaleCredit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cbmPatronaleCredit.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.cbmPatronaleCredit.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.cbmPatronaleCredit.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.cbmPatronaleCredit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cbmPatronaleCredit.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.cbmPatronaleCredit.DisplayLayout.Override.RowAppearance = appearance29;
            this.cbmPatronaleCredit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cbmPatronaleCredit.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.cbmPatronaleCredit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cbmPatronaleCredit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cbmPatronaleCredit.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cbmPatronaleCredit.DisplayMember = "Compte";
            this.cbmPatronaleCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbmPatronaleCredit.Location = new System.Drawing.Point(325, 312);
            this.cbmPatronaleCredit.Name = "cbmPatronaleCredit";
            this.cbmPatronaleCredit.Size = new System.Drawing.Size(58, 22);
            this.cbmPatronaleCredit.TabIndex = 7;
            this.cbmPatronaleCredit.Text = "patrC";
            this.cbmPatronaleCredit.ValueMember = "Compte";
            this.cbmPatronaleCredit.Visible = false;
            this.cbmPatronaleCredit.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cbmPatronaleCredit_RowSelected);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.rubriqueBindingSource;
            appearance31.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance31;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "      Ajouter ...";
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn10.Width = 90;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn11.Width = 315;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.EditorComponent = this.CmbCompte;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 115;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Width = 135;
            ultraGridColumn14.Header.Caption = "Libelle";
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Width = 352;
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            appearance32.FontData.BoldAsString = "True";
            appearance32.TextHAlignAsString = "Center";
            ultraGridBand4.Override.HeaderAppearance = appearance32;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand5.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList1.Key = "Sens";
            valueListItem1.DataValue = false;
            valueListItem1.DisplayText = "Débit";
            valueListItem2.DataValue = true;
            valueListItem2.DisplayText = "Crédit";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Enabled = false;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 35);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1028, 243);
            this.ultraGrid1.TabIndex = 2;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance33.Image = resources.GetObject("appearance33.Image");
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance33;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(12, 311);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 23);
            this.btnValider1.TabIndex = 3;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(2, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1039, 304);
            this.tabControl1.TabIndex = 9;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.ultraGrid1);
            this.tabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1031, 278);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Affectation Part Salariale";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(834, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(191, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Réinitialiser Part Salariale";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.button2);
            this.tabPage2.Controls.Add(this.gridPatronale);
            this.tabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1031, 278);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Affectation Part Patronnale";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(814, 6);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(196, 23);
            this.button2.TabIndex = 10;
            this.button2.Text = "Réinitialiser Part Patronnale";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // gridPatronale
            // 
            this.gridPatronale.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridPatronale.DataSource = this.integrationPatronaleBindingSource;
            this.gridPatronale.Location = new System.Drawing.Point(-4, 33);
            this.gridPatronale.Name = "gridPatronale";
            this.gridPatronale.Size = new System.Drawing.Size(1035, 248);
            this.gridPatronale.TabIndex = 9;
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.dsAffectationRubrique1;
            // 
            // dsAffectationRubrique1
            // 
            this.dsAffectationRubrique1.DataSetName = "dsAffectationRubrique";
            this.dsAffectationRubrique1.EnforceConstraints = false;
            this.dsAffectationRubrique1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // integrationPatronaleBindingSource
            // 
            this.integrationPatronaleBindingSource.DataMember = "IntegrationPatronale";
            this.integrationPatronaleBindingSource.DataSource = this.dsAffectationRubrique1;
            // 
            // planBaseCreditBindingSource
            // 
            this.planBaseCreditBindingSource.DataMember = "PlanBaseCredit";
            this.planBaseCreditBindingSource.DataSource = this.dsAffectationRubrique1;
            // 
            // planBaseDebitBindingSource
            // 
            this.planBaseDebitBindingSource.DataMember = "PlanBaseDebit";
            this.planBaseDebitBindingSource.DataSource = this.dsAffectationRubrique1;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsAffectationRubrique1;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.IntegrationPatronaleTableAdapter = null;
            this.tableAdapterManager.RubriqueTableAdapter = this.rubriqueTableAdapter;
            this.tableAdapterManager.SocieteComptaTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = IntegrationCompta.dsAffectationRubriqueTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = false;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsAffectationRubrique1;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // integrationPatronaleTableAdapter
            // 
            this.integrationPatronaleTableAdapter.ClearBeforeFill = true;
            // 
            // planBaseCreditTableAdapter
            // 
            this.planBaseCreditTableAdapter.ClearBeforeFill = true;
            // 
            // planBaseDebitTableAdapter
            // 
            this.planBaseDebitTableAdapter.ClearBeforeFill = true;
            // 
            // societeComptaBindingSource
            // 
            this.societeComptaBindingSource.DataMember = "SocieteCompta";
            this.societeComptaBindingSource.DataSource = this.dsAffectationRubrique1;
            // 
            // societeComptaTableAdapter
            // 
            this.societeComptaTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAffectationRubrique
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1044, 337);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.cbmPatronaleCredit);
            this.Controls.Add(this.cbmPatronaleDebit);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.btnValider1);
            this.Name = "FrmAffectationRubrique";
            this.Text = "Affectation Rubriques";
            this.Load += new System.EventHandler(this.FrmAffectationRubrique_Load);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.cbmPatronaleDebit, 0);
            this.Controls.SetChildIndex(this.cbmPatronaleCredit, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbmPatronaleDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbmPatronaleCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPatronale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAffectationRubrique1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integrationPatronaleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseCreditBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseDebitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeComptaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
