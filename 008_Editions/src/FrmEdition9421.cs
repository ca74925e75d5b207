/*
 * Recomputes the per-employee 9421 columns for the current exercice in the etat9421 table and
 * shows one of several Crystal reports, chosen by the selected tab. Form1_Load must run first: it
 * creates the shared command, points every payroll adapter at GcConnection and the company adapter
 * at ConnectionCommune, and caches the company row in roww. A search runs Prepare, unless a marker
 * file is present, and then Afficher. Prepare deletes, rebuilds and updates etat9421 through the
 * shared cmd. Afficher refills the typed dataset from those rows and binds the report to the
 * viewer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using CrystalDecisions.Shared;
using System.IO;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Editions
{
    public partial class FrmEdition9421 : GcFrmBase
    {
        /// <summary>
        /// Created once in Form1_Load and reused for every statement in Prepare. Its Parameters
        /// collection is cleared around the company update so the earlier statements run with none.
        /// </summary>
        SqlCommand cmd;
        /// <summary>
        /// Company row cached at load and read only by Afficher for report parameters; Prepare
        /// looks up its own row instead.
        /// </summary>
        dsEd9421.SocieteRow roww;
        /// <summary>
        /// Set by Prepare from the numeric company code: 1 gives "SA", 2 gives "SARL", any other
        /// value gives "Personne Physique".
        /// </summary>
        String FormeJuridique;
        public FrmEdition9421()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            cmd = GcConnection.CreateCommand();
            // The chained assignment gives all these adapters the same connection that Prepare
            // writes through, so Afficher reads the rows Prepare just built.
            colCalcul9421TableAdapter.Connection = nombreEffectifTableAdapter.Connection = salaireBrutTableAdapter.Connection = recapIRTableAdapter.Connection = benefActionTableAdapter.Connection = benefPlanEpargneTableAdapter.Connection = etat9421TableAdapter.Connection = GcConnection;

            societeTableAdapter.Connection = ConnectionCommune;
            // Only the company data comes from the common database, filtered on the current
            // Societe.
            societeTableAdapter.Fill(dsEd94211.Societe, ClasseStatic.Societe);
            // This fill is keyed on DateFinExercice, while the other fills use Exercice.
            nombreEffectifTableAdapter.Fill(dsEd94211.NombreEffectif, ClasseStatic.DateFinExercice);
            roww = dsEd94211.Societe.FindBySociete(ClasseStatic.Societe);
            salaireBrutTableAdapter.Fill(dsEd94211.SalaireBrut, ClasseStatic.Exercice);
            // The calculation rules are loaded only here, so Prepare uses the rules as they stood
            // when the form opened.
            colCalcul9421TableAdapter.Fill(dsEd94211.ColCalcul9421);
            recapIRTableAdapter.Connection = GcConnection;
            checkBox2.Checked = true;
            txtDate.Value = DateTime.Today;
            tabPermanent.Select();
            // Checking this fires checkBCol1_CheckedChanged, which unchecks checkcol5, so the
            // recap starts on the column 1 query.
            checkBCol1.Checked = true;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Synorex.txt in the startup folder skips the recompute, and the existing etat9421
            // rows are shown unchanged.
            if (!File.Exists(Application.StartupPath + "\\Synorex.txt"))
                Prepare();
            // Runs in both cases, so with the marker file the report shows whatever etat9421
            // already holds for the exercice.
            Afficher();
        }

        #region Position Rubrique 9421

        /// <summary>Procedure de calcul des colonnes du 9421</summary>
        private void Prepare()
        {
            dsEd9421.SocieteRow rowSo = dsEd94211.Societe.FindBySociete(ClasseStatic.Societe);
            GcConnection.Open();
            // Deleting the exercice's rows first lets a rerun replace them instead of adding
            // duplicates. The exercice value is concatenated into the SQL text.
            cmd.CommandText = "delete from etat9421 where Exercice = " + ClasseStatic.Exercice;
            cmd.ExecuteNonQuery();

            // The inner query sums pay amounts per employee and 9421 column over the exercice's
            // periods, then multiplies by AjoutSoustraction and Coefficient. Example: 1000 on a
            // rubric mapped to column 1 with coefficient 1 and AjoutSoustraction -1 gives -1000.
            // The outer query pivots columns 1 to 11 into Colonne1..Colonne11 and joins Personnel.
            // Rubrics missing from Rubrique9421, and employees with no mapped pay lines, produce
            // nothing. NbrCharge is children plus spouse in charge.
            cmd.CommandText = @"insert into etat9421 (Exercice, Matricule, Nom, Prenom, Adresse, Ville, Cin, Cnss, SituationFamille, ClassementEt9421, TauxFraisProf, NbrCharge, Profession
		, Colonne1, Colonne2, Colonne3, Colonne4, Colonne5, Colonne6, Colonne7, Colonne8, Colonne9, Colonne10, Colonne11)
select " + ClasseStatic.Exercice + @", tabDonnee.Matricule, Nom, Prenom, Adresse, Ville, Cin, Cnss, SituationFamille, ClassementEt9421, TauxFraisProf
, EnfantACharge + ConjointACharge as NbrCharge, Qualification
, Colonne1  = sum(CASE Colonne WHEN 1  THEN isnull(montant,0) ELSE 0 END)
, Colonne2  = sum(CASE Colonne WHEN 2  THEN isnull(montant,0) ELSE 0 END)
, Colonne3  = sum(CASE Colonne WHEN 3  THEN isnull(montant,0) ELSE 0 END)
, Colonne4  = sum(CASE Colonne WHEN 4  THEN isnull(montant,0) ELSE 0 END)
, Colonne5  = sum(CASE Colonne WHEN 5  THEN isnull(montant,0) ELSE 0 END)
, Colonne6  = sum(CASE Colonne WHEN 6  THEN isnull(montant,0) ELSE 0 END)
, Colonne7  = sum(CASE Colonne WHEN 7  THEN isnull(montant,0) ELSE 0 END)
, Colonne8  = sum(CASE Colonne WHEN 8  THEN isnull(montant,0) ELSE 0 END)
, Colonne9  = sum(CASE Colonne WHEN 9  THEN isnull(montant,0) ELSE 0 END)
, Colonne10 = sum(CASE Colonne WHEN 10 THEN isnull(montant,0) ELSE 0 END)
, Colonne11 = sum(CASE Colonne WHEN 11 THEN isnull(montant,0) ELSE 0 END)
from
(select p.Matricule, r.Colonne, sum(montant) * r.AjoutSoustraction * r.Coefficient as Montant
from paie p join Rubrique9421 r on r.Rubrique = p.rubrique 
    join ViewUnionPeriode vp on p.idperiodepaie = vp.IdPeriodePaie
where vp.Exercice = " + ClasseStatic.Exercice + @" 
group by p.Matricule, r.Colonne, r.AjoutSoustraction, r.Coefficient) tabDonnee
join Personnel on tabDonnee.Matricule = Personnel.Matricule
group by tabDonnee.Matricule, Nom, Prenom, Adresse, Ville, Cin, Cnss, SituationFamille, ClassementEt9421, TauxFraisProf, EnfantACharge, ConjointACharge, Qualification
order by tabDonnee.Matricule";
            cmd.ExecuteNonQuery();
            //Cumul
            foreach (dsEd9421.ColCalcul9421Row widget in dsEd94211.ColCalcul9421)
            {
                // Adds emitter × Coefficient × AjoutSoustraction into the receiving column for the
                // exercice's rows. Rules apply in table order, so a receiver that later serves as
                // an emitter passes on what it already received. The comma is replaced so a
                // French-formatted decimal becomes valid SQL. Example: receiver 3, emitter 1,
                // coefficient 0,2, AjoutSoustraction 1 gives "Colonne3 = Colonne3 + (Colonne1 *
                // 0.2 * 1)".
                cmd.CommandText = "Update etat9421 set Colonne" + widget.ColonneReceptrice + " = Colonne" + widget.ColonneReceptrice
                 + " + (Colonne" + widget.ColonneEmettrice + " * " + widget.Coefficient.ToString().Replace(',', '.') + " * " + widget.AjoutSoustraction + ") where Exercice = " + ClasseStatic.Exercice;
                cmd.ExecuteNonQuery();
            }
            //Nom de la societe

            if (rowSo.FormeJuridique == 1)
                FormeJuridique = "SA";
            else if (rowSo.FormeJuridique == 2)
                FormeJuridique = "SARL";
            else
                FormeJuridique = "Personne Physique";

            // Convert.ToString on the untyped indexer turns DBNull into an empty string, so empty
            // company fields do not throw the way typed accessors would. NumAffilie and Libelle
            // use the typed properties.
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@NumIdent", Convert.ToString(rowSo["NumIdent"]));
            cmd.Parameters.AddWithValue("@Perception", Convert.ToString(rowSo["Perception"]));
            cmd.Parameters.AddWithValue("@RegistreCommerce", Convert.ToString(rowSo["RegistreCommerce"]));
            cmd.Parameters.AddWithValue("@NumAffilie", rowSo.NumAffilie);
            cmd.Parameters.AddWithValue("@DirectionImpot", Convert.ToString(rowSo["DirectionImpot"]));
            cmd.Parameters.AddWithValue("@TaxeProfessionel", Convert.ToString(rowSo["TaxeProfessionel"]));
            cmd.Parameters.AddWithValue("@FormeJuridique", FormeJuridique);
            cmd.Parameters.AddWithValue("@CinSociete", Convert.ToString(rowSo["Cin"]));
            cmd.Parameters.AddWithValue("@ProfessionSociete", Convert.ToString(rowSo["Profession"]));
            cmd.Parameters.AddWithValue("@Telephone1", Convert.ToString(rowSo["Telephone1"]));
            cmd.Parameters.AddWithValue("@Fax", Convert.ToString(rowSo["Fax"]));
            cmd.Parameters.AddWithValue("@AdresseSociete", Convert.ToString(rowSo["Adresse"]));
            cmd.Parameters.AddWithValue("@email", Convert.ToString(rowSo["email"]));
            cmd.Parameters.AddWithValue("@VilleSociete", Convert.ToString(rowSo["Ville"]));
            cmd.Parameters.AddWithValue("@Libelle", rowSo.Libelle);
            cmd.Parameters.AddWithValue("@DelegationCNSS", Convert.ToString(rowSo["DelegationCNSS"]));
            cmd.Parameters.AddWithValue("@CodeRecette", Convert.ToString(rowSo["CodeRecette"]));
            cmd.Parameters.AddWithValue("@CodeDivision", Convert.ToString(rowSo["CodeDivision"]));
            cmd.Parameters.AddWithValue("@Recette", Convert.ToString(rowSo["Recette"]));
            cmd.Parameters.AddWithValue("@SubDivision", Convert.ToString(rowSo["SubDivision"]));
            // Writes the same company values onto every row of the exercice. NbrJours becomes the
            // employee's summed DureePresence, or 0 when there is none. Profession is replaced by
            // its Qualification label (TypeTable 1) and left unchanged when no label matches.
            cmd.CommandText = "Update etat9421 set NumIdent = @NumIdent, Perception = @Perception, RegistreCommerce = @RegistreCommerce, NumAffilie = @NumAffilie, DirectionImpot = @DirectionImpot, TaxeProfessionel = @TaxeProfessionel, FormeJuridique = @FormeJuridique, CinSociete = @CinSociete, ProfessionSociete = @ProfessionSociete, Telephone1 = @Telephone1, Fax = @Fax, AdresseSociete = @AdresseSociete, email = @email, VilleSociete = @VilleSociete, Libelle = @Libelle, DelegationCNSS = @DelegationCNSS, CodeRecette = @CodeRecette, CodeDivision = @CodeDivision, Recette = @Recette, SubDivision = @SubDivision, NbrJours = isnull((Select sum(DureePresence) from DureePeriode d where d.Matricule = etat9421.Matricule and d.Exercice = etat9421.Exercice),0) , Profession = isnull((Select Libelle from Qualification q where q.Qualification = etat9421.Profession and q.TypeTable = 1), Profession)  where Exercice = " + ClasseStatic.Exercice;
            cmd.ExecuteNonQuery();
            // Clearing afterwards keeps these parameters from reaching the next run's delete and
            // insert statements.
            cmd.Parameters.Clear();
            //Update des nombre personnels/nombre jours
            GcConnection.Close();
        }
        #endregion

        #region Affichage Et Etat
        /// <summary>
        /// Chooses what to load and which report to build by comparing the selected tab's name with
        /// each page's name. Only the matching branch refills its table.
        /// </summary>
        private void Afficher()
        {
            // Cleared so a branch that does not fill Etat9421 still leaves no rows from an earlier
            // tab.
            dsEd94211.Etat9421.Clear();
            salaireBrutTableAdapter.Fill(dsEd94211.SalaireBrut, ClasseStatic.Exercice);
            if (tabChoix.SelectedTab.Name == tabChoix.TabPages["tabPermanent"].Name)
            {
                // The third argument differs per tab: 1 here, 2 for Occasionnel, 3 for Stagiaire.
                // The report receives only this table plus exercice, company name and NumIdent.
                etat9421TableAdapter.Fill(dsEd94211.Etat9421, ClasseStatic.Exercice, 1);
                rpt9421 report = new rpt9421();
                report.SetDataSource(dsEd94211.Tables["Etat9421"]);
                report.SetParameterValue(0, ClasseStatic.Exercice);
                report.SetParameterValue(1, roww.Libelle);
                report.SetParameterValue(2, roww.NumIdent);
                crystalReportViewer1.ReportSource = report;
            }

            else if (tabChoix.SelectedTab.Name == tabChoix.TabPages["tabOccasionnel"].Name)
            {
                etat9421TableAdapter.Fill(dsEd94211.Etat9421, ClasseStatic.Exercice, 2);
                rpt9421Occasionnel report = new rpt9421Occasionnel();
                report.SetDataSource(dsEd94211.Tables["Etat9421"]);
                report.SetParameterValue(0, ClasseStatic.Exercice);
                report.SetParameterValue(1, roww.Libelle);
                report.SetParameterValue(2, roww.NumIdent);
                crystalReportViewer1.ReportSource = report;
            }
            else if (tabChoix.SelectedTab.Name == tabChoix.TabPages["tabStagiaire"].Name)
            {
                etat9421TableAdapter.Fill(dsEd94211.Etat9421, ClasseStatic.Exercice, 3);
                rpt9421Stagiaire report = new rpt9421Stagiaire();
                report.SetDataSource(dsEd94211.Tables["Etat9421"]);
                report.SetParameterValue(0, ClasseStatic.Exercice);
                report.SetParameterValue(1, roww.Libelle);
                report.SetParameterValue(2, roww.NumIdent);
                crystalReportViewer1.ReportSource = report;
            }
            else if (tabChoix.SelectedTab.Name == tabChoix.TabPages["tabGarde"].Name)
            {
                // FillBy loads the exercice without the category argument. The whole dataset is
                // handed to the report, and parameter 14 carries the chosen edition date.
                etat9421TableAdapter.FillBy(dsEd94211.Etat9421, ClasseStatic.Exercice);
                rpt9421Garde report = new rpt9421Garde();
                report.SetDataSource(dsEd94211);
                report.SetParameterValue(0, ClasseStatic.Exercice);
                report.SetParameterValue(1, roww.Libelle);
                report.SetParameterValue(2, roww.NumIdent);
                report.SetParameterValue(3, roww.TaxeProfessionel);
                report.SetParameterValue(4, roww.Adresse);
                report.SetParameterValue(5, roww.Ville);
                report.SetParameterValue(6, roww.Cin);
                report.SetParameterValue(7, roww.RegistreCommerce);
                report.SetParameterValue(8, roww.NumAffilie);
                report.SetParameterValue(9, roww.Telephone1);
                report.SetParameterValue(10, roww.Fax);
                report.SetParameterValue(11, roww.email);
                report.SetParameterValue(12, roww.SubDivision);
                report.SetParameterValue(13, roww.DirectionImpot);
                report.SetParameterValue(14, txtDate.Value);
                crystalReportViewer1.ReportSource = report;
            }
            else if (tabChoix.SelectedTab.Name == tabChoix.TabPages["tabRecepisse"].Name)
            {
                etat9421TableAdapter.FillBy(dsEd94211.Etat9421, ClasseStatic.Exercice);
                rpt9421Recepisse report = new rpt9421Recepisse();
                report.SetDataSource(dsEd94211);
                report.SetParameterValue(0, ClasseStatic.Exercice);
                report.SetParameterValue(1, roww.Libelle);
                report.SetParameterValue(2, roww.NumIdent);
                report.SetParameterValue(3, roww.DirectionImpot);
                report.SetParameterValue(4, roww.SubDivision);
                crystalReportViewer1.ReportSource = report;

            }
                #region Partie Actionnaire
            else if (tabChoix.SelectedTab.Name == tabChoix.TabPages["tabEpargne"].Name)
            {
                // These two branches fill without the exercice argument. RptBenefActionnaires is
                // bound to BenefPlanEpargne here, and RptBenefEpargne to BenefAction below.
                benefPlanEpargneTableAdapter.Fill(dsEd94211.BenefPlanEpargne);
                RptBenefActionnaires report = new RptBenefActionnaires();
                report.SetDataSource(dsEd94211.Tables["BenefPlanEpargne"]);
                report.SetParameterValue(0, ClasseStatic.Exercice);
                report.SetParameterValue(1, roww.Libelle);
                report.SetParameterValue(2, roww.NumIdent);
                crystalReportViewer1.ReportSource = report;
            }
            else if (tabChoix.SelectedTab.Name == tabChoix.TabPages["tabActionnaires"].Name)
            {
                benefActionTableAdapter.Fill(dsEd94211.BenefAction);
                RptBenefEpargne report = new RptBenefEpargne();
                report.SetDataSource(dsEd94211.Tables["BenefAction"]);
                report.SetParameterValue(0, ClasseStatic.Exercice);
                report.SetParameterValue(1, roww.Libelle);
                report.SetParameterValue(2, roww.NumIdent);
                crystalReportViewer1.ReportSource = report;
            }
                #endregion
            else if (tabChoix.SelectedTab.Name == tabChoix.TabPages["TabRecap"].Name)
            {
                // checkBCol1 selects FillBy; any other state uses Fill, including checkcol5
                // checked or both boxes unchecked. This overrides the fill done at the top of the
                // method.
                if (checkBCol1.Checked)
                {
                    salaireBrutTableAdapter.FillBy(dsEd94211.SalaireBrut, ClasseStatic.Exercice);
                }
                else
                {
                    salaireBrutTableAdapter.Fill(dsEd94211.SalaireBrut, ClasseStatic.Exercice);
                }
                // Set before the fill so new rows receive the date, or DBNull when Visible is
                // unchecked, for the column if the query leaves it unset.
                dsEd94211.RecapIR.DateEditionColumn.DefaultValue = checkBox2.Checked ? (object)txtDate.Value : System.DBNull.Value;
                recapIRTableAdapter.Fill(dsEd94211.RecapIR, ClasseStatic.Exercice);
                RptEtatRecapitulatif report = new RptEtatRecapitulatif();
                report.SetDataSource(dsEd94211);
                report.SetParameterValue(0, ClasseStatic.Exercice);
                report.SetParameterValue(1, roww.Ville);
                report.SetParameterValue(2, roww.NumIdent);
                report.SetParameterValue(3, roww.Libelle);
                crystalReportViewer1.ReportSource = report;
            }
        }
        #endregion

        #region Events Button/combobox
        private void tabChoix_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs only re-displays; nothing is recomputed until the search button is
            // pressed again.
            Afficher();
        }
        private void checkBCol1_CheckedChanged(object sender, EventArgs e)
        {
            // Checking one option unchecks the other; unchecking does not check the other, so both
            // can end up off.
            if (checkBCol1.Checked) checkcol5.Checked = false;
        }

        private void checkcol5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkcol5.Checked) checkBCol1.Checked = false;
        }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            // The instance is created first so its Name can be passed to ClasseStatic.FormOpened,
            // which decides whether to stop before showing it.
            FrmControle frm = new FrmControle();
            if (ClasseStatic.FormOpened(this, frm.Name)) return;
            frm.Show();
        }
        
    }
}
