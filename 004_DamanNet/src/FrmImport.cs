/*
 * Imports one declaration period from a fixed-column text file into the DsImport tables and the
 * database, then builds the declaration rows from that data. Load points the table adapters at
 * their connections, fills the company and monthly period lists and reads the employer's affiliate
 * number into NumAff. Choosing a period in the combo reloads PeriodePreetabli. The search button
 * asks before overwriting a period that was already imported, links payroll rows to periods, then
 * either shows a report of PersonnelDouble rows or runs Import and refills the grid. Import needs
 * the command made in Load, NumAff, a selected combo row and a connection the button has opened.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.Windows.Forms;
using System.Linq;
using DllBase;
namespace DamanNet
{
    public partial class FrmImport : GcFrmBase
    {
        public int Mois;
        public int Exercice;
        public int PePrecedant;
        /// <summary>
        /// NumAffilie through AfNetAPayer hold numbers parsed from the last A01 or A02 record read.
        /// Import resets all of them except NumAffilie at its start.
        /// </summary>
        public int NumAffilie;
        public int Periode;
        public int Agence;
        public int NumAssure;
        public int NbrEnfant;
        public int AfAPayer;
        public int AfADeduire;
        public int AfNetAPayer;
        public string PeridePrecedant;
        public string LigenePeriodePrecedant;
        public string NumAff;
        public string PeriodeActuelle;
        /// <summary>
        /// First 19 characters of the A00 record, copied into the BEntCnss row.
        /// </summary>
        public string PreetabliA00;
        public string RaisonSociale;
        public string Activite;
        public string Adresse;
        public string Ville;
        public string CodePostal;
        public string DateEmissionStr;
        public string DateExigstr;
        public string PreetabliA03;
        public string NomPrenom;
        /// <summary>
        /// Reader over the import file. Import opens it and closes it in its finally block.
        /// </summary>
        public StreamReader sr;
        /// <summary>
        /// A single command, created from GcConnection in Load and reused for every SQL statement
        /// in Import and in the search button. Its parameters build up over one import run and are
        /// cleared at the start of the next run.
        /// </summary>
        SqlCommand cmd;
        public FrmImport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every adapter except the company adapter shares GcConnection. The company adapter reads
        /// from ConnectionCommune. Company and monthly periods are filtered by the current company
        /// and exercise held in ClasseStatic.
        /// </summary>
        private void FrmDamanNet_Load(object sender, EventArgs e)
        {
            bEntCnssTableAdapter.Connection = periodeMensuelTableAdapter.Connection =
                 personnelDoubleTableAdapter.Connection =
                                                  periodePreetabliTableAdapter.Connection = bDeclarationTableAdapter.Connection =
                 bEntrantTableAdapter.Connection = bPreetabliTableAdapter.Connection = GcConnection;
            societeTableAdapter.Connection = ConnectionCommune;
            societeTableAdapter.Fill(dsImport1.Societe, ClasseStatic.Societe);
            periodeMensuelTableAdapter.Fill(dsImport1.periodeMensuel, ClasseStatic.Exercice);
            txtEXE.Text = ClasseStatic.Exercice.ToString();
            // Needs a Societe row with the current company key, or ls is null and reading
            // NumAffilie throws.
            DsImport.SocieteRow ls = dsImport1.Societe.FindBySociete(ClasseStatic.Societe);
            NumAff = ls.NumAffilie.ToString();
            cmd = GcConnection.CreateCommand();
            cmbPeriode.PerformAction((UltraComboAction)6);
        }

        /// <summary>
        /// Preconditions: GcConnection must be open, because BeginTransaction needs an open
        /// connection, and cmbPeriode must have an active row, because its DateDebut cell is read
        /// further down. Both in-memory tables are emptied first, so the grid shows only this run.
        /// </summary>
        public void Import(int PeriodeDeclaration)
        {
            dsImport1.BPreetabli.Clear();
            dsImport1.BEntCnss.Clear();
            PreetabliA00 = "";  Periode = 0;  RaisonSociale = "";  Activite = "";  Adresse = "";
            Ville = "";  CodePostal = ""; Agence = 0; DateEmissionStr = ""; DateExigstr = "";
            DateTime DateEmission= DateTime.MinValue;
            DateTime DateExig= DateTime.MinValue;
            PreetabliA03 = ""; NumAssure = 0; NomPrenom = ""; NbrEnfant = 0; AfAPayer = 0;
            AfADeduire = 0; AfNetAPayer = 0;
            try
            {
                string ligne;
                // The file name is built from the affiliate number and the period id. For example,
                // NumAff "123" and period 45 give C:\GpDotNet\123_45.txt. If the file is missing,
                // the open throws and the outer catch handles it.
                sr = new StreamReader("C:\\GpDotNet\\" + NumAff + "_" + PeriodeDeclaration + ".txt");
                // Clearing here stops @DateDebut and @NumAffilie from an earlier run from being
                // added a second time.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@IdPeriodeDeclaration", PeriodeDeclaration);
                // Existing rows for this period are removed before the file is parsed, so a
                // re-import replaces rather than adds; the removal is kept only once the whole file
                // has been read. Each delete failure is only shown, and the import carries on.
                cmd.Transaction = GcConnection.BeginTransaction();
                cmd.CommandText = "DELETE BPreetabli where IdPeriodeDeclaration = @IdPeriodeDeclaration";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message);
                }
                cmd.CommandText = "DELETE BDeclaration where IdPeriodeDeclaration = @IdPeriodeDeclaration";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message);
                }
                cmd.CommandText = "DELETE BEntrant where IdPeriodeDeclaration = @IdPeriodeDeclaration";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message);
                }
                cmd.CommandText = "DELETE BEntCnss where IdPeriodeDeclaration = @IdPeriodeDeclaration";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message);
                }
                // One company row is filled in across the A00, A01 and A03 records. It is added to
                // BEntCnss only when the A03 record is reached.
                DsImport.BEntCnssRow ligne2 = dsImport1.BEntCnss.NewBEntCnssRow();
                // Reading stops at end of file or at the first empty line. Any lines after a blank
                // line are ignored.
                while ((ligne = sr.ReadLine()) != null)
                {
                    if (ligne != "")
                    {
                        if (ligne.StartsWith("A00")) // Ligne De Periode Preetabli
                        {
                            // A line shorter than 19 characters makes Substring throw, which the
                            // outer catch reports.
                            PreetabliA00 = ligne.Substring(0, 19);
                            ligne2.LignePreetabliA00 = PreetabliA00;
                        }
                        else if (ligne.StartsWith("A01")) // Ligne D'entreprise Préetabli
                        {
                            int NumRef = Convert.ToInt32(ligne.Substring(10, 6));
                            string Affil = ligne.Substring(3, 7);
                          
                            // The A01 affiliate number (chars 3 to 9) and period (chars 10 to 15)
                            // must match the employer and the selected period. Otherwise the
                            // import stops before anything is saved, and the deletes above are
                            // undone.
                            if (Affil.Trim() != NumAff.Trim() || NumRef != PeriodeDeclaration)
                            {
                                MessageBox.Show("Contenu fichier préetabli Invalide", "Dorlavo",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                cmd.Transaction.Rollback();
                                return;
                            }
                            // Fixed A01 columns, counted from zero: name 16–55, activity 56–95,
                            // address 96–215, city 216–235, postal code 236–241, agency 242–243,
                            // issue date 244–251, due date 252–259. The line needs at least 260
                            // characters.
                            NumAffilie = Convert.ToInt32(ligne.Substring(3, 7));
                            Periode = Convert.ToInt32(ligne.Substring(10, 6));
                            RaisonSociale = ligne.Substring(16, 40);
                            Activite = ligne.Substring(56, 40);
                            Adresse = ligne.Substring(96, 120);
                            Ville = ligne.Substring(216, 20);
                            CodePostal = ligne.Substring(236, 6);
                            Agence = Convert.ToInt32(ligne.Substring(242, 2));
                            DateEmissionStr = ligne.Substring(244, 8);
                            // The yyyyMMdd text gets slashes so Convert.ToDateTime can parse it.
                            // For example, "20240131" becomes "2024/0131" and then "2024/01/31".
                            DateEmissionStr = DateEmissionStr.Insert(4, "/");
                            DateEmissionStr = DateEmissionStr.Insert(7, "/");
                            DateExigstr = ligne.Substring(252, 8);
                            DateExigstr = DateExigstr.Insert(4, "/");
                            DateExigstr = DateExigstr.Insert(7, "/");
                            DateEmission = Convert.ToDateTime(DateEmissionStr);
                            DateExig = Convert.ToDateTime(DateExigstr);
                            ligne2[dsImport1.BEntCnss.NumAffilieColumn] = Convert.ToInt32(ligne.Substring(3, 7));
                            ligne2[dsImport1.BEntCnss.IdPeriodeDeclarationColumn] = Periode;
                            ligne2[dsImport1.BEntCnss.RaisonSocialeColumn] = RaisonSociale;
                            ligne2[dsImport1.BEntCnss.ActiviteColumn] = Activite;
                            ligne2[dsImport1.BEntCnss.AdresseColumn] = Adresse;
                            ligne2[dsImport1.BEntCnss.VilleColumn] = Ville;
                            ligne2[dsImport1.BEntCnss.CodePostalColumn] = CodePostal;
                            ligne2[dsImport1.BEntCnss.AgenceColumn] = Agence;
                            ligne2[dsImport1.BEntCnss.DateEmissionColumn] = DateEmission;
                            ligne2[dsImport1.BEntCnss.DateExigColumn] = DateExig;
                            // The whole A01 line is also stored as it stands.
                            ligne2[dsImport1.BEntCnss.LignePreetabliA01Column] = ligne;
                        }
                        else if (ligne.StartsWith("A02")) // Ligne Salarié Préetabli
                        {
                            // Fixed A02 columns: affiliate 3–9, period 10–15, insured number
                            // 16–24, name 25–84, children 85–86, then three six-digit amounts at
                            // 87, 93 and 99. The line needs at least 105 characters. The period of
                            // an A02 record is not compared with the selected one.
                            NumAffilie = Convert.ToInt32(ligne.Substring(3, 7));
                            Periode = Convert.ToInt32(ligne.Substring(10, 6));
                            NumAssure = Convert.ToInt32(ligne.Substring(16, 9));
                            NomPrenom = ligne.Substring(25, 60);
                            NbrEnfant = Convert.ToInt32(ligne.Substring(85, 2));
                            AfAPayer = Convert.ToInt32(ligne.Substring(87, 6));
                            AfADeduire = Convert.ToInt32(ligne.Substring(93, 6));
                            AfNetAPayer = Convert.ToInt32(ligne.Substring(99, 6));

                            // Each A02 record becomes one BPreetabli row straight away, with its
                            // record type stored as "A02".
                            DsImport.BPreetabliRow Salar = dsImport1.BPreetabli.NewBPreetabliRow();
                            Salar[dsImport1.BPreetabli.TypeEnrPreetabliA02Column] = "A02";
                            Salar[dsImport1.BPreetabli.NumAffilieColumn] = NumAffilie;
                            Salar[dsImport1.BPreetabli.IdPeriodeDeclarationColumn] = Periode;
                            Salar[dsImport1.BPreetabli.NumAssureColumn] = NumAssure;
                            Salar[dsImport1.BPreetabli.NomPrenomColumn] = NomPrenom;
                            Salar[dsImport1.BPreetabli.NbrEnfantColumn] = NbrEnfant;
                            Salar[dsImport1.BPreetabli.AFAPayerColumn] = AfAPayer;
                            Salar[dsImport1.BPreetabli.AFADeduireColumn] = AfADeduire;
                            Salar[dsImport1.BPreetabli.AFNetAPayerColumn] = AfNetAPayer;
                            dsImport1.BPreetabli.AddBPreetabliRow(Salar);

                        }
                        else if (ligne.StartsWith("A03"))
                        {
                            // The A03 record is kept to 79 characters and completes the company
                            // row, which is then added to its table.
                            PreetabliA03 = ligne.Substring(0, 79);
                            ligne2[dsImport1.BEntCnss.LignePreetabliA03Column] = PreetabliA03;
                            dsImport1.BEntCnss.AddBEntCnssRow(ligne2);
                        }
                        else
                        {
                            // Any non-empty line that starts with none of the four record codes
                            // aborts the import and undoes the deletes.
                            MessageBox.Show("Erreur dans Fichier Préetabli", "Dorlavo", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                            cmd.Transaction.Rollback();
                            return;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                // After the commit, the table adapters write the parsed BPreetabli and BEntCnss
                // rows through their own commands. The SQL steps that follow then work on those
                // saved rows.
                cmd.Transaction.Commit();
                Validate();
                bPreetabliBindingSource.EndEdit();
                bPreetabliTableAdapter.Update(dsImport1.BPreetabli);
                bEntCnssTableAdapter.Update(dsImport1.BEntCnss);
                // Every BPreetabli row, whatever its period, gets the highest Personnel matricule
                // whose Cnss equals its insured number. The value is null where no employee
                // matches. As with the deletes, a failing statement here or below is only shown,
                // and the next one still runs.
                cmd.CommandText = @"Update BPreetabli set Matricule = (select max(Matricule) From Personnel 
                        where BPreetabli.NumAssure = Personnel.Cnss)";

                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exe)
                {
                    MessageBox.Show("Màj BPreetabli " + exe.Message);
                }
                // Where an employee with this insured number has payroll in this period, that
                // matricule replaces the one set above. isnull keeps the earlier value when the
                // subquery finds nothing.
                cmd.CommandText = @"Update BPreetabli set Matricule = isnull((select Matricule From Personnel 
                        where BPreetabli.NumAssure = Personnel.Cnss and Matricule in (select distinct Matricule From Paie where IdPeriodeDeclaration = @IdPeriodeDeclaration)), Matricule)";

                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exe)
                {
                    MessageBox.Show("Màj BPreetabli " + exe.Message);
                }
                // Copies this period's BPreetabli rows into BDeclaration. A missing matricule is
                // stored as a single space.
                cmd.CommandText = @"insert into BDeclaration (IdPeriodeDeclaration, NumAssure, NumAffilie, Matricule, NomPrenom)
                             select IdPeriodeDeclaration, NumAssure, NumAffilie, isnull(Matricule, ' ') Matricule, NomPrenom 
                         from Bpreetabli
                         where IdPeriodeDeclaration	= @IdPeriodeDeclaration";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);
                }
                // @DateDebut is the date part of the selected period's start. Declared employees
                // who left before that date are marked 'SO'.
                cmd.Parameters.AddWithValue("@DateDebut",
                                  Convert.ToDateTime(cmbPeriode.ActiveRow.Cells["DateDebut"].Value).Date);
                cmd.CommandText = "Update BDeclaration set Situation = 'SO' where matricule in " +
                                  "(select matricule from personnel where DateSortie < @DateDebut) and IdPeriodeDeclaration = @IdPeriodeDeclaration";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);
                }
                // Fills in real and capped salaries from ViewDeclarationCnss, matched on insured
                // number and period.
                cmd.CommandText = @"update BDeclaration
               set SalaireReel = ViewDeclarationCnss.SalaireReel, 
               SalairePlafonne = ViewDeclarationCnss.SalairePlafonne 
               from ViewDeclarationCnss
               where BDeclaration.NumAssure = ViewDeclarationCnss.cnss and BDeclaration.IdPeriodeDeclaration = ViewDeclarationCnss.IdPeriodeDeclaration and 
                BDeclaration.IdPeriodeDeclaration = @IdPeriodeDeclaration";

                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);
                }
                // Declared days are the sum of DureePresence for the matricule in this period, or
                // 0 when DureePeriode has no rows.
                cmd.CommandText = @"update BDeclaration
   set JourDeclare = isnull((select sum(p.DureePresence) from DureePeriode p
		where p.IdPeriodeDeclaration = BDeclaration.IdPeriodeDeclaration and p.Matricule = BDeclaration.Matricule),0)
   where IdPeriodeDeclaration = @IdPeriodeDeclaration";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);
                }
                // Adds to BEntrant the employees with presence this period whose insured number (0
                // when null) is not among this period's BPreetabli rows. Employees with anapec
                // set, or with a non-zero TauxIgrFixe, are left out. Presence is summed per
                // employee, and the employer number comes from NumAff.
                cmd.Parameters.AddWithValue("@NumAffilie", NumAff);
                cmd.CommandText = @"with BEntrantTemp as 
(select d.IdPeriodeDeclaration, d.Matricule, rtrim(p.Nom) + ' ' + rtrim(p.Prenom) NomPrenom, p.Cin, sum(d.DureePresence) DureePresence,
            ds.cnss, ds.SalaireReel, ds.SalairePlafonne
     from DureePeriode d  
     join ViewDeclarationCnss ds on d.IdPeriodeDeclaration = ds.IdPeriodeDeclaration and d.Matricule = ds.Matricule 
     join personnel p on p.Matricule = ds.Matricule
     where d.IdPeriodeDeclaration = @IdPeriodeDeclaration and 
           p.anapec = 0  and isnull(TauxIgrFixe,0) = 0 and
           isnull(p.cnss,0) not in (select NumAssure from Bpreetabli where IdPeriodeDeclaration = @IdPeriodeDeclaration) 
     group by d.IdPeriodeDeclaration, d.Matricule, p.Nom, Prenom, p.Cin, ds.cnss, ds.SalaireReel, ds.SalairePlafonne)
                
insert into BEntrant(IdPeriodeDeclaration, Matricule, NomPrenom, Cin, JourDeclare,
            NumAssure, SalaireReel, SalairePlafonne, NumAffilie)
select IdPeriodeDeclaration, Matricule, NomPrenom, Cin, DureePresence,isnull(cnss,0), SalaireReel, SalairePlafonne, @NumAffilie from BEntrantTemp";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);
                }
            }
            catch (Exception exe)
            {
                // Catches file-open errors and parse or update exceptions that the inner handlers
                // don't handle; deletes not yet kept are undone.
                if (cmd.Transaction != null) cmd.Transaction.Rollback();
                MessageBox.Show("Erreur Import " + exe.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The file is released, so that it can be replaced and imported again.
                if (sr != null) sr.Close();
            }
        }

     
        /// <summary>
        /// cmbPeriode's value is the IdPeriodeDeclaration of the chosen row. Reloading
        /// PeriodePreetabli here also clears the grid of the earlier period.
        /// </summary>
        private void cmbPeriode_RowSelected(object sender, RowSelectedEventArgs e)
        {
            dsImport1.BPreetabli.Clear();
            if (cmbPeriode.ActiveRow != null)
            {
                periodePreetabliTableAdapter.Fill(dsImport1.PeriodePreetabli, Convert.ToInt32(cmbPeriode.Value));
            }
        }

        /// <summary>
        /// Starts the import for the period selected in the combo. Nothing happens when no row is
        /// selected.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            dsImport1.BPreetabli.Clear();
            if (cmbPeriode.ActiveRow != null)
            {
                periodePreetabliTableAdapter.Fill(dsImport1.PeriodePreetabli, Convert.ToInt32(cmbPeriode.Value));
                // Rows in PeriodePreetabli mean the period has been imported before, so the user
                // must agree before it is overwritten.
                if (dsImport1.PeriodePreetabli.Count != 0)
                {
                    DialogResult dg = MessageBox.Show("Période " + cmbPeriode.Text + " déja Importée Voulez-Vous L’écraser?", "Dorlavo", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (dg == DialogResult.No)
                    {
                        return;
                    }
                }
                // The connection stays open from here to the Close below. It covers the payroll
                // update, the duplicate check and Import, whose transaction needs it open.
                GcConnection.Open();
                // Payroll rows that have no declaration period get one from ViewUnionPeriode,
                // matched on their pay period. Later steps select payroll rows by declaration
                // period.
                cmd.CommandText = @"Update Paie set IdPeriodeDeclaration = 
(select IdPeriodeDeclaration From ViewUnionPeriode v where v.IdPeriodePaie = Paie.IdPeriodePaie)
where IdPeriodeDeclaration is null";
                try
                {
                    cmd.ExecuteNonQuery();

                }
                catch (Exception exb)
                {
                    MessageBox.Show(exb.Message);

                }

                // When PersonnelDouble returns rows for the period, the import is not run. Those
                // rows are shown in a report that takes the grid's place and size.
                personnelDoubleTableAdapter.Fill(dsImport1.PersonnelDouble,
                                                 Convert.ToInt32(cmbPeriode.Value));
                if (dsImport1.PersonnelDouble.Count > 0)
                {
                    var rptPersonnelDouble = new rptCnssDouble();
                    rptPersonnelDouble.SetDataSource(dsImport1.Tables["PersonnelDouble"]);
                    crystalReportViewer1.ReportSource = rptPersonnelDouble;
                    GridAffiche.Visible = false;
                    crystalReportViewer1.Visible = true;
                    crystalReportViewer1.Location = GridAffiche.Location;
                    crystalReportViewer1.Size = GridAffiche.Size;
                }
                else
                {
                    // After the import, BPreetabli is refilled from the database for the period,
                    // so the grid shows the saved rows rather than only the parsed ones.
                    Import(Convert.ToInt32(cmbPeriode.Value));
                    bPreetabliTableAdapter.Fill(dsImport1.BPreetabli, Convert.ToInt32(cmbPeriode.Value));
                    GridAffiche.Visible = true;
                    crystalReportViewer1.Visible = false;
                }
                GcConnection.Close();
            }
        }
    }
}
